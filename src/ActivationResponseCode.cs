namespace WeldaLio.Bo.Core
{
    /// <summary>
    /// Outcome the server reports in a ActivationResponse.
    /// </summary>
    public enum ActivationResponseCode
    {
        Success,
        Failure
    }
}
