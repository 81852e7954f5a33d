/*
 * Carries the HTTP_ settings as public fields that all start null; JsonUtil.ToJSON leaves out any
 * field still null.
 */
namespace HpCloudConfig.model
{
    /// <summary>
    /// HTTP配置信息
    /// </summary>
    public class HttpInfo
    {
        public int? HTTP_Client_EN;
        public string HTTP_RemoteHost;
        public int? HTTP_RemotePort;
        public int? HTTP_Mode;
        public int? HTTP_DisHead;
        public string HTTP_URL;
        public string HTTP_Head;
    }
}
