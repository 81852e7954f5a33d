namespace HpCloudConfig.model
{
    /// <summary>
    /// 串口配置信息
    /// </summary>
    public class UartInfo
    {
        /// <summary>
        /// Unlike BaseInfo, every number here is nullable, so ToJSON sends only what was set.
        /// UART_STOP and UART_PARITY are strings while UART_WORD is a number. These types decide
        /// the JSON value type, so keep them.
        /// </summary>
        public int? UART_EN;
        /// <summary>
        /// 波特率
        /// </summary>
        public int? UART_BAUD;
        /// <summary>
        /// 停止位
        /// </summary>
        public string UART_STOP;
        /// <summary>
        /// 校验方式
        /// </summary>
        public string UART_PARITY;
        /// <summary>
        /// 数据位
        /// </summary>
        public int? UART_WORD;
        public string UART_FLOW;
        /// <summary>
        /// 串口定包周期
        /// </summary>
        public int? UART_Pkg_Cycle;
        /// <summary>
        /// 串口定包长度
        /// </summary>
        public int? UART_Pkg_Length;
        /// <summary>
        /// 串口置位重启启用
        /// </summary>
        public int? UART_Rst_EN;
        /// <summary>
        /// 重启周期
        /// </summary>
        public int? UART_Rst_Cycle;
        /// <summary>
        /// 串口心跳包启用
        /// </summary>
        public int? UART_Heart_EN;
        /// <summary>
        /// 串口心跳包周期
        /// </summary>
        public int? UART_Heart_Time;
        /// <summary>
        /// 串口心跳包文本
        /// </summary>
        public string UART_Heart_Txt;
        /// <summary>
        /// 串口心跳包是否为16进制
        /// </summary>
        public int? UART_Heart_Hex;
        public int? UART_Modbus;
        public int? UART_Switch;
    }
}
