/*
 * Runs one operation of the Output Management service contract, picked by its method name, against
 * the address given on the command line, and prints the type name of the reply. The arguments are
 * copied into a FormData object, which then supplies the address, the credentials, the save path
 * and the request to the later steps. The request is a default-constructed instance of the
 * operation's parameter type. It is sent between a login and a logout over a BasicHttpBinding
 * channel, and the reply can then be written out as XML. Communication, timeout, URI and argument
 * failures are traced, printed with their fault message and give exit code 1.
 */
using System;
using System.Diagnostics;
using System.Reflection;
using System.ServiceModel;
using ZenviTix.OpenPlatform.OutputManagement.Proxy;
using ZenviTix.OpenPlatform.OutputManagement.Sample.Util;

namespace ZenviTix.OpenPlatform.OutputManagement.Sample
{
    /// <summary>
    /// Runs one command of the Output Management web service on an MFP.
    /// </summary>
    public static class Program
    {
        /// <summary>
        /// Trace source named in App.config.
        /// </summary>
        private const string TraceSourceName = "OutputManagementSample";

        /// <summary>
        /// Logs in, runs the command, logs out and saves the command's reply.
        /// </summary>
        /// <param name="args">MFP address, user ID, password, command and an optional save file.</param>
        /// <returns>0 when the command ran, otherwise 1.</returns>
        public static int Main(string[] args)
        {
            // The length is checked before args[3] is read. GetMethod matches the contract's
            // public method name exactly and case-sensitively, so a wrong case such as
            // getallworkflow also yields null and the usage text.
            MethodInfo command = (args.Length < 4) ? null : typeof(OutputManagementServicePortType).GetMethod(args[3]);
            if (command == null)
            {
                Console.WriteLine("Usage: OutputManagementSample <MFP address> <user ID> <password> <command> [<save file>]");
                return 1;
            }

            TraceConfiguration.Register();
            TraceLog traceLog = new TraceLog(TraceSourceName);
            traceLog.TraceInformationData(0, "Start");

            FormData formData = new FormData();
            formData.TextBoxConnectMfp = args[0];
            formData.TextBoxUserName = args[1];
            formData.TextBoxPasswords = args[2];
            formData.TextSaveFile = (args.Length > 4) ? args[4] : null;
            // The request is always the first parameter type built with its parameterless
            // constructor, so every command is sent with empty fields, and that type must have a
            // public parameterless constructor.
            formData.CommandObject = Activator.CreateInstance(command.GetParameters()[0].ParameterType);

            // BasicHttpBinding speaks SOAP 1.1 over plain http. An https address makes the channel
            // creation below throw ArgumentException, and an address without a scheme makes
            // EndpointAddress throw UriFormatException; the catch handles both.
            ChannelFactory<OutputManagementServicePortType> factory = new ChannelFactory<OutputManagementServicePortType>(new BasicHttpBinding());
            int exitCode = 0;
            try
            {
                OutputManagementServicePortType channel = factory.CreateChannel(new EndpointAddress(formData.TextBoxConnectMfp));
                // A failed login raises a FaultException, which derives from
                // CommunicationException, so the command is skipped and the catch reports the
                // fault.
                channel.login(new loginRequest(formData.TextBoxUserName, formData.TextBoxPasswords));
                traceLog.TraceVerboseMethodStart(0, command.Name, formData.CommandObject);
                // DoNotWrapExceptions lets the channel's own exception reach the catch filter,
                // instead of a TargetInvocationException that the filter would not match.
                object reply = command.Invoke(channel, BindingFlags.DoNotWrapExceptions, null, new object[] { formData.CommandObject }, null);
                traceLog.TraceVerboseMethodFinish(0, reply);
                // The printed name is the proxy's reply wrapper type, for example "getAllWorkflow:
                // getAllWorkflowResponse1".
                Console.WriteLine(command.Name + ": " + reply.GetType().Name);
                // Logout runs only when the command succeeded; a caught exception goes straight to
                // the catch and then the finally.
                channel.logout(new logoutRequest());

                // Saving happens after logout. An invalid path or a false result from SaveXml at
                // most prints a message and leaves the exit code at 0.
                if (formData.TextSaveFile != null)
                {
                    if (!Utility.CheckFilePath(formData.TextSaveFile))
                    {
                        Console.WriteLine(formData.TextSaveFile + " is not a valid path.");
                    }
                    else if (Utility.SaveXml(formData.TextSaveFile, reply))
                    {
                        Console.WriteLine("Saved to " + formData.TextSaveFile);
                    }
                }
            }
            catch (Exception e) when (e is CommunicationException || e is TimeoutException || e is UriFormatException || e is ArgumentException)
            {
                // A device fault, a connection failure or an MFP address that is not an http URI.
                ErrorInformation errorInformation = new ErrorInformation();
                // TraceErrorData logs the exception chain and returns the FaultException found in
                // it, or e itself when there is none. The printed text is therefore the device's
                // fault reason, such as "The user ID is empty.", rather than a wrapper's message.
                errorInformation.ExecuteMFPCommand = command.Name;
                errorInformation.CommandException = traceLog.TraceErrorData(0, command.Name, e);
                Console.WriteLine(errorInformation.ExecuteMFPCommand + ": " + ((Exception)errorInformation.CommandException).Message);
                exitCode = 1;
            }
            finally
            {
                // Abort closes the factory and its channel at once, with no graceful close, on
                // success and on a caught failure alike.
                factory.Abort();
            }

            // An exception the filter does not match leaves Main through the finally without this
            // End entry.
            traceLog.TraceInformationData(0, "End");
            return exitCode;
        }
    }
}
