/*
 * Routes control events by their target alias so that the app settings bar list in
 * App.MainWin.AppSettingsList stays in step with that list's cache of per-app workflow items.
 * IsMyEvent filters events first, ProcessEvent picks a handler, and the handlers update cache
 * entries, add or remove bar entries, move the selection and rebuild the workflow menu of the
 * selected entry. Selection always runs as deselect, then select by cache event index, so the
 * selected entry's workflow item visibility matches SelectedUIIndex. CurrentSettingPageName is
 * written when a settings page is shown or hidden, and SendAppSettingsBarDefaultEvent reads it to
 * send that page's reset click.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Microsoft.UI.Xaml.Media.Imaging;
using Windows.Data.Json;
using EvdeNix.EventData;
using EvdeNix.Interface;

namespace EvdeNix.Helpers
{
    /// <summary>
    /// The only instance state is CurrentSettingPageName; everything else is read from or written
    /// to App.MainWin and its AppSettingsList.
    /// </summary>
    internal class CWinUIAppSettingsManager
    {
        #region logging

        /// <summary>
        /// Passed as the first argument to Logger.Warning for unhandled cases, while the error logs
        /// in this class pass true.
        /// </summary>
        private static readonly bool TraceActive = false;

        #endregion logging

        /// <summary>
        /// Prepended to the target ID to build each bar entry's tag, so a target ID of 42 gives the
        /// tag "asm_42".
        /// </summary>
        private static readonly string TagPrefix = "asm_";

        /// <summary>
        /// Empty at start and after any page hide; holds the shown page's alias otherwise, and that
        /// alias selects the reset event in SendAppSettingsBarDefaultEvent.
        /// </summary>
        public string CurrentSettingPageName { get; set; } = string.Empty;

        #region ProcessEvent
        /// <summary>
        /// Returns true when the event was consumed here and false when it is not addressed to this
        /// bar, is one of the two dialog aliases, or has an unknown alias.
        /// </summary>
        internal bool ProcessEvent(CWCtrJEvent event_I)
        {
            // The filter is checked before the switch, so an alias listed below is still ignored
            // unless its parent or target matches one of the bar aliases.
            if (!IsMyEvent(event_I))
            {
                return false;
            }

            switch (event_I.TargetAlias)
            {
                case "@appsettingsbar":             // app settings
                case "@expresskeysekr":             // ekr
                case "@stylussettingspage":         // stylus
                case "@expresskeyssettingspage":    // expresskeys
                case "@touchandgesturessettings":   // touch
                case "@mappingpage":                // mapping
                case "@dialsettingspage":           // quick keys
                    // All settings page aliases share one handler, and that handler treats show
                    // and hide of any of them as the bar becoming visible or hidden.
                    return ProcessBarEvent(event_I);
                case "@appsettingsbarlistitem":
                    return (ProcessItemEvent(event_I));
                case "@appsettingsbaraddbutton":
                case "@appsettingsbarremovebutton":
                    return ProcessButtonEvent(event_I);
                case "@appsettingsbarappimage":
                    // For the image, name and ID aliases, only EUpdate reaches the cache, and its
                    // result is returned; any other event ID is consumed and reports true without
                    // doing anything.
                    return ((event_I.EventID == EWEventID.EUpdate) ?
                        App.MainWin.AppSettingsList.CM_UpdateCacheSettingsItemASBAppImage(event_I) : true);
                case "@appsettingsbarappname":
                    return ((event_I.EventID == EWEventID.EUpdate) ?
                        App.MainWin.AppSettingsList.CM_UpdateCacheSettingsItemASBAppName(event_I) : true);
                case "@appsettingsbarappid":
                    return (event_I.EventID == EWEventID.EUpdate) ?
                        App.MainWin.AppSettingsList.CM_UpdateCacheSettingsItemAppID(event_I) : true;
                // Workflow list updates write into the cache but ignore its result, and fall
                // through to the shared return of true.
                case "@wsworkflowlistid":
                    if (event_I.EventID == EWEventID.EUpdate)
                    {
                        App.MainWin.AppSettingsList.CM_UpdateCacheSettingsItemWorkflowID(event_I);
                    }
                    break;
                case "@wsworkflowlistname":
                    if (event_I.EventID == EWEventID.EUpdate)
                    {
                        App.MainWin.AppSettingsList.CM_UpdateCacheSettingsItemWorkflowName(event_I);
                    }
                    break;
                case "@wsworkflowlisticonid":
                    if (event_I.EventID == EWEventID.EUpdate)
                    {
                        App.MainWin.AppSettingsList.CM_UpdateCacheSettingsItemWorkflowIconID(event_I);
                    }
                    break;
                case "@wsworkflowlistdefined":
                    if (event_I.EventID == EWEventID.EUpdate)
                    {
                        App.MainWin.AppSettingsList.CM_UpdateCacheSettingsItemWorkflowDefined(event_I);
                    }
                    break;
                case "@wsworkflowselectedid":
                    if (event_I.EventID == EWEventID.EUpdate)
                    {
                        // The event's numeric payload is cast to uint and used as the workflow ID
                        // to select for the app currently selected.
                        App.MainWin.SelectWorkflowForCurrentApp((uint)event_I.ItemDataNumber);
                    }
                    break;
                // Returning false leaves these dialog events unconsumed even though they passed
                // the ownership filter.
                case "@addappdialog":
                case "@removeappdialog":
                    return false;
                case "@wsworkflowitemslist":
                    ProcessWorkflowItemsList(event_I);
                    break;
                case "@wsworkflowlistSupported":
                    if (event_I.EventID == EWEventID.EShow ||
                        event_I.EventID == EWEventID.EHide)
                    {
                        // Show enables the app settings list and hide disables it; other event IDs
                        // for this alias are consumed with no change.
                        App.MainWin.AppSettingsList.IsEnabled.Value = (event_I.EventID == EWEventID.EShow);
                    }
                    break;
                default:
                    Logger.Warning(TraceActive, "Unhandled");
                    return false;
            }

            return true;
        }

        /// <summary>
        /// True when the parent alias is the bar, a bar list item or the workflow list, or when the
        /// target alias is the bar or a bar list item.
        /// </summary>
        bool IsMyEvent(CWCtrJEvent event_I)
        {
            return (event_I.ParentAlias.Equals("@appsettingsbar") ||
                    event_I.TargetAlias.Equals("@appsettingsbar") ||
                    event_I.ParentAlias.Equals("@appsettingsbarlistitem") ||
                    event_I.TargetAlias.Equals("@appsettingsbarlistitem") ||
                    event_I.ParentAlias.Equals("@wsworkflowlist"));
        }

        /// <summary>
        /// Always returns true, so unknown event IDs are logged but still count as handled.
        /// </summary>
        private bool ProcessBarEvent(CWCtrJEvent event_I)
        {
            switch (event_I.EventID)
            {
                case EWEventID.EUpdate:
                    break;
                case EWEventID.EShow:
                case EWEventID.EHide:
                    // Cleared first so that a hide leaves it empty, while a show then overwrites
                    // it with the page alias.
                    CurrentSettingPageName = string.Empty;
                    if (event_I.EventID == EWEventID.EShow)
                    {
                        CurrentSettingPageName = event_I.TargetAlias;
                    }
                    // The same call serves both cases, with a flag that is true for show and false
                    // for hide.
                    App.MainWin.SetAppSettingsVisibility(event_I.EventID.Equals(EWEventID.EShow));
                    break;
                default:
                    Logger.Warning(TraceActive, "Unhandled");
                    break;
            }

            return true;
        }

        /// <summary>
        /// Handles selection, addition and removal of bar items; the guard at the top rejects
        /// events whose target is not a bar list item, which can reach here only through the parent
        /// alias.
        /// </summary>
        private bool ProcessItemEvent(CWCtrJEvent event_I)
        {
            if (!event_I.TargetAlias.Equals("@appsettingsbarlistitem"))
            {
                Logger.Error(true, "ProcessItemEvent is being called for a wrong target");
                return false;
            }

            switch (event_I.EventID)
            {
                case EWEventID.ESelect:
                    {
                        App.MainWin.AppSettingsList.CM_DumpCache("SEL");

                        // The event index is a cache index and not a position in ContentList, so
                        // it is mapped to an app ID here and to a UI index later.
                        int eventIndex = event_I.ItemIndex;
                        uint newSelectedAppID = App.MainWin.AppSettingsList.CM_CacheMapGetAppIDForIndex(eventIndex);

                        // First, set the selection to the *eventIndex*
                        App.MainWin.AppSettingsList.SelectedEventIndex.Value = eventIndex;

                        // Do the selection for the listbox - we have to go through CWorkflowItemData objects
                        uint previousAppID = uint.MaxValue;
                        // ToList snapshots the cache map, so the loop does not enumerate the live
                        // map while bar items are created; consecutive entries with the same app
                        // ID are collapsed, for example app IDs 5, 5 and 7 give two calls.
                        foreach (KeyValuePair<ulong, CWorkflowItemData> keyValue in App.MainWin.AppSettingsList.CachedAppSettingsMap.ToList())
                        {
                            // previousAppID starts at uint.MaxValue, so the first entry is always
                            // processed unless its own app ID is uint.MaxValue.
                            if (keyValue.Value.ApplicationID.Value != previousAppID)
                            {
                                CreateAppSettingsBarItem(keyValue.Value.SelectIndex.Value);
                                previousAppID = keyValue.Value.ApplicationID.Value;
                            }
                        }

                        // Each CreateAppSettingsBarItem call also moves the selection, so it is
                        // set again here to the item that was clicked.
                        DeselectPreviouslySelectedAppSettingsBarItem();
                        SelectAppSettingsBarItemByEventIndex(eventIndex, newSelectedAppID);

                        break;
                    }
                case EWEventID.EAdd:
                    {
                        // When the index is 0, the cache is cleared and the workflow popup
                        // notification is sent before the new item is added.
                        if (event_I.ItemIndex == 0)
                        {
                            // We get the 0 index back when we do drop and load operations.
                            // We should blow away the entire cache to start fresh.
                            App.MainWin.AppSettingsList.CM_ClearCache();
                            SyncWorkflowItemsList();
                        }
                        // Only the cache is updated here; bar entries are created from the cache
                        // on a later selection.
                        App.MainWin.AppSettingsList.CM_AddCacheSettingsItem(event_I);

                        break;
                    }
                case EWEventID.ERemove:
                    {
                        int uiIndex;
                        // The count is read before anything is removed, and both range checks
                        // below compare against it.
                        int count = App.MainWin.AppSettingsList.ContentList.Count;

                        if (count == 0)
                        {
                            Logger.Error(true, "Somehow the ContentList indicates zero items! This should be impossible!");
                            break;
                        }

                        App.MainWin.AppSettingsList.CM_DumpCache("RMV");

                        int ccIdx = event_I.ItemIndex;
                        // A negative result means the cache index was not found, and a result at
                        // or past the count cannot be used to index ContentList.
                        uiIndex = App.MainWin.AppSettingsList.CM_CCEventIndexToUIIndex(ccIdx);

                        if (uiIndex >= count)
                        {
                            Logger.Error(true, $"Oops - bad uiIndex {uiIndex} found for eventIndex {ccIdx}; bailing out of ERemove handler...");
                            break;
                        }

                        if (uiIndex < 0)
                        {
                            Logger.Error(true, $"Oops - eventIndex: {ccIdx} not found; bailing out of ERemove handler...");
                            break;
                        }

                        // The app ID and workflow ID are read before the cache removal, so they
                        // describe the entry being removed.
                        uint appID = App.MainWin.AppSettingsList.ContentList[uiIndex].AppID;

                        // The bar row is removed only for an entry with workflow ID 0 and a
                        // nonzero app ID; any other removal changes only the cache.
                        bool removeUIElement = ((App.MainWin.AppSettingsList.CM_GetWorkflowID(ccIdx) == 0) && (appID != 0));

                        // Remove the cache item
                        App.MainWin.AppSettingsList.CM_RemoveCacheSettingsItem(event_I);

                        // The UI row goes after the cache item, and it uses the UI index computed
                        // before the removal.
                        if (removeUIElement)
                        {
                            App.MainWin.AppSettingsList.CM_DumpCache("RMV before appID sync");
                            App.MainWin.AppSettingsList.ContentList.RemoveAt(uiIndex);
                        }

                        App.MainWin.AppSettingsList.CM_DumpCache("RMV last");

                        break;
                    }
                case EWEventID.EUpdate:
                    break;
                case EWEventID.EShow:
                    break;
                case EWEventID.EHide:
                    break;
                default:
                    Logger.Warning(TraceActive, "Unhandled");
                    break;
            }

            return true;
        }

        /// <summary>
        /// Only the remove button changes state: show and hide both enable it, disable turns it
        /// off, and events for the add button are consumed with no effect.
        /// </summary>
        private bool ProcessButtonEvent(CWCtrJEvent event_I)
        {
            switch (event_I.EventID)
            {
                case EWEventID.EShow:
                case EWEventID.EHide:
                    if (event_I.TargetAlias.Equals("@appsettingsbarremovebutton"))
                    {
                        App.MainWin.SetAppRemoveEnabled(true);
                    }
                    break;
                case EWEventID.EDisable:
                    if (event_I.TargetAlias.Equals("@appsettingsbarremovebutton"))
                    {
                        App.MainWin.SetAppRemoveEnabled(false);
                    }
                    break;
                case EWEventID.EUpdate:
                    break;
                default:
                    Logger.Warning(TraceActive, "Unhandled");
                    break;
            }

            return true;
        }

        private bool ProcessImageEvent(CWCtrJEvent event_I)
        {
            switch (event_I.EventID)
            {
                case EWEventID.EShow:
                case EWEventID.EHide:
                    break;
                case EWEventID.EUpdate:
                    if (App.MainWin.AppSettingsList.ContentList.Count > 0)
                    {
                        App.MainWin.AppSettingsList.ContentList.Last().SetIconSourceFromFilePath(event_I.ItemDataString);
                    }
                    break;
                default:
                    Logger.Warning(TraceActive, "Unhandled");
                    break;
            }

            return true;
        }

        private bool ProcessNameEvent(CWCtrJEvent event_I)
        {
            switch (event_I.EventID)
            {
                case EWEventID.EShow:
                case EWEventID.EHide:
                    break;
                case EWEventID.EUpdate:
                    if (App.MainWin.AppSettingsList.ContentList.Count > 0)
                    {
                        App.MainWin.AppSettingsList.ContentList.Last().AppName = event_I.ItemDataString;
                        App.MainWin.AppSettingsList.UpdateAllAppsText();
                    }
                    break;
                default:
                    Logger.Warning(TraceActive, "Unhandled");
                    break;
            }

            return true;
        }

        /// <summary>
        /// Rebuilds the workflow menu of the selected bar entry from the "item_data" array of an
        /// EUpdate event; a missing payload, key or array leaves the menu unchanged.
        /// </summary>
        private bool ProcessWorkflowItemsList(CWCtrJEvent event_I)
        {
            if (event_I.EventID == EWEventID.EUpdate)
            {
                if ((event_I.Data != null) && event_I.Data.ContainsKey("item_data"))
                {
                    JsonArray itemDataArray = event_I.Data.GetNamedArray("item_data");
                    if (itemDataArray != null)
                    {
                        // This indexes ContentList directly with the current selection, so the
                        // list is skipped when no selection is in range.
                        int appBarIndex = App.MainWin.AppSettingsList.SelectedUIIndex.Value;
                        if ((appBarIndex < 0) || (appBarIndex >= App.MainWin.AppSettingsList.ContentList.Count))
                        {
                            Logger.Warning(true, $"ProcessWorkflowItemsList - selected index {appBarIndex} is out of range; bailing out...");
                            return true;
                        }
                        // The count is captured before InitWorkflowItemList, so every new item
                        // receives the old list size as its first argument; for a menu that held 3
                        // items, each new item gets 3.
                        uint size = (uint)(App.MainWin.AppSettingsList.ContentList[appBarIndex].WorkflowItemList.Count);

                        App.MainWin.AppSettingsList.ContentList[appBarIndex].InitWorkflowItemList();

                        // Only the first defined workflow in the array gets a visible separator,
                        // and later defined workflows keep their default visibility.
                        bool already_set_sep_vis = false;

                        for (uint arrayIndex = 0; arrayIndex < itemDataArray.Count; ++arrayIndex)
                        {
                            JsonObject workflowJson = itemDataArray.GetObjectAt(arrayIndex);

                            // An entry is used only when all four keys are present; one that lacks
                            // any of them is logged and skipped, and the rest of the array is
                            // still processed.
                            if (workflowJson.ContainsKey("WorkDefined") &&
                                workflowJson.ContainsKey("WorkflowID") &&
                                workflowJson.ContainsKey("WorkflowIcon") &&
                                workflowJson.ContainsKey("WorkflowName"))
                            {
                                bool workDefined = workflowJson.GetNamedBoolean("WorkDefined");
                                // JSON numbers are read as double, and the cast to uint truncates
                                // any fraction.
                                uint workflowID = (uint)workflowJson.GetNamedNumber("WorkflowID");
                                string workflowIcon = workflowJson.GetNamedString("WorkflowIcon");
                                string workflowName = workflowJson.GetNamedString("WorkflowName");

                                CWorkflowItemData data = new CWorkflowItemData(size,
                                    workflowID, workflowName, workflowIcon, true, workDefined);
                                if (workDefined && !already_set_sep_vis)
                                {
                                    data.SeparatorVisibility.Value = Microsoft.UI.Xaml.Visibility.Visible;
                                    already_set_sep_vis = true;
                                }

                                // Workflows that are not defined have their icon replaced with the
                                // fixed "workflowExistingElsewhere" image asset.
                                if (!workDefined)
                                {
                                    data.IconImage.Value = new BitmapImage(new Uri(CWinUIResourceManager.GetImageAssetPath("workflowExistingElsewhere")));
                                }

                                // Items are appended in array order, so the menu order follows the
                                // order sent in the payload.
                                App.MainWin.AppSettingsList.ContentList[appBarIndex].AddWorkflowMenuItem(data);
                            }
                            else
                            {
                                Logger.Error(true, "Oops - Malformed workflow data from common code");
                            }
                        }
                    }
                }
            }

            return true;
        }
        #endregion ProcessEvent

        #region helpers
        /// <summary>
        /// Adds a bar entry for the cache item at the given index unless an entry with that app ID
        /// already exists, then selects that cache index in either case.
        /// </summary>
        private void CreateAppSettingsBarItem(int eventIndex_I)
        {
            uint appID = App.MainWin.AppSettingsList.CM_CacheMapGetAppIDForIndex(eventIndex_I);
            uint workflowID = App.MainWin.AppSettingsList.CM_GetWorkflowID(eventIndex_I);

            App.MainWin.AppSettingsList.CM_DumpCache("CASBI");

            if (!App.MainWin.AppSettingsList.ContainsAppID(appID))
            {
                ulong parentID = App.MainWin.AppSettingsList.CM_GetParentIDFromIndex(eventIndex_I);
                ulong targetID = App.MainWin.AppSettingsList.CM_GetTargetIDFromIndex(eventIndex_I);
                string appIconFilePath = App.MainWin.AppSettingsList.CM_GetASBAppImage(eventIndex_I);
                string appName = App.MainWin.AppSettingsList.CM_GetASBAppName(eventIndex_I);
                // The tag is built from the target ID, while duplicate detection above uses the
                // app ID.
                string tag = TagPrefix + Convert.ToString(targetID);

                App.MainWin.AppSettingsList.ContentList.Add(new CAppSettingsBarEntry(parentID, targetID, appName, tag));
                // The new entry is reached through Last right after Add, so the app ID and icon
                // are set on the entry just appended.
                App.MainWin.AppSettingsList.ContentList.Last().AppID = appID;

                App.MainWin.AppSettingsList.ContentList.Last().SetIconSourceFromFilePath(appIconFilePath);

                App.MainWin.AppSettingsList.UpdateAllAppsText();
            }

            DeselectPreviouslySelectedAppSettingsBarItem();
            SelectAppSettingsBarItemByEventIndex(eventIndex_I, appID);
        }

        /// <summary>
        /// Sends the workflow popup notification for the selected app; if ContentList is empty, app
        /// ID 0 is sent.
        /// </summary>
        private void SyncWorkflowItemsList()
        {
            uint appID = 0;

            if (App.MainWin.AppSettingsList.ContentList.Count > 0)
            {
                // A selected index out of the list's range means nothing is selected, so no popup
                // notification is sent.
                if ((App.MainWin.AppSettingsList.SelectedUIIndex.Value < 0) ||
                    (App.MainWin.AppSettingsList.SelectedUIIndex.Value >= App.MainWin.AppSettingsList.ContentList.Count))
                {
                    Logger.Warning(true, "SyncWorkflowItemsList - selected index out of range; bailing out...");
                    return;
                }

                // ElementAt is given the selected UI index, which the range check above keeps
                // valid.
                appID = App.MainWin.AppSettingsList.ContentList.ElementAt(App.MainWin.AppSettingsList.SelectedUIIndex.Value).AppID;
            }

            // uint.MaxValue suppresses the notification, and 0, used for an empty list, does not.
            if (appID != uint.MaxValue)
            {
                App.MainWin.SendNotifyForWorkflowListPopupButton(appID);
            }
        }

        /// <summary>
        /// Maps a cache event index to a UI index and selects that entry; returns false and logs
        /// when the index falls outside ContentList, though the callers here ignore the result.
        /// </summary>
        private bool SelectAppSettingsBarItemByEventIndex(int eventIndex_I, uint appID_I)
        {
            int uiIndex = App.MainWin.AppSettingsList.CM_CCEventIndexToUIIndex(eventIndex_I);

            if ((uiIndex >= 0) && (uiIndex < App.MainWin.AppSettingsList.ContentList.Count))
            {
                App.MainWin.AppSettingsList.SelectedUIIndex.Value = uiIndex;

                CAppSettingsBarEntry selectedItem = App.MainWin.AppSettingsList.ContentList[App.MainWin.AppSettingsList.SelectedUIIndex.Value];
                // The entry's selected workflow item is taken from the cache at the event index
                // and made visible with EnabledVisibility(true).
                selectedItem.SelectedWorkflowItem.Value = App.MainWin.AppSettingsList.CM_GetWorkflowItemData(eventIndex_I);
                selectedItem.SelectedWorkflowItem.Value.Visible.Value = selectedItem.SelectedWorkflowItem.Value.EnabledVisibility(true);

                App.MainWin.AppSettingsList.SelectedUIIndex.Value = App.MainWin.AppSettingsList.SelectedUIIndex.Value;
                // Stamps the given app ID onto the newly selected entry, so it overwrites whatever
                // app ID that entry had.
                App.MainWin.AppSettingsList.ContentList[App.MainWin.AppSettingsList.SelectedUIIndex.Value].AppID = appID_I;
            }
            else
            {
                Logger.Error(true, $"SelectAppSettingsBarItemByEventIndex - eventIndex: {eventIndex_I} is bad.");
                {
                    return false;
                }
            }

            return true;
        }

        /// <summary>
        /// Hides the workflow item of the entry at SelectedUIIndex by setting its visibility from
        /// EnabledVisibility(false).
        /// </summary>
        private void DeselectPreviouslySelectedAppSettingsBarItem()
        {
            int lastSelectedIndex = App.MainWin.AppSettingsList.SelectedUIIndex.Value;
            int candidateSelectedIndex = App.MainWin.AppSettingsList.SelectedUIIndex.Value;

            // Nothing is changed when the list is empty, the index is negative or past the end, or
            // either entry has no selected workflow item.
            if ((App.MainWin.AppSettingsList.ContentList.Count > 0) &&
                (lastSelectedIndex >= 0) && (candidateSelectedIndex >= 0) &&
                (lastSelectedIndex < App.MainWin.AppSettingsList.ContentList.Count))
            {
                CAppSettingsBarEntry lastSelectedItem = App.MainWin.AppSettingsList.ContentList[lastSelectedIndex];

                if (candidateSelectedIndex < App.MainWin.AppSettingsList.ContentList.Count)
                {
                    CAppSettingsBarEntry candidateSelectedItem = App.MainWin.AppSettingsList.ContentList[candidateSelectedIndex];
                    if ((candidateSelectedItem.SelectedWorkflowItem.Value != null) && (lastSelectedItem.SelectedWorkflowItem.Value != null))
                    {
                        candidateSelectedItem.SelectedWorkflowItem.Value.Visible.Value = lastSelectedItem.SelectedWorkflowItem.Value.EnabledVisibility(false);
                    }
                }
            }
        }
        #endregion helpers

        /// <summary>
        /// Sends a click on the reset or default button for the page in CurrentSettingPageName,
        /// always with zero IDs and an empty JSON payload.
        /// </summary>
        public void SendAppSettingsBarDefaultEvent()
        {
            switch (CurrentSettingPageName)
            {
                case "@expresskeyssettingspage":
                    CWinUIElementController.NotifyModel(new CWCtrJEvent(EWEventID.EClick, 0, "@expresskeyssettingspage", 0, "@expressresetbutton", new JsonObject()));
                    break;
                case "@expresskeysekr":
                    CWinUIElementController.NotifyModel(new CWCtrJEvent(EWEventID.EClick, 0, "@expresskeysekr", 0, "@expressresetbutton", new JsonObject()));
                    break;
                case "@stylussettingspage":
                    CWinUIElementController.NotifyModel(new CWCtrJEvent(EWEventID.EClick, 0, "@stylussettingspage", 0, "@pensettingsdefaultbutton", new JsonObject()));
                    break;
                case "@dialsettingspage":
                    CWinUIElementController.NotifyModel(new CWCtrJEvent(EWEventID.EClick, 0, "@dialsettingspage", 0, "@dialsettingsdefaultbutton", new JsonObject()));
                    break;
                case "@touchsettings":
                    CWinUIElementController.NotifyModel(new CWCtrJEvent(EWEventID.EClick, 0, "@touchsettings", 0, "@touchsettingsdefaultbutton", new JsonObject()));
                    break;
                case "@basicgestures":
                    CWinUIElementController.NotifyModel(new CWCtrJEvent(EWEventID.EClick, 0, "@basicgestures", 0, "@basicdefaultbutton", new JsonObject()));
                    break;
                case "@advancedgestures":
                    CWinUIElementController.NotifyModel(new CWCtrJEvent(EWEventID.EClick, 0, "@advancedgestures", 0, "@advanceddefaultbutton", new JsonObject()));
                    break;
                case "@mappingpage":
                    CWinUIElementController.NotifyModel(new CWCtrJEvent(EWEventID.EClick, 0, "@mappingpage", 0, "@mappingdefaultbutton", new JsonObject()));
                    break;
                // An empty or unlisted page name sends nothing.
                default:
                    break;
            }
        }
    }
}
