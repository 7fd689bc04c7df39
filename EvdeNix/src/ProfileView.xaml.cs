using System;
using System.Collections.Generic;
using Windows.Data.Json;
using Microsoft.UI.Xaml.Controls;
using EvdeNix.EventData;
using EvdeNix.Helpers;
using EvdeNix.Interface;

namespace EvdeNix
{
    /// <summary>
    /// The profile (navigation bar tag "profileButton"), built like GlobalSettingsView: a tab click goes
    /// to the model, and the model's EShow of a tab's page fills the frame (the account page, the
    /// profile's device manager, or the device registration page, which has no tab). Each page is made
    /// once and kept, as the main window keeps its pages, so the one registered with the element
    /// controller is the one shown.
    /// </summary>
    internal sealed partial class ProfileView : Page
    {
        private static readonly bool TraceActive = Logger.IsTraceActive(typeof(ProfileView));

        private readonly Dictionary<Type, Page> mPageCache = new();

        internal ProfileView()
        {
            this.InitializeComponent();
            // the element controller routes the profile's events under this name
            CWinUIElementController.AddPage("ProfileLandingPage", this);
        }

        internal bool ProcessEvent(CWCtrJEvent event_I)
        {
            switch (event_I.TargetAlias)
            {
                case "@profileixnetecidpage":
                    return ProcessTabEvent(event_I, typeof(ProfileIxnetecIDPage), 0);
                case "@profiledevicemanagerpage":
                    return ProcessTabEvent(event_I, typeof(ProfileDeviceManagerPage), 1);
                case "@profiledeviceregistrationpage":
                    return ProcessTabEvent(event_I, typeof(ProfileDeviceRegisterPage), -1);
                case "@profilelandingpage":
                    Logger.Warning(TraceActive, $"ProfileView.ProcessEvent - event not handled: {event_I.EventID}");
                    return true;
                default:
                    return false;
            }
        }

        /// <summary>
        /// tabIndex_I is the tab's place in the XAML (-1: a page without a tab).
        /// </summary>
        private bool ProcessTabEvent(CWCtrJEvent event_I, Type pageType_I, int tabIndex_I)
        {
            switch (event_I.EventID)
            {
                case EWEventID.EShow:
                    if (!mPageCache.TryGetValue(pageType_I, out Page page))
                    {
                        page = (Page)Activator.CreateInstance(pageType_I, true);
                        mPageCache.Add(pageType_I, page);
                    }
                    ProfileAreaFrame.Content = page;
                    ProfileNavigationView.SelectedItem = tabIndex_I < 0 ? null : ProfileNavigationView.MenuItems[tabIndex_I];
                    return true;

                case EWEventID.ESelect:
                    if (tabIndex_I >= 0)
                        ProfileNavigationView.SelectedItem = ProfileNavigationView.MenuItems[tabIndex_I];
                    return true;

                case EWEventID.EHide:
                    return true;

                default:
                    Logger.Warning(TraceActive, $"ProfileView.ProcessTabEvent - event not handled: {event_I.EventID}");
                    return false;
            }
        }

        private void ProfileView_ItemInvoked(NavigationView sender, NavigationViewItemInvokedEventArgs args)
        {
            CWinUIElementController.NotifyModel(new CWCtrJEvent(EWEventID.EClick, 0, "@profilelandingpage", 0, CUIAlias.ElementIDToAlias(args.InvokedItemContainer.Tag.ToString()), new JsonObject()));
        }
    }
}
