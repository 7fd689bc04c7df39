using Windows.Data.Json;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using EvdeNix.Helpers;
using EvdeNix.Interface;
using EvdeNix.EventData;

namespace EvdeNix
{
    /// <summary>
    /// Instant Strokeline's line colour (the dialog manager routes "@instantstrokelinecolorpickerdialog"
    /// here). The model shows and hides the dialog and updates it with the current colour (AARRGGBB);
    /// OK sets the picked colour on the dialog's alias, then clicks OK, as the new backup dialog does
    /// with its name. Cancel goes back as a click.
    /// </summary>
    sealed partial class InstantStrokelineColorPickerDialog : ContentDialog
    {
        private static readonly bool TraceActive = Logger.IsTraceActive(typeof(InstantStrokelineColorPickerDialog));

        internal InstantStrokelineColorPickerDialog()
        {
            this.InitializeComponent();
        }

        internal bool ProcessEvent(CWCtrJEvent event_I)
        {
            if (!event_I.TargetAlias.Equals("@instantstrokelinecolorpickerdialog"))
            {
                Logger.Debug(TraceActive, $"InstantStrokelineColorPickerDialog item event: {event_I.TargetAlias} -> {event_I.EventID}");
                return false;
            }

            switch (event_I.EventID)
            {
                case EWEventID.EShow:
                    App.MainWin.ShowContentDialog(this);
                    break;
                case EWEventID.EHide:
                    App.MainWin.HideContentDialog(this);
                    break;
                case EWEventID.EUpdate:
                    LineColorPicker.Color = WCUtils.UInt32ToColor((uint)event_I.ItemDataNumber);
                    break;
                default:
                    Logger.Warning(TraceActive, "InstantStrokelineColorPickerDialog ProcessEvent: Unhandled");
                    break;
            }
            return true;
        }

        private void SendEventToModel(string target_I, EWEventID event_I, JsonObject obj_I)
        {
            CWinUIElementController.NotifyModel(new CWCtrJEvent(event_I, 0, "@instantstrokelinecolorpickerdialog", 0, target_I, obj_I));
        }

        private void OKClick(object sender, RoutedEventArgs e)
        {
            JsonObject color = new JsonObject();
            color.SetNamedValue("item_data", JsonValue.CreateNumberValue(WCUtils.ColorToUInt32(LineColorPicker.Color)));
            // the colour goes first, so the model has it when OK arrives
            SendEventToModel("@instantstrokelinecolorpickerdialog", EWEventID.ESet, color);
            SendEventToModel(CUIAlias.CDAlias_GenericButtonOK, EWEventID.EClick, new JsonObject());
        }

        private void CancelClick(object sender, RoutedEventArgs e)
        {
            SendEventToModel(CUIAlias.CDAlias_GenericButtonCancel, EWEventID.EClick, new JsonObject());
        }
    }
}
