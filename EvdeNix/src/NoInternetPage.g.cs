#pragma warning disable 1591
namespace EvdeNix
{
    /// <summary>
    /// NoInternetPage.
    /// </summary>
    internal sealed partial class NoInternetPage : global::Microsoft.UI.Xaml.Controls.Page, global::Microsoft.UI.Xaml.Markup.IComponentConnector
    {
        internal NoInternetPage()
        {
            this.InitializeComponent();
        }
    }
}
#pragma warning restore 1591
