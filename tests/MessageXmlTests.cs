/*
 * Checks that a registration request survives a round trip through XmlSerializer, keeping both its
 * license code and bindings that compare equal to the originals.
 */
using System.IO;
using System.Xml.Serialization;
using WeldaLio.Bo.Core;
using WeldaLio.Bo.Core.Request;
using Xunit;

namespace Security.Tests
{
    public class MessageXmlTests
    {
        [Fact]
        public void RequestIsReadBackFromXml()
        {
            RegistrationRequest request = new RegistrationRequest { LicenseCode = "CODE-1", PlatformBindings = PlatformBindingsTests.Bindings("disk", "A1") };
            XmlSerializer serializer = new XmlSerializer(typeof(RegistrationRequest));
            StringWriter xml = new StringWriter();
            serializer.Serialize(xml, request);

            RegistrationRequest read = (RegistrationRequest)serializer.Deserialize(new StringReader(xml.ToString()));

            Assert.Equal("CODE-1", read.LicenseCode);
            // The read-back bindings are new objects, so this assertion depends on
            // PlatformBindings value equality rather than reference equality.
            Assert.Equal(request.PlatformBindings, read.PlatformBindings);
        }
    }
}
