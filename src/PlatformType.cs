namespace WeldaLio.Bo.Core
{
    /// <summary>
    /// The operating system a set of platform bindings is taken on.
    /// </summary>
    public enum PlatformType
    {
        Windows,
        Mac,
        Linux
    }
}
