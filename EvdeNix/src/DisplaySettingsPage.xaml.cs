using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Windows.Data.Json;
using EvdeNix.EventData;
using EvdeNix.Helpers;
using EvdeNix.Interface;

namespace EvdeNix
{
    /// <summary>
    /// Display settings page of the device sidebar; it takes the events whose parent is the page.
    /// Its more-info button asks for the page's more-info dialog.
    /// </summary>
    internal sealed partial class DisplaySettingsPage : Page
    {
        private static readonly bool TraceActive = Logger.IsTraceActive(typeof(DisplaySettingsPage));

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

            Logger.Debug(TraceActive, $"DisplaySettingsPage.ProcessEvent - {event_I.EventID}: {event_I.TargetAlias}");
            return true;
        }

        /// <summary>
        /// The model answers the click by showing the display settings more-info dialog.
        /// </summary>
        private void MoreInfoButton_Click(object sender, RoutedEventArgs e)
        {
            CWinUIElementController.NotifyModel(new CWCtrJEvent(EWEventID.EClick, 0ul, "@displaysettingspage", 0ul, "@moreinfobutton", new JsonObject()));
        }
    }
}
