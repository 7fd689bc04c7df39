using Microsoft.UI.Xaml.Controls;
using System.Collections.Generic;
using EvdeNix.Helpers;
using Windows.UI;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI;
using Windows.System;

namespace EvdeNix;

internal sealed partial class PSGCreateDialog : ContentDialog
{
    public PSGCreateDialog()
    {
        this.InitializeComponent();
    }

    // Icon property names in the order the icon grid lists them: Icon1006 down to Icon0000.
    private static IEnumerable<string> IconPropertyNamesDescending()
    {
        for (int row = 10; row >= 0; row--)
        {
            // Row 10 stops at column 6, so the sequence yields 7 + 10 × 11 = 117 names.
            int lastColumn = row == 10 ? 6 : 10;
            for (int column = lastColumn; column >= 0; column--)
            {
                yield return $"Icon{row:D2}{column:D2}";
            }
        }
    }

    // Binds the preview icon to the selected icon address and each grid icon to its own icon address.
    private void BindIconSources(BitmapIcon selectedIcon, IReadOnlyList<BitmapIcon> icons)
    {
        BindIconUri(selectedIcon, "SelectedIconUri");

        // With no grid list, only the preview gets bound.
        if (icons == null)
        {
            return;
        }

        int index = 0;
        foreach (string propertyName in IconPropertyNamesDescending())
        {
            // Icons are paired with names by position, so icons[0] gets Icon1006. Any icons past
            // the 117th stay unbound.
            if (index >= icons.Count)
            {
                break;
            }
            BindIconUri(icons[index++], propertyName);
        }
    }

    private void BindIconUri(BitmapIcon icon, string propertyName)
    {
        if (icon == null)
        {
            return;
        }

        // OneWay makes the image follow later changes to the address's Value, and nothing is
        // written back.
        icon.SetBinding(BitmapIcon.UriSourceProperty, new Binding
        {
            Source = IconData,
            Path = new PropertyPath(propertyName + ".Value"),
            Mode = BindingMode.OneWay
        });
    }
}
