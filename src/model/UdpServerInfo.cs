namespace HpCloudConfig.model
{
    /// <summary>
    /// Udp Server配置信息
    /// </summary>
    public class UdpServerInfo
    {
        /// <summary>
        /// Field names are JSON keys. Null fields are omitted by ToJSON.
        /// </summary>
        public int? UDP_Server_EN;
        public int? UDP_Server_LocalProt;
    }
}
