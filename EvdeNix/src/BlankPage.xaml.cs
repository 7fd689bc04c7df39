/*
 * A page that only loads its XAML markup when constructed.
 */
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;

namespace EvdeNix
{
    public sealed partial class BlankPage : Page
    {
        public BlankPage()
        {
            this.InitializeComponent();
        }
    }
}
