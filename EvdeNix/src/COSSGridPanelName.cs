/*
 * Holds bindable data for a grid panel: one class carries a layout-page shortcut's image path,
 * description, layout type and highlight state, the other a single name, and every property write
 * goes through SetProperty from BindableBase.
 */
namespace EvdeNix
{
    internal class COSSGridPanelLayoutPageData : BindableBase
    {
        /// <summary>
        /// Strings start empty rather than null.
        /// </summary>
        private string mShortcutImagePath = string.Empty;
        internal string ShortcutImagePath { get { return mShortcutImagePath; } set { SetProperty(ref mShortcutImagePath, value); } }

        private string mShortcutDescription = string.Empty;
        internal string ShortcutDescription { get { return mShortcutDescription; } set { SetProperty(ref mShortcutDescription, value); } }

        private string mShortcutLayoutType = string.Empty;
        internal string ShortcutLayoutType { get { return mShortcutLayoutType; } set { SetProperty(ref mShortcutLayoutType, value); } }

        /// <summary>
        /// Starts collapsed, so an entry shows no highlight until this is set to Visible.
        /// </summary>
        private Microsoft.UI.Xaml.Visibility mHighlightVisibility = Microsoft.UI.Xaml.Visibility.Collapsed;
        internal Microsoft.UI.Xaml.Visibility HighlightVisibility { get { return mHighlightVisibility; } set { SetProperty(ref mHighlightVisibility, value); } }
    }

    internal class COSSGridPanelName : BindableBase
    {
        private string mName = string.Empty;
        internal string Name { get { return mName; } set { SetProperty(ref mName, value); } }
    }
}
