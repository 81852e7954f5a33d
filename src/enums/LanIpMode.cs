namespace HpCloudConfig.enums
{
    /// <summary>
    /// The names are shown in the combo box; the values are the module's LAN_IP_MODE.
    /// </summary>
    public enum LanIpMode
    {
        自动获取 = 0,
        静态IP = 1
    }
}
