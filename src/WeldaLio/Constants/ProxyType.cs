namespace WeldaLio.Constants
{
    /// <summary>
    /// How ProxySettings reaches the network: directly, through the system proxy or through Host.
    /// </summary>
    public enum ProxyType
    {
        NoProxy,
        IeProxy,
        Custom
    }
}
