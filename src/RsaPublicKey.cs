namespace WeldaLio.Bo.Core
{
    /// <summary>
    /// The client's RSA public key sent with every request.
    /// </summary>
    public class RsaPublicKey
    {

        public RsaPublicKey()
        {
        }

    }
}
