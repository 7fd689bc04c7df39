#pragma warning disable 1591
// Kept by hand: what the XAML compiler generates for MainWindow.xaml (x:Name fields,
// InitializeComponent, Connect), plus the one-way item bindings of its four data templates.

namespace EvdeNix
{
    partial class MainWindow : global::Microsoft.UI.Xaml.Markup.IComponentConnector
    {
        private global::Microsoft.UI.Xaml.Controls.Grid RootGrid;
        private global::Microsoft.UI.Xaml.Controls.RowDefinition navBarRow;
        internal global::Microsoft.UI.Xaml.Controls.NavigationView NavbarView;
        private global::Microsoft.UI.Xaml.Controls.NavigationViewItem devTab;
        private global::Microsoft.UI.Xaml.Controls.NavigationViewItem ossTab;
        private global::Microsoft.UI.Xaml.Controls.NavigationViewItem bonusPackTab;
        private global::Microsoft.UI.Xaml.Controls.NavigationViewItem instantStrokelineTab;
        private global::Microsoft.UI.Xaml.Controls.NavigationViewItem instantStrokeline2Tab;
        private global::Microsoft.UI.Xaml.Controls.NavigationViewItem profileButton;
        private global::Microsoft.UI.Xaml.Controls.InfoBadge profileButtonAlert;
        private global::Microsoft.UI.Xaml.Controls.NavigationViewItem settingsButton;
        private global::Microsoft.UI.Xaml.Controls.InfoBadge settingsButtonAlert;
        private global::Microsoft.UI.Xaml.Controls.NavigationViewItem helpButton;
        private global::Microsoft.UI.Xaml.Controls.ColumnDefinition sideBarColumn;
        private global::Microsoft.UI.Xaml.Controls.ColumnDefinition contentColumn;
        private global::Microsoft.UI.Xaml.Controls.NavigationView DevSidebarNavView;
        private global::Microsoft.UI.Xaml.Controls.Grid OssSidebarPanel;
        private global::Microsoft.UI.Xaml.Controls.Primitives.ToggleButton OssHomeButton;
        private global::Microsoft.UI.Xaml.Controls.NavigationView OssSidebarNavView;
        private global::Microsoft.UI.Xaml.Controls.Grid AppSettingsBar;
        private global::Microsoft.UI.Xaml.Controls.ListView AppSettingsBarListItems;
        private global::Microsoft.UI.Xaml.Controls.Button AppSettingsBarAddButton;
        private global::Microsoft.UI.Xaml.Controls.Button AppSettingsBarRemoveButton;
        private global::Microsoft.UI.Xaml.Controls.DropDownButton WorkflowListButton;
        private global::Microsoft.UI.Xaml.Controls.Flyout WorkflowListFlyout;
        private global::Microsoft.UI.Xaml.Controls.ItemsControl WorkflowListItems;
        private global::Microsoft.UI.Xaml.Controls.Button AppSettingsBarDefaultButton;
        private global::Microsoft.UI.Xaml.Controls.Frame ContentFrame;
        internal global::Microsoft.UI.Xaml.Controls.Grid sideBar;
        private global::Microsoft.UI.Xaml.Controls.Grid ASBListStack;
        private global::Microsoft.UI.Xaml.Controls.NavigationView ActionSidebarNavView;
        private global::Microsoft.UI.Xaml.Controls.Grid PsgSideBar;
        private global::Microsoft.UI.Xaml.Controls.NavigationView PsgSidebarNavView;
        private global::Microsoft.UI.Xaml.Controls.TextBlock QuickHelpBarText;
        private global::Microsoft.UI.Xaml.Controls.TeachingTip HelpMenuTip;
        private global::Microsoft.UI.Xaml.Controls.StackPanel HelpMenuPanel;
        private global::Microsoft.UI.Xaml.Controls.HyperlinkButton HelpMenuUserHelpLink;
        private global::Microsoft.UI.Xaml.Controls.TextBlock HelpMenuTutorialsPrompt;
        private global::Microsoft.UI.Xaml.Controls.HyperlinkButton HelpMenuTutorialsLink;
        private global::Microsoft.UI.Xaml.Controls.TextBlock HelpMenuIPIPrompt;
        private global::Microsoft.UI.Xaml.Controls.HyperlinkButton HelpMenuIPILink;
        private global::Microsoft.UI.Xaml.Controls.HyperlinkButton HelpMenuSupportLink;
        private global::Microsoft.UI.Xaml.Controls.Button HelpMenuAboutButton;
        private global::Microsoft.UI.Xaml.Controls.StackPanel HelpMenuSoMePanel;
        private global::Microsoft.UI.Xaml.Controls.Button HelpMenuFacebookButton;
        private global::Microsoft.UI.Xaml.Controls.Button HelpMenuTwitterButton;
        private global::Microsoft.UI.Xaml.Controls.Button HelpMenuInstagramButton;
        private global::Microsoft.UI.Xaml.Controls.Button HelpMenuWeiboButton;
        private global::Microsoft.UI.Xaml.Controls.Button HelpMenuWeixinButton;
        private global::Microsoft.UI.Xaml.Controls.Button HelpMenuBilibiliButton;
        private global::Microsoft.UI.Xaml.Controls.TeachingTip OssActionPopupTip;
        private global::Microsoft.UI.Xaml.Controls.Button OssActionPopupRenameButton;
        private global::Microsoft.UI.Xaml.Controls.Button OssActionPopupDeleteButton;
        private global::Microsoft.UI.Xaml.Controls.TeachingTip OssThreeDotPopupTip;
        private global::Microsoft.UI.Xaml.Controls.Button OssThreeDotButton;
        private global::Microsoft.UI.Xaml.Controls.TeachingTip WorkflowMenuItemTip;
        private global::Microsoft.UI.Xaml.Controls.Button WorkflowSelectButton;
        private global::Microsoft.UI.Xaml.Controls.Button DeleteButton;

        private bool _contentLoaded;

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void InitializeComponent()
        {
            if (_contentLoaded)
                return;

            _contentLoaded = true;

            global::System.Uri resourceLocator = new global::System.Uri("ms-appx:///Pages/MainWindow.xaml");
            global::Microsoft.UI.Xaml.Application.LoadComponent(this, resourceLocator, global::Microsoft.UI.Xaml.Controls.Primitives.ComponentResourceLocation.Application);
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Connect(int connectionId, object target)
        {
            switch(connectionId)
            {
            case 2:
                this.RootGrid = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Grid>(target);
                break;
            case 3:     // SidebarItemTemplate, once per item
                {
                    global::Microsoft.UI.Xaml.Controls.NavigationViewItem element3 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.NavigationViewItem>(target);
                    new MainWindow_ItemBindings(element3, Update_SidebarItem, Sources_SidebarItem);
                }
                break;
            case 4:     // ActionSidebarItemTemplate, once per item
                {
                    global::Microsoft.UI.Xaml.Controls.NavigationViewItem element4 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.NavigationViewItem>(target);
                    new MainWindow_ItemBindings(element4, Update_SidebarItem, Sources_SidebarItem);
                    ((global::Microsoft.UI.Xaml.FrameworkElement)element4).Loaded += this.ActionSidebarItem_Loaded;
                    ((global::Microsoft.UI.Xaml.UIElement)element4).PointerEntered += this.ActionSidebarItem_PointerEntered;
                    ((global::Microsoft.UI.Xaml.UIElement)element4).PointerExited += this.ActionSidebarItem_PointerExited;
                }
                break;
            case 5:     // AppSettingsItemTemplate, once per item
                {
                    global::Microsoft.UI.Xaml.Controls.StackPanel element5 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.StackPanel>(target);
                    new MainWindow_ItemBindings(element5, Update_AppSettingsItem, Sources_AppSettingsItem);
                    ((global::Microsoft.UI.Xaml.UIElement)element5).PointerEntered += this.AppSettingsItem_PointerEntered;
                }
                break;
            case 6:     // WorkflowItemTemplate, once per item
                {
                    global::Microsoft.UI.Xaml.Controls.Grid element6 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Grid>(target);
                    new MainWindow_ItemBindings(element6, Update_WorkflowItem, Sources_WorkflowItem);
                }
                break;
            case 7:
                {
                    global::Microsoft.UI.Xaml.Controls.Button element7 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Button>(target);
                    ((global::Microsoft.UI.Xaml.Controls.Primitives.ButtonBase)element7).Click += this.WorkflowMenuItemButton_Click;
                    ((global::Microsoft.UI.Xaml.UIElement)element7).PointerEntered += this.WorkflowMenuItemButton_PointerEntered;
                    ((global::Microsoft.UI.Xaml.UIElement)element7).PointerExited += this.WorkflowMenuItemButton_PointerExited;
                }
                break;
            case 8:
                {
                    global::Microsoft.UI.Xaml.Controls.Button element8 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Button>(target);
                    ((global::Microsoft.UI.Xaml.Controls.Primitives.ButtonBase)element8).Click += this.WorkflowThreeDotButton_Click;
                }
                break;
            case 9:
                this.navBarRow = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.RowDefinition>(target);
                break;
            case 10:
                {
                    this.NavbarView = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.NavigationView>(target);
                    ((global::Microsoft.UI.Xaml.Controls.NavigationView)this.NavbarView).ItemInvoked += this.NavbarView_ItemInvoked;
                }
                break;
            case 11:
                this.devTab = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.NavigationViewItem>(target);
                ConnectQHBElement(this.devTab);
                break;
            case 12:
                this.ossTab = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.NavigationViewItem>(target);
                ConnectQHBElement(this.ossTab);
                break;
            case 13:
                this.bonusPackTab = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.NavigationViewItem>(target);
                ConnectQHBElement(this.bonusPackTab);
                break;
            case 14:
                this.instantStrokelineTab = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.NavigationViewItem>(target);
                ConnectQHBElement(this.instantStrokelineTab);
                break;
            case 15:
                this.instantStrokeline2Tab = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.NavigationViewItem>(target);
                ConnectQHBElement(this.instantStrokeline2Tab);
                break;
            case 16:
                this.profileButton = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.NavigationViewItem>(target);
                ConnectQHBElement(this.profileButton);
                break;
            case 17:
                this.profileButtonAlert = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.InfoBadge>(target);
                break;
            case 18:
                this.settingsButton = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.NavigationViewItem>(target);
                ConnectQHBElement(this.settingsButton);
                break;
            case 19:
                this.settingsButtonAlert = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.InfoBadge>(target);
                break;
            case 20:
                this.helpButton = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.NavigationViewItem>(target);
                ConnectQHBElement(this.helpButton);
                break;
            case 21:
                this.sideBarColumn = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.ColumnDefinition>(target);
                break;
            case 22:
                this.contentColumn = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.ColumnDefinition>(target);
                break;
            case 23:
                {
                    this.DevSidebarNavView = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.NavigationView>(target);
                    ((global::Microsoft.UI.Xaml.Controls.NavigationView)this.DevSidebarNavView).ItemInvoked += this.DevSidebarNavView_ItemInvoked;
                }
                break;
            case 24:
                this.OssSidebarPanel = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Grid>(target);
                break;
            case 25:
                {
                    this.OssHomeButton = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Primitives.ToggleButton>(target);
                    ((global::Microsoft.UI.Xaml.Controls.Primitives.ButtonBase)this.OssHomeButton).Click += this.OssHomeButton_Click;
                }
                break;
            case 26:
                {
                    this.OssSidebarNavView = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.NavigationView>(target);
                    ((global::Microsoft.UI.Xaml.Controls.NavigationView)this.OssSidebarNavView).ItemInvoked += this.OssSidebarNavView_ItemInvoked;
                }
                break;
            case 27:
                this.AppSettingsBar = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Grid>(target);
                break;
            case 28:
                {
                    this.AppSettingsBarListItems = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.ListView>(target);
                    ((global::Microsoft.UI.Xaml.Controls.ListViewBase)this.AppSettingsBarListItems).ItemClick += this.AppSettingsBarListItems_ItemClick;
                    ConnectQHBElement(this.AppSettingsBarListItems);
                }
                break;
            case 29:
                {
                    this.AppSettingsBarAddButton = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Button>(target);
                    ((global::Microsoft.UI.Xaml.Controls.Primitives.ButtonBase)this.AppSettingsBarAddButton).Click += this.AppSettingsBarButton_Click;
                    ConnectQHBElement(this.AppSettingsBarAddButton);
                }
                break;
            case 30:
                {
                    this.AppSettingsBarRemoveButton = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Button>(target);
                    ((global::Microsoft.UI.Xaml.Controls.Primitives.ButtonBase)this.AppSettingsBarRemoveButton).Click += this.AppSettingsBarButton_Click;
                    ConnectQHBElement(this.AppSettingsBarRemoveButton);
                }
                break;
            case 31:
                this.WorkflowListButton = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.DropDownButton>(target);
                break;
            case 32:
                {
                    this.WorkflowListFlyout = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Flyout>(target);
                    ((global::Microsoft.UI.Xaml.Controls.Primitives.FlyoutBase)this.WorkflowListFlyout).Opening += this.WorkflowListFlyout_Opening;
                }
                break;
            case 33:
                this.WorkflowListItems = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.ItemsControl>(target);
                break;
            case 34:
                {
                    this.AppSettingsBarDefaultButton = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Button>(target);
                    ((global::Microsoft.UI.Xaml.Controls.Primitives.ButtonBase)this.AppSettingsBarDefaultButton).Click += this.AppSettingsBarDefaultButton_Click;
                }
                break;
            case 35:
                this.ContentFrame = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Frame>(target);
                break;
            case 36:
                this.sideBar = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Grid>(target);
                break;
            case 37:
                {
                    this.ASBListStack = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Grid>(target);
                    ((global::Microsoft.UI.Xaml.UIElement)this.ASBListStack).PreviewKeyDown += this.ASBListStack_PreviewKeyDown;
                }
                break;
            case 38:
                {
                    this.ActionSidebarNavView = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.NavigationView>(target);
                    ((global::Microsoft.UI.Xaml.Controls.NavigationView)this.ActionSidebarNavView).ItemInvoked += this.ActionSidebarNavView_ItemInvoked;
                }
                break;
            case 39:
                this.PsgSideBar = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Grid>(target);
                break;
            case 40:
                {
                    this.PsgSidebarNavView = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.NavigationView>(target);
                    ((global::Microsoft.UI.Xaml.Controls.NavigationView)this.PsgSidebarNavView).ItemInvoked += this.PsgSidebarNavView_ItemInvoked;
                }
                break;
            case 41:
                this.QuickHelpBarText = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.TextBlock>(target);
                break;
            case 42:
                this.HelpMenuTip = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.TeachingTip>(target);
                break;
            case 43:
                this.HelpMenuPanel = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.StackPanel>(target);
                break;
            case 44:
                this.HelpMenuUserHelpLink = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.HyperlinkButton>(target);
                ConnectHelpMenuElement(this.HelpMenuUserHelpLink);
                break;
            case 45:
                this.HelpMenuTutorialsPrompt = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.TextBlock>(target);
                break;
            case 46:
                this.HelpMenuTutorialsLink = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.HyperlinkButton>(target);
                ConnectHelpMenuElement(this.HelpMenuTutorialsLink);
                break;
            case 47:
                this.HelpMenuIPIPrompt = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.TextBlock>(target);
                break;
            case 48:
                this.HelpMenuIPILink = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.HyperlinkButton>(target);
                ConnectHelpMenuElement(this.HelpMenuIPILink);
                break;
            case 49:
                this.HelpMenuSupportLink = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.HyperlinkButton>(target);
                ConnectHelpMenuElement(this.HelpMenuSupportLink);
                break;
            case 50:
                this.HelpMenuAboutButton = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Button>(target);
                ConnectHelpMenuElement(this.HelpMenuAboutButton);
                break;
            case 51:
                this.HelpMenuSoMePanel = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.StackPanel>(target);
                break;
            case 52:
                this.HelpMenuFacebookButton = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Button>(target);
                ConnectHelpMenuElement(this.HelpMenuFacebookButton);
                break;
            case 53:
                this.HelpMenuTwitterButton = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Button>(target);
                ConnectHelpMenuElement(this.HelpMenuTwitterButton);
                break;
            case 54:
                this.HelpMenuInstagramButton = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Button>(target);
                ConnectHelpMenuElement(this.HelpMenuInstagramButton);
                break;
            case 55:
                this.HelpMenuWeiboButton = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Button>(target);
                ConnectHelpMenuElement(this.HelpMenuWeiboButton);
                break;
            case 56:
                this.HelpMenuWeixinButton = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Button>(target);
                ConnectHelpMenuElement(this.HelpMenuWeixinButton);
                break;
            case 57:
                this.HelpMenuBilibiliButton = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Button>(target);
                ConnectHelpMenuElement(this.HelpMenuBilibiliButton);
                break;
            case 58:
                this.OssActionPopupTip = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.TeachingTip>(target);
                break;
            case 59:
                {
                    this.OssActionPopupRenameButton = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Button>(target);
                    ((global::Microsoft.UI.Xaml.Controls.Primitives.ButtonBase)this.OssActionPopupRenameButton).Click += this.OssActionPopupButton_Click;
                }
                break;
            case 60:
                {
                    this.OssActionPopupDeleteButton = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Button>(target);
                    ((global::Microsoft.UI.Xaml.Controls.Primitives.ButtonBase)this.OssActionPopupDeleteButton).Click += this.OssActionPopupButton_Click;
                }
                break;
            case 61:
                this.OssThreeDotPopupTip = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.TeachingTip>(target);
                break;
            case 62:
                {
                    this.OssThreeDotButton = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Button>(target);
                    ((global::Microsoft.UI.Xaml.Controls.Primitives.ButtonBase)this.OssThreeDotButton).Click += this.OssThreeDotButton_Click;
                }
                break;
            case 63:
                this.WorkflowMenuItemTip = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.TeachingTip>(target);
                break;
            case 64:
                {
                    this.WorkflowSelectButton = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Button>(target);
                    ((global::Microsoft.UI.Xaml.Controls.Primitives.ButtonBase)this.WorkflowSelectButton).Click += this.WorkflowSelectButton_Click;
                    ((global::Microsoft.UI.Xaml.UIElement)this.WorkflowSelectButton).PointerEntered += this.WorkflowSelectButton_PointerEntered;
                    ((global::Microsoft.UI.Xaml.UIElement)this.WorkflowSelectButton).PointerExited += this.WorkflowSelectButton_PointerExited;
                }
                break;
            case 65:
                {
                    this.DeleteButton = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Button>(target);
                    ((global::Microsoft.UI.Xaml.Controls.Primitives.ButtonBase)this.DeleteButton).Click += this.WorkflowDeleteButton_Click;
                    ((global::Microsoft.UI.Xaml.UIElement)this.DeleteButton).PointerEntered += this.WorkflowDeleteButton_PointerEntered;
                    ((global::Microsoft.UI.Xaml.UIElement)this.DeleteButton).PointerExited += this.WorkflowDeleteButton_PointerExited;
                }
                break;
            default:
                break;
            }
            this._contentLoaded = true;
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::Microsoft.UI.Xaml.Markup.IComponentConnector GetBindingConnector(int connectionId, object target)
        {
            global::Microsoft.UI.Xaml.Markup.IComponentConnector returnValue = null;
            return returnValue;
        }

        private void ConnectQHBElement(global::Microsoft.UI.Xaml.UIElement element_I)
        {
            element_I.PointerEntered += this.QHBElement_PointerEntered;
            element_I.PointerExited += this.QHBElement_PointerExited;
        }

        private void ConnectHelpMenuElement(global::Microsoft.UI.Xaml.Controls.Primitives.ButtonBase element_I)
        {
            element_I.Click += this.HelpMenuElement_Click;
            ConnectQHBElement(element_I);
        }


        //////////////////////////////////////////////////
        //
        //  One-way item bindings of the data templates

        /// <summary>
        /// One per template instance: follows the element's DataContext (the item the list gives
        /// it), updates the element from the item, and again whenever the item or one of its
        /// bindable values raises PropertyChanged.
        /// </summary>
        private sealed class MainWindow_ItemBindings
        {
            private readonly global::Microsoft.UI.Xaml.FrameworkElement mElement;
            private readonly global::System.Action<global::Microsoft.UI.Xaml.FrameworkElement, object> mUpdate;
            private readonly global::System.Func<object, global::System.ComponentModel.INotifyPropertyChanged[]> mSources;
            private global::System.ComponentModel.INotifyPropertyChanged[] mTracked = new global::System.ComponentModel.INotifyPropertyChanged[0];
            private object mItem;

            internal MainWindow_ItemBindings(global::Microsoft.UI.Xaml.FrameworkElement element_I,
                global::System.Action<global::Microsoft.UI.Xaml.FrameworkElement, object> update_I,
                global::System.Func<object, global::System.ComponentModel.INotifyPropertyChanged[]> sources_I)
            {
                mElement = element_I;
                mUpdate = update_I;
                mSources = sources_I;
                mElement.DataContextChanged += this.DataContextChangedHandler;
                SetDataRoot(mElement.DataContext);
            }

            private void DataContextChangedHandler(global::Microsoft.UI.Xaml.FrameworkElement sender, global::Microsoft.UI.Xaml.DataContextChangedEventArgs args)
            {
                if (!object.ReferenceEquals(args.NewValue, mItem))
                {
                    SetDataRoot(args.NewValue);
                }
            }

            private void SetDataRoot(object item_I)
            {
                foreach (global::System.ComponentModel.INotifyPropertyChanged source in mTracked)
                {
                    source.PropertyChanged -= this.PropertyChanged_;
                }
                mItem = item_I;
                mTracked = (item_I != null) ? mSources(item_I) : new global::System.ComponentModel.INotifyPropertyChanged[0];
                foreach (global::System.ComponentModel.INotifyPropertyChanged source in mTracked)
                {
                    source.PropertyChanged += this.PropertyChanged_;
                }
                if (item_I != null)
                {
                    mUpdate(mElement, item_I);
                }
            }

            private void PropertyChanged_(object sender, global::System.ComponentModel.PropertyChangedEventArgs e)
            {
                mUpdate(mElement, mItem);
            }
        }

        // ----------------------------------------
        // SidebarItemTemplate, ActionSidebarItemTemplate: CNavViewItem -> NavigationViewItem

        private static global::System.ComponentModel.INotifyPropertyChanged[] Sources_SidebarItem(object item_I)
        {
            return (item_I is global::EvdeNix.CNavViewItem item) ? new global::System.ComponentModel.INotifyPropertyChanged[] { item } : new global::System.ComponentModel.INotifyPropertyChanged[0];
        }

        private static void Update_SidebarItem(global::Microsoft.UI.Xaml.FrameworkElement element_I, object item_I)
        {
            global::EvdeNix.CNavViewItem item = item_I as global::EvdeNix.CNavViewItem;
            global::Microsoft.UI.Xaml.Controls.NavigationViewItem navItem = (global::Microsoft.UI.Xaml.Controls.NavigationViewItem)element_I;
            if (item == null)
                return;

            navItem.Tag = item.NavViewTag;
            navItem.Content = new global::Microsoft.UI.Xaml.Controls.TextBlock { Text = item.Text, Style = item.TextStyle, FontSize = item.TextFontSize };
            navItem.Icon = item.LeftIconVisibility.Equals(global::Microsoft.UI.Xaml.Visibility.Visible) ?
                new global::Microsoft.UI.Xaml.Controls.ImageIcon { Source = new global::Microsoft.UI.Xaml.Media.Imaging.BitmapImage(new global::System.Uri(item.ImageAssetPath)) } : null;
            if (!object.ReferenceEquals(navItem.MenuItemsSource, item.Children))
                navItem.MenuItemsSource = item.Children;
        }

        // ----------------------------------------
        // AppSettingsItemTemplate: CAppSettingsBarEntry -> icon and name

        private static global::System.ComponentModel.INotifyPropertyChanged[] Sources_AppSettingsItem(object item_I)
        {
            return (item_I is global::EvdeNix.CAppSettingsBarEntry item) ? new global::System.ComponentModel.INotifyPropertyChanged[] { item } : new global::System.ComponentModel.INotifyPropertyChanged[0];
        }

        private static void Update_AppSettingsItem(global::Microsoft.UI.Xaml.FrameworkElement element_I, object item_I)
        {
            global::EvdeNix.CAppSettingsBarEntry item = item_I as global::EvdeNix.CAppSettingsBarEntry;
            global::Microsoft.UI.Xaml.Controls.StackPanel panel = (global::Microsoft.UI.Xaml.Controls.StackPanel)element_I;
            if (item == null)
                return;

            global::Microsoft.UI.Xaml.Controls.Image icon = (global::Microsoft.UI.Xaml.Controls.Image)panel.Children[0];
            icon.Source = string.IsNullOrEmpty(item.IconSource) ? null : new global::Microsoft.UI.Xaml.Media.Imaging.BitmapImage(new global::System.Uri(item.IconSource));
            ((global::Microsoft.UI.Xaml.Controls.TextBlock)panel.Children[1]).Text = item.AppName ?? string.Empty;
        }

        // ----------------------------------------
        // WorkflowItemTemplate: CWorkflowItemData -> item button (tag, icon, name) and 3-dot button

        private static global::System.ComponentModel.INotifyPropertyChanged[] Sources_WorkflowItem(object item_I)
        {
            global::EvdeNix.CWorkflowItemData item = item_I as global::EvdeNix.CWorkflowItemData;
            if (item == null)
                return new global::System.ComponentModel.INotifyPropertyChanged[0];
            return new global::System.ComponentModel.INotifyPropertyChanged[] { item.Tag, item.ItemName, item.IconImage, item.Visible, item.WorkflowThreeButtonVisibility };
        }

        private static void Update_WorkflowItem(global::Microsoft.UI.Xaml.FrameworkElement element_I, object item_I)
        {
            global::EvdeNix.CWorkflowItemData item = item_I as global::EvdeNix.CWorkflowItemData;
            global::Microsoft.UI.Xaml.Controls.Grid grid = (global::Microsoft.UI.Xaml.Controls.Grid)element_I;
            if (item == null)
                return;

            grid.Visibility = item.Visible.Value;
            global::Microsoft.UI.Xaml.Controls.Button itemButton = (global::Microsoft.UI.Xaml.Controls.Button)grid.Children[0];
            global::Microsoft.UI.Xaml.Controls.Button threeDotButton = (global::Microsoft.UI.Xaml.Controls.Button)grid.Children[1];
            itemButton.Tag = item.Tag.Value;
            threeDotButton.Tag = item.Tag.Value;
            threeDotButton.Visibility = item.WorkflowThreeButtonVisibility.Value;
            global::Microsoft.UI.Xaml.Controls.StackPanel content = (global::Microsoft.UI.Xaml.Controls.StackPanel)itemButton.Content;
            ((global::Microsoft.UI.Xaml.Controls.Image)content.Children[0]).Source = item.IconImage.Value;
            ((global::Microsoft.UI.Xaml.Controls.TextBlock)content.Children[1]).Text = item.ItemName.Value ?? string.Empty;
        }
    }
}

#pragma warning restore 1591
