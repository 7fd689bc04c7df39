/*
 * Hosts the express-key settings view: a navigation view of key tabs and a content frame that
 * shows the selected tab. On construction the page registers with CWinUIElementController under
 * its name. ProcessEvent handles incoming CWCtrJEvents whose parent alias is "@expresskeysekr":
 * ESelect moves the navigation selection and EShow loads EKRTabPage into the frame. Clicks and
 * pointer enter/exit on navigation items are sent back to the model as EClick, EEnter and EExit
 * events, with each item's Tag converted to an alias by CUIAlias.
 */
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Input;
using System;
using System.Linq;
using EvdeNix.EventData;
using EvdeNix.Helpers;
using EvdeNix.Interface;

namespace EvdeNix
{
    sealed partial class ExpressKeysSettingsEKRPage : Page
    {
        /// <summary>
        /// Passed as the first argument to every Logger call in this class.
        /// </summary>
        static readonly bool TraceActive = false;

        public ExpressKeysSettingsEKRPage()
        {
            InitializeComponent();
            // Registers this instance under the string key "ExpressKeysSettingsEKRPage".
            CWinUIElementController.AddPage("ExpressKeysSettingsEKRPage", this);
        }

        #region IProcessEvent
        public bool ProcessEvent(CWCtrJEvent event_I)
        {
            // This check must come before IsMyEvent, which calls Equals on ParentAlias and would
            // throw on null.
            if (event_I.ParentAlias == null)
            {
                Logger.Error(TraceActive, "ExpressKeysSettingsEKRPage.ProcessEvent - ERROR - ParentAlias is null!");
                return false;
            }

            // Returning false here and in the null check above are the only false results; any
            // event that gets past this point returns true, even if its ID is unhandled.
            if (!IsMyEvent(event_I))
                return false;

            switch (event_I.EventID)
            {
                case EWEventID.EUpdate:
                    {
                        Logger.Warning(TraceActive, "ExpressKeysSettingsEKRPage.ProcessEvent - Unhandled EUpdate target " + event_I.TargetAlias);
                    }
                    break;
                case EWEventID.EAdd:
                    {
                        Logger.Warning(TraceActive, "ExpressKeysSettingsEKRPage.ProcessEvent - EAdd not handled");
                    }
                    break;
                case EWEventID.ERemove:
                    {
                        Logger.Warning(TraceActive, "ExpressKeysSettingsEKRPage.ProcessEvent - ERemove not handled");
                    }
                    break;
                case EWEventID.ESelect:
                    {
                        // Only the three "...tab" aliases change the selection; any other target
                        // is logged and ignored.
                        switch (event_I.TargetAlias)
                        {
                            case "@ekrouterkeystab":
                            case "@ekrinnerkeystab":
                            case "@ekrringkeystab":
                                SelectTab(event_I.TargetAlias);
                                break;
                            default:
                                Logger.Warning(TraceActive, "ExpressKeysSettingsEKRPage.ProcessEvent - ESelect not handled");
                                break;
                        }
                    }
                    break;
                case EWEventID.EShow:
                    {
                        ShowTab(event_I.TargetAlias);
                    }
                    break;
                // EHide is accepted without a warning, unlike the other unhandled IDs.
                case EWEventID.EHide:
                    break;

                default:
                    Logger.Warning(TraceActive, $"ExpressKeysSettingsEKRPage.ProcessEvent - event not handled: {event_I.EventID}");
                    break;
            }

            return true;
        }

        private bool IsMyEvent(CWCtrJEvent event_I)
        {
            return event_I.ParentAlias.Equals("@expresskeysekr");
        }
        #endregion

        #region Binding Events
        private void EKREKNavigationView_ItemInvoked(NavigationView sender, NavigationViewItemInvokedEventArgs args)
        {
            // The item's Tag holds the element ID. A null or empty alias from the mapping means no
            // event is sent.
            string tag = args.InvokedItemContainer.Tag.ToString();
            var alias = CUIAlias.ElementIDToAlias(tag);
            if (!string.IsNullOrEmpty(alias))
            {
                CWinUIElementController.NotifyModel(new CWCtrJEvent(
                    EWEventID.EClick,
                    0,
                    "@expresskeysekr",
                    0,
                    alias,
                    new Windows.Data.Json.JsonObject()
                ));
            }
        }
        #endregion

        #region Helpers
        private NavigationViewItem FindTab(string tabName_I)
        {
            // Matches each item's Tag string against the element ID.
            foreach (NavigationViewItem item in EKREKNavigationView.MenuItems.ToList())
            {
                if (item.Tag.ToString() == tabName_I)
                    return item;
            }
            // If no Tag matches, the first menu item is returned, so an unknown name selects the
            // first tab.
            return EKREKNavigationView.MenuItems[0] as NavigationViewItem;
        }

        private void SelectTab(string page_I)
        {
            // The event carries an alias, so it is mapped back to an element ID to compare with
            // the Tags. This is the reverse of the mapping done in the click and pointer handlers.
            var tabName = CUIAlias.AliasToElementID(page_I);
            EKREKNavigationView.SelectedItem = FindTab(tabName);
        }

        private void ShowTab(string page_I)
        {
            switch (page_I)
            {
                case "@ekrouterkeys":
                case "@ekrinnerkeys":
                case "@ekrringkeys":
                    // All three aliases navigate to the same EKRTabPage type with no navigation
                    // parameter, so the page is not told which alias triggered it.
                    EKRContentAreaFrame.Navigate(typeof(EKRTabPage));
                    break;
                default:
                    break;
            }
        }
        #endregion

        #region Pointer Event Handlers
        private void NavigationViewItem_PointerEntered(object sender, PointerRoutedEventArgs e)
        {
            // Uses the same Tag-to-alias mapping as ItemInvoked and reports the hovered item to
            // the model as EEnter.
            string tag = ((sender as NavigationViewItem).Tag).ToString();
            var alias = CUIAlias.ElementIDToAlias(tag);
            if (!string.IsNullOrEmpty(alias))
            {
                CWinUIElementController.NotifyModel(new CWCtrJEvent(
                    EWEventID.EEnter,
                    0,
                    "@expresskeysekr",
                    0,
                    alias,
                    new Windows.Data.Json.JsonObject()
                ));
            }
        }

        private void NavigationViewItem_PointerExited(object sender, PointerRoutedEventArgs e)
        {
            // This is the counterpart of PointerEntered and sends EExit for the same alias.
            string tag = ((sender as NavigationViewItem).Tag).ToString();
            var alias = CUIAlias.ElementIDToAlias(tag);
            if (!string.IsNullOrEmpty(alias))
            {
                CWinUIElementController.NotifyModel(new CWCtrJEvent(
                    EWEventID.EExit,
                    0,
                    "@expresskeysekr",
                    0,
                    alias,
                    new Windows.Data.Json.JsonObject()
                ));
            }
        }

        private void Page_PointerPressed(object sender, PointerRoutedEventArgs e)
        {
            // A press anywhere on the page closes the action sidebar.
            CWinUIActionSidebarManager.DismissSidebar();
        }
        #endregion
    }
}
