/*
 * Holds the three texts of a delete-confirmation popup: the question, the delete label and the
 * cancel label. Each setter goes through the base class's SetProperty, so bound views can follow
 * changes.
 */
namespace EvdeNix
{
    internal class COSSActionPopupDeleteDialogData : BindableBase
    {
        /// <summary>
        /// Starts as an empty string, so a read returns empty text rather than null until a prompt
        /// is assigned.
        /// </summary>
        private string mDialogPrompt = string.Empty;
        internal string DialogPrompt
        {
            get { return mDialogPrompt; }
            set { this.SetProperty(ref mDialogPrompt, value); }
        }
        private string mDeletePrompt = string.Empty;
        internal string DeletePrompt
        { 
            get { return mDeletePrompt; }
            set { this.SetProperty(ref mDeletePrompt, value); }
        }
        private string mCancelPrompt = string.Empty;
        internal string CancelPrompt
        { 
            get { return mCancelPrompt; }
            set { this.SetProperty(ref mCancelPrompt, value); }
        }
    }
}
