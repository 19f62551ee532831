/*
 * Registration request holding a license code and the client's PlatformBindings, added to the
 * client RSA public key from RequestBase, with the same members as the license validation request.
 */
using System.Diagnostics;

namespace WeldaLio.Bo.Core.Request
{
    public class RegistrationRequest : RequestBase
    {

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _LicenseCode;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private PlatformBindings _PlatformBindings;


        public RegistrationRequest()
        {
        }

        public string LicenseCode
        {
            get { return _LicenseCode; }
            set { _LicenseCode = value; }
        }

        public PlatformBindings PlatformBindings
        {
            get { return _PlatformBindings; }
            set { _PlatformBindings = value; }
        }

    }
}
