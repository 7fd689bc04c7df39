/*
 * Shows or hides this dialog when the model sends an event addressed to "@useinsetinfodialog", and
 * reports user dismissal back to the model as a click on "@genericbuttonok". The OK click handler
 * and the Escape key both only notify the model; hiding the dialog is left to a later hide event.
 */
namespace EvdeNix
{
    using global::Windows.Foundation;
    using global::Windows.System;

    using global::Microsoft.UI.Xaml;
    using global::Microsoft.UI.Xaml.Controls;
    using global::Microsoft.UI.Xaml.Input;

    using global::Windows.Graphics.Display;
    using global::Windows.UI.ViewManagement;

    using global::System;
    using global::EvdeNix.Helpers;
    using global::EvdeNix.Interface;
    using global::EvdeNix.EventData;
    using global::System.Runtime.InteropServices;
    using global::WinRT;

    internal sealed partial class UseInsetInfoDialog : ContentDialog
    {
        /// <summary>
        /// Path of the "InsetArea" image asset, held in a bindable value for the dialog's markup.
        /// </summary>
        internal CBindableValue<String> UseInsetInfoImage = new CBindableValue<String>(CWinUIResourceManager.GetImageAssetPath("InsetArea"));

        internal UseInsetInfoDialog()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// Returns true for every event carrying this dialog's alias, even one whose ID is neither
        /// show nor hide, so the caller can stop routing it; other aliases return false.
        /// </summary>
        internal Boolean ProcessEvent(CWCtrJEvent event_I)
        {
            var jEventHelper = new CJEventDataHelper(event_I);

            if (jEventHelper.TargetAlias.Equals("@useinsetinfodialog"))
            {
                switch (jEventHelper.EventID)
                {
                    case EWEventID.EShow:
                        {
                            App.MainWin.ShowContentDialog(this);
                            break;
                        }

                    case EWEventID.EHide:
                        {
                            App.MainWin.HideContentDialog(this);
                            break;
                        }
                }

                return true;
            }

            return false;
        }

        private void DialogOKButton_Click(Object sender, RoutedEventArgs e)
        {
            // Window and element IDs are sent as zero, so the model tells the sender apart by the
            // two aliases.
            CWinUIElementController.NotifyModel
            (
                new CWCtrJEvent
                (
                    EWEventID.EClick,
                    0,                      // Window ID
                    "@useinsetinfodialog",
                    0,                      // Element ID
                    "@genericbuttonok",     // Element Alias
                    new Windows.Data.Json.JsonObject()
                )
            );
        }

        private void ContentDialog_PreviewKeyDown(Object sender, KeyRoutedEventArgs e)
        {
            // Escape takes the same path as OK, so both dismissals reach the model as one click
            // event.
            if (e.Key.Equals(VirtualKey.Escape))
            {
                DialogOKButton_Click(this, new RoutedEventArgs());
            }
            else
            {
                // Keys other than Escape stay unhandled and keep routing to the dialog's controls.
                e.Handled = false;
            }
        }
    }
}
