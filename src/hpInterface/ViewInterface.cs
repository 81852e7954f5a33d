using System.Collections.Generic;

namespace HpCloudConfig.hpInterface
{
    /// <summary>
    /// A work-mode view that the main window shows, fills and saves.
    /// </summary>
    public interface ViewInterface
    {
        void ShowView();

        void HideView();

        List<string> GetData();

        void ResetData();

        string DataValidator();
    }
}
