using System.Windows;
using System.Windows.Input;
using System.ComponentModel;


/// <summary>
/// "Check" dialog
/// This is an example of a "child" dialog - See HubDialog.cs for details!
/// </summary>


namespace HubWPF
{
    /// <summary>
    /// This is a state-driven dialog. Each state sets its own title, image, text and buttons, and
    /// every exit hides the window rather than closing it.
    /// </summary>
    public class HubCheck : HubDialog
    {
        // Check's current state
        private ECheckState CheckState
        { get; set; }
        // Access to UI parent's instance functions
        private HubUI HubParent
        { get; set; }

        // UI Check enum
        public enum ECheckState
        {
            /// <summary>
            /// Zero is the starting state. No command string maps to it, and every button handler
            /// treats it as unexpected.
            /// </summary>
            eStateInvalid               =  0,
            eStateIntro,
            eStateSuccess,
            eStateProcessFailure,
            eStatePreferenceFailure
        }

        // Constructor
        public HubCheck(HubUI parent_I, bool bIsDarkMode_I)
        {
            // CheckLog is static, so it can log before MessageWindow exists.
            CheckLog("Setting up...");

            // Initialize starting state
            CheckState = ECheckState.eStateInvalid;

            // Message (or runtime error) window setup
            MessageWindow = new Window();
            HubParent = parent_I;
            // The dialog itself is the window's content, so the window and this control are shown
            // and hidden together.
            MessageWindow.Content = this;
            MessageWindow.ResizeMode = ResizeMode.NoResize;
            MessageWindow.SizeToContent = SizeToContent.WidthAndHeight;
            MessageWindow.WindowStartupLocation = WindowStartupLocation.CenterScreen;
            MessageWindow.Icon = HubXMLConfigData.LoadImage("Icon.png");
            MessageWindow.Title = HubUI.Translate("driver check");
            // Topmost keeps the dialog above other windows while the driver works.
            MessageWindow.Topmost = true;

            // Custom close window handler
            MessageWindow.Closing += new CancelEventHandler(WindowHandler_Close);

            CheckLog("Starting...");

            // Initialize dialogue based on initial state
            InitializeComponent();

            // Apply theme
            UseDarkMode(bIsDarkMode_I);
        }

        // Allows us to process a state change if we get a new
        // command from the driver for this dialog
        public void ProcessState(string newState_I)
        {
            CheckLog("Setting Check state to " + newState_I);

            // The strings are matched exactly and case-sensitively. An unknown string is only
            // logged, so CheckState, the buttons and the cursor stay as they were.
            switch (newState_I)
            {
                case "Intro":           { ProcessState(ECheckState.eStateIntro); } break;
                case "Success":         { ProcessState(ECheckState.eStateSuccess); } break;
                case "ProcessFailure":  { ProcessState(ECheckState.eStateProcessFailure); } break;
                case "PreferenceFailure":   { ProcessState(ECheckState.eStatePreferenceFailure); } break;

                // Reset leaves CheckState untouched and only acts while the window is visible, so
                // a repeated Reset on a hidden dialog does nothing. The next state string then
                // redraws the dialog from scratch.
                case "Reset":
                    {
                        // If reset and current window visible, ok to close
                        if (MessageWindow.IsVisible)
                        { HandleClose(); }
                    }
                    break;
                default:
                    CheckLog("Unknown Check state " + newState_I);
                    break;
            }
        }

        // Handle contained button clicks

        protected override void TopButton_Click(object sender, RoutedEventArgs e)
        {
            CheckLog("Button press: TopButton");

            switch (CheckState)
            {
                // Start at the intro
                case ECheckState.eStateIntro:
                    {
                        // The wait cursor stays until the driver posts a state that maps to one of
                        // the four enum values, because only the enum overload clears it.
                        MessageWindow.Cursor = Cursors.Wait;
                        HubXMLConfigData.SendActionDataXmlChunk("CMD", "Check", "Start");
                    }
                    break;

                // Whether we have problems or not, on success or fail
                // restart will re-run check
                case ECheckState.eStateSuccess:
                // The restart command is sent, and the dialog closed, only when the driver API
                // warning was not cancelled. On cancel the dialog stays in its current state.
                case ECheckState.eStateProcessFailure:
                    {
                        // If driver API was currently in use - warn the user
                        if (HubParent.DoDriverApiWarning() != HubSimpleDialog.EDialogResultState.eStateCancel)
                        {
                            // Send the reset command to the driver - will
                            // respond aynchrously by posting a new state change
                            // from the driver channel, then we will call the
                            // ProcessState(Reset) to close this dialog
                            HubXMLConfigData.SendActionDataXmlChunk("CMD", "Check", "Restart");

                            // Close this dialog
                            ProcessState("Reset");
                        }
                    }
                    break;

                // The preference failure screen sets no top button, so a press here is treated as
                // unexpected.
                case ECheckState.eStatePreferenceFailure:
                default:
                    CheckLog("Whoa! something is wacky");
                    break;

            }
        }

        protected override void MiddleButton_Click(object sender, RoutedEventArgs e)
        {
            CheckLog("Button press: MiddleButton");

            switch (CheckState)
            {
                // Hard reset, remove user settings
                case ECheckState.eStateSuccess:
                case ECheckState.eStatePreferenceFailure:
                    {
                        // The dialog closes only when removing the settings reports success. On
                        // false it stays open in its current state.
                        if (HubParent.LocalRemoveUserSettings()) { ProcessState("Reset"); }
                    }
                    break;

                // The intro screen sets no middle button.
                case ECheckState.eStateIntro:
                default:
                    CheckLog("Whoa! something is wacky");
                    break;
            }
        }

        // Go to driver support website
        protected override void BottomButton_Click(object sender, RoutedEventArgs e)
        {
            CheckLog("Button press: BottomButton");

            switch (CheckState)
            {
                // On success, failure, or preference failure
                // show driver support
                case ECheckState.eStateSuccess:
                case ECheckState.eStateProcessFailure:
                case ECheckState.eStatePreferenceFailure:
                    {
                        // Navigate to driver support
                        HubXMLConfigData.SendActionDataXmlChunk("CMD", "Check", "Support");

                        // Close this dialog
                        ProcessState("Reset");
                    }
                    break;
                // The intro screen sets no bottom button.
                case ECheckState.eStateIntro:
                default:
                    CheckLog("Whoa! something is wacky");
                    break;
            }
        }

        // No .next navigation button contained in this Dialog
        protected override void NavContainerNextButton_Click(object sender, RoutedEventArgs e)
        {
            CheckLog("Button press: NextButton");

            // No state passes "next" to SetNavContainer, so this handler only logs.
            CheckLog("Whoa! You should Never get here!!!");
        }

        // Handle close by just calling ProcessState(Reset);
        protected override void NavContainerBackButton_Click(object sender, RoutedEventArgs e)
        {
            // Cancel on the intro screen and done on the result screens both arrive here and hide
            // the dialog through Reset.
            CheckLog("Button press: BackButton");

            // Close this dialog and not spark a driver broadcast since we
            // we did not make any settings changes interactively
            ProcessState("Reset");
        }

        // Check status logging
        private static void CheckLog(string log_I)
        { HubDialog.Log("[Check] " + log_I); }

        // Main state processing handler
        private void ProcessState(ECheckState newState_I)
        {
            // The log records the old state before it is overwritten.
            CheckLog("ProcessState called: " + CheckState.ToString() + " -> " + newState_I.ToString());

            // Grab new state
            CheckState = newState_I;

            // Make UI look like unselected buttons
            Reset();

            // Reset cursor
            MessageWindow.Cursor = null;

            // Switch to the new state to set the UI appropriately
            switch (CheckState)
            {
                // Initialize the dialog for the first time
                // with an image, title, descriptive text
                // and first button state - show window!
                case ECheckState.eStateIntro:
                    {
                        SetTitle("driver check");
                        SetImage("CheckIntro.png");
                        SetText("make sure your ixnetec product is connected to your computer, then start the check.");
                        SetTopButton("start");
                        SetNavContainer("cancel");
                    }
                    break;

                // Show the check succeeded state
                case ECheckState.eStateSuccess:
                    {
                        SetTitle("driver check complete");
                        SetImage("CheckSuccess.png");
                        SetText("no errors identified. if you have problems with your driver, try the following:");
                        SetTopButton("restart driver");
                        SetMiddleButton("reset settings");
                        SetBottomButton("ixnetec support");
                        SetNavContainer("done");
                    }
                    break;     

                // Show Check failed output state
                case ECheckState.eStateProcessFailure:
                    {
                        // This screen has no middle button, and MiddleButton_Click has no case for
                        // this state.
                        SetTitle("driver check complete");
                        SetImage("CheckFailure.png");
                        SetText("errors found. to resolve the errors, try the following:");
                        SetTopButton("restart driver");
                        SetBottomButton("ixnetec support");
                        SetNavContainer("done");
                    }
                    break;

                // Check succeeded, but preference write failed - no restart offered
                case ECheckState.eStatePreferenceFailure:
                    {
                        // This screen has no top button, so no restart is offered from this state.
                        SetTitle("driver check complete");
                        SetImage("CheckFailure.png");
                        SetText("errors found. to resolve the errors, try the following:");
                        SetMiddleButton("reset settings");
                        SetBottomButton("ixnetec support");
                        SetNavContainer("done");
                    }
                    break;

                // Not expected
                default:
                    // Returning skips HandleShow, but CheckState already holds the unhandled
                    // value, so later button presses fall to their default cases.
                    CheckLog("Unknown/unhandled state " + CheckState.ToString());
                    return;
            }

            // Everything will fall through to here for states handled above
            // display the window
            HandleShow();
        }

        // Catch our window close (x) and route through proper Exit button
        private void WindowHandler_Close(object sender_I, CancelEventArgs e)
        {
            // Reset to close visible window.
            // Don't break out of window hide mode
            ProcessState("Reset");

            // Don't close window!
            e.Cancel = true;
        }

    }
}
