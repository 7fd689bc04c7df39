/*
 * Drives the global settings page from controller events and reports the user's tab clicks back to
 * the model. The constructor registers the page with CWinUIElementController under a fixed key.
 * ProcessEvent first rejects events with no parent alias, then events whose target alias IsMyEvent
 * does not list, and then hands the rest to ProcessTabEvent or ProcessButtonEvent. Tab events load
 * a page into the content frame and move the selection. Button events toggle alert badges and the
 * device manager tab's visibility. Several steps pick menu items by fixed index, so they rely on
 * the items being ordered general, device manager, then backup and restore.
 */
using EvdeNix.EventData;
using EvdeNix.Helpers;
using EvdeNix.Interface;
using Microsoft.UI;
using Microsoft.UI.Composition;
using Microsoft.UI.Input;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using System;
using System.Linq;
using Windows.Data.Json;
using Windows.Foundation;
using Windows.Foundation.Collections;
using WinRT.Interop;

namespace EvdeNix
{
    internal sealed partial class GlobalSettingsView : Page
    {
        /// <summary>
        /// Evaluated once per type load, so changes to Logger.TraceLevels_ made later do not affect
        /// tracing here.
        /// </summary>
        private static readonly bool TraceActive = (Logger.TraceLevels_ & Logger.ETraceLevel.ETrace2) != Logger.ETraceLevel.ETraceNone;
        
        /// <summary>
        /// The page is registered only after InitializeComponent has built the XAML tree, so any
        /// event routed here through the controller finds the named controls already created.
        /// </summary>
        internal GlobalSettingsView()
        {
            this.InitializeComponent();
            CWinUIElementController.AddPage("GlobalSettingsLandingPage", this);            
        }

        /// <summary>
        /// Turns the alias into an element ID and selects the menu item whose Tag matches that ID.
        /// </summary>
        private void SelectTab(string page_I)
        {
            GlobalSettingsNavigationView.SelectedItem = FindTab(CUIAlias.AliasToElementID(page_I));
        }

        /// <summary>
        /// Scans the menu items in order and returns the first whose Tag text matches exactly. When
        /// nothing matches, it falls back to the first item, so an unknown name selects the first
        /// tab instead of clearing the selection.
        /// </summary>
        private NavigationViewItem FindTab(string tabName_I)
        {

            foreach (NavigationViewItem lItem in GlobalSettingsNavigationView.MenuItems.ToList().Cast<NavigationViewItem>())
            {
                if (lItem.Tag.ToString().Equals(tabName_I)) { return lItem; }
            }
            return GlobalSettingsNavigationView.MenuItems[0] as NavigationViewItem;
        }


        internal bool ProcessEvent(CWCtrJEvent event_I)
        {
            if (event_I.ParentAlias == null) { Logger.Error(TraceActive, "ProfileView.ProcessEvent - ERROR - ParentAlias is null!"); return false; }
            if (!IsMyEvent(event_I)) { return false; }

            switch (event_I.TargetAlias)
            {
                case "@tabgeneralsettings":
                case "@devicemanagerpage":
                case "@tabbackupandrestore":
                    return ProcessTabEvent(event_I);

                case "@generalsettingsbutton":
                case "@devicemanagerbutton":
                case "@backupandrestorebutton":
                    return ProcessButtonEvent(event_I);

                default: Logger.Warning(TraceActive, "GlobalSettingsView.ProcesEvent - Unhandled event"); return false;
            }
        }

        /// <summary>
        /// For each tab alias, EShow navigates the frame to that tab's page type and selects the
        /// menu item at the tab's fixed index (0, 1 or 2). ESelect instead finds the item through
        /// the alias lookup in SelectTab. Only the device manager tab accepts EHide, and it returns
        /// true without changing anything. Any other event ID breaks out of the switch and ends at
        /// the final false.
        /// </summary>
        private bool ProcessTabEvent (CWCtrJEvent event_I)
        {
            switch(event_I.TargetAlias)
            {
                case "@tabgeneralsettings":
                    switch (event_I.EventID)
                    {
                        case EWEventID.EShow:
                            GlobalSettingsAreaFrame.Navigate(typeof(GlobalSettingsGeneral));
                            GlobalSettingsNavigationView.SelectedItem = GlobalSettingsNavigationView.MenuItems[0];

                            return true;

                        case EWEventID.ESelect:
                            SelectTab(event_I.TargetAlias);
                            return true;

                        default:  Logger.Warning(TraceActive, "GlobalSettingsView.ProcessTabEvent - Unhandled Event"); break;

                    }
                    break;

                case "@devicemanagerpage":
                    switch (event_I.EventID)
                    {
                        case EWEventID.EShow:
                            GlobalSettingsAreaFrame.Navigate(typeof(DeviceManagerPage));
                            GlobalSettingsNavigationView.SelectedItem = GlobalSettingsNavigationView.MenuItems[1];

                            return true;

                        case EWEventID.EHide:
                            return true;

                        case EWEventID.ESelect:
                            SelectTab(event_I.TargetAlias);
                            return true;

                        default: Logger.Warning(TraceActive, "GlobalSettingsBackupRestore.ProcessTabEvent - Unhandled Event"); break;

                    }
                    break;

                case "@tabbackupandrestore":

                    switch (event_I.EventID)
                    {
                        case EWEventID.EShow:
                            GlobalSettingsAreaFrame.Navigate(typeof(GlobalSettingsBackupRestore));
                            GlobalSettingsNavigationView.SelectedItem = GlobalSettingsNavigationView.MenuItems[2];

                            return true;

                        case EWEventID.ESelect:
                            SelectTab(event_I.TargetAlias);
                            return true;

                        default: Logger.Warning(TraceActive, "GlobalSettingsBackupRestore.ProcessTabEvent - Unhandled Event"); break;

                    }
                    break;
            }

            return false;
        }
        /// <summary>
        /// Each button alias accepts EUpdate, which shows its alert badge only when ItemDataNumber
        /// equals exactly 1. For example, 1 makes the badge visible, while 0 or 2 collapse it. Any
        /// other unhandled ID is logged and returns false.
        /// </summary>
        private bool ProcessButtonEvent(CWCtrJEvent event_I)
        {
            switch (event_I.TargetAlias)
            {
                case "@generalsettingsbutton":

                    switch (event_I.EventID)
                    {
                        case EWEventID.EUpdate:
                            GeneralSettingsAlert.Visibility = (event_I.ItemDataNumber.Equals(1)) ? Microsoft.UI.Xaml.Visibility.Visible : Microsoft.UI.Xaml.Visibility.Collapsed;

                            return true;

                        case EWEventID.ESelect:
                            SelectTab(event_I.TargetAlias);
                            return true;

                        default: Logger.Warning(TraceActive, "GlobalSettingsView.ProcessButtonEvent - Unhandled Event"); break;
                    }
                    break;

                case "@devicemanagerbutton":

                    switch (event_I.EventID)
                    {
                        // Both IDs share one branch: EShow makes the device manager menu item
                        // (index 1) visible, and EHide collapses it, which removes the tab from
                        // the navigation list.
                        case EWEventID.EShow:
                        case EWEventID.EHide:
                            (GlobalSettingsNavigationView.MenuItems[1] as NavigationViewItem).Visibility = (event_I.EventID.Equals(EWEventID.EShow)) ? Visibility.Visible : Visibility.Collapsed;
                            return true;

                        case EWEventID.EUpdate:
                            DeviceManagerAlert.Visibility = (event_I.ItemDataNumber.Equals(1)) ? Microsoft.UI.Xaml.Visibility.Visible : Microsoft.UI.Xaml.Visibility.Collapsed;

                            return true;

                        case EWEventID.ESelect:
                            SelectTab(event_I.TargetAlias);
                            return true;

                        default: Logger.Warning(TraceActive, "GlobalSettingsView.ProcessButtonEvent - Unhandled Event"); break;
                    }
                    break;
                case "@backupandrestorebutton":

                    switch (event_I.EventID)
                    {
                        case EWEventID.EUpdate:
                            BackupAndRestoreTabAlert.Visibility = (event_I.ItemDataNumber.Equals(1)) ? Microsoft.UI.Xaml.Visibility.Visible : Microsoft.UI.Xaml.Visibility.Collapsed;

                            return true;

                        case EWEventID.ESelect:
                            SelectTab(event_I.TargetAlias);
                            return true;

                        default: Logger.Warning(TraceActive, "GlobalSettingsView.ProcessButtonEvent - Unhandled Event"); break;
                    }
                    break;
            }

                return false;
        }

        /// <summary>
        /// Matches the target alias against a fixed list using exact, case-sensitive comparisons,
        /// so an alias that differs only in letter case is not accepted.
        /// </summary>
        private bool IsMyEvent (CWCtrJEvent event_I)
        {
            return event_I.TargetAlias.Equals("@globalsettingslandingpage") ||
                            event_I.TargetAlias.Equals("@generalsettingsbutton") ||
                            event_I.TargetAlias.Equals("@devicemanagerbutton") ||
                            event_I.TargetAlias.Equals("@backupandrestorebutton") ||
                            event_I.TargetAlias.Equals("@tabgeneralsettings") ||
                            event_I.TargetAlias.Equals("@devicemanagerpage") ||
                            event_I.TargetAlias.Equals("@tabbackupandrestore");
        }

        /// <summary>
        /// Converts the invoked item's Tag back into an alias. When the alias is empty, nothing is
        /// sent. Otherwise it raises an EClick event to the model, with the landing page as the
        /// parent, the tab's alias as the target, and an empty JSON payload.
        /// </summary>
        private void GlobalSettingsView_ItemInvoked(Microsoft.UI.Xaml.Controls.NavigationView sender, Microsoft.UI.Xaml.Controls.NavigationViewItemInvokedEventArgs args)
        {
            string alias = CUIAlias.ElementIDToAlias(args.InvokedItemContainer.Tag.ToString());
            if (!string.IsNullOrEmpty(alias))
            {
                CWinUIElementController.NotifyModel(new CWCtrJEvent(EWEventID.EClick, 0, "@globalsettingslandingpage", 0, alias, new JsonObject()));
            }
        }

        /// <summary>
        /// Passes the event straight to the base helper's constructor and adds no members of its
        /// own.
        /// </summary>
        private class CJEventDataHelper : CJEventDataHelperBase
        {
            public CJEventDataHelper(CWCtrJEvent jEvent_I) : base(jEvent_I) { }
        }
    }
}
