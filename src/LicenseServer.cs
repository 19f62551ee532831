namespace WeldaLio.Bo.Core
{
    /// <summary>
    /// One entry in RemoteServices.LicenseServers.
    /// </summary>
    public class LicenseServer
    {

        public LicenseServer()
        {
        }

    }
}
