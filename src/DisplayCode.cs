namespace WeldaLio.Bo.Core
{
    /// <summary>
    /// A binding value shown to the user. It takes no part in PlatformBindings equality.
    /// </summary>
    public class DisplayCode
    {

        public DisplayCode()
        {
        }

    }
}
