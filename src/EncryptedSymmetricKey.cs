namespace WeldaLio.Bo.Core
{
    /// <summary>
    /// The AES key that the server sends back encrypted.
    /// </summary>
    public class EncryptedSymmetricKey
    {

        public EncryptedSymmetricKey()
        {
        }

    }
}
