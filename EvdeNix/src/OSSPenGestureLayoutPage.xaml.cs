/*
 * Lets the user pick a multi-directional or vertical pen gesture layout and name the new gesture,
 * keeping the highlighted choice in step with a model that talks to the page through events.
 * Incoming updates reach ProcessEvent, which sets the name or the selected layout; clicks go back
 * out through CWinUIElementController.NotifyModel as ESet or EClick events. Both layout highlights
 * and the name object live in static fields, so every instance shares them and each new page
 * rebuilds them. The first event from the page's own parent is cached so that pointer enter and
 * exit can be reported to the sidebar.
 */
using System.Collections.Generic;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Input;
using Windows.Data.Json;
using EvdeNix.EventData;
using EvdeNix.Helpers;
using EvdeNix.Interface;

namespace EvdeNix
{
    /// <summary>
    /// OSSPenGestureLayoutPage: choose the layout of a new pen gesture (multi-directional or
    /// vertical) and name it; built like OSSGridPanelLayoutPage. The landing page's pen gesture
    /// button opens it, and the sidebar navigates to it.
    /// </summary>
    internal sealed partial class OSSPenGestureLayoutPage : Page
    {
        private static readonly bool TraceActive;

        /// <summary>
        /// Holds the first accepted event whose parent is the page; its ParentID identifies the
        /// page in the sidebar hover notifications, which stay silent while it is null.
        /// </summary>
        private CJEventDataHelper mCachedDH;

        /// <summary>
        /// Static, so every instance shares these; each constructor replaces them through
        /// SetPageData.
        /// </summary>
        private static COSSGridPanelLayoutPageData mPenGestureMultiLayoutPageData;
        private static COSSGridPanelLayoutPageData mPenGestureVerticalLayoutPageData;
        private static COSSGridPanelName mShortcutName;

        /// <summary>
        /// Starts true; newNameTextBox_TextChanged then keeps it equal to whether the name text is
        /// non-blank.
        /// </summary>
        private CBindableValue<bool> ApplyButtonEnabled = new CBindableValue<bool>(true);

        /// <summary>
        /// An event belongs to this page when either its target alias or its parent alias appears
        /// here.
        /// </summary>
        private readonly List<string> mExpectedAliasList = new List<string>
        {
            "@osspengesturelayoutshortcutname",
            "@osspengesturelayoutradiobutton",
            "@osspengesturelayoutapplybutton"
        };

        internal COSSGridPanelLayoutPageData PenGestureMultiLayoutPageData
        {
            get { return mPenGestureMultiLayoutPageData; }
            set { mPenGestureMultiLayoutPageData = value; }
        }

        internal COSSGridPanelLayoutPageData PenGestureVerticalLayoutPageData
        {
            get { return mPenGestureVerticalLayoutPageData; }
            set { mPenGestureVerticalLayoutPageData = value; }
        }

        private string SelectedButtonName { get; set; }

        internal COSSGridPanelName ShortcutName
        {
            get { return mShortcutName; }
            set { mShortcutName = value; }
        }

        internal OSSPenGestureLayoutPage()
        {
            // Runs before InitializeComponent, so the page data and name object are already set
            // when the XAML is loaded.
            SetPageData();
            InitializeComponent();
            Logger.Debug(TraceActive, "OSSPenGestureLayoutPage.Initialize...");
            CWinUIElementController.AddPage("OSSPenGestureLayoutPage", this);
        }

        internal bool ProcessEvent(CWCtrJEvent event_I)
        {
            CJEventDataHelper dataHelper = new CJEventDataHelper(event_I);
            if (!IsMyEvent(dataHelper))
            {
                return false;
            }
            // The page alias itself is not in mExpectedAliasList, so this only caches an event
            // whose target is one of the listed controls and whose parent is the page.
            if (mCachedDH == null && dataHelper.ParentAlias.Equals("@osspengesturelayoutpage"))
            {
                mCachedDH = dataHelper;
            }
            // Events of any other kind are still claimed by returning true but change nothing.
            if (dataHelper.EventID == EWEventID.EUpdate)
            {
                switch (dataHelper.TargetAlias)
                {
                    case "@osspengesturelayoutshortcutname":
                        ShortcutName.Name = CWinUIResourceManager.TranslateSpecialText(dataHelper.ItemDataString);
                        break;
                    case "@osspengesturelayoutradiobutton":
                        // The number is cast to int and then to the enum; a value matching neither
                        // layout logs an error, leaves the highlights unchanged and clears
                        // SelectedButtonName.
                        SelectedButtonName = SelectLayoutButtonByType((EOSPanelLayoutType)(int)dataHelper.ItemDataNumber);
                        break;
                    default:
                        Logger.Warning(TraceActive, "OSSPenGestureLayoutPage.ProcessEvent - not handled unknown TargetAlias: " + dataHelper.TargetAlias);
                        break;
                }
            }
            return true;
        }

        private bool IsMyEvent(CJEventDataHelper dataHelper_I)
        {
            return mExpectedAliasList.Contains(dataHelper_I.TargetAlias) || mExpectedAliasList.Contains(dataHelper_I.ParentAlias);
        }

        private void SetPageData()
        {
            mPenGestureMultiLayoutPageData = new COSSGridPanelLayoutPageData
            {
                ShortcutImagePath = CWinUIResourceManager.GetImageAssetPath("OSS_PenGesture_Bidirectional_Icon"),
                ShortcutDescription = CWinUIResourceManager.GetStringTranslation("OSS_LayoutPage_PenGestureMultiDescr"),
                HighlightVisibility = Visibility.Visible
            };
            mPenGestureVerticalLayoutPageData = new COSSGridPanelLayoutPageData
            {
                ShortcutImagePath = CWinUIResourceManager.GetImageAssetPath("OSS_PenGesture_Vertical_Icon"),
                ShortcutDescription = CWinUIResourceManager.GetStringTranslation("OSS_LayoutPage_PenGestureVerticalDescr"),
                HighlightVisibility = Visibility.Collapsed
            };
            mShortcutName = new COSSGridPanelName();
        }

        private void OnLayoutPageButton_Click(object sender, RoutedEventArgs e)
        {
            Button button = (Button)sender;
            // Clicking the button that is already selected sends nothing, so the model gets no
            // repeated ESet.
            if (button.Name.Equals(SelectedButtonName))
            {
                return;
            }
            SelectedButtonName = button.Name;
            // Highlights are switched locally before the model is told; for example, clicking
            // PenGestureVerticalButton shows the vertical highlight and sends the number of
            // EOSPanelLayout_PGUni as item_data.
            EOSPanelLayoutType layoutType = SelectLayoutButtonByName(button.Name);
            JsonObject itemData = new JsonObject();
            itemData.SetNamedValue("item_data", JsonValue.CreateNumberValue((int)layoutType));
            CWinUIElementController.NotifyModel(new CWCtrJEvent(EWEventID.ESet, 0UL, "@osspengesturelayoutpage", 0UL, "@osspengesturelayoutradiobutton", itemData));
        }

        private EOSPanelLayoutType SelectLayoutButtonByName(string buttonName_I)
        {
            // Any name other than PenGestureMultiButton counts as vertical, and exactly one of the
            // two highlights is visible afterwards.
            bool multi = buttonName_I.Equals("PenGestureMultiButton");
            PenGestureMultiLayoutPageData.HighlightVisibility = multi ? Visibility.Visible : Visibility.Collapsed;
            PenGestureVerticalLayoutPageData.HighlightVisibility = multi ? Visibility.Collapsed : Visibility.Visible;
            return multi ? EOSPanelLayoutType.EOSPanelLayout_PGMulti : EOSPanelLayoutType.EOSPanelLayout_PGUni;
        }

        private string SelectLayoutButtonByType(EOSPanelLayoutType layoutType_I)
        {
            switch (layoutType_I)
            {
                case EOSPanelLayoutType.EOSPanelLayout_PGMulti:
                    SelectLayoutButtonByName("PenGestureMultiButton");
                    return "PenGestureMultiButton";
                case EOSPanelLayoutType.EOSPanelLayout_PGUni:
                    SelectLayoutButtonByName("PenGestureVerticalButton");
                    return "PenGestureVerticalButton";
                default:
                    Logger.Error(TraceActive, $"OSSPenGestureLayoutPage.SelectLayoutButtonByType - ERROR: unknown layout: {layoutType_I}");
                    return string.Empty;
            }
        }

        private void CancelButton_Click(object sender, RoutedEventArgs e)
        {
            CWinUIElementController.NotifyModel(new CWCtrJEvent(EWEventID.EClick, 0UL, "@osspengesturelayoutpage", 0UL, "@osspengesturelayoutcancelbutton", new JsonObject()));
        }

        private void ApplyButton_Click(object sender, RoutedEventArgs e)
        {
            string newName = newNameTextBox.Text;
            // A blank or whitespace-only name sends nothing at all. Otherwise the name ESet goes
            // out before the apply click, so the model already has the name when it handles the
            // click.
            if (!string.IsNullOrWhiteSpace(newName))
            {
                JsonObject itemData = new JsonObject();
                itemData.SetNamedValue("item_data", JsonValue.CreateStringValue(newName));
                CWinUIElementController.NotifyModel(new CWCtrJEvent(EWEventID.ESet, 0UL, "@osspengesturelayoutpage", 0UL, "@osspengesturelayoutshortcutname", itemData));
                CWinUIElementController.NotifyModel(new CWCtrJEvent(EWEventID.EClick, 0UL, "@osspengesturelayoutpage", 0UL, "@osspengesturelayoutapplybutton", new JsonObject()));
            }
        }

        private void newNameTextBox_TextChanged(object sender, TextChangedEventArgs e)
        {
            // For example, a text of three spaces disables the apply button, while "A" enables it.
            ApplyButtonEnabled.Value = !string.IsNullOrWhiteSpace(newNameTextBox.Text);
        }

        private void Page_PointerEntered(object sender, PointerRoutedEventArgs e)
        {
            // Nothing is sent until ProcessEvent has cached an event from the page's parent.
            if (mCachedDH != null)
            {
                CWinUIElementController.SendQHBNotify(EWEventID.EEnter, "@osssidebar", "@osspengesturelayoutpage", 0UL, mCachedDH.ParentID);
            }
        }

        private void Page_PointerExited(object sender, PointerRoutedEventArgs e)
        {
            if (mCachedDH != null)
            {
                CWinUIElementController.SendQHBNotify(EWEventID.EExit, "@osssidebar", "@osspengesturelayoutpage", 0UL, mCachedDH.ParentID);
            }
        }

        /// <summary>
        /// Adds nothing to the base class and only passes the event through.
        /// </summary>
        private class CJEventDataHelper : CJEventDataHelperBase
        {
            public CJEventDataHelper(CWCtrJEvent event_I) : base(event_I)
            {
            }
        }
    }
}
