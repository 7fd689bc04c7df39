/*
 * Dispatches incoming control events to the device landing page, updating its bound images, texts,
 * combo box, switches and panel states. ProcessEvent wraps each event in CJEventDataHelper,
 * rejects it if the parent alias is null, and asks IsMyEvent whether the page owns it. It then
 * branches on the event ID and, within that, on the target alias. Show and hide events record the
 * first event seen for each TargetID in mCachedItemsList. IsMyEvent later accepts events whose
 * ParentID or TargetID is in that cache, so a show or hide must arrive before follow-up events for
 * elements outside the listed parent aliases. ProcessEvent returns true only when a branch
 * consumed the event, and a separate size handler rescales one layout value from the container
 * width.
 */
namespace EvdeNix
{
    using Microsoft.UI.Xaml;
    using Microsoft.UI.Xaml.Controls;
    using Microsoft.UI.Xaml.Media.Imaging;
    using System;
    using EvdeNix.EventData;
    using EvdeNix.Helpers;
    using Windows.Data.Json;

    internal sealed partial class DeviceLandingPage : Page
    {
        /// <summary>
        /// Handle any events sent from JavaScript.
        /// </summary>
        /// <param name="event_I">JSON formated event</param>
        /// <returns>true if event was used and false otherwise</returns>
        internal Boolean ProcessEvent(CWCtrJEvent event_I)
        {
            Logger.Debug(TraceActive, "DeviceLandingPage.ProcessEvent...");

            // The helper exposes the parsed fields (aliases, IDs, item data) used by every branch
            // below, so all decisions are made on its view of the event rather than on the raw
            // event.
            CJEventDataHelper helper = new(event_I);
            // Checked before IsMyEvent and before any alias comparison, so an event without a
            // parent alias is logged and refused instead of being dispatched.
            if (helper.ParentAlias == null)
            {
                Logger.Error(TraceActive, "DeviceLandingPage.ProcessEvent - ERROR - ParentAlias is null!");
                return false;
            }
            Logger.Debug(TraceActive, $"DeviceLandingPage.ProcessEvent - parentAlias: {helper.ParentAlias}, targetAlias: {helper.TargetAlias}, eventID: {helper.EventID}");

            // Ownership is decided before any UI change, so an event rejected here never touches
            // page state or the cache of shown and hidden items.
            if (!IsMyEvent(event_I))
            {
                // Ignore events not for this page
                return false;
            }

            // QA logging
            Logger.Debug(TraceActive, $"DeviceLandingPage.ProcessEvent - {helper.EventID}: {helper.TargetAlias}");

            // Branches that finish with break fall through to the final return true; each
            // unmatched alias or event ID returns false instead, telling the caller the event was
            // not consumed.
            switch (helper.EventID)
            {
                case EWEventID.EShow:
                case EWEventID.EHide:
                    // Returned before caching, so news dialog show and hide events never enter
                    // mCachedItemsList and do not widen what IsMyEvent accepts.
                    if (helper.TargetAlias.Equals("@newsdialog"))
                    {
                        // Allow news dialog to do its own thing
                        return false;
                    }
                    // The banner is driven by the mShowBanner flag and HideShowBanner rather than
                    // by UpdateVisibility, and it is not cached; the event still counts as
                    // handled.
                    if (helper.TargetAlias.Equals("@registrationbanner"))
                    {
                        // Special case for banner
                        mShowBanner = (helper.EventID.Equals(EWEventID.EShow));
                        HideShowBanner();
                        break;
                    }
                    // Only the first event per TargetID is stored; a later show or hide for the
                    // same ID keeps the original entry. IsMyEvent relies on these keys to accept
                    // later events for the same parent or target.
                    if (!mCachedItemsList.ContainsKey(helper.TargetID))
                    {
                        Logger.Debug(TraceActive, $"DeviceLandingPage.ProcessEvent - adding cached event for key: {helper.TargetID}");
                        mCachedItemsList.Add(helper.TargetID, event_I);
                    }
                    Boolean show = (helper.EventID.Equals(EWEventID.EShow));
                    // The result of UpdateVisibility becomes the return value, so a visibility
                    // change it does not apply is reported to the caller as unhandled.
                    return UpdateVisibility(helper.TargetAlias, show);
                case EWEventID.EUpdate:
                    switch (helper.TargetAlias)
                    {
                        #region Page Elements
                        case "@tabletimage":
                            // Runs on every tablet image update, ahead of setting the image path.
                            InitializeDataElements();

                            // Set the device image
                            String imageId = $"Tablet_{(ushort)helper.DeviceID:X4}";
                            TabletImageData.ImagePath = CWinUIResourceManager.GetImageAssetPath(imageId);
                            break;
                        case "@devname":
                            DeviceNameData.Text = helper.TabletName;
                            break;
                        case "@devmodel":
                            DeviceModelData.Text = helper.DeviceModel;
                            break;
                        case "@devclass":
                            DeviceClassData.Text = helper.DeviceClass;
                            break;
                        #endregion

                        #region Button Bar
                        case "@buttoniconbluetooth":
                            // An item value of 1 selects the plain icon; any other value selects
                            // the highlighted variant.
                            BluetoothIconData!.ImagePath = CWinUIResourceManager.GetImageAssetPath(
                                    helper.ItemDataNumber == 1 ? "DevLandingPage_BluetoothIcon" : "DevLandingPage_BluetoothIcon_Selected");
                            break;
                        case "@buttoniconbattery":
                            // The battery state arrives as a JSON number and is cast to the enum;
                            // every state other than draining keeps the charging asset.
                            var state = (EBatteryState)helper.ItemDataObject.GetNamedNumber("BatteryState");
                            string assetId = "DevLandingPage_BatteryCharging";
                            if (state.Equals(EBatteryState.EBatteryDraining))
                            {
                                double batteryLevel = helper.ItemDataObject.GetNamedNumber("BatteryLevel");
                                // Level is a fraction between 0 and 1 checked from the highest
                                // band down with inclusive lower bounds: 0.85 gives Battery4,
                                // exactly 0.40 gives Battery3, 0.25 gives Battery2 and 0.19 gives
                                // Battery1.
                                if (batteryLevel >= 0.80)
                                {
                                    assetId = "DevLandingPage_Battery4";
                                }
                                else if (batteryLevel >= 0.40)
                                {
                                    assetId = "DevLandingPage_Battery3";
                                }
                                else if (batteryLevel >= 0.20)
                                {
                                    assetId = "DevLandingPage_Battery2";
                                }
                                else
                                {
                                    assetId = "DevLandingPage_Battery1";
                                }
                            }
                            BatteryIconData.ImagePath = CWinUIResourceManager.GetImageAssetPath(assetId);
                            break;
                        // All five orientation aliases share one handler, because each update
                        // redraws the whole group of four icons from the same item value.
                        case "@icongrouporientation":
                        case "@buttoniconportrait":
                        case "@buttoniconportraitflipped":
                        case "@buttoniconlandscape":
                        case "@buttoniconlandscapeflipped":
                            // Exactly one of the four icons gets its _Selected asset and the other
                            // three get plain ones; a value matching none of the four cases leaves
                            // all icons unchanged.
                            var orientation = (ETabletOrientation)helper.ItemDataNumber;
                            switch (orientation)
                            {
                                case ETabletOrientation.eTabletOrientationLandscape:
                                    landscapeIconImage.Source = new BitmapImage(new Uri(CWinUIResourceManager.GetImageAssetPath(
                                        "DevLandingPage_LandscapeIcon_Selected")));
                                    portraitIconImage.Source = new BitmapImage(new Uri(CWinUIResourceManager.GetImageAssetPath(
                                        "DevLandingPage_PortraitIcon")));
                                    landscapeFlippedIconImage.Source = new BitmapImage(new Uri(CWinUIResourceManager.GetImageAssetPath(
                                        "DevLandingPage_LandscapeFlippedIcon")));
                                    portraitFlippedIconImage.Source = new BitmapImage(new Uri(CWinUIResourceManager.GetImageAssetPath(
                                        "DevLandingPage_PortraitFlippedIcon")));
                                    break;
                                case ETabletOrientation.eTabletOrientationPortrait:
                                    landscapeIconImage.Source = new BitmapImage(new Uri(CWinUIResourceManager.GetImageAssetPath(
                                        "DevLandingPage_LandscapeIcon")));
                                    portraitIconImage.Source = new BitmapImage(new Uri(CWinUIResourceManager.GetImageAssetPath(
                                        "DevLandingPage_PortraitIcon_Selected")));
                                    landscapeFlippedIconImage.Source = new BitmapImage(new Uri(CWinUIResourceManager.GetImageAssetPath(
                                        "DevLandingPage_LandscapeFlippedIcon")));
                                    portraitFlippedIconImage.Source = new BitmapImage(new Uri(CWinUIResourceManager.GetImageAssetPath(
                                        "DevLandingPage_PortraitFlippedIcon")));
                                    break;
                                case ETabletOrientation.eTabletOrientationLandscapeFlipped:
                                    landscapeIconImage.Source = new BitmapImage(new Uri(CWinUIResourceManager.GetImageAssetPath(
                                        "DevLandingPage_LandscapeIcon")));
                                    portraitIconImage.Source = new BitmapImage(new Uri(CWinUIResourceManager.GetImageAssetPath(
                                        "DevLandingPage_PortraitIcon")));
                                    landscapeFlippedIconImage.Source = new BitmapImage(new Uri(CWinUIResourceManager.GetImageAssetPath(
                                        "DevLandingPage_LandscapeFlippedIcon_Selected")));
                                    portraitFlippedIconImage.Source = new BitmapImage(new Uri(CWinUIResourceManager.GetImageAssetPath(
                                        "DevLandingPage_PortraitFlippedIcon")));
                                    break;
                                case ETabletOrientation.eTabletOrientationPortraitFlipped:
                                    landscapeIconImage.Source = new BitmapImage(new Uri(CWinUIResourceManager.GetImageAssetPath(
                                        "DevLandingPage_LandscapeIcon")));
                                    portraitIconImage.Source = new BitmapImage(new Uri(CWinUIResourceManager.GetImageAssetPath(
                                        "DevLandingPage_PortraitIcon")));
                                    landscapeFlippedIconImage.Source = new BitmapImage(new Uri(CWinUIResourceManager.GetImageAssetPath(
                                        "DevLandingPage_LandscapeFlippedIcon")));
                                    portraitFlippedIconImage.Source = new BitmapImage(new Uri(CWinUIResourceManager.GetImageAssetPath(
                                        "DevLandingPage_PortraitFlippedIcon_Selected")));
                                    break;
                            }
                            break;
                        #endregion

                        #region Pen Settings & Pen Flick Carousel:
                        case "@pencarouselpen1":
                            // The item value is appended to the prefix as text, so a value of 5
                            // loads the asset Transducer_5.
                            Pen1ImageData.ImagePath = CWinUIResourceManager.GetImageAssetPath(
                                "Transducer_" + helper.ItemDataNumber);
                            break;
                        case "@pencarouselpen2":
                            Pen2ImageData.ImagePath = CWinUIResourceManager.GetImageAssetPath(
                                "Transducer_" + helper.ItemDataNumber);
                            break;
                        case "@pencarouselpen1btn":
                            // A non-empty name is shown as is; when empty, the label falls back to
                            // a translated string keyed by the numeric item_data, so a value of 3
                            // looks up TTS_3.
                            Pen1ButtonData.Text = String.IsNullOrEmpty(helper.Data.GetNamedString("name")) ?
                                CWinUIResourceManager.GetStringTranslation("TTS_" + helper.Data.GetNamedNumber("item_data")) :
                                helper.Data.GetNamedString("name");
                            if (helper.ItemIndex > 0)
                            {
                                Pen1ButtonData.Text += (32 + helper.ItemIndex).ToString();
                            }
                            break;
                        case "@pencarouselpen2btn":
                            // Same naming rule as the first pen button, applied to the second
                            // pen's button.
                            Pen2ButtonData.Text = String.IsNullOrEmpty(helper.Data.GetNamedString("name")) ?
                                CWinUIResourceManager.GetStringTranslation("TTS_" + helper.Data.GetNamedNumber("item_data")) :
                                helper.Data.GetNamedString("name");
                            if (helper.ItemIndex > 0)
                            {
                                Pen2ButtonData.Text += (32 + helper.ItemIndex).ToString();
                            }
                            break;
                        #endregion

                        #region Expresskeys, Toggle, Touch Rings, Dials & Touch
                        case "@devsettingsekrekbtn":
                        case "@devicesetngekbtn":
                            // The event's name field is used directly as the image asset id, as in
                            // the other setting buttons below; two aliases update this same center
                            // button.
                            EKCenterButtonData.ImagePath = CWinUIResourceManager.GetImageAssetPath(helper.Data.GetNamedString("name"));
                            break;
                        case "@devicesetngdialbtn":
                            DialButtonData.ImagePath = CWinUIResourceManager.GetImageAssetPath(helper.Data.GetNamedString("name"));
                            break;
                        case "@devsettingstouchringbtn":
                            TouchRingButtonData.ImagePath = CWinUIResourceManager.GetImageAssetPath(helper.Data.GetNamedString("name"));
                            break;
                        case "@devicesetngtouchbtn":
                            TouchButtonData.ImagePath = CWinUIResourceManager.GetImageAssetPath(helper.Data.GetNamedString("name"));
                            break;

                        case "@devicesetngdisplaytglbtn":
                            ToggleButtonData.ImagePath = CWinUIResourceManager.GetImageAssetPath(helper.Data.GetNamedString("name"));
                            break;
                        case "@devicesetngdisplaysbtn":
                            DisplaySettingsButtonData.ImagePath = CWinUIResourceManager.GetImageAssetPath(helper.Data.GetNamedString("name"));
                            break;
                        case "@devicesetngosdbtn":
                            OSDButtonData.ImagePath = CWinUIResourceManager.GetImageAssetPath(helper.Data.GetNamedString("name"));
                            break;
                        #endregion

                        #region Education Video
                        case "@eduvideo":
                            // The source text changes only when both env and esn are present and
                            // esn is non-empty; otherwise the earlier text stays.
                            if (helper.ItemDataObject.ContainsKey("env"))
                            {
                                if (helper.ItemDataObject.ContainsKey("esn"))
                                {
                                    String eduVideoSerialNumber = helper.ItemDataObject.GetNamedString("esn");
                                    if (!String.IsNullOrEmpty(eduVideoSerialNumber))
                                    {
                                        int environment = (int)helper.ItemDataObject.GetNamedNumber("env");
                                        string environmentUrl;
                                        // Environment 2 picks the _devurl string, 1 picks _qaurl
                                        // and any other value _url; for example env 1 reads
                                        // DevSettings_EduVideo_qaurl and replaces %s in it with
                                        // the serial number.
                                        if (environment.Equals(2)) environmentUrl = "_devurl";
                                        else if (environment.Equals(1)) environmentUrl = "_qaurl";
                                        else environmentUrl = "_url";
                                        EduVideoSource.Text = CWinUIResourceManager.GetStringTranslation($"DevSettings_EduVideo{environmentUrl}").Replace("%s", eduVideoSerialNumber);
                                    }
                                }
                            }
                            break;
                        #endregion

                        #region Advanced Settings
                        case "@deviceadvsettingmonitorpopup":
                            JsonArray itemList = helper.ItemDataObject.GetNamedArray("itemsVec");
                            // The serialized array is compared with the last one seen, so the
                            // combo box list is rebuilt only when its content changes, not on
                            // every update.
                            string curStr = itemList.ToString();
                            // Raised while this branch rewrites the list and selection and lowered
                            // after it, so the rest of the page can tell these changes came from
                            // an update event.
                            mChangedFromEUpdate = true;
                            if (!mLastItemsVecStr.Equals(curStr))
                            {
                                mLastItemsVecStr = curStr;

                                // Buffer from JS has changed: update the combo box
                                JsonArray itemsVec = helper.ItemDataObject.GetNamedArray("itemsVec");
                                AdvSetMonitorData.ContentList.Clear();
                                // The count comes from numItems, not from the array length. Each
                                // entry's JSON text has its surrounding quotes trimmed, so
                                // ["A","B"] becomes the entries A and B.
                                for (Int32 i = 0; i < helper.ItemDataObject.GetNamedNumber("numItems"); i++)
                                {
                                    AdvSetMonitorData.ContentList.Add(new CComboBoxListEntry(itemsVec[i].ToString().Trim('\"')));
                                }
                            }

                            // Sync combo box with native value
                            int updateIndex = (int)helper.ItemDataObject.GetNamedNumber("selItem");
                            // A selection index outside the current list, such as -1 or one equal
                            // to the item count, is ignored and the combo box keeps its selection.
                            if ((updateIndex >= 0) && (updateIndex < AdvSetMonitorData.ContentList.Count))
                            {
                                int curIndex = AdvSetMonitorData.SelectedIndex;
                                // SelectedIndex is assigned only when it differs, which avoids a
                                // redundant selection change when the value already matches.
                                if (!curIndex.Equals(updateIndex))
                                {
                                    AdvSetMonitorData.SelectedIndex = updateIndex;
                                    Logger.Debug(true, $"DeviceLandingPage.ProcessEvent - setting updateIndex: {updateIndex}");
                                }
                            }
                            mChangedFromEUpdate = false;
                            break;
                        case "@deviceadvsettingshowevtitle":
                            // Do Nothing
                            break;
                        case "@deviceadvsettingswitch":
                            // Any positive item value turns the switch on; zero or a negative
                            // value turns it off.
                            AdvSetShowEVSwitch.SwitchValue = helper.ItemDataNumber > 0 ? true : false;
                            break;
                        case "@deviceadvsettingsswitchlable":
                            // Do nothing
                            break;
                        case "@devsettingsbttimeoutswitch":
                            // Same rule as the show-event switch: on only for a positive item
                            // value.
                            AdvBTTimeoutSwitch.SwitchValue = helper.ItemDataNumber > 0 ? true : false;
                            break;
                        #endregion

                        #region Other
                        case "@popupbluetooth":
                        case "@titletextbluetoothinstructions":
                            // A value of 1 shows the USB instructions; any other value shows the
                            // Bluetooth instructions.
                            BluetoothPopupData.Text = helper.ItemDataNumber == 1 ?
                                CWinUIResourceManager.GetStringTranslation("DevSettings_BluetoothPopup_USB") :
                                CWinUIResourceManager.GetStringTranslation("DevSettings_BluetoothPopup_Bluetooth");
                            break;

                        case "@battery":
                            // Draining maps to the not-charging text, unattached and unknown share
                            // the unknown text, and every other state uses the charging text.
                            var batteryState = (EBatteryState)helper.ItemDataObject.GetNamedNumber("BatteryState");
                            string batteryString;
                            if (batteryState.Equals(EBatteryState.EBatteryDraining))
                            {
                                batteryString = CWinUIResourceManager.GetStringTranslation("DevSettings_BatteryPopup_NotCharging");
                            }
                            else if (batteryState.Equals(EBatteryState.EBatteryUnAttached))
                            {
                                batteryString = CWinUIResourceManager.GetStringTranslation("DevStatus_BatteryPopup_Unknown");
                            }
                            else if (batteryState.Equals(EBatteryState.EBatteryUnknown))
                            {
                                batteryString = CWinUIResourceManager.GetStringTranslation("DevStatus_BatteryPopup_Unknown");
                            }
                            else
                            {
                                batteryString = CWinUIResourceManager.GetStringTranslation("DevSettings_BatteryPopup_Charging");
                            }

                            // The fraction is scaled to a percentage and rounded with Math.Round's
                            // default round-half-to-even, so 0.756 shows 76 and 0.125 shows 12; %d
                            // takes the number and %% becomes a literal percent sign.
                            double level = helper.ItemDataObject.GetNamedNumber("BatteryLevel") * 100;
                            BatteryPopupData.Text = batteryString.Replace("%d", Math.Round(level).ToString()).Replace("%%", "%");
                            break;
                        #endregion

                        default:
                            // An update for an alias this page does not list is logged and
                            // reported as not consumed.
                            Logger.Warning(TraceActive, "DevicelandingPage.ProcessEvent - EUpdate not handled");
                            return false;
                    }
                    break;
                case EWEventID.EExpand:
                    // Expanding shows the panel and swaps the toggle's chevron; the collapse
                    // branch below restores the opposite state for the same aliases.
                    switch (helper.TargetAlias)
                    {
                        case "@eduvideo":
                        case "@devsettingsedupanel":
                            EduVideoSource.ElementVisibility = Visibility.Visible;
                            EduVideoShowHideButtonData.ImagePath = CWinUIResourceManager.GetImageAssetPath("ChevronDown");
                            break;
                        case "@devicesetngadvset":
                            AdvSetTitle.ElementVisibility = Visibility.Visible;
                            // Stretch lets the expanded advanced settings fill the available
                            // height; collapse resets it to Top.
                            AdvSetTitle.VerticalAlignment = VerticalAlignment.Stretch;
                            AdvancedSettingsButtonData.ImagePath = CWinUIResourceManager.GetImageAssetPath("ChevronRight");
                            break;
                        default:
                            Logger.Warning(TraceActive, "DevicelandingPage.ProcessEvent - EExpand not handled");
                            return false;
                    }
                    break;
                case EWEventID.ECollapse:
                    // Mirrors the expand branch with collapsed visibility and the opposite
                    // chevrons.
                    switch (helper.TargetAlias)
                    {
                        case "@eduvideo":
                        case "@devsettingsedupanel":
                            EduVideoSource.ElementVisibility = Visibility.Collapsed;
                            EduVideoShowHideButtonData.ImagePath = CWinUIResourceManager.GetImageAssetPath("ChevronUp");
                            break;
                        case "@devicesetngadvset":
                            AdvSetTitle.ElementVisibility = Visibility.Collapsed;
                            AdvSetTitle.VerticalAlignment = VerticalAlignment.Top;
                            AdvancedSettingsButtonData.ImagePath = CWinUIResourceManager.GetImageAssetPath("ChevronLeft");
                            break;
                        default:
                            Logger.Warning(TraceActive, "DevicelandingPage.ProcessEvent - ECollapse not handled");
                            return false;
                    }
                    break;

                default:
                    // Event not used by this page
                    Logger.Warning(TraceActive, $"DeviceLandingPage.ProcessEvent - event not handled: {helper.EventID}");
                    return false;
            }
            return true;
        }

        /// <summary>
        /// Determines if the event is meant for this page
        /// </summary>
        /// <param name="event_I">incoming event</param>
        /// <returns>true if it is and false otherwise</returns>
        private Boolean IsMyEvent(CWCtrJEvent event_I)
        {
            // Exclusions are checked first, so an event tied to one of these dialogs is rejected
            // even when its parent alias also appears in the accepted list below.
            if (event_I.ParentAlias.Equals("@dialogbluetooth") ||
                event_I.TargetAlias.Equals("@dialogbluetooth") ||
                event_I.ParentAlias.Equals("@dialogorientation") ||
                event_I.TargetAlias.Equals("@dialogorientation") ||
                event_I.ParentAlias.Equals("@diagnosticsdialog") ||
                event_I.TargetAlias.Equals("@diagnosticsdialog")
                )
            {
                // Ignore events for another page
                return false;
            }

            // Events under these parent aliases are accepted whether or not a show or hide was
            // cached for them.
            if (event_I.ParentAlias.Equals("@devicesettingspage") ||
                event_I.ParentAlias.Equals("@pencarousel") ||
                event_I.ParentAlias.Equals("@deviceadvancedsettings") ||
                event_I.ParentAlias.Equals("@deviceadvsettingmonitor") ||
                event_I.ParentAlias.Equals("@deviceadvsettingshowev") ||
                event_I.ParentAlias.Equals("@iconbar") ||
                event_I.ParentAlias.Equals("@popupbluetooth") ||
                event_I.ParentAlias.Equals("@popupbattery") ||
                event_I.ParentAlias.Equals("@popuporientation")
                )
            {
                // New events always take priority
                return true;
            }

            // The fallback accepts events whose parent or target ID matches a show or hide cached
            // by ProcessEvent; with an empty cache, nothing gets past this point.
            if (mCachedItemsList.Count > 0)
            {
                if (mCachedItemsList.ContainsKey(event_I.ParentID) ||
                    mCachedItemsList.ContainsKey(event_I.TargetID))
                {
                    // This is for a current event - handle it
                    return true;
                }
            }

            // Events that match neither an accepted parent alias nor a cached ID are left for
            // other handlers.
            return false;
        }

        /// <summary>
        /// Ensures that transient States are kept separate from Permanent states
        /// </summary>
        /// <param name="eleData_I"></param>
        /// <param name="show_I"></param>
        private void UpdateTransientVisibility(CElementData eleData_I, bool show_I)
        {
            // A show marks the element as enabled and keeps it enabled; a hide never clears it, but
            // the element is collapsed while hidden.
            if (show_I && !eleData_I.ElementEnabled)
            {
                // Reason for Show is a state change: store it
                eleData_I.ElementEnabled = true;
            }
            // Step: update visibility based on permanent (enabled/disabled) and transient (show/hide) states
            eleData_I.ElementVisibility = (eleData_I.ElementEnabled && show_I) ? Visibility.Visible : Visibility.Collapsed;
        }

        /// <summary>
        /// Keep Tri-Container square on window size change
        /// </summary>
        /// <param name="sender">caller - unused</param>
        /// <param name="e">event args - unused</param>
        private void OnWindowSizeChanged(Object sender, SizeChangedEventArgs e)
        {
            // The bound height value is one ninth of the container's current width, so a width of
            // 900 gives 100, and it is recalculated on each size change.
            NewWindowHeight.Value = TriContainer.ActualWidth / 9;
        }
    }
}
