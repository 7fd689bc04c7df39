/*
 * Shows or hides this dialog in the main window in response to model events, and reports button
 * clicks back to the model. The constructor loads the XAML layout and then resolves two image
 * asset paths into fields. ProcessEvent acts only on show and hide events whose target alias
 * matches this dialog. OnButton_Click turns a click into an EClick event sent through
 * CWinUIElementController.NotifyModel.
 */
using System;
using System.Diagnostics;
using Windows.Data.Json;
using Windows.Foundation;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Media;
using EvdeNix.EventData;
using EvdeNix.Helpers;
using EvdeNix.Interface;

// To learn more about WinUI, the WinUI project structure,
// and more about our project templates, see: http://aka.ms/winui-project-info.

namespace EvdeNix
{
    internal sealed partial class MappingUnmappedAreaDialog : ContentDialog
    {
        private static readonly bool TraceActive;

        /// <summary>
        /// Filled in by InitializeElements during construction, together with
        /// DisplayToggleIconPath.
        /// </summary>
        internal string UnmappedImageIconPath = string.Empty;
        internal string DisplayToggleIconPath = string.Empty;

        internal MappingUnmappedAreaDialog()
        {
            this.InitializeComponent();
            InitializeElements();
        }

        void InitializeElements()
        {
            UnmappedImageIconPath = CWinUIResourceManager.GetImageAssetPath("UnmappedArea_Graphic");
            DisplayToggleIconPath = CWinUIResourceManager.GetImageAssetPath("UnmappedArea_DisplayToggleIcon");
        }

        /// <summary>
        /// Returns false only for event IDs other than EShow and EHide. A show or hide event aimed
        /// at a different alias does nothing but still returns true.
        /// </summary>
        internal bool ProcessEvent(CWCtrJEvent event_I)
        {
            bool Result = true;
            Logger.Debug(TraceActive, "DisplaySettingsMoreInfo -> " + event_I.EventID);

            switch (event_I.EventID)
            {
                case EWEventID.EShow:
                    {
                        if (event_I.TargetAlias.Equals("@mappingunmappedareadialog"))
                        {
                            App.MainWin.ShowContentDialog(this);
                        }
                        break;
                    }

                case EWEventID.EHide:
                    {
                        // Hiding accepts either the dialog's own alias or the OK button's alias,
                        // so an event that targets the button also closes the dialog.
                        if (event_I.TargetAlias.Equals("@mappingunmappedareadialog") ||
                           event_I.TargetAlias.Equals("@mappingunmappedareaokbutton"))
                        {
                            App.MainWin.HideContentDialog(this);
                        }
                        break;
                    }

                default:
                    {
                        Logger.Warning(TraceActive, "DisplaySettingsMoreInfo: Unhandled");
                        Result = false;
                        break;
                    }
            }

            return Result;
        }

        private void OnButton_Click(object sender, RoutedEventArgs e)
        {
            // The button's Name is used only for logging and for the empty check below.
            string senderName = ((Button)sender).Name;

            Logger.Debug(TraceActive, "OnButton_Click: " + senderName);

            // check for the sender being a empty string
            if (String.IsNullOrEmpty(senderName))
            {
                Logger.Error(TraceActive, "ConnectViaBluetoothDialog.OnButton_Click - ERROR - empty string");
                return;
            }

            // Any named button sends the same event: the dialog and OK button aliases, zero for
            // both numeric arguments, and an empty JSON payload.
            CWinUIElementController.NotifyModel(
                new CWCtrJEvent(
                    EWEventID.EClick,
                    0ul,
                    "@mappingunmappedareadialog",
                    0ul,
                    "@mappingunmappedareaokbutton",
                    new JsonObject()));
        }
    }
}
