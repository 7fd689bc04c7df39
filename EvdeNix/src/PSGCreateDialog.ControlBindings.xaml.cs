/*
 * Binds the dialog's button texts and primary-button enabled state, plus three passed-in controls,
 * to the Value property of matching source objects; all bindings are one-way except the
 * custom-name text box, which is two-way.
 */
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Data;
using System;

#nullable disable

namespace EvdeNix
{
    sealed partial class PSGCreateDialog : ContentDialog
    {
        /// <summary>
        /// The caller supplies the three controls; their bindings are set on each control, while
        /// the button bindings are set on the dialog itself.
        /// </summary>
        private void ApplyBindings(TextBlock psgFuncListText, TextBlock psgOverwriteWarningText, TextBox psgCustomNameBox)
        {
            SetBinding(PrimaryButtonTextProperty, new Binding { Source = OkButtonText, Path = new PropertyPath("Value"), Mode = BindingMode.OneWay });
            SetBinding(SecondaryButtonTextProperty, new Binding { Source = CancelButtonText, Path = new PropertyPath("Value"), Mode = BindingMode.OneWay });
            // The primary button's enabled state follows the source's Value, so this method never
            // sets it directly.
            SetBinding(IsPrimaryButtonEnabledProperty, new Binding { Source = OKButtonEnabled, Path = new PropertyPath("Value"), Mode = BindingMode.OneWay });

            psgFuncListText.SetBinding(TextBlock.TextProperty, new Binding { Source = PSGFuncList, Path = new PropertyPath("Value"), Mode = BindingMode.OneWay });
            psgOverwriteWarningText.SetBinding(UIElement.VisibilityProperty, new Binding { Source = PSGOverwriteWarningVisibility, Path = new PropertyPath("Value"), Mode = BindingMode.OneWay });
            // TwoWay mode writes what the user types back into the source's Value.
            psgCustomNameBox.SetBinding(TextBox.TextProperty, new Binding { Source = PSGCustomName, Path = new PropertyPath("Value"), Mode = BindingMode.TwoWay });
        }
    }
}
