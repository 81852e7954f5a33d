/*
 * Carries the LAN_ and DNS_ settings as public fields that all start null, numbers as int? and
 * addresses as strings; JsonUtil.ToJSON leaves out any field still null.
 */
namespace HpCloudConfig.model
{
    /// <summary>
    /// 局域网配置信息
    /// </summary>
    public class LanInfo
    {
        public int? LAN_IP_MODE;
        public string LAN_IP;
        public string LAN_MSK;
        public string LAN_GW;
        public int? DNS_EN;
        public string DNS_DEF;
        public string LAN_MAC;
        public string LAN_IP_C;
        public string LAN_MSK_C;
        public string LAN_GW_C;
        public string LAN_DNS_C;
    }
}
