/*
 * Base of all the request classes, holding the client's RSA public key that each request carries;
 * it is null until set.
 */
using System.Diagnostics;

namespace WeldaLio.Bo.Core.Request
{
    public class RequestBase
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private RsaPublicKey _ClientRsaPublicKey;


        public RequestBase()
        {
        }

        public RsaPublicKey ClientRsaPublicKey
        {
            get
            {
                return _ClientRsaPublicKey;
            }
            set
            {
                _ClientRsaPublicKey = value;
            }
        }
    }
}
