/*
 * Single unbind request with a license code and one PlatformBindings, marked obsolete in favour of
 * UnbindManyHardwareRequest, which takes an array of bindings for one license code; the client RSA
 * public key comes from RequestBase.
 */
using System.Diagnostics;

namespace WeldaLio.Bo.Core.Request
{
    [System.Obsolete("Please use UnbindManyHardwareRequest instead")]
    public class UnbindHardwareRequest : RequestBase
    {

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _LicenseCode;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private PlatformBindings _PlatformBindings;


        public UnbindHardwareRequest()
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
