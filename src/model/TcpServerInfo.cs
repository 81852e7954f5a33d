/*
 * Carries the TCP_Server_ settings as fields that start null and that ToJSON omits while null.
 */
namespace HpCloudConfig.model
{
    /// <summary>
    /// Tcp Server模式配置信息
    /// </summary>
    public class TcpServerInfo
    {
        public int? TCP_Server_EN;
        public int? TCP_Server_LocalProt;
        public int? TCP_Server_MaxClient;
        public int? TCP_Server_MaxMode;
    }
}
