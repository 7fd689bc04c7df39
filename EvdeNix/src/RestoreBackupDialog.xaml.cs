/*
 * A WinUI content dialog for restoring a backup. It routes events by target alias: events
 * addressed to the dialog itself show or hide it through the main window, and any other event is
 * treated as an item event. Its Cancel and Apply buttons report clicks to the model as click
 * events.
 */
using System;
using Windows.Data.Json;
using Windows.Foundation;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Controls;
using EvdeNix.Helpers;
using EvdeNix.Interface;
using EvdeNix.EventData;

// To learn more about WinUI, the WinUI project structure,
// and more about our project templates, see: http://aka.ms/winui-project-info.

namespace EvdeNix
{
    sealed partial class RestoreBackupDialog : ContentDialog
    {
        private static readonly bool TraceActive;
        internal RestoreBackupDialog()
        {
            this.InitializeComponent();
        }

        internal bool ProcessEvent(CWCtrJEvent event_I)
        {
            // Any alias other than the dialog's own alias falls through to the item handler,
            // including unknown aliases.
            if (event_I.TargetAlias.Equals("@restorebackupdialog"))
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
                    break;                default:
                    Logger.Warning(TraceActive, "RestoreBackupDialog HandleDialogEvent: Unhandled");
                    break;
            }
            // Dialog events are always reported as handled, even unrecognized IDs, which are only
            // logged as warnings.
            return true;
        }
        private bool HandleItemEvent(CWCtrJEvent event_I)
        {
            Logger.Debug(TraceActive, $"RestoreBackupDialog HandleItemEvent: {event_I.TargetAlias} -> {event_I.EventID}, data: {event_I.Data}");
            // Item events are only logged and reported as unhandled.
            return false;
        }

        private void SendEventToModel(string target_I, EWEventID event_I, string parent_I, JsonObject obj_I)
        {
            CWinUIElementController.NotifyModel(new CWCtrJEvent(event_I, 0, parent_I, 0, target_I, obj_I));
        }
        
        /// <summary>
        /// Both buttons use generic OK and Cancel aliases with the dialog alias as parent, and send
        /// an empty JsonObject because a click carries no data.
        /// </summary>
        private void CancelClick(object sender, RoutedEventArgs e) => SendEventToModel("@genericbuttoncancel", EWEventID.EClick, "@restorebackupdialog", new JsonObject());
        private void ApplyClick(object sender, RoutedEventArgs e) => SendEventToModel("@genericbuttonok", EWEventID.EClick, "@restorebackupdialog", new JsonObject());
    }
}
