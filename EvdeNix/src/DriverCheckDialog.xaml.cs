using Windows.Data.Json;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using EvdeNix.Helpers;
using EvdeNix.Interface;
using EvdeNix.EventData;

namespace EvdeNix
{
    /// <summary>
    /// Shown by the model while it checks the driver (the dialog manager routes "@dialogdrivercheck"
    /// here); the ring turns while the dialog is open. OK goes back to the model as a click.
    /// </summary>
    sealed partial class DriverCheckDialog : ContentDialog
    {
        private static readonly bool TraceActive = Logger.IsTraceActive(typeof(DriverCheckDialog));

        internal DriverCheckDialog()
        {
            this.InitializeComponent();
        }

        internal bool ProcessEvent(CWCtrJEvent event_I)
        {
            if (!event_I.TargetAlias.Equals("@dialogdrivercheck"))
            {
                Logger.Debug(TraceActive, $"DriverCheckDialog item event: {event_I.TargetAlias} -> {event_I.EventID}");
                return false;
            }

            switch (event_I.EventID)
            {
                case EWEventID.EShow:
                    DriverCheckProgress.IsActive = true;
                    App.MainWin.ShowContentDialog(this);
                    break;
                case EWEventID.EHide:
                    DriverCheckProgress.IsActive = false;
                    App.MainWin.HideContentDialog(this);
                    break;
                default:
                    Logger.Warning(TraceActive, "DriverCheckDialog ProcessEvent: Unhandled");
                    break;
            }
            return true;
        }

        private void OKClick(object sender, RoutedEventArgs e)
        {
            CWinUIElementController.NotifyModel(new CWCtrJEvent(EWEventID.EClick, 0, "@dialogdrivercheck", 0, CUIAlias.CDAlias_GenericButtonOK, new JsonObject()));
        }
    }
}
