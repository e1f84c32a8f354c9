using System;
using System.IO;
using System.Xml.Serialization;
using System.Globalization;

namespace ZenviTix.OpenPlatform.OutputManagement.Sample.Util
{
    /// <summary>
    /// Utilities of the command execution.
    /// </summary>
    public sealed class Utility
    {
        /// <summary>
        /// FileStream information.
        /// </summary>
        private static FileStream fileStream;

        /// <summary>
        /// Save file name.
        /// </summary>
        private static string saveFileName;

        /// <summary>
        /// Target object.
        /// </summary>
        private static object targetObject;

        /// <summary>
        /// Utility class constructor.
        /// </summary>
        public Utility()
        {
        }

        /// <summary>
        /// Utility class destructor.
        /// </summary>
        ~Utility()
        {
            // The stream is static, so the finalizer of any instance closes the stream shared by
            // all callers.
            if (fileStream != null)
            {
                // File is closed if FileStream is not processing.
                fileStream.Close();
            }
        }

        /// <summary>
        /// Gets or sets "saveFileName".
        /// </summary>
        private static string SaveFileName
        {
            get
            {
                return saveFileName;
            }

            set
            {
                saveFileName = value;
            }
        }

        /// <summary>
        /// Gets or sets "targetObject".
        /// </summary>
        private static object SerializedObject
        {
            get
            {
                return targetObject;
            }

            set
            {
                targetObject = value;
            }
        }

        /// <summary>
        /// Save serialized object to xml.
        /// </summary>
        /// <param name="savaFileName">Save FileName.</param>
        /// <param name="serializedObject">serialized object.</param>
        /// <returns>If complete with Success or other, this method return value is true or false.</returns>
        public static bool SaveXml(string savaFileName, object serializedObject)
        {
            // The file name and object are kept in static fields shared by every caller, so two
            // SaveXml calls must not overlap or one would write the other's object or file.
            SaveFileName = savaFileName;
            SerializedObject = serializedObject;
            return SaveXml();
        }

        /// <summary>
        /// Check the Number?
        /// </summary>
        /// <param name="targetCharacters">Strings that examine.</param>
        /// <returns>For Number "true", and for others "false".</returns>
        public static bool IsNumeric(string targetCharacters)
        {
            double checkStringsResult;
            // NumberStyles.Any with a null provider uses the current culture and allows signs,
            // currency symbols, thousands separators, exponents and parentheses. For example
            // "1,000" and "(5)" pass in an English culture. A null or empty string gives false.
            return double.TryParse(targetCharacters, NumberStyles.Any, null, out checkStringsResult);
        }

        /// <summary>
        /// Check the Number?
        /// </summary>
        /// <param name="targetObject">object that examine.</param>
        /// <returns>For Number "true", and for others "false".</returns>
        public static bool IsNumeric(object targetObject)
        {
            // A null argument gives false, as a null string does.
            return IsNumeric(targetObject?.ToString());
        }

        /// <summary>
        /// Checks the format of the designated file path.
        /// </summary>
        /// <param name="filePath">Path of the file.</param>
        /// <returns>If the path is valid, return value is true.</returns>
        public static bool CheckFilePath(string filePath)
        {
            bool returnValue = false;

            // Every failure below, including exceptions, ends as false, so this method never
            // throws.
            try
            {
                // Being empty character?
                if (filePath.Length == 0)
                {
                    // A null path throws on Length and is caught, so it also returns false.
                    return returnValue;
                }

                // Check forbidden character included be directory nothing?
                char[] invalidPath = System.IO.Path.GetInvalidPathChars();
                if (filePath.IndexOfAny(invalidPath) >= 0)
                {
                    return returnValue;
                }

                // Check forbidden character included be filename nothing?
                char[] invalidFileName = System.IO.Path.GetInvalidFileNameChars();
                // A bare file name such as "a.xml" has an empty directory and is rejected, so only
                // paths with a directory part pass. A root such as "C:\" gives null here, throws,
                // and is caught as false.
                if (System.IO.Path.GetDirectoryName(filePath).Length == 0)
                {
                    return returnValue;
                }
                // The file name is checked separately because the invalid-file-name set is wider
                // than the invalid-path set, for example ':' and '\'.
                if (System.IO.Path.GetFileName(filePath).IndexOfAny(invalidFileName) >= 0)
                {
                    return returnValue;
                }

                // Check directory is "real"? Check drive name is "missing"?
                FileInfo fi = new System.IO.FileInfo(filePath);
                // Only the directory must exist; the file itself need not exist yet.
                if (!System.IO.Directory.Exists(fi.DirectoryName))
                {
                    return returnValue;
                }
            }
            catch (Exception)
            {
                return returnValue;
            }

            // Because an error did not occur, it is considered to be correct.
            return true;
        }

        /// <summary>
        /// Call command execution method.
        /// </summary>
        /// <returns>Succeeded value is true, failed value is false.</returns>
        private static bool SaveXml()
        {
            // Failed.
            bool returnValue = false;

            // Check parameter.
            if (CheckParameter())
            {
                // Serialize to save file.
                try
                {
                    // Serialize.
                    XmlSerializer serializer = new XmlSerializer(targetObject.GetType());
                    // FileMode.Create below replaces an existing file with the same name, and
                    // only once Serialize has succeeded, so a failed save leaves that file as it was.
                    MemoryStream serialized = new MemoryStream();
                    serializer.Serialize(serialized, targetObject);
                    using (fileStream = new System.IO.FileStream(saveFileName, System.IO.FileMode.Create))
                    {
                        // XmlSerializer needs a public type with a parameterless constructor. If
                        // it does not have one, construction above throws
                        // InvalidOperationException, which is logged below and gives false.
                        serialized.WriteTo(fileStream);
                    }

                    returnValue = true;
                }
                catch (InvalidOperationException e)
                {
                    // Console Debug!
                    Console.WriteLine("Serialize():InvalidOperationException=" + e.ToString());
                }
                catch (Exception e)
                {
                    // Console Debug!
                    Console.WriteLine("Serialize():Exception=" + e.ToString());
                }
                finally
                {
                    // The using block has already disposed the stream; calling Close again on a
                    // disposed FileStream has no effect.
                    if (fileStream != null)
                    {
                        fileStream.Close();
                    }
                }
            }

            // False covers both bad parameters and any exception during serialization; the cause
            // goes only to the console.
            return returnValue;
        }

        /// <summary>
        /// Check the parameters.
        /// </summary>
        /// <returns>If there are no problem with the parameters, return value is true.</returns>
        private static bool CheckParameter()
        {
            // Correct value.
            bool returnValue = true;

            // Check of the parameter is not enough.
            if (fileStream != null)
            {
                // Any stream left from an earlier call is closed first so the new FileStream does
                // not meet an open handle on the file.
                fileStream.Close();
                fileStream = null;
            }
            
            // Both checks always run; either null field makes the result false.
            if (SaveFileName == null)
            {
                returnValue = false;
            }

            if (SerializedObject == null)
            {
                returnValue = false;
            }

            return returnValue;
        }
    }
}
