/*
 * Activation request that adds the client's PlatformBindings to the client RSA public key carried
 * by RequestBase.
 */
using System.Diagnostics;

namespace WeldaLio.Bo.Core.Request
{
    public class ActivationRequest : RequestBase
    {

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private PlatformBindings _PlatformBindings;


        public ActivationRequest()
        {
        }

        public PlatformBindings PlatformBindings
        {
            get { return _PlatformBindings; }
            set { _PlatformBindings = value; }
        }
    }
}
