/*
 * Groups the license services and license servers available remotely as two arrays exposed through
 * plain properties.
 */
using System.Diagnostics;

namespace WeldaLio.Bo.Core
{
    public class RemoteServices
    {

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private LicenseService[] _LicenseServices;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private LicenseServer[] _LicenseServers;


        /// <summary>
        /// Starts both arrays empty rather than null, so a fresh instance can be enumerated without
        /// checks; the setters still accept null.
        /// </summary>
        public RemoteServices()
        {
            LicenseServices = new LicenseService[ 0 ];
            LicenseServers = new LicenseServer[ 0 ];
        }

        public LicenseService[] LicenseServices
        {
            get { return _LicenseServices; }
            set { _LicenseServices = value; }
        }

        public LicenseServer[] LicenseServers
        {
            get { return _LicenseServers; }
            set { _LicenseServers = value; }
        }

    }
}
