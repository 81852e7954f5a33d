namespace HpCloudConfig.enums
{
    /// <summary>
    /// The server protocol; ServerModeView1 writes SYS_WorkMode 3 for UDP and 1 for TCP.
    /// </summary>
    public enum ProtocolMode
    {
        UDP = 0,
        TCP = 1
    }
}
