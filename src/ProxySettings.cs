/*
 * Stores the proxy choice, host and optional credentials, and turns them into an IWebProxy for
 * outgoing requests; Clone gives a separate copy whose Host is never null.
 */
using WeldaLio.Constants;
using System;
using System.Net;

namespace WeldaLio.Bo.Core
{
    [Serializable]
    public class ProxySettings
    {

        public ProxySettings()
        {
            ProxyType = ProxyType.NoProxy;
            Host = new ProxyHost();
        }

        public ProxyHost Host { get; set; }

        public ProxyType ProxyType { get; set; }

        public bool UseAuthentication { get; set; }

        public string Username { get; set; }

        public string Password { get; set; }

        public IWebProxy ToWebProxy()
        {
            // NoProxy returns null and IeProxy the system proxy; every other type builds a
            // WebProxy from Host.WebAddress with local bypass off and no bypass list.
            if( ProxyType == ProxyType.NoProxy )
                return null;
            else if( ProxyType == ProxyType.IeProxy )
                return WebRequest.GetSystemWebProxy();
            else
            {
                ICredentials credentials = CredentialCache.DefaultCredentials;
                // Only Custom with UseAuthentication sends the stored username and password; all
                // other cases keep the current user's default credentials.
                if( ProxyType == ProxyType.Custom && UseAuthentication )
                    credentials = new NetworkCredential( Username, Password );
                return new WebProxy( Host.WebAddress, false, null, credentials );
            }
        }

        public ProxySettings Clone() =>
			new ProxySettings()
			{
				Host = Host == null? new ProxyHost(): Host.Clone(),
				ProxyType = ProxyType,
				UseAuthentication = UseAuthentication,
				Username = Username,
				Password = Password
			};

    }
}
