using System;
using System.IO;
using System.Security.Cryptography;
using System.Xml.Serialization;

using WeldaLio.Bo;


namespace WeldaLio.Platform_Library.Local_Activation {
    /// <summary>
    /// Keeps one object in a file, serialized to XML and encrypted with AES.
    /// </summary>
    internal abstract class Activation_File {
        private string cachePath;

        //------------------------------------------------------------------------------------------
        protected void SetCachePath(string path) {
            this.cachePath = path;
        }

        //------------------------------------------------------------------------------------------
        // Save
        //------------------------------------------------------------------------------------------
        /// <summary>
        /// Serializes and encrypts the object and writes it, creating the folder; false when the
        /// file can't be written.
        /// </summary>
        protected bool SaveActivation(XmlSerializer serializer, SymmetricKey key, object activation) {
            byte[] encrypted;
            using (MemoryStream plain = new MemoryStream())
            using (Aes aes = Aes.Create()) {
                serializer.Serialize(plain, activation);
                aes.Key = key.Key;
                encrypted = aes.EncryptCbc(plain.ToArray(), key.IV);
            }

            try {
                Directory.CreateDirectory(Path.GetDirectoryName(this.cachePath));
                File.WriteAllBytes(this.cachePath, encrypted);
                return true;
            } catch (IOException) {
                return false;
            } catch (UnauthorizedAccessException) {
                return false;
            }
        }

        //------------------------------------------------------------------------------------------
        // Load
        //------------------------------------------------------------------------------------------
        /// <summary>
        /// Reads, decrypts and deserializes the object; false, with null, for a missing file, a
        /// failed decryption or a failed deserialization.
        /// </summary>
        protected bool LoadActivation(XmlSerializer serializer, SymmetricKey key, out object result) {
            result = null;
            if (!File.Exists(this.cachePath)) {
                return false;
            }

            try {
                using (Aes aes = Aes.Create()) {
                    aes.Key = key.Key;
                    byte[] plain = aes.DecryptCbc(File.ReadAllBytes(this.cachePath), key.IV);
                    using (MemoryStream stream = new MemoryStream(plain)) {
                        result = serializer.Deserialize(stream);
                    }
                }
                return true;
            } catch (CryptographicException) {
                return false;
            } catch (InvalidOperationException) {
                return false;
            }
        }
    }
}
