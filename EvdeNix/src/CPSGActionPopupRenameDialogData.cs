/*
 * Holds the rename dialog's warning visibility and OK-button enabled state, both written through
 * the base class's SetProperty.
 */
using Microsoft.UI.Xaml;

namespace EvdeNix;

class CPSGActionPopupRenameDialogData : BindableBase
{
    Visibility mWarningVisibility = Visibility.Collapsed;

    bool mOKButtonEnabled;

    internal Visibility WarningVisibility
    {
        get => mWarningVisibility;
        set => SetProperty(ref mWarningVisibility, value);
    }

    internal bool OKButtonEnabled
    {
        get => mOKButtonEnabled;
        set => SetProperty(ref mOKButtonEnabled, value);
    }
}
