/*
 * Tests the Utility helpers the sample relies on. SaveXml round-trips objects through
 * XmlSerializer and returns false on failure without altering an existing file. CheckFilePath
 * rejects empty, relative, bad-character and missing-folder paths. IsNumeric follows the current
 * culture. Test parallelization is turned off for the assembly, so the test classes, which share
 * static trace hooks and the trace file in the output folder, run one at a time.
 */
using System.Globalization;
using System.IO;
using System.Xml.Serialization;
using Xunit;
using ZenviTix.OpenPlatform.OutputManagement.Proxy;
using ZenviTix.OpenPlatform.OutputManagement.Sample.Util;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace ZenviTix.OpenPlatform.OutputManagement.Tests
{
    public class UtilityTests
    {
        private readonly string folder = Directory.CreateTempSubdirectory().FullName;

        private static T Read<T>(string path)
        {
            using (FileStream stream = File.OpenRead(path))
            {
                return (T)new XmlSerializer(typeof(T)).Deserialize(stream);
            }
        }

        [Fact]
        public void SaveXmlWritesObjectsThatReadBack()
        {
            string copyFile = Path.Combine(folder, "copy.xml");
            string formFile = Path.Combine(folder, "form.xml");
            // SetsSpecified is set so that Sets is written and survives the round trip.
            copyParameterType copy = new copyParameterType { ColorMode = "FullColor", Sets = 3, SetsSpecified = true };
            // A string in the object-typed CommandObject serializes, unlike the proxy type used in
            // the failure test.
            FormData form = new FormData { TextBoxConnectMfp = "mfp", TextBoxUserName = "admin", CommandObject = "getAllWorkflow" };

            Assert.True(Utility.SaveXml(copyFile, copy));
            Assert.True(Utility.SaveXml(formFile, form));

            copyParameterType copyRead = Read<copyParameterType>(copyFile);
            Assert.Equal("FullColor", copyRead.ColorMode);
            Assert.Equal(3, copyRead.Sets);
            Assert.True(copyRead.SetsSpecified);
            FormData formRead = Read<FormData>(formFile);
            Assert.Equal("admin", formRead.TextBoxUserName);
            Assert.Equal("getAllWorkflow", formRead.CommandObject);
        }

        [Fact]
        public void SaveXmlFailsForMissingOrUnknownInput()
        {
            string file = Path.Combine(folder, "bad.xml");
            File.WriteAllText(file, "kept");
            Assert.False(Utility.SaveXml(null, new FormData()));
            Assert.False(Utility.SaveXml(file, null));
            // XmlSerializer does not know copyParameterType as a value of the object-typed
            // CommandObject, so serialization fails and SaveXml returns false.
            Assert.False(Utility.SaveXml(file, new FormData { CommandObject = new copyParameterType() }));
            // None of the three failures overwrites the existing file's content.
            Assert.Equal("kept", File.ReadAllText(file));
        }

        [Fact]
        public void CheckFilePathAcceptsNewFileInExistingFolderOnly()
        {
            Assert.True(Utility.CheckFilePath(Path.Combine(folder, "new.xml")));
            Assert.False(Utility.CheckFilePath(""));
            Assert.False(Utility.CheckFilePath("new.xml"));
            // The NUL character is not allowed in a path.
            Assert.False(Utility.CheckFilePath(Path.Combine(folder, "a\0b.xml")));
            Assert.False(Utility.CheckFilePath(Path.Combine(folder, "missing", "new.xml")));
        }

        [Fact]
        public void IsNumericTakesTheNumberFormsOfItsCulture()
        {
            // Under en-US, $3 parses as currency, 1,000 as a grouped number and (5) as a negative
            // in parentheses.
            CultureInfo.CurrentCulture = new CultureInfo("en-US");
            foreach (string number in new[] { "-1.5", "+2", "$3", "1,000", "1e3", "(5)" })
            {
                Assert.True(Utility.IsNumeric(number), number);
            }
            Assert.False(Utility.IsNumeric("five"));
            Assert.False(Utility.IsNumeric((string)null));
            // Both the string and the object overloads return false for null.
            Assert.False(Utility.IsNumeric((object)null));
        }
    }
}
