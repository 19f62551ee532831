namespace WeldaLio.Bo.Core
{
    /// <summary>
    /// License details sent back by the server.
    /// </summary>
    public class LicenseInfo
    {

        public LicenseInfo()
        {
        }

    }
}
