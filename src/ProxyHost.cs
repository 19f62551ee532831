/*
 * Serializable proxy address and port that render as an http URL string and as a Uri, with a copy
 * method.
 */
using System;

namespace WeldaLio.Bo.Core
{
    [Serializable]
    public class ProxyHost
    {

        public ProxyHost()
        {
            Address = string.Empty;
            Port = 8080;
        }


        public string Address { get; set; }

        public int Port { get; set; }

        public string WebAddress
        {
            get
            {
                return $"http://{Address}:{Port}";
            }
        }

        public Uri Uri
        {
            get
            {
                return new Uri( WebAddress );
            }
        }


        public ProxyHost Clone() => 
            new ProxyHost()
            {
                Address = Address,
                Port = Port
            };
    }
}
