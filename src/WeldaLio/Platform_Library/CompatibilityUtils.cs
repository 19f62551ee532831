using System;
using System.IO;

using WeldaLio.Bo.Core;


namespace WeldaLio.Platform_Library {
    internal static class CompatibilityUtils {
        //------------------------------------------------------------------------------------------
        /// <summary>
        /// The library's own folder under the user's local application data, one per platform and
        /// application id.
        /// </summary>
        public static string GetInternalAppDir(PlatformType platform, Guid appId) {
            string localAppData = Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData);
            return Path.Combine(localAppData, "WeldaLio", platform.ToString(), appId.ToString());
        }
    }
}
