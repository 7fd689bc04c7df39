using Windows.Data.Json;

using Microsoft.UI.Xaml.Controls;

using EvdeNix.Helpers;
using EvdeNix.EventData;
using EvdeNix.Interface;

namespace EvdeNix
{
    /// <summary>
    /// Asks whether the workflow chosen in the workflow list (its delete button) is to be deleted;
    /// the counterpart of WSCreateWorkflowDialog. The model shows and hides it and names the
    /// workflow; OK and Cancel go back to the model.
    /// </summary>
    internal sealed partial class WSDeleteWorkflowDialog : ContentDialog
    {
        private CBindableValue<string> OkButtonText = new(CWinUIResourceManager.GetStringTranslation("Common_OK"));
        private CBindableValue<string> CancelButtonText = new(CWinUIResourceManager.GetStringTranslation("Common_Cancel"));
        private CBindableValue<string> PromptText = new(string.Empty);

        internal WSDeleteWorkflowDialog()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Dialog-level events match on TargetAlias, events of the dialog's items on ParentAlias.
        /// </summary>
        internal bool ProcessEvent(CWCtrJEvent event_I)
        {
            if (event_I.TargetAlias == "@wsdeleteworkflowdialog")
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
                        Logger.Warning(true, $"WSDeleteWorkflowDialog.ProcessEvent target: {event_I.TargetAlias}, event {event_I.EventID} unhandled");
                        break;
                }
                return true;
            }
            else if (event_I.ParentAlias == "@wsdeleteworkflowdialog")
            {
                if (event_I.EventID == EWEventID.EUpdate && event_I.TargetAlias == "@wsdeleteworkflowdialogname")
                {
                    // the prompt names the workflow in place of its "%s"
                    PromptText.Value = CWinUIResourceManager.GetStringTranslation("Workflow_DeleteDialog_Prompt").Replace("%s", event_I.ItemDataString);
                }
                else
                {
                    Logger.Warning(true, $"WSDeleteWorkflowDialog.ProcessEvent target: {event_I.TargetAlias}, event {event_I.EventID} unhandled");
                }
                return true;
            }

            return false;
        }

        private void ContentDialog_PrimaryButtonClick(ContentDialog sender, ContentDialogButtonClickEventArgs e)
        {
            CWinUIElementController.NotifyModel(new(EWEventID.EClick, 0, "@wsdeleteworkflowdialog", 0, "@wsdeleteworkflowdialogokbutton", new JsonObject()));
        }

        private void ContentDialog_SecondaryButtonClick(ContentDialog sender, ContentDialogButtonClickEventArgs e)
        {
            CWinUIElementController.NotifyModel(new(EWEventID.EClick, 0, "@wsdeleteworkflowdialog", 0, "@wsdeleteworkflowdialogcancelbutton", new JsonObject()));
        }
    }
}
