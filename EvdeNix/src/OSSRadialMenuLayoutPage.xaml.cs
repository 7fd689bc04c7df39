/*
 * Backs a radial menu layout page that sends user actions to the model as alias-tagged events and
 * takes name updates back from it. The constructor fills the alias list the page answers to,
 * registers the page with CWinUIElementController, then builds the page data. ProcessEvent filters
 * events by that list, caches the first helper whose parent is the page so that page pointer
 * enter/exit can report its ParentID, and copies shortcut-name updates into ShortcutName. The page
 * data and shortcut name sit in static fields, so every instance shares them and each new page
 * replaces them.
 */
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Input;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using Windows.Data.Json;
using EvdeNix.EventData;
using EvdeNix.Helpers;
using EvdeNix.Interface;

namespace EvdeNix
{
    internal sealed partial class OSSRadialMenuLayoutPage : Page
    {
        private static readonly bool TraceActive;

        /// <summary>
        /// Static, so SetPageData in each newly built page overwrites what earlier instances
        /// exposed through RadialMenu8KeyLayoutPageData.
        /// </summary>
        private static COSSRadialMenuLayoutPageData mRadialMenu8KeyLayoutPageData;

        private static COSSRadialMenuName mShortcutName;

        /// <summary>
        /// Declarations
        /// </summary>

        private CJEventDataHelper mCachedDH;

        /// <summary>
        /// Starts enabled; only newNameTextBox_TextChanged changes it afterwards.
        /// </summary>
        private CBindableValue<bool> ApplyButtonEnabled;

        /// <summary>
        /// Initializes a new instance of the <see cref="OSSRadialMenuLayoutPage"/> class.
        /// </summary>
        internal OSSRadialMenuLayoutPage()
        {
            ApplyButtonEnabled = new CBindableValue<bool>(true);
            // The list is sized to exactly two entries with SetCount and then written through its
            // span, so both aliases are in place before IsMyEvent can read it.
            List<string> expectedAliasList = new List<string>(2);
            CollectionsMarshal.SetCount(expectedAliasList, 2);
            System.Span<string> span = CollectionsMarshal.AsSpan(expectedAliasList);
            span[0] = "@ossradialmenulayoutshortcutname";
            span[1] = "@ossradialmenulayoutapplybutton";
            mExpectedAliasList = expectedAliasList;
            InitializeComponent();
            Logger.Debug(TraceActive, "OSSRadialMenuLayoutPage.Initialize...");
            CWinUIElementController.AddPage("OSSRadialMenuLayoutPage", this);
            SetPageData();
        }

        /// <summary>
        /// Process an event. Returns false if not my event.
        /// </summary>
        internal bool ProcessEvent(EvdeNix.EventData.CWCtrJEvent event_I)
        {
            CJEventDataHelper dataHelper = new CJEventDataHelper(event_I);
            // A missing parent alias rejects the event before the alias filter runs, so the caller
            // sees it as not belonging to this page.
            if (dataHelper.ParentAlias == null) {
                Logger.Error(TraceActive, "OSSRadialMenuDefinitionPage.ProcessEvent - ERROR - ParentAlias is null!");
                return false;
            }
            Logger.Debug(TraceActive, $"OSSRadialMenuDefinitionPage.ProcessEvent - parentAlias: {dataHelper.ParentAlias}, targetAlias: {dataHelper.TargetAlias}, eventID: {dataHelper.EventID}");
            if (!IsMyEvent(dataHelper)) return false;
            // Only the first accepted event whose parent is the page alias is cached; later ones
            // leave mCachedDH unchanged, so the Page_Pointer handlers keep using that first
            // ParentID.
            if (mCachedDH == null && dataHelper.ParentAlias.Equals("@ossradialmenulayoutpage")) {
                mCachedDH = dataHelper;
            }
            // Any event that passed IsMyEvent returns true even when it is not EUpdate or its
            // target is unknown; those cases only log a warning.
            if (dataHelper.EventID == EWEventID.EUpdate) {
                string targetAlias = dataHelper.TargetAlias;
                switch (targetAlias) {
                    case "@ossradialmenulayoutradiobutton":
                        break;
                    case "@ossradialmenulayoutshortcutname":
                        // The text goes through TranslateSpecialText before it is stored on the
                        // shared shortcut name object.
                        ShortcutName.Name = CWinUIResourceManager.TranslateSpecialText(dataHelper.ItemDataString);
                        Logger.Debug(TraceActive, "OSSRadialMenuLayoutPage.ProcessEvent: name: " + ShortcutName.Name);
                        break;
                    default:
                        Logger.Warning(TraceActive, "OSSRadialMenuLayoutPage.ProcessEvent - not handled unknown TargetAlias: " + dataHelper.TargetAlias);
                        break;
                }
            } else {
                Logger.Warning(TraceActive, $"OSSRadialMenuLayoutPage.ProcessEvent - not handled unknown event: {dataHelper.EventID}");
            }
            return true;
        }

        private bool IsMyEvent(CJEventDataHelper dataHelper_I)
        {
            // Either alias may match. For example, a target of "@ossradialmenulayoutapplybutton"
            // is accepted whatever the parent alias is.
            if (mExpectedAliasList.Contains(dataHelper_I.TargetAlias) || mExpectedAliasList.Contains(dataHelper_I.ParentAlias)) return true;
            else return false;
        }

        private void SetPageData()
        {
            mRadialMenu8KeyLayoutPageData = new COSSRadialMenuLayoutPageData() {
                ShortcutImagePath = CWinUIResourceManager.GetImageAssetPath("OSS_Layout_Radial_8seg_Icon"),
                ShortcutName = CWinUIResourceManager.GetStringTranslation("OSS_LayoutPage_8KeyRadialMenuName"),
                ShortcutDescription = CWinUIResourceManager.GetStringTranslation("OSS_LayoutPage_8KeyRadialMenuDescr"),
                HighlightVisibility = Visibility.Visible
            };
            // Replaces the shared name object, so any reference taken from an earlier ShortcutName
            // is no longer the one updated by ProcessEvent.
            mShortcutName = new COSSRadialMenuName();
        }

        private void OnLayoutPageButton_Click(object sender, RoutedEventArgs e)
        {
            
        }

        private void CancelButton_Click(object sender, RoutedEventArgs e)
        {
            CWinUIElementController.NotifyModel(new CWCtrJEvent(
            EWEventID.EClick, 0, "@ossradialmenulayoutpage", 0, "@ossradialmenulayoutcancelbutton", new JsonObject()));
        }

        private void ApplyButton_Click(object sender, RoutedEventArgs e)
        {
            // Blank or whitespace-only input sends nothing. Otherwise the ESet carrying the name
            // under "item_data" goes out before the apply EClick, so the model has the new name
            // when it handles the apply.
            string newName = newNameTextBox.Text;
            if (!string.IsNullOrWhiteSpace(newName)) {
                JsonObject itemData = new JsonObject();
                itemData.SetNamedValue("item_data", JsonValue.CreateStringValue(newName));
                CWinUIElementController.NotifyModel(new CWCtrJEvent(
                    EWEventID.ESet, 0, "@ossradialmenulayoutpage", 0, "@ossradialmenulayoutshortcutname", itemData));
                CWinUIElementController.NotifyModel(new CWCtrJEvent(
                    EWEventID.EClick, 0, "@ossradialmenulayoutpage", 0, "@ossradialmenulayoutapplybutton", new JsonObject()));
            }

        }

        private void newNameTextBox_PointerEntered(object sender, PointerRoutedEventArgs e)
        {
            CWinUIElementController.SendQHBNotify(EWEventID.EEnter, "@ossradialmenulayoutpage", "@ossradialmenulayoutshortcutname");
        }

        private void newNameTextBox_PointerExited(object sender, PointerRoutedEventArgs e)
        {
            CWinUIElementController.SendQHBNotify(EWEventID.EExit, "@ossradialmenulayoutpage", "@ossradialmenulayoutshortcutname");
        }

        private void newNameTextBox_TextChanged(object sender, TextChangedEventArgs e)
        {
            // Blank text disables Apply. Non-blank text re-enables it only when it is currently
            // disabled, so unchanged state is not written again.
            if (string.IsNullOrWhiteSpace(newNameTextBox.Text)) {
                ApplyButtonEnabled.Value = false;
                return;
            } else if (!string.IsNullOrWhiteSpace(newNameTextBox.Text) && !ApplyButtonEnabled.Value) {
                ApplyButtonEnabled.Value = true;
            }
        }

        private void Page_PointerEntered(object sender, PointerRoutedEventArgs e)
        {
            // Until an event with the page as parent has been cached, pointer moves over the page
            // send no notification.
            if (mCachedDH != null)
            {
                CWinUIElementController.SendQHBNotify(EWEventID.EEnter, "@osssidebar", "@ossradialmenulayoutpage", 0, mCachedDH.ParentID);
            }
        }

        private void Page_PointerExited(object sender, PointerRoutedEventArgs e)
        {
            if (mCachedDH != null)
            {
                CWinUIElementController.SendQHBNotify(EWEventID.EExit, "@osssidebar", "@ossradialmenulayoutpage", 0, mCachedDH.ParentID);
            }
        }

        /// <summary>
        /// Adds nothing to CJEventDataHelperBase; every alias and ID read in this page comes from
        /// the base.
        /// </summary>
        private class CJEventDataHelper : CJEventDataHelperBase
        {
            public CJEventDataHelper(CWCtrJEvent event_I) : base(event_I)
            {

            }
        }
    }

    partial class OSSRadialMenuLayoutPage
    {
        private readonly List<string> mExpectedAliasList;

        /// <summary>
        /// Reads and writes the static field, so a set through one instance is seen by all
        /// instances.
        /// </summary>
        internal COSSRadialMenuLayoutPageData RadialMenu8KeyLayoutPageData
        {
            get {
                return mRadialMenu8KeyLayoutPageData;
            } 
            set {
                mRadialMenu8KeyLayoutPageData = value;
            }
        }

        /// <summary>
        /// Gets or sets the selected touch ring button holder.
        /// </summary>
        private string SelectedButtonName { get; set; }

        /// <summary>
        /// Like RadialMenu8KeyLayoutPageData, this wraps a static field shared by every page
        /// instance.
        /// </summary>
        internal COSSRadialMenuName ShortcutName
        {
            get {
                return mShortcutName;
            } 
            set {
                mShortcutName = value;
            }
        }
    }
}
