/*
 * Renewal request pairing a license code with a renewal code, both plain strings stored as
 * assigned, alongside the client RSA public key inherited from RequestBase; it carries no
 * PlatformBindings.
 */
using System.Diagnostics;

namespace WeldaLio.Bo.Core.Request
{
    public class RenewalRequest : RequestBase
    {

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _LicenseCode;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _RenewalCode;

        public RenewalRequest()
        {

        }

        public string LicenseCode
        {
            get
            {
                return _LicenseCode;
            }
            set
            {
                _LicenseCode = value;
            }
        }

        public string RenewalCode
        {
            get
            {
                return _RenewalCode;
            }
            set
            {
                _RenewalCode = value;
            }
        }
    }
}
