using Windows.Data.Json;

using Microsoft.UI.Xaml.Controls;

using EvdeNix.Helpers;
using EvdeNix.EventData;
using EvdeNix.Interface;

namespace EvdeNix
{
    /// <summary>
    /// Asks whether the application selected in the application settings bar (its remove button)
    /// is to be removed with its settings. The model shows and hides it and names the
    /// application; OK and Cancel go back to the model.
    /// </summary>
    internal sealed partial class RemoveAppDialog : ContentDialog
    {
        private CBindableValue<string> OkButtonText = new(CWinUIResourceManager.GetStringTranslation("Common_OK"));
        private CBindableValue<string> CancelButtonText = new(CWinUIResourceManager.GetStringTranslation("Common_Cancel"));
        private CBindableValue<string> PromptText = new(string.Empty);

        internal RemoveAppDialog()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Dialog-level events match on TargetAlias, events of the dialog's items on ParentAlias.
        /// </summary>
        internal bool ProcessEvent(CWCtrJEvent event_I)
        {
            if (event_I.TargetAlias == "@removeappdialog")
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
                        Logger.Warning(true, $"RemoveAppDialog.ProcessEvent target: {event_I.TargetAlias}, event {event_I.EventID} unhandled");
                        break;
                }
                return true;
            }
            else if (event_I.ParentAlias == "@removeappdialog")
            {
                if (event_I.EventID == EWEventID.EUpdate && event_I.TargetAlias == "@removeappdialogappname")
                {
                    // the prompt names the application in place of its "%s"
                    PromptText.Value = CWinUIResourceManager.GetStringTranslation("ASB_RemoveAppDialog_Prompt").Replace("%s", event_I.ItemDataString);
                }
                else
                {
                    Logger.Warning(true, $"RemoveAppDialog.ProcessEvent target: {event_I.TargetAlias}, event {event_I.EventID} unhandled");
                }
                return true;
            }

            return false;
        }

        private void ContentDialog_PrimaryButtonClick(ContentDialog sender, ContentDialogButtonClickEventArgs e)
        {
            CWinUIElementController.NotifyModel(new(EWEventID.EClick, 0, "@removeappdialog", 0, "@removeappdialogokbutton", new JsonObject()));
        }

        private void ContentDialog_SecondaryButtonClick(ContentDialog sender, ContentDialogButtonClickEventArgs e)
        {
            CWinUIElementController.NotifyModel(new(EWEventID.EClick, 0, "@removeappdialog", 0, "@removeappdialogcancelbutton", new JsonObject()));
        }
    }
}
