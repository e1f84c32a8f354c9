/*
 * Starts the stub device on a free loopback port for each test and exercises it in two ways. One
 * is directly through a WCF channel on the proxy contract. The other starts the built sample
 * program as a child dotnet process and checks its console output, exit code, saved file and trace
 * log. xUnit creates a new instance for each test, so each test gets its own listener and temp
 * folder, and Dispose closes the listener.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.ServiceModel;
using Xunit;
using ZenviTix.OpenPlatform.OutputManagement.Proxy;
using ZenviTix.OpenPlatform.OutputManagement.Sample.Util;
using ZenviTix.OpenPlatform.OutputManagement.Stubs;

namespace ZenviTix.OpenPlatform.OutputManagement.Tests
{
    public class DeviceTests : IDisposable
    {
        /// <summary>
        /// This is the child process's working directory, so a relative save path resolves here.
        /// </summary>
        private readonly string folder = Directory.CreateTempSubdirectory().FullName;

        private readonly string address;

        private readonly HttpListener device;

        public DeviceTests()
        {
            // Binding port 0 lets the OS choose a free port, which is read and then released
            // before HttpListener claims it. The trailing slash is required in an HttpListener
            // prefix.
            TcpListener free = new TcpListener(IPAddress.Loopback, 0);
            free.Start();
            this.address = "http://127.0.0.1:" + ((IPEndPoint)free.LocalEndpoint).Port + "/";
            free.Stop();
            this.device = Device.Start(this.address);
        }

        public void Dispose()
        {
            this.device.Close();
        }

        private OutputManagementServicePortType Open()
        {
            return new ChannelFactory<OutputManagementServicePortType>(new BasicHttpBinding(), new EndpointAddress(this.address)).CreateChannel();
        }

        /// <summary>
        /// Standard output is read to the end before WaitForExit so that a full pipe cannot block
        /// the child. The exit code is asserted before the output is returned.
        /// </summary>
        private string Run(int exitCode, params string[] args)
        {
            ProcessStartInfo start = new ProcessStartInfo("dotnet") { WorkingDirectory = this.folder, RedirectStandardOutput = true };
            start.ArgumentList.Add(Path.Combine(AppContext.BaseDirectory, "OutputManagementSample.dll"));
            foreach (string arg in args)
            {
                start.ArgumentList.Add(arg);
            }
            using (Process program = Process.Start(start))
            {
                string output = program.StandardOutput.ReadToEnd();
                program.WaitForExit();
                Assert.Equal(exitCode, program.ExitCode);
                return output;
            }
        }

        [Fact]
        public void EveryOperationReturnsItsOwnReplyType()
        {
            OutputManagementServicePortType channel = this.Open();
            foreach (MethodInfo operation in typeof(OutputManagementServicePortType).GetMethods())
            {
                // Login needs a non-empty user ID or the stub faults; each other request is sent
                // default-constructed, as the sample program does.
                object request = (operation.Name == "login") ? new loginRequest("admin", "secret") : Activator.CreateInstance(operation.GetParameters()[0].ParameterType);
                // This passes only if the stub's empty operation-plus-Response element
                // deserializes into the proxy's reply wrapper for each operation.
                Assert.IsType(operation.ReturnType, operation.Invoke(channel, new[] { request }));
            }
        }

        [Fact]
        public void EmptyUserIdReachesTheCallerAsTheDeviceFault()
        {
            // The contract's fault attribute makes WCF raise the typed FaultException, whose
            // Message is the stub's fault reason.
            FaultException<eBridgeServiceExceptionType> fault = Assert.Throws<FaultException<eBridgeServiceExceptionType>>(() => this.Open().login(new loginRequest(string.Empty, "secret")));
            Assert.Equal("The user ID is empty.", fault.Message);
            // TraceErrorData must hand back this same fault instance when it is wrapped in a
            // CommunicationException.
            Assert.Same(fault, new TraceLog("DeviceTests").TraceErrorData(0, "login", new CommunicationException("outer", fault)));
        }

        [Fact]
        public void ProgramSavesTheReplyAndTracesTheRun()
        {
            string saveFile = Path.Combine(this.folder, "workflows.xml");
            string traceFile = Path.Combine(AppContext.BaseDirectory, "OutputManagementSample.log");
            // The file is deleted first so that the trace assertions see only this run's entries.
            File.Delete(traceFile);

            string output = this.Run(0, this.address, "admin", "secret", "getAllWorkflow", saveFile);

            Assert.Contains("getAllWorkflow: getAllWorkflowResponse1", output);
            Assert.Contains("Saved to " + saveFile, output);
            Assert.Contains("<getAllWorkflowResponse1", File.ReadAllText(saveFile));
            string trace = File.ReadAllText(traceFile);
            // A Start followed directly by a newline is the plain Start entry; the next assertion
            // checks the separate method-start entry with its argument.
            Assert.Contains("Program#Main, Start" + Environment.NewLine, trace);
            Assert.Contains("Program#Main, Start : getAllWorkflow, ", trace);
            Assert.Contains("Program#Main, Finish : ZenviTix.OpenPlatform.OutputManagement.Proxy.getAllWorkflowResponse1", trace);
            Assert.Contains("Program#Main, End", trace);
        }

        [Fact]
        public void ProgramReportsWhatFails()
        {
            Assert.Contains("getAllWorkflow: The user ID is empty.", this.Run(1, this.address, string.Empty, "secret", "getAllWorkflow"));
            // A relative path fails CheckFilePath, yet the command itself succeeded, so the exit
            // code is 0 and no file appears in the working folder.
            Assert.Contains("workflows.xml is not a valid path.", this.Run(0, this.address, "admin", "secret", "getAllWorkflow", "workflows.xml"));
            Assert.False(File.Exists(Path.Combine(this.folder, "workflows.xml")));
            Assert.StartsWith("Usage: ", this.Run(1, this.address, "admin", "secret", "unknownCommand"));
            // Dropping the scheme gives a UriFormatException, and an https scheme gives the
            // binding's ArgumentException; both print their message and exit with 1.
            Assert.Contains("getAllWorkflow: Invalid URI", this.Run(1, this.address.Substring("http://".Length), "admin", "secret", "getAllWorkflow"));
            Assert.Contains("getAllWorkflow: The provided URI scheme 'https' is invalid", this.Run(1, "https" + this.address.Substring("http".Length), "admin", "secret", "getAllWorkflow"));
        }
    }
}
