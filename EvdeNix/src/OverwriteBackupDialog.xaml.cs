/*
 * Shows a WinUI content dialog that names a backup file and offers Cancel and Apply, driven by
 * events from a model. ProcessEvent routes events aimed at the dialog itself to show or hide it
 * through the main window, and events whose parent is the dialog to its child items, where an
 * update rewrites the title. User input goes the other way: button clicks and Escape become click
 * events sent to the model, with the dialog alias as parent.
 */
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Input;
using System.IO;
using System.Diagnostics;
using Windows.Data.Json;
using EvdeNix.EventData;
using EvdeNix.Helpers;
using EvdeNix.Interface;
using Windows.System;

#nullable enable

namespace EvdeNix
{
    internal sealed partial class OverwriteBackupDialog : global::Microsoft.UI.Xaml.Controls.ContentDialog
    {
        private static readonly bool TraceActive = false;
        internal OverwriteBackupDialog()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Returns true only for events whose target is the dialog itself; item events and events
        /// for other elements both return false.
        /// </summary>
        internal bool ProcessEvent(CWCtrJEvent event_I)
        {
            if(event_I.TargetAlias.Equals("@overwritebackupdialog"))
            {
                return HandleDialogEvent(event_I);
            }
            else if(event_I.ParentAlias.Equals("@overwritebackupdialog"))
            {
                return HandleItemEvent(event_I);
            }
            return false;
        }


        private bool HandleDialogEvent(CWCtrJEvent event_I)
        {
            switch (event_I.EventID)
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
                default:
                {
                    Logger.Warning(TraceActive,"OverwriteBackupDialog HandleDialogEvent: Unhandled");
                    break;
                }
            }
            // Dialog-level events count as consumed even when the event ID is unhandled and only
            // logged.
            return true;
        }

        private bool HandleItemEvent(CWCtrJEvent event_I)
        {
            Logger.Debug(TraceActive,$"OverwriteBackupDialog HandleItemEvent: {event_I.TargetAlias} -> {event_I.EventID}, data: {event_I.Data}");

            switch (event_I.TargetAlias)
            {
                case "@overwritebackupdata":
                {
                    switch(event_I.EventID)
                    {
                        case EWEventID.EUpdate:
                        {
                            // Only the file-name part of the path is shown, so "C:\b\x.bak"
                            // becomes "x.bak", which replaces each "%s" in the translated title.
                            string backupFileName = Path.GetFileName(event_I.ItemDataString);
                            OverwriteBackupTitle.Text = CWinUIResourceManager.GetStringTranslation("OverwriteBackupTitle").Replace("%s", backupFileName);

                        }
                        break;
                        // Show and Hide on the data item are accepted without any change or
                        // warning.
                        case EWEventID.EHide:
                    	case EWEventID.EShow:
                        break;
                        default:
                        {
                            Logger.Warning(TraceActive,"unhandled");
                        }
                        break;
                    }
                }
                break;
                default:
                {
                    Logger.Warning(TraceActive,"OverwriteBackupDialog HandleItemEvent: Unhandled");
                }
                break;

            }
            // Item events return false whether or not a case matched.
            return false;
        }

        private void SendEventToModel(string target_I,EWEventID event_I, string parent_I, JsonObject obj_I)
        {
            // The two target aliases and the payload travel in one event to the model; the dialog
            // changes no state of its own here.
            CWinUIElementController.NotifyModel(new CWCtrJEvent(event_I, 0, parent_I, 0, target_I, obj_I));
        }

        private void CancelClick(object sender, RoutedEventArgs e)
        {
            // Cancel and Apply both send an empty payload, so the model tells them apart only by
            // target alias.
            SendEventToModel("@genericbuttoncancel", EWEventID.EClick, "@overwritebackupdialog", new JsonObject());
        }
        private void ApplyClick(object sender, RoutedEventArgs e)
        {
            SendEventToModel("@genericbuttonok", EWEventID.EClick, "@overwritebackupdialog", new JsonObject());
        }

        private void ContentDialog_PreviewKeyDown(object sender, KeyRoutedEventArgs e)
        {
            // Escape goes through the Cancel path, so the model receives the same click as from
            // the Cancel button.
            if(e.Key.Equals(VirtualKey.Escape))
            {
                CancelClick(this, new());
            }
            else
            {
                // Any other key is left unhandled so normal dialog key handling still applies.
                e.Handled = false;
                return;
            }

        }
    }
}
