/*
 * Unbinds several binding sets under one license code in a single request, alongside the client
 * RSA public key from RequestBase.
 */
using System.Diagnostics;

namespace WeldaLio.Bo.Core.Request
{
    public class UnbindManyHardwareRequest : RequestBase
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _LicenseCode;

        /// <summary>
        /// Null until assigned; each element is a full PlatformBindings, so two entries with equal
        /// type and binding codes compare equal.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private PlatformBindings[] _PlatformsBindings;


        public UnbindManyHardwareRequest()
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

        public PlatformBindings[] PlatformsBindings
        {
            get { return _PlatformsBindings; }
            set { _PlatformsBindings = value; }
        }
    }
}
