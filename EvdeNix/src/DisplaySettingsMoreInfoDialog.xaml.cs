using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using EvdeNix.EventData;
using EvdeNix.Helpers;
using EvdeNix.Interface;
using Windows.Data.Json;

namespace EvdeNix
{
    /// <summary>
    /// More-info dialog of the display settings page: shown and hidden by the model; OK only
    /// reports the click.
    /// </summary>
    internal sealed partial class DisplaySettingsMoreInfoDialog : ContentDialog
    {
        private static readonly bool TraceActive = Logger.IsTraceActive(typeof(DisplaySettingsMoreInfoDialog));

        internal DisplaySettingsMoreInfoDialog()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// Claims every event addressed to this dialog and returns false for all others.
        /// </summary>
        internal bool ProcessEvent(CWCtrJEvent event_I)
        {
            if (event_I.ParentAlias.Equals("@displaysettingsmoreinfodialog") || event_I.TargetAlias.Equals("@displaysettingsmoreinfodialog"))
            {
                Logger.Debug(TraceActive, $"DisplaySettingsMoreInfo -> {event_I.EventID}");
                switch (event_I.EventID)
                {
                    case EWEventID.EShow:
                        App.MainWin.ShowContentDialog(this);
                        break;

                    case EWEventID.EHide:
                        App.MainWin.HideContentDialog(this);
                        break;

                    default:
                        Logger.Warning(TraceActive, "DisplaySettingsMoreInfo: Unhandled");
                        break;
                }

                return true;
            }

            return false;
        }

        private void DialogOKButton_Click(object sender, RoutedEventArgs e)
        {
            // The dialog is hidden when the model answers with EHide.
            CWinUIElementController.NotifyModel(new CWCtrJEvent(EWEventID.EClick, 0, "@displaysettingsmoreinfodialog", 0, "@displaysettingsmoreinfodialogokbutton", new JsonObject()));
        }
    }
}
