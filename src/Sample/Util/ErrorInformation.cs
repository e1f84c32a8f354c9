using System;

namespace ZenviTix.OpenPlatform.OutputManagement.Sample.Util
{
    /// <summary>
    ///  Error information.
    /// </summary>
    public class ErrorInformation
    {
        /// <summary>
        /// Command.
        /// </summary>
        private string executeMFPCommand;

        /// <summary>
        /// Exception.
        /// </summary>
        private object commandException;

        /// <summary>
        /// Gets or sets "executeMFPCommand".
        /// </summary>
        public string ExecuteMFPCommand
        {
            // Any value is accepted here, including null; no check is made on the command text.
            get
            {
                return executeMFPCommand;
            }

            set
            {
                executeMFPCommand = value;
            }
        }

        /// <summary>
        /// Gets or sets "commandException".
        /// </summary>
        public object CommandException
        {
            // Typed as object so it can hold any exception, or other fault data, as returned.
            get
            {
                return commandException;
            }

            // No type check, so readers must test what they get before casting it.
            set
            {
                commandException = value;
            }
        }
    }
}
