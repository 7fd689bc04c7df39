using System;
using System.Collections;
using System.Windows.Forms;
using System.Diagnostics.CodeAnalysis;

namespace HubWPF
{
    public partial class HubRenameDialog : Form
    {
        #region Data Members
        private HubProgressDialog mProgressDialog;
        private ArrayList mFileList;
        /// <summary>
        /// eZushiStatus_MAX means "no result yet"; any value other than SUCCESS after the progress
        /// dialog closes is reported as a failure.
        /// </summary>
        private HubUICloudStatus mZushiStatus = HubUICloudStatus.eZushiStatus_MAX;
        #endregion

        #region Constructors and Disposers
        [SuppressMessage("Microsoft.Globalization", "CA1303:Do not pass literals as localized parameters", MessageId = "System.Windows.Forms.Control.set_Text(System.String)")]
        public HubRenameDialog(string fileName_I, ArrayList fileList_I)
        {
            InitializeComponent();

            // Convert the labels the translate function here so we can use the same dialog on different types
            Text = HubUI.Translate("Rename Settings");
            labelCurrentName.Text = HubUI.Translate("Current name") + ":";
            labelRenameTo.Text = HubUI.Translate("Rename to") + ":";
            buttonRename.Text = HubUI.Translate("Rename");
            buttonCancel.Text = HubUI.Translate("Cancel");

            labelOldFileName.Text = fileName_I;
            textBoxNewFileName.Text = fileName_I;
            mFileList = fileList_I;
        }
        #endregion

        #region Implementation
        /// <summary>
        /// Needs a rename in progress so that mProgressDialog exists; the 3000 keeps the progress
        /// dialog open at least three seconds from when it was shown.
        /// </summary>
        public void SetZushiStatus(HubUICloudStatus status_I)
        {
            mZushiStatus = status_I;
            mProgressDialog.Close(3000);
        }
        #endregion

        #region Local Utilities
        private static void SendHubHostCommandRename(string fileNameOld_I, string fileNameNew_I)
        {
            HubXMLConfigData.SendActionDataXmlChunk("CMD", "CloudRenameUserSettings", 
                                                            fileNameOld_I, fileNameNew_I);
        }
        #endregion

        #region Handlers
        private void ButtonRename_Click(object sender, EventArgs e)
        {
            if (!IsFileValid()) return;

            // Validation checked the raw text; both names go through GetValidSettingsFileName only
            // for the command sent.
            string oldFileName = HubXMLConfigData.GetValidSettingsFileName(labelOldFileName.Text);
            string newFileName = HubXMLConfigData.GetValidSettingsFileName(textBoxNewFileName.Text);

            // Send rename command
            SendHubHostCommandRename(oldFileName, newFileName);

            // Start progress indicator
            mZushiStatus = HubUICloudStatus.eZushiStatus_MAX;
            mProgressDialog = new HubProgressDialog();
            // Blocks until SetZushiStatus closes it or its timer fires; on timeout the status is
            // still eZushiStatus_MAX, so the rename is reported as failed.
            mProgressDialog.ShowDialog("Rename in Progress", "Rename settings in progress...");

            // After dialog closes, read the results
            if (mZushiStatus == HubUICloudStatus.eZushiStatus_SUCCESS)
            {
                Hide(); Close();
                return;
            }

            // Dialog has closed - Show error message if rename fails
            if (mZushiStatus != HubUICloudStatus.eZushiStatus_SUCCESS)
            {
                string msg = HubXMLConfigData.GetCloudStatusDescription("CloudRenameUserSettings", mZushiStatus);
                CErrorDialog.ShowDialog("Rename Failed", msg);
            }
        }

        private void ButtonCancel_Click(object sender, EventArgs e)
        {
            this.DialogResult = System.Windows.Forms.DialogResult.Cancel;
        }

        #endregion

        #region Validation
        private bool IsFileValid()
        {
            string errorMsg = "";

            // Check for invalid characters
            if (!HubXMLConfigData.IsValidSettingsFileName(textBoxNewFileName.Text))
                errorMsg = "The file name is not valid.";

            // Check for existing name
            if (mFileList.Contains(textBoxNewFileName.Text))
                errorMsg = "The specified file already exists.";

            if (!string.IsNullOrEmpty(errorMsg))
            {
                mProgressDialog = new HubProgressDialog();
                CErrorDialog.ShowDialog("Rename Failed", errorMsg);

                // Replace name with old name to they can retry
                textBoxNewFileName.Text = labelOldFileName.Text;
                return false;
            }

            return true;
        }

        #endregion
    }
}
