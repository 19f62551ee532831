namespace WeldaLio.Bo.Core
{
    /// <summary>
    /// The RSA key held in a LocalRsaKey.
    /// </summary>
    public class RsaKey
    {

        public RsaKey()
        {
        }

    }
}
