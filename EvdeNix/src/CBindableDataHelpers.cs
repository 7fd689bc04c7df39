/*
 * Bindable data holders for UI elements. CElementData carries one element's text, image path,
 * visibility, IDs and alignment, and CComboBoxData carries a combo box's header, selection,
 * visibility and entry list. Every property except ElementEnabled stores into a private field
 * through the base class's SetProperty, so new properties should follow the same pattern to stay
 * on that path.
 */
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Media.Imaging;
using System.Runtime.CompilerServices;

namespace EvdeNix
{
    internal class CElementData : BindableBase
    {
        private ulong mParentID = 0;
        private ulong mTargetID = 0;
        private string mText = string.Empty;
        private string mImagePath = string.Empty;
        /// <summary>
        /// Starts collapsed, so a new element stays hidden until ElementVisibility is set;
        /// CComboBoxData starts visible instead.
        /// </summary>
        private Visibility mElementVisibility = Visibility.Collapsed;
        /// <summary>
        /// No initializer, so this holds the enum's default value until it is set.
        /// </summary>
        private VerticalAlignment mVerticalAlignment;
        /// <summary>
        /// An auto-property, so unlike the others its changes do not pass through SetProperty.
        /// </summary>
        internal bool ElementEnabled { get; set; } = false;

        public string Text
        {
            get { return mText; }
            set { SetProperty(ref mText, value); }
        }

        public string ImagePath
        {
            get { return mImagePath; }
            set { SetProperty(ref mImagePath, value); }
        }

        internal Visibility ElementVisibility
        {
            get { return mElementVisibility; }
            set { SetProperty(ref mElementVisibility, value); }
        }

        internal ulong ParentID
        {
            get { return mParentID; }
            set { SetProperty(ref mParentID, value); }
        }

        internal ulong TargetID
        {
            get { return mTargetID; }
            set { SetProperty(ref mTargetID, value); }
        }

        internal VerticalAlignment VerticalAlignment
        {
            get { return mVerticalAlignment; }
            set { SetProperty(ref mVerticalAlignment, value); }
        }

        /// <summary>
        /// Text is set before ImagePath, and both go through their setters rather than the fields.
        /// </summary>
        internal CElementData(string imagepath_I, string text_I)
        {
            this.Text = text_I;
            this.ImagePath = imagepath_I;
        }
    }

    internal class CComboBoxData : BindableBase
    {
        private string mHeader = string.Empty;
        /// <summary>
        /// -1 is the selector convention for no selected entry, so a fresh combo box shows nothing
        /// selected.
        /// </summary>
        private int mSelectedIndex = -1;
        private Visibility mElementVisibility = Visibility.Visible;
        private TrulyObservableCollection<CComboBoxListEntry> mContentList;

        internal string Header
        {
            get { return mHeader; }
            set { SetProperty(ref mHeader, value); }
        }

        internal int SelectedIndex
        {
            get { return mSelectedIndex; }
            set { SetProperty(ref mSelectedIndex, value); }
        }

        internal Visibility ElementVisibility
        {
            get { return mElementVisibility; }
            set { SetProperty(ref mElementVisibility, value); }
        }

        internal TrulyObservableCollection<CComboBoxListEntry> ContentList
        {
            get { return mContentList; }
            set { SetProperty(ref mContentList, value); }
        }

        /// <summary>
        /// ContentList is created here and is empty, so callers can add entries right after
        /// construction without a null check.
        /// </summary>
        internal CComboBoxData(string header_I)
        {
            this.Header = header_I;
            this.ContentList = new TrulyObservableCollection<CComboBoxListEntry>();
        }
    }
}
