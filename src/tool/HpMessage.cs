namespace HpCloudConfig.tool
{
    /// <summary>
    /// User-facing serial port texts. The failure messages end with a line break.
    /// </summary>
    public static class HpMessage
    {
        public static string MSG_OPEN_UART = "打开串口";
        public static string MSG_CLOSE_UART = "关闭串口";
        public static string MSG_UART_USED = "串口打开失败，请检查串口是否被其他软件占用！\n";
        public static string MSG_UART_CLOSE_UNCONNECTED = "串口关闭失败，请检查串口是否连接\n";
        public static string MSG_UART_OPEN_UNCONNECTED = "串口打开失败，请检查串口是否连接\n";
        public static string MSG_UART_NOT_OPEN = "请先打开串口\n";
        public static string MSG_UART_NO_REPLY = "设备无应答，请检查串口和波特率\n";
    }
}
