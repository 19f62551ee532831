namespace WeldaLio.Bo.Core
{
    /// <summary>
    /// The client area size of a popup window.
    /// </summary>
    public class WindowSize
    {

        public WindowSize()
        {
        }

    }
}
