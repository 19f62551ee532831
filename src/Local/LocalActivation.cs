using System.Diagnostics;

namespace WeldaLio.Bo.Core.Local
{

    /// <summary>
    /// The activation record kept on disk. It holds the platform bindings of the machine it was
    /// saved on, so that it is refused on another machine.
    /// </summary>
    public class LocalActivation
    {

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private PlatformBindings _CurrentBindings;


        public LocalActivation()
        {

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
