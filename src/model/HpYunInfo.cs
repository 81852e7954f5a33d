/*
 * Carries the HPYUN_ settings as public fields that all start null; JsonUtil.ToJSON leaves out any
 * field still null.
 */
namespace HpCloudConfig.model
{
    /// <summary>
    /// 云平台配置
    /// </summary>
    public class HpYunInfo
    {
        public int? HPYUN_EN;
        public int? HPYUN_TCP;
        public string HPYUN_RemoteHost;
        public int? HPYUN_RemotePort;
        public int? HPYUN_Heart;
        public int? HPYUN_Verify;
        public string HPYUN_ID;
        public string HPYUN_Key;
    }
}
