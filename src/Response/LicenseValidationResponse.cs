/*
 * Reply to a license validation request, holding a LicenseValidationResponseCode and a LicenseInfo
 * next to the inherited Message.
 */
using System.Diagnostics;

namespace WeldaLio.Bo.Core.Response
{
    public class LicenseValidationResponse : ResponseBase
    {

        [DebuggerBrowsable( DebuggerBrowsableState.Never )]
        private LicenseValidationResponseCode _ResponseCode;

        [DebuggerBrowsable( DebuggerBrowsableState.Never )]
        private LicenseInfo _LicenseInfo;


        public LicenseValidationResponse()
        {
        }

        /// <summary>
        /// Sets message and code only; LicenseInfo stays null, so callers reading it after this
        /// constructor must handle null.
        /// </summary>
        public LicenseValidationResponse( string message, LicenseValidationResponseCode responseCode )
        {
            Message = message;
            ResponseCode = responseCode;
        }

        public LicenseValidationResponseCode ResponseCode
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
