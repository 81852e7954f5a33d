namespace HpCloudConfig.enums
{
    /// <summary>
    /// The registration packet's content: the module's NET_Reg_TType. The MAC address has no text
    /// of its own, so the view clears and locks the packet box for it.
    /// </summary>
    public enum RegTType
    {
        MAC地址 = 0,
        文本 = 1,
        HEX = 2
    }
}
