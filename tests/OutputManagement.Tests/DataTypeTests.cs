/*
 * Checks the generated proxy data types without any service. Setters raise PropertyChanged with
 * the property's name. An optional value whose Specified flag is false is left out of the XML. A
 * derived object keeps its type when it is written through a base type or a base-typed member.
 */
using System.ComponentModel;
using System.IO;
using System.Xml.Serialization;
using Xunit;
using ZenviTix.OpenPlatform.OutputManagement.Proxy;

namespace ZenviTix.OpenPlatform.OutputManagement.Tests
{
    public class DataTypeTests
    {
        /// <summary>
        /// The serializer is built for T rather than for the value's runtime type, so a derived
        /// object passed with a base T is written as that base with its derived type name in the
        /// output.
        /// </summary>
        private static string Serialize<T>(T value)
        {
            StringWriter writer = new StringWriter();
            new XmlSerializer(typeof(T)).Serialize(writer, value);
            return writer.ToString();
        }

        [Fact]
        public void SettingAPropertyRaisesPropertyChangedWithItsName()
        {
            copyParameterType copy = new copyParameterType();
            pINSettingType pin = new pINSettingType();
            string raised = null;
            // Both handlers write the same variable, so each assert sees the name from the most
            // recent event.
            copy.PropertyChanged += (sender, e) => raised = e.PropertyName;
            pin.PropertyChanged += (sender, e) => raised = e.PropertyName;

            copy.ColorMode = "Black";
            Assert.Equal("ColorMode", raised);
            pin.PINAttributeType = "pin";
            Assert.Equal("PINAttributeType", raised);
        }

        [Fact]
        public void UnsetSpecifiedLeavesItsElementOut()
        {
            // SetsSpecified stays false, so XmlSerializer drops Sets even though it holds 2.
            string xml = Serialize(new copyParameterType { ColorMode = "Black", Sets = 2 });
            Assert.Contains(">Black</ColorMode>", xml);
            Assert.DoesNotContain("Sets", xml);
        }

        [Fact]
        public void SubclassesAreWrittenWithTheirOwnAndTheirBaseElements()
        {
            string log = Serialize<copyLogEntryType>(new printLogEntryType { JobType = "Print", Sets = 4 });
            Assert.Contains("printLogEntryType", log);
            Assert.Contains(">Print</", log);
            Assert.Contains(">4</", log);

            string xml = Serialize(new eMailAuthenticationSettingType { LDAP = new pINSettingType { PINAttributeType = "pin" } });
            eMailAuthenticationSettingType read = (eMailAuthenticationSettingType)new XmlSerializer(typeof(eMailAuthenticationSettingType)).Deserialize(new StringReader(xml));
            Assert.Equal("pin", Assert.IsType<pINSettingType>(read.LDAP).PINAttributeType);
        }
    }
}
