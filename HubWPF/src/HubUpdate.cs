/*
 * Drives a dialog that follows a driver, firmware or BIOS update through download and install,
 * reacting to state names sent by the host. SetUpdateType must come first, because until it names
 * a known type every state change is only logged. The public ProcessState maps the host's state
 * string to an EUpdateState, and the private overload then fills the dialog for that state and
 * shows it. Some states fall back to the Reset path instead, which asks the host to stop the
 * download and closes the dialog if it is visible. The Back button and the window's close button
 * both take that Reset path, and Next starts the install once a download has completed.
 */
using System;
using System.Windows;
using System.ComponentModel;
using System.Threading;

namespace HubWPF
{
    public class HubUpdate : HubDialog
    {
        public enum EUpdateType
        {
            eUpdateTypeInvalid,
            eUpdateDriver,
            eUpdateBIOS,
            eUpdateFW
        };

        public enum EUpdateState
        {
            eUpdateStateInvalid,
            eStateNetworkError,
            eStateDownloadError,
            eStateDownloadStarted,
            eStateDownloadStopped,
            eStateDownloadComplete,
            eStateUpdateError,
            eStateUpdateStarted
        };

        public                          HubUpdate( ResourceDictionary styles_I, bool bIsDarkMode_I )
        {
            UpdateLog("Setting up...");

            UpdateTypeStr       = "";
            UpdateType          = EUpdateType.eUpdateTypeInvalid;
            UpdateState         = EUpdateState.eUpdateStateInvalid;

            MessageWindow       = new Window();
            HubStyles           = styles_I;

            MessageWindow.Content           = this;
            MessageWindow.ResizeMode        = ResizeMode.NoResize;
            MessageWindow.SizeToContent     = SizeToContent.WidthAndHeight;
            MessageWindow.WindowStartupLocation = WindowStartupLocation.CenterScreen;
            MessageWindow.Icon              = HubXMLConfigData.LoadImage("Icon.png");
            MessageWindow.Topmost           = true;
            MessageWindow.Closing          += new CancelEventHandler( WindowHandler_Close );

            UpdateLog("Starting...");

            InitializeComponent();

            // The as cast leaves the style null if the entry under that key is not a Style.
            StatusContainerText.Style = HubStyles["DialogStatusTextRedStyle"] as Style;

            UseDarkMode(bIsDarkMode_I);
        }

        public void                     SetUpdateType( string type_I )
        {
            UpdateLog("Setting Update type to " + type_I);

            UpdateTypeStr               = type_I;

            // Matching is exact and case-sensitive; any other string leaves the type invalid, so
            // later state changes are ignored.
            if (type_I == "Driver")
            {
                UpdateType              = EUpdateType.eUpdateDriver;
            }
            else if (type_I == "Firmware")
            {
                UpdateType              = EUpdateType.eUpdateFW;
            }
            else if (type_I == "BIOS")
            {
                UpdateType              = EUpdateType.eUpdateBIOS;
            }
            else
            {
                UpdateType              = EUpdateType.eUpdateTypeInvalid;

                UpdateLog("SetUpdateType called with unknown type " + type_I);
            }

            // The title is built even for an unknown type, for example "BIOS" gives the key "BIOS
            // update" before translation.
            MessageWindow.Title         = HubUI.Translate(UpdateTypeStr + " update");
        }

        public void                     ProcessState( string newState_I )
        {
            // With no payload, any error text shows an empty error code.
            ProcessState(newState_I, "");
        }

        public void                     ProcessState( string newState_I, string param_I )
        {
            UpdateLog("Setting Update state to " + newState_I + ", payload: " + param_I);

            switch (newState_I)
            {
                case "NetworkError":    ProcessState(EUpdateState.eStateNetworkError, param_I);     break;
                case "DownloadError":   ProcessState(EUpdateState.eStateDownloadError, param_I);    break;
                // DownloadStarted always starts progress at 0, while DownloadAction carries the
                // current percentage in its payload.
                case "DownloadStarted": ProcessState(EUpdateState.eStateDownloadStarted, "0");      break;
                case "DownloadAction":  ProcessState(EUpdateState.eStateDownloadStarted, param_I);  break;
                case "DownloadStopped": ProcessState(EUpdateState.eStateDownloadStopped, param_I);  break;
                case "DownloadComplete":ProcessState(EUpdateState.eStateDownloadComplete, param_I); break;
                case "UpdateError":     ProcessState(EUpdateState.eStateUpdateError, param_I);      break;
                case "UpdateStarted":   ProcessState(EUpdateState.eStateUpdateStarted, param_I);    break;
                // Reset only acts while the dialog is visible; otherwise nothing is sent to the
                // host.
                case "Reset":           if (MessageWindow.IsVisible) { 
                                            HubXMLConfigData.SendActionDataXmlChunk("CMD", "Update", "StopUpdateDownload");
                                            HandleClose();
                                        }
                                        break;
                default:                UpdateLog("Unknown Update state " + newState_I + ", payload: " + param_I); break;
            }
        }

        protected override void         NavContainerNextButton_Click( object sender, RoutedEventArgs e )
        {
            UpdateLog("Button press: NextButton");

            // In every other state the Next button is ignored; for example, with the type
            // "Firmware" it sends StartFirmwareInstall.
            if (UpdateState == EUpdateState.eStateDownloadComplete)
            {
                HubXMLConfigData.SendActionDataXmlChunk("CMD", "Update", "Start" + UpdateTypeStr + "Install");
            }
        }

        protected override void         NavContainerBackButton_Click( object sender, RoutedEventArgs e )
        {
            UpdateLog("Button press: BackButton");

            ProcessState("Reset");
        }

        private static void             UpdateLog(string log_I)
        {
            Log("[Update] " + log_I);
        }

        private void                    ProcessState( EUpdateState newState_I, string param_I = "" )
        {
            // UpdateState keeps its old value here, and the dialog is neither changed nor shown.
            if (UpdateType == EUpdateType.eUpdateTypeInvalid)
            {
                UpdateLog("ProcessState called with null Product");
            }
            else
            {
                UpdateLog("ProcessState called: " + UpdateState.ToString() + " -> " + newState_I.ToString());
                // The new state is stored before the switch, so the states that fall back to Reset
                // still remain recorded as UpdateState.
                UpdateState = newState_I;

                // Reset and SetTitle run for every valid state, before the switch sets that
                // state's own content.
                Reset();
                SetTitle(UpdateTypeStr + " update");

                switch (UpdateState)
                {
                    case EUpdateState.eStateNetworkError:
                    {
                        SetImage("NetworkError.png");
                        // The payload replaces %d, so the code "12" yields "(error 12)".
                        SetText(HubUI.Translate("it appears you are not connected to a network. please check your network connection and try the update again. (error %d)").Replace("%d", param_I), false);
                        SetNavContainer("finish");
                        break;
                    }
                    case EUpdateState.eStateDownloadError:
                    {
                        SetImage("DownloadError.png");
                        SetText(HubUI.Translate("there was a problem downloading the update. please try again later. (error %d)").Replace("%d", param_I), false);
                        SetNavContainer("finish");
                        break;
                    }
                    case EUpdateState.eStateDownloadStarted:
                    {
                        SetImage("DownloadStarted.png");
                        // The pattern "%d%" takes the first percent sign of "%d%%" with it, so the
                        // payload "42" turns "downloading (%d%%)" into "downloading (42%)".
                        SetText(HubUI.Translate("downloading (%d%%)").Replace("%d%", param_I), false);
                        SetDownloadProgress(Str2Int(param_I));
                        SetNavContainer("cancel");
                        SetStateTracker(2, 0);
                        break;
                    }
                    case EUpdateState.eStateDownloadStopped:
                    {
                        // Returning skips HandleShow; the Reset path closes the dialog instead of
                        // redrawing it.
                        ProcessState("Reset");
                        return;
                    }
                    case EUpdateState.eStateDownloadComplete:
                    {
                        SetImage("DownloadComplete.png");
                        // A driver install starts on its own once the download completes, while
                        // firmware and BIOS wait for the user to press Next.
                        if (UpdateType == EUpdateType.eUpdateDriver)
                        {
                            SetText("download complete. starting install...");
                            SetDownloadProgress(100);
                            HubXMLConfigData.SendActionDataXmlChunk("CMD", "Update", "StartDriverInstall");
                        }
                        else
                        {
                            SetText("we are now ready to begin the update of your ixnetec product.");
                            SetStatusContainer(
                                HubUI.Translate(
                                    "make sure your Ixnetec product is connected to a power source during this process."
                                    ) + " " +
                                HubUI.Translate(
                                    "do not shut down, power off, or attempt to stop the update once it has started."
                                    ) + "\n\n" +
                                HubUI.Translate(
                                    "during the update process your device(s) will appear to be disconnected."
                                ), false);
                            SetNavContainer("cancel", "update");
                        }
                        SetStateTracker(2, 1);
                        break;
                    }
                    case EUpdateState.eStateUpdateError:
                    {
                        SetImage("UpdateError.png");
                        SetText("there was a problem launching the installer. please restart your system and try the update again.");
                        SetNavContainer("finish");
                        break;
                    }
                    case EUpdateState.eStateUpdateStarted:
                    {
                        if (UpdateType == EUpdateType.eUpdateDriver)
                        {
                            // This blocks the calling thread for one second before the dialog is
                            // reset.
                            Thread.Sleep(1000);
                        }
                        ProcessState("Reset");
                        return;
                    }
                    default:
                    {
                        UpdateLog("Unknown/unhandled state "+UpdateState.ToString());
                        ProcessState("Reset");
                        return;
                    }
                }

                // Only the states that set content reach this point; every branch that calls Reset
                // returns before it.
                HandleShow();
            }
        }

        private void                    WindowHandler_Close( object sender_I, CancelEventArgs e )
        {
            // Closing from the title bar during a download also sends StopUpdateDownload, because
            // the window is still visible at this point.
            ProcessState("Reset");

            e.Cancel = true;
        }

        /// <summary>
        /// Holds the raw type string, which is reused in the title and in the install command name.
        /// </summary>
        private string                  UpdateTypeStr { get; set; }
        private EUpdateType             UpdateType { get; set; }
        private EUpdateState            UpdateState { get; set; }
    }
}
