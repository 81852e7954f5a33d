/*
 * Holds four client slots, A to D, each with _EN, _LocalProt, _RemoteHost and _RemotePort fields.
 * There is no constructor and every field is nullable, so a new object has all fields null and
 * JsonUtil.ToJSON turns it into "{}".
 */
namespace HpCloudConfig.model
{
    /// <summary>
    /// Udp Client配置信息
    /// </summary>
    public class UdpClientInfo
    {
        public int? UDP_ClientA_EN;
        public int? UDP_ClientA_LocalProt;
        public string UDP_ClientA_RemoteHost;
        public int? UDP_ClientA_RemotePort;
        public int? UDP_ClientB_EN;
        public int? UDP_ClientB_LocalProt;
        public string UDP_ClientB_RemoteHost;
        public int? UDP_ClientB_RemotePort;
        public int? UDP_ClientC_EN;
        public int? UDP_ClientC_LocalProt;
        public string UDP_ClientC_RemoteHost;
        public int? UDP_ClientC_RemotePort;
        public int? UDP_ClientD_EN;
        public int? UDP_ClientD_LocalProt;
        public string UDP_ClientD_RemoteHost;
        public int? UDP_ClientD_RemotePort;
       
    }
}
