/*
 * Carries the OPYUN_ settings as public fields that all start null; JsonUtil.ToJSON leaves out
 * those still null.
 */
namespace HpCloudConfig.model
{
    /// <summary>
    /// OP云配置
    /// </summary>
    public class OpYunInfo
    {
        public int? OPYUN_EN;
        public int? OPYUN_TCP;
        public string OPYUN_RemoteHost;
        public int? OPYUN_RemotePort;
        public int? OPYUN_Heart;
        public string OPYUN_ID;
        public int? OPYUN_Verify;
    }
}
