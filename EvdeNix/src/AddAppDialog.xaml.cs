using System;
using Windows.Data.Json;
using Windows.Storage;
using Windows.Storage.Pickers;
using WinRT.Interop;

using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;

using EvdeNix.Helpers;
using EvdeNix.EventData;
using EvdeNix.Interface;

namespace EvdeNix
{
    /// <summary>
    /// Adds an application to the application settings bar (its add button): the user picks the
    /// program file, and OK sends its path to the model, which adds the application's settings.
    /// The model shows and hides the dialog.
    /// </summary>
    internal sealed partial class AddAppDialog : ContentDialog
    {
        private CBindableValue<string> OkButtonText = new(CWinUIResourceManager.GetStringTranslation("Common_OK"));
        private CBindableValue<string> CancelButtonText = new(CWinUIResourceManager.GetStringTranslation("Common_Cancel"));
        // OK stays off until a program file is chosen
        private CBindableValue<bool> OKButtonEnabled = new(false);

        internal AddAppDialog()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Dialog-level events match on TargetAlias; events of the dialog's items (ParentAlias)
        /// need no action.
        /// </summary>
        internal bool ProcessEvent(CWCtrJEvent event_I)
        {
            if (event_I.TargetAlias == "@addappdialog")
            {
                switch (event_I.EventID)
                {
                    case EWEventID.EShow:
                        AppPathTextBox.Text = string.Empty;
                        OKButtonEnabled.Value = false;
                        App.MainWin.ShowContentDialog(this);
                        break;
                    case EWEventID.EHide:
                        App.MainWin.HideContentDialog(this);
                        break;
                    default:
                        Logger.Warning(true, $"AddAppDialog.ProcessEvent target: {event_I.TargetAlias}, event {event_I.EventID} unhandled");
                        break;
                }
                return true;
            }

            return event_I.ParentAlias == "@addappdialog";
        }

        private async void BrowseButton_Click(object sender, RoutedEventArgs e)
        {
            FileOpenPicker fileOpenPicker = new FileOpenPicker();

            // A desktop WinUI app has no core window: the picker is tied to the main window.
            InitializeWithWindow.Initialize(fileOpenPicker, WindowNative.GetWindowHandle(App.MainWin));
            fileOpenPicker.FileTypeFilter.Add(".exe");

            StorageFile file = await fileOpenPicker.PickSingleFileAsync();

            // closing the picker without a choice keeps the earlier one
            if (file != null)
            {
                AppPathTextBox.Text = file.Path;
                OKButtonEnabled.Value = true;
            }
        }

        private void ContentDialog_PrimaryButtonClick(ContentDialog sender, ContentDialogButtonClickEventArgs e)
        {
            JsonObject itemData = new JsonObject();
            itemData.SetNamedValue("item_data", JsonValue.CreateStringValue(AppPathTextBox.Text));
            // the path goes first, so the model has it when the click arrives
            CWinUIElementController.NotifyModel(new(EWEventID.ESet, 0, "@addappdialog", 0, "@addappdialogapppath", itemData));
            CWinUIElementController.NotifyModel(new(EWEventID.EClick, 0, "@addappdialog", 0, "@addappdialogokbutton", new JsonObject()));
        }

        private void ContentDialog_SecondaryButtonClick(ContentDialog sender, ContentDialogButtonClickEventArgs e)
        {
            CWinUIElementController.NotifyModel(new(EWEventID.EClick, 0, "@addappdialog", 0, "@addappdialogcancelbutton", new JsonObject()));
        }
    }
}
