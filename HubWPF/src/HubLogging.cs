/*
 * Drives a driver-logging dialog whose layout follows a small state machine: intro, two file-copy
 * stages, packaging and completion. State names arrive as strings through the public ProcessState
 * overloads, which map them to the enum and hand off to the private ProcessState. That method
 * clears the view, draws the layout for the state and shows the window. Buttons in the intro
 * layout send commands through HubXMLConfigData.SendActionDataXmlChunk, and later string updates
 * move the dialog through the progress layouts. CanShow gates the sequence: only an "Intro" update
 * opens it, and "Reset" or the window's close request ends it. The file also holds
 * HubConfirmationDialogOld, a Windows Forms OK/Cancel dialog with translated captions.
 */
using System;
using System.Globalization;
using System.Windows;

namespace HubWPF
{
    public class HubLogging : HubDialog
    {
        /// <summary>
        /// Every value except eStateInvalid has its own layout in the private ProcessState;
        /// eStateInvalid is only the starting value, and passing it there draws and shows nothing.
        /// </summary>
        public enum ELoggingState
        {
            eStateInvalid,
            eStateIntro,
            eStateExtraFiles,
            eStateIxnetecFiles,
            eStatePackaging,
            eStateComplete
        }

        ELoggingState LoggingState { get; set;}
        bool LoggingEnabled { get; set;}
        /// <summary>
        /// An "Intro" update sets this and "Reset" clears it; while it is false, any other state
        /// name is treated as a reset.
        /// </summary>
        bool CanShow { get; set; }
        HubUI mHubParent {get; set;}

        /// <summary>
        /// The dialog creates and owns its own topmost, non-resizable WPF window with this view as
        /// its content. It subscribes to the window's Closing event so that a close request is
        /// routed through the reset path.
        /// </summary>
        public HubLogging(HubUI parent_I, bool bIsDarkMode_I)
        {
            LoggingLog("Setting up...");
            LoggingState          = ELoggingState.eStateInvalid;
            LoggingEnabled        = false;

            mHubParent            = parent_I;
            CanShow               = false;
            MessageWindow         = new Window();
            MessageWindow.Content = this; // add this dialog view to window
            MessageWindow.ResizeMode = ResizeMode.NoResize;
            MessageWindow.SizeToContent = SizeToContent.WidthAndHeight;
            MessageWindow.WindowStartupLocation = System.Windows.WindowStartupLocation.CenterScreen;
            MessageWindow.Icon = HubXMLConfigData.LoadImage("Icon.png");
            MessageWindow.Title = HubUI.Translate("driver logging");
            MessageWindow.Topmost = true;
            MessageWindow.Closing += WindowHandler_Close;

            LoggingLog("Starting...");

            //initialize the view
            InitializeComponent();

            // Dark mode is applied last, after InitializeComponent has built the view.
            UseDarkMode(bIsDarkMode_I);
        }

        //these are update calls from the hub_IPC handler - each time they're called they're going to reset the data
        public void ProcessState(string newState_I)
        {
            // The shorter overloads fill the missing arguments with empty strings and forward to
            // the four-argument version; only "Intro" reads enabled_I, and exist_I and filename_I
            // are only logged.
            ProcessState(newState_I, "");
        }

        public void ProcessState(string newState_I, string enabled_I)
        {
            ProcessState(newState_I, enabled_I, "");
        }

        public void ProcessState(string newState_I, string enabled_I, string exist_I)
        {
            ProcessState(newState_I, enabled_I, exist_I, "");
        }
            
        public void ProcessState(string newState_I, string enabled_I, string exist_I, string filename_I)
        {
            LoggingLog(string.Format(CultureInfo.InvariantCulture, "Setting Logging state to {0}, enabled: {1}, exist: {2}, filename: {3}", newState_I, enabled_I, exist_I, filename_I));
            // "Intro" is the only name accepted while CanShow is false, and it also takes the
            // logging on/off flag from enabled_I.
            if (newState_I == "Intro")
            {
                LoggingEnabled = Str2Bool(enabled_I);
                CanShow = true;
                ProcessState(ELoggingState.eStateIntro);
            }
            else if (CanShow && newState_I == "ExtraFiles")
            {
                ProcessState(ELoggingState.eStateExtraFiles);
            }
            else if (CanShow && newState_I == "IxnetecFiles")
            {
                ProcessState(ELoggingState.eStateIxnetecFiles);
            }
            else if (CanShow && newState_I == "Packaging")
            {
                ProcessState(ELoggingState.eStatePackaging);
            }
            else if (CanShow && newState_I == "Complete")
            {
                ProcessState(ELoggingState.eStateComplete);
            }
            else if (!CanShow || newState_I == "Reset")
            {
                // Reached for "Reset" and for any name while CanShow is false, so "Packaging"
                // arriving before an "Intro" only makes sure the window is not visible.
                CanShow = false;
                if(MessageWindow.IsVisible)
                {
                    HandleClose();
                }
            }
            else
            {
                // Only an unrecognised name while CanShow is true reaches this branch; the state
                // and view stay unchanged.
                LoggingLog("Unknown Logging state " + newState_I);
            }
        }

        protected override void ToggleContainerButton_Click(object sender, RoutedEventArgs e)
        {


            // The toggle acts only in the intro layout and is ignored in the progress layouts.
            if (LoggingState == ELoggingState.eStateIntro)
            {
                // IsChecked is a nullable bool, so an indeterminate null reads as false.
                LoggingEnabled = ToggleContainerState.IsChecked == true;
                ProcessState(ELoggingState.eStateIntro);
                // The intro layout is redrawn first so the checkbox matches the new flag, and
                // bool.ToString sends "True" or "False".
                HubXMLConfigData.SendActionDataXmlChunk("CMD", "Logging", "Toggle", LoggingEnabled.ToString());
            }
        }

        protected override void TopButton_Click(object sender, RoutedEventArgs e)
        {
            LoggingLog("Button press: TopButton");
            switch (LoggingState)
            {
                case ELoggingState.eStateIntro:
                    // Clearing sends its command and then closes the dialog through the reset
                    // path.
                    HubXMLConfigData.SendActionDataXmlChunk("CMD", "Logging", "Clear");
                    ProcessState("Reset");
                    break;
                default:
                    LoggingLog("Whoa! something is wacky");
                    break;
            }
        }

        protected override void MiddleButton_Click(object sender, RoutedEventArgs e)
        {
            LoggingLog("Button press: MiddleButton");
            switch (LoggingState)
            {
                case ELoggingState.eStateIntro:
                    // Packaging only sends the request and leaves the dialog open; it moves
                    // through the working layouts as the matching state names arrive through the
                    // public ProcessState.
                    HubXMLConfigData.SendActionDataXmlChunk("CMD", "Logging", "Package");
                    break;
                default:
                    LoggingLog("Whoa! something is wacky");
                    break;
            }
        }

        protected override void NavContainerBackButton_Click(object sender, RoutedEventArgs e)
        {
            LoggingLog("Button press: BackButton");
            // Back or done in any layout ends the sequence and clears CanShow.
            ProcessState("Reset");
        }

        private static void LoggingLog(string log_I)
        {
            // Each line gets a prefix so that messages from the logging dialog can be picked out
            // of the shared log.
            Log("[Logging] " + log_I);
        }

        private void ProcessState(ELoggingState newState_I)
        {
            LoggingLog("ProcessState called: " + LoggingState + " -> " + newState_I);
            LoggingState = newState_I;

            // Each state draws on a cleared view rather than on top of the previous layout.
            Reset(); // fully reset

            switch (LoggingState)
            {
                case ELoggingState.eStateIntro:
                    //update the settings
                    ToggleContainerState.IsChecked = LoggingEnabled;

                    //now the display text
                    SetTitle("driver logging");
                    SetImage("LoggingIntro.png");
                    SetText("driver log files may help ixnetec to identify issues with your driver or operating system.");

                    SetToggleContainer("logging", "on", "off");
                    SetTopButton("clear log files");
                    SetMiddleButton("package log files");
                    SetNavContainer("done");

                    break;
                case ELoggingState.eStateExtraFiles:
                    SetTitle("driver logging");
                    SetImage("LoggingWorking.png");
                    SetText("packaging:");
                    SetStatusContainer("copying extra log files", true);
                    ShowThrobber(true);
                    SetNavContainer("");
                    break;
                case ELoggingState.eStateIxnetecFiles:
                    SetTitle("driver logging");
                    SetImage("LoggingWorking.png");
                    SetText("packaging:");
                    SetStatusContainer("copying ixnetec log files", true);
                    ShowThrobber(true);
                    SetNavContainer("");
                    break;
                case ELoggingState.eStatePackaging:
                    SetTitle("driver logging");
                    SetImage("LoggingWorking.png");
                    SetText("saving the package logs to desktop:");
                    SetStatusContainer("IxnetecLogs.waczip", false);
                    ShowThrobber(true);
                    SetNavContainer("");
                    break;
                case ELoggingState.eStateComplete:
                    SetTitle("driver logging");
                    SetImage("LoggingComplete.png");
                    SetText("packaging complete");
                    SetStatusContainer("packaged logs have been saved to your desktop.", true, true);
                    SetNavContainer("done");
                    break;
                default:
                    LoggingLog("Unknown/unhandled state " + LoggingState);
                    // Returning here skips HandleShow, so an unhandled state never brings the
                    // window up.
                    return;
            }
            HandleShow();
        }

        private void WindowHandler_Close(object sender_I, System.ComponentModel.CancelEventArgs e)
        {
            ProcessState("Reset");
            // Cancelling keeps the window object alive after the reset path has run, because a
            // closed WPF window cannot be shown again; the next "Intro" reuses it.
            e.Cancel = true;
        }
    }


    /// <summary>
    /// Windows Forms dialog with a warning icon, a message, an optional file name and OK/Cancel
    /// buttons whose captions are translated in the constructor.
    /// </summary>
    public class HubConfirmationDialogOld : System.Windows.Forms.Form {               // Confirmation dialog
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Label Message;
        private System.Windows.Forms.Button buttonOK;
        private System.Windows.Forms.Button buttonCancel;
        private System.Windows.Forms.Label Filename;
        private System.Windows.Forms.PictureBox icon;

        public HubConfirmationDialogOld(string textOK_I, string textCancel_I)
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();

			// Initialise my buttons
			buttonOK.Text		= HubUI.Translate(textOK_I);
			// The OK button is then moved left whenever its right edge plus a 6-pixel gap passes
			// Cancel's left edge; for example, Cancel at X 200 and OK at X 120 with width 80 give
			// 206 > 200, so OK moves to X 114.
			buttonCancel.Text	= HubUI.Translate(textCancel_I);

			// We don't trust the form designer on the locale with respect to widths so fix it up into possibly incorrect overlap
			if (buttonOK.Location.X + buttonOK.Width + 6 > buttonCancel.Location.X)
					buttonOK.Location = new System.Drawing.Point(buttonCancel.Location.X - buttonOK.Width - 6, buttonOK.Location.Y);
		}

		public System.Windows.Forms.DialogResult ShowDialog(string title_I, string message_I)
		{
			return ShowDialog(title_I, message_I, "");
		}

		/// <summary>
		/// Title and message go through HubUI.Translate, but the file name is shown as given; its
		/// label has UseMnemonic off, so an ampersand in a name appears literally.
		/// </summary>
		public System.Windows.Forms.DialogResult ShowDialog(string title_I, string message_I, string filename_I)
		{
			this.Text		= HubUI.Translate(title_I);
			Message.Text	= HubUI.Translate(message_I);
			Filename.Text	= filename_I;
			TopMost			= true;
			// Blocks until a button sets DialogResult, which closes the modal form, and returns
			// that result.
			return ShowDialog();
		}

		private void ButtonOK_Click(object sender, System.EventArgs e)
		{
			DialogResult = System.Windows.Forms.DialogResult.OK;
		}

		private void ButtonCancel_Click(object sender, System.EventArgs e)
		{
			// Setting DialogResult on a modal form closes it; the designer also gives Cancel a
			// Cancel result and makes it the form's CancelButton, so Escape gives the same result.
			DialogResult = System.Windows.Forms.DialogResult.Cancel;
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(HubConfirmationDialogOld));
			Message = new System.Windows.Forms.Label();
			buttonOK = new System.Windows.Forms.Button();
			buttonCancel = new System.Windows.Forms.Button();
			Filename = new System.Windows.Forms.Label();
			icon = new System.Windows.Forms.PictureBox();
			((System.ComponentModel.ISupportInitialize)(icon)).BeginInit();
			this.SuspendLayout();
			// 
			// Message
			// 
            resources.ApplyResources(Message, "Message");
			Message.Name = "Message";
			// 
			// buttonOK
			// 
            resources.ApplyResources(buttonOK, "buttonOK");
			buttonOK.Name = "buttonOK";
			buttonOK.UseVisualStyleBackColor = true;
			buttonOK.Click += new System.EventHandler(ButtonOK_Click);
			// 
			// buttonCancel
			// 
			resources.ApplyResources(buttonCancel, "buttonCancel");
			buttonCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			buttonCancel.Name = "buttonCancel";
			buttonCancel.UseVisualStyleBackColor = true;
			buttonCancel.Click += new System.EventHandler(ButtonCancel_Click);
			// 
			// Filename
			// 
			resources.ApplyResources(Filename, "Filename");
			Filename.Name = "Filename";
			Filename.UseMnemonic = false;
			// 
			// icon
			// 
			icon.Image = Properties.Resources.warning;
			resources.ApplyResources(icon, "icon");
			icon.Name = "icon";
			icon.TabStop = false;
			// 
			// HubConfirmationDialogOld
			// 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
			CancelButton = buttonCancel;
			ControlBox = false;
			this.Controls.Add(icon);
			this.Controls.Add(Filename);
			this.Controls.Add(buttonCancel);
			this.Controls.Add(buttonOK);
			this.Controls.Add(Message);
			FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
			MaximizeBox = false;
			MinimizeBox = false;
			this.Name = "HubConfirmationDialogOld";
			ShowIcon = false;
			ShowInTaskbar = false;
			SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
			((System.ComponentModel.ISupportInitialize)(icon)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();

		}
		#endregion

	}
}
