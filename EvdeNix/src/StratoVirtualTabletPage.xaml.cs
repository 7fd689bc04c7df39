using Microsoft.UI.Xaml.Controls;
using EvdeNix.EventData;
using EvdeNix.Helpers;
using EvdeNix.Interface;

namespace EvdeNix
{
    /// <summary>
    /// Device page of a virtual tablet (the device sidebar opens it for "@stratovirtualtabletpage"); it takes
    /// the events whose parent is the page.
    /// </summary>
    internal sealed partial class StratoVirtualTabletPage : Page
    {
        private static readonly bool TraceActive = Logger.IsTraceActive(typeof(StratoVirtualTabletPage));

        internal StratoVirtualTabletPage()
        {
            InitializeComponent();
            CWinUIElementController.AddPage("StratoVirtualTabletPage", this);
        }

        private bool IsMyEvent(CWCtrJEvent event_I)
        {
            return event_I.ParentAlias.Equals("@stratovirtualtabletpage");
        }

        internal bool ProcessEvent(CWCtrJEvent event_I)
        {
            if (!IsMyEvent(event_I))
            {
                return false;
            }

            Logger.Debug(TraceActive, $"StratoVirtualTabletPage.ProcessEvent - {event_I.EventID}: {event_I.TargetAlias}");
            return true;
        }
    }
}
