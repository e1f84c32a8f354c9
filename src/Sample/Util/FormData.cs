namespace ZenviTix.OpenPlatform.OutputManagement.Sample.Util
{
    /// <summary>
    /// Serialize/Deserialize data class.
    /// </summary>
    public class FormData
    {
        /// <summary>
        /// Command object.
        /// </summary>
        private object commandObject;

        /// <summary>
        /// MFP address.
        /// </summary>
        private string textBoxConnectMFP;

        /// <summary>
        /// Login user ID.
        /// </summary>
        private string textBoxUserName;

        /// <summary>
        /// Login Password.
        /// </summary>
        private string textBoxPasswords;

        /// <summary>
        /// FilePath to be saved.
        /// </summary>
        private string textSaveFile;

        /// <summary>
        /// "CommandObject" property.
        /// </summary>
        public object CommandObject
        {
            // XmlSerializer writes only public read/write properties, so each property here must
            // keep a public getter and setter to be saved and read back.
            get
            {
                return commandObject;
            }

            // Typed as object, so the serializer sees only the runtime type of what is stored.
            // Types it was not told about can make saving fail.
            set
            {
                commandObject = value;
            }
        }

        /// <summary>
        /// "TextBoxConnectMfp" property.
        /// </summary>
        public string TextBoxConnectMfp
        {
            get
            {
                return textBoxConnectMFP;
            }

            // Stored exactly as entered; the form does the checking, not this class.
            set
            {
                textBoxConnectMFP = value;
            }
        }

        /// <summary>
        /// "TextBoxUserName" property.
        /// </summary>
        public string TextBoxUserName
        {
            get
            {
                return textBoxUserName;
            }

            set
            {
                textBoxUserName = value;
            }
        }

        /// <summary>
        /// "TextBoxPasswords" property.
        /// </summary>
        public string TextBoxPasswords
        {
            get
            {
                return textBoxPasswords;
            }

            // Saved with the other fields as plain element text in the XML file.
            set
            {
                textBoxPasswords = value;
            }
        }

        /// <summary>
        /// "TextSaveFile" property.
        /// </summary>
        public string TextSaveFile
        {
            get
            {
                return textSaveFile;
            }

            // Used as the target path when the form is saved; it is not checked here.
            set
            {
                textSaveFile = value;
            }
        }
    }
}
