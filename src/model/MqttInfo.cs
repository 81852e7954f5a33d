/*
 * Carries the MQTT_ settings as public fields: the connection fields and the Will_, Publish_ and
 * Subscribe_ groups. Numbers are int? and texts are strings, so every field starts null, and
 * JsonUtil.ToJSON leaves out any field still null.
 */
namespace HpCloudConfig.model
{
    /// <summary>
    /// MQTT模式配置信息
    /// </summary>
    public class MqttInfo
    {
        public int? MQTT_EN;
        public string MQTT_ID;
        public string MQTT_RemoteHost;
        public int? MQTT_RemotePort;
        public string MQTT_USER;
        public string MQTT_PASS;
        public int? MQTT_KeepAlive;
        public int? MQTT_CleanSession;
        public string MQTT_Will_Topic;
        public int? MQTT_Will_QOS;
        public int? MQTT_Will_Retain;
        public string MQTT_Will_MSG;
        public int? MQTT_Will_Hex;
        public string MQTT_Publish_Topic;
        public int? MQTT_Publish_QOS;
        public int? MQTT_Publish_Retain;
        public string MQTT_Subscribe_Topic;
        public int? MQTT_Subscribe_QOS;
    }
}
