/*
 * Carries the NET_ settings, the Rst_, Heart_ and Reg_ groups, as public fields that all start
 * null; JsonUtil.ToJSON leaves out any field still null.
 */
namespace HpCloudConfig.model
{
    /// <summary>
    /// 网络高级配置
    /// </summary>
    public class NetAdvanceInfo
    {
        public int? NET_Rst_EN;
        public int? NET_Rst_Cycle;
        public int? NET_Heart_EN;
        public int? NET_Heart_Time;
        public string NET_Heart_Txt;
        public int? NET_Heart_Hex;
        public int? NET_Reg_EN;
        public int? NET_Reg_Mode;
        public int? NET_Reg_TType;
        public string NET_Reg_Txt;
    }
}
