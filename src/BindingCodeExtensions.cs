namespace WeldaLio.Bo.Core
{
    /// <summary>
    /// Compares binding codes for PlatformBindings equality.
    /// </summary>
    internal static class BindingCodeExtensions
    {
        /// <summary>
        /// True when both arrays are null, or have the same length and each pair has the same
        /// Name and Value in order.
        /// </summary>
        public static bool IsEqual(this BindingCode[] codes, BindingCode[] other)
        {
            if (codes == null || other == null)
                return codes == other;
            if (codes.Length != other.Length)
                return false;
            for (int i = 0; i < codes.Length; i++)
            {
                if (codes[i].Name != other[i].Name || codes[i].Value != other[i].Value)
                    return false;
            }
            return true;
        }
    }
}
