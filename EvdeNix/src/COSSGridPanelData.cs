/*
 * Supplies image asset paths for a grid panel's five layout icons and its launch icon, each looked
 * up by name through CWinUIResourceManager when an instance is created. The five layout paths can
 * be replaced later, and their setters go through the base class's SetProperty.
 */
using Microsoft.UI;
using Microsoft.UI.Text;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Media;
using EvdeNix.Helpers;

namespace EvdeNix
{
    internal class COSSGridPanelData : COSSPanelData
    {
        /// <summary>
        /// Each setter passes its backing field by reference to SetProperty, so the base class both
        /// stores the value and handles any change handling.
        /// </summary>
        internal string Layout8x1ImageIconPath { get => mLayout8x1ImageIconPath; set => SetProperty(ref mLayout8x1ImageIconPath, value); }
        internal string Layout1x8ImageIconPath { get => mLayout1x8ImageIconPath; set => SetProperty(ref mLayout1x8ImageIconPath, value); }
        internal string Layout4x2ImageIconPath { get => mLayout4x2ImageIconPath; set => SetProperty(ref mLayout4x2ImageIconPath, value); }
        internal string Layout2x4ImageIconPath { get => mLayout2x4ImageIconPath; set => SetProperty(ref mLayout2x4ImageIconPath, value); }
        internal string Layout7x4ImageIconPath { get => mLayout7x4ImageIconPath; set => SetProperty(ref mLayout7x4ImageIconPath, value); }
        /// <summary>
        /// Has a private setter and nothing in this class assigns it, so it keeps the path resolved
        /// at creation.
        /// </summary>
        internal string LaunchImageIconPath { get; private set; } = CWinUIResourceManager.GetImageAssetPath("OSS_Launch_Icon");

        #region ~Private Member Variables~

        /// <summary>
        /// Field initializers run once per instance, before any constructor body, so each instance
        /// starts with these default paths.
        /// </summary>
        private string mLayout8x1ImageIconPath = CWinUIResourceManager.GetImageAssetPath("OSS_Layout_8x1_Icon");
        private string mLayout1x8ImageIconPath = CWinUIResourceManager.GetImageAssetPath("OSS_Layout_1x8_Icon");
        private string mLayout4x2ImageIconPath = CWinUIResourceManager.GetImageAssetPath("OSS_Layout_4x2_Icon");
        private string mLayout2x4ImageIconPath = CWinUIResourceManager.GetImageAssetPath("OSS_Layout_2x4_Icon");
        private string mLayout7x4ImageIconPath = CWinUIResourceManager.GetImageAssetPath("OSS_Layout_7x4_Icon");
        #endregion

    }
}
