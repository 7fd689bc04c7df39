#pragma warning disable 1591 // Do not warn about missing doc comments

namespace EvdeNix
{
    /// <summary>
    /// DisplayItemData is used for data binding into the displays list items.
    /// </summary>
    partial class CDisplayItemData : global::EvdeNix.BindableBase
    {
        private global::Microsoft.UI.Xaml.Media.Brush mItemBorderBrush;
        public CDisplayItemData(string displayImagePath_I, string displayName_I, string displayNumber_I, int monID_I, global::IxnetecCenterLibrary.Util.CIxnetecCenterLibraryUtilFunc.MonitorInfo monInfo_I)
        {
            DisplayImagePath = displayImagePath_I;
            DisplayName = displayName_I;
            DisplayNumber = displayNumber_I;
            MonID = monID_I;
            MonInfo = monInfo_I;
            // The border starts as the shared resource brush; the cast throws if that resource is
            // missing or is not a SolidColorBrush.
            mItemBorderBrush = (global::Microsoft.UI.Xaml.Media.SolidColorBrush) global::Microsoft.UI.Xaml.Application.Current.Resources["WCImageBackgroundBrush"];
        }

        // Image path for tablet image
        public string DisplayImagePath { get; set; }
        
        // Populate with the value of what this device or display is to be called (tablet name or monitor description)
        public string DisplayName { get; set; }

        // Populate with the value of what monitor number this display an associated with
        public string DisplayNumber { get; set; }

        /// <summary>
        /// Numeric monitor ID, kept alongside the display number string shown to the user.
        /// </summary>
        public int MonID { get; set; }

        public global::IxnetecCenterLibrary.Util.CIxnetecCenterLibraryUtilFunc.MonitorInfo MonInfo { get; set; }

        public global::Microsoft.UI.Xaml.Media.Brush ItemBorderBrush
        {
            get => mItemBorderBrush;

            // Only this property raises change notification, so a highlight change updates the
            // bound item while other properties set after binding do not.
            set => SetProperty(ref mItemBorderBrush, value);
        }
    }

    /// <summary>
    /// Collection of displays or devices to be displayed.
    /// </summary>
    partial class CDisplayItems : System.Collections.ObjectModel.ObservableCollection<CDisplayItemData>
    {
        /// <summary>
        /// -1 means no display is selected; it is not kept in step when items are added or removed.
        /// </summary>
        internal int SelectedIndex { get; set; } = -1;
    }
}

#pragma warning restore 1591
