/*
 * Drives a WinUI settings page: ProcessEvent takes controller events addressed by parent and
 * target alias strings and turns them into bindable values, a list of per-display toggle items and
 * a computed mapping rectangle. Device-image, tablet-range and orientation updates are stored in
 * fields that RecalculateMonitorInset later combines with the per-PID offset table, so those
 * updates must arrive before the inset-area update that triggers the calculation. Each list add,
 * remove or mode change reruns ResyncDisplayToggleItems so the arrow images match the new checked
 * pattern. User clicks and pointer moves flow the other way, as ESet, EClick, EEnter and EExit
 * notifications sent through CWinUIElementController.
 */
#pragma warning disable CA1416
#pragma warning disable CA1416

using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using Microsoft.UI;
using Microsoft.UI.Text;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Media.Imaging;
using Microsoft.UI.Xaml.Navigation;
using Microsoft.UI.Xaml.Shapes;
using Windows.Data.Json;
using Windows.Foundation;
using Windows.Foundation.Collections;
using EvdeNix.EventData;
using EvdeNix.Helpers;
using EvdeNix.Interface;


namespace EvdeNix {
    ///////////////////////////////////////////////////////////////

    sealed partial class DisplayToggleSettingsPage : Page {
        ///////////////////////////////////////////////////////////////

        private static readonly bool TraceActive = false;

        ///////////////////////////////////////////////////////////////

        private Rect MonitorRange {
            // Built as Rect(xMin, yMin, xMax, yMax) by the tablet-range update, so X and Y hold
            // the minima while Width and Height hold the maxima rather than spans;
            // RecalculateMonitorInset relies on that layout.
            get;
            set;
        }

        ///////////////////////////////////////////////////////////////

        private Rect MonitorInset {
            // Built as Rect(Left, Top, Right, Bottom) from the inset-area update, so Width holds
            // the right edge and Height the bottom edge, in the same coordinate space as
            // MonitorRange.
            get;
            set;
        }

        ///////////////////////////////////////////////////////////////

        private ushort PID {
            // Set only by the device-image update and used as the key into MappingOffsets; the
            // default of 0 has no entry, so GetProductRect returns an all-zero rect until a device
            // image update arrives.
            get;
            set;
        }

        ///////////////////////////////////////////////////////////////

        private static readonly Dictionary<ushort, Rect> MappingOffsets = new Dictionary<ushort, Rect> 
		{
			{ 1008, new Rect(10.00000, 55.000000, 10.00000, 65.00000) },
			{ 960, new Rect(8.000000, 59.00000, 8.000000, 59.00000) },
			{ 976, new Rect(10.00000, 59.00000, 10.00000, 61.00000) },
			{ 964, new Rect(12.00000, 61.00000, 12.00000, 62.00000) },
			{ 971, new Rect(15.00000, 64.00000, 15.00000, 61.00000) },
			{ 1004, new Rect(15.00000, 64.00000, 15.00000, 61.00000) },
			{ 974, new Rect(19.00000, 71.00000, 19.00000, 59.00000) },
			{ 1005, new Rect(19.00000, 71.00000, 19.00000, 59.00000) },
			{ 847, new Rect(23.00000, 62.00000, 23.00000, 73.00000) },
			{ 848, new Rect(23.00000, 62.00000, 23.00000, 73.00000) },
			{ 849, new Rect(27.00000, 65.00000, 27.00000, 74.00000) },
			{ 850, new Rect(27.00000, 65.00000, 27.00000, 74.00000) },
			{ 892, new Rect(27.00000, 65.00000, 27.00000, 74.00000) },
			{ 912, new Rect(21.00000, 65.00000, 28.00000, 71.00000) },
			{ 942, new Rect(21.00000, 65.00000, 28.00000, 71.00000) },
			{ 918, new Rect(21.00000, 65.00000, 28.00000, 71.00000) },
			{ 944, new Rect(21.00000, 65.00000, 28.00000, 71.00000) },
			{ 913, new Rect(21.00000, 65.00000, 28.00000, 71.00000) },
			{ 934, new Rect(22.00000, 67.00000, 22.00000, 67.00000) },
			{ 957, new Rect(22.00000, 67.00000, 22.00000, 67.00000) },
			{ 946, new Rect(18.00000, 60.00000, 19.00000, 70.00000) },
			{ 858, new Rect(20.00000, 64.00000, 21.00000, 66.00000) },
			{ 898, new Rect(14.00000, 64.00000, 24.00000, 66.00000) },
			{ 893, new Rect(14.00000, 64.00000, 24.00000, 66.00000) },
			{ 927, new Rect(34.00000, 71.00000, 35.00000, 77.00000) },
			{ 857, new Rect(20.00000, 61.00000, 21.00000, 70.00000) },
			{ 998, new Rect(12.00000, 54.00000, 12.00000, 55.00000) },
			{ 1006, new Rect(12.00000, 54.00000, 12.00000, 55.00000) },
			{ 999, new Rect(8.000000, 58.00000, 9.000000, 61.00000) },
			{ 1007, new Rect(8.000000, 58.00000, 9.000000, 61.00000) },
			{ 1021, new Rect(8.000000, 58.00000, 9.000000, 61.00000) },
			{ 1023, new Rect(8.000000, 58.00000, 9.000000, 61.00000) },
			{ 845, new Rect(30.00000, 67.00000, 18.00000, 68.00000) },
			{ 846, new Rect(27.00000, 67.00000, 16.00000, 67.00000) },
			{ 938, new Rect(27.00000, 67.00000, 16.00000, 67.00000) },
			{ 920, new Rect(30.00000, 67.00000, 18.00000, 68.00000) },
			{ 921, new Rect(27.00000, 67.00000, 16.00000, 67.00000) },
			{ 1039, new Rect(11.00000, 64.00000, 12.00000, 59.00000) },
			{ 1059, new Rect(11.00000, 64.00000, 12.00000, 59.00000) },
			{ 1064, new Rect(11.00000, 64.00000, 12.00000, 59.00000) },
		};

        ///////////////////////////////////////////////////////////////

        private void ResyncDisplayToggleItems() {
            // Chooses each item's arrow images from the checked pattern of the whole list in two
            // passes: the first finds whether anything is checked and the index of the last
            // checked item, the second picks an image set per row from its position relative to
            // that index. It must run after any change to list order, membership or Checked,
            // because each row's images depend on the rows after it.
            bool anyChecked = false;
            int lastChecked = -1;
            for (int i = 0; i < DisplayToggleItems.Count; i++) {
                if (DisplayToggleItems[i].Checked) {
                    anyChecked = true;
                    lastChecked = i;
                }
            }

            // Example: Checked flags [false, true, false, true, false] give lastChecked = 3, so
            // the rows get eFirst_Skip_Skip, eInOut_Skip, eSkip_Skip, eIn_Out and eNone_None in
            // that order.
            for (int i = 0; i < DisplayToggleItems.Count; i++) {
                DisplayToggleItem item = DisplayToggleItems[i];
                bool isLast = lastChecked.Equals(i);

                // With nothing checked every row, including the first, gets eNone_None, so an
                // all-unchecked list draws no connecting arrows.
                if (!anyChecked) {
                    item.UpdateImages(DisplayToggleItem.DTArrowImages.eNone_None);
                }
                else if (i.Equals(0)) {
                    if (!item.Checked) {
                        item.UpdateImages(DisplayToggleItem.DTArrowImages.eFirst_Skip_Skip);
                    }
                    else {
                        item.UpdateImages(isLast ? DisplayToggleItem.DTArrowImages.eFirst_In_Out : DisplayToggleItem.DTArrowImages.eFirst_InOut_Skip);
                    }
                }
                else if (item.Checked) {
                    // A checked row other than the first ends the chain when it is the last
                    // checked one and otherwise passes through.
                    item.UpdateImages(isLast ? DisplayToggleItem.DTArrowImages.eIn_Out : DisplayToggleItem.DTArrowImages.eInOut_Skip);
                }
                else {
                    // Unchecked rows above the last checked row get the skip image so the chain
                    // continues past them; rows below it get none.
                    item.UpdateImages((i < lastChecked) ? DisplayToggleItem.DTArrowImages.eSkip_Skip : DisplayToggleItem.DTArrowImages.eNone_None);
                }
            }
        }

        ///////////////////////////////////////////////////////////////

        internal CBindableValue<string> DeviceName {
            get;
            set;
        } = new CBindableValue<string>();

        ///////////////////////////////////////////////////////////////

        internal CBindableValue<string> MappingImage {
            get;
            set;
        } = new CBindableValue<string>(CWinUIResourceManager.GetImageAssetPath("Default"));

        ///////////////////////////////////////////////////////////////

        internal CBindableValue<string> MappingButtonImage {
            get;
            set;
        } = new CBindableValue<string>(CWinUIResourceManager.GetImageAssetPath("NavForwardButton"));

        ///////////////////////////////////////////////////////////////

        internal CBindableValue<string> InfoImage {
            get;
            set;
        } = new CBindableValue<string>(CWinUIResourceManager.GetImageAssetPath("InfoPrompt"));

        ///////////////////////////////////////////////////////////////

        internal CBindableValue<string> MonitorImage {
            get;
            set;
        } = new CBindableValue<string>(CWinUIResourceManager.GetImageAssetPath("Default"));

        ///////////////////////////////////////////////////////////////

        internal CBindableValue<string> SidebarTitle {
            get;
            set;
        } = new CBindableValue<string>(CWinUIResourceManager.GetStringTranslation("DisplayToggleDescTitle"));

        ///////////////////////////////////////////////////////////////

        internal CBindableValue<string> SidebarText {
            get;
            set;
        } = new CBindableValue<string>(string.Empty);

        ///////////////////////////////////////////////////////////////

        internal CBindableValue<string> DTAnimation {
            get;
            set;
        } = new CBindableValue<string>(CWinUIResourceManager.GetImageAssetPath("Default"));

        ///////////////////////////////////////////////////////////////

        internal CBindableValue<string> DTImage {
            get;
            set;
        } = new CBindableValue<string>(CWinUIResourceManager.GetImageAssetPath("DTDisabled_Display"));

        ///////////////////////////////////////////////////////////////

        internal CBindableValue<string> InfoIcon {
            get;
            set;
        } = new CBindableValue<string>(CWinUIResourceManager.GetImageAssetPath("NavInfoButton"));

        ///////////////////////////////////////////////////////////////

        internal CBindableValue<string> AdvImagePath {
            get;
            set;
        } = new CBindableValue<string>(CWinUIResourceManager.GetImageAssetPath("ChevronLeft"));

        ///////////////////////////////////////////////////////////////

        internal CBindableValue<int> MonitorRotation {
            // Holds 0, 90, 180 or 270 from GetRotation; GetBaseMonitorRect switches on this value
            // and logs an error for anything else.
            get;
            set;
        } = new CBindableValue<int>(0);

        ///////////////////////////////////////////////////////////////

        internal CBindableValue<Microsoft.UI.Xaml.Visibility> DTEnabled {
            // DTEnabled and DTDisabled are set together by the @selecteddeviceisintegrated update,
            // and at most one of them becomes Visible, chosen by the event's parent alias.
            get;
            set;
        } = new CBindableValue<Visibility>(Visibility.Collapsed);

        ///////////////////////////////////////////////////////////////

        internal CBindableValue<GridLength> AdvancedOpen {
            // Width of the advanced-settings column: 0 while hidden and 350 after an EShow for
            // @displaytoggleadvsettings.
            get;
            set;
        } = new CBindableValue<GridLength>(new GridLength(0.0f));

        ///////////////////////////////////////////////////////////////

        internal CBindableValue<Microsoft.UI.Xaml.Visibility> DTDisabled {
            get;
            set;
        } = new CBindableValue<Visibility>(Visibility.Collapsed);

        ///////////////////////////////////////////////////////////////

        internal CBindableValue<Microsoft.UI.Xaml.Visibility> DeviceNameVisibility {
            get;
            set;
        } = new CBindableValue<Visibility>(Visibility.Collapsed);

        ///////////////////////////////////////////////////////////////

        internal CBindableValue<Microsoft.UI.Xaml.Visibility> MappingTextVisibility {
            get;
            set;
        } = new CBindableValue<Visibility>(Visibility.Collapsed);

        ///////////////////////////////////////////////////////////////

        internal CBindableValue<Microsoft.UI.Xaml.Visibility> DisplayTextVisibility {
            get;
            set;
        } = new CBindableValue<Visibility>(Visibility.Collapsed);

        ///////////////////////////////////////////////////////////////

        internal CBindableValue<Microsoft.UI.Xaml.Visibility> ConfigTextVisibility {
            get;
            set;
        } = new CBindableValue<Visibility>(Visibility.Collapsed);

        ///////////////////////////////////////////////////////////////

        internal CBindableValue<Microsoft.UI.Xaml.Visibility> MappingButtonVisibility {
            get;
            set;
        } = new CBindableValue<Visibility>(Visibility.Collapsed);

        ///////////////////////////////////////////////////////////////

        internal CBindableValue<Microsoft.UI.Xaml.Visibility> MonitorVisibility {
            get;
            set;
        } = new CBindableValue<Visibility>(Visibility.Collapsed);

        ///////////////////////////////////////////////////////////////

        internal CBindableValue<Microsoft.UI.Xaml.Visibility> ForcePropsVisibility {
            get;
            set;
        } = new CBindableValue<Visibility>(Visibility.Collapsed);

        ///////////////////////////////////////////////////////////////

        internal CBindableValue<Microsoft.UI.Xaml.Visibility> UseInsetVisibility {
            get;
            set;
        } = new CBindableValue<Visibility>(Visibility.Collapsed);

        ///////////////////////////////////////////////////////////////

        internal CBindableValue<bool> ForcePropsChecked {
            get;
            set;
        } = new CBindableValue<bool>(false);

        ///////////////////////////////////////////////////////////////

        internal CBindableValue<bool> UseInsetChecked {
            get;
            set;
        } = new CBindableValue<bool>(false);

        ///////////////////////////////////////////////////////////////

        internal CBindableValue<Rect> MappingRect {
            // Holds a placeholder rectangle until the first inset-area update; afterwards it is
            // the output of RecalculateMonitorInset, positioned in the same units as the base
            // monitor rect.
            get;
            set;
        } = new CBindableValue<Rect>(new Rect(0.0f, 0.0f, 10.0f, 10.0f));

        ///////////////////////////////////////////////////////////////

        internal ObservableCollection<DisplayToggleItem> DisplayToggleItems {
            // Row order drives the arrow images chosen by ResyncDisplayToggleItems; the EAdd
            // handler skips IDs already present, so each DisplayId appears at most once.
            get;
            set;
        } = new ObservableCollection<DisplayToggleItem>();

        ///////////////////////////////////////////////////////////////

        internal DisplayToggleSettingsPage() {
            // InitializeComponent must run first so the XAML bindings to the properties above
            // exist before anything can change them.
            this.InitializeComponent();
            // Registers this instance with the controller under this name, which lets controller
            // events reach ProcessEvent.
            CWinUIElementController.AddPage("DisplayToggleSettingsPage", this);
            // Screen capture is initialised here because the @displaytogglemonid update later asks
            // CScreenCaptureHelper for desktop and monitor bitmaps.
            CScreenCaptureHelper.Init();
        }

        ///////////////////////////////////////////////////////////////

        private bool IsMyEvent(CWCtrJEvent event_I) {
            // Exact, case-sensitive match of the parent alias against five names; ParentAlias must
            // already be checked for null, since calling Equals on a null string throws
            // NullReferenceException.
            return
                (event_I.ParentAlias.Equals("@displaytogglesettingspage")) ||
                (event_I.ParentAlias.Equals("@displaytoggleadvsettings")) ||
                (event_I.ParentAlias.Equals("@displaytoggledisabled")) ||
                (event_I.ParentAlias.Equals("@displaytogglelist")) ||
                (event_I.ParentAlias.Equals("@displaytogglelistitem"));
        }

        ///////////////////////////////////////////////////////////////

        internal bool ProcessEvent(CWCtrJEvent event_I) {
            // Returns true when the event was accepted here and false when it is not addressed to
            // this page, names an unknown list item, targets an info dialog or matches no handled
            // alias and event pair.
            Logger.Debug(TraceActive, $"DisplayToggleSettingsPage.ProcessEvent...");

            // Guards IsMyEvent and every later alias comparison, all of which call Equals on
            // ParentAlias.
            if (event_I.ParentAlias == null) {
                Logger.Error(TraceActive, $"DisplayToggleSettingsPage.ProcessEvent - ERROR - ParentAlias is null!");
                return false;
            }

            Logger.Debug(TraceActive, $"DisplayToggleSettingsPage.ProcessEvent - parentAlias: {event_I.ParentAlias}");

            if (!IsMyEvent(event_I)) {
                // Doesn't belong to us, drop it
                return false;
            }
            Logger.Debug(TraceActive, $"DisplayToggleSettingsPage.ProcessEvent - parentAlias: {event_I.ParentAlias}, targetAlias: {event_I.TargetAlias}, eventID: {event_I.EventID}");

            // Dispatches first on the target alias and then on the event ID; any inner case that
            // breaks instead of returning ends at the warning below and returns false.
            switch (event_I.TargetAlias) {
                // Info-dialog targets are deliberately reported as not handled by this page.
                case "@forceproportionsinfodialog":
                case "@useinsetinfodialog": {
                    return false;
                }

                // Reset and list targets are accepted without changing any state on this page.
                case "@displaytogglereset":
                case "@displaytogglelist": {
                    return true;
                }

                case "@displaytoggleadvsettings": {
                    switch (event_I.EventID) {
                        // Opening the advanced panel swaps the chevron and widens the bound grid
                        // column; EHide restores both.
                        case EWEventID.EShow: {
                            AdvImagePath.Value = CWinUIResourceManager.GetImageAssetPath("ChevronRight");
                            AdvancedOpen.Value = new GridLength(350.0f);
                            break;
                        }

                        case EWEventID.EHide: {
                            AdvImagePath.Value = CWinUIResourceManager.GetImageAssetPath("ChevronLeft");
                            AdvancedOpen.Value = new GridLength(0.0f);
                            break;
                        }
                    }
                    break;
                }

                case "@selecteddeviceisintegrated": {
                    switch (event_I.EventID) {
                        case EWEventID.EUpdate: {
                            // Only the two parent aliases named here make one of the panels
                            // visible; a @selecteddeviceisintegrated update under any other
                            // accepted parent collapses both.
                            DTEnabled.Value = (event_I.ParentAlias.Equals("@displaytogglesettingspage")) ? Visibility.Visible : Visibility.Collapsed;
                            DTDisabled.Value = (event_I.ParentAlias.Equals("@displaytoggledisabled")) ? Visibility.Visible : Visibility.Collapsed;
                            // ItemDataNumber exactly 1 selects the Display variants of text, image
                            // and animation; any other value, including 0, selects the Opaque
                            // variants.
                            SidebarText.Value = CWinUIResourceManager.GetStringTranslation((event_I.ItemDataNumber.Equals(1.0f)) ? "DisplayToggleDisplayDesc" : "DisplayToggleOpaqueDesc");
                            DTImage.Value = CWinUIResourceManager.GetImageAssetPath((event_I.ItemDataNumber.Equals(1.0f)) ? "DTDisabled_Display" : "DTDisabled_Opaque");
                            DTAnimation.Value = CWinUIResourceManager.GetImageAssetPath((event_I.ItemDataNumber.Equals(1.0f)) ? "DT_Display" : "DT_Opaque");
                            return true;
                        }

                        case EWEventID.EShow:
                        case EWEventID.EHide: {
                            return true;
                        }
                    }
                    break;
                }

                case "@selecteddevicename": {
                    switch (event_I.EventID) {
                        case EWEventID.EUpdate: {
                            // Stores the event's string as is; visibility is controlled separately
                            // through EShow and EHide on the same alias.
                            DeviceName.Value = event_I.ItemDataString;
                            return true;
                        }

                        case EWEventID.EShow:
                        case EWEventID.EHide: {
                            // Maps EShow to Visible and EHide to Collapsed, the same pattern used
                            // by the other visibility-only targets below.
                            DeviceNameVisibility.Value = EventIDToVisibility(event_I.EventID);
                            return true;
                        }
                    }
                    break;
                }

                case "@selecteddeviceimage": {
                    switch (event_I.EventID) {
                        case EWEventID.EUpdate: {
                            // The cast truncates any fraction; the stored PID is later used by
                            // GetProductRect when the inset is recalculated.
                            PID = (ushort)event_I.ItemDataNumber;
                            // The ID is formatted as four upper-case hex digits, so PID 960 gives
                            // "Tablet_03C0".
                            string tabletImageFileName = $"Tablet_{PID:X4}";
                            MappingImage.Value = CWinUIResourceManager.GetImageAssetPath(tabletImageFileName);
                            return true;
                        }

                        case EWEventID.EShow:
                        case EWEventID.EHide: {
                            return true;
                        }
                    }
                    break;
                }

                case "@displaytomonimage": {
                    switch (event_I.EventID) {
                        case EWEventID.EUpdate: {
                            // Uses the same Tablet_ naming as the device image but leaves PID
                            // unchanged, so this image does not affect the mapping offsets.
                            string imageFilename = $"Tablet_{(ushort)event_I.ItemDataNumber:X4}";
                            MonitorImage.Value = CWinUIResourceManager.GetImageAssetPath(imageFilename);
                            return true;
                        }

                        case EWEventID.EShow:
                        case EWEventID.EHide: {
                            MonitorVisibility.Value = EventIDToVisibility(event_I.EventID);
                            return true;
                        }
                    }
                    break;
                }

                case "@displaytoggleuseinset": {
                    switch (event_I.EventID) {
                        case EWEventID.EUpdate: {
                            // The option counts as checked only when ItemDataNumber is exactly 1;
                            // 0 or any other value clears it.
                            UseInsetChecked.Value = (event_I.ItemDataNumber.Equals(1.0f) ? true : false);
                            return true;
                        }

                        case EWEventID.EShow:
                        case EWEventID.EHide: {
                            UseInsetVisibility.Value = EventIDToVisibility(event_I.EventID);
                            return true;
                        }
                    }
                    break;
                }

                case "@displaytoggleforceproportions": {
                    switch (event_I.EventID) {
                        case EWEventID.EUpdate: {
                            // Same rule as the inset option: only a value of exactly 1 checks the
                            // box.
                            ForcePropsChecked.Value = (event_I.ItemDataNumber.Equals(1.0f) ? true : false);
                            return true;
                        }

                        case EWEventID.EShow:
                        case EWEventID.EHide: {
                            ForcePropsVisibility.Value = EventIDToVisibility(event_I.EventID);
                            return true;
                        }
                    }
                    break;
                }

                case "@displaytoggletabletrange": {
                    switch (event_I.EventID) {
                        case EWEventID.EUpdate: {
                            // Expects a JSON object with "x" and "y" members, each holding numeric
                            // "min" and "max" values.
                            var range = event_I.ItemDataObject;
                            // Rect's third and fourth arguments are width and height, so here they
                            // receive xMax and yMax; RecalculateMonitorInset reads them back as
                            // the far edges.
                            MonitorRange = new Rect(range.GetNamedObject("x").GetNamedNumber("min"), range.GetNamedObject("y").GetNamedNumber("min"), range.GetNamedObject("x").GetNamedNumber("max"), range.GetNamedObject("y").GetNamedNumber("max"));

                            Logger.Info(TraceActive, $"{MonitorRange}");

                            return true;
                        }

                        case EWEventID.EShow:
                        case EWEventID.EHide: {
                            return true;
                        }
                    }
                    break;
                }

                case "@displaytoggletabletorientation": {
                    switch (event_I.EventID) {
                        case EWEventID.EUpdate: {
                            // Only the stored rotation changes; MappingRect keeps its old value
                            // until the next inset-area update runs RecalculateMonitorInset.
                            MonitorRotation.Value = GetRotation(event_I.ItemDataNumber);
                            return true;
                        }

                        case EWEventID.EShow:
                        case EWEventID.EHide: {
                            return true;
                        }
                    }
                    break;
                }

                case "@displaytoggleinsetarea": {
                    switch (event_I.EventID) {
                        case EWEventID.EUpdate: {
                            var inset = event_I.ItemDataObject;
                            // Expects numeric Left, Top, Right and Bottom members; Right and
                            // Bottom land in Width and Height, matching the MonitorRange layout.
                            MonitorInset = new Rect(inset.GetNamedNumber("Left"), inset.GetNamedNumber("Top"), inset.GetNamedNumber("Right"), inset.GetNamedNumber("Bottom"));
                            // Recalculates from whatever MonitorRange, PID and MonitorRotation
                            // hold at this moment, which is why those updates need to arrive
                            // first.
                            RecalculateMonitorInset();
                            return true;
                        }

                        case EWEventID.EShow:
                        case EWEventID.EHide: {
                            return true;
                        }
                    }
                    break;
                }

                case "@displaytogglelistitem": {
                    switch (event_I.EventID) {
                        case EWEventID.EUpdate:
                        case EWEventID.EShow:
                        case EWEventID.EHide:
                        case EWEventID.ESelect: {
                            return true;
                        }

                        case EWEventID.EAdd: {
                            // A repeated EAdd for an existing ID is accepted but changes nothing,
                            // which keeps DisplayIds unique in the list.
                            var newItem = FindDisplayToggleItem(event_I.TargetID);
                            if (newItem == null) {
                                // The new row is keyed by the event's TargetID, which later child
                                // events refer to through their ParentID.
                                newItem = new(event_I.TargetID);
                                DisplayToggleItems.Add(newItem);
                                ResyncDisplayToggleItems();
                            }
                            return true;
                        }

                        case EWEventID.ERemove: {
                            // Removing an unknown ID is accepted silently; the list and arrow
                            // images change only when a match is found.
                            var findItem = FindDisplayToggleItem(event_I.TargetID);
                            if (findItem != null) {
                                DisplayToggleItems.Remove(findItem);
                                ResyncDisplayToggleItems();
                            }

                            return true;
                        }
                    }
                    break;
                }

                case "@displaytogglename": {
                    // Child events of a list row identify the row by ParentID; when no row has
                    // that ID the event is rejected with false.
                    var findItem = FindDisplayToggleItem(event_I.ParentID);
                    if (findItem == null) {
                        return false;
                    }

                    switch (event_I.EventID) {
                        case EWEventID.EUpdate: {
                            var resultString = event_I.ItemDataString;
                            // Only the exact string "Desktop" is replaced with the translated
                            // full-display label; every other name is shown as received.
                            if (resultString.Equals("Desktop")) {
                                resultString = CWinUIResourceManager.GetStringTranslation("DTFullDisplaySetup");
                            }
                            findItem.DisplayName = resultString;

                            return true;
                        }

                        case EWEventID.EShow:
                        case EWEventID.EHide: {
                            return true;
                        }
                    }
                    break;
                }

                case "@displaytogglemonid": {
                    var findItem = FindDisplayToggleItem(event_I.ParentID);
                    if (findItem == null) {
                        break;
                    }

                    switch (event_I.EventID) {
                        case EWEventID.EUpdate: {
                            // The cast truncates any fraction; the number also decides which alias
                            // the pointer handlers report for this row.
                            findItem.DisplayNumber = (int)event_I.ItemDataNumber;

                            // Display number 0 stands for the whole desktop, so the row gets a
                            // capture of the entire desktop and the all-displays label instead of
                            // one monitor.
                            if (findItem.DisplayNumber.Equals(0)) {
                                // Is virtual desktop?
                                findItem.DisplayImage = CScreenCaptureHelper.GetDesktopBitmapImage();
                                findItem.MonitorNumber = CWinUIResourceManager.GetStringTranslation("DTAllDisplays");
                            }
                            else {
                                findItem.DisplayImage = CScreenCaptureHelper.GetMonitorBitmapImage(findItem.DisplayNumber);
                                // Every "%s" in the translated template is replaced with the
                                // number, so a template holding "%s" and display 2 shows "2" in
                                // its place.
                                findItem.MonitorNumber = CWinUIResourceManager.GetStringTranslation("DisplayToggleDisplayNumber").Replace("%s", findItem.DisplayNumber.ToString());
                            }
                            return true;
                        }

                        case EWEventID.EShow:
                        case EWEventID.EHide: {
                            return true;
                        }
                    }
                    break;
                }

                case "@displaytogglemode": {
                    var findItem = FindDisplayToggleItem(event_I.ParentID);
                    if (findItem == null) {
                        return false;
                    }

                    switch (event_I.EventID) {
                        case EWEventID.EUpdate: {
                            Logger.Info(TraceActive, $"DisplayToggleSettingsPage.ProcessEvent - DisplayToggleMode - ItemDataNumber: {event_I.ItemDataNumber}");
                            // Any positive value checks the row; 0 or a negative value unchecks
                            // it.
                            findItem.Checked = event_I.ItemDataNumber > 0.0f;
                            // Checked affects the arrows of every row, not just this one, so the
                            // whole list is resynced.
                            ResyncDisplayToggleItems();
                            return true;
                        }

                        case EWEventID.EShow:
                        case EWEventID.EHide: {
                            return true;
                        }
                    }
                    break;
                }

                case "@selecteddeviceshowconfig":
                case "@selecteddevicemappingbutton":
                case "@selecteddeviceshowmapping":
                case "@selecteddeviceshowdisplay": {
                    switch (event_I.EventID) {
                        // Updates for these four targets carry nothing this page stores.
                        case EWEventID.EUpdate: {
                            return true;
                        }

                        case EWEventID.EShow:
                        case EWEventID.EHide: {
                            // The outer case merged four aliases, so the target alias is switched
                            // on again to pick which visibility value to set.
                            switch (event_I.TargetAlias) {
                                case "@selecteddevicemappingbutton": {
                                    MappingButtonVisibility.Value = EventIDToVisibility(event_I.EventID);
                                    break;
                                }
                                case "@selecteddeviceshowconfig": {
                                    ConfigTextVisibility.Value = EventIDToVisibility(event_I.EventID);
                                    break;
                                }

                                case "@selecteddeviceshowmapping": {
                                    MappingTextVisibility.Value = EventIDToVisibility(event_I.EventID);
                                    break;
                                }

                                case "@selecteddeviceshowdisplay": {
                                    DisplayTextVisibility.Value = EventIDToVisibility(event_I.EventID);
                                    break;
                                }
                            }
                            return true;
                        }
                    }
                    break;
                }
            }
            // Reached for every alias and event pair not returned above, including inner cases
            // that only break.
            Logger.Warning(TraceActive, $"DisplayToggleSettingsPage.ProcessEvent - !!Unhandled!! - parentAlias: {event_I.ParentAlias}, targetAlias: {event_I.TargetAlias}, eventID: {event_I.EventID}");
            return false;
        }

        ///////////////////////////////////////////////////////////////

        private Visibility EventIDToVisibility(EWEventID eID_I) {
            // Anything other than EShow, not only EHide, maps to Collapsed.
            return eID_I.Equals(EWEventID.EShow) ? Visibility.Visible : Visibility.Collapsed;
        }

        ///////////////////////////////////////////////////////////////

        private void RecalculateMonitorInset() {
            // Scales the inset from tablet coordinates into the base monitor rect. Example: PID
            // 960 at rotation 0 gives base (8, 59, 234, 132); with both axes ranging 0 to 10000
            // and an inset of Left 1000, Top 1000, Right 9000, Bottom 9000, the scales are 0.0234
            // and 0.0132, left = 23, top = 13, and MappingRect becomes (31, 72, 187, 105).
            Rect baseRect = GetBaseMonitorRect();

            // Because MonitorRange stores the maxima in Width and Height, these divide by the
            // maximum coordinate, not by max minus min.
            double effectiveScaleX = baseRect.Width / MonitorRange.Width;
            double effectiveScaleY = baseRect.Height / MonitorRange.Height;

            // Offsets are measured from the range minimum and truncated toward zero by the int
            // cast, so 23.4 becomes 23.
            int left = (int)((MonitorInset.Left - MonitorRange.Left) * effectiveScaleX);
            int top = (int)((MonitorInset.Top - MonitorRange.Top) * effectiveScaleY);
            // The drawn rectangle's width and height are each the base size less the near offset
            // and less the scaled gap between the range max and the inset's far edge. In the
            // example, width = (int)(234 - 23 - 23.4) = 187 and height = (int)(132 - 13 - 13.2)
            // = 105.
            int width = (int)(baseRect.Width - left - ((MonitorRange.Width - MonitorInset.Width) * effectiveScaleX));
            int height = (int)(baseRect.Height - top - ((MonitorRange.Height - MonitorInset.Height) * effectiveScaleY));

            // The computed offsets are relative to the base rect, so its origin is added back to
            // place the rectangle on the drawn monitor.
            MappingRect.Value = new Rect(left + baseRect.Left, top + baseRect.Top, width, height);
        }

        ///////////////////////////////////////////////////////////////

        private Rect GetBaseMonitorRect() {
            // Treats the product rect's four values as left, top, right and bottom margins inside
            // a 250 by 250 area and turns them into a rectangle, permuting the margins for the
            // current rotation.
            Rect productRect = GetProductRect();
            switch (MonitorRotation.Value) {
                // No rotation: PID 1008 (10, 55, 10, 65) gives (10, 55, 230, 130), its width being
                // 250 − 10 − 10 and its height 250 − 55 − 65.
                case 0: return new Rect(productRect.Left, productRect.Top, (250 - productRect.Left - productRect.Width), (250 - productRect.Top - productRect.Height));
                // At 90 the bottom margin becomes the left and the right margin the top, so PID
                // 960 (8, 59, 8, 59) gives (59, 8, 132, 234), with width and height swapped.
                case 90: return new Rect(productRect.Height, productRect.Width, (250 - productRect.Height - productRect.Top), (250 - productRect.Width - productRect.Left));
                // At 180 right and bottom margins become left and top, so PID 1008 gives (10, 65,
                // 230, 130).
                case 180: return new Rect(productRect.Width, productRect.Height, (250 - productRect.Width - productRect.Left), (250 - productRect.Height - productRect.Top));
                // At 270 the top margin becomes the left and the left margin the top, so PID 1008
                // gives (55, 10, 130, 230).
                case 270: return new Rect(productRect.Top, productRect.Left, (250 - productRect.Top - productRect.Height), (250 - productRect.Left - productRect.Width));
                // Any other rotation logs an error and returns the raw offsets as if they were a
                // rectangle.
                default:
                    Logger.Error(TraceActive, $"GetBaseMonitorRect - Unknown rotation");
                    return productRect;
            }
        }

        ///////////////////////////////////////////////////////////////

        private Rect GetProductRect() {
            // An unknown PID logs an error and yields an all-zero rect, which at rotation 0 makes
            // the base rect the full (0, 0, 250, 250).
            if (MappingOffsets.ContainsKey(PID)) {
                return MappingOffsets[PID];
            }

            Logger.Error(TraceActive, $"GetProductRect - Unknown PID {PID}");
            return new Rect(0, 0, 0, 0);
        }

        ///////////////////////////////////////////////////////////////

        private int GetRotation(double orientation_I) {
            // The enum values are compared as doubles, so a non-integral or unlisted orientation
            // falls to the default of 0.
            switch (orientation_I) {
                case (int)ETabletOrientation.eTabletOrientationPortrait: return 90;
                case (int)ETabletOrientation.eTabletOrientationLandscape: return 0;
                case (int)ETabletOrientation.eTabletOrientationPortraitFlipped: return 270;
                case (int)ETabletOrientation.eTabletOrientationLandscapeFlipped: return 180; // flip
                default: return 0;
            }
        }

        ///////////////////////////////////////////////////////////////

        private DisplayToggleItem FindDisplayToggleItem(UInt64 id_I) {
            // Linear search returning the first row whose DisplayId matches, or null when none
            // does.
            for (int i = 0; i < DisplayToggleItems.Count; i++) {
                if (DisplayToggleItems[i].DisplayId.Equals(id_I)) {
                    return DisplayToggleItems[i];
                }
            }
            return null;
        }

        ///////////////////////////////////////////////////////////////

        private void DefaultButton_Click(object sender, RoutedEventArgs e) {
            // Sends only a reset click; this page changes nothing until later events arrive
            // through ProcessEvent.
            CWinUIElementController.NotifyModel(new CWCtrJEvent(EWEventID.EClick, 0, "@displaytogglesettingspage", 0, "@displaytogglereset", new JsonObject()));
        }

        ///////////////////////////////////////////////////////////////

        private void ForceProportions_Click(object sender, RoutedEventArgs e) {
            // The box's new checked state is sent as 1 or 0 under item_data; ForcePropsChecked
            // itself changes only when a @displaytoggleforceproportions update comes in.
            CheckBox checkBox = (CheckBox)sender;
            if (checkBox != null) {
                JsonObject data = new JsonObject();
                data.SetNamedValue("item_data", JsonValue.CreateNumberValue(checkBox.IsChecked.Value ? 1.0f : 0.0f));
                CWinUIElementController.NotifyModel(new CWCtrJEvent(EWEventID.ESet, 0, "@displaytoggleadvsettings", 0, "@displaytoggleforceproportions", data));
            }
        }

        ///////////////////////////////////////////////////////////////

        private void ForceProportionsInfo_Click(object sender, RoutedEventArgs e) {
            // Reports the info click under the advanced-settings parent; the resulting dialog
            // alias is one ProcessEvent leaves unhandled.
            CWinUIElementController.NotifyModel(new CWCtrJEvent(EWEventID.EClick, 0, "@displaytoggleadvsettings", 0, "@displaytoggleforceproportionsinfo", new JsonObject()));
        }

        ///////////////////////////////////////////////////////////////

        private void UseInset_Click(object sender, RoutedEventArgs e) {
            // Mirrors ForceProportions_Click for the inset option, sending 1 or 0 as item_data
            // under the @displaytoggleuseinset target.
            CheckBox checkBox = (CheckBox)sender;
            if (checkBox != null) {
                JsonObject data = new JsonObject();
                data.SetNamedValue("item_data", JsonValue.CreateNumberValue(checkBox.IsChecked.Value ? 1.0f : 0.0f));
                CWinUIElementController.NotifyModel(new CWCtrJEvent(EWEventID.ESet, 0, "@displaytoggleadvsettings", 0, "@displaytoggleuseinset", data));
            }
        }

        ///////////////////////////////////////////////////////////////

        private void UseInsetInfo_Click(object sender, RoutedEventArgs e) {
            // Mirrors ForceProportionsInfo_Click for the inset option's info button.
            CWinUIElementController.NotifyModel(new CWCtrJEvent(EWEventID.EClick, 0, "@displaytoggleadvsettings", 0, "@displaytoggleuseinsetinfo", new JsonObject()));
        }

        ///////////////////////////////////////////////////////////////

        private void DTCheckBox_PointerEntered(object sender, PointerRoutedEventArgs e) {
            // Tag must hold a boxed ulong, because unboxing to ulong fails for any other boxed
            // type.
            var panel = sender as Border;
            if (panel != null) {
                var findItem = FindDisplayToggleItem((ulong)panel.Tag);
                if (findItem != null) {
                    // The desktop row (display number 0) reports the page-level desktop-mode
                    // alias; other rows report the mode alias with their own DisplayId.
                    if (findItem.DisplayNumber.Equals(0)) {
                        CWinUIElementController.SendQHBNotify(EWEventID.EEnter, "@displaytogglesettingspage", "@displaytoggledesktopmode");
                    }
                    else {
                        CWinUIElementController.SendQHBNotify(EWEventID.EEnter, "@displaytogglelistitem", "@displaytogglemode", 0, findItem.DisplayId);
                    }
                }
            }
        }

        ///////////////////////////////////////////////////////////////

        private void DTCheckBox_PointerExited(object sender, PointerRoutedEventArgs e) {
            // Mirrors DTCheckBox_PointerEntered with EExit, so enter and exit for a row always
            // name the same alias.
            var panel = sender as Border;
            if (panel != null) {
                var findItem = FindDisplayToggleItem((ulong)panel.Tag);
                if (findItem != null) {
                    if (findItem.DisplayNumber.Equals(0)) {
                        CWinUIElementController.SendQHBNotify(EWEventID.EExit, "@displaytogglesettingspage", "@displaytoggledesktopmode");
                    }
                    else {
                        CWinUIElementController.SendQHBNotify(EWEventID.EExit, "@displaytogglelistitem", "@displaytogglemode", 0, findItem.DisplayId);
                    }
                }
            }
        }

        ///////////////////////////////////////////////////////////////

        private void MappingButton_PointerEntered(object sender, PointerRoutedEventArgs e) {
            // The reported alias follows the mapping button's current visibility, so enter and
            // exit stay paired only if that visibility does not change in between.
            CWinUIElementController.SendQHBNotify(EWEventID.EEnter, "@displaytogglesettingspage", MappingButtonVisibility.Value.Equals(Visibility.Visible) ? "@selecteddevicemappingbutton" : "@selecteddeviceshowdisplay");
        }

        ///////////////////////////////////////////////////////////////

        private void MappingButton_PointerExited(object sender, PointerRoutedEventArgs e) {
            CWinUIElementController.SendQHBNotify(EWEventID.EExit, "@displaytogglesettingspage", MappingButtonVisibility.Value.Equals(Visibility.Visible) ? "@selecteddevicemappingbutton" : "@selecteddeviceshowdisplay");
        }

        ///////////////////////////////////////////////////////////////

        private void MappingButton_Click(object sender, PointerRoutedEventArgs e) {
            // Clicks are ignored while the mapping button is not visible.
            if (MappingButtonVisibility.Value.Equals(Visibility.Visible)) {
                // An exit notification goes out before the click, closing the hover started by
                // MappingButton_PointerEntered.
                CWinUIElementController.SendQHBNotify(EWEventID.EExit, "@displaytogglesettingspage", "@selecteddevicemappingbutton");
                CWinUIElementController.NotifyModel(new CWCtrJEvent(EWEventID.EClick, 0, "@displaytogglesettingspage", 0, "@selecteddevicemappingbutton", new JsonObject()));
            }
        }

        ///////////////////////////////////////////////////////////////

        private void ForceProportions_PointerEntered(object sender, PointerRoutedEventArgs e) {
            CWinUIElementController.SendQHBNotify(EWEventID.EEnter, "@displaytogglesettingspage", "@displaytoggleforceproportions");
        }

        ///////////////////////////////////////////////////////////////

        private void ForceProportions_PointerExited(object sender, PointerRoutedEventArgs e) {
            CWinUIElementController.SendQHBNotify(EWEventID.EExit, "@displaytogglesettingspage", "@displaytoggleforceproportions");
        }

        ///////////////////////////////////////////////////////////////

        private void UseInset_PointerEntered(object sender, PointerRoutedEventArgs e) {
            CWinUIElementController.SendQHBNotify(EWEventID.EEnter, "@displaytogglesettingspage", "@displaytoggleuseinset");
        }

        ///////////////////////////////////////////////////////////////

        private void UseInset_PointerExited(object sender, PointerRoutedEventArgs e) {
            CWinUIElementController.SendQHBNotify(EWEventID.EExit, "@displaytogglesettingspage", "@displaytoggleuseinset");
        }

        ///////////////////////////////////////////////////////////////

        private void DTCheckBox_Click(object sender, PointerRoutedEventArgs e) {
            // Requests the opposite of the row's current Checked state without changing it; in
            // this page Checked is set only by the @displaytogglemode update.
            var panel = sender as Border;
            if (panel != null) {
                var findItem = FindDisplayToggleItem((ulong)panel.Tag);
                if (findItem != null) {
                    JsonObject data = new JsonObject();
                    // A checked row sends 0 and an unchecked row sends 1.
                    data.SetNamedValue("item_data", JsonValue.CreateNumberValue(findItem.Checked ? 0.0f : 1.0f));
                    CWinUIElementController.NotifyModel(new CWCtrJEvent(EWEventID.ESet, findItem.DisplayId, "@displaytogglelistitem", 0, "@displaytogglemode", data));
                }
            }
        }

        ///////////////////////////////////////////////////////////////

        private void CheckBox_Click(object sender, RoutedEventArgs e) {
            // Same toggle request as DTCheckBox_Click but from a CheckBox whose Tag carries the
            // row's DisplayId as a boxed ulong.
            var checkBox = sender as CheckBox;
            if (checkBox != null) {
                var findItem = FindDisplayToggleItem((ulong)checkBox.Tag);
                if (findItem != null) {
                    JsonObject data = new JsonObject();
                    data.SetNamedValue("item_data", JsonValue.CreateNumberValue(findItem.Checked ? 0.0f : 1.0f));
                    CWinUIElementController.NotifyModel(new CWCtrJEvent(EWEventID.ESet, findItem.DisplayId, "@displaytogglelistitem", 0, "@displaytogglemode", data));
                }
            }
        }

        ///////////////////////////////////////////////////////////////

        private void AdvButton_Click(object sender, RoutedEventArgs e) {
            // Does not change AdvancedOpen; in this page only EShow and EHide for
            // @displaytoggleadvsettings open or close the panel.
            CWinUIElementController.NotifyModel(new CWCtrJEvent(EWEventID.EClick, 0, "@displaytogglesettingspage", 0, "@displaytoggleadvbutton", new JsonObject()));
        }

        ///////////////////////////////////////////////////////////////

        private void AdvButton_PointerEntered(object sender, PointerRoutedEventArgs e) {
            // Enter and exit for the advanced button both use the page parent alias, keeping each
            // pair matched.
            CWinUIElementController.SendQHBNotify(EWEventID.EEnter, "@displaytogglesettingspage", "@displaytoggleadvbutton");
        }

        ///////////////////////////////////////////////////////////////

        private void AdvButton_PointerExited(object sender, PointerRoutedEventArgs e) {
            CWinUIElementController.SendQHBNotify(EWEventID.EExit, "@displaytogglesettingspage", "@displaytoggleadvbutton");
        }

        ///////////////////////////////////////////////////////////////
    }
    ///////////////////////////////////////////////////////////////
}
