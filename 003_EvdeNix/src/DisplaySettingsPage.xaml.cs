using Microsoft.UI.Xaml.Controls;
using EvdeNix.EventData;
using EvdeNix.Helpers;
using EvdeNix.Interface;

namespace EvdeNix
{
    /// <summary>
    /// Display settings page of the device sidebar; it takes the events whose parent is the page.
    /// </summary>
    internal sealed partial class DisplaySettingsPage : Page
    {
        private static readonly bool TraceActive = JalleRa.IsTraceActive(typeof(DisplaySettingsPage));

        internal DisplaySettingsPage()
        {
            InitializeComponent();
            CWinUIElementController.AddPage("DisplaySettingsPage", this);
        }

        private bool IsMyEvent(CWCtrJEvent event_I)
        {
            return event_I.ParentAlias.Equals("@displaysettingspage");
        }

        internal bool ProcessEvent(CWCtrJEvent event_I)
        {
            if (!IsMyEvent(event_I))
            {
                return false;
            }

            JalleRa.Debug(TraceActive, $"DisplaySettingsPage.ProcessEvent - {event_I.EventID}: {event_I.TargetAlias}");
            return true;
        }
    }
}
