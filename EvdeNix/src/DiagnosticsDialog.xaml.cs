/*
 * Shows driver, pen, touch and tablet diagnostics in a content dialog and keeps its rows current
 * from incoming CWCtrJEvent messages. ProcessEvent routes each event by TargetAlias: the dialog's
 * own alias shows or hides the whole dialog, and any other alias is treated as one diagnostic
 * item. EUpdate on an item picks a single Text value by alias and fills it through a formatting
 * helper that reads the event's item data and localized strings from CWinUIResourceManager. EShow,
 * EHide and EUserActivity on an item go to UpdateOpacity instead. Each row is kept as a trio of
 * Opacity, Visibility and Text values, all created here with their starting state.
 */
using System;
using System.Runtime.InteropServices.WindowsRuntime;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Navigation;
using Windows.Foundation;
using Windows.Foundation.Collections;
using EvdeNix.EventData;
using EvdeNix.Helpers;
using EvdeNix.Interface;
namespace EvdeNix {
    internal sealed partial class DiagnosticsDialog : ContentDialog {
        /// <summary>
        /// Group-level visibility for the pen and touch sections, separate from the per-row values
        /// below; both start Collapsed.
        /// </summary>
        private readonly CBindableValue<Visibility> PenGroupVisibility = new(Visibility.Collapsed);
            private readonly CBindableValue<Visibility> TouchGroupVisibility = new(Visibility.Collapsed);

            // Driver
            private readonly CBindableValue<double> DriverVersionOpacity = new(ENABLED_OPACITY);
            /// <summary>
            /// Every row below follows the same pattern of Opacity, Visibility and Text. Visibility
            /// always starts Collapsed and Text starts with the wrapper's default. Opacity starts
            /// at ENABLED_OPACITY for only six rows: driver version, driver customized, device
            /// model, OEM code, encryption and user ink. All other rows start at DISABLED_OPACITY.
            /// </summary>
            private readonly CBindableValue<Visibility>DriverVersionVisibility = new(Visibility.Collapsed);
            private readonly CBindableValue<string>DriverVersionText =new();

            private readonly CBindableValue<double>DriverCustomizedOpacity = new(ENABLED_OPACITY);
            private readonly CBindableValue<Visibility>DriverCustomizedVisibility = new(Visibility.Collapsed);
            private readonly CBindableValue<string>DriverCustomizedText = new();
    
            // Pen
            private readonly CBindableValue<double>PenProximityOpacity = new(DISABLED_OPACITY);
            /// <summary>
            /// Every pen row starts dimmed, and only UpdateText writes their text, one alias per
            /// row.
            /// </summary>
            private readonly CBindableValue<Visibility>PenProximityVisibility = new(Visibility.Collapsed);
            private readonly CBindableValue<string>PenProximityText = new();

            private readonly CBindableValue<double>PenNameOpacity = new(DISABLED_OPACITY);
            private readonly CBindableValue<Visibility>PenNameVisibility= new(Visibility.Collapsed);
            private readonly CBindableValue<string>PenNameText = new();

            private readonly CBindableValue<double>PenSNOpacity = new(DISABLED_OPACITY);
            private readonly CBindableValue<Visibility>PenSNVisibility = new(Visibility.Collapsed);
            private readonly CBindableValue<string>PenSNText = new();

            private readonly CBindableValue<double>PenPositionOpacity = new(DISABLED_OPACITY);
            private readonly CBindableValue<Visibility>PenPositionVisibility = new(Visibility.Collapsed);
            private readonly CBindableValue<string>PenPositionText = new();

            private readonly CBindableValue<double>PenButtonsOpacity = new(DISABLED_OPACITY);
            private readonly CBindableValue<Visibility>PenButtonsVisibility = new(Visibility.Collapsed);
            private readonly CBindableValue<string>PenButtonsText = new();

            private readonly CBindableValue<double>PenPressureOpacity = new(DISABLED_OPACITY);
            private readonly CBindableValue<Visibility>PenPressureVisibility = new(Visibility.Collapsed);
            private readonly CBindableValue<string>PenPressureText = new();

            private readonly CBindableValue<double>PenTiltOpacity = new(DISABLED_OPACITY);
            private readonly CBindableValue<Visibility>PenTiltVisibility = new(Visibility.Collapsed);
            private readonly CBindableValue<string>PenTiltText = new();

            private readonly CBindableValue<double>PenRotationOpacity = new(DISABLED_OPACITY);
            private readonly CBindableValue<Visibility>PenRotationVisibility = new(Visibility.Collapsed);
            private readonly CBindableValue<string>PenRotationText = new();

            private readonly CBindableValue<double>PenDataRateOpacity = new(DISABLED_OPACITY);
            private readonly CBindableValue<Visibility>PenDataRateVisibility = new(Visibility.Collapsed);
            private readonly CBindableValue<string>PenDataRateText= new();

            // Touch
            private readonly CBindableValue<double>TouchPointsOpacity = new(DISABLED_OPACITY);
            /// <summary>
            /// Touch rows start dimmed; the two finger rows are filled by GetXYString, and the
            /// other two take the raw item string.
            /// </summary>
            private readonly CBindableValue<Visibility>TouchPointsVisibility = new(Visibility.Collapsed);
            private readonly CBindableValue<string>TouchPointsText= new();

            private readonly CBindableValue<double>TouchFinger1Opacity = new(DISABLED_OPACITY);
            private readonly CBindableValue<Visibility>TouchFinger1Visibility = new(Visibility.Collapsed);
            private readonly CBindableValue<string>TouchFinger1Text= new();

            private readonly CBindableValue<double>TouchFinger2Opacity = new(DISABLED_OPACITY);
            private readonly CBindableValue<Visibility>TouchFinger2Visibility = new(Visibility.Collapsed);
            private readonly CBindableValue<string>TouchFinger2Text= new();

            private readonly CBindableValue<double>TouchDataRateOpacity = new(DISABLED_OPACITY);
            private readonly CBindableValue<Visibility>TouchDataRateVisibility = new(Visibility.Collapsed);
            private readonly CBindableValue<string>TouchDataRateText= new();
    
            // Device
            private readonly CBindableValue<double> DeviceModelOpacity = new(ENABLED_OPACITY);
            /// <summary>
            /// Device rows mix raw strings, button text, and localized lookups (wireless mode,
            /// encryption, orientation, battery, user ink) selected in UpdateText.
            /// </summary>
            private readonly CBindableValue<Visibility>DeviceModelVisibility = new(Visibility.Collapsed);
            private readonly CBindableValue<string>DeviceModelText= new();

            private readonly CBindableValue<double> DeviceSNOpacity = new(DISABLED_OPACITY);
            private readonly CBindableValue<Visibility>DeviceSNVisibility = new(Visibility.Collapsed);
            private readonly CBindableValue<string>DeviceSNText= new();

           private readonly CBindableValue<double> DevicePenFirmwareOpacity = new(DISABLED_OPACITY);
            private readonly CBindableValue<Visibility>DevicePenFirmwareVisibility = new(Visibility.Collapsed);
            private readonly CBindableValue<string>DevicePenFirmwareText= new();

           private readonly CBindableValue<double> DeviceTouchFirmwareOpacity = new(DISABLED_OPACITY);
            private readonly CBindableValue<Visibility>DeviceTouchFirmwareVisibility = new(Visibility.Collapsed);
            private readonly CBindableValue<string>DeviceTouchFirmwareText= new();

           private readonly CBindableValue<double> DeviceBTFirmwareOpacity = new(DISABLED_OPACITY);
            private readonly CBindableValue<Visibility>DeviceBTFirmwareVisibility = new(Visibility.Collapsed);
            private readonly CBindableValue<string>DeviceBTFirmwareText= new();

           private readonly CBindableValue<double> DeviceDisplayFirmwareOpacity = new(DISABLED_OPACITY);
            private readonly CBindableValue<Visibility>DeviceDisplayFirmwareVisibility = new(Visibility.Collapsed);
            private readonly CBindableValue<string>DeviceDisplayFirmwareText= new();

           private readonly CBindableValue<double> DeviceSubCPUFirmwareOpacity = new(DISABLED_OPACITY);
            private readonly CBindableValue<Visibility>DeviceSubCPUFirmwareVisibility = new(Visibility.Collapsed);
            private readonly CBindableValue<string>DeviceSubCPUFirmwareText= new();

           private readonly CBindableValue<double> DeviceExternalFlashFirmwareOpacity = new(DISABLED_OPACITY);
            private readonly CBindableValue<Visibility>DeviceExternalFlashFirmwareVisibility = new(Visibility.Collapsed);
            private readonly CBindableValue<string>DeviceExternalFlashFirmwareText= new();

            private readonly CBindableValue<double> DeviceLButtonsOpacity = new(DISABLED_OPACITY);
            private readonly CBindableValue<Visibility>DeviceLButtonsVisibility = new(Visibility.Collapsed);
            private readonly CBindableValue<string>DeviceLButtonsText= new();

            private readonly CBindableValue<double> DeviceRButtonsOpacity = new(DISABLED_OPACITY);
            private readonly CBindableValue<Visibility>DeviceRButtonsVisibility = new(Visibility.Collapsed);
            private readonly CBindableValue<string>DeviceRButtonsText= new();

            private readonly CBindableValue<double> DeviceLDialOpacity = new(DISABLED_OPACITY);
            private readonly CBindableValue<Visibility>DeviceLDialVisibility = new(Visibility.Collapsed);
            private readonly CBindableValue<string>DeviceLDialText= new();

            private readonly CBindableValue<double> DeviceRDialOpacity = new(DISABLED_OPACITY);
            private readonly CBindableValue<Visibility>DeviceRDialVisibility = new(Visibility.Collapsed);
            private readonly CBindableValue<string>DeviceRDialText= new();

            /// <summary>
            /// The OEM code row is one of the few device rows that starts at ENABLED_OPACITY.
            /// </summary>
            private readonly CBindableValue<double> DeviceOEMCodeOpacity = new(ENABLED_OPACITY);
            private readonly CBindableValue<Visibility>DeviceOEMCodeVisibility = new(Visibility.Collapsed);
            private readonly CBindableValue<string>DeviceOEMCodeText= new();
       
            private readonly CBindableValue<double> DeviceWirelessModeOpacity = new(DISABLED_OPACITY);
            private readonly CBindableValue<Visibility>DeviceWirelessModeVisibility = new(Visibility.Collapsed);
            private readonly CBindableValue<string>DeviceWirelessModeText= new();

            private readonly CBindableValue<double> DeviceWirelessIDOpacity = new(DISABLED_OPACITY);
            private readonly CBindableValue<Visibility>DeviceWirelessIDVisibility = new(Visibility.Collapsed);
            private readonly CBindableValue<string>DeviceWirelessIDText= new();

            /// <summary>
            /// Encryption starts enabled and is shown as a localized yes or no by GetYesNoString.
            /// </summary>
            private readonly CBindableValue<double> DeviceEncryptionOpacity = new(ENABLED_OPACITY);
            private readonly CBindableValue<Visibility>DeviceEncryptionVisibility = new(Visibility.Collapsed);
            private readonly CBindableValue<string>DeviceEncryptionText= new();

            private readonly CBindableValue<double> DeviceOrientationOpacity = new(DISABLED_OPACITY);
            private readonly CBindableValue<Visibility> DeviceOrientationVisibility = new(Visibility.Collapsed);
            private readonly CBindableValue<string> DeviceOrientationText= new();

            private readonly CBindableValue<double> DeviceBatteryOpacity = new(DISABLED_OPACITY);
            private readonly CBindableValue<Visibility>DeviceBatteryVisibility = new(Visibility.Collapsed);
            private readonly CBindableValue<string>DeviceBatteryText= new();

            /// <summary>
            /// User ink starts enabled and is shown as a localized on or off by GetOnOffString.
            /// </summary>
            private readonly CBindableValue<double> DeviceUserInkOpacity = new(ENABLED_OPACITY);
            private readonly CBindableValue<Visibility>DeviceUserInkVisibility = new(Visibility.Collapsed);
            private readonly CBindableValue<string>DeviceUserInkText= new();

        /// <summary>
        /// InitializeComponent must run before any event is processed, since events write the
        /// values shown by the dialog's markup.
        /// </summary>
        internal DiagnosticsDialog() {
            this.InitializeComponent();
        }

        internal bool ProcessEvent(EvdeNix.EventData.CWCtrJEvent event_I) {
            if(event_I.TargetAlias.Equals("@diagnosticsdialog")) {
                return HandleDialogEvent(event_I);
            }else {
                return HandleItemEvent(event_I);
            }
        }

        /// <summary>
        /// Dialog-level events always return true, even when the ID is not handled, because the
        /// default case only logs and then falls through to the final return.
        /// </summary>
        private bool HandleDialogEvent(CWCtrJEvent event_I) {
            switch (event_I.EventID) {
                case EWEventID.EShow:
                    // The heartbeat is switched to fast before the dialog is shown, and back to
                    // normal before it is hidden, so the rate matches whether the dialog is open.
                    CWinUIElementController.SetHeartbeatFast();
                    App.MainWin.ShowContentDialog(this);
                    return true;
                case EWEventID.EHide:
                    CWinUIElementController.SetHeartbeatNormal();
                    App.MainWin.HideContentDialog(this);
                    return true;
                // Any other event ID aimed at the dialog itself is logged as a warning, but it is
                // still counted as handled.
                default:
                    Logger.Warning(TraceActive, "DiagnosticsDialog HandleDialogEvent: Unhandled");
                    break;
            }
            return true;
        }

        /// <summary>
        /// Unlike HandleDialogEvent, this returns false for an unknown event ID, so callers can
        /// tell an item event was not consumed.
        /// </summary>
        private bool HandleItemEvent(CWCtrJEvent event_I) {
            switch (event_I.EventID) {
                case EWEventID.EUpdate:
                    UpdateText(event_I);
                    return true;
                // Show, hide and user activity all change only opacity here; item text is changed
                // only by EUpdate.
                case EWEventID.EShow:
                case EWEventID.EHide:
                case EWEventID.EUserActivity:
                    UpdateOpacity(event_I);
                    return true;
                // Info logging includes the alias, event ID and raw data to help trace unexpected
                // item events.
                default:
                    Logger.Info(TraceActive, $"DiagnosticsDialog Unhandled Event: {event_I.TargetAlias} -> {event_I.EventID}, data: {event_I.Data}");
                    return false;
            }
        }

        /// <summary>
        /// Maps an alias to exactly one Text value and picks the formatter for it. An unknown alias
        /// logs a warning and leaves every row unchanged. The switch matches strings exactly and is
        /// case-sensitive.
        /// </summary>
        private void UpdateText(CWCtrJEvent event_I) {
            switch (event_I.TargetAlias) {
                // Driver
                case "@diagnosticsdriverversion":
                    DriverVersionText.Value = GetBasicString(event_I);
                    break;
                case "@diagnosticsdrivercustomized":
                    DriverCustomizedText.Value = GetCustomizedString(event_I);
                    break;
                // Pen
                case "@diagnosticsproximity":
                    // Proximity turns into a localized in or out: any number above zero counts as
                    // in.
                    PenProximityText.Value = GetInOutString(event_I);
                    break;
                case "@diagnosticstransducername":
                    // The pen name may come from the event's own name string or from a localized
                    // fallback, and can carry an index suffix.
                    PenNameText.Value = GetPenNameString(event_I);
                    break;
                case "@diagnosticstransducersn":
                    PenSNText.Value = GetBasicString(event_I);
                    break;
                case "@diagnosticsposition":
                    // Position and both touch fingers share GetXYString, which reads x and y from
                    // the item data object.
                    PenPositionText.Value = GetXYString(event_I);
                    break;
                case "@diagnosticsbuttons":
                    PenButtonsText.Value = GetButtonsString(event_I);
                    break;
                case "@diagnosticspressure":
                    PenPressureText.Value = GetBasicString(event_I);
                    break;
                case "@diagnosticstilt":
                    // Tilt and rotation both fill the same localized "DS_19" template, but tilt
                    // inserts an "x, y" pair while rotation inserts one scaled number.
                    PenTiltText.Value = GetTiltString(event_I);
                    break;
                case "@diagnosticsrotation":
                    PenRotationText.Value = GetRotationString(event_I);
                    break;
                case "@diagnosticspendatarate":
                    PenDataRateText.Value = GetBasicString(event_I);
                    break;
                // Touch
                case "@diagnosticstouchstatus":
                    TouchPointsText.Value = GetBasicString(event_I);
                    break;
                case "@diagnosticstouchfinger1":
                    TouchFinger1Text.Value = GetXYString(event_I);
                    break;
                case "@diagnosticstouchfinger2":
                    TouchFinger2Text.Value = GetXYString(event_I);
                    break;
                case "@diagnosticstouchdatarate":
                    TouchDataRateText.Value = GetBasicString(event_I);
                    break;
                // Device
                case "@diagnosticstechtabletmodel":
                    DeviceModelText.Value = GetBasicString(event_I);
                    break;
                case "@diagnosticstabletuniqueid":
                    DeviceSNText.Value = GetBasicString(event_I);
                    break;
                case "@diagnosticspenfwversion":
                    DevicePenFirmwareText.Value = GetBasicString(event_I);
                    break;
                case "@diagnosticstouchfwversion":
                    DeviceTouchFirmwareText.Value = GetBasicString(event_I);
                    break;
                case "@diagnosticsbtfwversion":
                    DeviceBTFirmwareText.Value = GetBasicString(event_I);
                    break;
                case "@diagnosticsdisplayfwversion":
                    DeviceDisplayFirmwareText.Value = GetBasicString(event_I);
                    break;
                case "@diagnosticssubcpufwversion":
                    DeviceSubCPUFirmwareText.Value = GetBasicString(event_I);
                    break;
                case "@diagnosticsexternalflashfwversion":
                    DeviceExternalFlashFirmwareText.Value = GetBasicString(event_I);
                    break;
                case "@diagnosticsltabletbuttons":
                    DeviceLButtonsText.Value = GetButtonsString(event_I);
                    break;
                case "@diagnosticsrtabletbuttons":
                    DeviceRButtonsText.Value = GetButtonsString(event_I);
                    break;
                case "@diagnosticsltabletdial":
                    DeviceLDialText.Value = GetBasicString(event_I);
                    break;
                case "@diagnosticsrtabletdial":
                    DeviceRDialText.Value = GetBasicString(event_I);
                    break;
                case "@diagnosticstabletoemcode":
                    DeviceOEMCodeText.Value = GetBasicString(event_I);
                    break;
                case "@diagnosticstabletwirelessmode":
                    // The wireless mode number picks a localized string key; there is no fallback
                    // here if the key is missing.
                    DeviceWirelessModeText.Value = GetWirelessModeString(event_I);
                    break;
                case "@diagnosticstabletwirelessid":
                    DeviceWirelessIDText.Value = GetBasicString(event_I);
                    break;
                case "@diagnosticsencryption":
                    DeviceEncryptionText.Value = GetYesNoString(event_I);
                    break;
                case "@diagnosticsorientation":
                    DeviceOrientationText.Value = GetOrientationString(event_I);
                    break;
                case "@diagnosticsbatterystatus":
                    DeviceBatteryText.Value = GetBatteryString(event_I);
                    break;
                case "@diagnosticsuserinkinjection":
                    DeviceUserInkText.Value = GetOnOffString(event_I);
                    break;
                // Unknown update aliases are logged at warning level, unlike unknown item event
                // IDs, which are logged as info.
                default:
                    Logger.Warning(TraceActive, "DiagnosticsDialog.ProcessEvent - EUpdate not handled (" + event_I.TargetAlias + ")");
                    break;
            }
        }

        /// <summary>
        /// Builds the key "BLS_" plus the BatteryState number, then fills the "%d%" placeholder
        /// with the level as a percentage. For example, state 2 and level 0.45 use key "BLS_2" with
        /// "45". Math.Round uses banker's rounding by default, so a level of 0.625 gives 62.5,
        /// which becomes "62" and not "63".
        /// </summary>
        private string GetBatteryString(CWCtrJEvent event_I) {
            return CWinUIResourceManager.GetStringTranslation("BLS_" + event_I.ItemDataObject.GetNamedNumber("BatteryState").ToString())
                .Replace("%d%", Math.Round(event_I.ItemDataObject.GetNamedNumber("BatteryLevel") * 100d).ToString());
        }

        /// <summary>
        /// Passes the item string through unchanged; a null or empty string is stored as is.
        /// </summary>
        private string GetBasicString(CWCtrJEvent event_I) {
            return event_I.ItemDataString;
        }

        /// <summary>
        /// Only values strictly above zero give Yes. Zero and negative values give No, and so does
        /// NaN, because NaN &gt; 0 is false.
        /// </summary>
        private string GetYesNoString(CWCtrJEvent event_I) {
            return event_I.ItemDataNumber > 0 ? CWinUIResourceManager.GetStringTranslation("Common_Yes") : CWinUIResourceManager.GetStringTranslation("Common_No");
        }

        /// <summary>
        /// Only 0, 2 and 3 have their own labels; 1 and any other value, including negative or
        /// fractional ones, fall to Yes. For example, 3 gives the Enterprise string and 1.5 gives
        /// Yes.
        /// </summary>
        private string GetCustomizedString(CWCtrJEvent event_I) {
            switch(event_I.ItemDataNumber) {
                case 0d:
                    return CWinUIResourceManager.GetStringTranslation("Common_No");
                case 2d:
                    return CWinUIResourceManager.GetStringTranslation("Common_Standard");
                case 3d:
                    return CWinUIResourceManager.GetStringTranslation("Common_Enterprise");
                // The default branch also covers the value 1, so "Yes" is the answer for any
                // customization code that is not named.
                default:
                    return CWinUIResourceManager.GetStringTranslation("Common_Yes");
            }
        }

        /// <summary>
        /// Both numbers are formatted with the current culture, so x = 12.5 and y = 3 give "12.5,
        /// 3" where the decimal separator is a period. Values are not rounded or padded.
        /// </summary>
        private string GetXYString(CWCtrJEvent event_I) {
            return $"{event_I.ItemDataObject.GetNamedNumber("x")}, {event_I.ItemDataObject.GetNamedNumber("y")}";
        }

        /// <summary>
        /// The "%.1f" token is replaced as plain text with the whole "x, y" string; it is not used
        /// as a format specifier. String.Replace replaces every occurrence, so a template with two
        /// tokens would get the pair twice.
        /// </summary>
        private string GetTiltString(CWCtrJEvent event_I) {
            return CWinUIResourceManager.GetStringTranslation("DS_19").Replace("%.1f", GetXYString((event_I)));
        }

        /// <summary>
        /// Same threshold as GetYesNoString: only values above zero count as On.
        /// </summary>
        private string GetOnOffString(CWCtrJEvent event_I) {
            return event_I.ItemDataNumber > 0 ? CWinUIResourceManager.GetStringTranslation("Common_On") : CWinUIResourceManager.GetStringTranslation("Common_Off");
        }

        /// <summary>
        /// Only values above zero mean In; zero or below means Out.
        /// </summary>
        private string GetInOutString(CWCtrJEvent event_I) {
            return event_I.ItemDataNumber > 0 ? CWinUIResourceManager.GetStringTranslation("Common_In") : CWinUIResourceManager.GetStringTranslation("Common_Out");
        }

        /// <summary>
        /// Null or empty button text is replaced by the localized "DS_7" string; any other text is
        /// shown unchanged.
        /// </summary>
        private string GetButtonsString(CWCtrJEvent event_I) {
            return string.IsNullOrEmpty(event_I.ItemDataString) ?CWinUIResourceManager.GetStringTranslation("DS_7") : event_I.ItemDataString;
        }

        /// <summary>
        /// Reads item_data straight from the event's Data object rather than from ItemDataNumber,
        /// and appends it to "OFS_" to form the key. For example, 1 gives "OFS_1".
        /// </summary>
        private string GetOrientationString(CWCtrJEvent event_I) {
            return CWinUIResourceManager.GetStringTranslation("OFS_" + event_I.Data.GetNamedNumber("item_data").ToString());
        }

        /// <summary>
        /// If the item's name is null or empty, the name comes from the key "TTS_" plus the item's
        /// item_data number. Otherwise the given name is used unchanged.
        /// </summary>
        private string GetPenNameString(CWCtrJEvent event_I) {
            string ret = string.IsNullOrEmpty(event_I.ItemDataObject.GetNamedString("name")) ? CWinUIResourceManager.GetStringTranslation("TTS_" + event_I.ItemDataObject.GetNamedNumber("item_data").ToString())
                : event_I.ItemDataObject.GetNamedString("name");
            // A positive ItemIndex appends the number 32 + ItemIndex with no separator. For
            // example, index 1 adds "33", so a name "Pen" becomes "Pen33". An index of zero or
            // less adds nothing.
            if(event_I.ItemIndex > 0) {
                ret = ret + (32 + event_I.ItemIndex).ToString();
            }
            return ret;
        }

        /// <summary>
        /// The item_data value is divided by 10 before it fills the "%.1f" token. For example, 455
        /// becomes "45.5", and 450 becomes "45" because double.ToString drops the trailing zero.
        /// </summary>
        private string GetRotationString(CWCtrJEvent event_I) {
            return  CWinUIResourceManager.GetStringTranslation("DS_19").Replace("%.1f", (event_I.Data.GetNamedNumber("item_data") / 10).ToString());
        }

        /// <summary>
        /// The number is turned into text for the key, so 1 gives "WirelessModeStrings_1". A
        /// fractional value would put a decimal part, in the current culture's format, into the
        /// key.
        /// </summary>
        private string GetWirelessModeString(CWCtrJEvent event_I) {
            return CWinUIResourceManager.GetStringTranslation("WirelessModeStrings_" + event_I.ItemDataNumber.ToString());
        }
    }
}
