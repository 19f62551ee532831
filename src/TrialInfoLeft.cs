namespace WeldaLio.Bo.Core
{
    /// <summary>
    /// How much trial remains, as sent back with an activation.
    /// </summary>
    public class TrialInfoLeft
    {

        public TrialInfoLeft()
        {
        }

    }
}
