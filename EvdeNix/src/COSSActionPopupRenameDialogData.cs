/*
 * Holds the state a rename dialog binds to: the panel name being typed, whether a warning is shown
 * and whether the OK button can be pressed. Each setter stores its value through the base class's
 * SetProperty, not by assigning the field directly.
 */
using WinRT;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Controls;

namespace EvdeNix
{
    internal class COSSActionPopupRenameDialogData: BindableBase
    {
        public COSSActionPopupRenameDialogData()
        {
        }

         internal string PanelName {
            get {
                return mPanelName;
            }
            set {
                SetProperty(ref mPanelName, value);
            }
        }
        internal Visibility WarningVisibility {
            get {
                return mWarningVisibility;
            }
            set {
                SetProperty(ref mWarningVisibility, value);
            }
        }
        internal bool OKButtonEnabled {
            get {
                return mOKButtonEnabled;
            }
            set {
                SetProperty(ref mOKButtonEnabled, value);
            }
        }
    
      /// <summary>
      /// Starting state is an empty name, a hidden warning and an enabled OK button, so OK is
      /// usable even before any name is typed.
      /// </summary>
      private string mPanelName            = string.Empty;
      private Visibility mWarningVisibility = Visibility.Collapsed;
      private bool mOKButtonEnabled        = true;
   
    };
  
}
