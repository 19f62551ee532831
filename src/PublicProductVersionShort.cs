/*
 * Holds a product's public version string and its internal version string as a pair, both plain
 * get/set properties over private fields hidden from the debugger.
 */
using System.Diagnostics;

namespace WeldaLio.Bo.Core
{
    public class PublicProductVersionShort
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _Version;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _VersionInternal;

        public PublicProductVersionShort()
        {
        }

        /// <summary>
        /// Assigns both strings through the setters with no parsing or validation; the
        /// parameterless constructor leaves both null.
        /// </summary>
        public PublicProductVersionShort(string version, string versionInternal)
        {
            Version = version;
            VersionInternal = versionInternal;
        }


        public string Version
        {
            get
            {
                return _Version;
            }
            set
            {
                _Version = value;
            }
        }

        public string VersionInternal
        {
            get
            {
                return _VersionInternal;
            }
            set
            {
                _VersionInternal = value;
            }
        }

    }
}
