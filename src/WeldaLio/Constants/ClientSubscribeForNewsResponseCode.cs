namespace WeldaLio.Constants
{
    /// <summary>
    /// Outcome of a newsletter sign-up as seen by the client.
    /// </summary>
    public enum ClientSubscribeForNewsResponseCode
    {
        Success,
        Failure
    }
}
