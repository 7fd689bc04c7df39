/*
 * Holds the bindable state of a radio-button group: a header, the selected index, a visibility
 * value and the list of entries, each written through BindableBase.SetProperty.
 */
namespace EvdeNix
{
    [global::WinRT.WinRTRuntimeClassName("Microsoft.UI.Xaml.Data.INotifyPropertyChanged")]
    class CRadioButtonsData : BindableBase
    {
        private string mHeader = string.Empty;
        private int mSelectedIndex;
        /// <summary>
        /// Left at the enum default, which for Visibility is Visible, so unlike CProgressBarData a
        /// new group is shown at once.
        /// </summary>
        private Microsoft.UI.Xaml.Visibility mElementVisibility;
        private TrulyObservableCollection<CRadioButtonListEntry> mItemList;
        public string Header { get { return mHeader; } set { SetProperty(ref mHeader, value); } }
        internal int SelectedIndex { get { return mSelectedIndex; } set { SetProperty(ref mSelectedIndex, value); } }
        internal Microsoft.UI.Xaml.Visibility ElementVisibility { get => mElementVisibility; set => SetProperty(ref mElementVisibility, value); }
        internal TrulyObservableCollection<CRadioButtonListEntry> ItemList { get => mItemList; set => SetProperty(ref mItemList, value); }
        /// <summary>
        /// Creates an empty ItemList, so it is non-null right after construction; SelectedIndex
        /// stays at 0.
        /// </summary>
        internal CRadioButtonsData(string header_I)
        {
            Header = header_I;
            ItemList = new TrulyObservableCollection<CRadioButtonListEntry>();
        }
    }
}
