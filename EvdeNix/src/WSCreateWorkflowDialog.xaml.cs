/*
 * Code-behind for a dialog where the user names a new workflow, picks an icon and confirms or
 * cancels, with its state driven by model events. ProcessEvent routes events aimed at the dialog
 * itself to show or hide it, and events aimed at its child items to update the name, the icon or
 * the OK button's state. The OK button's effective state is the AND of the driver's requested
 * state and a non-blank name, recomputed on each text change. Confirming, by button or Enter,
 * sends the name, icon filename, app ID and cloned workflow ID to the model as a click. Cancelling
 * sends a click with no data, and Loading resets the name and icon to defaults.
 */
using Windows.Data.Json;
using Windows.System;

using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Input;

using EvdeNix.Helpers;
using EvdeNix.EventData;
using EvdeNix.Interface;

namespace EvdeNix
{
    public sealed partial class WSCreateWorkflowDialog
    {
        /// <summary>
        /// Effective OK state: recomputed from DriverEnabledOKButton and the text in
        /// WSNameTextBox_TextChanged, forced false on show or hide of the OK button item, and
        /// checked before Enter triggers OKButtonHandler.
        /// </summary>
        private CBindableValue<bool> OKButtonEnabled = new(false);

        // keep track of driver's requested state of the OK buttun Enabled to combine the AND of our state
        private CBindableValue<bool> DriverEnabledOKButton = new(false);

        /// <summary>
        /// These strings are looked up once, when the dialog object is constructed.
        /// </summary>
        private CBindableValue<string> OkButtonText = new(CWinUIResourceManager.GetStringTranslation("Common_OK"));
        private CBindableValue<string> CancelButtonText = new(CWinUIResourceManager.GetStringTranslation("Common_Cancel"));
        private CBindableValue<string> NewWorkflowName = new(string.Empty);

        private CBindableValue<string> PlaceholderTextPrompt = new(CWinUIResourceManager.GetStringTranslation("Workflow_CreateDialog_NewWorkflowName"));

        /// <summary>
        /// Sent as ws_workflowitem_resourceid; set to the default icon on Loading and replaced only
        /// by a successful Icon_Click lookup.
        /// </summary>
        public string SelectedIconFilename { get; set; } = string.Empty;
        private CIconData IconData { get; set; } = new CIconData();

        // the default icon we pick before user pick an icon
        private readonly string DefaultWorkflowIconTag = "Icon1004";

        public WSCreateWorkflowDialog()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Returns false only when neither the target alias nor the parent alias names this dialog.
        /// </summary>
        internal bool ProcessEvent(CWCtrJEvent event_I)
        {
            if(event_I.TargetAlias=="@wscreateworkflowdialog" )
            {
                return HandleDialogEvent(event_I);
            }
            else if(event_I.ParentAlias=="@wscreateworkflowdialog" )
            {
                return HandleItemEvent(event_I);
            }

            return false;
        }

        private bool HandleDialogEvent(CWCtrJEvent event_I)
        {
            bool eventHandled = true;
            switch ((event_I.EventID))
            {
                case EWEventID.EShow:
                    App.MainWin.ShowContentDialog(this);
                    break;
                case EWEventID.EHide:
                    App.MainWin.HideContentDialog(this);
                    break;
                default:
                    eventHandled = false;
                    Logger.Warning(!eventHandled, $"WSCreateWorkflowDialog.HandleDialogEvent target: {event_I.TargetAlias}, event {event_I.EventID} unhandled");
                    break;
            }

            return true; // always return true to indicate that the event has been handled, even if it's just a warning
        }

        /// <summary>
        /// Handles events for the dialog's child items, matched by TargetAlias; unmatched
        /// combinations are only logged.
        /// </summary>
        private bool HandleItemEvent(CWCtrJEvent event_I)
        {
            bool eventHandled = true;
            switch (event_I.EventID)
            {
                // no triggers requested
                case EWEventID.EShow:
                case EWEventID.EHide:
                    if (event_I.TargetAlias == "@wscreateworkflowdialogokbutton")
                        OKButtonEnabled.Value = false;
                    break;
                case EWEventID.EDisable:
                    if (event_I.TargetAlias == "@wscreateworkflowdialogokbutton")
                        DriverEnabledOKButton.Value = false;
                    else
                        eventHandled = false;
                    break;
                case EWEventID.EUpdate:
                    {
                        var eventData = new CJEventDataHelper(event_I);
                        if (event_I.TargetAlias == "@wscreateworkflowdialogname")
                        {
                            NewWorkflowName.Value = eventData.ItemDataString;
                        }
                        else if (event_I.TargetAlias == "@wscreateworkflowdialogiconid")
                        {
                            // The driver sets the icon URI directly, leaving SelectedIconFilename
                            // unchanged.
                            IconData.SelectedIconUri.Value = eventData.ItemDataString;
                        }
                        else if (event_I.TargetAlias == "@wscreateworkflowdialogokbutton")
                        {
                            // A number of 1 enables the button and 0 or a negative number disables
                            // it, taking effect at the next text change.
                            DriverEnabledOKButton.Value = eventData.ItemDataNumber > 0;
                        }
                        else
                            eventHandled = false;
                    }
                    break;
                default:
                    eventHandled = false;
                    break;
            }
            if (!eventHandled)
            {
                Logger.Warning(true, $"WSCreateWorkflowDialog.HandleItemEvent target: {event_I.TargetAlias}, event {event_I.EventID} unhandled");
            }
            return true; // always return true to indicate that the event has been handled, even if it's just a warning
        }

        private void Icon_Click(object sender, RoutedEventArgs e)
        {
            IconMenu.Hide();

            // Button tags are the keys into IconData; a tag that is not found leaves the current
            // selection unchanged.
            string? tag = (sender as Button)?.Tag as string;
            if(IconData.ContainsKey(tag!))
            {
                SelectedIconFilename = IconData.GetIconFilename(tag!);
                IconData.SelectedIconUri.Value = IconData.GetIconUri(tag!);
            }
        }

        private void ContentDialog_PrimaryButtonClick(ContentDialog sender, ContentDialogButtonClickEventArgs e)
        {
            OKButtonHandler();
        }

        private void OKButtonHandler()
        {
            // get our app ID
            uint appIDint = App.MainWin.AppSettingsList.ContentList[App.MainWin.AppSettingsList.SelectedUIIndex.Value].AppID;

            // The name is read from the text box itself, not from NewWorkflowName.
            JsonObject itemData = new()
            {
                { "ws_workflowitem_name", JsonValue.CreateStringValue(WSNameTextBox.Text) },
                { "ws_workflowitem_resourceid", JsonValue.CreateStringValue( SelectedIconFilename) },
                { "ws_workflowitem_associatedappid", JsonValue.CreateNumberValue(appIDint) }
            };

            // not every driver has dynamic workflows, so we need to check if the selected index is valid
            int selectedWorkflow = App.MainWin.AppSettingsList.SelectedEventIndex.Value;
            Logger.Error(selectedWorkflow < 0, "WSCreateWorkflowDialog.OKButtonHandler - bad clonedWorkflowID selectedIndex");

            // With no selected event index, an error is logged and 0 is sent as the cloned
            // workflow ID.
            uint workflowID = selectedWorkflow >= 0 ? App.MainWin.AppSettingsList.CM_GetWorkflowID(selectedWorkflow) : 0;
            itemData.Add("ws_clonedworkflowid", JsonValue.CreateNumberValue(workflowID));

            JsonObject eventData = new();
            // The model expects the fields nested under item_data.
            eventData.SetNamedValue("item_data", itemData);
            CWinUIElementController.NotifyModel(new(EWEventID.EClick, 0, "@wscreateworkflowdialog", 0, "@wscreateworkflowdialogokbutton", eventData));
        }

        private void ContentDialog_SecondaryButtonClick(ContentDialog sender, ContentDialogButtonClickEventArgs e)
        {
            // Cancel reports a click on the cancel button alias with an empty payload.
            CWinUIElementController.NotifyModel(new(EWEventID.EClick, 0, "@wscreateworkflowdialog", 0, "@wscreateworkflowdialogcancelbutton", new()));
        }

        private void WSNameTextBox_TextChanged(object sender, TextChangedEventArgs e)
        {
            string newText = WSNameTextBox.Text;

            // calculate new state 
            OKButtonEnabled.Value = DriverEnabledOKButton.Value && !string.IsNullOrWhiteSpace(newText);

            if (OKButtonEnabled.Value)
            {
                // While the button is disabled, NewWorkflowName keeps its last value.
                NewWorkflowName.Value = newText;
            }
        }

        private void wsCreateWorkflowDialog_Loading(FrameworkElement sender, object args)
        {
            // Reset on every load so a reopened dialog starts with an empty name and the default
            // icon.
            NewWorkflowName.Value = string.Empty;
            IconData.SelectedIconUri.Value = IconData.GetIconUri(DefaultWorkflowIconTag);
            SelectedIconFilename = IconData.GetIconFilename(DefaultWorkflowIconTag);

        }
        private void wsCreateWorkflowDialog_KeyDown(object sender, KeyRoutedEventArgs e)
        {
            // Enter is ignored while the OK button is disabled, so it never sends a blank name.
            if (e.Key.Equals(VirtualKey.Enter) && OKButtonEnabled.Value) 
                OKButtonHandler();
        }
    }
}
