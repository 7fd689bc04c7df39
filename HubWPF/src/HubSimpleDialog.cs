/*
 * Shows single-use dialogs of several kinds, chosen by EDialogType: confirmations with two
 * buttons, informational messages with one, and progress layouts with a throbber and no buttons.
 * The caller builds a dialog with a type and optional SimpleDlgData text and calls ShowDialog to
 * draw and show it. It then ends the dialog with CloseDialog or HideDialogSleep and reads
 * DialogResultState, which the button and close handlers set. Progress dialogs refuse close
 * requests until CloseDialog runs, and a timer closes them after 2.5 minutes. SimpleDlgData is a
 * value type that carries the message text and caption and is compared by content.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Windows;

namespace HubWPF
{
    /// <summary>
    /// Two values are equal when both strings are equal by string equality, and the operators below
    /// use the same test.
    /// </summary>
    public struct SimpleDlgData
    {
        // Constructors
        public SimpleDlgData(string msgBoxData_I, string msgBoxCaption_I)
        {
            msgBoxData    = msgBoxData_I;
            msgBoxCaption = msgBoxCaption_I;
        }

        /// <summary>
        /// The caption becomes an empty string rather than null.
        /// </summary>
        public SimpleDlgData(string msgBoxData_I)
        {
            msgBoxData    = msgBoxData_I;
            msgBoxCaption = "";
        }

        public string msgBoxData { get; set; }
        public string msgBoxCaption { get; set; }

        public override bool Equals(Object obj) => obj is SimpleDlgData && Equals((SimpleDlgData) obj);
        /// <summary>
        /// Equal values give equal hashes, because both hashes come from the two strings' own
        /// hashes.
        /// </summary>
        public override int GetHashCode() => msgBoxData.GetHashCode() ^ msgBoxCaption.GetHashCode();


        public bool Equals(SimpleDlgData other)
        {
            return (msgBoxData == other.msgBoxData) &&
                   (msgBoxCaption == other.msgBoxCaption);
        }

        // Compare operators
        public static bool operator ==(SimpleDlgData left, SimpleDlgData right) => left.Equals(right);
        public static bool operator !=(SimpleDlgData left, SimpleDlgData right) => !left.Equals(right);
    }

    public class HubSimpleDialog : HubDialog, IDisposable
    {
        // Constants
        private const int mTimerIntervalDefaultMSecs = 150000; // 2.5 minutes

        /// <summary>
        /// eStateNone remains until a button sets a result, or a close request does so for the
        /// driver-API warning.
        /// </summary>
        public enum EDialogResultState
        {
            eStateNone,
            eStateConfirm,
            eStateCancel
        }

        /// <summary>
        /// The progress types are the Local and Cloud values plus login and logout;
        /// eStateAppBitUnsupportedWarning and eStateInvalid leave ShowDialog without showing
        /// anything.
        /// </summary>
        public enum EDialogType
        {
            eStateResetSettingsConfirmation,
            eStateAboutDialog,
            eStateLocalDelete,
            eStateLocalRestore,
            eStateLocalBackup,
            eStateCloudBackup,
            eStateCloudRestore,
            eStateCloudDelete,
            eStateCloudLogin,
            eStateCloudLogout,
            eStateMessageBoxShutdownWarning,
            eStateBatteryWarning,
            eStateDocNotFoundWarning,
            eStateAppNotFoundWarning,
            eStateAppBitUnsupportedWarning,
            eStateDriverAPIWarning,
            eStateErrorMessage,
            eStateInvalid
        }

        public EDialogResultState DialogResultState { get; set; }
        public EDialogType DialogType { get; private set; }
        /// <summary>
        /// The constructor without data leaves both strings null, so it suits only types whose
        /// layout never reads them, such as the progress and shutdown-warning layouts.
        /// </summary>
        private SimpleDlgData mDlgData;

        /// <summary>
        /// Restarted at each show; HideDialogSleep uses it to keep the dialog up for a minimum
        /// time.
        /// </summary>
        private Stopwatch mShutdownDelayStopwatch = new Stopwatch();

        /// <summary>
        /// A Windows Forms timer raises Tick through the message loop on the thread that started
        /// it, so the timeout close runs on the UI thread.
        /// </summary>
        private System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer();
        /// <summary>
        /// Stays true until CloseDialog; while it is true, the Closing handler cancels closes of
        /// progress dialogs.
        /// </summary>
        private bool mbIgnoreClosing = true;


        public HubSimpleDialog(EDialogType dialogType_I, bool bIsDarkMode_I, SimpleDlgData dlgData_I)
        {
            DialogType = dialogType_I;
            mDlgData   = dlgData_I;
            Init(bIsDarkMode_I);
        }

        public HubSimpleDialog(EDialogType dialogType_I, bool bIsDarkMode_I)
        {
            DialogType = dialogType_I;
            mDlgData   = default(SimpleDlgData);
            Init(bIsDarkMode_I);
        }

        /// <summary>
        /// Both constructors share this setup, and the Closing handler is attached before anything
        /// can show the window.
        /// </summary>
        void Init(bool bIsDarkMode_I)
        {
            MessageWindow                     = new System.Windows.Window();
            DialogResultState                 = EDialogResultState.eStateNone;
            MessageWindow.Content             = this; // add dialog view to window
            MessageWindow.ResizeMode          = ResizeMode.NoResize;
            MessageWindow.WindowStartupLocation = System.Windows.WindowStartupLocation.CenterScreen;
            MessageWindow.SizeToContent       = SizeToContent.WidthAndHeight;
            MessageWindow.Icon                = HubXMLConfigData.LoadImage("Icon.png");
            MessageWindow.Topmost             = true;
            MessageWindow.Closing            += WindowHandler_Close;

            // The interval is set here, but ShowDialog starts the timer only for progress layouts.
            timer.Interval = mTimerIntervalDefaultMSecs;
            timer.Tick += Timer_Tick;

            //initialize the view
            InitializeComponent();
            UseDarkMode(bIsDarkMode_I);
        }

        public void ShowDialog()
        {
            Reset(); // fully reset

            switch (DialogType)
            {
                case EDialogType.eStateResetSettingsConfirmation:
                {
                    SetMessageWindowTitle("confirm reset");
                    SetImage("IxnetecLogoBug.png");
                    SetTitle("confirm reset");
                    string text = HubUI.Translate("this action will return the settings for all tablets to factory defaults.");
                    // With msgBoxData "Paint, Editor", the text is the reset sentence, a space,
                    // the restart sentence and a space, followed by the names in bold; with an
                    // empty string, only the reset sentence is shown before an empty bold append.
                    if (mDlgData.msgBoxData.Length > 0)
                    {
                        text += " ";
                        text += HubUI.Translate("for full tablet functionality, restart the following applications after completing this step:");
                        text += " ";
                    }
                    SetText(text, false);
                    AppendBoldText(mDlgData.msgBoxData, false);
                    SetMiddleButton("Reset");
                    SetBottomButton("Cancel");

                    break;
                }
                case EDialogType.eStateAboutDialog:
                {
                    SetMessageWindowTitle("about ixnetec desktop center");
                    SetImage("IxnetecLogoBug.png");
                    SetTitle("ixnetec desktop center");
                    // msgBoxData is the version and msgBoxCaption the second paragraph, in which
                    // each "û" is replaced with "©".
                    string translatedString = HubUI.Translate("version:") + " " + mDlgData.msgBoxData + "\n\n" + mDlgData.msgBoxCaption.Replace("û", "©");
                    SetText(translatedString, false);
                    SetBottomButton("OK");
                    break;
                }
                case EDialogType.eStateLocalDelete:
                    SetMessageWindowTitle("reset in progress");
                    SetImage("IxnetecLogoBug.png");
                    SetTitle("reset in progress");
                    SetText("Reset settings in progress...");
                    ShowThrobber(true);
                    break;
                case EDialogType.eStateLocalRestore:
                    SetMessageWindowTitle("restore in progress");
                    SetImage("IxnetecLogoBug.png");
                    SetTitle("restore in progress");
                    SetText("restore settings in progress...");
                    ShowThrobber(true);
                    break;
                case EDialogType.eStateLocalBackup:
                    SetMessageWindowTitle("backup in progress");
                    SetImage("IxnetecLogoBug.png");
                    SetTitle("backup in progress");
                    SetText("backup settings in progress...");
                    ShowThrobber(true);
                    break;
                case EDialogType.eStateCloudBackup:
                    SetMessageWindowTitle("backup in progress");
                    SetImage("IxnetecLogoBug.png");
                    SetTitle("backup in progress");
                    SetText("backup settings in progress...");
                    ShowThrobber(true);
                    break;
                case EDialogType.eStateCloudRestore:
                    SetMessageWindowTitle("restore in Progress");
                    SetImage("IxnetecLogoBug.png");
                    SetTitle("restore in Progress");
                    SetText("restore settings in progress...");
                    ShowThrobber(true);
                    break;
                case EDialogType.eStateCloudDelete:
                    SetMessageWindowTitle("delete in progress");
                    SetImage("IxnetecLogoBug.png");
                    SetTitle("delete in progress");
                    SetText("delete settings in progress...");
                    ShowThrobber(true);
                    break;
                case EDialogType.eStateCloudLogin:
                    SetMessageWindowTitle("log in");
                    SetImage("IxnetecLogoBug.png");
                    SetTitle("log in");
                    SetText("operation in progress");
                    ShowThrobber(true);
                    break;
                case EDialogType.eStateCloudLogout:
                    SetMessageWindowTitle("log out");
                    SetImage("IxnetecLogoBug.png");
                    SetTitle("log out");
                    SetText("operation in progress");
                    ShowThrobber(true);
                    break;
                case EDialogType.eStateMessageBoxShutdownWarning:
                {
                    SetImage("IxnetecLogoBug.png");
                    // The phrase is chosen by the kind of tablet and translated here, so
                    // SetMessageWindowTitle is told not to translate it again.
                    string str = HubUI.Translate(HubUI.IsAndroidTablet() ? "cintiq companion hybrid will now shut down" : "cintiq companion will now shut down");
                    SetMessageWindowTitle(str, false);
                    SetTitle(str, false);
                    SetMiddleButton("shutdown");
                    SetBottomButton("cancel");
                    break;
                }
                case EDialogType.eStateBatteryWarning:
                {
                    SetImage("CheckFailure.png");
                    string battStr = "battery ";
                    // msgBoxData must be "VeryLow", "TooHot" or "TooCold", and anything else, null
                    // included, throws before the window is shown; for example, "TooCold" gives
                    // "battery is too cold", which SetMessageWindowTitle then translates.
                    if (mDlgData.msgBoxData == "VeryLow")
                    {
                        battStr += "charge is very low";
                    }
                    else if (mDlgData.msgBoxData == "TooHot")
                    {
                        battStr += "is too hot";
                    }
                    else if (mDlgData.msgBoxData == "TooCold")
                    {
                        battStr += "is too cold";
                    }
                    else
                    {
                        throw new ArgumentException("Oops - battery warning status unknown");
                    }
                    SetMessageWindowTitle(battStr);
                    SetTitle(battStr);
                    SetBottomButton("OK");
                    break;
                }
                case EDialogType.eStateDocNotFoundWarning:
                case EDialogType.eStateAppNotFoundWarning:
                {
                    SetImage("CheckFailure.png");
                    SetBottomButton("OK");
                    // The translation must still contain "%s", otherwise this throws. The name
                    // replaces the token, wherever the translation places it. For example,
                    // "%s can't be found" with "Paint" gives "Paint can't be found".
                    string unNamed = HubUI.Translate("%s can't be found");
                    // An ordinal search finds only the first "%s", so a second token would stay as
                    // literal text.
                    int    index   = unNamed.IndexOf("%s", StringComparison.Ordinal);
                    if (index < 0)
                    {
                        throw new ArgumentException("Oops - couldn't find expected string token");
                    }

                    // index + 2 skips the two characters of the token.
                    string activeAppName = unNamed.Substring(0, index) + mDlgData.msgBoxData + unNamed.Substring(index + 2);
                    // The name is already inserted, so the title is not passed to the translator
                    // again.
                    SetMessageWindowTitle(activeAppName, false);
                    SetTitle(activeAppName, false);
                    break;
                }
                case EDialogType.eStateAppBitUnsupportedWarning:
                    // Deprecated
                    return;
                case EDialogType.eStateDriverAPIWarning:
                {
                    SetImage("IxnetecLogoBug.png");
                    SetTitle("restart applications");
                    SetMessageWindowTitle("restart applications");
                    string str = HubUI.Translate("for full tablet functionality, restart the following applications after completing this step:");
                    str += " ";
                    SetText(str);
                    AppendBoldText(mDlgData.msgBoxData, false);

                    SetMiddleButton("ok");
                    SetBottomButton("cancel");
                    break;
                }
                case EDialogType.eStateErrorMessage:
                    SetImage("CheckFailure.png");
                    SetBottomButton("OK");
                    // An empty or null caption leaves the window title unchanged, because
                    // SetMessageWindowTitle ignores it.
                    SetMessageWindowTitle(mDlgData.msgBoxCaption);
                    SetTitle(mDlgData.msgBoxCaption);
                    SetText(mDlgData.msgBoxData);
                    break;
                default:
                    return;
            }

            // Restarting here makes HideDialogSleep measure from the latest ShowDialog.
            mShutdownDelayStopwatch.Reset();
            mShutdownDelayStopwatch.Start();

            // Only the progress layouts show the throbber; they close themselves when the timer
            // runs out, so a result that never arrives cannot leave them open.
            if (Throbber.Visibility == Visibility.Visible)
            {
                timer.Start();
            }

            HandleShow();
        }

        public void CloseDialog()
        {
            // Cleared first so the Closing handler lets this close through for progress types and
            // does not record Cancel for the driver-API warning.
            mbIgnoreClosing = false;
            timer.Stop();
            MessageWindow.Hide();
            // A closed WPF window cannot be shown again, so each instance is used once.
            MessageWindow.Close();
        }

        /// <summary>
        /// The progress timeout: closes the dialog as CloseDialog does.
        /// </summary>
        private void Timer_Tick(object sender, EventArgs e)
        {
            // Fires after the 150000 ms interval and ends the dialog without setting
            // DialogResultState, which stays eStateNone for progress types.
            CloseDialog();
        }

        public void HideDialogSleep(int sleepMsecs_I)
        {
            long elapsedMSecs = mShutdownDelayStopwatch.ElapsedMilliseconds;
            // sleepMsecs param/type is int32, but elapsedMSecs is int64.
            if (sleepMsecs_I > elapsedMSecs)
            {
                // Only the remainder is slept, blocking the calling thread: with sleepMsecs_I 2000
                // and 500 ms elapsed it sleeps 1500 ms, and with 2500 ms elapsed it does not
                // sleep. The difference is positive and below sleepMsecs_I, so the cast to int
                // cannot overflow.
                System.Threading.Thread.Sleep((int) (sleepMsecs_I - elapsedMSecs));
            }

            //also handle the timer stop, dispose
            timer.Stop();

            // CloseDialog also stops the timer and then closes the window.
            CloseDialog();
        }

        // This destructor will run only if the Dispose method does not get called.
        ~HubSimpleDialog()
        {
            Dispose(false);
        }

        /// <summary>
        /// The timer is disposed whichever path calls this, because disposing_I is not checked.
        /// </summary>
        protected virtual void Dispose(bool disposing_I)
        {
            //tidy here the timer.
            //as we don't use the designer here, do it manually.
            timer.Dispose();
        }

        public void Dispose()
        {
            Dispose(true);

            // Take this object off the finalization queue
            // and prevent finalization code for this object
            // from executing a second time.
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Only the three types that draw a middle button record Confirm here; for every other type
        /// the click is ignored.
        /// </summary>
        protected override void MiddleButton_Click(object sender, RoutedEventArgs e)
        {
            switch (DialogType)
            {
                case EDialogType.eStateResetSettingsConfirmation:
                case EDialogType.eStateMessageBoxShutdownWarning:
                case EDialogType.eStateDriverAPIWarning:
                    DialogResultState = EDialogResultState.eStateConfirm;
                    CloseDialog();
                break;
                default:
                    break;
            }
        }

        /// <summary>
        /// The bottom button records Cancel where a middle button offers the action, and Confirm
        /// where it is the only OK button; the About box has only OK but records Cancel.
        /// </summary>
        protected override void BottomButton_Click(object sender, RoutedEventArgs e)
        {
            switch (DialogType)
            {
                case EDialogType.eStateResetSettingsConfirmation:
                case EDialogType.eStateAboutDialog:
                case EDialogType.eStateMessageBoxShutdownWarning:
                case EDialogType.eStateDriverAPIWarning:
                    DialogResultState = EDialogResultState.eStateCancel;
                    CloseDialog();
                    break;
                case EDialogType.eStateBatteryWarning:
                case EDialogType.eStateDocNotFoundWarning:
                case EDialogType.eStateAppNotFoundWarning:
                case EDialogType.eStateErrorMessage:
                    DialogResultState = EDialogResultState.eStateConfirm;
                    CloseDialog();
                    break;
            }
        }

        /// <summary>
        /// Handles close requests that do not come from CloseDialog. Progress types refuse them,
        /// and the driver-API warning treats one as Cancel. Other types close normally and keep
        /// their DialogResultState, which is eStateNone if no button was pressed.
        /// </summary>
        private void WindowHandler_Close(object sender_I, System.ComponentModel.CancelEventArgs e)
        {
            switch (DialogType)
            {
                case EDialogType.eStateLocalDelete:
                case EDialogType.eStateLocalRestore:
                case EDialogType.eStateLocalBackup:
                case EDialogType.eStateCloudBackup:
                case EDialogType.eStateCloudRestore:
                case EDialogType.eStateCloudDelete:
                case EDialogType.eStateCloudLogin:
                case EDialogType.eStateCloudLogout:
                    if (mbIgnoreClosing)
                    {
                        e.Cancel = true;             // Stop the close process
                    }
                    break;
                case EDialogType.eStateDriverAPIWarning:
                    if (mbIgnoreClosing)
                    {
                        DialogResultState = EDialogResultState.eStateCancel;
                    }
                    break;
            }
        }

        private void SetMessageWindowTitle(string title_I)
        {
            SetMessageWindowTitle(title_I, true);
        }

        private void SetMessageWindowTitle(string title_I, bool translate_I)
        {
            // A null or empty title is ignored, leaving the current window title in place.
            if (!String.IsNullOrEmpty(title_I))
            {
                MessageWindow.Title = (translate_I) ? HubUI.Translate(title_I) : title_I;
            }
        }
    }
}
