/*
 * News subscription request carrying an email address and the client's PlatformBindings along with
 * the inherited client RSA public key; the email string is stored without any format check.
 */
using System.Diagnostics;

namespace WeldaLio.Bo.Core.Request
{
    public class SubscribeForNewsRequest : RequestBase
    {

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _Email;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private PlatformBindings _PlatformBindings;


        public SubscribeForNewsRequest()
        {
        }

        public string Email
        {
            get { return _Email; }
            set { _Email = value; }
        }

        public PlatformBindings PlatformBindings
        {
            get { return _PlatformBindings; }
            set { _PlatformBindings = value; }
        }

    }
}
