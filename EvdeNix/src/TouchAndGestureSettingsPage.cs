/*
 * Hosts a WinUI navigation view with three touch and gesture tabs and keeps it in step with a
 * model through CWinUIElementController. The page registers itself with the controller and
 * receives model events through ProcessEvent. It also turns user actions (item clicks, pointer
 * enter and exit) into CWCtrJEvent notifications carrying the parent alias
 * "@touchandgesturessettings". ESelect events highlight a tab, and EShow events load one of three
 * subpages into the content frame. Item Tags hold element IDs, which CUIAlias converts to and from
 * the aliases used in events.
 */
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Input;
using System;
using System.Linq;
using Windows.Data.Json;
using EvdeNix.EventData;
using EvdeNix.Helpers;
using EvdeNix.Interface;

namespace EvdeNix
{
    internal sealed partial class TouchAndGestureSettingsPage : Page
    {
        private static readonly bool TraceActive = false;

        internal TouchAndGestureSettingsPage()
        {
            this.InitializeComponent();
            // Registration follows InitializeComponent, so controls used by ProcessEvent, such as
            // TouchState, already exist once the page is registered under this key.
            CWinUIElementController.AddPage("TouchAndGesturesSettingsPage", this);
        }

        internal bool ProcessEvent(CWCtrJEvent event_I)
        {
            // This check must come before IsMyEvent, which calls Equals on ParentAlias and would
            // throw on null.
            if (event_I.ParentAlias == null)
            {
                Logger.Error(TraceActive, "TouchAndGesturesSettingsPage.ProcessEvent - ERROR - ParentAlias is null!");
                return false;
            }

            // Ignore messages that are about sub-components.
            if (!IsMyEvent(event_I))
            {
                // A false result means the event was not consumed. Every event that passes the
                // alias check returns true, even those only logged as unhandled.
                return false;
            }

            switch (event_I.EventID)
            {
                case EWEventID.EUpdate:
                    switch (event_I.TargetAlias)
                    {
                        case "@touchstate":
                            // The state number selects a resource key. For example, ItemDataNumber
                            // 2 looks up "TouchState_2".
                            TouchState.Text = CWinUIResourceManager.GetStringTranslation($"TouchState_{event_I.ItemDataNumber}");
                            break;

                        default:
                            Logger.Warning(TraceActive, $"Unhandled EUpdate target {event_I.TargetAlias}");
                            break;
                    }
                    break;
                case EWEventID.EAdd:
                    Logger.Warning(TraceActive, "TouchAndGestureSettingsPage.ProcessEvent - EAdd not handled");
                    break;
                case EWEventID.ERemove:
                    Logger.Warning(TraceActive, "TouchAndGestureSettingsPage.ProcessEvent - ERemove not handled");
                    break;
                case EWEventID.ESelect:
                    switch (event_I.TargetAlias)
                    {
                        case "@settingstouchnavbar":
                        case "@basictouchnavbar":
                        case "@advancedtouchnavbar":
                            // SelectTab converts the alias to an element ID and matches it against
                            // the item Tags.
                            SelectTab(event_I.TargetAlias);
                            break;
                        default:
                            Logger.Warning(TraceActive, "TouchAndGestureSettingsPage.ProcessEvent - ESelect not handled");
                            break;
                    }
                    break;
                case EWEventID.EShow:
                    ShowTab(event_I.TargetAlias);
                    break;
                case EWEventID.EHide:
                    break;
                default:
                    Logger.Warning(TraceActive, $"TouchAndGesturesSettingsPage.ProcessEvent - event not handled: {event_I.EventID}");
                    break;
            }

            return true;
        }

        private bool IsMyEvent(CWCtrJEvent event_I)
        {
            // string.Equals is ordinal and case sensitive, so the alias must match exactly.
            return event_I.ParentAlias.Equals("@touchandgesturessettings");
        }

        private void TouchNavigationView_ItemInvoked(NavigationView sender, NavigationViewItemInvokedEventArgs args)
        {
            // An empty converted alias suppresses the notification.
            string itemClickName = CUIAlias.ElementIDToAlias(args.InvokedItemContainer.Tag.ToString());
            if (!string.IsNullOrEmpty(itemClickName))
            {
                // The click is not acted on here. It is only reported to the model as an EClick
                // with an empty JSON payload.
                CWinUIElementController.NotifyModel(new CWCtrJEvent(EWEventID.EClick, 0, "@touchandgesturessettings", 0, itemClickName, new JsonObject()));
            }
        }

        private NavigationViewItem FindTab(string tabName_I)
        {
            // ToList snapshots the menu items before iterating. Cast throws if any item is not a
            // NavigationViewItem.
            foreach (NavigationViewItem item in TouchNavigationView.MenuItems.ToList().Cast<NavigationViewItem>())
            {
                if (item.Tag.ToString().Equals(tabName_I))
                {
                    return item;
                }
            }
            // When no Tag matches, the first item is returned, so an unknown ID selects the first
            // tab instead of clearing the selection.
            return TouchNavigationView.MenuItems[0] as NavigationViewItem;
        }

        private void SelectTab(string page_I)
        {
            TouchNavigationView.SelectedItem = FindTab(CUIAlias.AliasToElementID(page_I));
        }

        private void ShowTab(string page_I)
        {
            if (string.IsNullOrEmpty(page_I))
            {
                return;
            }

            // The name is recorded before the switch. An alias matching none of the cases still
            // becomes the current page name, while the frame keeps its previous content.
            App.MainWin.SetAppSettingsCurrentPageName(page_I);

            switch (page_I)
            {
                case "@touchsettings":
                    TouchContentAreaFrame.Navigate(typeof(TouchSettingsPage));
                    break;
                case "@basicgestures":
                    TouchContentAreaFrame.Navigate(typeof(BasicGesturesPage));
                    break;
                case "@advancedgestures":
                    TouchContentAreaFrame.Navigate(typeof(AdvancedGesturesPage));
                    break;
            }
        }

        private void NavigationViewItem_PointerEntered(object sender, PointerRoutedEventArgs e)
        {
            string viewItemClickName = CUIAlias.ElementIDToAlias((sender as NavigationViewItem).Tag.ToString());
            if (!string.IsNullOrEmpty(viewItemClickName))
            {
                // Entering an item sends EEnter and leaving it sends EExit, each with the item's
                // alias as the target.
                CWinUIElementController.NotifyModel(new CWCtrJEvent(EWEventID.EEnter, 0, "@touchandgesturessettings", 0, viewItemClickName, new JsonObject()));
            }
        }

        private void NavigationViewItem_PointerExited(object sender, PointerRoutedEventArgs e)
        {
            string viewItemClickName = CUIAlias.ElementIDToAlias((sender as NavigationViewItem).Tag.ToString());
            if (!string.IsNullOrEmpty(viewItemClickName))
            {
                CWinUIElementController.NotifyModel(new CWCtrJEvent(EWEventID.EExit, 0, "@touchandgesturessettings", 0, viewItemClickName, new JsonObject()));
            }
        }

        private void Page_PointerPressed(object sender, PointerRoutedEventArgs e)
        {
            // A press anywhere on the page closes the action sidebar.
            CWinUIActionSidebarManager.DismissSidebar();
        }
    }
}
