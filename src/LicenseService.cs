namespace WeldaLio.Bo.Core
{
    /// <summary>
    /// One entry in RemoteServices.LicenseServices.
    /// </summary>
    public class LicenseService
    {

        public LicenseService()
        {
        }

    }
}
