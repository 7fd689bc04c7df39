/*
 * Binds the image source of BitmapIcon controls in the keyboard dialog to string values held in
 * the dialog's IconData, so each icon's image follows its value. BindIconData binds the selected
 * icon first, then pairs an icon list with a fixed sequence of bindable values by position.
 * BindIconUri builds each one-way binding on the value's "Value" property through one shared
 * converter that turns the string into a Uri. A null IconData skips everything, while a null icon
 * list still binds the selected icon.
 */
#pragma warning disable CS0169 // The field is never used

using System;
using System.Collections.Generic;
using EvdeNix.Helpers;
using Microsoft.UI.Dispatching;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Markup;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Windowing;

namespace EvdeNix
{
    internal sealed partial class KeyboardDialog : ContentDialog
    {
        /// <summary>
        /// Converts the bound string into the Uri that UriSource expects, and ConvertBack returns
        /// the string form.
        /// </summary>
        private sealed class IconUriConverter : IValueConverter
        {
            public object Convert(object value, Type targetType, object parameter, string language)
            {
                // XamlBindingHelper.ConvertValue applies XAML's own type conversion, so the string
                // becomes a Uri the same way markup would parse it.
                return XamlBindingHelper.ConvertValue(typeof(Uri), value);
            }

            public object ConvertBack(object value, Type targetType, object parameter, string language)
            {
                return value?.ToString();
            }
        }

        /// <summary>
        /// One stateless converter instance is shared by every binding created here.
        /// </summary>
        private static readonly IconUriConverter iconUriConverter = new IconUriConverter();

        private static void BindIconUri(BitmapIcon icon, CBindableValue<string> source)
        {
            // If either is null there is nothing to bind, so the icon keeps its current source.
            if (icon == null || source == null)
            {
                return;
            }

            // OneWay lets changes to source.Value reach the icon, and the icon never writes back.
            icon.SetBinding(BitmapIcon.UriSourceProperty, new Binding
            {
                Source = source,
                Path = new PropertyPath("Value"),
                Mode = BindingMode.OneWay,
                Converter = iconUriConverter
            });
        }

        private void BindIconData(BitmapIcon selectedIcon, IList<BitmapIcon> icons)
        {
            CIconData data = IconData;
            if (data == null)
            {
                return;
            }

            // Binding happens before the list check, so the selected icon still updates when no
            // icon list is passed.
            BindIconUri(selectedIcon, data.SelectedIconUri);

            if (icons == null)
            {
                return;
            }

            // Holds 117 values in a fixed order that is matched to icons by index: icons[0] gets
            // Icon1006, icons[7] gets Icon0910, and the last entry is Icon0000.
            CBindableValue<string>[] values =
            {
                data.Icon1006, data.Icon1005, data.Icon1004, data.Icon1003, data.Icon1002, data.Icon1001, data.Icon1000,
                data.Icon0910, data.Icon0909, data.Icon0908, data.Icon0907, data.Icon0906, data.Icon0905, data.Icon0904, data.Icon0903, data.Icon0902, data.Icon0901, data.Icon0900,
                data.Icon0810, data.Icon0809, data.Icon0808, data.Icon0807, data.Icon0806, data.Icon0805, data.Icon0804, data.Icon0803, data.Icon0802, data.Icon0801, data.Icon0800,
                data.Icon0710, data.Icon0709, data.Icon0708, data.Icon0707, data.Icon0706, data.Icon0705, data.Icon0704, data.Icon0703, data.Icon0702, data.Icon0701, data.Icon0700,
                data.Icon0610, data.Icon0609, data.Icon0608, data.Icon0607, data.Icon0606, data.Icon0605, data.Icon0604, data.Icon0603, data.Icon0602, data.Icon0601, data.Icon0600,
                data.Icon0510, data.Icon0509, data.Icon0508, data.Icon0507, data.Icon0506, data.Icon0505, data.Icon0504, data.Icon0503, data.Icon0502, data.Icon0501, data.Icon0500,
                data.Icon0410, data.Icon0409, data.Icon0408, data.Icon0407, data.Icon0406, data.Icon0405, data.Icon0404, data.Icon0403, data.Icon0402, data.Icon0401, data.Icon0400,
                data.Icon0310, data.Icon0309, data.Icon0308, data.Icon0307, data.Icon0306, data.Icon0305, data.Icon0304, data.Icon0303, data.Icon0302, data.Icon0301, data.Icon0300,
                data.Icon0210, data.Icon0209, data.Icon0208, data.Icon0207, data.Icon0206, data.Icon0205, data.Icon0204, data.Icon0203, data.Icon0202, data.Icon0201, data.Icon0200,
                data.Icon0110, data.Icon0109, data.Icon0108, data.Icon0107, data.Icon0106, data.Icon0105, data.Icon0104, data.Icon0103, data.Icon0102, data.Icon0101, data.Icon0100,
                data.Icon0010, data.Icon0009, data.Icon0008, data.Icon0007, data.Icon0006, data.Icon0005, data.Icon0004, data.Icon0003, data.Icon0002, data.Icon0001, data.Icon0000
            };

            // Stops at the shorter length, so with 100 icons the last 17 values go unbound, and
            // any icons past 117 stay unbound.
            for (int i = 0; i < values.Length && i < icons.Count; i++)
            {
                BindIconUri(icons[i], values[i]);
            }
        }
    }
}
