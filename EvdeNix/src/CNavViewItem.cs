/*
 * Holds the data behind one sidebar NavigationView entry: its tag, numeric id and alias plus those
 * of its parent, display text, image path and sizes, and a Children collection that forms the
 * tree. Display values that can change at run time are written through SetProperty from
 * BindableBase, while widths, style and flags use plain setters. The pointer handlers first check
 * that the event came from the NavigationViewItem whose Tag matches this item's NavViewTag. They
 * then report enter or exit to MainWindow.AsbSidebarMgr.
 */
using System;
using System.Runtime.CompilerServices;

using Microsoft.UI;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Input;

using Windows.Data.Json;

using static EvdeNix.Helpers.Logger;
namespace EvdeNix
{
    internal class CNavViewItem : BindableBase
    {
        private static readonly bool TraceActive;
        private const int mDefaultImageWidth = 50;
        private const int mDefaultImageHeight = 50;
        private const int mDefaultRightImageWidth = 10;
        private const int mDefaultRightImageHeight = 30;
        private const int mNoImageWidth = 1;
        private const int mNoImageHeight = 1;

        internal string NavViewTag { get; set; } = string.Empty;

        /// <summary>
        /// Stays -1 unless the full constructor supplies an index, because the shorter constructor
        /// never sets it.
        /// </summary>
        internal int ItemIndex { get; set; } = -1;
        internal string ItemAlias { get; set; } = string.Empty;
        internal string ItemParentAlias { get; set; } = string.Empty;
        internal int ImageWidth { get; set; } = mDefaultImageWidth;
        internal int ImageHeight { get; set; } = mDefaultImageHeight;

        internal int RightImageWidth { get; set; } = mDefaultRightImageWidth;
        internal int RightImageHeight { get; set; } = mDefaultRightImageHeight;
       
        /// <summary>
        /// Each item owns its own TrulyObservableCollection, and that collection listens to the
        /// PropertyChanged event of every child it holds.
        /// </summary>
        internal TrulyObservableCollection<CNavViewItem> Children { get; set; } = new TrulyObservableCollection<CNavViewItem>();
        internal CNavViewItem() { }
        /// <summary>
        /// Sets only the identity fields, so Text stays empty, ItemIndex stays -1 and the image
        /// stays at the NoImage asset.
        /// </summary>
        internal CNavViewItem(
            string itemTag_I,
            ulong itemId_I,
            string itemAlias_I,
            ulong itemParentId_I,
            string itemParentAlias_I)
        {
            NavViewTag = itemTag_I;
            ItemId = itemId_I;
            ItemAlias = itemAlias_I;
            ItemParentId = itemParentId_I;
            ItemParentAlias = itemParentAlias_I;
        }

        /// <summary>
        /// ImageAssetPath is assigned through its setter, so placeholder paths are swapped here
        /// too, and a null path throws.
        /// </summary>
        internal CNavViewItem(
            string itemTag_I,
            int itemIndex_I,
            ulong itemId_I,
            string itemAlias_I,
            ulong itemParentId_I,
            string itemParentAlias_I,
            string text_I,
            string imageAssetPath_I,
            TrulyObservableCollection<CNavViewItem> children_I = null)
        {
            NavViewTag = itemTag_I;
            ItemIndex = itemIndex_I;
            ItemId = itemId_I;
            ItemAlias = itemAlias_I;
            Text = text_I;
            ImageAssetPath = imageAssetPath_I;
            ItemParentId = itemParentId_I;
            ItemParentAlias = itemParentAlias_I;
            // A null children argument gets a fresh empty collection, so Children is non-null
            // after either constructor.
            Children = children_I ?? new TrulyObservableCollection<CNavViewItem>();
        }

        internal ulong ItemId { get; set; }

        /// <summary>
        /// TextWidth and ItemWidth set their fields directly without SetProperty, and they start at
        /// 100 and 250.
        /// </summary>
        internal int TextWidth
        {
            get { return mTextWidth; }
            set 
            { 
                mTextWidth = value; 
            }
        }

        internal int ItemWidth
        {
            get { return mItemWidth; }
            set 
            { 
                mItemWidth = value; 
            }
        }

        internal ulong ItemParentId { get; set; }

        internal string Text
        {
            get { return mText; }
            set { SetProperty(ref mText, value); }
        }
        internal string Text2
        {
            get { return mText2; }
            set { SetProperty(ref mText2, value); }
        }

        internal string ImageAssetPath
        {
            get { return mImageAssetPath; }
            set
            {
                if (value.Contains("NoImage") || value.Equals("no resid"))
                {
                    ImageWidth = mDefaultImageWidth;
                    ImageHeight = mDefaultImageHeight;
                    value = "ms-appx:///Assets/CommonIcons/LightMode/NoImage.png";
                }
                SetProperty(ref mImageAssetPath, value);
            }
        }
        internal Style TextStyle
        {
            get { return mTextStyle; }
            set { mTextStyle = value; }
        }

        internal JsonObject ItemDataObject { get; set; }
        internal bool Selected { get; set; }
        internal bool IsParent { get; set; }
        internal bool IsExpanded { get; set; }

        private readonly Microsoft.UI.Xaml.Media.Brush mVisibleBrush = new SolidColorBrush(Microsoft.UI.Colors.Black);
        private readonly Microsoft.UI.Xaml.Media.Brush mInvisibleBrush = new SolidColorBrush(Microsoft.UI.Colors.Transparent);
        /// <summary>
        /// Read during construction, so building an item needs Application.Current, and the result
        /// is null when that resource is not a Style.
        /// </summary>
        private Style mTextStyle = Application.Current.Resources[@"SidebarButtonTextBlockStyle"] as Style;
        private string mText = string.Empty;
        private string mText2 = string.Empty;
        private Visibility mLeftIconVisibility;
        private int mTextWidth = 100;
        private int mItemWidth = 250;
        private int mTextFontSize = 16;
        /// <summary>
        /// Starts at the same placeholder the ImageAssetPath setter substitutes, so an item built
        /// without a path shows that image.
        /// </summary>
        private string mImageAssetPath = "ms-appx:///Assets/CommonIcons/LightMode/NoImage.png";
        private int mLeftImageDimension = 18;
        private int mRightImageDimension = 16;

        internal int TextFontSize
        {
            get { return mTextFontSize; }
            set { SetProperty(ref mTextFontSize, value); }
        }

        internal int LeftImageDimension
        {
            get { return mLeftImageDimension; }
            set { SetProperty(ref mLeftImageDimension, value); }
        }

        internal int RightImageDimension
        {
            get { return mRightImageDimension; }
            set { SetProperty(ref mRightImageDimension, value); }
        }

        internal Visibility LeftIconVisibility
        {
            get
            {
                return mLeftIconVisibility;
            }
            set
            {
                SetProperty(ref mLeftIconVisibility, value);
            }
        }

        internal EDeviceSettingType DeviceSettingType { get; set; }
        /// <summary>
        /// True exactly when the item has no children.
        /// </summary>
        internal bool IsBridgeDevice { get { return Children.Count.Equals(0); } }

        internal bool IsPendingRemove { get; set; } = false;

        internal void OnNavViewItem_Loaded(object sender, RoutedEventArgs e)
        {
            // The cast throws InvalidCastException if this handler is attached to anything other
            // than a NavigationViewItem.
            NavigationViewItem navViewItem = (NavigationViewItem)sender;
            navViewItem.Focus(FocusState.Programmatic);
        }
        #region Handle mouse-over in NavigationView items
        /// <summary>
        /// Loaded event was found not to be sufficient to find out if the item at hand was certainly the
        /// item the mouse entered or exited
        /// PointerEntered and PointerExited are handled now
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        internal void OnNavViewItem_PointerEntered(object sender, PointerRoutedEventArgs e)
        {
            Debug(TraceActive, "CNavViewItem.OnNavViewItem_PointerEntered");
            NavigationViewItem navViewItem = (NavigationViewItem)sender;
            // Tag.ToString() throws when the sender has no Tag. string.Equals compares ordinally,
            // so the tags must match exactly, and a mismatch is only logged.
            if (NavViewTag.Equals(navViewItem.Tag.ToString()))
            {
                // An expanded item sends no EEnter, while the exit handler below sends EExit
                // whether or not the item is expanded.
                if (!navViewItem.IsExpanded)
                {
                    MainWindow.AsbSidebarMgr.NotifyModelControlEvent(NavViewTag, EWEventID.EEnter);
                }
            }
            else
            {
                Error(TraceActive, "CNavViewItem.OnNavViewItem_PointerEntered - ERROR: received event for wrong NavViewTag: " + NavViewTag);
            }
        }

        /// <summary>
        /// Handle pointer exited event from NavViewItem
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
       internal void OnNavViewItem_PointerExited(object sender, PointerRoutedEventArgs e)
        {
            Debug(TraceActive, "CNavViewItem.OnNavViewItem_PointerExited");

            NavigationViewItem navViewItem = (NavigationViewItem)sender;
            if (NavViewTag.Equals(navViewItem.Tag.ToString()))
            {
                // This point is reached in any case both, is the cursor moves in or out the parent item expand area 
                // we want to send this event 
                {
                    MainWindow.AsbSidebarMgr.NotifyModelControlEvent(NavViewTag, EWEventID.EExit);                  
                }
            }
            else
            {
                Error(TraceActive, "CNavViewItem.OnNavViewItem_PointerExited - ERROR: received event for wrong NavViewTag: " + NavViewTag);
            }
        }

        #endregion
    }
}
