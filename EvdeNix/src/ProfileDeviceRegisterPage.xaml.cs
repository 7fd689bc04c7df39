using Microsoft.UI.Xaml.Controls;
using EvdeNix.EventData;
using EvdeNix.Helpers;
using EvdeNix.Interface;

namespace EvdeNix
{
    /// <summary>
    /// The device registration page of the profile (ProfileView shows it for "@profiledeviceregistrationpage");
    /// it takes the events whose parent is the page.
    /// </summary>
    internal sealed partial class ProfileDeviceRegisterPage : Page
    {
        private static readonly bool TraceActive = Logger.IsTraceActive(typeof(ProfileDeviceRegisterPage));

        internal ProfileDeviceRegisterPage()
        {
            InitializeComponent();
            CWinUIElementController.AddPage("ProfileDeviceRegistrationPage", this);
        }

        private bool IsMyEvent(CWCtrJEvent event_I)
        {
            return event_I.ParentAlias.Equals("@profiledeviceregistrationpage");
        }

        internal bool ProcessEvent(CWCtrJEvent event_I)
        {
            if (!IsMyEvent(event_I))
            {
                return false;
            }

            Logger.Debug(TraceActive, $"ProfileDeviceRegisterPage.ProcessEvent - {event_I.EventID}: {event_I.TargetAlias}");
            return true;
        }
    }
}
