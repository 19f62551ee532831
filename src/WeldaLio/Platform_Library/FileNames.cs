namespace WeldaLio.Platform_Library {
    internal static class FileNames {
        // The encrypted activation record, kept in CompatibilityUtils.GetInternalAppDir.
        public const string ACTIVATION_FILENAME = "activation.dat";
    }
}
