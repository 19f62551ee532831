/*
 * Holds a ClientDeregisterSoftwareResponseCode and a message for one unbind operation; the class
 * is marked obsolete in favour of LocalUnbindManyHardware, so references to it raise a deprecation
 * warning.
 */
using WeldaLio.Constants;
using System.Diagnostics;

namespace WeldaLio.Bo.Core.Local
{
    [System.Obsolete("Please use LocalUnbindManyHardware instead")]
    public class LocalUnbindHardware
    {

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private ClientDeregisterSoftwareResponseCode _ClientResponseCode;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _Message;


        public LocalUnbindHardware()
        {
        }

        /// <summary>
        /// Unset, this reads as the enum's default value rather than null.
        /// </summary>
        public ClientDeregisterSoftwareResponseCode ClientResponseCode
        {
            get { return _ClientResponseCode; }
            set { _ClientResponseCode = value; }
        }

        public string Message
        {
            get { return _Message; }
            set { _Message = value; }
        }

    }
}
