/*
 * Pairs a PlatformType with an array of binding names; both are plain get/set over private fields
 * hidden from the debugger, and the array is null until assigned.
 */
using System.Diagnostics;

namespace WeldaLio.Bo.Core
{
    public class PlatformBindingKeys
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private PlatformType _PlatformType;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string[] _BindingNames;


        public PlatformBindingKeys()
        {
        }

        public PlatformType PlatformType
        {
            get { return _PlatformType; }
            set { _PlatformType = value; }
        }

        public string[] BindingNames
        {
            get { return _BindingNames; }
            set { _BindingNames = value; }
        }

    }
}
