/*
 * Routes model events for the top navigation bar to the main window. ProcessEvent first filters
 * each event through IsMyEvent, then branches on the event ID to set alerts, navigate, show or
 * hide tabs and help-menu elements, or record the arrow-button flags. Targets shown through EShow
 * are cached in mCachedItemsList under their target ID. That cache lets IsMyEvent accept later
 * events by ID alone, and lets NotifyModelControlEvent turn a UI tag back into the model IDs and
 * aliases it sends to CWinUIElementController. A target must therefore be shown before clicks on
 * it can be reported back to the model.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Input;
using Windows.Data.Json;

namespace EvdeNix
{
    /// <summary>
    /// Changes the UI only through App.MainWin and, for the no-device case,
    /// MainWindow.DevSidebarMgr; its own state is the two arrow flags and the item cache.
    /// </summary>
    public class CWinUINavigationBarManager
    {
        public bool ForwardButtonEnabled { get; set; } = false;
        public bool BackButtonEnabled { get; set; } = false;

        /// <summary>
        /// Keyed by the model's target ID. EHide never removes entries, so a second EShow for the
        /// same ID makes Add throw; ProcessEvent's catch logs this and returns false, and the first
        /// entry stays.
        /// </summary>
        public Dictionary<ulong, CNavViewItem> mCachedItemsList = new Dictionary<ulong, CNavViewItem>();

        //return true if we processed the event, false otherwise
        public bool ProcessEvent(CWCtrJEvent event_I)
        {
            Logger.Debug("CWinUINavigationBarManager.ProcessEvent...");
            // The helper exposes the event ID, the target and parent IDs and aliases, and the
            // NavViewItem tag that the branches below read.
            var dataHelper = new CJEventDataHelper(event_I);
            // Returning false tells the caller that this manager did not take the event.
            if (!IsMyEvent(dataHelper))
            {
                Logger.Debug($"CWinUINavigationBarManager.ProcessEvent: {dataHelper.EventID} ignored");
                return false;
            }
            // Any exception from the window calls below is logged, and the event is then reported
            // as not processed.
            try
            {
                switch (dataHelper.EventID)
                {
                    case EWEventID.EUpdate:
                        // The model sends the alert state as a number: 1 turns the badge on, and
                        // any other value, such as 0, clears it.
                        switch (dataHelper.TargetIDAlias)
                        {
                            case "@settingsbutton":
                                App.MainWin.SetSettingsAlert(event_I.ItemDataNumber == 1);
                                break;
                            case "@profilebutton":
                                App.MainWin.SetProfileAlert(event_I.ItemDataNumber == 1);
                                break;
                            default:
                                Logger.Warning($"CWinUINavigationBarManager.ProcessEvent - EUpdate unhandled for {dataHelper}");
                                break;
                        }
                        break;
                    case EWEventID.ESelect:
                        Logger.Debug($"CWinUINavigationBarManager.ProcessEvent - ESelect for {dataHelper.NavViewItem}");
                        if (dataHelper.TargetIDAlias == "@helpbutton")
                        {
                            //show flyout menu for help selections
                            App.MainWin.ShowHideHelpMenu(true);
                        }
                        else
                        {
                            // After navigating, the NavigationView selection is synced by hand.
                            // MenuItems is copied with ToList first, and each entry must be a
                            // NavigationViewItem with a non-null Tag for the cast and ToString to
                            // succeed.
                            App.MainWin.NavigateToPage(dataHelper.NavViewItem);

                            // Update the navigation bar
                            foreach (NavigationViewItem item in App.MainWin.NavbarView.MenuItems.ToList())
                            {
                                var itemTag = item.Tag.ToString();
                                // The first menu item whose Tag matches the page tag becomes
                                // selected. If none matches, the old selection stays.
                                if (itemTag == dataHelper.NavViewItem)
                                {
                                    App.MainWin.NavbarView.SelectedItem = item;
                                    break;
                                }
                            }
                        }
                        break;
                    // The no-device and no-internet branches break out early, so those pages are
                    // never cached. Every other alias falls through to the tag mapping below.
                    case EWEventID.EShow:
                        if (dataHelper.TargetIDAlias == "@nodeviceattached")
                        {
                            MainWindow.DevSidebarMgr.RemoveAllMenuItems();
                            App.MainWin.NavigateToPage("NoDevicePage");
                            break;
                        }
                        else if (dataHelper.TargetIDAlias == "@nointernetpage")
                        {
                            App.MainWin.NavigateToPage("NoInternetPage");
                            break;
                        }
                        else if (dataHelper.TargetIDAlias == "@forwardbutton" || dataHelper.TargetIDAlias == "@backbutton")
                        {
                            HandleEnableDisableArrowButton(dataHelper, true);
                        }
                        else if (dataHelper.TargetIDAlias == "@profilebutton")
                        {
                            App.MainWin.ShowProfileButton(true);
                        }
                        else
                        {
                            // Any remaining alias is offered to the help-menu handler. Aliases it
                            // does not know are ignored there, because its bool result is not
                            // checked.
                            HandleHelpMenuDeviceSpecificTarget(dataHelper.TargetIDAlias, true);
                        }

                        // Maps the model alias to the UI tag stored as NavViewTag; for example
                        // "@osstab" gives "OSSLandingPage", which GetPageClassType resolves to a
                        // page type. An unmapped alias gives an empty string.
                        string tag = dataHelper.TargetIDAlias switch
                        {
                            "@navbar" => "navBarNavigationView",
                            "@devtab" => "DeviceLandingPage",
                            "@osstab" => "OSSLandingPage",
                            "@bonuspacktab" => "BonusPackPage",
                            "@instantstrokelinetab" => "InstantStrokelinePage",
                            "@profilebutton" => "profileButton",
                            "@settingsbutton" => "settingsButton",
                            "@helpbutton" => "helpButton",
                            "@backbutton" => "backButton",
                            "@forwardbutton" => "forwardButton",
                            _ => string.Empty,
                        };

                        // show top-level nav tabs
                        if (dataHelper.TargetIDAlias == "@bonuspacktab")
                        {
                            App.MainWin.SetBonusPackVisibility(Microsoft.UI.Xaml.Visibility.Visible);
                        }
                        else if (dataHelper.TargetIDAlias == "@instantstrokelinetab")
                        {
                            App.MainWin.SetInstantStrokelineVisibility(Microsoft.UI.Xaml.Visibility.Visible);
                        }

                        // Only mapped aliases are cached. An EShow for "@helpmenu", for instance,
                        // opens the menu but then logs this warning and adds nothing.
                        if (tag != string.Empty)
                        {
                            // The parent and target IDs and aliases are kept together so that a
                            // later UI click can be rebuilt into a model event.
                            var navViewItem = new CNavViewItem(tag, dataHelper.TargetID, dataHelper.TargetIDAlias, dataHelper.ParentID, dataHelper.ParentIDAlias);
                            mCachedItemsList.Add(dataHelper.TargetID, navViewItem);
                            DumpCachedItemList();
                        }
                        else
                        {
                            Logger.Warning($"CWinUINavigationBarManager.Update - WARNING - unhandled EShow event - tag not found");
                        }
                        break;
                    // Hiding changes visibility only; the cache entry is kept, as the note below
                    // says.
                    case EWEventID.EHide:
                        if (dataHelper.TargetIDAlias == "@bonuspacktab")
                        {
                            App.MainWin.SetBonusPackVisibility(Microsoft.UI.Xaml.Visibility.Collapsed);
                        }
                        else if (dataHelper.TargetIDAlias == "@profilebutton")
                        {
                            App.MainWin.ShowProfileButton(false);
                        }
                        else if (dataHelper.TargetIDAlias == "@instantstrokelinetab")
                        {
                            App.MainWin.SetInstantStrokelineVisibility(Microsoft.UI.Xaml.Visibility.Collapsed);
                        }
                        else
                        {
                            HandleHelpMenuDeviceSpecificTarget(dataHelper.TargetIDAlias, false);
                        }
                        //note - tabs remain cached, navigation events decide on tab visibility
                        break;
                    // Only the two arrow aliases change anything here; EDisable for any other
                    // target is a silent no-op.
                    case EWEventID.EDisable:
                        HandleEnableDisableArrowButton(dataHelper, false);
                        break;
                    default:
                        Logger.Warning($"CWinUINavigationBarManager.ProcessEvent - WARNING - unhandled event: {dataHelper.EventID}");
                        break;
                }
            }
            catch (Exception e)
            {
                Logger.Error(e.Message);
                return false;
            }
            return true;
        }

        /// <summary>
        /// Shared by EShow (true) and EDisable (false); any other alias leaves both flags
        /// unchanged.
        /// </summary>
        private void HandleEnableDisableArrowButton(CJEventDataHelper dataHelper_I, bool enable_I)
        {
            if (dataHelper_I.TargetIDAlias == "@forwardbutton")
            {
                ForwardButtonEnabled = enable_I;
                return;
            }
            if (dataHelper_I.TargetIDAlias == "@backbutton")
            {
                BackButtonEnabled = enable_I;
            }
        }

        /// <summary>
        /// Returns null for tags that are not pages, such as "helpButton", so a caller can tell a
        /// page tag from a plain button tag.
        /// </summary>
        public Type GetPageClassType(string pageTag_I)
        {
            return pageTag_I switch
            {
                "DeviceLandingPage" => typeof(DeviceLandingPage),
                "LegacyDeviceLandingPage" => typeof(LegacyDeviceLandingPage),
                "OSSLandingPage" => typeof(OSSLandingPage),
                "BonusPackPage" => typeof(BonusPackPage),
                "InstantStrokelinePage" => typeof(InstantStrokelinePage),
                "profileButton" => typeof(ProfileView),
                "settingsButton" => typeof(GlobalSettingsView),
                "NoDevicePage" => typeof(NoDevicePage),
                "NoInternetPage" => typeof(NoInternetPage),
                _ => null,
            };
        }

        /// <summary>
        /// Both the legacy and the current device landing page count as device pages.
        /// </summary>
        public bool IsDevicePage(string tag_I)
        {
            return (tag_I == "LegacyDeviceLandingPage" || tag_I == "DeviceLandingPage");
        }

        public bool IsOssPage(string tag_I)
        {
            return (tag_I == "OSSLandingPage");
        }

        public bool NotifyModelItemClick(string itemTag_I)
        {
            return NotifyModelControlEvent(itemTag_I, EWEventID.EClick);
        }

        /// <summary>
        /// Only click, select and update are forwarded. The result is true once the event has been
        /// handed to NotifyModel; NotifyModel's own return value is not used here, unlike in
        /// NotifyModelHelpMenuEvent.
        /// </summary>
        public bool NotifyModelControlEvent(string itemTag_I, EWEventID event_I)
        {
            if (event_I != EWEventID.EClick && event_I != EWEventID.ESelect && event_I != EWEventID.EUpdate)
            {
                Logger.Warning($"CWinUINavigationBarManager.NotifyModelControlEvent - event {event_I} not handled");
                return false;
            }
            CNavViewItem foundItem = null;
            // Linear search through the cache: each cached alias is converted with
            // CUIAlias.BindingMap and compared to the UI tag, and the first match in dictionary
            // order wins.
            foreach (var pair in mCachedItemsList)
            {
                if (itemTag_I == CUIAlias.BindingMap[pair.Value.ItemAlias])
                {
                    foundItem = pair.Value;
                    break;
                }
            }
            if (foundItem != null)
            {
                // The model event carries the cached parent ID and alias, then the target ID and
                // alias, with an empty JSON payload.
                CWinUIElementController.NotifyModel(
                    new CWCtrJEvent(
                        event_I,
                        foundItem.ItemParentId,
                        foundItem.ItemParentAlias,
                        foundItem.ItemId,
                        foundItem.ItemAlias,
                        new JsonObject()));
            }
            else
            {
                Logger.Warning($"CWinUINavigationBarManager.NotifyModelControlEvent - couldn't resolve {itemTag_I}");
                return false;
            }
            return true;
        }

        //Help menu navigation doesn't hav CNavView cache items, so notify model for those types of events
        //is handled differently
        public bool NotifyModelHelpMenuEvent(string elemName_I, EWEventID event_I)
        {
            // Uses the same event filter as NotifyModelControlEvent.
            if (event_I != EWEventID.EClick && event_I != EWEventID.ESelect && event_I != EWEventID.EUpdate)
            {
                Logger.Warning($"CWinUINavigationBarManager.NotifyModelControlEvent - event {event_I} not handled");
                return false;
            }
            // With no cache entry to supply IDs, both IDs are sent as 0 and the parent alias is
            // fixed to "@helpmenu". The target alias comes from the element name, and
            // NotifyModel's result is returned directly.
            return CWinUIElementController.NotifyModel(
                new CWCtrJEvent(event_I, 0, "@helpmenu", 0,
                                CUIAlias.ElementIDToAlias(elemName_I), //target alias
                                new JsonObject()));
        }

        private bool IsMyEvent(CJEventDataHelper dataHelper_I)
        {
            // Events are accepted by alias when their parent is the navbar, the device settings
            // page or the help menu, or when the navbar itself is the target.
            if (dataHelper_I.ParentIDAlias == "@navbar" ||
                dataHelper_I.ParentIDAlias == "@devicesettingspage" ||
                dataHelper_I.ParentIDAlias == "@helpmenu" ||
                dataHelper_I.TargetIDAlias == "@navbar")
            {
                return true;
            }
            // Otherwise an event is accepted only when its parent or target ID is already cached,
            // which means it was shown earlier through EShow.
            if (mCachedItemsList.Count > 0)
            {
                if (mCachedItemsList.ContainsKey(dataHelper_I.ParentID) ||
                    mCachedItemsList.ContainsKey(dataHelper_I.TargetID))
                {
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// Returns true only for a recognised help-menu alias. Prompt and link aliases are passed
        /// on unchanged, while the social buttons are converted to the short network name that
        /// SetSoMeElementShowHide takes.
        /// </summary>
        private bool HandleHelpMenuDeviceSpecificTarget(string targetAlias_I, bool show_I)
        {
            switch (targetAlias_I)
            {
                case "@helpmenu":
                    App.MainWin.ShowHideHelpMenu(show_I);
                    return true;
                case "@helpmenuipiprompt":
                    App.MainWin.SetHelpMenuElementShowHide(targetAlias_I, show_I);
                    return true;
                case "@helpmenuipilink":
                    App.MainWin.SetHelpMenuElementShowHide(targetAlias_I, show_I);
                    return true;
                case "@helpmenututorialsprompt":
                    App.MainWin.SetHelpMenuElementShowHide(targetAlias_I, show_I);
                    return true;
                case "@helpmenututorialslink":
                    App.MainWin.SetHelpMenuElementShowHide(targetAlias_I, show_I);
                    return true;
                case "@helpmenufacebookbutton":
                    App.MainWin.SetSoMeElementShowHide("facebook", show_I);
                    return true;
                case "@helpmenutwitterbutton":
                    App.MainWin.SetSoMeElementShowHide("twitter", show_I);
                    return true;
                case "@helpmenuinstagrambutton":
                    App.MainWin.SetSoMeElementShowHide("instagram", show_I);
                    return true;
                case "@helpmenuweibobutton":
                    App.MainWin.SetSoMeElementShowHide("weibo", show_I);
                    return true;
                case "@helpmenuweixinbutton":
                    App.MainWin.SetSoMeElementShowHide("weixin", show_I);
                    return true;
                case "@helpmenubilibilibutton":
                    App.MainWin.SetSoMeElementShowHide("bilibili", show_I);
                    return true;
            }
            return false;
        }

        private void DumpCachedItemList()
        {
            Logger.Debug("Navbar Cached Items:");
            // Iterates over a snapshot made with ToList, so the log loop does not run over the
            // live dictionary.
            foreach (var pair in mCachedItemsList.ToList())
            {
                var item = pair.Value;
                Logger.Debug($"  key: [{pair.Key}], tag: [{item.NavViewTag}], tID: [{item.ItemId}], tIDAlias: [{item.ItemAlias}], pID: [{item.ItemParentId}], pIDAlias: [{item.ItemParentAlias}]");
            }
        }

        //Event Data Helper
        private class CJEventDataHelper : CJEventDataHelperBase
        {
            /// <summary>
            /// Passes the event straight to CJEventDataHelperBase, which supplies every property
            /// read in this class.
            /// </summary>
            public CJEventDataHelper(CWCtrJEvent jEvent_I) : base(jEvent_I) { }
        }
    } //end of class
} //end of namespace
