/*
 * Reply to a registration request and the largest of the responses: besides the inherited Message
 * it carries a RegistrationResponseCode, an EncryptedSymmetricKey, the PlatformBindingKeys, an
 * array of AssignedPlatformsBindings, a LicenseInfo and an OrderInfo. Each is a plain get/set over
 * a debugger-hidden field, and several of these types also appear in the activation, validation
 * and renewal responses.
 */
using System.Diagnostics;

namespace WeldaLio.Bo.Core.Response
{
    public class RegistrationResponse : ResponseBase
    {
        [DebuggerBrowsable( DebuggerBrowsableState.Never )]
        private RegistrationResponseCode _ResponseCode;

        [DebuggerBrowsable( DebuggerBrowsableState.Never )]
        private EncryptedSymmetricKey _AesEncryptedKey;

        [DebuggerBrowsable( DebuggerBrowsableState.Never )]
        private PlatformBindingKeys _PlatformBindingKeys;

        [DebuggerBrowsable( DebuggerBrowsableState.Never )]
        private PlatformBindings[] _AssignedPlatformsBindings;

        [DebuggerBrowsable( DebuggerBrowsableState.Never )]
        private LicenseInfo _LicenseInfo;

        [DebuggerBrowsable( DebuggerBrowsableState.Never )]
        private OrderInfo _OrderInfo;

        public RegistrationResponse()
        {

        }

        /// <summary>
        /// Sets message and code only; every other reference property stays null.
        /// </summary>
        public RegistrationResponse( string message, RegistrationResponseCode responseCode )
        {
            Message = message;
            ResponseCode = responseCode;
        }

        public RegistrationResponseCode ResponseCode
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

        public EncryptedSymmetricKey AesEncryptedKey
        {
            get
            {
                return _AesEncryptedKey;
            }
            set
            {
                _AesEncryptedKey = value;
            }
        }

        public PlatformBindingKeys PlatformBindingKeys
        {
            get
            {
                return _PlatformBindingKeys;
            }
            set
            {
                _PlatformBindingKeys = value;
            }
        }

        /// <summary>
        /// Array of PlatformBindings whose elements compare by platform type and binding codes, so
        /// a caller can find a matching entry with Equals or ==.
        /// </summary>
        public PlatformBindings[] AssignedPlatformsBindings
        {
            get
            {
                return _AssignedPlatformsBindings;
            }
            set
            {
                _AssignedPlatformsBindings = value;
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

        /// <summary>
        /// Uses the OrderInfo type with its customer and address details; null unless set.
        /// </summary>
        public OrderInfo OrderInfo
        {
            get
            {
                return _OrderInfo;
            }
            set
            {
                _OrderInfo = value;
            }
        }
    }
}
