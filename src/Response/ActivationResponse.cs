/*
 * Reply to an activation request: besides the Message from ResponseBase it carries an
 * ActivationResponseCode, an EncryptedSymmetricKey, the PlatformBindingKeys and a TrialInfoLeft.
 * All four are plain properties over fields hidden from the debugger, and nothing here ties which
 * fields are filled to the code.
 */
using System.Diagnostics;

namespace WeldaLio.Bo.Core.Response
{
    public class ActivationResponse : ResponseBase
    {
        [DebuggerBrowsable( DebuggerBrowsableState.Never )]
        private ActivationResponseCode _ResponseCode;

        [DebuggerBrowsable( DebuggerBrowsableState.Never )]
        private EncryptedSymmetricKey _AesEncryptedKey;

        [DebuggerBrowsable( DebuggerBrowsableState.Never )]
        private PlatformBindingKeys _PlatformBindingKeys;

        [DebuggerBrowsable( DebuggerBrowsableState.Never )]
        private TrialInfoLeft _TrialInfoLeft;


        public ActivationResponse()
        {
        }

        /// <summary>
        /// Builds a reply with only a message and code, leaving the key, binding keys and trial
        /// info null; Message is set on the inherited ResponseBase property.
        /// </summary>
        public ActivationResponse( string message, ActivationResponseCode responseCode )
        {
            Message = message;
            ResponseCode = responseCode;
        }

        public ActivationResponseCode ResponseCode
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

        /// <summary>
        /// Holds the key in its EncryptedSymmetricKey form; this class neither encrypts nor
        /// decrypts it.
        /// </summary>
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

        public TrialInfoLeft TrialInfoLeft
        {
            get
            {
                return _TrialInfoLeft;
            }
            set
            {
                _TrialInfoLeft = value;
            }
        }
    }
}
