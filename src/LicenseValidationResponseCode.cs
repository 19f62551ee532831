namespace WeldaLio.Bo.Core
{
    /// <summary>
    /// Outcome the server reports in a LicenseValidationResponse.
    /// </summary>
    public enum LicenseValidationResponseCode
    {
        Success,
        Failure
    }
}
