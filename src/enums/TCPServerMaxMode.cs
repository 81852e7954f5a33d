namespace HpCloudConfig.enums
{
    /// <summary>
    /// What the TCP server does once it holds the most clients: the module's TCP_Server_MaxMode.
    /// </summary>
    public enum TCPServerMaxMode
    {
        断开最早的连接 = 0,
        拒绝新的连接 = 1
    }
}
