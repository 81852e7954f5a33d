/*
 * Holds four client slots, A to D, each with its own _EN, _RemoteHost and _RemotePort fields.
 * Every field starts null, and JsonUtil.ToJSON writes only the fields that were set, so a partly
 * filled slot gives a partial entry.
 */
namespace HpCloudConfig.model
{
    /// <summary>
    /// Tcp Client模式配置信息
    /// </summary>
    public class TcpClientInfo
    {
        public int? TCP_ClientA_EN;
        public string TCP_ClientA_RemoteHost;
        public int? TCP_ClientA_RemotePort;
        public int? TCP_ClientB_EN;
        public string TCP_ClientB_RemoteHost;
        public int? TCP_ClientB_RemotePort;
        public int? TCP_ClientC_EN;
        public string TCP_ClientC_RemoteHost;
        public int? TCP_ClientC_RemotePort;
        public int? TCP_ClientD_EN;
        public string TCP_ClientD_RemoteHost;
        public int? TCP_ClientD_RemotePort;
    }
}
