/*
 * Builds the page's XAML content, then registers the page with CWinUIElementController under its
 * type name.
 */
using Microsoft.UI.Xaml.Controls;
using EvdeNix.Interface;

namespace EvdeNix
{
    sealed partial class CreativeRightsInitiativePage : Page
    {
        /// <summary>
        /// CreativeRightsInitiativePage コンストラクタ
        /// </summary>
        internal CreativeRightsInitiativePage()
        {
            InitializeComponent();

            // Runs after InitializeComponent, so the page's controls already exist when it is
            // registered.
            CWinUIElementController.AddPage(GetType().Name, this);
        }
    }
}
