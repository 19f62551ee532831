/*
 * Wraps an array of LocalUnbindHardwareResult so several unbind outcomes travel as one object; the
 * array is null until assigned.
 */
using System.Diagnostics;

namespace WeldaLio.Bo.Core.Local
{
    public class LocalUnbindManyHardware
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private LocalUnbindHardwareResult[] _UnbindResults;


        public LocalUnbindManyHardware()
        {
        }

        public LocalUnbindHardwareResult[] UnbindResults
        {
            get { return _UnbindResults; }
            set { _UnbindResults = value; }
        }
    }
}
