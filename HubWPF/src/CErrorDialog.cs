using System.Diagnostics.CodeAnalysis;
using System.Windows.Forms;

namespace HubWPF
{
    /// <summary>
    /// Error dialog
    /// </summary>
#pragma warning disable 1591
    public static class CErrorDialog
    {
        /// <summary>
        /// Display error dialog with a choice to abort consecutive error dialogs (this can not
        /// be guaranteed but it is, especially overlapping error dialogs often should not be
        /// displayed by the application but this can not be guaranteed)
        /// </summary>
        /// <param name="title_I">Title.</param>
        /// <param name="text_I">Text.</param>
        /// <returns>If false user requests to abort all error message boxes</returns>
        public static bool ShowDialog(  string title_I,
                                        string text_I    )
        {
            // The dialog is placed using HubUI.MonitorRect.
            DialogResult result = HubUI.ShowHubMessageBox(    HubMessageBoxType.eHubMessageBoxErrorMessage,
                                                                title_I,
                                                                text_I,
                                                                HubUI.MonitorRect   );

            // Every result other than Abort, including Cancel, returns true, so the caller keeps
            // showing further errors.
            return result != DialogResult.Abort;
        }
    }
#pragma warning restore 1591
}
