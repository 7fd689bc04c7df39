/*
 * Builds a fixed-size, always-on-top dialog whose caption, message and buttons are chosen by a
 * message type and filled with translated text for the current UI language. The constructor first
 * builds the controls and stores the target monitor rectangle. It then picks the texts in a switch
 * and, for informational types, reduces the dialog to a single centered OK button. When the form
 * loads, the stored rectangle is used to center it on that monitor, and the OK and Cancel handlers
 * set the dialog result that ends a modal showing.
 */
using System;
using System.ComponentModel;
using System.Windows;
using System.Windows.Forms;

using System.Diagnostics.CodeAnalysis;

namespace HubWPF
{
    public class HubMessageBox : Form
    {
        [SuppressMessage("Microsoft.Performance", "CA1805:DoNotInitializeUnnecessarily")]
        private Rect mMonitorRect = new Rect(0, 0, 0, 0);

        private System.ComponentModel.IContainer components;
        private Button HubMessageBoxOKButton;
        private Button HubMessageBoxCancelButton;
        private Label HubMessageBoxLabel1;
        private PictureBox icon;

        // Accept a monitor rectangle to manually position the Form on a specific monitor
        public HubMessageBox(HubMessageBoxType msgBoxType_I, string msgBoxCaption_I, string msgBoxData_I, Rect monitorRect_I)
        {
            // Must run first, because the switch below writes to the buttons and label, which
            // exist only after this call.
            InitializeComponent();

            mMonitorRect = monitorRect_I;

            string language = HubUI.HubCurrentLanguage;

            // Default caption for most types; the not-found, unsupported-bit and error cases
            // overwrite it.
            string tabletName = HubXMLConfigData.GetTranslationUsingWacomese(HubUI.IsAndroidTablet() ? "Cintiq Companion Hybrid" : "Cintiq Companion", language);

            string messageBoxText = "";
            bool showOKOnly = false;
 
            // Any type without a case, a battery warning with unrecognized data, or a not-found
            // template lacking the token throws ArgumentException, so no dialog is built.
            switch (msgBoxType_I)
            {
                // The only case that keeps both buttons, letting the caller tell Shutdown (OK)
                // from Cancel.
                case HubMessageBoxType.eHubMessageBoxShutdownWarning:
                    messageBoxText = HubXMLConfigData.GetTranslationUsingWacomese(HubUI.IsAndroidTablet() ? "Cintiq Companion Hybrid will now shut down" : "Cintiq Companion will now shut down", language);
                    HubMessageBoxOKButton.Text = HubXMLConfigData.GetTranslationUsingWacomese("Shutdown", language);
                    HubMessageBoxCancelButton.Text = HubXMLConfigData.GetTranslationUsingWacomese("Cancel", language);
                    HubMessageBoxLabel1.Text = HubXMLConfigData.GetTranslationUsingWacomese(messageBoxText, language);
                    break;

                case HubMessageBoxType.eHubMessageBoxBatteryWarning:
                    // The English phrase is assembled first and then used as the translation key,
                    // so each full sentence must exist as an entry; for example "TooHot" gives the
                    // key "Battery is too hot".
                    messageBoxText = "Battery ";
                    if (msgBoxData_I == "VeryLow")
                    {
                        messageBoxText += "charge is very low";
                    }
                    else if (msgBoxData_I == "TooHot")
                    {
                        messageBoxText += "is too hot";
                    }
                    else if (msgBoxData_I == "TooCold")
                    {
                        messageBoxText += "is too cold";
                    }
                    else
                    {
                        throw new ArgumentException("Oops - battery warning status unknown");
                    }
                    showOKOnly = true;
                    //--------
                    messageBoxText = HubXMLConfigData.GetTranslationUsingWacomese(messageBoxText, language);
                    break;

                case HubMessageBoxType.eHubMessageBoxDocNotFoundWarning:
                case HubMessageBoxType.eHubMessageBoxAppNotFoundWarning:
                    // These two types show an empty caption.
                    tabletName = "";
                    string notFoundTemplate = HubXMLConfigData.GetTranslationUsingWacomese("%s can't be found", language);
                    // Ordinal search, so the token match does not depend on the current culture.
                    int tokenIndex = notFoundTemplate.IndexOf("%s", StringComparison.Ordinal);
                    if (tokenIndex >= 0)
                    {
                        // The item name replaces the "%s" token, so the name lands wherever the
                        // translation places the token. For example, "%s can't be found" with
                        // "Notes" becomes "Notes can't be found".
                        messageBoxText = notFoundTemplate.Substring(0, tokenIndex) + msgBoxData_I + notFoundTemplate.Substring(tokenIndex + 2);
                    }
                    else
                    {
                        throw new ArgumentException("Oops - couldn't find expected string token");
                    }
                    showOKOnly = true;
                    break;

                case HubMessageBoxType.eHubMessageBoxAppBitUnsupportedWarning:
                    tabletName = HubXMLConfigData.GetTranslationUsingWacomese("inkspace app installation", language);
                    // The data argument is itself the translation key here, not a value inserted
                    // into a template.
                    messageBoxText = HubXMLConfigData.GetTranslationUsingWacomese(msgBoxData_I, language);
                    showOKOnly = true;
                    break;

                case HubMessageBoxType.eHubMessageBoxDriverIsUpToDate:
                    messageBoxText = HubXMLConfigData.GetTranslationUsingWacomese("All software is up-to-date", language);
                    showOKOnly = true;
                    break;

                case HubMessageBoxType.eHubMessageBoxNetworkUnavailable:
                // Both types show the same text.
                case HubMessageBoxType.eHubMessageBoxUnableToCheckForUpdates:
                    messageBoxText = HubXMLConfigData.GetTranslationUsingWacomese("Network Unavailable", language);
                    showOKOnly = true;
                    break;

                case HubMessageBoxType.eHubMessageBoxNoSupportedTablets:
                    messageBoxText = HubXMLConfigData.GetTranslationUsingWacomese("This software is not required by your particular Ixnetec tablet and does not work with it.", language);
                    showOKOnly = true;
                    break;

                case HubMessageBoxType.eHubMessageBoxErrorMessage:
                    // Caller-supplied caption and message both pass through translation.
                    tabletName = HubXMLConfigData.GetTranslationUsingWacomese(msgBoxCaption_I, language);
                    messageBoxText = HubXMLConfigData.GetTranslationUsingWacomese(msgBoxData_I, language);
                    showOKOnly = true;
                    break;

                default:
                    throw new ArgumentException("Oops - unknown notification for HUB messagebox");
            }

            // Sets the window caption.
            Text = tabletName;
            HubMessageBoxLabel1.Text = messageBoxText;

            if (showOKOnly)
            {
                ShowOKButtonOnly();
            }
        }


        /// <summary>
        /// Relabels the OK button and moves it to the horizontal center of the form while keeping
        /// its vertical position; for a form 420 wide and the 100-wide button, x = (420 - 100) / 2
        /// = 160.
        /// </summary>
        private void ShowOKButtonOnly()
        {
            string language = HubUI.HubCurrentLanguage;
            HubMessageBoxOKButton.Text = HubXMLConfigData.GetTranslationUsingWacomese("OK", language);
            HubMessageBoxOKButton.Location = new System.Drawing.Point((Width - HubMessageBoxOKButton.Width) / 2, HubMessageBoxOKButton.Location.Y);
            HubMessageBoxCancelButton.Visible = false;
        }

        /// <summary>
        /// When the form is shown modally, assigning DialogResult closes it and returns OK to the
        /// caller.
        /// </summary>
        private void HubMessageBoxOKButton_Click(System.Object sender, System.EventArgs e)
        {
            DialogResult = DialogResult.OK;
        }

        /// <summary>
        /// This button is also the form's CancelButton, so pressing Escape takes this path too.
        /// </summary>
        private void HubMessageBoxCancelButton_Click(System.Object sender, System.EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
        }

        private void HubMessageBox_Load(object sender, System.EventArgs e)
        {
            // Center form on chosen monitor
            if (mMonitorRect.Width > 0 && mMonitorRect.Height > 0)
            {
                // Centers on the monitor rectangle: for X = 1920, Width = 1920 and a form 500
                // wide, the left edge is 1920 + (1920 - 500) / 2 = 2630; Rect uses doubles, so the
                // result is truncated to int.
                Location = new System.Drawing.Point((int)(mMonitorRect.X + (mMonitorRect.Width - Width) / 2), (int)(mMonitorRect.Y + (mMonitorRect.Height - Height) / 2));
            }
        }

        /// <summary>
        /// Standard dispose pattern: designer components are released only on explicit disposal,
        /// then the base Form releases the window.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        [SuppressMessage("Microsoft.Globalization", "CA1303:Do not pass literals as localized parameters", MessageId = "System.Windows.Forms.Control.set_Text(System.String)")]
        private void InitializeComponent()
        {
            var resources = new System.ComponentModel.ComponentResourceManager(typeof(HubMessageBox));
            HubMessageBoxOKButton = new Button();
            HubMessageBoxCancelButton = new Button();
            HubMessageBoxLabel1 = new Label();
            icon = new PictureBox();
            ((ISupportInitialize)(icon)).BeginInit();
            SuspendLayout();
            // 
            // HubMessageBoxOKButton
            // 
            HubMessageBoxOKButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            HubMessageBoxOKButton.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            HubMessageBoxOKButton.Location = new System.Drawing.Point(198, 119);
            HubMessageBoxOKButton.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            HubMessageBoxOKButton.Name = "HubMessageBoxOKButton";
            HubMessageBoxOKButton.Size = new System.Drawing.Size(100, 25);
            HubMessageBoxOKButton.TabIndex = 0;
            HubMessageBoxOKButton.Text = "OK";
            HubMessageBoxOKButton.UseVisualStyleBackColor = true;
            HubMessageBoxOKButton.Click += new System.EventHandler(HubMessageBoxOKButton_Click);
            // 
            // HubMessageBoxCancelButton
            // 
            HubMessageBoxCancelButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            HubMessageBoxCancelButton.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            HubMessageBoxCancelButton.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            HubMessageBoxCancelButton.Location = new System.Drawing.Point(304, 119);
            HubMessageBoxCancelButton.Name = "HubMessageBoxCancelButton";
            HubMessageBoxCancelButton.Size = new System.Drawing.Size(100, 25);
            HubMessageBoxCancelButton.TabIndex = 1;
            HubMessageBoxCancelButton.Text = "Cancel";
            HubMessageBoxCancelButton.UseVisualStyleBackColor = true;
            HubMessageBoxCancelButton.Click += new System.EventHandler(HubMessageBoxCancelButton_Click);
            // 
            // HubMessageBoxLabel1
            // 
            HubMessageBoxLabel1.AutoSize = true;
            HubMessageBoxLabel1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            HubMessageBoxLabel1.Location = new System.Drawing.Point(69, 56);
            HubMessageBoxLabel1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            HubMessageBoxLabel1.MaximumSize = new System.Drawing.Size(500, 0);
            HubMessageBoxLabel1.Name = "HubMessageBoxLabel1";
            HubMessageBoxLabel1.Size = new System.Drawing.Size(106, 13);
            HubMessageBoxLabel1.TabIndex = 2;
            HubMessageBoxLabel1.Text = "Line1 text goes here.";
            // 
            // icon
            // 
            icon.Image = ((System.Drawing.Image)(resources.GetObject("icon.Image")));
            icon.Location = new System.Drawing.Point(12, 37);
            icon.Name = "icon";
            icon.Size = new System.Drawing.Size(50, 50);
            icon.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            icon.TabIndex = 3;
            icon.TabStop = false;
            // 
            // HubMessageBox
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            AutoSize = true;
            BackColor = System.Drawing.SystemColors.Window;
            CancelButton = HubMessageBoxCancelButton;
            ClientSize = new System.Drawing.Size(416, 156);
            Controls.Add(icon);
            Controls.Add(HubMessageBoxLabel1);
            Controls.Add(HubMessageBoxCancelButton);
            Controls.Add(HubMessageBoxOKButton);
            Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            FormBorderStyle = FormBorderStyle.FixedSingle;
            Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "HubMessageBox";
            SizeGripStyle = SizeGripStyle.Hide;
            Text = "HubMessageBox";
            TopMost = true;
            Load += new System.EventHandler(HubMessageBox_Load);
            ((ISupportInitialize)(icon)).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
