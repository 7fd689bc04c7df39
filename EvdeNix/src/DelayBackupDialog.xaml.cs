using System;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Navigation;
using Windows.Foundation;
using Windows.Foundation.Collections;
using EvdeNix.EventData;
using EvdeNix.Helpers;
using Windows.System.Diagnostics;
using Windows.Graphics.DirectX.Direct3D11;
using Windows.Media.Audio;
using Windows.Media.Protection.PlayReady;
using Windows.Security.Authentication.OnlineId;
using Windows.UI.Notifications;
using Windows.UI.WebUI;
using Windows.Gaming.Input.ForceFeedback;
using Windows.Gaming.Input;
using System.Runtime.CompilerServices;
using Windows.ApplicationModel.Activation;
using Microsoft.UI.Xaml.Data;
using System.Linq.Expressions;

namespace EvdeNix
{
    /// <summary>
    /// Delay Backup Dialog.
    /// Note: this class derived from ContentDialog must have a unique name.
    /// </summary>
    sealed partial class DelayBackupDialog : ContentDialog
    {
        /// <summary>
        /// Tracing flag for this class
        /// </summary>
        private static readonly bool
            TraceActive = false;

        /// <summary>
        /// Constructor
        /// Note: this DelayBackupDialog class must have the same name 
        /// as the xaml file DelayBackupDialog.xaml since C# generates the partial class 
        /// for DelayBackupDialog on compiling for the InitializeComponent
        /// </summary>
        internal DelayBackupDialog()
        {
            // Loads the markup-generated layout, including the DelayBackupTitle and
            // DelayBackupDesc text blocks; must run before the dialog is shown.
            InitializeComponent();
        }

        /// <summary>
        /// Handler to event thrown from within the app
        /// </summary>
        /// <param name="event_I">event, must be not null</param>
        /// <returns>true if the event was handled</returns>
        internal bool ProcessEvent(CWCtrJEvent event_I)
        {
            bool retVal = false;

            // Only events aimed at this dialog's own alias go to the show/hide handling; every
            // other target is treated as an item event.
            if (event_I.TargetAlias.Equals("@delaybackupdialog"))
            {
                retVal = HandleDialogEvent(event_I);
            }
            else
            {
                // Item events are never handled here, so the caller always receives false for
                // them.
                retVal = HandleItemEvent(event_I);
            }

            return retVal;
        }

        /// <summary>
        ///  Handler for dialog events
        /// </summary>
        /// <param name="event_I">event, must be not null</param>
        /// <returns>always true</returns>
        bool HandleDialogEvent(CWCtrJEvent event_I)
        {
            switch (event_I.EventID)
            {
                case EWEventID.EShow:
                    {
                        // Showing and hiding are delegated to the main window, which owns the
                        // dialog host; the dialog never calls ShowAsync itself.
                        App.MainWin.ShowContentDialog(this);
                    }
                    break;

                case EWEventID.EHide:
                    {
                        App.MainWin.HideContentDialog(this);
                    }
                    break;

                // An update carries nothing this dialog can refresh, so it is logged the same way
                // as an unknown event ID.
                case EWEventID.EUpdate:
                default:
                    {
                        // Logs only when TraceActive is set, which it is not by default.
                        Logger.Warning(TraceActive, "DelayBackupDialog HandleDialogEvent: Unhandled");
                    }
                    break;
            }

            // Returns true even for unhandled dialog IDs, so the caller stops routing any event
            // aimed at this dialog.
            return true;
        }

        bool HandleItemEvent(CWCtrJEvent event_I)
        {
            return false;
        }
    }
}
