/*
 * Reply to a renewal request, holding a RenewalResponseCode and a LicenseInfo beside the inherited
 * Message.
 */
using System.Diagnostics;

namespace WeldaLio.Bo.Core.Response
{
    public class RenewalResponse : ResponseBase
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private RenewalResponseCode _ResponseCode;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private LicenseInfo _LicenseInfo;


        public RenewalResponse()
        {

        }

        /// <summary>
        /// Sets message and code only, leaving LicenseInfo null, the same pattern as the other
        /// responses' two-argument constructors.
        /// </summary>
        public RenewalResponse(string message, RenewalResponseCode responseCode)
        {
            Message = message;
            ResponseCode = responseCode;
        }

        public RenewalResponseCode ResponseCode
        {
            get
            {
                return _ResponseCode;
            }
            set
            {
                _ResponseCode = value;
            }
        }

        public LicenseInfo LicenseInfo
        {
            get
            {
                return _LicenseInfo;
            }
            set
            {
                _LicenseInfo = value;
            }
        }
    }
}
