/*
 * Reply that carries a RemoteServices object with the license service and server arrays, next to
 * the inherited Message.
 */
using System.Diagnostics;

namespace WeldaLio.Bo.Core.Response
{
    public class RemoteServicesResponse : ResponseBase
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private RemoteServices _RemoteServices;


        public RemoteServicesResponse()
        {
        }

        /// <summary>
        /// Stores the given RemoteServices as passed; the parameterless constructor leaves it null
        /// rather than an empty RemoteServices.
        /// </summary>
        public RemoteServicesResponse( string message, RemoteServices remoteServices )
        {
            Message = message;
            RemoteServices = remoteServices;
        }

        public RemoteServices RemoteServices
        {
            get
            {
                return _RemoteServices;
            }
            set
            {
                _RemoteServices = value;
            }
        }

    }
}
