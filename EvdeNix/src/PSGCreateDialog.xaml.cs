/*
 * A WinUI content dialog for creating a PSG entry, driven by events from a model. ProcessEvent
 * routes events aimed at the dialog alias to HandleDialogEvent, which shows or hides the dialog.
 * Events whose parent is that alias go to HandleItemEvent, which handles show, hide, disable and
 * update for single items by writing into bindable values. User actions go the other way: typing,
 * OK and Cancel or Esc each build a JSON payload and pass it to
 * CWinUIElementController.NotifyModel. Icon choice stays local until OK, when the chosen filename
 * is sent together with the typed name.
 */
using System;
using System.Runtime.CompilerServices;
using Windows.Data.Json;

using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;

using EvdeNix.EventData;
using EvdeNix.Helpers;
using EvdeNix.Interface;

namespace EvdeNix
{
    using static CWinUIResourceManager;

    internal sealed partial class PSGCreateDialog : ContentDialog
    {
        #region Traces

        /// <summary>
        /// Read once, when the type is first used; tracing needs both settings to be true.
        /// </summary>
        private static readonly bool TraceActive =
            CLoggerSettings.GetSettingsBool("development/trace/activateTraceLog") &&
            CLoggerSettings.GetSettingsBool("development/trace/activatePSGCreateDialogLogs");
        #endregion Traces

        #region - Members

        /// <summary>
        /// Receives the function list from EUpdate with each ", " turned into a line break.
        /// </summary>
        internal CBindableValue<string> PSGFuncList = new(string.Empty);
        /// <summary>
        /// Starts disabled; only an EShow or EHide on the OK alias enables it, and only EDisable
        /// turns it off again.
        /// </summary>
        internal CBindableValue<bool> OKButtonEnabled = new(false);
        internal CBindableValue<string> PSGNameText = new(string.Empty);
        internal CBindableValue<string> OkButtonText = new(GetStringTranslation("Common_OK"));
        internal CBindableValue<string> CancelButtonText = new(GetStringTranslation("Common_Cancel"));
        internal CBindableValue<Visibility> PSGOverwriteWarningVisibility = new(Visibility.Collapsed);
        internal CBindableValue<string> PSGCustomName = new(string.Empty);
        /// <summary>
        /// Holds the default icon until an icon is clicked; sent as the resource id on OK.
        /// </summary>
        internal string SelectedIconFilename { get; set; } = string.Empty;
        internal CIconData IconData { get; private set; } = new CIconData();


        #endregion - Members

        #region - Public Methods

        internal PSGCreateDialog()
        {
            InitializeComponent();
            // Esc closes the dialog without a button; it goes to the model as Cancel, whose hide
            // turns the PSG sidebar back on.
            Closed += (_, args) => { if (args.Result == ContentDialogResult.None) ContentDialog_SecondaryButtonClick(this, null); };

            // Gives OK a filename to send even when the user never picks an icon.
            SelectedIconFilename = IconData.GetDefaultIconFilename();
        }

        /// <summary>
        /// The target check comes first, so an event aimed at the dialog itself wins. The method
        /// returns false only when neither alias matches; both handlers return true even for IDs
        /// they do not handle.
        /// </summary>
        internal bool ProcessEvent(CWCtrJEvent event_I)
        {
            if (event_I.TargetAlias.Equals(ePSGCREATEDIALOGALIAS))
            {
                return HandleDialogEvent(event_I);
            }

            if (event_I.ParentAlias.Equals(ePSGCREATEDIALOGALIAS))
            {
                return HandleItemEvent(event_I);
            }

            return false;
        }

        private bool HandleDialogEvent(CWCtrJEvent event_I)
        {
            Logger.Debug(TraceActive, $"PSGCreateDialog HandleDialogEvent: {event_I.EventID}");

            switch (event_I.EventID)
            {
                case EWEventID.EShow:
                    App.MainWin.ShowContentDialog(this);
                    // The sidebar stays off while the dialog is open; the Cancel/Esc path and
                    // EHide restore it.
                    App.MainWin.SetPSGSidebarVisibility(false);
                    App.MainWin.PsgSetVisEnabled = false;
                    // Clearing the box raises TextChanged if it held text, which sends an empty
                    // name to the model.
                    this.PsgNameTextBox.Text = string.Empty;
                    break;

                case EWEventID.EHide:
                    App.MainWin.HideContentDialog(this);
                    System.Threading.Thread.Sleep(500);//Sleep required for CDialog in WinUI3 because the IsOpen set in HideContentDialog() above does not complete it's hide/close fade animation otherwise until after this EWEventID.EHide AbstractItemShowDialog kills it and invokes MWPSGTab.EWEventID.EHide on the SB PSgPanel, causing a fade out freeze of the dialog instead
                    // Runs only after the wait, so the dialog's fade-out can finish before the
                    // last sidebar event is sent again.
                    App.MainWin.PsgSendLastSBOpenEvent();
                    break;

                default:
                    Logger.Warning(TraceActive, $"PSGCreateDialog HandleDialogEvent: Unhandled");
                    break;
            }
            return true;
        }

        private bool HandleItemEvent(CWCtrJEvent event_I)
        {
            Logger.Debug(TraceActive, $"PSGCreateDialog HandleItemEvent: {event_I.ParentAlias}, {event_I.TargetAlias} -> {event_I.EventID}");

            switch (event_I.EventID)
            {
                case EWEventID.EShow:
                // Both IDs land here. For the overwrite warning the ID selects Visible or
                // Collapsed, while for the OK button either ID enables it.
                case EWEventID.EHide:

                    switch (event_I.TargetAlias)
                    {
                        // Show or hide requests for these items are accepted and ignored.
                        case ePSGCREATEDIALOGFUNCLIST:
                        case ePSGCREATEDIALOGPSGNAME:
                        case ePSGCREATEDIALOGPSGRESOURCEID:
                            break;

                        case ePSGCREATEDIALOGOVERWRITEWARNING: 
                            PSGOverwriteWarningVisibility.Value = (event_I.EventID.Equals(EWEventID.EShow)) ? Visibility.Visible : Visibility.Collapsed;
                            break;
                        case ePSGCREATEDIALOGOKBUTTON:
                            OKButtonEnabled.Value = true;
                            break;
                        
                        default:
                            Logger.Warning(TraceActive, "PSGCreateDialog HandleItemEvent EShow/EHide Unhandled");
                            break;
                    }
                    break;

                case EWEventID.EDisable:

                    if (event_I.TargetAlias.Equals(ePSGCREATEDIALOGOKBUTTON))
                    {
                        OKButtonEnabled.Value = false;
                    }
                    break;

                case EWEventID.EUpdate:
                {
                    // Gives access to the event's item data as a string.
                    CJEventDataHelper dataHelper = new CJEventDataHelper(event_I);

                    switch (event_I.TargetAlias)
                        {
                            case ePSGCREATEDIALOGFUNCLIST:
                            {
                                    string funcList = dataHelper.ItemDataString;
                                    // For example, "A, B, C" becomes three lines. "A,B" stays
                                    // unchanged because only comma plus space is matched.
                                    PSGFuncList.Value = funcList.Replace(", ", "\n"); // cleaner line separation
                                }
                            break;

                            case ePSGCREATEDIALOGPSGNAME:
                                {
                                    string psgName = dataHelper.ItemDataString;
                                    // The name is only checked, never stored. Anything but this
                                    // marker logs an error and the dialog stays as it is.
                                    if (!psgName.Equals("_@_Custom_@_"))
                                    {
                                        Logger.Error(TraceActive, $"Wrong PSG item being shown in Create dialog: {psgName}");
                                    }
                                }
                            break;

                            // Resource-id updates fall through to the default and are logged as
                            // unhandled.
                            case ePSGCREATEDIALOGPSGRESOURCEID:
                            default:
                                Logger.Warning(TraceActive, "PSGCreateDialog HandleItemEvent EUpdate Unhandled");
                                break;
                        }
                    }
                    break;

                default:
                    Logger.Warning(TraceActive, "PSGCreateDialog HandleItemEvent: Unhandled");
                    break;
            }
            return true;
        }

        /// <summary>
        /// Wraps the text under eITEMDATA and sends it as an ESet from the dialog alias to the name
        /// item, so the model learns of each edit.
        /// </summary>
        private void SendPSGNameText(string text_I)
        {
            JsonObject item_data = new JsonObject();
            item_data.SetNamedValue(eITEMDATA, JsonValue.CreateStringValue(text_I));

            CWinUIElementController.NotifyModel(new CWCtrJEvent(EWEventID.ESet, 0, ePSGCREATEDIALOGALIAS, 0, ePSGCREATEDIALOGPSGNAME, item_data));
        }

        #endregion - Public Methods


        #region - Event Handlers

        private void Icon_Click(object sender, RoutedEventArgs e)
        {
            // The menu closes first, so it also closes when the clicked tag is unknown.
            IconMenu.Hide();

            // Null when the sender is not a Button or its Tag is not a string.
            string? name = (sender as Button)?.Tag as string;

            if (IconData.ContainsKey(name))
            {
                // Filename and preview URI are set together, so the shown icon matches the one
                // sent on OK.
                SelectedIconFilename = IconData.GetIconFilename(name);
                IconData.SelectedIconUri.Value = IconData.GetIconUri(name); ;
            }
        }

        private void ContentDialog_PrimaryButtonClick(ContentDialog sender, ContentDialogButtonClickEventArgs e)
        {
            JsonObject psgData = new JsonObject();
            // Sends the raw text box contents, so a whitespace-only name is sent as typed.
            // TextChanged sends such a name as "".
            psgData.SetNamedValue(ePSGDATAITEMNAME, JsonValue.CreateStringValue(PsgNameTextBox.Text));
            psgData.SetNamedValue(ePSGDATAITEMRESID, JsonValue.CreateStringValue(SelectedIconFilename));

            JsonObject item_data = new JsonObject();
            // The model gets the name and icon filename nested one level under eITEMDATA.
            item_data.SetNamedValue(eITEMDATA, psgData);

            CWinUIElementController.NotifyModel(new CWCtrJEvent(EWEventID.EClick, 0, ePSGCREATEDIALOGALIAS, 0, ePSGCREATEDIALOGOKBUTTON, item_data));
        }

        private void ContentDialog_SecondaryButtonClick(ContentDialog sender, ContentDialogButtonClickEventArgs e)
        {
            // Also called from the Closed handler with null args when Esc closes the dialog; the
            // empty object carries no data.
            CWinUIElementController.NotifyModel(new CWCtrJEvent(EWEventID.EClick, 0, ePSGCREATEDIALOGALIAS, 0, ePSGPSGCREATEDIALOGCANCELBUTTON, new JsonObject()));
        }

        private void PsgNameTextBox_TextChanged(object sender, TextChangedEventArgs e)
        {
            var text = PsgNameTextBox.Text;

            // For example, "   " is sent as "", while " a " is sent untrimmed.
            if (string.IsNullOrWhiteSpace(text))
            {
                text = "";
            }
            SendPSGNameText(text);
        }
        #endregion - Event Handlers
    }
}
