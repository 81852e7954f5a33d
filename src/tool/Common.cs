namespace HpCloudConfig.tool
{
    public class Common
    {
        /// <summary>
        /// The views post their UI updates with this through BeginInvoke.
        /// </summary>
        public delegate void InitDataDelegate();
    }
}
