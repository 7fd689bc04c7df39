/*
 * Routes controller events to this reset-backup dialog. Events aimed at "@resetbackupdialog" show
 * or hide it through the main window. Any other event is only logged and reported as unhandled.
 * Button clicks go back to the model with the dialog as parent.
 */
using Windows.Data.Json;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using EvdeNix.Helpers;
using EvdeNix.Interface;
using EvdeNix.EventData;

namespace EvdeNix
{
    /// <summary>
    /// Asks whether to reset a backup (the dialog manager routes "@resetbackupdialog" here). The model
    /// shows and hides the dialog; OK and Cancel go back to it as clicks, like RestoreBackupDialog.
    /// </summary>
    sealed partial class ResetBackupDialog : ContentDialog
    {
        private static readonly bool TraceActive;

        internal ResetBackupDialog()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// Returns true for every event aimed at the dialog itself, even an unknown event ID.
        /// Returns false for all other events, so the caller can keep looking for a handler.
        /// </summary>
        internal bool ProcessEvent(CWCtrJEvent event_I)
        {
            if (event_I.TargetAlias.Equals("@resetbackupdialog"))
                return HandleDialogEvent(event_I);
            else
                return HandleItemEvent(event_I);
        }

        private bool HandleDialogEvent(CWCtrJEvent event_I)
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
                    Logger.Warning(TraceActive, "ResetBackupDialog HandleDialogEvent: Unhandled");
                    break;
            }
            return true;
        }

        private bool HandleItemEvent(CWCtrJEvent event_I)
        {
            Logger.Debug(TraceActive, $"ResetBackupDialog HandleItemEvent: {event_I.TargetAlias} -> {event_I.EventID}, data: {event_I.Data}");
            // Item events are logged but never consumed here.
            return false;
        }

        private void SendEventToModel(string target_I, EWEventID event_I, string parent_I, JsonObject obj_I)
        {
            // The button alias is the target and the dialog alias is the parent, so the model can
            // tell which dialog's button was clicked.
            CWinUIElementController.NotifyModel(new CWCtrJEvent(event_I, 0, parent_I, 0, target_I, obj_I));
        }

        private void CancelClick(object sender, RoutedEventArgs e) => SendEventToModel("@genericbuttoncancel", EWEventID.EClick, "@resetbackupdialog", new JsonObject());
        private void ApplyClick(object sender, RoutedEventArgs e) => SendEventToModel("@genericbuttonok", EWEventID.EClick, "@resetbackupdialog", new JsonObject());
    }
}
