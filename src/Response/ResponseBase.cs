/*
 * Base of all the response classes, holding the message text that their two-argument constructors
 * fill; it is null until set.
 */
using System.Diagnostics;

namespace WeldaLio.Bo.Core.Response
{
    public class ResponseBase
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _Message;


        public ResponseBase()
        {
        }

        public string Message
        {
            get
            {
                return _Message;
            }
            set
            {
                _Message = value;
            }
        }
    }
}
