/*
 * Connects the driver-logging confirmation dialog to the model's events. ProcessEvent takes only
 * events aimed at "@dialogdriverlogging" and shows or hides the dialog through the main window.
 * Each button sends a click back to the model under that same alias, told apart by the button
 * alias passed as the target.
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
    /// Confirms a change of the driver's logging (the general settings' "@switchdriverlogging"); the
    /// dialog manager routes "@dialogdriverlogging" here. The model shows and hides the dialog; OK and
    /// Cancel go back to it as clicks.
    /// </summary>
    sealed partial class DriverLoggingDialog : ContentDialog
    {
        private static readonly bool TraceActive = Logger.IsTraceActive(typeof(DriverLoggingDialog));

        internal DriverLoggingDialog()
        {
            this.InitializeComponent();
        }

        internal bool ProcessEvent(CWCtrJEvent event_I)
        {
            // The match is an exact, case-sensitive string comparison; any other target returns
            // false after a debug log.
            if (!event_I.TargetAlias.Equals("@dialogdriverlogging"))
            {
                Logger.Debug(TraceActive, $"DriverLoggingDialog item event: {event_I.TargetAlias} -> {event_I.EventID}");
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
                default:
                    Logger.Warning(TraceActive, "DriverLoggingDialog ProcessEvent: Unhandled");
                    break;
            }
            // An unknown event ID for this alias is logged as a warning but still returns true.
            return true;
        }

        private void SendEventToModel(string target_I)
        {
            // The empty JSON object means the click carries no extra data.
            CWinUIElementController.NotifyModel(new CWCtrJEvent(EWEventID.EClick, 0, "@dialogdriverlogging", 0, target_I, new JsonObject()));
        }

        private void CancelClick(object sender, RoutedEventArgs e) => SendEventToModel(CUIAlias.CDAlias_GenericButtonCancel);
        /// <summary>
        /// Apply reports the generic OK alias, so the model sees it as OK.
        /// </summary>
        private void ApplyClick(object sender, RoutedEventArgs e) => SendEventToModel(CUIAlias.CDAlias_GenericButtonOK);
    }
}
