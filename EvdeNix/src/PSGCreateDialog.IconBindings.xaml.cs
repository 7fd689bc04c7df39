/*
 * Binds each BitmapIcon named iconImage… to a string entry under the dialog's IconData property,
 * so the icons show pictures chosen by that data. InitializeIconBindings calls BindIconSource once
 * per icon, and BindIconSource builds a code-behind Binding from the icon's key. A shared
 * StringToUriConverter turns each bound value into the Uri that BitmapIcon.UriSource needs. Data
 * flows only from IconData to the icons.
 */
using System;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Markup;

namespace EvdeNix
{
    internal sealed partial class PSGCreateDialog : ContentDialog
    {
        /// <summary>
        /// One converter instance serves every binding. Sharing it works because it keeps no state
        /// between calls.
        /// </summary>
        private static readonly IValueConverter IconUriConverter = new StringToUriConverter();

        /// <summary>
        /// Each iconImage field must already be assigned when this runs, because SetBinding is
        /// called on it directly. Calling this again replaces the earlier binding on each icon.
        /// </summary>
        private void InitializeIconBindings()
        {
            // Each field and key share the same digits. For example, iconImage0710 binds through
            // the path IconData.Icon0710.Value. The bindings are independent, so their order has
            // no effect.
            BindIconSource(iconImage0710, "Icon0710", BindingMode.OneWay);
            BindIconSource(iconImage0709, "Icon0709", BindingMode.OneWay);
            BindIconSource(iconImage0708, "Icon0708", BindingMode.OneWay);
            BindIconSource(iconImage0707, "Icon0707", BindingMode.OneWay);
            BindIconSource(iconImage0706, "Icon0706", BindingMode.OneWay);
            BindIconSource(iconImage0705, "Icon0705", BindingMode.OneWay);
            BindIconSource(iconImage0704, "Icon0704", BindingMode.OneWay);
            BindIconSource(iconImage0703, "Icon0703", BindingMode.OneWay);
            BindIconSource(iconImage0702, "Icon0702", BindingMode.OneWay);
            BindIconSource(iconImage0701, "Icon0701", BindingMode.OneWay);
            BindIconSource(iconImage0700, "Icon0700", BindingMode.OneWay);

            BindIconSource(iconImage0610, "Icon0610", BindingMode.OneWay);
            BindIconSource(iconImage0609, "Icon0609", BindingMode.OneWay);
            BindIconSource(iconImage0608, "Icon0608", BindingMode.OneWay);
            BindIconSource(iconImage0607, "Icon0607", BindingMode.OneWay);
            BindIconSource(iconImage0606, "Icon0606", BindingMode.OneWay);
            BindIconSource(iconImage0605, "Icon0605", BindingMode.OneWay);
            BindIconSource(iconImage0604, "Icon0604", BindingMode.OneWay);
            BindIconSource(iconImage0603, "Icon0603", BindingMode.OneWay);
            BindIconSource(iconImage0602, "Icon0602", BindingMode.OneWay);
            BindIconSource(iconImage0601, "Icon0601", BindingMode.OneWay);
            BindIconSource(iconImage0600, "Icon0600", BindingMode.OneWay);

            BindIconSource(iconImage0510, "Icon0510", BindingMode.OneWay);
            BindIconSource(iconImage0509, "Icon0509", BindingMode.OneWay);
            BindIconSource(iconImage0508, "Icon0508", BindingMode.OneWay);
            BindIconSource(iconImage0507, "Icon0507", BindingMode.OneWay);
            BindIconSource(iconImage0506, "Icon0506", BindingMode.OneWay);
            BindIconSource(iconImage0505, "Icon0505", BindingMode.OneWay);
            BindIconSource(iconImage0504, "Icon0504", BindingMode.OneWay);
            BindIconSource(iconImage0503, "Icon0503", BindingMode.OneWay);
            BindIconSource(iconImage0502, "Icon0502", BindingMode.OneWay);
            BindIconSource(iconImage0501, "Icon0501", BindingMode.OneWay);
            BindIconSource(iconImage0500, "Icon0500", BindingMode.OneWay);

            BindIconSource(iconImage0410, "Icon0410", BindingMode.OneWay);
            BindIconSource(iconImage0409, "Icon0409", BindingMode.OneWay);
            BindIconSource(iconImage0408, "Icon0408", BindingMode.OneWay);
            BindIconSource(iconImage0407, "Icon0407", BindingMode.OneWay);
            // From here on the mode is OneTime. The value is read when the binding is applied, and
            // later changes to these entries do not reach the icon. The OneWay icons above refresh
            // when objects on the path raise change notifications.
            BindIconSource(iconImage0406, "Icon0406", BindingMode.OneTime);
            BindIconSource(iconImage0405, "Icon0405", BindingMode.OneTime);
            BindIconSource(iconImage0404, "Icon0404", BindingMode.OneTime);
            BindIconSource(iconImage0403, "Icon0403", BindingMode.OneTime);
            BindIconSource(iconImage0402, "Icon0402", BindingMode.OneTime);
            BindIconSource(iconImage0401, "Icon0401", BindingMode.OneTime);
        }

        /// <summary>
        /// Binds the picture of a BitmapIcon to the value of one entry of the icon data.
        /// </summary>
        private void BindIconSource(BitmapIcon icon, string iconKey, BindingMode mode)
        {
            // Setting Source to this resolves the path against the dialog itself, not its
            // DataContext. If a step of the path is missing, binding errors do not throw, and
            // UriSource keeps its default value.
            icon.SetBinding(BitmapIcon.UriSourceProperty, new Binding
            {
                Source = this,
                Path = new PropertyPath("IconData." + iconKey + ".Value"),
                Mode = mode,
                Converter = IconUriConverter,
            });
        }

        private sealed class StringToUriConverter : IValueConverter
        {
            public object Convert(object value, Type targetType, object parameter, string language)
            {
                // Applies XAML type conversion, so a URI string from the data becomes a Uri.
                return XamlBindingHelper.ConvertValue(typeof(Uri), value);
            }

            public object ConvertBack(object value, Type targetType, object parameter, string language)
            {
                // The bindings use only OneWay or OneTime mode, so the binding engine never calls
                // this.
                return DependencyProperty.UnsetValue;
            }
        }
    }
}
