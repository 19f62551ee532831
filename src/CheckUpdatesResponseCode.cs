namespace WeldaLio.Bo.Core
{
    /// <summary>
    /// Outcome the server reports in a CheckUpdatesResponse.
    /// </summary>
    public enum CheckUpdatesResponseCode
    {
        Success,
        Failure
    }
}
