/*
 * A WinUI content dialog that keeps a precision-mode setting in step with a model through events
 * addressed by alias strings. Incoming events enter through ProcessEvent. Events aimed at the
 * dialog alias show or hide it through the main window. All other events are routed by target
 * alias to the slider or the overlay toggle, which update the control or its bound values. User
 * actions go the other way: slider changes, toggle flips and the three button handlers each build
 * a CWCtrJEvent with the dialog as parent and pass it to CWinUIElementController.NotifyModel.
 */
namespace EvdeNix
{
    using System;
    using EvdeNix.EventData;
    using EvdeNix.Helpers;
    using EvdeNix.Interface;
    using Microsoft.UI.Xaml;
    using Microsoft.UI.Xaml.Controls;
    using Microsoft.UI.Xaml.Controls.Primitives;
    using Microsoft.UI.Xaml.Data;
    using Microsoft.UI.Xaml.Input;
    using Windows.Data.Json;
    using Windows.UI.Popups;

    internal sealed partial class PrecisionModeDialog : ContentDialog
    {
        /// <summary>
        /// Passed as the first argument to every Logger.Warning call in this class.
        /// </summary>
        private static readonly bool TraceActive = false;
        /// <summary>
        /// Visibility and on-state of the overlay toggle, written only by ProcessToggleSwitchEvent;
        /// they start as visible and off until the model sends EShow, EHide or EUpdate.
        /// </summary>
        private CBindableValue<Visibility> PrecisionModeOverlayVis { get; set; } = new CBindableValue<Visibility>(Visibility.Visible);
        private CBindableValue<bool> PrecisionModeOverlaySwitch { get; set; } = new(false);

        internal PrecisionModeDialog()
        {
            this.InitializeComponent();
            // Subscribed after InitializeComponent, since PrecisionModeScale only exists once the
            // XAML is loaded.
            this.PrecisionModeScale.ValueChanged += this.Slider_ValueChanged;
        }

        //----------------------------------- CustomControl base -----------------------------------//
        internal bool ProcessEvent(CWCtrJEvent event_I)
        {
            // Dialog is being processed
            if (event_I.TargetAlias.Equals("@precisionmodedialog"))
            {
                // Dialog-level events report true; item events fall through to ProcessItemEvent,
                // which reports false.
                return this.ProcessDialogEvent(event_I);
            }

            // The rest, non-Dialog
            return this.ProcessItemEvent(event_I);
        }

        //---------------------- PrecisionModeDialog specific ---------------------------//
        private bool ProcessDialogEvent(CWCtrJEvent event_I)
        {
            switch (event_I.EventID)
            {
                case EWEventID.EShow:
                    App.MainWin.ShowContentDialog(this);
                    break;
                case EWEventID.EHide:
                    App.MainWin.HideContentDialog(this);
                    break;
                default:
                    Logger.Warning(TraceActive, "PrecisionModeDialog ProcessDialogEvent: Unhandled");
                    break;
            }

            // True is returned even when the event ID fell to the unhandled branch.
            return true;
        }

        private bool ProcessItemEvent(CWCtrJEvent event_I)
        {
            switch (event_I.TargetAlias)
            {
                case "@precisionmodescale":
                    this.ProcessSliderEvent(event_I);
                    break;
                case "@precisionmodeoverlayswitch":
                    this.ProcessToggleSwitchEvent(event_I);
                    break;
                // The button aliases are matched only so they are not logged as unhandled.
                case "@precisionmodedefaultbutton":
                    // Handled already
                    break;
                case "@precisionmodecancelbutton":
                    // Handled already
                    break;
                case "@precisionmodeapplybutton":
                    // Handled already
                    break;
                default:
                    Logger.Warning(TraceActive, "PrecisionModeDialog ProcessItemEvent: Unhandled");
                    break;
            }
            // False for every target alias, including the ones acted on above.
            return false;
        }

        private void ProcessSliderEvent(CWCtrJEvent event_I)
        {
            switch (event_I.EventID)
            {
                case EWEventID.EUpdate:
                    // The write is skipped when the slider already holds the model's number. Any
                    // write that does change it raises Slider_ValueChanged, which sends an ESet
                    // back to the model.
                    if (!this.PrecisionModeScale.Value.Equals(event_I.ItemDataNumber))
                    {
                        this.PrecisionModeScale.Value = event_I.ItemDataNumber;
                    }
                    break;
                case EWEventID.EShow:
                case EWEventID.EHide:
                    break;
                default:
                    Logger.Warning(TraceActive, "Unhandled");
                    break;
            }
        }

        private void ProcessToggleSwitchEvent(CWCtrJEvent event_I)
        {
            switch (event_I.EventID)
            {
                case EWEventID.EUpdate:
                    // Any nonzero number counts as on, so 1 or 0.5 give true and only 0 gives
                    // false.
                    this.PrecisionModeOverlaySwitch.Value = event_I.ItemDataNumber != 0;
                    break;
                case EWEventID.EShow:
                case EWEventID.EHide:
                    // EShow maps to Visible and EHide to Collapsed.
                    this.PrecisionModeOverlayVis.Value = event_I.EventID == EWEventID.EShow ? Visibility.Visible : Visibility.Collapsed;
                    break;                
                default:
                    Logger.Warning(TraceActive, "Unhandled");
                    break;
            }
        }

        //----------------------------------------------------------------------------//
        private void ApplyClick(object sender, RoutedEventArgs e)
        {
            // The three buttons send empty payloads, so only the target alias tells them apart.
            this.SendEventToModel("@precisionmodeapplybutton", EWEventID.EClick, "@precisionmodedialog", new JsonObject());
        }

        private void DefaultClick(object sender, RoutedEventArgs e)
        {
            this.SendEventToModel("@precisionmodedefaultbutton", EWEventID.EClick, "@precisionmodedialog", new JsonObject());
        }

        private void CancelClick(object sender, RoutedEventArgs e)
        {
            this.SendEventToModel("@precisionmodecancelbutton", EWEventID.EClick, "@precisionmodedialog", new JsonObject());
        }

        /// <summary>
        /// Every outgoing event passes 0 for both numeric constructor arguments.
        /// </summary>
        private void SendEventToModel(string target_I, EWEventID event_I, string parent_I, JsonObject obj_I)
        {
            // Send the event to Model
            CWinUIElementController.NotifyModel(new CWCtrJEvent(event_I, 0, parent_I, 0, target_I, obj_I));
        }

        /// <summary>
        /// Escape is reported to the model exactly as a Cancel click, and e.Handled is left
        /// untouched in that case. Every other key explicitly gets e.Handled set to false.
        /// </summary>
        private void PreviewKeyDialogDown(object sender, KeyRoutedEventArgs e)
        {
            // Using Handler (PreviewKeyDown) tunnelling to handle event first before children
            if (e.Key.Equals(Windows.System.VirtualKey.Escape))
            {
                this.CancelClick(this, new RoutedEventArgs());
                return;
            }

            // Give chance to another one using [e.Handled] flag
            e.Handled = false;
        }

        private void Slider_ValueChanged(object sender, RangeBaseValueChangedEventArgs e)
        {
            JsonObject obj_L = new JsonObject();
            // The slider value goes under "item_data" as a number, e.g. 2.5 becomes
            // {"item_data":2.5}, matching the ItemDataNumber read in ProcessSliderEvent.
            obj_L.SetNamedValue("item_data", JsonValue.CreateNumberValue(this.PrecisionModeScale.Value));
            this.SendEventToModel("@precisionmodescale", EWEventID.ESet, "@precisionmodedialog", obj_L);
        }

        private void ToggleSwitch_Toggled(object sender, RoutedEventArgs e)
        {
            JsonObject obj_L = new JsonObject();
            // The switch state is encoded as 1 or 0, which the nonzero test in
            // ProcessToggleSwitchEvent turns back into a bool.
            obj_L.SetNamedValue("item_data", JsonValue.CreateNumberValue(((ToggleSwitch)sender).IsOn ? 1 : 0));
            this.SendEventToModel("@precisionmodeoverlayswitch", EWEventID.ESet, "@precisionmodedialog", obj_L);
        }
    }
}
