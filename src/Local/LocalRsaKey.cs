/*
 * Pairs an RsaKey with the PlatformBindings it belongs to in one mutable holder; both values pass
 * straight through the properties to private fields hidden from the debugger view.
 */
using System.Diagnostics;

namespace WeldaLio.Bo.Core.Local
{

    public class LocalRsaKey
    {

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private RsaKey _RsaKey;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private PlatformBindings _CurrentBindings;


        public LocalRsaKey()
        {

        }

        /// <summary>
        /// Assigns through the property setters rather than the fields; neither argument is
        /// checked, so null is stored as given.
        /// </summary>
        public LocalRsaKey(RsaKey rsaKey, PlatformBindings currentBindings)
        {
            RsaKey = rsaKey;
            CurrentBindings = currentBindings;
        }

        public RsaKey RsaKey
        {
            get
            {
                return _RsaKey;
            }
            set
            {
                _RsaKey = value;
            }
        }

        public PlatformBindings CurrentBindings
        {
            get
            {
                return _CurrentBindings;
            }
            set
            {
                _CurrentBindings = value;
            }
        }
    }
}
