/*
 * Hosts a content dialog loaded from its XAML; both button handlers are empty, so a click only
 * performs ContentDialog's own default behaviour.
 */
using Microsoft.UI.Xaml.Controls;

namespace EvdeNix
{
    internal sealed partial class OSSPenGestureKeystrokeDefinitionDialog : ContentDialog
    {
        internal OSSPenGestureKeystrokeDefinitionDialog()
        {
            this.InitializeComponent();
        }

        private void ContentDialog_PrimaryButtonClick(ContentDialog sender, ContentDialogButtonClickEventArgs args)
        {

        }

        private void ContentDialog_SecondaryButtonClick(ContentDialog sender, ContentDialogButtonClickEventArgs args)
        {

        }
    }
}
