/*
 * WorkMode wraps a single SYS_WorkMode value set through its only constructor. BaseInfo gathers
 * LAN_, UART_ and NET_ settings as properties. Unlike the nullable model classes, its numbers are
 * plain int, so an unset one reads 0 and is still written by JsonUtil.ToJSON; only strings left
 * null are omitted.
 */
namespace HpCloudConfig.model
{
    public class WorkMode
    {
        public int SYS_WorkMode;

        public WorkMode(int sYS_WorkMode)
        {
            SYS_WorkMode = sYS_WorkMode;
        }
    }

    public class BaseInfo
    {
        public int LAN_IP_MODE { set; get; }
        public string LAN_IP { set; get; }
        public string LAN_MSK { set; get; }
        public string LAN_GW { set; get; }
        public int DNS_EN { set; get; }
        public string DNS_DEF { set; get; }

        public int UART_EN { set; get; }
        public int UART_BAUD { set; get; }
        public string UART_STOP { set; get; }
        public string UART_PARITY { set; get; }
        public int UART_WORD { set; get; }
        public string UART_FLOW { set; get; }
        public int UART_Pkg_Cycle { set; get; }
        public int UART_Pkg_Length { set; get; }
        public int UART_Rst_EN { set; get; }
        public int UART_Heart_EN { set; get; }
        public int UART_Modbus { set; get; }
        public int UART_Switch { set; get; }

        public int NET_Rst_EN { set; get; }
        public int NET_Heart_EN { set; get; }
        public int NET_Reg_EN { set; get; }
    }
}
