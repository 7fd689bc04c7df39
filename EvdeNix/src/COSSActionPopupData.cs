/*
 * Exposes resource-manager image paths for the rename, launch, duplicate and delete action-popup
 * icons, plus a bindable holder for a three-dot icon path whose setter goes through the inherited
 * SetProperty.
 */
using Microsoft.UI.Xaml.Media;
using EvdeNix.Helpers;

namespace EvdeNix
{
    public class COSSActionPopupData
    {
        public string RenameImageAssetPath
        {
            // Each getter looks the path up again on every read, so nothing is cached here.
            get { return CWinUIResourceManager.GetImageAssetPath("OSS_ActionPopup_Rename_Icon"); }
        }
        public string LaunchImageAssetPath
        {
            get { return CWinUIResourceManager.GetImageAssetPath("OSS_ActionPopup_Launch_Icon"); }
        }
        public string DuplicateImageAssetPath
        {
            get { return CWinUIResourceManager.GetImageAssetPath("OSS_ActionPopup_Duplicate_Icon"); }
        }
        public string DeleteImageAssetPath
        {
            get { return CWinUIResourceManager.GetImageAssetPath("OSS_ActionPopup_Delete_Icon"); }
        }
    }

    internal class ThreeDotData : BindableBase
    {
        private string mThreeDotIconPath;

        public string ThreeDotIconPath
        {
            get { return mThreeDotIconPath; }
            set { SetProperty(ref mThreeDotIconPath, value); }
        }
    }
}
