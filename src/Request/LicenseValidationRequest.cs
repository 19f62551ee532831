/*
 * License validation request: a license code plus the client's PlatformBindings, on top of the
 * client RSA public key from RequestBase; none of the values is checked here.
 */
using System.Diagnostics;

namespace WeldaLio.Bo.Core.Request
{
    public class LicenseValidationRequest : RequestBase
    {

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _LicenseCode;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private PlatformBindings _PlatformBindings;


        public LicenseValidationRequest()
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
