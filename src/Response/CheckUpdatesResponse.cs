/*
 * Reply to an update check: a CheckUpdatesResponseCode, the array of ProductUpdateInfo entries and
 * the earliest UTC time for the next check, beside the inherited Message.
 */
using System;
using System.Diagnostics;

namespace WeldaLio.Bo.Core.Response
{
    public class CheckUpdatesResponse : ResponseBase
    {

        [DebuggerBrowsable( DebuggerBrowsableState.Never )]
        private CheckUpdatesResponseCode _ResponseCode;

        [DebuggerBrowsable( DebuggerBrowsableState.Never )]
        private ProductUpdateInfo[] _ProductUpdates;

        [DebuggerBrowsable( DebuggerBrowsableState.Never )]
        private DateTime _NextAllowedCheckUtc;


        public CheckUpdatesResponse()
        {
        }

        /// <summary>
        /// Sets only message and code, so ProductUpdates stays null and NextAllowedCheckUtc stays
        /// DateTime.MinValue.
        /// </summary>
        public CheckUpdatesResponse( string message, CheckUpdatesResponseCode responseCode )
        {
            Message = message;
            ResponseCode = responseCode;
        }

        public CheckUpdatesResponseCode ResponseCode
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

        public ProductUpdateInfo[] ProductUpdates
        {
            get
            {
                return _ProductUpdates;
            }
            set
            {
                _ProductUpdates = value;
            }
        }

        /// <summary>
        /// No time zone conversion happens here; the UTC meaning holds only if whoever assigns the
        /// value supplies a UTC time.
        /// </summary>
        public DateTime NextAllowedCheckUtc
        {
            get
            {
                return _NextAllowedCheckUtc;
            }
            set
            {
                _NextAllowedCheckUtc = value;
            }
        }

    }
}
