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
    /// OSSGridPanelLayoutPage.
    /// </summary>
    internal sealed partial class OSSGridPanelLayoutPage : Page
    {
        private static readonly bool TraceActive;

        private CJEventDataHelper mCachedDH;

        private static COSSGridPanelLayoutPageData mGridPanel8x1KeyLayoutPageData;
        private static COSSGridPanelLayoutPageData mGridPanel4x2KeyLayoutPageData;
        private static COSSGridPanelLayoutPageData mGridPanel1x8KeyLayoutPageData;
        private static COSSGridPanelLayoutPageData mGridPanel2x4KeyLayoutPageData;
        private static COSSGridPanelLayoutPageData mGridPanel7x4KeyLayoutPageData;
        private static COSSGridPanelName mShortcutName;

        private CBindableValue<bool> ApplyButtonEnabled = new CBindableValue<bool>(true);

        private readonly List<string> mExpectedAliasList = new List<string>
        {
            "@ossgridpanellayoutshortcutname",
            "@ossgridpanellayoutradiobutton",
            "@ossgridpanellayoutapplyButton"
        };

        internal COSSGridPanelLayoutPageData GridPanel8x1KeyLayoutPageData
        {
            get { return mGridPanel8x1KeyLayoutPageData; }
            set { mGridPanel8x1KeyLayoutPageData = value; }
        }

        internal COSSGridPanelLayoutPageData GridPanel4x2KeyLayoutPageData
        {
            get { return mGridPanel4x2KeyLayoutPageData; }
            set { mGridPanel4x2KeyLayoutPageData = value; }
        }

        internal COSSGridPanelLayoutPageData GridPanel1x8KeyLayoutPageData
        {
            get { return mGridPanel1x8KeyLayoutPageData; }
            set { mGridPanel1x8KeyLayoutPageData = value; }
        }

        internal COSSGridPanelLayoutPageData GridPanel2x4KeyLayoutPageData
        {
            get { return mGridPanel2x4KeyLayoutPageData; }
            set { mGridPanel2x4KeyLayoutPageData = value; }
        }

        internal COSSGridPanelLayoutPageData GridPanel7x4KeyLayoutPageData
        {
            get { return mGridPanel7x4KeyLayoutPageData; }
            set { mGridPanel7x4KeyLayoutPageData = value; }
        }

        private string SelectedButtonName { get; set; }

        internal COSSGridPanelName ShortcutName
        {
            get { return mShortcutName; }
            set { mShortcutName = value; }
        }

        internal OSSGridPanelLayoutPage()
        {
            InitializeComponent();
            Logger.Debug(TraceActive, "OSSGridPanelLayoutPage.Initialize...");
            CWinUIElementController.AddPage("OSSGridPanelLayoutPage", this);
            SetPageData();
        }

        internal bool ProcessEvent(CWCtrJEvent event_I)
        {
            CJEventDataHelper dataHelper = new CJEventDataHelper(event_I);
            if (dataHelper.ParentAlias == null)
            {
                Logger.Error(TraceActive, "OSSGridPanelDefinitionPage.ProcessEvent - ERROR - ParentAlias is null!");
                return false;
            }
            if (!IsMyEvent(dataHelper))
            {
                return false;
            }
            if (mCachedDH == null && dataHelper.ParentAlias.Equals("@ossgridpanellayoutpage"))
            {
                mCachedDH = dataHelper;
            }
            Logger.Debug(TraceActive, $"OSSGridPanelDefinitionPage.ProcessEvent - parentAlias: {dataHelper.ParentAlias}, targetAlias: {dataHelper.TargetAlias}, eventID: {dataHelper.EventID}");
            if (dataHelper.EventID == EWEventID.EUpdate)
            {
                switch (dataHelper.TargetAlias)
                {
                    case "@ossgridpanellayoutshortcutname":
                        ShortcutName.Name = CWinUIResourceManager.TranslateSpecialText(dataHelper.ItemDataString);
                        Logger.Debug(TraceActive, "OSSGridPanelLayoutPage.ProcessEvent: name: " + ShortcutName.Name);
                        break;
                    case "@ossgridpanellayoutradiobutton":
                        SelectedButtonName = SelectLayoutButtonByType((EOSPanelLayoutType)(int)dataHelper.ItemDataNumber);
                        break;
                    default:
                        Logger.Warning(TraceActive, "OSSGridPanelLayoutPage.ProcessEvent - not handled unknown TargetAlias: " + dataHelper.TargetAlias);
                        break;
                }
            }
            else
            {
                Logger.Warning(TraceActive, $"OSSGridPanelLayoutPage.ProcessEvent - not handled unknown event: {dataHelper.EventID}");
            }
            return true;
        }

        private bool IsMyEvent(CJEventDataHelper dataHelper_I)
        {
            if (mExpectedAliasList.Contains(dataHelper_I.TargetAlias) || mExpectedAliasList.Contains(dataHelper_I.ParentAlias))
            {
                return true;
            }
            return false;
        }

        private void SetPageData()
        {
            mGridPanel8x1KeyLayoutPageData = new COSSGridPanelLayoutPageData
            {
                ShortcutImagePath = CWinUIResourceManager.GetImageAssetPath("OSS_Layout_8x1_Icon"),
                ShortcutDescription = CWinUIResourceManager.GetStringTranslation("OSS_LayoutPage_8x1KeyGridPanelDescr"),
                ShortcutLayoutType = "8x1",
                HighlightVisibility = Visibility.Visible
            };
            mGridPanel4x2KeyLayoutPageData = new COSSGridPanelLayoutPageData
            {
                ShortcutImagePath = CWinUIResourceManager.GetImageAssetPath("OSS_Layout_4x2_Icon"),
                ShortcutDescription = CWinUIResourceManager.GetStringTranslation("OSS_LayoutPage_4x2KeyGridPanelDescr"),
                ShortcutLayoutType = "4x2",
                HighlightVisibility = Visibility.Collapsed
            };
            mGridPanel1x8KeyLayoutPageData = new COSSGridPanelLayoutPageData
            {
                ShortcutImagePath = CWinUIResourceManager.GetImageAssetPath("OSS_Layout_1x8_Icon"),
                ShortcutDescription = CWinUIResourceManager.GetStringTranslation("OSS_LayoutPage_1x8KeyGridPanelDescr"),
                ShortcutLayoutType = "1x8",
                HighlightVisibility = Visibility.Collapsed
            };
            mGridPanel2x4KeyLayoutPageData = new COSSGridPanelLayoutPageData
            {
                ShortcutImagePath = CWinUIResourceManager.GetImageAssetPath("OSS_Layout_2x4_Icon"),
                ShortcutDescription = CWinUIResourceManager.GetStringTranslation("OSS_LayoutPage_2x4KeyGridPanelDescr"),
                ShortcutLayoutType = "2x4",
                HighlightVisibility = Visibility.Collapsed
            };
            mGridPanel7x4KeyLayoutPageData = new COSSGridPanelLayoutPageData
            {
                ShortcutImagePath = CWinUIResourceManager.GetImageAssetPath("OSS_Layout_7x4_Icon"),
                ShortcutDescription = CWinUIResourceManager.GetStringTranslation("OSS_LayoutPage_7x4KeyGridPanelDescr"),
                ShortcutLayoutType = "7x4",
                HighlightVisibility = Visibility.Collapsed
            };
            mShortcutName = new COSSGridPanelName();
        }

        private void OnLayoutPageButton_Click(object sender, RoutedEventArgs e)
        {
            Button button = (Button)sender;
            string buttonName = button.Name;
            if (button.Name.Equals(SelectedButtonName))
            {
                return;
            }
            SelectedButtonName = button.Name;
            EOSPanelLayoutType layoutType = SelectLayoutButtonByName(buttonName);
            JsonObject itemData = new JsonObject();
            itemData.SetNamedValue("item_data", JsonValue.CreateNumberValue((int)layoutType));
            CWinUIElementController.NotifyModel(new CWCtrJEvent(EWEventID.ESet, 0UL, "@ossgridpanellayoutpage", 0UL, "@ossgridpanellayoutradiobutton", itemData));
        }

        private EOSPanelLayoutType SelectLayoutButtonByName(string buttonName_I)
        {
            GridPanel8x1KeyLayoutPageData.HighlightVisibility = Visibility.Collapsed;
            GridPanel4x2KeyLayoutPageData.HighlightVisibility = Visibility.Collapsed;
            GridPanel1x8KeyLayoutPageData.HighlightVisibility = Visibility.Collapsed;
            GridPanel2x4KeyLayoutPageData.HighlightVisibility = Visibility.Collapsed;
            GridPanel7x4KeyLayoutPageData.HighlightVisibility = Visibility.Collapsed;
            EOSPanelLayoutType layoutType = EOSPanelLayoutType.EOSPanelLayout_MAX;
            switch (buttonName_I)
            {
                case "GridPanel8x1Button":
                    GridPanel8x1KeyLayoutPageData.HighlightVisibility = Visibility.Visible;
                    layoutType = EOSPanelLayoutType.EOSPanelLayout_EK8x1;
                    break;
                case "GridPanel4x2Button":
                    GridPanel4x2KeyLayoutPageData.HighlightVisibility = Visibility.Visible;
                    layoutType = EOSPanelLayoutType.EOSPanelLayout_EK4x2;
                    break;
                case "GridPanel1x8Button":
                    GridPanel1x8KeyLayoutPageData.HighlightVisibility = Visibility.Visible;
                    layoutType = EOSPanelLayoutType.EOSPanelLayout_EK1x8;
                    break;
                case "GridPanel2x4Button":
                    GridPanel2x4KeyLayoutPageData.HighlightVisibility = Visibility.Visible;
                    layoutType = EOSPanelLayoutType.EOSPanelLayout_EK2x4;
                    break;
                case "GridPanel7x4Button":
                    GridPanel7x4KeyLayoutPageData.HighlightVisibility = Visibility.Visible;
                    layoutType = EOSPanelLayoutType.EOSPanelLayout_EK4x7;
                    break;
            }
            return layoutType;
        }

        private string SelectLayoutButtonByType(EOSPanelLayoutType layoutType_I)
        {
            GridPanel8x1KeyLayoutPageData.HighlightVisibility = Visibility.Collapsed;
            GridPanel4x2KeyLayoutPageData.HighlightVisibility = Visibility.Collapsed;
            GridPanel1x8KeyLayoutPageData.HighlightVisibility = Visibility.Collapsed;
            GridPanel2x4KeyLayoutPageData.HighlightVisibility = Visibility.Collapsed;
            GridPanel7x4KeyLayoutPageData.HighlightVisibility = Visibility.Collapsed;
            switch (layoutType_I)
            {
                case EOSPanelLayoutType.EOSPanelLayout_EK8x1:
                    GridPanel8x1KeyLayoutPageData.HighlightVisibility = Visibility.Visible;
                    return "GridPanel8x1Button";
                case EOSPanelLayoutType.EOSPanelLayout_EK4x2:
                    GridPanel4x2KeyLayoutPageData.HighlightVisibility = Visibility.Visible;
                    return "GridPanel4x2Button";
                case EOSPanelLayoutType.EOSPanelLayout_EK1x8:
                    GridPanel1x8KeyLayoutPageData.HighlightVisibility = Visibility.Visible;
                    return "GridPanel1x8Button";
                case EOSPanelLayoutType.EOSPanelLayout_EK2x4:
                    GridPanel2x4KeyLayoutPageData.HighlightVisibility = Visibility.Visible;
                    return "GridPanel2x4Button";
                case EOSPanelLayoutType.EOSPanelLayout_EK4x7:
                    GridPanel7x4KeyLayoutPageData.HighlightVisibility = Visibility.Visible;
                    return "GridPanel7x4Button";
                default:
                    Logger.Error(TraceActive, $"OSSGridPanelLayoutPage.SelectLayoutButtonByType - ERROR: unknown layout: {layoutType_I}");
                    return string.Empty;
            }
        }

        private void CancelButton_Click(object sender, RoutedEventArgs e)
        {
            CWinUIElementController.NotifyModel(new CWCtrJEvent(EWEventID.EClick, 0UL, "@ossgridpanellayoutpage", 0UL, "@ossgridpanellayoutcancelbutton", new JsonObject()));
        }

        private void ApplyButton_Click(object sender, RoutedEventArgs e)
        {
            string newName = newNameTextBox.Text;
            if (!string.IsNullOrEmpty(newName))
            {
                JsonObject itemData = new JsonObject();
                itemData.SetNamedValue("item_data", JsonValue.CreateStringValue(newName));
                CWinUIElementController.NotifyModel(new CWCtrJEvent(EWEventID.ESet, 0UL, "@ossgridpanellayoutpage", 0UL, "@ossgridpanellayoutshortcutname", itemData));
                CWinUIElementController.NotifyModel(new CWCtrJEvent(EWEventID.EClick, 0UL, "@ossgridpanellayoutpage", 0UL, "@ossgridpanellayoutapplyButton", new JsonObject()));
            }
        }

        private void newNameTextBox_PointerEntered(object sender, PointerRoutedEventArgs e)
        {
            CWinUIElementController.SendQHBNotify(EWEventID.EEnter, "@ossgridpanellayoutpage", "@ossgridpanellayoutshortcutname", 0UL, 0UL);
        }

        private void newNameTextBox_PointerExited(object sender, PointerRoutedEventArgs e)
        {
            CWinUIElementController.SendQHBNotify(EWEventID.EExit, "@ossgridpanellayoutpage", "@ossgridpanellayoutshortcutname", 0UL, 0UL);
        }

        private void newNameTextBox_TextChanged(object sender, TextChangedEventArgs e)
        {
            if (string.IsNullOrWhiteSpace(newNameTextBox.Text))
            {
                ApplyButtonEnabled.Value = false;
                return;
            }
            if (!string.IsNullOrWhiteSpace(newNameTextBox.Text) && !ApplyButtonEnabled.Value)
            {
                ApplyButtonEnabled.Value = true;
            }
        }

        private void Page_PointerEntered(object sender, PointerRoutedEventArgs e)
        {
            if (mCachedDH != null)
            {
                CWinUIElementController.SendQHBNotify(EWEventID.EEnter, "@osssidebar", "@ossgridpanellayoutpage", 0UL, mCachedDH.ParentID);
            }
        }

        private void Page_PointerExited(object sender, PointerRoutedEventArgs e)
        {
            if (mCachedDH != null)
            {
                CWinUIElementController.SendQHBNotify(EWEventID.EExit, "@osssidebar", "@ossgridpanellayoutpage", 0UL, mCachedDH.ParentID);
            }
        }

        private class CJEventDataHelper : global::EvdeNix.Helpers.CJEventDataHelperBase
        {
            public CJEventDataHelper(global::EvdeNix.EventData.CWCtrJEvent event_I) : base(event_I)
            {
            }
        }
    }
}
