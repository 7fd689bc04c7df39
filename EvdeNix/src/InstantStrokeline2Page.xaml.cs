using Microsoft.UI.Xaml.Controls;
using EvdeNix.EventData;
using EvdeNix.Helpers;
using EvdeNix.Interface;

namespace EvdeNix
{
    /// <summary>
    /// Instant Strokeline's second page (navigation bar tag "InstantStrokeline2Page", shown only when the model shows
    /// "@instantstrokeline2tab"); it takes the events whose parent is the page.
    /// </summary>
    internal sealed partial class InstantStrokeline2Page : Page
    {
        private static readonly bool TraceActive = Logger.IsTraceActive(typeof(InstantStrokeline2Page));

        internal InstantStrokeline2Page()
        {
            InitializeComponent();
            CWinUIElementController.AddPage("InstantStrokeline2Page", this);
        }

        private bool IsMyEvent(CWCtrJEvent event_I)
        {
            return event_I.ParentAlias.Equals("@instantstrokeline2page");
        }

        internal bool ProcessEvent(CWCtrJEvent event_I)
        {
            if (!IsMyEvent(event_I))
            {
                return false;
            }

            Logger.Debug(TraceActive, $"InstantStrokeline2Page.ProcessEvent - {event_I.EventID}: {event_I.TargetAlias}");
            return true;
        }
    }
}
