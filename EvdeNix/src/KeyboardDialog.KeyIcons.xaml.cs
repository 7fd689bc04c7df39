/*
 * Builds bitmap icons for the keyboard dialog, each with its image source bound one-way to a
 * per-icon value under the dialog's IconData property. A converter turns the bound value into a
 * Uri, so an icon's image follows changes to its value.
 */
using System;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Markup;
using exSideButtons = Ixnetec.Tablet.Configuration.Panels.EddyConversion.Contracts.ExtraSideButtons;

namespace EvdeNix
{
    internal sealed partial class KeyboardDialog : ContentDialog
    {
        // Icons whose image follows IconData.<name>.Value.
        private static readonly string[] KeyIconNames =
        {
            "Icon1003", "Icon1002", "Icon1001", "Icon1000",
            "Icon0910", "Icon0909", "Icon0908", "Icon0907", "Icon0906", "Icon0905",
            "Icon0904", "Icon0903", "Icon0902", "Icon0901", "Icon0900",
            "Icon0810", "Icon0809", "Icon0808", "Icon0807", "Icon0806", "Icon0805",
            "Icon0804", "Icon0803", "Icon0802", "Icon0801", "Icon0800",
            "Icon0710", "Icon0709", "Icon0708", "Icon0707", "Icon0706", "Icon0705",
            "Icon0704", "Icon0703", "Icon0702", "Icon0701", "Icon0700",
            "Icon0610", "Icon0609", "Icon0608", "Icon0607", "Icon0606", "Icon0605",
        };

        /// <summary>
        /// The binding path is assembled from iconName as a string, so it is only resolved at
        /// runtime and must name a member of IconData that exposes Value.
        /// </summary>
        private BitmapIcon CreateKeyIcon(string iconName)
        {
            var icon = new BitmapIcon();
            // Source is the dialog itself rather than the icon's DataContext, and OneWay lets
            // value changes reach the icon without writing back.
            icon.SetBinding(BitmapIcon.UriSourceProperty, new Binding
            {
                Source = this,
                Path = new PropertyPath("IconData." + iconName + ".Value"),
                Mode = BindingMode.OneWay,
                Converter = new UriValueConverter(),
            });
            return icon;
        }

        private sealed class UriValueConverter : IValueConverter
        {
            public object Convert(object value, Type targetType, object parameter, string language)
            {
                // XAML type conversion turns the bound value, such as a string, into a Uri for
                // UriSource.
                return XamlBindingHelper.ConvertValue(typeof(Uri), value);
            }

            public object ConvertBack(object value, Type targetType, object parameter, string language)
            {
                // The null-conditional returns null for a null value instead of throwing.
                return value?.ToString();
            }
        }
    }
}
