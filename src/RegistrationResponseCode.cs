namespace WeldaLio.Bo.Core
{
    /// <summary>
    /// Outcome the server reports in a RegistrationResponse.
    /// </summary>
    public enum RegistrationResponseCode
    {
        Success,
        Failure
    }
}
