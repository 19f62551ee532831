/*
 * Carries one unbind outcome, a message and a ClientDeregisterSoftwareResponseCode, and is the
 * element type of LocalUnbindManyHardware.UnbindResults.
 */
using WeldaLio.Constants;
using System.Diagnostics;

namespace WeldaLio.Bo.Core.Local
{
    public class LocalUnbindHardwareResult
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _Message;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private ClientDeregisterSoftwareResponseCode _ResponseCode;


        public LocalUnbindHardwareResult()
        {
        }

        /// <summary>
        /// Sets both values through the properties; the parameterless constructor leaves Message
        /// null and ResponseCode at the enum's default.
        /// </summary>
        public LocalUnbindHardwareResult(string message, ClientDeregisterSoftwareResponseCode responseCode)
        {
            Message = message;
            ResponseCode = responseCode;
        }


        public string Message
        {
            get { return _Message; }
            set { _Message = value; }
        }

        public ClientDeregisterSoftwareResponseCode ResponseCode
        {
            get { return _ResponseCode; }
            set { _ResponseCode = value; }
        }
    }
}
