using System;
using System.Collections;
using System.IO;
using System.Text.RegularExpressions;
using System.Windows.Forms;

namespace HubWPF
{
    /// <summary>
    /// Modal dialog for the user's settings files in the Ixnetec Cloud. Backup saves the current
    /// settings under a new name, Restore loads the chosen file, Manage renames or deletes files.
    /// Backup and Restore send their command and close with OK, and HubUI then shows the progress
    /// dialog until the host reports the status. Rename and delete wait here for their status,
    /// which HubUI hands on through SetZushiStatus.
    ///
    /// The dialog data is NotifyParam2 of the host's DialogToOpen notification. It lists the files
    /// as bracketed fields, two per file, in FileSettingsListViewColumns order:
    /// "[name][last update][name][last update]...". Names come without the settings extension;
    /// brackets, '&amp;' and ''' inside a field come escaped as EscapedXMLCharsToWindowsChars reads
    /// them.
    /// </summary>
    public partial class HubCloudSettingsDialog : Form
    {
        #region Data Members
        private static readonly Regex mFieldRegex = new Regex(@"\[([^\[\]]*)\]");

        private readonly HubCloudSettingsDialogType mDialogType;
        private HubProgressDialog mProgressDialog;
        private HubRenameDialog mRenameDialog;
        /// <summary>
        /// Names shown in the list, for the same-name checks here and in the rename dialog.
        /// </summary>
        private ArrayList mFileList = new ArrayList();
        /// <summary>
        /// As in HubRenameDialog: eZushiStatus_MAX means "no result yet", so a delete whose
        /// progress dialog times out is reported as failed.
        /// </summary>
        private HubUICloudStatus mZushiStatus = HubUICloudStatus.eZushiStatus_MAX;
        #endregion

        #region Constructors and Disposers
        public HubCloudSettingsDialog(HubCloudSettingsDialogType dialogType_I, string dialogData_I)
        {
            InitializeComponent();

            mDialogType = dialogType_I;

            // Added in FileSettingsListViewColumns order.
            listViewFiles.Columns.Add(HubUI.Translate("Name"), 250);
            listViewFiles.Columns.Add(HubUI.Translate("Last Updated"), 150);

            // Each action button carries its action, so one handler serves them all.
            buttonBackup.Tag = ActionButtonType.eActionButtonTypeBackup;
            buttonRestore.Tag = ActionButtonType.eActionButtonTypeRestore;
            buttonRename.Tag = ActionButtonType.eActionButtonTypeRename;
            buttonDelete.Tag = ActionButtonType.eActionButtonTypeDelete;

            buttonBackup.Text = HubUI.Translate("Backup");
            buttonRestore.Text = HubUI.Translate("Restore");
            buttonRename.Text = HubUI.Translate("Rename");
            buttonDelete.Text = HubUI.Translate("Delete");
            buttonCancel.Text = HubUI.Translate("Cancel");
            labelFileName.Text = HubUI.Translate("File name") + ":";
            textBoxFileName.Text = Path.GetFileNameWithoutExtension(HubXMLConfigData.DefaultSettingsName);

            // Only the controls of this dialog's job are shown.
            bool backup = (mDialogType == HubCloudSettingsDialogType.eHubCloudSettingsDialogBackupUserSettings);
            bool restore = (mDialogType == HubCloudSettingsDialogType.eHubCloudSettingsDialogRestoreUserSettings);
            bool manage = (mDialogType == HubCloudSettingsDialogType.eHubCloudSettingsDialogManageUserSettings);
            labelFileName.Visible = backup;
            textBoxFileName.Visible = backup;
            buttonBackup.Visible = backup;
            buttonRestore.Visible = restore;
            buttonRename.Visible = manage;
            buttonDelete.Visible = manage;

            if (backup)
            {
                Text = HubUI.Translate("Backup Settings");
                AcceptButton = buttonBackup;
            }
            else if (restore)
            {
                Text = HubUI.Translate("Restore Settings");
                AcceptButton = buttonRestore;
            }
            else
            {
                Text = HubUI.Translate("Manage Settings");
                buttonCancel.Text = HubUI.Translate("Close");
            }

            UpdateListView(dialogData_I);
        }
        #endregion

        #region Implementation
        /// <summary>
        /// Fills the list from the dialog data (see the class comment); a name without its date
        /// at the end is left out.
        /// </summary>
        public void UpdateListView(string dialogData_I)
        {
            MatchCollection fields = mFieldRegex.Matches(dialogData_I);

            listViewFiles.BeginUpdate();
            listViewFiles.Items.Clear();
            mFileList.Clear();
            for (int i = 0; i + 1 < fields.Count; i += 2)
            {
                string name = HubXMLConfigData.EscapedXMLCharsToWindowsChars(fields[i].Groups[1].Value);
                ListViewItem item = new ListViewItem(name);
                item.SubItems.Add(HubXMLConfigData.EscapedXMLCharsToWindowsChars(fields[i + 1].Groups[1].Value));
                listViewFiles.Items.Add(item);
                mFileList.Add(name);
            }
            listViewFiles.EndUpdate();

            UpdateButtons();
        }

        /// <summary>
        /// The host's status for a rename or delete started here; the 3000 keeps the progress
        /// dialog open at least three seconds from when it was shown.
        /// </summary>
        public void SetZushiStatus(string tag_I, HubUICloudStatus status_I)
        {
            if (string.Equals(tag_I, "CloudRenameUserSettings", StringComparison.OrdinalIgnoreCase))
            {
                // A status after the rename dialog has gone (its progress timed out) is dropped.
                if (null != mRenameDialog)
                {
                    mRenameDialog.SetZushiStatus(status_I);
                }
            }
            else if (string.Equals(tag_I, "CloudDeleteUserSettings", StringComparison.OrdinalIgnoreCase))
            {
                mZushiStatus = status_I;
                if (null != mProgressDialog)
                {
                    mProgressDialog.Close(3000);
                }
            }
        }
        #endregion

        #region Local Utilities
        private static void SendHubHostCommand(string command_I, string fileName_I)
        {
            HubXMLConfigData.SendActionDataXmlChunk("CMD", command_I, fileName_I);
        }

        private string SelectedFileName()
        {
            return listViewFiles.SelectedItems[0].SubItems[(int)FileSettingsListViewColumns.eName].Text;
        }

        private void UpdateButtons()
        {
            // Restore, rename and delete act on the selected file.
            bool selected = (listViewFiles.SelectedItems.Count > 0);
            buttonRestore.Enabled = selected;
            buttonRename.Enabled = selected;
            buttonDelete.Enabled = selected;
        }

        private void BackupUserSettings()
        {
            if (!IsFileValid()) return;

            SendHubHostCommand("CloudBackupUserSettings", HubXMLConfigData.GetValidSettingsFileName(textBoxFileName.Text));
            DialogResult = DialogResult.OK;
        }

        private void RestoreUserSettings()
        {
            SendHubHostCommand("CloudRestoreUserSettings", HubXMLConfigData.GetValidSettingsFileName(SelectedFileName()));
            DialogResult = DialogResult.OK;
        }

        private void RenameUserSettings()
        {
            // The rename dialog sends the command and waits for its status itself.
            mRenameDialog = new HubRenameDialog(SelectedFileName(), mFileList);
            mRenameDialog.ShowDialog();
            mRenameDialog.Dispose();
            mRenameDialog = null;
        }

        private void DeleteUserSettings()
        {
            string name = SelectedFileName();
            using (HubConfirmationDialogOld confirmation = new HubConfirmationDialogOld("Delete", "Cancel"))
            {
                if (confirmation.ShowDialog("Delete Settings", "Are you sure you want to delete these settings?", name) != DialogResult.OK)
                {
                    return;
                }
            }

            SendHubHostCommand("CloudDeleteUserSettings", HubXMLConfigData.GetValidSettingsFileName(name));

            // Blocks until SetZushiStatus closes it or its timer fires.
            mZushiStatus = HubUICloudStatus.eZushiStatus_MAX;
            mProgressDialog = new HubProgressDialog();
            mProgressDialog.ShowDialog("Delete in Progress", "Delete settings in progress...");
            mProgressDialog.Dispose();
            mProgressDialog = null;

            if (mZushiStatus != HubUICloudStatus.eZushiStatus_SUCCESS)
            {
                CErrorDialog.ShowDialog("Delete Failed", HubXMLConfigData.GetCloudStatusDescription("CloudDeleteUserSettings", mZushiStatus));
            }
        }
        #endregion

        #region Handlers
        private void ActionButton_Click(object sender, EventArgs e)
        {
            switch ((ActionButtonType)((Button)sender).Tag)
            {
                case ActionButtonType.eActionButtonTypeBackup:
                    BackupUserSettings();
                    break;
                case ActionButtonType.eActionButtonTypeRestore:
                    RestoreUserSettings();
                    break;
                case ActionButtonType.eActionButtonTypeRename:
                    RenameUserSettings();
                    break;
                case ActionButtonType.eActionButtonTypeDelete:
                    DeleteUserSettings();
                    break;
            }
        }

        private void ButtonCancel_Click(object sender, EventArgs e)
        {
            this.DialogResult = System.Windows.Forms.DialogResult.Cancel;
        }

        private void ListViewFiles_SelectedIndexChanged(object sender, EventArgs e)
        {
            UpdateButtons();
        }
        #endregion

        #region Validation
        private bool IsFileValid()
        {
            string errorMsg = "";

            // Check for invalid characters
            if (!HubXMLConfigData.IsValidSettingsFileName(textBoxFileName.Text))
                errorMsg = "The file name is not valid.";

            // Check for existing name
            if (mFileList.Contains(textBoxFileName.Text))
                errorMsg = "The specified file already exists.";

            if (!string.IsNullOrEmpty(errorMsg))
            {
                CErrorDialog.ShowDialog("Backup Failed", errorMsg);
                return false;
            }

            return true;
        }
        #endregion
    }
}
