using System;
using System.Linq;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Input;
using Windows.Data.Json;
using EvdeNix.EventData;
using EvdeNix.Helpers;
using EvdeNix.Interface;

namespace EvdeNix
{
    internal sealed partial class MainWindow : Window
    {
        /// ///////////////////////////////////////////////////////////////////////////
        /// Workflow-related methods
        /// ///////////////////////////////////////////////////////////////////////////
        public void SetWorkflowForApp(uint appID_I, uint workflowID_I) {
            // uint.MaxValue is the invalid marker for both IDs; nothing is sent to the model
            // unless both are real.
            if ((uint.MaxValue != appID_I) && (uint.MaxValue != workflowID_I)) {
                JsonObject jitemData =
                    new JsonObject {
                        {"ws_workflowitem_associatedappid", JsonValue.CreateNumberValue(appID_I)},
                        {"ws_workflowitem_ID", JsonValue.CreateNumberValue(workflowID_I)}
                    };
                // SelectedEventIndex, not SelectedUIIndex, decides which workflow is reported as
                // the clone source.
                int selectedIndex = AppSettingsList.SelectedEventIndex.Value;
                JalleRa.Error(selectedIndex < 0, "MainWindow.SetWorkflowForApp - bad clonedWorkflowID selectedIndex");
                uint clonedWorkflowID =
                    (uint)(selectedIndex >= 0 ? App.MainWin.AppSettingsList.CM_GetWorkflowID(selectedIndex) : 0);
                jitemData.SetNamedValue("ws_clonedworkflowid", JsonValue.CreateNumberValue(clonedWorkflowID));

                JsonObject jobj = new JsonObject { { "item_data", jitemData } };
                CWinUIElementController.NotifyModel(new CWCtrJEvent(EWEventID.ESetSelected, 0, "@appsettingsbar",
                    0, "@wsworkflowlistsetsorkflowforapp", jobj));
            }
            else {
                JalleRa.Error(true, "SetWorkflowForApp - bad parameter(s) detected");
            }
        }

        // "select" workflow in the UI. Needs to drive the update in the app UI
        public void SelectWorkflowForCurrentApp(uint workflowID_I) {
            // ignore bogus workflows
            if (uint.MaxValue == workflowID_I) {return;}
            // first, check SelectedUIIndex in case it's valid (threadsafe?) value
            int selIndx = AppSettingsList.SelectedUIIndex.Value;
            // A negative UI index would break the ContentList[selIndx] lookups below, so it is
            // clamped to the first app and written back to the shared value.
            if (selIndx < 0) {
                JalleRa.Warning(true, "SelectWorkflowForCurrentApp - negative SelectedIndex found; forcing to zero");
                selIndx = AppSettingsList.SelectedUIIndex.Value = 0;
            }
            JalleRa.Warning(true, $"SelectWorkflowForCurrentApp - selected appIndex: {selIndx}");
            foreach (CAppSettingsBarEntry appEnt in AppSettingsList.ContentList) {
                uint appID = appEnt.AppID;
                // at this point, see if selected app matches the one that has the selected workflow;
                //  if so, nothing to do
                if ((workflowID_I == AppSettingsList.SelectedWorkflowID.Value) &&
                    (appID == AppSettingsList.ContentList[selIndx].AppID)) {return;}
                // otherwise, for the selected app ...
                //   new A/L/T parameters -> call SelectWorkflowByUniqueID()
                if (appID == AppSettingsList.ContentList[selIndx].AppID) {
                    // then find workflow for this app
                    foreach (CWorkflowItemData wData in appEnt.WorkflowItemList) {
                        uint curWfID = wData.WorkflowID.Value;
                        // Only defined items with a real ID can match; placeholder entries
                        // carrying uint.MaxValue are skipped.
                        if ((uint.MaxValue != curWfID) && wData.Defined.Value) {
                            if (workflowID_I == curWfID) {
                                ulong parentCatID = AppSettingsList.CM_GetParentIDFromIDs(appID, workflowID_I);
                                ulong targetCatID = AppSettingsList.CM_GetTargetIDFromIDs(appID, workflowID_I);
                                // Both category IDs must be valid before SelectedWorkflowID
                                // changes; otherwise the selection is left untouched.
                                if (ulong.MaxValue == parentCatID) {
                                    JalleRa.Error(true,
                                        $"SelectWorkflowForCurrentApp selectedParentID is invalid from appID,workflowID:{appID},{workflowID_I}");
                                    return;
                                }
                                if (ulong.MaxValue == targetCatID) {
                                    JalleRa.Error(true,
                                        $"SelectWorkflowForCurrentApp selectedTargetID is invalid from appID,workflowID:{appID},{workflowID_I}");
                                    return;
                                }
                                // SelectedWorkflowID is set before SelectWorkflowByUniqueID so the
                                // early-return check above sees it on the next call.
                                AppSettingsList.SelectedWorkflowID.Value = workflowID_I;
                                SelectWorkflowByUniqueID(parentCatID, targetCatID);
                                return;
                            }
                        }
                    }
                }
            }
        }

        private void SendWorkflowItemEventToCC(string targetAlias_I, EWEventID eventID_I, JsonObject jobj_I) {
            CWinUIElementController.NotifyModel(new CWCtrJEvent(eventID_I,
                0, "@wsworkflowlist",
                0, targetAlias_I,
                jobj_I));
        }

        /// <summary>
        /// Hover entry also records the tag in CurWorkflowListItemTag; the delete and select
        /// buttons in the popup act on that stored tag, not on the button that raised them.
        /// </summary>
        private void WorkflowMenuItemButton_PointerEntered(object sender, PointerRoutedEventArgs e) {
            FrameworkElement btn = (FrameworkElement)sender;
            int curTag = Convert.ToInt32(btn.Tag.ToString());
            WorkflowEnableDisable3DotButton(curTag, true);
            WorkflowSendQHBNotify(curTag, EWEventID.EEnter);
            CurWorkflowListItemTag = curTag;
        }

        /// <summary>
        /// CurWorkflowListItemTag is left unchanged on exit so it still names the item when a popup
        /// button is clicked after the pointer has left the row.
        /// </summary>
        private void WorkflowMenuItemButton_PointerExited(object sender, PointerRoutedEventArgs e) {
            FrameworkElement btn = (FrameworkElement)sender;
            int curTag = Convert.ToInt32(btn.Tag.ToString());
            WorkflowEnableDisable3DotButton(curTag, false);
            WorkflowSendQHBNotify(curTag, EWEventID.EExit);
        }

        private void WorkflowSend3dotWorkflowData(int workflowItemTag) {
            // uint.MaxValue marks "no match"; if the tag is negative or no defined item matches,
            // both IDs are still sent with this value.
            uint useAppID = uint.MaxValue;
            uint useWorkflowID = uint.MaxValue;
            if (workflowItemTag >= 0) {
                foreach (
                    CWorkflowItemData wflItem in
                        AppSettingsList.ContentList[AppSettingsList.SelectedUIIndex.Value].WorkflowItemList.ToList()) {
                    // The "General" item never supplies its IDs here, so for it the model receives
                    // uint.MaxValue for both app and workflow.
                    if ((workflowItemTag == (long)wflItem.Tag.Value) && wflItem.Defined.Value &&
                        (wflItem.ItemName.Value != "General")) {
                        useAppID = AppSettingsList.ContentList[AppSettingsList.SelectedUIIndex.Value].AppID;
                        useWorkflowID = wflItem.WorkflowID.Value;
                        break;
                    }
                }
            }
            JsonObject jitemData =
                new JsonObject {
                    {"ws_workflowitem_associatedappid", JsonValue.CreateNumberValue(useAppID)},
                    {"ws_workflowitem_ID", JsonValue.CreateNumberValue(useWorkflowID)}
                };
            JsonObject jobj = new JsonObject { { "item_data", jitemData } };
            JalleRa.Debug(true, $"#### appID: {useAppID}, workflowID: {useWorkflowID}");
            CWinUIElementController.NotifyModel(new CWCtrJEvent(EWEventID.EClick, 0, "@wsworkflowlist",
                0, "@wsworkflowlist3dot", jobj));
        }

        private void WorkflowEnableDisable3DotButton(int selectedWorkflowItemTag_I, bool show_I) {
            // identify selected workflow item from tag
            foreach (
                CWorkflowItemData wflItem in AppSettingsList.ContentList[AppSettingsList.SelectedUIIndex.Value]
                    .WorkflowItemList.ToList()) {
                if (wflItem.Defined.Value && ((long)wflItem.Tag.Value == selectedWorkflowItemTag_I)) {
                    // Hovering over a defined item also makes it the selected workflow, as a side
                    // effect of showing its 3-dot button.
                    AppSettingsList.SelectedWorkflowID.Value = wflItem.WorkflowID.Value;
                    WorkflowHideShow3DotButton(AppSettingsList.SelectedUIIndex.Value, selectedWorkflowItemTag_I,
                        show_I);

                    break;
                }
            }
        }

        private void WorkflowSendQHBNotify(int selectedWorkflowItemTag_I, EWEventID event_I) {
            // Only enter and exit hover events are sent on to the model.
            if ((EWEventID.EEnter != event_I) && (EWEventID.EExit != event_I)) {
                JalleRa.Error(true, "Oops - bad event or tag value for WorkflowSendQHBNotify");
                return;
            }

            // identify selected workflow item from tag
            foreach (
                CWorkflowItemData wflItem in AppSettingsList.ContentList[AppSettingsList.SelectedUIIndex.Value]
                    .WorkflowItemList.ToList()) {
                if ((long)wflItem.Tag.Value == selectedWorkflowItemTag_I) {
                    // Launch and new-workflow rows have hover targets of their own; every other
                    // row shares the generic item hover target.
                    switch (selectedWorkflowItemTag_I) {
                        case (int)EWorkflowMenuItemTags.Launch: {
                            CWinUIElementController.SendQHBNotify(event_I,
                                "@wsworkflowlist", "@wsworkflowlistlaunchbuttonhover");
                            break;
                        }
                        case (int)EWorkflowMenuItemTags.NewWorkflow: {
                            CWinUIElementController.SendQHBNotify(event_I,
                                "@wsworkflowlist", "@wsworkflowlistnewbuttonhover");
                            break;
                        }
                        default: {
                            CWinUIElementController.SendQHBNotify(event_I,
                                "@wsworkflowlist", "@wsworkflowlistitemhover");
                            break;
                        }
                    }

                    return;
                }
            }
            // Reached only when no item in the selected app has this tag.
            JalleRa.Error(true, "Oops - bad event or tag value for WorkflowSendQHBNotify");
        }

        // launch 3-dot button popup here
        // step 1 create & show WorkflowMenuItemTip popup
        private void WorkflowThreeDotButton_Click(object sender, RoutedEventArgs e) {
            FrameworkElement fe = (FrameworkElement)sender;
            JalleRa.Debug(true, $"WorkflowThreeDotButton_Click tag: {fe.Tag}");
            int curTag = Convert.ToInt32(fe.Tag.ToString());
            DeleteButton.Visibility = Visibility.Visible;
            // The same tag is parsed twice: as int for the hover bookkeeping and as uint to
            // compare with wfd.Tag.Value.
            uint wflItemTag = Convert.ToUInt32(fe.Tag.ToString());
            foreach (CAppSettingsBarEntry appEntry in AppSettingsList.ContentList) {
                // The app is matched by HoverAppTag, not by SelectedUIIndex as in the other
                // handlers, so SetHoverApp must have run for the row being clicked.
                if (appEntry.Tag.Value == HoverAppTag.Value) {
                    foreach (CWorkflowItemData wfd in appEntry.WorkflowItemList.ToList()) {
                        if (wfd.Tag.Value == wflItemTag) {
                            // Undefined items get no popup at all.
                            if (!wfd.Defined.Value) {return;}
                            // A workflow ID of 0 gets the popup without a delete button.
                            if (wfd.WorkflowID.Value == 0) {DeleteButton.Visibility = Visibility.Collapsed;}
                            WorkflowMenuItemTip.Target = fe;
                            WorkflowShowHide3dotPopupTip(true);
                            return;
                        }
                    }
                }
            }
            JalleRa.Error(true, "WorkflowThreeDotButton_Click - didn't match on menu entry for selected item");
        }

        private void WorkflowDeleteButton_Click(object sender, RoutedEventArgs e) {
            WorkflowShowHide3dotPopupTip(false);
            // The 3-dot workflow data goes to the model before the delete click, so the model
            // already knows which app and workflow the delete applies to.
            WorkflowSend3dotWorkflowData(CurWorkflowListItemTag);
            JsonObject jitemData = new JsonObject();
            SendWorkflowItemEventToCC("@wsworkflowlistdeletebutton", EWEventID.EClick, jitemData);
        }

        private void WorkflowDeleteButton_PointerEntered(object sender, PointerRoutedEventArgs e) {
            CWinUIElementController.SendQHBNotify(EWEventID.EEnter,
                "@wsworkflowlist", "@wsworkflowlistdeletebuttonhover");
        }

        private void WorkflowDeleteButton_PointerExited(object sender, PointerRoutedEventArgs e) {
            CWinUIElementController.SendQHBNotify(EWEventID.EExit,
                "@wsworkflowlist", "@wsworkflowlistdeletebuttonhover");
        }

        private void WorkflowSelectButton_Click(object sender, RoutedEventArgs e) {
            WorkflowShowHide3dotPopupTip(false);

            uint useAppID = uint.MaxValue;
            uint useWorkflowID = uint.MaxValue;
            // Both the stored tag and the selected app index must be non-negative before the list
            // is indexed.
            if ((CurWorkflowListItemTag >= 0) && (AppSettingsList.SelectedUIIndex.Value >= 0)) {
                foreach (
                    CWorkflowItemData wflItem in
                        AppSettingsList.ContentList[AppSettingsList.SelectedUIIndex.Value].WorkflowItemList.ToList()) {
                    if ((CurWorkflowListItemTag == (long)wflItem.Tag.Value) && wflItem.Defined.Value) {
                        useAppID = AppSettingsList.ContentList[AppSettingsList.SelectedUIIndex.Value].AppID;
                        useWorkflowID = wflItem.WorkflowID.Value;
                        break;
                    }
                }
            }

            // now, find (ulong) parentID and targetID that match the app ID and workflow ID
            if ((uint.MaxValue != useAppID) && (uint.MaxValue != useWorkflowID)) {
                ulong parentCatID = AppSettingsList.CM_GetParentIDFromIDs(useAppID, useWorkflowID);
                ulong targetCatID = AppSettingsList.CM_GetTargetIDFromIDs(useAppID, useWorkflowID);
                SelectWorkflowByUniqueID(parentCatID, targetCatID);
            }
            else {
                JalleRa.Error(true,
                    $"WorkflowSelectButton_Click: Invalid appID {useAppID} or workflowID {useWorkflowID} - could not select workflow");
            }
        }

        private void WorkflowSelectButton_PointerEntered(object sender, PointerRoutedEventArgs e) {
            CWinUIElementController.SendQHBNotify(EWEventID.EEnter,
                "@wsworkflowlist", "@wsworkflowlistselectbuttonhover");
        }

        private void WorkflowSelectButton_PointerExited(object sender, PointerRoutedEventArgs e) {
            CWinUIElementController.SendQHBNotify(EWEventID.EExit,
                "@wsworkflowlist", "@wsworkflowlistselectbuttonhover");
        }

        // support methods

        private void WorkflowHideShow3DotButton(int appSettingsIndex_I, int tag_I, bool show_I) {
            // The workflow tag is used directly as an index into WorkflowItemList, so this relies
            // on each item's tag equalling its position in that list.
            AppSettingsList.ContentList[appSettingsIndex_I].WorkflowItemList[tag_I].WorkflowThreeButtonVisibility
                    .Value =
                show_I ? Visibility.Visible : Visibility.Collapsed;
        }

        private void WorkflowShowHide3dotPopupTip(bool show_I) {
            WorkflowMenuItemTip.IsOpen = show_I;
        }

        private void SetHoverApp(string appTag_I) {
            // Both hover values are cleared first, so an unknown tag leaves no stale hover app
            // behind.
            HoverAppName.Value = string.Empty;
            HoverAppTag.Value = string.Empty;
            foreach (CAppSettingsBarEntry appEntry in AppSettingsList.ContentList) {
                if (appEntry.Tag.Value == appTag_I) {
                    HoverAppName.Value = appEntry.AppName;
                    HoverAppTag.Value = appTag_I;
                    break;
                }
            }
        }

        private void ASBListStack_PreviewKeyDown(object sender, KeyRoutedEventArgs e) {
            // Escape closes the sidebar and consumes the key; every other key keeps routing.
            if (e.Key.Equals(Windows.System.VirtualKey.Escape)) {
                CWinUIActionSidebarManager.DismissSidebar();
                e.Handled = true;
            }
            else {
                e.Handled = false;
            }
        }

        private void Window_SizeChanged(object sender, WindowSizeChangedEventArgs args) {
            // The sidebar width is recomputed only off the bonus pack, settings and profile pages;
            // on those three it is forced to SidebarFullClosed on every resize, so
            // lastRecordedWidth keeps the last width seen on an ordinary page.
            if (currentPage != "BonusPackPage" && currentPage != "settingsButton" && currentPage != "profileButton") {
                DoubleWindowWidth.Value = args.Size.Width;
                //Sidebar column width follows the window width
                NewWindowWidth.Value = new GridLength(DoubleWindowWidth.Value / 3.9, GridUnitType.Star);
                lastRecordedWidth = NewWindowWidth.Value;
            }
            //In bonus pack, settings or profile page, the sidebar just stays closed all the time
            else {
                sideBarColumn.Width = SidebarFullClosed;
            }
        }
    }
}
