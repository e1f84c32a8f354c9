/*
 * Captures TraceLog output by hooking TraceSource.Initializing. When the source named
 * TraceLogTests initializes, its switch is opened to all levels and it gets a
 * TextWriterTraceListener that writes to an in-memory StringWriter. Each entry is expected to hold
 * the source, level and event ID, then a millisecond timestamp, the caller as type#method, and the
 * message.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.ServiceModel;
using Xunit;
using ZenviTix.OpenPlatform.OutputManagement.Sample.Util;

namespace ZenviTix.OpenPlatform.OutputManagement.Tests
{
    public class TraceLogTests : IDisposable
    {
        /// <summary>
        /// Matches a timestamp down to milliseconds, followed by the full calling type name, '#'
        /// and then the method name.
        /// </summary>
        private const string Caller = @"\d{4}-\d\d-\d\d \d\d:\d\d:\d\d\.\d{3}, ZenviTix\.OpenPlatform\.OutputManagement\.Tests\.TraceLogTests#";

        private readonly StringWriter log = new StringWriter();

        private readonly TraceLog trace = new TraceLog("TraceLogTests");

        public TraceLogTests()
        {
            // Initializing is a static event, so Dispose removes the handler; otherwise the
            // handlers of finished tests would keep adding listeners that write to their old
            // StringWriters.
            TraceSource.Initializing += this.Attach;
        }

        public void Dispose()
        {
            TraceSource.Initializing -= this.Attach;
        }

        private void Attach(object sender, InitializingTraceSourceEventArgs e)
        {
            // Only this name is touched, so other sources such as DeviceTests keep their own
            // configuration.
            if (e.TraceSource.Name == "TraceLogTests")
            {
                e.TraceSource.Switch.Level = SourceLevels.All;
                e.TraceSource.Listeners.Add(new TextWriterTraceListener(this.log));
            }
        }

        [Fact]
        public void EntryHoldsTimeCallerAndMessage()
        {
            this.trace.TraceInformationData(7, "started");
            Assert.Matches("^TraceLogTests Information: 7 : " + Caller + "EntryHoldsTimeCallerAndMessage, started\r?\n$", this.log.ToString());
        }

        [Fact]
        public void MethodStartAndFinishListTheirValues()
        {
            // Values are joined with ", " and a null prints as null; a call with no values prints
            // void, as the asserts below expect.
            this.trace.TraceVerboseMethodStart(1, 5, null, "abc");
            this.trace.TraceVerboseMethodStart(1);
            this.trace.TraceVerboseMethodFinish(1, null);
            this.trace.TraceVerboseMethodFinish(1);
            // Splitting on '\n' and trimming line ends accepts both \r\n and \n endings.
            string[] lines = this.log.ToString().Split('\n', StringSplitOptions.RemoveEmptyEntries);
            Assert.EndsWith("Start : 5, null, abc", lines[0].TrimEnd());
            Assert.EndsWith("Start : void", lines[1].TrimEnd());
            Assert.EndsWith("Finish : null", lines[2].TrimEnd());
            Assert.EndsWith("Finish : void", lines[3].TrimEnd());
        }

        [Fact]
        public void ExceptionChainIsLoggedAndItsFaultReturned()
        {
            FaultException fault = new FaultException("device fault");
            Exception outer = new Exception("outer", new CommunicationException("middle", fault));
            Exception plain = new Exception("plain", new InvalidOperationException("inner"));

            // The fault nested two levels down is returned. With no FaultException in the chain,
            // the outer exception itself comes back, and null gives null.
            Assert.Same(fault, this.trace.TraceErrorData(2, "ignored", outer));
            Assert.Same(plain, this.trace.TraceErrorData(2, "ignored", plain));
            Assert.Null(this.trace.TraceErrorData(2, "no exception", null));

            string[] entries = this.log.ToString().Split("TraceLogTests Error: 2 : ", StringSplitOptions.RemoveEmptyEntries);
            // Six entries: outer, middle and fault from the first call, plain and inner from the
            // second, and one message-only entry for the null case.
            Assert.Equal(6, entries.Length);
            Assert.Matches("^" + Caller + "ExceptionChainIsLoggedAndItsFaultReturned, System.Exception, outer", entries[0]);
            Assert.Contains("System.ServiceModel.CommunicationException, middle", entries[1]);
            Assert.Contains("System.ServiceModel.FaultException, device fault", entries[2]);
            Assert.Contains("System.InvalidOperationException, inner", entries[4]);
            Assert.EndsWith("no exception" + Environment.NewLine, entries[5]);
            // When an exception is given, its type and message take the place of the text
            // argument, which is logged only in the null case.
            Assert.DoesNotContain("ignored", this.log.ToString());
        }
    }
}
