using System.Diagnostics;

namespace WeldaLio.Bo
{
    /// <summary>
    /// The AES key and IV that the activation record is encrypted with, handed in by the caller.
    /// </summary>
    public class SymmetricKey
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private byte[] _Key;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private byte[] _IV;


        public SymmetricKey(byte[] key, byte[] iv)
        {
            _Key = key;
            _IV = iv;
        }

        public byte[] Key
        {
            get { return _Key; }
        }

        public byte[] IV
        {
            get { return _IV; }
        }
    }
}
