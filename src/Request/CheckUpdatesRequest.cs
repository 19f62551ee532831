/*
 * Update-check request carrying, beside the client public key from RequestBase, the time of the
 * last check; when unset, LastCheckUtc is DateTime.MinValue.
 */
using System;
using System.Diagnostics;

namespace WeldaLio.Bo.Core.Request
{
    public class CheckUpdatesRequest : RequestBase
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private DateTime _LastCheckUtc;


        public CheckUpdatesRequest()
        {
        }

        public DateTime LastCheckUtc
        {
            get
            {
                return _LastCheckUtc;
            }
            set
            {
                _LastCheckUtc = value;
            }
        }
    }
}
