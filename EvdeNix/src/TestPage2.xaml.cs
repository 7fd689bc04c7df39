/*
 * Loads its XAML, which names no elements and wires no events, then registers the page with
 * CWinUIElementController under "TestPage2"; the nested helper only passes the event to its base.
 */
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Navigation;
using EvdeNix;
using EvdeNix.Helpers;
using EvdeNix.Interface;
using EvdeNix.EventData;

namespace EvdeNix
{
    sealed partial class TestPage2 : Microsoft.UI.Xaml.Controls.Page
    {
        class CJEventDataHelper : CJEventDataHelperBase
        {
            public CJEventDataHelper(CWCtrJEvent jEvent_I) : base(jEvent_I)
            {
            }
        }

        internal TestPage2()
        {
            InitializeComponent();
            CWinUIElementController.AddPage("TestPage2", this);
        }
    }
}
