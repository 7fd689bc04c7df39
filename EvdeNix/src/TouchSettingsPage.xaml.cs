/*
 * Presents touch-input settings as a WinUI page whose state is set by events from a model:
 * ProcessEvent accepts events addressed to "@touchsettings", and each EUpdate or EShow/EHide alias
 * writes into bindable values, button styles or control enablement. User actions go the other way:
 * the three option buttons and four sliders build a JsonObject with an "item_data" number and send
 * an ESet event through CWinUIElementController.NotifyModel. Pointer enter and exit on the option
 * buttons, and on the panels that replace them, send hover notifications. ProcessEvent and the
 * slider handlers share the mInitializing and mBusy flags, so values set during construction or
 * written by the model are not sent back.
 */
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Media.Imaging;
using System;
using Windows.Foundation;
using Windows.Foundation.Collections;
using Windows.Data.Json;
using Microsoft.UI.Xaml.Navigation;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Media.Animation;
using global::EvdeNix.Interface;
using global::EvdeNix.Helpers;
using global::EvdeNix.EventData;
using Microsoft.UI.Xaml.Input;

namespace EvdeNix
{
    internal sealed partial class TouchSettingsPage : Page
    {
        private static readonly bool TraceActive = true;

        /// <summary>
        /// Raised only around the four slider-value writes in ProcessEvent; if the binding moves a
        /// slider during that write and raises ValueChanged, the handler sees this flag and does
        /// not send the model's own value back as a new ESet.
        /// </summary>
        private bool mBusy = false;

        internal bool HasTouchSwitch { get; set; }

        internal CBindableValue<string> TouchStateText { get; set; } = new CBindableValue<string>(string.Empty);

        internal CBindableValue<string> TouchSettingsDesc { get; set; } = new CBindableValue<string>(string.Empty);

        internal CBindableValue<string> TouchToggleSubNote { get; set; } = new CBindableValue<string>(CWinUIResourceManager.GetStringTranslation("TouchToggleSubNoteText"));

        internal CBindableValue<Visibility> OpaqueVisibility { get; set; } = new CBindableValue<Visibility>(Visibility.Collapsed);

        internal CBindableValue<Visibility> DisplayVisibility { get; set; } = new CBindableValue<Visibility>(Visibility.Collapsed);

        internal CBindableValue<Visibility> TouchSwitchVisibility { get; set; } = new CBindableValue<Visibility>(Visibility.Collapsed);

        internal CBindableValue<Visibility> EnableButtonVisibility { get; set; } = new CBindableValue<Visibility>(Visibility.Collapsed);

        /// <summary>
        /// These four defaults match the state EnableButtons(true) sets: option buttons shown,
        /// replacement panels collapsed.
        /// </summary>
        internal CBindableValue<Visibility> SelectiveButtonVisibility { get; set; } = new CBindableValue<Visibility>(Visibility.Visible);

        internal CBindableValue<Visibility> SelectivePanelVisibility { get; set; } = new CBindableValue<Visibility>(Visibility.Collapsed);

        internal CBindableValue<Visibility> DisableButtonVisibility { get; set; } = new CBindableValue<Visibility>(Visibility.Visible);

        internal CBindableValue<Visibility> DisablePanelVisibility { get; set; } = new CBindableValue<Visibility>(Visibility.Collapsed);

        internal CBindableValue<int> PointerSpeed { get; set; } = new CBindableValue<int>(0);

        internal CBindableValue<int> ScrollingSpeed { get; set; } = new CBindableValue<int>(0);

        internal CBindableValue<int> PointerAcceleration { get; set; } = new CBindableValue<int>(0);

        internal CBindableValue<int> DoubleTapTime { get; set; } = new CBindableValue<int>(0);

        /// <summary>
        /// Stays true while InitializeComponent runs, so any ValueChanged raised while XAML sets
        /// initial slider values is ignored by the slider handlers.
        /// </summary>
        private bool mInitializing = true;
        internal TouchSettingsPage()
        {
            this.InitializeComponent();
            // Registers this instance with the controller under a fixed key before the images are
            // loaded.
            CWinUIElementController.AddPage("TouchSettingsPage", this);
            SetImage(EnabledImage, "TouchEnabled");
            SetImage(DisabledImage, "TouchDisabled");
            SetImage(SelectiveImage, "TouchSelective");
            // Cleared last, so only slider changes after construction reach the model.
            mInitializing = false;
        }

        /// <summary>
        /// Requires the XAML to have given the Image a BitmapImage Source; the "as" cast yields
        /// null otherwise, and setting UriSource then throws. Only the URI is replaced, so the same
        /// BitmapImage object is reused.
        /// </summary>
        private void SetImage(Image image_I, string assetKey_I)
        {
            (image_I.Source as BitmapImage).UriSource = new Uri(CWinUIResourceManager.GetImageAssetPath(assetKey_I));
        }

        /// <summary>
        /// Returns false when the event has no ParentAlias or is not addressed to this page, and
        /// true for every other event, even when its alias or event ID is unhandled and only
        /// logged.
        /// </summary>
        internal bool ProcessEvent(CWCtrJEvent event_I)
        {
            // Checked before IsMyEvent because that method calls ParentAlias.Equals directly.
            if (event_I.ParentAlias == null)
            {
                Logger.Error(TraceActive, $"TouchSettingsPage.ProcessEvent - ERROR - ParentAlias is null!");
                return false;
            }

            if (!IsMyEvent(event_I))
            {
                return false;
            }

            switch (event_I.EventID)
            {
                case EWEventID.EUpdate:
                    switch (event_I.TargetAlias)
                    {
                        case "@touchsettingsisintegrated":
                            // Integration selects exactly one of two layers: integrated shows the
                            // display content and collapses the opaque layer; not integrated does
                            // the reverse.
                            bool isIntegrated = GetBoolean(event_I.ItemDataNumber);
                            OpaqueVisibility.Value = isIntegrated ? Visibility.Collapsed : Visibility.Visible;
                            DisplayVisibility.Value = isIntegrated ? Visibility.Visible : Visibility.Collapsed;
                            break;
                        case "@hastouchswitch":
                            HasTouchSwitch = GetBoolean(event_I.ItemDataNumber);
                            break;
                        case "@touchswitchtext":
                            // Zero selects the switch description; any other value, such as 1 or
                            // 2, selects the OSD description.
                            TouchSettingsDesc.Value = CWinUIResourceManager.GetStringTranslation(event_I.ItemDataNumber.Equals(0.0) ? "TouchSettingsDesc_Switch" : "TouchSettingsDesc_OSD");
                            break;
                        case "@touchimageradiobutton":
                            // Re-enables and shows the Selective and Disabled buttons whenever a
                            // selection arrives, whatever an earlier status text event set.
                            EnableButtons(true);
                            EnableButton.Style = Application.Current.Resources["TouchStateUnselectedButtonStyle"] as Style;
                            SelectiveButton.Style = Application.Current.Resources["TouchStateUnselectedButtonStyle"] as Style;
                            DisabledButton.Style = Application.Current.Resources["TouchStateUnselectedButtonStyle"] as Style;
                            // All three styles are reset first, so exactly one button is
                            // highlighted for values 1, 2 or 3, and none for any other value. The
                            // codes match the item_data values the click handlers send.
                            switch (event_I.ItemDataNumber)
                            {
                                case 1:
                                    EnableButton.Style = Application.Current.Resources["TouchStateSelectedButtonStyle"] as Style;
                                    break;
                                case 2:
                                    SelectiveButton.Style = Application.Current.Resources["TouchStateSelectedButtonStyle"] as Style;
                                    break;
                                case 3:
                                    DisabledButton.Style = Application.Current.Resources["TouchStateSelectedButtonStyle"] as Style;
                                    break;
                            }
                            break;
                        case "@touchstatus":
                            // Only an exact value of 1 enables the four sliders; 0, 2 or any other
                            // value disables them.
                            EnableControls(event_I.ItemDataNumber.Equals(1));
                            break;
                        case "@touchstatustext":
                            // The number is truncated to an int and used as a resource key suffix,
                            // for example 2 gives "TouchSettingsState_2".
                            int state = (int)event_I.ItemDataNumber;
                            TouchStateText.Value = CWinUIResourceManager.GetStringTranslation($"TouchSettingsState_{state}");
                            // Selective and Disabled are blocked only when the state is 1 and a
                            // touch switch exists; state 1 without a switch, or any other state,
                            // leaves them enabled.
                            EnableButtons(!state.Equals(1) || !HasTouchSwitch);
                            break;
                        case "@touchimage":
                            // The id is written as four uppercase hexadecimal digits: 26 gives
                            // "TouchSwitch_001A" and 4096 gives "TouchSwitch_1000".
                            ushort id = (ushort)event_I.ItemDataNumber;
                            SetImage(TouchSwitchImage, string.Format("TouchSwitch_{0:X4}", id));
                            break;
                        case "@touchsettingspointerspeed":
                            // The flag brackets the write so the slider's ValueChanged handler, if
                            // raised by the binding, returns without notifying the model.
                            mBusy = true;
                            PointerSpeed.Value = (int)event_I.ItemDataNumber;
                            mBusy = false;
                            break;
                        case "@touchsettingsscrollingspeed":
                            mBusy = true;
                            ScrollingSpeed.Value = (int)event_I.ItemDataNumber;
                            mBusy = false;
                            break;
                        case "@touchsettingspointeracceleration":
                            mBusy = true;
                            PointerAcceleration.Value = (int)event_I.ItemDataNumber;
                            mBusy = false;
                            break;
                        case "@touchsettingsdoubletaptime":
                            mBusy = true;
                            DoubleTapTime.Value = (int)event_I.ItemDataNumber;
                            mBusy = false;
                            break;
                        default:
                            Logger.Warning(TraceActive, $"TouchSettingsPage.ProcessEvent - EUpdate not handled unknown TargetAlias: {event_I.TargetAlias}");
                            break;
                    }
                    break;
                case EWEventID.EShow:
                case EWEventID.EHide:
                    switch (event_I.TargetAlias)
                    {
                        // These aliases are accepted without any change or warning; their
                        // visibility is not controlled by these events.
                        case "@touchstatus":
                        case "@touchsettingspointerspeed":
                        case "@touchsettingsscrollingspeed":
                        case "@touchsettingspointeracceleration":
                        case "@touchsettingsdoubletaptime":
                            break;
                        case "@touchswitchtext":
                            TouchSwitchVisibility.Value = GetVisibility(event_I.EventID);
                            break;
                        case "@enablebutton":
                            EnableButtonVisibility.Value = GetVisibility(event_I.EventID);
                            break;
                        default:
                            Logger.Warning(TraceActive, $"TouchSettingsPage.ProcessEvent - EShow/EHide not handled unknown TargetAlias: {event_I.TargetAlias}");
                            break;
                    }
                    break;
                default:
                    Logger.Warning(TraceActive, $"TouchSettingsPage.ProcessEvent - event not handled: {event_I.EventID}");
                    break;
            }
            return true;
        }

        /// <summary>
        /// Selective and Disabled share one enabled state. When disabled, each button is collapsed
        /// and its panel is shown in its place; the Enable button is not touched.
        /// </summary>
        private void EnableButtons(bool enable_I)
        {
            SelectiveButton.IsEnabled = enable_I;
            DisabledButton.IsEnabled = SelectiveButton.IsEnabled;

            if (enable_I)
            {
                SelectiveButtonVisibility.Value = Visibility.Visible;
                SelectivePanelVisibility.Value = Visibility.Collapsed;
                DisableButtonVisibility.Value = Visibility.Visible;
                DisablePanelVisibility.Value = Visibility.Collapsed;
            }
            else
            {
                SelectiveButtonVisibility.Value = Visibility.Collapsed;
                SelectivePanelVisibility.Value = Visibility.Visible;
                DisableButtonVisibility.Value = Visibility.Collapsed;
                DisablePanelVisibility.Value = Visibility.Visible;
            }
        }

        private void EnableControls(bool enable_I)
        {
            PointerSpeedSlider.IsEnabled = enable_I;
            ScrollingSpeedSlider.IsEnabled = enable_I;
            PointerAccelerationSlider.IsEnabled = enable_I;
            DoubleTapTimeSlider.IsEnabled = enable_I;
        }

        private bool IsMyEvent(CWCtrJEvent event_I)
        {
            return event_I.ParentAlias.Equals("@touchsettings") || event_I.TargetAlias.Equals("@touchsettings");
        }

        /// <summary>
        /// Any event ID other than EShow, in practice EHide here, yields Collapsed.
        /// </summary>
        private Visibility GetVisibility(EWEventID eventId_I)
        {
            return eventId_I.Equals(EWEventID.EShow) ? Visibility.Visible : Visibility.Collapsed;
        }

        /// <summary>
        /// Any value other than exactly zero counts as true, for example 0.5 or -1 gives true.
        /// </summary>
        private bool GetBoolean(double value_I)
        {
            return !value_I.Equals(0.0);
        }

        private void EnabledButton_Click(object sender, RoutedEventArgs e)
        {
            JsonObject obj = new JsonObject();
            obj.SetNamedValue("item_data", JsonValue.CreateNumberValue(1));
            SendEventToModel("@touchimageradiobutton", EWEventID.ESet, "@touchsettings", obj);
        }

        private void SelectiveButton_Click(object sender, RoutedEventArgs e)
        {
            JsonObject obj = new JsonObject();
            obj.SetNamedValue("item_data", JsonValue.CreateNumberValue(2));
            SendEventToModel("@touchimageradiobutton", EWEventID.ESet, "@touchsettings", obj);
        }

        private void DisabledButton_Click(object sender, RoutedEventArgs e)
        {
            JsonObject obj = new JsonObject();
            obj.SetNamedValue("item_data", JsonValue.CreateNumberValue(3));
            SendEventToModel("@touchimageradiobutton", EWEventID.ESet, "@touchsettings", obj);
        }


        /// <summary>
        /// Its parameters are ordered target, event, parent, but the CWCtrJEvent constructor takes
        /// event, 0, parent, 0, target, payload, so the arguments are rearranged here.
        /// </summary>
        private void SendEventToModel(string target_I,EWEventID event_I, string parent_I, JsonObject obj_I)
        {
            CWinUIElementController.NotifyModel(new CWCtrJEvent(event_I, 0, parent_I, 0, target_I, obj_I));
        }

        /// <summary>
        /// Hover reports carry the option's alias and zeros for the two numeric arguments; each
        /// enter has a matching exit handler below.
        /// </summary>
        private void EnableButton_PointerEntered(object sender, PointerRoutedEventArgs e)
        {
            CWinUIElementController.SendQHBNotify(EWEventID.EEnter, "@touchsettings", "@touchsettingsenabledoption", 0, 0);
        }

        private void EnableButton_PointerExited(object sender, PointerRoutedEventArgs e)
        {
            CWinUIElementController.SendQHBNotify(EWEventID.EExit, "@touchsettings", "@touchsettingsenabledoption", 0, 0);
        }

        private void SelectiveButton_PointerEntered(object sender, PointerRoutedEventArgs e)
        {
            CWinUIElementController.SendQHBNotify(EWEventID.EEnter, "@touchsettings", "@touchsettingsselectiveoption", 0, 0);
        }

        private void SelectiveButton_PointerExited(object sender, PointerRoutedEventArgs e)
        {
            CWinUIElementController.SendQHBNotify(EWEventID.EExit, "@touchsettings", "@touchsettingsselectiveoption", 0, 0);
        }

        /// <summary>
        /// The panel reports the same alias as SelectiveButton, so hover notifications keep working
        /// while the panel replaces the button after EnableButtons(false).
        /// </summary>
        private void SelectivePanel_PointerEntered(object sender, PointerRoutedEventArgs e)
        {
            CWinUIElementController.SendQHBNotify(EWEventID.EEnter, "@touchsettings", "@touchsettingsselectiveoption", 0, 0);
        }

        private void SelectivePanel_PointerExited(object sender, PointerRoutedEventArgs e)
        {
            CWinUIElementController.SendQHBNotify(EWEventID.EExit, "@touchsettings", "@touchsettingsselectiveoption", 0, 0);
        }

        private void DisabledButton_PointerEntered(object sender, PointerRoutedEventArgs e)
        {
            CWinUIElementController.SendQHBNotify(EWEventID.EEnter, "@touchsettings", "@touchsettingsdisabledoption", 0, 0);
        }

        private void DisabledButton_PointerExited(object sender, PointerRoutedEventArgs e)
        {
            CWinUIElementController.SendQHBNotify(EWEventID.EExit, "@touchsettings", "@touchsettingsdisabledoption", 0, 0);
        }

        /// <summary>
        /// Mirrors DisabledButton's hover alias for the time the panel is shown instead of the
        /// button.
        /// </summary>
        private void DisabledPanel_PointerEntered(object sender, PointerRoutedEventArgs e)
        {
            CWinUIElementController.SendQHBNotify(EWEventID.EEnter, "@touchsettings", "@touchsettingsdisabledoption", 0, 0);
        }

        private void DisabledPanel_PointerExited(object sender, PointerRoutedEventArgs e)
        {
            CWinUIElementController.SendQHBNotify(EWEventID.EExit, "@touchsettings", "@touchsettingsdisabledoption", 0, 0);
        }

        private void PointerSpeedSlider_ValueChanged(object sender, RangeBaseValueChangedEventArgs e)
        {
            // Skips changes made during construction or while ProcessEvent writes a model value,
            // so only user moves are sent.
            if (mInitializing || mBusy)
            {
                return;
            }

            JsonObject obj = new JsonObject();
            // Sends the slider's current Value as a double, so a fractional value is passed on
            // unrounded.
            obj.SetNamedValue("item_data", JsonValue.CreateNumberValue((sender as Slider).Value));
            CWinUIElementController.NotifyModel(new CWCtrJEvent(EWEventID.ESet, 0, "@touchsettings", 0, "@touchsettingspointerspeed", obj));
        }

        private void ScrollingSpeedSlider_ValueChanged(object sender, RangeBaseValueChangedEventArgs e)
        {
            if (mInitializing || mBusy)
            {
                return;
            }

            JsonObject obj = new JsonObject();
            obj.SetNamedValue("item_data", JsonValue.CreateNumberValue((sender as Slider).Value));
            // Same payload shape as the pointer speed slider; only the target alias differs.
            CWinUIElementController.NotifyModel(new CWCtrJEvent(EWEventID.ESet, 0, "@touchsettings", 0, "@touchsettingsscrollingspeed", obj));
        }

        private void PointerAccelerationSlider_ValueChanged(object sender, RangeBaseValueChangedEventArgs e)
        {
            if (mInitializing || mBusy)
            {
                return;
            }

            JsonObject obj = new JsonObject();
            obj.SetNamedValue("item_data", JsonValue.CreateNumberValue((sender as Slider).Value));
            // Targets "@touchsettingspointeracceleration", the alias whose update ProcessEvent
            // writes back into PointerAcceleration.
            CWinUIElementController.NotifyModel(new CWCtrJEvent(EWEventID.ESet, 0, "@touchsettings", 0, "@touchsettingspointeracceleration", obj));
        }

        private void DoubleTapTimeSlider_ValueChanged(object sender, RangeBaseValueChangedEventArgs e)
        {
            if (mInitializing || mBusy)
            {
                return;
            }

            JsonObject obj = new JsonObject();
            obj.SetNamedValue("item_data", JsonValue.CreateNumberValue((sender as Slider).Value));
            // Targets "@touchsettingsdoubletaptime", the alias whose update ProcessEvent writes
            // back into DoubleTapTime.
            CWinUIElementController.NotifyModel(new CWCtrJEvent(EWEventID.ESet, 0, "@touchsettings", 0, "@touchsettingsdoubletaptime", obj));
        }
    }
}
