namespace HpCloudConfig.enums
{
    /// <summary>
    /// When the registration packet is sent: the module's NET_Reg_Mode.
    /// </summary>
    public enum RegMode
    {
        连接时发送 = 0,
        数据前携带 = 1,
        连接时及数据前 = 2
    }
}
