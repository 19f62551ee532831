namespace WeldaLio.Constants
{
    /// <summary>
    /// Outcome of unbinding a platform as seen by the client.
    /// </summary>
    public enum ClientDeregisterSoftwareResponseCode
    {
        Success,
        Failure
    }
}
