/*
 * Loads the page's XAML, registers the page with CWinUIElementController under the name
 * "ProfileIxnetecIDPage", and claims only events whose parent alias is "@profileixnetecidpage".
 * For those events it only writes a debug log entry and reports them as handled.
 */
using Microsoft.UI.Xaml.Controls;
using EvdeNix.EventData;
using EvdeNix.Helpers;
using EvdeNix.Interface;

namespace EvdeNix
{
    /// <summary>
    /// The account page of the profile (ProfileView's tab "@profileixnetecidpage"); it takes the events whose
    /// parent is the page.
    /// </summary>
    internal sealed partial class ProfileIxnetecIDPage : Page
    {
        /// <summary>
        /// Read once per type, so every instance shares the same trace switch for its debug output.
        /// </summary>
        private static readonly bool TraceActive = Logger.IsTraceActive(typeof(ProfileIxnetecIDPage));

        internal ProfileIxnetecIDPage()
        {
            InitializeComponent();
            CWinUIElementController.AddPage("ProfileIxnetecIDPage", this);
        }

        private bool IsMyEvent(CWCtrJEvent event_I)
        {
            return event_I.ParentAlias.Equals("@profileixnetecidpage");
        }

        /// <summary>
        /// Returns false for events of other parents without logging them, and true once a matching
        /// event has been logged.
        /// </summary>
        internal bool ProcessEvent(CWCtrJEvent event_I)
        {
            if (!IsMyEvent(event_I))
            {
                return false;
            }

            Logger.Debug(TraceActive, $"ProfileIxnetecIDPage.ProcessEvent - {event_I.EventID}: {event_I.TargetAlias}");
            return true;
        }
    }
}
