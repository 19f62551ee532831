/*
 * Walks through the library as a console demo. It saves and loads an encrypted activation record
 * under a throwaway application id, compares platform bindings, builds a custom proxy, and sends a
 * request and a response through XML. Machine and RoundTrip are helpers shared by these steps. The
 * record must be saved before the loads that expect it, and its folder is deleted only after the
 * last load.
 */
using System;
using System.IO;
using System.Net;
using System.Security.Cryptography;
using System.Xml.Serialization;
using WeldaLio.Bo;
using WeldaLio.Bo.Core;
using WeldaLio.Bo.Core.Local;
using WeldaLio.Bo.Core.Request;
using WeldaLio.Bo.Core.Response;
using WeldaLio.Constants;
using WeldaLio.Platform_Library;
using WeldaLio.Platform_Library.Local_Activation;

namespace Security.Example
{
    internal static class Program
    {
        /// <summary>
        /// Builds Linux bindings with a single binding code named "disk" that holds the given
        /// serial, so two machines built here differ only in that value.
        /// </summary>
        private static PlatformBindings Machine(string diskSerial)
        {
            return new PlatformBindings
            {
                PlatformType = PlatformType.Linux,
                BindingCodes = new[] { new BindingCode { Name = "disk", Value = diskSerial } }
            };
        }

        /// <summary>
        /// Serializes the message to XML text, prints it, and parses a new object back from that
        /// same text, so what is printed is exactly what gets read back.
        /// </summary>
        private static T RoundTrip<T>(T message)
        {
            XmlSerializer serializer = new XmlSerializer(typeof(T));
            StringWriter xml = new StringWriter();
            serializer.Serialize(xml, message);
            Console.WriteLine(xml);
            return (T)serializer.Deserialize(new StringReader(xml.ToString()));
        }

        private static void Main()
        {
            // The activation store, under a fresh application id whose folder is removed at the end.
            Guid appId = Guid.NewGuid();
            Internal_Activation store = new Internal_Activation(PlatformType.Linux, appId);
            // A 32-byte key selects AES-256, and the 16-byte IV matches the AES block size that
            // CBC requires. The same key object has to be passed to every save and load of the
            // record.
            SymmetricKey key = new SymmetricKey(RandomNumberGenerator.GetBytes(32), RandomNumberGenerator.GetBytes(16));
            Console.WriteLine($"load before save: {store.Load(key, Machine("A1"), out LocalActivation loaded)}");
            Console.WriteLine($"save: {store.Save(key, new LocalActivation { CurrentBindings = Machine("A1") })}");
            Console.WriteLine($"load on this machine: {store.Load(key, Machine("A1"), out loaded)}, disk {loaded.CurrentBindings.BindingCodes[0].Value}");
            // The key is the same, but the disk value is B2 instead of A1. The tests expect a load
            // like this to return false with no record.
            Console.WriteLine($"load on another machine: {store.Load(key, Machine("B2"), out loaded)}");
            Directory.Delete(CompatibilityUtils.GetInternalAppDir(PlatformType.Linux, appId), true);

            // Bindings equality ignores display codes but not binding values.
            PlatformBindings shown = Machine("A1");
            shown.DisplayCodes = new[] { new DisplayCode() };
            Console.WriteLine($"differ in display codes, equal: {shown == Machine("A1")}");
            // Binding codes are compared pair by pair on Name and Value, so a disk value of B2
            // against A1 is enough to make the bindings unequal.
            Console.WriteLine($"differ in a binding value, equal: {shown == Machine("B2")}");

            // A custom proxy with authentication.
            ProxySettings proxySettings = new ProxySettings { ProxyType = ProxyType.Custom, UseAuthentication = true, Username = "user", Password = "secret" };
            proxySettings.Host.Address = "proxy.example";
            WebProxy proxy = (WebProxy)proxySettings.ToWebProxy();
            Console.WriteLine($"proxy {proxy.Address}, user {((NetworkCredential)proxy.Credentials).UserName}");

            // A request and a response written to XML and read back.
            RegistrationRequest request = RoundTrip(new RegistrationRequest { LicenseCode = "CODE-1", PlatformBindings = Machine("A1") });
            Console.WriteLine($"request read back: {request.LicenseCode}, same bindings: {request.PlatformBindings == Machine("A1")}");
            // XmlSerializer builds the read-back object through a public parameterless
            // constructor, not through this two-argument one.
            ActivationResponse response = RoundTrip(new ActivationResponse("Not activated", ActivationResponseCode.Failure));
            Console.WriteLine($"response read back: {response.Message}, {response.ResponseCode}");
        }
    }
}
