/*
 * Holds the outcome of a news subscription on the client side: a
 * ClientSubscribeForNewsResponseCode and a free-text message, each a plain get/set over a private
 * field.
 */
using WeldaLio.Constants;
using System.Diagnostics;

namespace WeldaLio.Bo.Core.Local
{
    public class LocalSubscribeForNews
    {
        /// <summary>
        /// Hidden from the debugger so only the ClientResponseCode property is shown; an unset
        /// instance holds the enum's default value.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private ClientSubscribeForNewsResponseCode _ClientResponseCode;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _Message;


        public LocalSubscribeForNews()
        {

        }

        public ClientSubscribeForNewsResponseCode ClientResponseCode
        {
            get
            {
                return _ClientResponseCode;
            }
            set
            {
                _ClientResponseCode = value;
            }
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
