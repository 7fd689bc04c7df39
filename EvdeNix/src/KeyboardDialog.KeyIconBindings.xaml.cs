/*
 * Binds each BitmapIcon in a caller-supplied list to an entry under the dialog's IconData, pairing
 * list position i with table entry i. The table holds 46 entries, 21 OneWay followed by 25
 * OneTime, so each icon's position decides both its key and whether its image can change after
 * binding.
 */
using System;
using System.Collections.Generic;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Data;

namespace EvdeNix
{
    internal sealed partial class KeyboardDialog : ContentDialog
    {
        // Key icons in layout order; the first ones follow changes, the rest are set once.
        private static readonly (string Key, BindingMode Mode)[] KeyIconBindings =
        {
            ("Icon0605", BindingMode.OneWay),
            ("Icon0604", BindingMode.OneWay),
            ("Icon0603", BindingMode.OneWay),
            ("Icon0602", BindingMode.OneWay),
            ("Icon0601", BindingMode.OneWay),
            ("Icon0600", BindingMode.OneWay),
            ("Icon0510", BindingMode.OneWay),
            ("Icon0509", BindingMode.OneWay),
            ("Icon0508", BindingMode.OneWay),
            ("Icon0507", BindingMode.OneWay),
            ("Icon0506", BindingMode.OneWay),
            ("Icon0505", BindingMode.OneWay),
            ("Icon0504", BindingMode.OneWay),
            ("Icon0503", BindingMode.OneWay),
            ("Icon0502", BindingMode.OneWay),
            ("Icon0501", BindingMode.OneWay),
            ("Icon0500", BindingMode.OneWay),
            ("Icon0410", BindingMode.OneWay),
            ("Icon0409", BindingMode.OneWay),
            ("Icon0408", BindingMode.OneWay),
            ("Icon0407", BindingMode.OneWay),
            ("Icon0406", BindingMode.OneTime),
            ("Icon0405", BindingMode.OneTime),
            ("Icon0404", BindingMode.OneTime),
            ("Icon0403", BindingMode.OneTime),
            ("Icon0402", BindingMode.OneTime),
            ("Icon0401", BindingMode.OneTime),
            ("Icon0400", BindingMode.OneTime),
            ("Icon0310", BindingMode.OneTime),
            ("Icon0309", BindingMode.OneTime),
            ("Icon0308", BindingMode.OneTime),
            ("Icon0307", BindingMode.OneTime),
            ("Icon0306", BindingMode.OneTime),
            ("Icon0305", BindingMode.OneTime),
            ("Icon0304", BindingMode.OneTime),
            ("Icon0303", BindingMode.OneTime),
            ("Icon0302", BindingMode.OneTime),
            ("Icon0301", BindingMode.OneTime),
            ("Icon0300", BindingMode.OneTime),
            ("Icon0210", BindingMode.OneTime),
            ("Icon0209", BindingMode.OneTime),
            ("Icon0208", BindingMode.OneTime),
            ("Icon0207", BindingMode.OneTime),
            ("Icon0206", BindingMode.OneTime),
            ("Icon0205", BindingMode.OneTime),
            ("Icon0204", BindingMode.OneTime),
        };

        /// <summary>
        /// The caller's list must follow the table's order, because an icon shifted by one position
        /// would show another key's image.
        /// </summary>
        private void BindKeyIcons(IReadOnlyList<BitmapIcon> icons)
        {
            // A null list binds nothing.
            if (icons == null)
            {
                return;
            }

            // Only the shorter length is used, so 50 icons bind the first 46 and leave 4 unbound,
            // while 10 icons use only the first 10 table entries.
            int count = Math.Min(icons.Count, KeyIconBindings.Length);
            for (int i = 0; i < count; i++)
            {
                BitmapIcon icon = icons[i];
                // A null slot is skipped, but the index still advances, so the icons after it keep
                // their own table entries.
                if (icon == null)
                {
                    continue;
                }

                // Source is the dialog itself, so the path does not depend on DataContext; index 0
                // gives "IconData.Icon0605.Value" with OneWay, while OneTime entries read their
                // value once when the binding is applied.
                icon.SetBinding(BitmapIcon.UriSourceProperty, new Binding
                {
                    Source = this,
                    Path = new PropertyPath("IconData." + KeyIconBindings[i].Key + ".Value"),
                    Mode = KeyIconBindings[i].Mode,
                });
            }
        }
    }
}
