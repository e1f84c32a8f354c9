using System;
using System.Text;
using System.Diagnostics;
using System.ServiceModel;

namespace ZenviTix.OpenPlatform.OutputManagement.Sample.Util
{
    /// <summary>
    /// TraceLog management classes
    /// </summary>
    public class TraceLog
    {
        /// <summary>
        /// The source name is looked up in the application configuration. With no matching entry,
        /// output goes only to the default listener.
        /// </summary>
        private TraceSource appTrace;
        /// <summary>
        /// Local time to the millisecond, for example "2024-01-05 09:03:07.042"; entries from the
        /// same second still sort in order.
        /// </summary>
        private string dateFormat = "yyyy-MM-dd HH:mm:ss.fff";

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="loglistener">Trace output destination(listener)</param>
        public TraceLog(string loglistener)
        {
            // The name selects the configured trace source and its switch level, which decide
            // which of the event types below are written.
            this.appTrace = new TraceSource(loglistener);
        }

        /// <summary>
        /// This logs the error information about the exception occurred inside of the program.
        /// </summary>
        /// <param name="identifier">The identification of the exception</param>
        /// <param name="errorMessage">The error message</param>
        public void TraceCriticalData(int identifier, string errorMessage)
        {
            try
            {

                // Index 2 skips GetMethodName and this method, so the logged name is that of the
                // method that called this one.
                appTrace.TraceData(TraceEventType.Critical, identifier, new Object[] { DateTime.Now.ToString(dateFormat), GetMethodName(2), errorMessage});
            }
            catch (Exception ex)
            {
                // Logging failures are written to the console and swallowed so that tracing never
                // breaks the caller.
                Console.WriteLine("Exception was generated in TraceLog class.");
                Console.WriteLine(" Type: " + ex.GetType().ToString() + ", Message: " + ex.Message);
            }
        }

        /// <summary>
        /// This logs the error information about the exception occurred inside of the program.
        /// </summary>
        /// <param name="identifier">The identification of the exception</param>
        /// <param name="errorMessage">The error message</param>
        /// <param name="exception">The error information to be logged</param>
        public Exception TraceCriticalData(int identifier, string errorMessage, Exception exception)
        {
            try
            {
                // The returned exception lets the caller rethrow whatever CreateExceptionLog
                // picked, which is the innermost FaultException when there is one.
                return this.CreateExceptionLog(identifier, errorMessage, exception, TraceEventType.Critical);
            }
            catch (Exception ex)
            {
                Console.WriteLine("Exception was generated in TraceLog class.");
                Console.WriteLine(" Type: " + ex.GetType().ToString() + ", Message: " + ex.Message);
                Console.WriteLine("-----Arguments of Trace method-----");
                Console.WriteLine(" Type: " + exception.GetType().ToString() + ", Message: " + exception.Message);
                Console.WriteLine(exception.StackTrace);
                // On a logging failure the original exception is returned unchanged, so the
                // caller's rethrow still works.
                return exception;
            }
        }

        /// <summary>
        /// This logs the error information about the exception in the communication for web service.
        /// </summary>
        /// <param name="identifier">The identification of the exception</param>
        /// <param name="errorMessage">The error message</param>
        public void TraceErrorData(int identifier, string errorMessage)
        {
            try
            {
                appTrace.TraceData(TraceEventType.Error, identifier, new Object[] { DateTime.Now.ToString(dateFormat), GetMethodName(2), errorMessage});
            }
            catch (Exception ex)
            {
                Console.WriteLine("Exception was generated in TraceLog class.");
                Console.WriteLine(" Type: " + ex.GetType().ToString() + ", Message: " + ex.Message);
            }
        }

        /// <summary>
        /// This logs the error information about the exception in the communication for web service.
        /// </summary>
        /// <param name="identifier">The identification of the exception</param>
        /// <param name="errorMessage">The error message</param>
        /// <param name="exception">The error information to be logged</param>
        public Exception TraceErrorData(int identifier, string errorMessage, Exception exception)
        {
            try
            {
                return this.CreateExceptionLog(identifier, errorMessage, exception, TraceEventType.Error);
            }
            catch (Exception ex)
            {
                Console.WriteLine("Exception was generated in TraceLog class.");
                Console.WriteLine(" Type: " + ex.GetType().ToString() + ", Message: " + ex.Message);
                Console.WriteLine("-----Arguments of Trace method-----");
                Console.WriteLine(" Type: " + exception.GetType().ToString() + ", Message: " + exception.Message);
                Console.WriteLine(exception.StackTrace);
                return exception;
            }
        }

        /// <summary>
        /// This logs when program is launched, continued or done.
        /// </summary>
        /// <param name="identifier">The identification of the exception</param>
        /// <param name="errorMessage">The error message</param>
        public void TraceInformationData(int identifier, string errorMessage)
        {
            try
            {
                appTrace.TraceData(TraceEventType.Information, identifier, new Object[] { DateTime.Now.ToString(dateFormat), GetMethodName(2), errorMessage});
            }
            catch (Exception ex)
            {
                Console.WriteLine("Exception was generated in TraceLog class.");
                Console.WriteLine(" Type: " + ex.GetType().ToString() + ", Message: " + ex.Message);
            }
        }

        /// <summary>
        /// This logs information about an exception.
        /// </summary>
        /// <param name="identifier">The identification of the exception</param>
        /// <param name="errorMessage">The error message</param>
        /// <param name="exception">The error information to be logged</param>
        public Exception TraceInformationData(int identifier, string errorMessage, Exception exception)
        {
            try
            {
                return this.CreateExceptionLog(identifier, errorMessage, exception, TraceEventType.Information);
            }
            catch (Exception ex)
            {
                Console.WriteLine("Exception was generated in TraceLog class.");
                Console.WriteLine(" Type: " + ex.GetType().ToString() + ", Message: " + ex.Message);
                Console.WriteLine("-----Arguments of Trace method-----");
                Console.WriteLine(" Type: " + exception.GetType().ToString() + ", Message: " + exception.Message);
                Console.WriteLine(exception.StackTrace);
                return exception;
            }
        }

        /// <summary>
        /// This logs verbose information.
        /// </summary>
        /// <param name="identifier">The identification of the exception</param>
        /// <param name="errorMessage">The error message</param>
        public void TraceVerboseData(int identifier, string errorMessage)
        {
            try
            {
                appTrace.TraceData(TraceEventType.Verbose, identifier, new Object[] { DateTime.Now.ToString(dateFormat), GetMethodName(2), errorMessage });
            }
            catch (Exception ex)
            {
                Console.WriteLine("Exception was generated in TraceLog class.");
                Console.WriteLine(" Type: " + ex.GetType().ToString() + ", Message: " + ex.Message);
            }
        }

        /// <summary>
        /// This logs verbose information.
        /// </summary>
        /// <param name="identifier">The identification of the exception</param>
        /// <param name="errorMessage">The error message</param>
        /// <param name="exception">The error information to be logged</param>
        public Exception TraceVerboseData(int identifier, string errorMessage, Exception exception)
        {
            try
            {
                return this.CreateExceptionLog(identifier, errorMessage, exception, TraceEventType.Verbose);
            }
            catch (Exception ex)
            {
                Console.WriteLine("Exception was generated in TraceLog class.");
                Console.WriteLine(" Type: " + ex.GetType().ToString() + ", Message: " + ex.Message);
                Console.WriteLine("-----Arguments of Trace method-----");
                Console.WriteLine(" Type: " + exception.GetType().ToString() + ", Message: " + exception.Message);
                Console.WriteLine(exception.StackTrace);
                return exception;
            }
        }

        /// <summary>
        /// This logs Verbose information that output the method call at the beginning of method.
        /// </summary>
        /// <param name="identifier">The identification of the exception</param>
        /// <param name="arguments">Argument of the subject method</param>
        public void TraceVerboseMethodStart(int identifier, params object[] arguments)
        {
            // Capacity is only a hint of 16 characters for the prefix plus 16 per argument; for
            // example 3 arguments reserve 64. The builder grows if the text is longer.
            int estimatedCapacity = 16 + ((arguments == null) ? 0 : arguments.Length * 16);
            StringBuilder logMessage = new StringBuilder("Start : ", estimatedCapacity);

            // Acquire the arguments.
            if ((arguments != null) && (arguments.Length > 0))
            {
                // The separator is skipped after the last index, so three arguments give "Start :
                // 1, null, abc" with no trailing comma.
                int maxLength = arguments.Length - 1;

                for (int i = 0; i < arguments.Length; i++)
                {
                    // Null elements are written as "null" because calling ToString on them would
                    // throw.
                    if (arguments[i] == null)
                    {
                        logMessage.Append("null");
                    }
                    else
                    {
                        logMessage.Append(arguments[i].ToString());
                    }

                    if (i != maxLength)
                    {
                        logMessage.Append(", ");
                    }
                }
            }
            else
            {
                // A call with no arguments, or with a single null passed as the whole params
                // array, logs "Start : void".
                logMessage.Append("void");
            }

            try
            {
                appTrace.TraceData(TraceEventType.Verbose, identifier, new Object[] { DateTime.Now.ToString(dateFormat), GetMethodName(2), logMessage.ToString() });
            }
            catch (Exception ex)
            {
                Console.WriteLine("Exception was generated in TraceLog class.");
                Console.WriteLine(" Type: " + ex.GetType().ToString() + ", Message: " + ex.Message);
            }
        }

        /// <summary>
        /// This logs Verbose information that output the method call at the finish of method.
        /// </summary>
        /// <param name="identifier">The identification of the exception</param>
        /// <param name="returnValue">The method return value</param>
        public void TraceVerboseMethodFinish(int identifier, Object returnValue)
        {
            StringBuilder logMessage = new StringBuilder("Finish : ", 32);

            // Acquire return value.
            if (returnValue == null)
            {
                // A null return value logs "Finish : null", which stays distinct from the "Finish
                // : void" of the overload without a value.
                logMessage.Append("null");
            }
            else
            {
                logMessage.Append(returnValue.ToString());
            }

            try
            {
                appTrace.TraceData(TraceEventType.Verbose, identifier, new Object[] { DateTime.Now.ToString(dateFormat), GetMethodName(2), logMessage.ToString() });
            }
            catch (Exception ex)
            {
                Console.WriteLine("Exception was generated in TraceLog class.");
                Console.WriteLine(" Type: " + ex.GetType().ToString() + ", Message: " + ex.Message);
            }
        }

        /// <summary>
        /// This logs Verbose information that output the method call at the finish of method.
        /// </summary>
        /// <param name="identifier">The identification of the exception</param>
        public void TraceVerboseMethodFinish(int identifier)
        {
            try
            {
                // Used for methods with no return value, matching the "void" wording of
                // TraceVerboseMethodStart.
                appTrace.TraceData(TraceEventType.Verbose, identifier, new Object[] { DateTime.Now.ToString(dateFormat), GetMethodName(2), "Finish : void" });
            }
            catch (Exception ex)
            {
                Console.WriteLine("Exception was generated in TraceLog class.");
                Console.WriteLine(" Type: " + ex.GetType().ToString() + ", Message: " + ex.Message);
            }
        }

        /// <summary>
        /// This logs the warning information about the exception in case of program doing a semi-normal coding progression.
        /// </summary>
        /// <param name="identifier">The identification of the exception</param>
        /// <param name="errorMessage">The error message</param>
        public void TraceWarningData(int identifier, string errorMessage)
        {
            try
            {
                appTrace.TraceData(TraceEventType.Warning, identifier, new Object[] { DateTime.Now.ToString(dateFormat), GetMethodName(2), errorMessage});
            }
            catch (Exception ex)
            {
                Console.WriteLine("Exception was generated in TraceLog class.");
                Console.WriteLine(" Type: " + ex.GetType().ToString() + ", Message: " + ex.Message);
            }
        }

        /// <summary>
        /// This logs the warning information about the exception in case of program doing a semi-normal coding progression.
        /// </summary>
        /// <param name="identifier">The identification of the exception</param>
        /// <param name="errorMessage">The error message</param>
        /// <param name="exception">The error information to be logged</param>
        public Exception TraceWarningData(int identifier, string errorMessage, Exception exception)
        {
            try
            {
                return this.CreateExceptionLog(identifier, errorMessage, exception, TraceEventType.Warning);
            }
            catch (Exception ex)
            {
                Console.WriteLine("Exception was generated in TraceLog class.");
                Console.WriteLine(" Type: " + ex.GetType().ToString() + ", Message: " + ex.Message);
                Console.WriteLine("-----Arguments of Trace method-----");
                Console.WriteLine(" Type: " + exception.GetType().ToString() + ", Message: " + exception.Message);
                Console.WriteLine(exception.StackTrace);
                return exception;
            }
        }

        /// <summary>
        /// This acquires method name.
        /// </summary>
        /// <param name="frame">Method stack frame information</param>
        /// <returns>The names of class / method that log was output</returns>
        private string GetMethodName(int frame)
        {
            // Frame indexes count from here: 0 is this method, 1 is the public Trace method, 2 is
            // its caller. Adding or removing a call layer between the caller and this method
            // shifts the name that gets logged.
            StackFrame stackFrame = new StackTrace(false).GetFrame(frame);
            // Strips the common namespace prefix; for example
            // "ZenviTix.OpenPlatform.OutputManagement.Sample.Util.Utility#SaveXml" becomes
            // "Util.Utility#SaveXml". ReflectedType can be null for dynamic methods; the exception
            // is caught by the calling Trace method.
            return (stackFrame.GetMethod().ReflectedType.FullName + "#" + stackFrame.GetMethod().Name).Replace("ZenviTix.OpenPlatform.OutputManagement.Sample.", string.Empty);
        }

        /// <summary>
        /// This generates log data to be output.
        /// </summary>
        /// <param name="identifier">The identification of the exception</param>
        /// <param name="errorMessage">The error message</param>
        /// <param name="exception">The error information to be logged</param>
        /// <param name="traceType">Log type which should be output</param>
        /// <returns>The innermost FaultException found in the exception chain if any, otherwise the given exception.</returns>
        private Exception CreateExceptionLog(int identifier, string errorMessage, Exception exception, TraceEventType traceType)
        {
            // When an exception is given, errorMessage is not logged; only the exception chain is
            // written.
            if (exception != null)
            {
                string logMessage;
                FaultException fe = null; // A case of being called from the context that web service proxy (FaultException etc.) is issued.
                Exception ex = exception;
                // Writes one entry per exception, from outermost to innermost, each with its own
                // type, message and stack trace.
                do
                {
                    if (ex is System.ServiceModel.FaultException)
                    {
                        // Overwritten on each match, so after the loop this holds the innermost
                        // FaultException in the chain.
                        fe = (System.ServiceModel.FaultException)ex;
                    }
                    logMessage = ex.GetType() + ", " + ex.Message + Environment.NewLine + ex.StackTrace;
                    // Index 3 because this method adds one layer between the public Trace method
                    // and GetMethodName.
                    appTrace.TraceData(traceType, identifier, new Object[] { DateTime.Now.ToString(dateFormat), GetMethodName(3), logMessage });
                    ex = ex.InnerException; //Inner if an exception motive exist, let it output also in the log including motive
                }while(ex != null);
                if (fe != null)
                {
                    // The fault is returned in place of the outer exception so the caller can read
                    // the web service fault details.
                    return fe;
                }
                return exception;
            }
            else
            {
                appTrace.TraceData(traceType, identifier, new Object[] { DateTime.Now.ToString(dateFormat), GetMethodName(3), errorMessage });
                // With no exception only the message is logged, and null is returned.
                return exception;
            }
        }
    }
}
