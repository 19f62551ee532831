/*
 * Tests how ProxySettings becomes a WebProxy: a custom host with or without credentials, no proxy
 * at all, and Clone when Host is null.
 */
using System;
using System.Net;
using WeldaLio.Bo.Core;
using WeldaLio.Constants;
using Xunit;

namespace Security.Tests
{
    public class ProxySettingsTests
    {
        /// <summary>
        /// Builds a custom proxy at proxy.example on port 3128. Callers set Username and Password
        /// themselves when authentication is on.
        /// </summary>
        private static ProxySettings Custom(bool useAuthentication)
        {
            ProxySettings settings = new ProxySettings { ProxyType = ProxyType.Custom, UseAuthentication = useAuthentication };
            settings.Host.Address = "proxy.example";
            settings.Host.Port = 3128;
            return settings;
        }

        [Fact]
        public void CustomProxyWithAuthenticationUsesHostAndCredentials()
        {
            ProxySettings settings = Custom(true);
            settings.Username = "user";
            settings.Password = "secret";

            WebProxy proxy = (WebProxy)settings.ToWebProxy();

            // The expected URI joins Host's address and port under the http scheme.
            Assert.Equal(new Uri("http://proxy.example:3128"), proxy.Address);
            NetworkCredential credential = (NetworkCredential)proxy.Credentials;
            Assert.Equal("user", credential.UserName);
            Assert.Equal("secret", credential.Password);
        }

        [Fact]
        public void CustomProxyWithoutAuthenticationUsesDefaultCredentials()
        {
            WebProxy proxy = (WebProxy)Custom(false).ToWebProxy();

            // Without authentication, the proxy is expected to carry the shared default
            // credentials object itself, not a copy of it.
            Assert.Same(CredentialCache.DefaultCredentials, proxy.Credentials);
        }

        [Fact]
        public void NoProxyGivesNull()
        {
            Assert.Null(new ProxySettings().ToWebProxy());
        }

        [Fact]
        public void CloneReplacesANullHost()
        {
            ProxySettings settings = Custom(true);
            settings.Host = null;

            ProxySettings copy = settings.Clone();

            // Clone is expected to replace the null Host with a new one that has an empty address
            // and port 8080, while still keeping the proxy type.
            Assert.Equal("http://:8080", copy.Host.WebAddress);
            Assert.Equal(ProxyType.Custom, copy.ProxyType);
        }
    }
}
