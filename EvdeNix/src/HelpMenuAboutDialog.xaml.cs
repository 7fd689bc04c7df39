using Windows.Data.Json;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using EvdeNix.Helpers;
using EvdeNix.Interface;
using EvdeNix.EventData;

namespace EvdeNix
{
    /// <summary>
    /// Help menu ▸ About (the menu's about button goes to the model, which shows "@aboutdialog"; the
    /// dialog manager routes it here). Shows the about image and the version the model sends in its
    /// update; Close goes back to the model as a click, like the news dialog's.
    /// </summary>
    sealed partial class HelpMenuAboutDialog : ContentDialog
    {
        private static readonly bool TraceActive = Logger.IsTraceActive(typeof(HelpMenuAboutDialog));

        internal CAboutDialogData AboutData { get; } = new CAboutDialogData();

        internal HelpMenuAboutDialog()
        {
            this.InitializeComponent();
            AboutData.DialogImagePath = CWinUIResourceManager.GetImageAssetPath("HelpMenuAboutDialog");
        }

        internal bool ProcessEvent(CWCtrJEvent event_I)
        {
            if (!event_I.TargetAlias.Equals("@aboutdialog"))
            {
                Logger.Debug(TraceActive, $"HelpMenuAboutDialog item event: {event_I.TargetAlias} -> {event_I.EventID}");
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
                    AboutData.Version = event_I.ItemDataString;
                    break;
                default:
                    Logger.Warning(TraceActive, "HelpMenuAboutDialog ProcessEvent: Unhandled");
                    break;
            }
            return true;
        }

        private void Close_Click(object sender, RoutedEventArgs e)
        {
            CWinUIElementController.NotifyModel(new CWCtrJEvent(EWEventID.EClick, 0, "@aboutdialog", 0, "@closebutton", new JsonObject()));
        }
    }
}
