/*
 * Wires the main window to the model: it builds the static managers that the element controller
 * routes model events to, and gives each sidebar manager its NavigationView and item collection.
 * Clicks, hovers and key presses become CWCtrJEvent notifications for the model. The model answers
 * by calling the internal setters here, which show or hide panels, pop-ups and alerts, move the
 * content frame to a cached page or change the quick help bar text. The sidebar column follows the
 * window width except on the bonus pack, settings and profile pages, where it stays at zero. In
 * the workflow list, the selected application index, the last hovered workflow tag and the hovered
 * application tag decide what the three-dot pop-up and its buttons act on.
 */
using System;
using System.Linq;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Input;
using Windows.Data.Json;
using EvdeNix.EventData;
using EvdeNix.Helpers;
using EvdeNix.Interface;

namespace EvdeNix
{
    internal sealed partial class MainWindow : Window
    {
        /// ///////////////////////////////////////////////////////////////////////////
        /// The window: the managers the controller routes to, the frame that shows the pages,
        /// the panels the managers show and hide
        /// ///////////////////////////////////////////////////////////////////////////

        private static readonly bool TraceActive = false;

        /// <summary>
        /// Tag values of the two fixed buttons in the workflow list; the handlers parse a button's
        /// Tag to int and compare it with these, and any other tag is taken as a workflow item's
        /// own tag.
        /// </summary>
        internal enum EWorkflowMenuItemTags
        {
            Launch = 0,         // CWorkflowItemData.LaunchItemTag
            NewWorkflow = 1     // CWorkflowItemData.NewItemTag
        }

        // The managers ProcessedByManager routes to; all of them exist once the window does.
        internal static CWinUINavigationBarManager NavbarMgr { get; private set; }
        /// <summary>
        /// Like NavbarMgr, each of these is assigned in the MainWindow constructor, so it refers to
        /// the manager built for the most recently constructed window.
        /// </summary>
        internal static CWinUIDeviceSidebarManager DevSidebarMgr { get; private set; }
        internal static CWinUIOSSSidebarManager OssSidebarMgr { get; private set; }
        internal static CWinUIQuickHelpBarManager QuickHelpbarMgr { get; private set; }
        internal static CWinUIActionSidebarManager AsbSidebarMgr { get; private set; }
        internal static CWinUIAppSettingsManager AppSettingsMgr { get; private set; }
        internal static CWinUIDialogManager DialogMgr { get; private set; }
        internal static CWinUIPSGSidebarManager PsgSidebarMgr { get; private set; }

        /// <summary>
        /// Each collection goes both to its sidebar manager and, as MenuItemsSource, to the
        /// matching NavigationView, so the items the manager keeps in it are the ones the view
        /// lists.
        /// </summary>
        private readonly TrulyObservableCollection<CNavViewItem> mDevSidebarItems = new TrulyObservableCollection<CNavViewItem>();
        private readonly TrulyObservableCollection<CNavViewItem> mOssSidebarItems = new TrulyObservableCollection<CNavViewItem>();
        private readonly TrulyObservableCollection<CNavViewItem> mAsbSidebarItems = new TrulyObservableCollection<CNavViewItem>();
        private readonly TrulyObservableCollection<CNavViewItem> mPsgSidebarItems = new TrulyObservableCollection<CNavViewItem>();

        /// <summary>
        /// One instance per page type: pages register themselves with the controller once, in
        /// their constructor, so the page shown must stay the one that was registered.
        /// </summary>
        private readonly System.Collections.Generic.Dictionary<Type, Page> mPageCache = new System.Collections.Generic.Dictionary<Type, Page>();

        /// <summary>
        /// The one content dialog that is open; WinUI allows one at a time per window.
        /// </summary>
        private ContentDialog mOpenContentDialog = null;

        /// <summary>
        /// Entries of the application settings bar; ContentList is the list's ItemsSource, and the
        /// workflow handlers index ContentList with SelectedUIIndex.
        /// </summary>
        internal CAppSettingsBarListData AppSettingsList { get; } = new CAppSettingsBarListData();
        /// <summary>
        /// Tag of the workflow list item the pointer last entered, -1 until then; pointer exit does
        /// not reset it, so the three-dot pop-up's delete and select buttons act on the item last
        /// hovered.
        /// </summary>
        internal int CurWorkflowListItemTag { get; set; } = -1;
        /// <summary>
        /// Set by SetHoverApp when the pointer enters an application settings entry;
        /// WorkflowThreeDotButton_Click finds the application through HoverAppTag, and both stay
        /// empty when no entry matches.
        /// </summary>
        internal CBindableValue<string> HoverAppName = new CBindableValue<string>(string.Empty);
        internal CBindableValue<string> HoverAppTag = new CBindableValue<string>(string.Empty);

        // Sidebar width: NewWindowWidth (star) is the sidebar column, DoubleWindowWidth (star) the
        // content column, so the sidebar keeps 1/4.9 of the width.
        internal CBindableValue<double> DoubleWindowWidth = new CBindableValue<double>(3.9);
        /// <summary>
        /// A constructor handler copies this onto sideBarColumn.Width whenever it raises
        /// PropertyChanged.
        /// </summary>
        internal CBindableValue<GridLength> NewWindowWidth = new CBindableValue<GridLength>(new GridLength(1, GridUnitType.Star));
        /// <summary>
        /// Last sidebar width computed on a page that shows the sidebar; NavigateToPage puts it
        /// back when leaving a full-width page.
        /// </summary>
        private GridLength lastRecordedWidth = new GridLength(1, GridUnitType.Star);
        /// <summary>
        /// Zero-pixel column width used while a full-width page is shown.
        /// </summary>
        private readonly GridLength SidebarFullClosed = new GridLength(0);
        /// <summary>
        /// Tag of the last page NavigateToPage found; Window_SizeChanged checks it to choose
        /// between resizing and keeping the sidebar closed.
        /// </summary>
        private string currentPage = string.Empty;

        // Pages the action sidebar and the dialogs reset when a remap is dismissed; each page sets
        // its own entry.
        internal ExpressKeysSettingsPage EKPage { get; set; } = null;
        internal DialSettingsPage DSPage { get; set; } = null;
        internal OSSRadialMenuDefinitionPage RadialPage { get; set; } = null;

        /// <summary>
        /// Mirrors the action sidebar's visibility and is written only by SetAsbSidebarVisibility.
        /// </summary>
        internal bool isActionSidebarVisible = false;

        // Pen setting groups: the event that last opened the PSG sidebar, and whether the sidebar
        // may show (off while the create dialog is up).
        internal CWCtrJEvent PsgSBOpenEvt { get; set; } = null;
        /// <summary>
        /// Read by SetPSGSidebarVisibility; PsgSendLastSBOpenEvent sets it back to true.
        /// </summary>
        internal bool PsgSetVisEnabled { get; set; } = true;

        internal MainWindow()
        {
            // InitializeComponent creates the named XAML elements, so it has to run before the
            // managers receive the NavigationViews and before any line below touches a control.
            this.InitializeComponent();

            // Every manager exists before ConnectIF lets the backend's first event in.
            NavbarMgr = new CWinUINavigationBarManager();
            // Assigning the static properties from an instance constructor means that building
            // another window replaces the managers the rest of the program reaches through
            // MainWindow.
            DevSidebarMgr = new CWinUIDeviceSidebarManager(DevSidebarNavView, mDevSidebarItems);
            OssSidebarMgr = new CWinUIOSSSidebarManager(OssSidebarNavView, mOssSidebarItems);
            QuickHelpbarMgr = new CWinUIQuickHelpBarManager();
            AsbSidebarMgr = new CWinUIActionSidebarManager(ActionSidebarNavView, mAsbSidebarItems);
            AppSettingsMgr = new CWinUIAppSettingsManager();
            DialogMgr = new CWinUIDialogManager();
            PsgSidebarMgr = new CWinUIPSGSidebarManager(PsgSidebarNavView, mPsgSidebarItems);

            // The views are bound to the very collections passed to the managers above.
            DevSidebarNavView.MenuItemsSource = mDevSidebarItems;
            OssSidebarNavView.MenuItemsSource = mOssSidebarItems;
            ActionSidebarNavView.MenuItemsSource = mAsbSidebarItems;
            PsgSidebarNavView.MenuItemsSource = mPsgSidebarItems;

            AppSettingsBarListItems.ItemsSource = AppSettingsList.ContentList;
            // These handlers copy a bindable's value onto the control each time the bindable
            // raises PropertyChanged, so the control follows the bindable.
            AppSettingsList.SelectedUIIndex.PropertyChanged += (_, _) => AppSettingsBarListItems.SelectedIndex = AppSettingsList.SelectedUIIndex.Value;
            AppSettingsList.IsEnabled.PropertyChanged += (_, _) => AppSettingsBarAddButton.IsEnabled = AppSettingsList.IsEnabled.Value;

            // Window_SizeChanged writes the two bindables, and these handlers turn them into the
            // sidebar and content column widths.
            NewWindowWidth.PropertyChanged += (_, _) => sideBarColumn.Width = NewWindowWidth.Value;
            DoubleWindowWidth.PropertyChanged += (_, _) => contentColumn.Width = new GridLength(DoubleWindowWidth.Value, GridUnitType.Star);

            // Anchors the teaching tips: the help menu to the help button, both OSS pop-ups to the
            // OSS sidebar view.
            HelpMenuTip.Target = helpButton;
            OssActionPopupTip.Target = OssSidebarNavView;
            OssThreeDotPopupTip.Target = OssSidebarNavView;

            // Every resize runs Window_SizeChanged, which recomputes the column widths.
            this.SizeChanged += Window_SizeChanged;
        }

        // ----------------------------------------
        // Dialogs and navigation

        internal async void ShowContentDialog(ContentDialog dialog_I)
        {
            // Asking again for the dialog that is already open does nothing.
            if (ReferenceEquals(mOpenContentDialog, dialog_I))
                return;

            // Only one content dialog may be open, so the current one is hidden before the new one
            // is shown.
            mOpenContentDialog?.Hide();

            // The field is recorded before the await, so a HideContentDialog or ShowContentDialog
            // call that arrives while this dialog is open sees it as the open one.
            mOpenContentDialog = dialog_I;
            // A ContentDialog in a WinUI 3 window needs a XamlRoot to show; it takes this
            // window's.
            dialog_I.XamlRoot = this.Content.XamlRoot;
            // Because the method is async void, callers carry on at once. When B replaces A,
            // A.Hide lets A's ShowAsync finish, but by then the field already holds B, so the
            // check after the await leaves B recorded.
            await dialog_I.ShowAsync();

            // ShowAsync returns once the dialog has closed, by HideContentDialog or by its buttons.
            if (ReferenceEquals(mOpenContentDialog, dialog_I))
                mOpenContentDialog = null;
        }

        internal void HideContentDialog(ContentDialog dialog_I)
        {
            // The dialog is hidden even when it is not the recorded one; the field is cleared only
            // when it is.
            dialog_I.Hide();

            if (ReferenceEquals(mOpenContentDialog, dialog_I))
                mOpenContentDialog = null;
        }

        /// <summary>
        /// The tag is a navigation bar tag, a device or OSS sidebar tag, or a page name; the
        /// managers know which page each stands for.
        /// </summary>
        internal void NavigateToPage(string tag_I)
        {
            // The navigation bar manager is asked first, then the device sidebar, then the OSS
            // sidebar; the first non-null type wins, so a tag that several managers know opens the
            // navigation bar's page.
            Type pageType = NavbarMgr.GetPageClassType(tag_I) ?? DevSidebarMgr.GetPageClassType(tag_I) ?? OssSidebarMgr.GetPageClassType(tag_I);
            if (pageType == null)
            {
                Logger.Warning(TraceActive, $"MainWindow.NavigateToPage - no page for tag: {tag_I}");
                return;
            }

            // The tag is stored only once a page type is found, so an unknown tag leaves the shown
            // page, currentPage and the sidebar width unchanged.
            currentPage = tag_I;

            if (!mPageCache.TryGetValue(pageType, out Page page))
            {
                // The true argument lets Activator use a non-public parameterless constructor.
                page = (Page)Activator.CreateInstance(pageType, true);
                mPageCache.Add(pageType, page);
            }
            // Assigning the same page again is skipped, so the frame does not re-set content it
            // already shows.
            if (!ReferenceEquals(ContentFrame.Content, page))
                ContentFrame.Content = page;

            // The bonus pack, settings and profile pages use the whole width (see Window_SizeChanged).
            if (currentPage == "BonusPackPage" || currentPage == "settingsButton" || currentPage == "profileButton")
                sideBarColumn.Width = SidebarFullClosed;
            else
                sideBarColumn.Width = lastRecordedWidth;
        }

        internal void NotifyGoToNextPage(EOssNextPageType nextPage_I)
        {
            // Each OSS page request maps to a fixed page tag; any unlisted value gives an empty
            // tag, which is logged instead of navigated.
            string tag = nextPage_I switch
            {
                EOssNextPageType.EHomePage => "OSSLandingPage",
                EOssNextPageType.EGridPanelLayoutPage => "OSSGridPanelLayoutPage",
                EOssNextPageType.ERadialMenuLayoutPage => "OSSRadialMenuLayoutPage",
                EOssNextPageType.EPenGestureLayoutPage => "OSSPenGestureLayoutPage",
                EOssNextPageType.EGridPanelDefinitionPage => "OSSGridPanelDefinitionPage",
                EOssNextPageType.ERadialMenuDefinitionPage => "OSSRadialMenuDefinitionPage",
                EOssNextPageType.EPenGestureDefinitionPage => "OSSPenGestureDefinitionPage",
                _ => string.Empty
            };

            // The tag then goes through NavigateToPage's manager lookup like any other tag.
            if (string.IsNullOrEmpty(tag))
                Logger.Warning(TraceActive, $"MainWindow.NotifyGoToNextPage - no page for {nextPage_I}");
            else
                NavigateToPage(tag);
        }

        // ----------------------------------------
        // Navigation bar and help menu

        internal void SetSettingsAlert(bool show_I)
        {
            settingsButtonAlert.Visibility = show_I ? Visibility.Visible : Visibility.Collapsed;
        }

        internal void SetProfileAlert(bool show_I)
        {
            profileButtonAlert.Visibility = show_I ? Visibility.Visible : Visibility.Collapsed;
        }

        internal void ShowProfileButton(bool show_I)
        {
            profileButton.Visibility = show_I ? Visibility.Visible : Visibility.Collapsed;
        }

        internal void SetBonusPackVisibility(Visibility visibility_I)
        {
            bonusPackTab.Visibility = visibility_I;
        }

        internal void SetInstantStrokelineVisibility(Visibility visibility_I)
        {
            instantStrokelineTab.Visibility = visibility_I;
        }

        internal void SetInstantStrokelineVisibility2(Visibility visibility_I)
        {
            instantStrokeline2Tab.Visibility = visibility_I;
        }

        internal void ShowHideHelpMenu(bool show_I)
        {
            HelpMenuTip.IsOpen = show_I;
        }

        /// <summary>
        /// The alias is "@" + the lower-case name of the help menu element.
        /// </summary>
        internal void SetHelpMenuElementShowHide(string alias_I, bool show_I)
        {
            // Only direct children of HelpMenuPanel are searched. The first element whose Name
            // maps to the alias changes and the search stops. string.Equals is ordinal and
            // case-sensitive here, so the alias must match CUIAlias's output exactly.
            foreach (UIElement child in HelpMenuPanel.Children)
            {
                if (child is FrameworkElement element && CUIAlias.ElementIDToAlias(element.Name).Equals(alias_I))
                {
                    element.Visibility = show_I ? Visibility.Visible : Visibility.Collapsed;
                    return;
                }
            }
            // Reached only when no child matched, so the log line marks an alias with no element.
            Logger.Warning(TraceActive, $"MainWindow.SetHelpMenuElementShowHide - no element for {alias_I}");
        }

        /// <summary>
        /// Social media buttons, by network name: "facebook" is HelpMenuFacebookButton.
        /// </summary>
        internal void SetSoMeElementShowHide(string name_I, bool show_I)
        {
            foreach (UIElement child in HelpMenuSoMePanel.Children)
            {
                // The comparison ignores case, so "Facebook" and "facebook" find the same button.
                if (child is FrameworkElement element && element.Name.Equals($"helpmenu{name_I}button", StringComparison.OrdinalIgnoreCase))
                {
                    element.Visibility = show_I ? Visibility.Visible : Visibility.Collapsed;
                    return;
                }
            }
            Logger.Warning(TraceActive, $"MainWindow.SetSoMeElementShowHide - no element for {name_I}");
        }

        private void NavbarView_ItemInvoked(NavigationView sender, NavigationViewItemInvokedEventArgs args)
        {
            // Items without a container or a Tag are ignored; the tag text goes to the manager
            // unchanged.
            if (args.InvokedItemContainer?.Tag != null)
                NavbarMgr.NotifyModelItemClick(args.InvokedItemContainer.Tag.ToString());
        }

        private void HelpMenuElement_Click(object sender, RoutedEventArgs e)
        {
            // The help tip closes before the model hears of the click.
            HelpMenuTip.IsOpen = false;
            // Unlike the hover path, the click sends the element's Name as it is, not its alias.
            NavbarMgr.NotifyModelHelpMenuEvent(((FrameworkElement)sender).Name, EWEventID.EClick);
        }

        // ----------------------------------------
        // Quick help bar

        internal void UpdateQHBText(string text_I)
        {
            QuickHelpBarText.Text = text_I;
        }

        /// <summary>
        /// Hover on the navigation bar entries, the help menu and the application settings bar:
        /// the model answers with the text for the quick help bar.
        /// </summary>
        private void QHBElement_PointerEntered(object sender, PointerRoutedEventArgs e)
        {
            // The sender is cast to FrameworkElement, so these handlers may only be attached to
            // FrameworkElements.
            SendQHBElementNotify((FrameworkElement)sender, EWEventID.EEnter);
        }

        private void QHBElement_PointerExited(object sender, PointerRoutedEventArgs e)
        {
            SendQHBElementNotify((FrameworkElement)sender, EWEventID.EExit);
        }

        private void SendQHBElementNotify(FrameworkElement element_I, EWEventID event_I)
        {
            // The order of the tests matters. Navigation items are identified by Tag, not Name, so
            // they are tested first and must carry a Tag. Elements whose Name starts with
            // "HelpMenu" (case-sensitive) report under "@helpmenu". Every other element is
            // reported as part of the application settings bar.
            if (element_I is NavigationViewItem)
                CWinUIElementController.SendQHBNotify(event_I, "@navbar", CUIAlias.ElementIDToAlias(element_I.Tag.ToString()));
            else if (element_I.Name.StartsWith("HelpMenu"))
                CWinUIElementController.SendQHBNotify(event_I, "@helpmenu", CUIAlias.ElementIDToAlias(element_I.Name));
            else
                CWinUIElementController.SendQHBNotify(event_I, "@appsettingsbar", CUIAlias.ElementIDToAlias(element_I.Name));
        }

        // ----------------------------------------
        // Panels: device, OSS, action and PSG sidebars, application settings bar

        internal void SetDeviceSidebarVisibility(bool show_I)
        {
            DevSidebarNavView.Visibility = show_I ? Visibility.Visible : Visibility.Collapsed;
        }

        /// <summary>
        /// Showing the OSS sidebar collapses the device sidebar, and hiding it shows the device
        /// sidebar again, whatever SetDeviceSidebarVisibility set before.
        /// </summary>
        internal void SetOssSidebarVisibility(bool show_I)
        {
            OssSidebarPanel.Visibility = show_I ? Visibility.Visible : Visibility.Collapsed;
            // the OSS sidebar takes the device sidebar's place
            DevSidebarNavView.Visibility = show_I ? Visibility.Collapsed : Visibility.Visible;
        }

        internal void SetAsbSidebarVisibility(bool show_I)
        {
            isActionSidebarVisible = show_I;
            // The whole sideBar element is toggled, not only ActionSidebarNavView.
            sideBar.Visibility = show_I ? Visibility.Visible : Visibility.Collapsed;
        }

        /// <summary>
        /// While PsgSetVisEnabled is off (the PSG create dialog is up) the sidebar is not shown.
        /// </summary>
        internal void SetPSGSidebarVisibility(bool show_I)
        {
            // Only a request to show is blocked; a request to hide always goes through.
            if (show_I && !PsgSetVisEnabled)
                return;

            PsgSideBar.Visibility = show_I ? Visibility.Visible : Visibility.Collapsed;
        }

        /// <summary>
        /// Sends the event that last opened the PSG sidebar again, so the model reopens it once
        /// the create dialog is gone.
        /// </summary>
        internal void PsgSendLastSBOpenEvent()
        {
            // The flag is cleared before the event is resent, so a show request that follows is
            // not blocked by SetPSGSidebarVisibility; with no event recorded, the method only
            // re-enables.
            PsgSetVisEnabled = true;

            if (PsgSBOpenEvt != null)
                CWinUIElementController.NotifyModel(PsgSBOpenEvt);
        }

        internal void SetAppSettingsVisibility(bool show_I)
        {
            AppSettingsBar.Visibility = show_I ? Visibility.Visible : Visibility.Collapsed;
        }

        internal void SetAppRemoveEnabled(bool enable_I)
        {
            AppSettingsBarRemoveButton.IsEnabled = enable_I;
        }

        internal void SetAppSettingsCurrentPageName(string pageName_I)
        {
            // The page name is only stored on the manager; nothing on screen changes here.
            AppSettingsMgr.CurrentSettingPageName = pageName_I;
        }

        private void DevSidebarNavView_ItemInvoked(NavigationView sender, NavigationViewItemInvokedEventArgs args)
        {
            if (args.InvokedItemContainer?.Tag != null)
                DevSidebarMgr.NotifyModelItemClick(args.InvokedItemContainer.Tag.ToString());
        }

        private void OssSidebarNavView_ItemInvoked(NavigationView sender, NavigationViewItemInvokedEventArgs args)
        {
            if (args.InvokedItemContainer?.Tag != null)
                OssSidebarMgr.NotifyModelItemClick(args.InvokedItemContainer.Tag.ToString());
        }

        private void ActionSidebarNavView_ItemInvoked(NavigationView sender, NavigationViewItemInvokedEventArgs args)
        {
            // Unlike the other sidebars, an action sidebar item is reported as a control event
            // with ESet, not as an item click.
            if (args.InvokedItemContainer?.Tag != null)
                AsbSidebarMgr.NotifyModelControlEvent(args.InvokedItemContainer.Tag.ToString(), EWEventID.ESet);
        }

        private void PsgSidebarNavView_ItemInvoked(NavigationView sender, NavigationViewItemInvokedEventArgs args)
        {
            if (args.InvokedItemContainer?.Tag != null)
                PsgSidebarMgr.NotifyModelItemClick(args.InvokedItemContainer.Tag.ToString());
        }

        // action sidebar entries: the item's own handlers
        private void ActionSidebarItem_Loaded(object sender, RoutedEventArgs e)
        {
            ((sender as FrameworkElement)?.DataContext as CNavViewItem)?.OnNavViewItem_Loaded(sender, e);
        }

        /// <summary>
        /// Same forwarding as on Loaded: the CNavViewItem in the element's DataContext handles the
        /// event, and any other DataContext makes it a no-op.
        /// </summary>
        private void ActionSidebarItem_PointerEntered(object sender, PointerRoutedEventArgs e)
        {
            ((sender as FrameworkElement)?.DataContext as CNavViewItem)?.OnNavViewItem_PointerEntered(sender, e);
        }

        private void ActionSidebarItem_PointerExited(object sender, PointerRoutedEventArgs e)
        {
            ((sender as FrameworkElement)?.DataContext as CNavViewItem)?.OnNavViewItem_PointerExited(sender, e);
        }

        // ----------------------------------------
        // OSS sidebar: home button and pop-ups

        internal void HomeButtonSelected(bool selected_I)
        {
            OssHomeButton.IsChecked = selected_I;
        }

        internal void OssShowHideActionPopup(bool show_I)
        {
            OssActionPopupTip.IsOpen = show_I;
        }

        internal void OssShowHideThreeDotPopup(bool show_I)
        {
            OssThreeDotPopupTip.IsOpen = show_I;
        }

        private void OssHomeButton_Click(object sender, RoutedEventArgs e)
        {
            // The home button has no tag, so a fixed alias is sent as though it were an OSS
            // sidebar item.
            OssSidebarMgr.NotifyModelItemClick("@osshomebuttonlistitem");
        }

        private void OssThreeDotButton_Click(object sender, RoutedEventArgs e)
        {
            // The pop-up closes before the click is reported.
            OssShowHideThreeDotPopup(false);
            OssSidebarMgr.NotifyModelItemClick("@ossthreedotindicator");
        }

        /// <summary>
        /// Rename or delete for the item the popup was shown for: the popup's data (with its
        /// wctrviewid_map) goes back with the click.
        /// </summary>
        private void OssActionPopupButton_Click(object sender, RoutedEventArgs e)
        {
            OssShowHideActionPopup(false);
            // Without cached target data an empty object is sent, so the event always carries a
            // JSON payload.
            JsonObject jobj = OssSidebarMgr.CachedActionPopupTargetData ?? new JsonObject();
            // Parent alias is the action pop-up and both IDs are 0; the clicked button's Name,
            // turned into an alias, tells the buttons apart.
            CWinUIElementController.NotifyModel(new CWCtrJEvent(EWEventID.EClick, 0, "@osssidebaractionpopup",
                0, CUIAlias.ElementIDToAlias(((FrameworkElement)sender).Name), jobj));
        }

        // ----------------------------------------
        // Application settings bar and workflows

        private void AppSettingsBarListItems_ItemClick(object sender, ItemClickEventArgs e)
        {
            // The click does not select the entry locally; it sends the entry's parent and target
            // IDs, and the selection comes back from the model.
            if (e.ClickedItem is CAppSettingsBarEntry entry)
                SelectWorkflowByUniqueID(entry.ParentID, entry.TargetID);
        }

        private void AppSettingsItem_PointerEntered(object sender, PointerRoutedEventArgs e)
        {
            // Remembers the hovered application, which the three-dot button later looks up by tag.
            if ((sender as FrameworkElement)?.DataContext is CAppSettingsBarEntry entry)
                SetHoverApp(entry.Tag.Value);
        }

        private void AppSettingsBarButton_Click(object sender, RoutedEventArgs e)
        {
            // Shared by several bar buttons; each is told apart only by its Name's alias, with
            // zero IDs and empty data.
            CWinUIElementController.NotifyModel(new CWCtrJEvent(EWEventID.EClick, 0, "@appsettingsbar",
                0, CUIAlias.ElementIDToAlias(((FrameworkElement)sender).Name), new JsonObject()));
        }

        private void AppSettingsBarDefaultButton_Click(object sender, RoutedEventArgs e)
        {
            AppSettingsMgr.SendAppSettingsBarDefaultEvent();
        }

        /// <summary>
        /// Selects the application settings bar entry (one application with one workflow) by the
        /// IDs the model gave it; the model answers with the selection.
        /// </summary>
        private void SelectWorkflowByUniqueID(ulong parentID_I, ulong targetID_I)
        {
            CWinUIElementController.NotifyModel(new CWCtrJEvent(EWEventID.EClick, parentID_I, "@appsettingsbar",
                targetID_I, "@appsettingsbarlistitem", new JsonObject()));
        }

        /// <summary>
        /// Asks the model for the workflow list of the application; it answers with
        /// @wsworkflowitemslist.
        /// </summary>
        internal void SendNotifyForWorkflowListPopupButton(uint appID_I)
        {
            // The application ID goes under "item_data", the same layout SetWorkflowForApp and the
            // three-dot data use.
            JsonObject jitemData = new JsonObject { { "ws_workflowitem_associatedappid", JsonValue.CreateNumberValue(appID_I) } };
            SendWorkflowItemEventToCC("@wsworkflowlistpopupbutton", EWEventID.EClick, new JsonObject { { "item_data", jitemData } });
        }

        private void WorkflowListFlyout_Opening(object sender, object e)
        {
            int selIndx = AppSettingsList.SelectedUIIndex.Value;
            // An index out of range, such as -1 with nothing selected, leaves the flyout's list as
            // it was and sends no request.
            if ((selIndx < 0) || (selIndx >= AppSettingsList.ContentList.Count))
                return;

            CAppSettingsBarEntry appEntry = AppSettingsList.ContentList[selIndx];
            // The flyout shows the selected application's own WorkflowItemList object.
            WorkflowListItems.ItemsSource = appEntry.WorkflowItemList;
            SendNotifyForWorkflowListPopupButton(appEntry.AppID);
        }

        /// <summary>
        /// Launch and new have buttons of their own in the model; a defined workflow becomes the
        /// workflow of the selected application.
        /// </summary>
        private void WorkflowMenuItemButton_Click(object sender, RoutedEventArgs e)
        {
            // Every workflow list button needs a Tag whose text parses as an int, or Convert
            // throws.
            int curTag = Convert.ToInt32(((FrameworkElement)sender).Tag.ToString());
            switch (curTag)
            {
                case (int)EWorkflowMenuItemTags.Launch:
                    SendWorkflowItemEventToCC("@wsworkflowlistlaunchbutton", EWEventID.EClick, new JsonObject());
                    break;
                case (int)EWorkflowMenuItemTags.NewWorkflow:
                    SendWorkflowItemEventToCC("@wsworkflowlistnewbutton", EWEventID.EClick, new JsonObject());
                    break;
                // Any other tag: the first defined workflow with that tag in the selected
                // application is assigned to it, and an undefined item or no match sends nothing.
                default:
                    {
                        // SelectedUIIndex is not range-checked here, so it must point at an entry
                        // while the flyout is open.
                        CAppSettingsBarEntry appEntry = AppSettingsList.ContentList[AppSettingsList.SelectedUIIndex.Value];
                        // ToList makes a copy, so the loop runs over a snapshot of the list.
                        foreach (CWorkflowItemData wflItem in appEntry.WorkflowItemList.ToList())
                        {
                            if ((curTag == wflItem.Tag.Value) && wflItem.Defined.Value)
                            {
                                SetWorkflowForApp(appEntry.AppID, wflItem.WorkflowID.Value);
                                break;
                            }
                        }
                    }
                    break;
            }
            // The flyout closes on every path, whether or not an item matched.
            WorkflowListFlyout.Hide();
        }


        /// ///////////////////////////////////////////////////////////////////////////
        /// Workflow-related methods
        /// ///////////////////////////////////////////////////////////////////////////
        public void SetWorkflowForApp(uint appID_I, uint workflowID_I) {
            // uint.MaxValue marks a missing ID throughout this window; if either ID is missing, an
            // error is logged and nothing is sent.
            if ((uint.MaxValue != appID_I) && (uint.MaxValue != workflowID_I)) {
                JsonObject jitemData =
                    new JsonObject {
                        {"ws_workflowitem_associatedappid", JsonValue.CreateNumberValue(appID_I)},
                        {"ws_workflowitem_ID", JsonValue.CreateNumberValue(workflowID_I)}
                    };
                // SelectedEventIndex, not SelectedUIIndex, picks the entry whose workflow ID goes
                // out as ws_clonedworkflowid.
                int selectedIndex = AppSettingsList.SelectedEventIndex.Value;
                Logger.Error(selectedIndex < 0, "MainWindow.SetWorkflowForApp - bad clonedWorkflowID selectedIndex");
                // With a negative index 0 is sent as the cloned workflow ID, after the line above
                // reports the negative index.
                uint clonedWorkflowID =
                    selectedIndex >= 0 ? App.MainWin.AppSettingsList.CM_GetWorkflowID(selectedIndex) : 0;
                jitemData.SetNamedValue("ws_clonedworkflowid", JsonValue.CreateNumberValue(clonedWorkflowID));

                JsonObject jobj = new JsonObject { { "item_data", jitemData } };
                // Sent as ESetSelected from "@appsettingsbar" with both IDs 0; item_data holds the
                // application, workflow and cloned workflow IDs.
                CWinUIElementController.NotifyModel(new CWCtrJEvent(EWEventID.ESetSelected, 0, "@appsettingsbar",
                    0, "@wsworkflowlistsetsorkflowforapp", jobj));
            }
            else {
                Logger.Error(true, "SetWorkflowForApp - bad parameter(s) detected");
            }
        }

        // "select" workflow in the UI. Needs to drive the update in the app UI
        public void SelectWorkflowForCurrentApp(uint workflowID_I) {
            // ignore bogus workflows
            if (uint.MaxValue == workflowID_I) {return;}
            // first, check SelectedUIIndex in case it's valid (threadsafe?) value
            int selIndx = AppSettingsList.SelectedUIIndex.Value;
            // A negative index is replaced by 0 and written back to SelectedUIIndex, so the first
            // application counts as selected from here on.
            if (selIndx < 0) {
                Logger.Warning(true, "SelectWorkflowForCurrentApp - negative SelectedIndex found; forcing to zero");
                selIndx = AppSettingsList.SelectedUIIndex.Value = 0;
            }
            Logger.Warning(true, $"SelectWorkflowForCurrentApp - selected appIndex: {selIndx}");
            // Only entries whose AppID equals the selected entry's are searched. The first defined
            // workflow with the given ID ends the method. If none matches, the method ends without
            // sending anything.
            foreach (CAppSettingsBarEntry appEnt in AppSettingsList.ContentList) {
                uint appID = appEnt.AppID;
                // at this point, see if selected app matches the one that has the selected workflow;
                //  if so, nothing to do
                if ((workflowID_I == AppSettingsList.SelectedWorkflowID.Value) &&
                    (appID == AppSettingsList.ContentList[selIndx].AppID)) {return;}
                // otherwise, for the selected app ...
                //   new A/L/T parameters -> call SelectWorkflowByUniqueID()
                if (appID == AppSettingsList.ContentList[selIndx].AppID) {
                    // then find workflow for this app
                    foreach (CWorkflowItemData wData in appEnt.WorkflowItemList) {
                        // Items with a MaxValue workflow ID and items not defined are skipped.
                        uint curWfID = wData.WorkflowID.Value;
                        if ((uint.MaxValue != curWfID) && wData.Defined.Value) {
                            if (workflowID_I == curWfID) {
                                // The application and workflow IDs are turned back into the parent
                                // and target IDs the bar entry carries; ulong.MaxValue from either
                                // lookup means no entry, and the method stops after logging.
                                ulong parentCatID = AppSettingsList.CM_GetParentIDFromIDs(appID, workflowID_I);
                                ulong targetCatID = AppSettingsList.CM_GetTargetIDFromIDs(appID, workflowID_I);
                                if (ulong.MaxValue == parentCatID) {
                                    Logger.Error(true,
                                        $"SelectWorkflowForCurrentApp selectedParentID is invalid from appID,workflowID:{appID},{workflowID_I}");
                                    return;
                                }
                                if (ulong.MaxValue == targetCatID) {
                                    Logger.Error(true,
                                        $"SelectWorkflowForCurrentApp selectedTargetID is invalid from appID,workflowID:{appID},{workflowID_I}");
                                    return;
                                }
                                // Stored before the request, so a later call with the same
                                // workflow for the same selected application returns at the check
                                // at the top of the loop.
                                AppSettingsList.SelectedWorkflowID.Value = workflowID_I;
                                SelectWorkflowByUniqueID(parentCatID, targetCatID);
                                // At most one selection request goes out per call.
                                return;
                            }
                        }
                    }
                }
            }
        }

        private void SendWorkflowItemEventToCC(string targetAlias_I, EWEventID eventID_I, JsonObject jobj_I) {
            // Every workflow list event goes out with parent alias "@wsworkflowlist" and zero IDs;
            // only the event, target alias and data vary.
            CWinUIElementController.NotifyModel(new CWCtrJEvent(eventID_I,
                0, "@wsworkflowlist",
                0, targetAlias_I,
                jobj_I));
        }

        private void WorkflowMenuItemButton_PointerEntered(object sender, PointerRoutedEventArgs e) {
            FrameworkElement btn = (FrameworkElement)sender;
            int curTag = Convert.ToInt32(btn.Tag.ToString());
            // Entering an item shows its three-dot button and reports the hover to the quick help
            // bar. The tag is then kept for the pop-up's buttons.
            WorkflowEnableDisable3DotButton(curTag, true);
            WorkflowSendQHBNotify(curTag, EWEventID.EEnter);
            CurWorkflowListItemTag = curTag;
        }

        private void WorkflowMenuItemButton_PointerExited(object sender, PointerRoutedEventArgs e) {
            FrameworkElement btn = (FrameworkElement)sender;
            int curTag = Convert.ToInt32(btn.Tag.ToString());
            // Exit hides the button but keeps CurWorkflowListItemTag, so a pop-up opened from this
            // item still knows which item it is for.
            WorkflowEnableDisable3DotButton(curTag, false);
            WorkflowSendQHBNotify(curTag, EWEventID.EExit);
        }

        private void WorkflowSend3dotWorkflowData(int workflowItemTag) {
            // Both IDs start as uint.MaxValue and keep it when the tag is negative or matches no
            // defined item, so the model then receives MaxValue for both.
            uint useAppID = uint.MaxValue;
            uint useWorkflowID = uint.MaxValue;
            if (workflowItemTag >= 0) {
                foreach (
                    CWorkflowItemData wflItem in
                        AppSettingsList.ContentList[AppSettingsList.SelectedUIIndex.Value].WorkflowItemList.ToList()) {
                    // An item named "General" never supplies its IDs; for it the MaxValue pair is
                    // sent.
                    if ((workflowItemTag == wflItem.Tag.Value) && wflItem.Defined.Value &&
                        (wflItem.ItemName.Value != "General")) {
                        useAppID = AppSettingsList.ContentList[AppSettingsList.SelectedUIIndex.Value].AppID;
                        useWorkflowID = wflItem.WorkflowID.Value;
                        break;
                    }
                }
            }
            JsonObject jitemData =
                new JsonObject {
                    {"ws_workflowitem_associatedappid", JsonValue.CreateNumberValue(useAppID)},
                    {"ws_workflowitem_ID", JsonValue.CreateNumberValue(useWorkflowID)}
                };
            JsonObject jobj = new JsonObject { { "item_data", jitemData } };
            Logger.Debug(true, $"#### appID: {useAppID}, workflowID: {useWorkflowID}");
            // The pair goes out as a click on "@wsworkflowlist3dot".
            CWinUIElementController.NotifyModel(new CWCtrJEvent(EWEventID.EClick, 0, "@wsworkflowlist",
                0, "@wsworkflowlist3dot", jobj));
        }

        private void WorkflowEnableDisable3DotButton(int selectedWorkflowItemTag_I, bool show_I) {
            // identify selected workflow item from tag
            foreach (
                CWorkflowItemData wflItem in AppSettingsList.ContentList[AppSettingsList.SelectedUIIndex.Value]
                    .WorkflowItemList.ToList()) {
                // Only a defined item with the tag counts. It also becomes SelectedWorkflowID, on
                // pointer exit as well as on enter.
                if (wflItem.Defined.Value && (wflItem.Tag.Value == selectedWorkflowItemTag_I)) {
                    AppSettingsList.SelectedWorkflowID.Value = wflItem.WorkflowID.Value;
                    // The item's tag is passed as the list index, see WorkflowHideShow3DotButton.
                    WorkflowHideShow3DotButton(AppSettingsList.SelectedUIIndex.Value, selectedWorkflowItemTag_I,
                        show_I);

                    break;
                }
            }
        }

        private void WorkflowSendQHBNotify(int selectedWorkflowItemTag_I, EWEventID event_I) {
            // Only enter and exit are accepted; any other event is logged and nothing is sent.
            if ((EWEventID.EEnter != event_I) && (EWEventID.EExit != event_I)) {
                Logger.Error(true, "Oops - bad event or tag value for WorkflowSendQHBNotify");
                return;
            }

            // identify selected workflow item from tag
            foreach (
                CWorkflowItemData wflItem in AppSettingsList.ContentList[AppSettingsList.SelectedUIIndex.Value]
                    .WorkflowItemList.ToList()) {
                // Here the item only needs the tag, not the Defined flag the other workflow
                // handlers require.
                if (wflItem.Tag.Value == selectedWorkflowItemTag_I) {
                    // The tag picks the hover alias: 0 for launch, 1 for new, any other for a
                    // workflow item.
                    switch (selectedWorkflowItemTag_I) {
                        case (int)EWorkflowMenuItemTags.Launch: {
                            CWinUIElementController.SendQHBNotify(event_I,
                                "@wsworkflowlist", "@wsworkflowlistlaunchbuttonhover");
                            break;
                        }
                        case (int)EWorkflowMenuItemTags.NewWorkflow: {
                            CWinUIElementController.SendQHBNotify(event_I,
                                "@wsworkflowlist", "@wsworkflowlistnewbuttonhover");
                            break;
                        }
                        default: {
                            CWinUIElementController.SendQHBNotify(event_I,
                                "@wsworkflowlist", "@wsworkflowlistitemhover");
                            break;
                        }
                    }

                    return;
                }
            }
            // Reached when no item in the selected application has the tag.
            Logger.Error(true, "Oops - bad event or tag value for WorkflowSendQHBNotify");
        }

        // launch 3-dot button popup here
        // create & show WorkflowMenuItemTip popup
        private void WorkflowThreeDotButton_Click(object sender, RoutedEventArgs e) {
            FrameworkElement fe = (FrameworkElement)sender;
            Logger.Debug(true, $"WorkflowThreeDotButton_Click tag: {fe.Tag}");
            int curTag = Convert.ToInt32(fe.Tag.ToString());
            // Delete is made visible first, so a collapse left by an earlier item does not carry
            // over.
            DeleteButton.Visibility = Visibility.Visible;
            // Parsed as uint for the comparison with item tags below; a negative tag text makes
            // Convert throw.
            uint wflItemTag = Convert.ToUInt32(fe.Tag.ToString());
            foreach (CAppSettingsBarEntry appEntry in AppSettingsList.ContentList) {
                // The application is found through HoverAppTag, the entry the pointer last
                // entered, not through SelectedUIIndex.
                if (appEntry.Tag.Value == HoverAppTag.Value) {
                    foreach (CWorkflowItemData wfd in appEntry.WorkflowItemList.ToList()) {
                        if (wfd.Tag.Value == wflItemTag) {
                            // An undefined item opens no pop-up.
                            if (!wfd.Defined.Value) {return;}
                            // A workflow ID of 0 keeps Delete hidden while the pop-up still opens.
                            if (wfd.WorkflowID.Value == 0) {DeleteButton.Visibility = Visibility.Collapsed;}
                            // The pop-up is anchored to the three-dot button that was clicked.
                            WorkflowMenuItemTip.Target = fe;
                            WorkflowShowHide3dotPopupTip(true);
                            return;
                        }
                    }
                }
            }
            // Reached when the hovered application or the tag is not found; no pop-up opens.
            Logger.Error(true, "WorkflowThreeDotButton_Click - didn't match on menu entry for selected item");
        }

        private void WorkflowDeleteButton_Click(object sender, RoutedEventArgs e) {
            // The pop-up closes, then the item's IDs are sent, then the delete click, so the model
            // receives the item before the delete request.
            WorkflowShowHide3dotPopupTip(false);
            WorkflowSend3dotWorkflowData(CurWorkflowListItemTag);
            SendWorkflowItemEventToCC("@wsworkflowlistdeletebutton", EWEventID.EClick, new JsonObject());
        }

        private void WorkflowDeleteButton_PointerEntered(object sender, PointerRoutedEventArgs e) {
            CWinUIElementController.SendQHBNotify(EWEventID.EEnter,
                "@wsworkflowlist", "@wsworkflowlistdeletebuttonhover");
        }

        private void WorkflowDeleteButton_PointerExited(object sender, PointerRoutedEventArgs e) {
            CWinUIElementController.SendQHBNotify(EWEventID.EExit,
                "@wsworkflowlist", "@wsworkflowlistdeletebuttonhover");
        }

        private void WorkflowSelectButton_Click(object sender, RoutedEventArgs e) {
            WorkflowShowHide3dotPopupTip(false);

            uint useAppID = uint.MaxValue;
            uint useWorkflowID = uint.MaxValue;
            // A hovered item tag and a selected application are both needed; otherwise the IDs
            // stay MaxValue and only an error is logged.
            if ((CurWorkflowListItemTag >= 0) && (AppSettingsList.SelectedUIIndex.Value >= 0)) {
                foreach (
                    CWorkflowItemData wflItem in
                        AppSettingsList.ContentList[AppSettingsList.SelectedUIIndex.Value].WorkflowItemList.ToList()) {
                    if ((CurWorkflowListItemTag == wflItem.Tag.Value) && wflItem.Defined.Value) {
                        useAppID = AppSettingsList.ContentList[AppSettingsList.SelectedUIIndex.Value].AppID;
                        useWorkflowID = wflItem.WorkflowID.Value;
                        break;
                    }
                }
            }

            // now, find (ulong) parentID and targetID that match the app ID and workflow ID
            if ((uint.MaxValue != useAppID) && (uint.MaxValue != useWorkflowID)) {
                // The pair is turned into the parent and target IDs of the bar entry and sent as a
                // selection, the same request a click on that entry sends.
                ulong parentCatID = AppSettingsList.CM_GetParentIDFromIDs(useAppID, useWorkflowID);
                ulong targetCatID = AppSettingsList.CM_GetTargetIDFromIDs(useAppID, useWorkflowID);
                SelectWorkflowByUniqueID(parentCatID, targetCatID);
            }
            else {
                Logger.Error(true,
                    $"WorkflowSelectButton_Click: Invalid appID {useAppID} or workflowID {useWorkflowID} - could not select workflow");
            }
        }

        private void WorkflowSelectButton_PointerEntered(object sender, PointerRoutedEventArgs e) {
            CWinUIElementController.SendQHBNotify(EWEventID.EEnter,
                "@wsworkflowlist", "@wsworkflowlistselectbuttonhover");
        }

        private void WorkflowSelectButton_PointerExited(object sender, PointerRoutedEventArgs e) {
            CWinUIElementController.SendQHBNotify(EWEventID.EExit,
                "@wsworkflowlist", "@wsworkflowlistselectbuttonhover");
        }

        // support methods

        private void WorkflowHideShow3DotButton(int appSettingsIndex_I, int tag_I, bool show_I) {
            // The tag is used as the index into WorkflowItemList, so the item with tag n must sit
            // at position n in the selected application's list.
            AppSettingsList.ContentList[appSettingsIndex_I].WorkflowItemList[tag_I].WorkflowThreeButtonVisibility
                    .Value =
                show_I ? Visibility.Visible : Visibility.Collapsed;
        }

        private void WorkflowShowHide3dotPopupTip(bool show_I) {
            WorkflowMenuItemTip.IsOpen = show_I;
        }

        private void SetHoverApp(string appTag_I) {
            // Both are cleared first, so an unknown tag leaves them empty instead of still naming
            // the previous application.
            HoverAppName.Value = string.Empty;
            HoverAppTag.Value = string.Empty;
            foreach (CAppSettingsBarEntry appEntry in AppSettingsList.ContentList) {
                if (appEntry.Tag.Value == appTag_I) {
                    HoverAppName.Value = appEntry.AppName;
                    HoverAppTag.Value = appTag_I;
                    break;
                }
            }
        }

        private void ASBListStack_PreviewKeyDown(object sender, KeyRoutedEventArgs e) {
            // Escape dismisses the action sidebar and is marked handled; any other key is marked
            // unhandled and keeps routing to other handlers.
            if (e.Key.Equals(Windows.System.VirtualKey.Escape)) {
                CWinUIActionSidebarManager.DismissSidebar();
                e.Handled = true;
            }
            else {
                e.Handled = false;
            }
        }

        private void Window_SizeChanged(object sender, WindowSizeChangedEventArgs args) {
            // On any page but the three full-width ones, the content column's star becomes the
            // window width and the sidebar's star that width divided by 3.9. For example, 780
            // pixels gives stars of 780 and 200.
            if (currentPage != "BonusPackPage" && currentPage != "settingsButton" && currentPage != "profileButton") {
                DoubleWindowWidth.Value = args.Size.Width;
                //Sidebar column width follows the window width
                NewWindowWidth.Value = new GridLength(DoubleWindowWidth.Value / 3.9, GridUnitType.Star);
                // Saved so NavigateToPage can restore the sidebar after a full-width page.
                lastRecordedWidth = NewWindowWidth.Value;
            }
            //In bonus pack, settings or profile page, the sidebar just stays closed all the time
            else {
                // On full-width pages the column is set directly and lastRecordedWidth is left
                // alone, so the width from before entering the page comes back on leaving it.
                sideBarColumn.Width = SidebarFullClosed;
            }
        }
    }
}
