namespace WeldaLio.Bo.Core
{
    /// <summary>
    /// Outcome the server reports in a RenewalResponse.
    /// </summary>
    public enum RenewalResponseCode
    {
        Success,
        Failure
    }
}
