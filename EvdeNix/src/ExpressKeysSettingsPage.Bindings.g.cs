#pragma warning disable 1591
namespace EvdeNix
{
    partial class ExpressKeysSettingsPage : global::Microsoft.UI.Xaml.Controls.Page, global::Microsoft.UI.Xaml.Markup.IComponentConnector
    {
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        private global::Microsoft.UI.Xaml.Controls.Grid ExpressGrid;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        private global::Microsoft.UI.Xaml.Controls.Canvas EKCanvas;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        private global::Microsoft.UI.Xaml.Controls.Image ExpressKeyImage;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        private global::Microsoft.UI.Xaml.Controls.ColumnDefinition psgcolumn1;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        private global::Microsoft.UI.Xaml.Controls.ColumnDefinition psgcolumn2;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        private global::Microsoft.UI.Xaml.Controls.Button MoreInfoButton;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        private global::Microsoft.UI.Xaml.Controls.Button psgLeftLinkButton;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        private global::Microsoft.UI.Xaml.Controls.Button psgLeftUndoButton;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        private global::Microsoft.UI.Xaml.Controls.Button psgRightLinkButton;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        private global::Microsoft.UI.Xaml.Controls.Button psgRightUndoButton;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        private bool _contentLoaded;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        private IExpressKeysSettingsPage_Bindings Bindings;

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void InitializeComponent()
        {
            if (_contentLoaded)
                return;

            _contentLoaded = true;

            global::System.Uri resourceLocator = new global::System.Uri("ms-appx:///Pages/ExpressKeysSettingsPage.xaml");
            global::Microsoft.UI.Xaml.Application.LoadComponent(this, resourceLocator, global::Microsoft.UI.Xaml.Controls.Primitives.ComponentResourceLocation.Application);
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Connect(int connectionId, object target)
        {
            switch(connectionId)
            {
            case 1:
                {
                    global::Microsoft.UI.Xaml.Controls.Page element1 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Page>(target);
                    ((global::Microsoft.UI.Xaml.UIElement)element1).PreviewKeyDown += this.Page_PreviewKeyDown;
                }
                break;
            case 7:
                {
                    global::Microsoft.UI.Xaml.Controls.Button element7 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Button>(target);
                    ((global::Microsoft.UI.Xaml.Controls.Primitives.ButtonBase)element7).Click += this.Button_Click;
                }
                break;
            case 11:
                {
                    global::Microsoft.UI.Xaml.Controls.Button element11 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Button>(target);
                    ((global::Microsoft.UI.Xaml.Controls.Primitives.ButtonBase)element11).Click += this.Button_Click;
                }
                break;
            case 15:
                {
                    this.ExpressGrid = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Grid>(target);
                    ((global::Microsoft.UI.Xaml.UIElement)this.ExpressGrid).PointerPressed += this.Express_PointerPressed;
                }
                break;
            case 16:
                {
                    this.EKCanvas = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Canvas>(target);
                    ((global::Microsoft.UI.Xaml.FrameworkElement)this.EKCanvas).SizeChanged += this.EKCanvas_SizeChanged;
                }
                break;
            case 17:
                {
                    this.ExpressKeyImage = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Image>(target);
                    ((global::Microsoft.UI.Xaml.Controls.Image)this.ExpressKeyImage).ImageOpened += this.ExpressKeyImage_ImageOpened;
                }
                break;
            case 18:
                {
                    this.psgcolumn1 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.ColumnDefinition>(target);
                }
                break;
            case 19:
                {
                    this.psgcolumn2 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.ColumnDefinition>(target);
                }
                break;
            case 21:
                {
                    this.MoreInfoButton = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Button>(target);
                    ((global::Microsoft.UI.Xaml.Controls.Primitives.ButtonBase)this.MoreInfoButton).Click += this.MoreInfoButton_Click;
                }
                break;
            case 62:
                {
                    this.psgLeftLinkButton = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Button>(target);
                    ((global::Microsoft.UI.Xaml.Controls.Primitives.ButtonBase)this.psgLeftLinkButton).Click += this.psgButton_Click;
                }
                break;
            case 66:
                {
                    this.psgLeftUndoButton = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Button>(target);
                    ((global::Microsoft.UI.Xaml.Controls.Primitives.ButtonBase)this.psgLeftUndoButton).Click += this.psgButton_Click;
                }
                break;
            case 69:
                {
                    this.psgRightLinkButton = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Button>(target);
                    ((global::Microsoft.UI.Xaml.Controls.Primitives.ButtonBase)this.psgRightLinkButton).Click += this.psgButton_Click;
                }
                break;
            case 73:
                {
                    this.psgRightUndoButton = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Button>(target);
                    ((global::Microsoft.UI.Xaml.Controls.Primitives.ButtonBase)this.psgRightUndoButton).Click += this.psgButton_Click;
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
            switch(connectionId)
            {
            case 1:
                {
                    global::Microsoft.UI.Xaml.Controls.Page element1 = (global::Microsoft.UI.Xaml.Controls.Page)target;
                    ExpressKeysSettingsPage_obj1_Bindings bindings = new ExpressKeysSettingsPage_obj1_Bindings();
                    returnValue = bindings;
                    bindings.SetDataRoot(this);
                    this.Bindings = bindings;
                    element1.Loading += bindings.Loading;
                }
                break;
            case 3:
                {
                    global::Microsoft.UI.Xaml.Controls.Canvas element3 = (global::Microsoft.UI.Xaml.Controls.Canvas)target;
                    ExpressKeysSettingsPage_obj3_Bindings bindings = new ExpressKeysSettingsPage_obj3_Bindings();
                    returnValue = bindings;
                    bindings.SetDataRoot(element3.DataContext);
                    element3.DataContextChanged += bindings.DataContextChangedHandler;
                    global::Microsoft.UI.Xaml.DataTemplate.SetExtensionInstance(element3, bindings);
                    global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.SetDataTemplateComponent(element3, bindings);
                }
                break;
            case 10:
                {
                    global::Microsoft.UI.Xaml.Controls.StackPanel element10 = (global::Microsoft.UI.Xaml.Controls.StackPanel)target;
                    ExpressKeysSettingsPage_obj10_Bindings bindings = new ExpressKeysSettingsPage_obj10_Bindings();
                    returnValue = bindings;
                    bindings.SetDataRoot(element10.DataContext);
                    element10.DataContextChanged += bindings.DataContextChangedHandler;
                    global::Microsoft.UI.Xaml.DataTemplate.SetExtensionInstance(element10, bindings);
                    global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.SetDataTemplateComponent(element10, bindings);
                }
                break;
            }
            return returnValue;
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        private interface IExpressKeysSettingsPage_Bindings
        {
            void Initialize();
            void Update();
            void StopTracking();
            void DisconnectUnloadedObject(int connectionId);
        }

        private partial class ExpressKeysSettingsPage_obj1_Bindings
        {
            private global::EvdeNix.ExpressKeysSettingsPage dataRoot;
            private bool initialized = false;
            private const int NOT_PHASED = (1 << 31);
            private const int DATA_CHANGED = (1 << 30);
            private global::Microsoft.UI.Xaml.Controls.Image obj17;
            private global::Microsoft.UI.Xaml.Controls.Grid obj20;
            private global::Microsoft.UI.Xaml.Controls.Button obj21;
            private global::Microsoft.UI.Xaml.Controls.Image obj22;
            private global::Microsoft.UI.Xaml.Controls.TextBlock obj23;
            private global::Microsoft.UI.Xaml.Controls.ContentControl obj25;
            private global::Microsoft.UI.Xaml.Controls.ContentControl obj26;
            private global::Microsoft.UI.Xaml.Controls.ContentControl obj27;
            private global::Microsoft.UI.Xaml.Controls.ContentControl obj28;
            private global::Microsoft.UI.Xaml.Controls.ContentControl obj29;
            private global::Microsoft.UI.Xaml.Controls.ContentControl obj30;
            private global::Microsoft.UI.Xaml.Controls.ContentControl obj31;
            private global::Microsoft.UI.Xaml.Controls.ContentControl obj32;
            private global::Microsoft.UI.Xaml.Controls.ContentControl obj33;
            private global::Microsoft.UI.Xaml.Controls.ContentControl obj34;
            private global::Microsoft.UI.Xaml.Controls.ContentControl obj35;
            private global::Microsoft.UI.Xaml.Controls.ContentControl obj36;
            private global::Microsoft.UI.Xaml.Controls.ContentControl obj37;
            private global::Microsoft.UI.Xaml.Controls.ContentControl obj38;
            private global::Microsoft.UI.Xaml.Controls.ContentControl obj39;
            private global::Microsoft.UI.Xaml.Controls.ContentControl obj40;
            private global::Microsoft.UI.Xaml.Controls.ContentControl obj41;
            private global::Microsoft.UI.Xaml.Controls.ContentControl obj42;
            private global::Microsoft.UI.Xaml.Controls.ContentControl obj43;
            private global::Microsoft.UI.Xaml.Controls.ContentControl obj44;
            private global::Microsoft.UI.Xaml.Controls.ContentControl obj45;
            private global::Microsoft.UI.Xaml.Controls.ContentControl obj46;
            private global::Microsoft.UI.Xaml.Controls.ContentControl obj47;
            private global::Microsoft.UI.Xaml.Controls.ContentControl obj48;
            private global::Microsoft.UI.Xaml.Controls.ContentControl obj49;
            private global::Microsoft.UI.Xaml.Controls.ContentControl obj50;
            private global::Microsoft.UI.Xaml.Controls.ContentControl obj51;
            private global::Microsoft.UI.Xaml.Controls.ContentControl obj52;
            private global::Microsoft.UI.Xaml.Controls.ContentControl obj53;
            private global::Microsoft.UI.Xaml.Controls.ContentControl obj54;
            private global::Microsoft.UI.Xaml.Controls.ContentControl obj55;
            private global::Microsoft.UI.Xaml.Controls.ContentControl obj56;
            private global::Microsoft.UI.Xaml.Controls.ContentControl obj57;
            private global::Microsoft.UI.Xaml.Controls.ContentControl obj58;
            private global::Microsoft.UI.Xaml.Controls.ContentControl obj59;
            private global::Microsoft.UI.Xaml.Controls.ContentControl obj60;
            private global::Microsoft.UI.Xaml.Controls.StackPanel obj61;
            private global::Microsoft.UI.Xaml.Controls.Image obj63;
            private global::Microsoft.UI.Xaml.Controls.TextBlock obj64;
            private global::Microsoft.UI.Xaml.Controls.StackPanel obj65;
            private global::Microsoft.UI.Xaml.Controls.Button obj66;
            private global::Microsoft.UI.Xaml.Controls.Image obj67;
            private global::Microsoft.UI.Xaml.Controls.StackPanel obj68;
            private global::Microsoft.UI.Xaml.Controls.Image obj70;
            private global::Microsoft.UI.Xaml.Controls.TextBlock obj71;
            private global::Microsoft.UI.Xaml.Controls.StackPanel obj72;
            private global::Microsoft.UI.Xaml.Controls.Button obj73;
            private global::Microsoft.UI.Xaml.Controls.Image obj74;
            private ExpressKeysSettingsPage_obj1_BindingsTracking bindingsTracking;

            public ExpressKeysSettingsPage_obj1_Bindings()
            {
                this.bindingsTracking = new ExpressKeysSettingsPage_obj1_BindingsTracking(this);
            }

            public void Connect(int connectionId, global::System.Object target)
            {
                switch(connectionId)
                {
                case 17:
                    this.obj17 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Image>(target);
                    break;
                case 20:
                    this.obj20 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Grid>(target);
                    break;
                case 21:
                    this.obj21 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Button>(target);
                    break;
                case 22:
                    this.obj22 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Image>(target);
                    break;
                case 23:
                    this.obj23 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.TextBlock>(target);
                    break;
                case 25:
                    this.obj25 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.ContentControl>(target);
                    this.bindingsTracking.RegisterTwoWayListener_25(this.obj25);
                    break;
                case 26:
                    this.obj26 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.ContentControl>(target);
                    this.bindingsTracking.RegisterTwoWayListener_26(this.obj26);
                    break;
                case 27:
                    this.obj27 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.ContentControl>(target);
                    this.bindingsTracking.RegisterTwoWayListener_27(this.obj27);
                    break;
                case 28:
                    this.obj28 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.ContentControl>(target);
                    this.bindingsTracking.RegisterTwoWayListener_28(this.obj28);
                    break;
                case 29:
                    this.obj29 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.ContentControl>(target);
                    this.bindingsTracking.RegisterTwoWayListener_29(this.obj29);
                    break;
                case 30:
                    this.obj30 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.ContentControl>(target);
                    this.bindingsTracking.RegisterTwoWayListener_30(this.obj30);
                    break;
                case 31:
                    this.obj31 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.ContentControl>(target);
                    this.bindingsTracking.RegisterTwoWayListener_31(this.obj31);
                    break;
                case 32:
                    this.obj32 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.ContentControl>(target);
                    this.bindingsTracking.RegisterTwoWayListener_32(this.obj32);
                    break;
                case 33:
                    this.obj33 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.ContentControl>(target);
                    this.bindingsTracking.RegisterTwoWayListener_33(this.obj33);
                    break;
                case 34:
                    this.obj34 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.ContentControl>(target);
                    this.bindingsTracking.RegisterTwoWayListener_34(this.obj34);
                    break;
                case 35:
                    this.obj35 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.ContentControl>(target);
                    this.bindingsTracking.RegisterTwoWayListener_35(this.obj35);
                    break;
                case 36:
                    this.obj36 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.ContentControl>(target);
                    this.bindingsTracking.RegisterTwoWayListener_36(this.obj36);
                    break;
                case 37:
                    this.obj37 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.ContentControl>(target);
                    this.bindingsTracking.RegisterTwoWayListener_37(this.obj37);
                    break;
                case 38:
                    this.obj38 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.ContentControl>(target);
                    this.bindingsTracking.RegisterTwoWayListener_38(this.obj38);
                    break;
                case 39:
                    this.obj39 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.ContentControl>(target);
                    this.bindingsTracking.RegisterTwoWayListener_39(this.obj39);
                    break;
                case 40:
                    this.obj40 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.ContentControl>(target);
                    this.bindingsTracking.RegisterTwoWayListener_40(this.obj40);
                    break;
                case 41:
                    this.obj41 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.ContentControl>(target);
                    this.bindingsTracking.RegisterTwoWayListener_41(this.obj41);
                    break;
                case 42:
                    this.obj42 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.ContentControl>(target);
                    this.bindingsTracking.RegisterTwoWayListener_42(this.obj42);
                    break;
                case 43:
                    this.obj43 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.ContentControl>(target);
                    this.bindingsTracking.RegisterTwoWayListener_43(this.obj43);
                    break;
                case 44:
                    this.obj44 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.ContentControl>(target);
                    this.bindingsTracking.RegisterTwoWayListener_44(this.obj44);
                    break;
                case 45:
                    this.obj45 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.ContentControl>(target);
                    this.bindingsTracking.RegisterTwoWayListener_45(this.obj45);
                    break;
                case 46:
                    this.obj46 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.ContentControl>(target);
                    this.bindingsTracking.RegisterTwoWayListener_46(this.obj46);
                    break;
                case 47:
                    this.obj47 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.ContentControl>(target);
                    this.bindingsTracking.RegisterTwoWayListener_47(this.obj47);
                    break;
                case 48:
                    this.obj48 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.ContentControl>(target);
                    this.bindingsTracking.RegisterTwoWayListener_48(this.obj48);
                    break;
                case 49:
                    this.obj49 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.ContentControl>(target);
                    this.bindingsTracking.RegisterTwoWayListener_49(this.obj49);
                    break;
                case 50:
                    this.obj50 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.ContentControl>(target);
                    this.bindingsTracking.RegisterTwoWayListener_50(this.obj50);
                    break;
                case 51:
                    this.obj51 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.ContentControl>(target);
                    this.bindingsTracking.RegisterTwoWayListener_51(this.obj51);
                    break;
                case 52:
                    this.obj52 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.ContentControl>(target);
                    this.bindingsTracking.RegisterTwoWayListener_52(this.obj52);
                    break;
                case 53:
                    this.obj53 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.ContentControl>(target);
                    this.bindingsTracking.RegisterTwoWayListener_53(this.obj53);
                    break;
                case 54:
                    this.obj54 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.ContentControl>(target);
                    this.bindingsTracking.RegisterTwoWayListener_54(this.obj54);
                    break;
                case 55:
                    this.obj55 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.ContentControl>(target);
                    this.bindingsTracking.RegisterTwoWayListener_55(this.obj55);
                    break;
                case 56:
                    this.obj56 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.ContentControl>(target);
                    this.bindingsTracking.RegisterTwoWayListener_56(this.obj56);
                    break;
                case 57:
                    this.obj57 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.ContentControl>(target);
                    this.bindingsTracking.RegisterTwoWayListener_57(this.obj57);
                    break;
                case 58:
                    this.obj58 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.ContentControl>(target);
                    this.bindingsTracking.RegisterTwoWayListener_58(this.obj58);
                    break;
                case 59:
                    this.obj59 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.ContentControl>(target);
                    this.bindingsTracking.RegisterTwoWayListener_59(this.obj59);
                    break;
                case 60:
                    this.obj60 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.ContentControl>(target);
                    this.bindingsTracking.RegisterTwoWayListener_60(this.obj60);
                    break;
                case 61:
                    this.obj61 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.StackPanel>(target);
                    break;
                case 63:
                    this.obj63 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Image>(target);
                    break;
                case 64:
                    this.obj64 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.TextBlock>(target);
                    break;
                case 65:
                    this.obj65 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.StackPanel>(target);
                    break;
                case 66:
                    this.obj66 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Button>(target);
                    break;
                case 67:
                    this.obj67 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Image>(target);
                    break;
                case 68:
                    this.obj68 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.StackPanel>(target);
                    break;
                case 70:
                    this.obj70 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Image>(target);
                    break;
                case 71:
                    this.obj71 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.TextBlock>(target);
                    break;
                case 72:
                    this.obj72 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.StackPanel>(target);
                    break;
                case 73:
                    this.obj73 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Button>(target);
                    break;
                case 74:
                    this.obj74 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Image>(target);
                    break;
                default:
                    break;
                }
            }

            public global::Microsoft.UI.Xaml.Markup.IComponentConnector GetBindingConnector(int connectionId, object target)
            {
                return null;
            }

            public void Initialize()
            {
                if (!this.initialized)
                {
                    this.Update();
                }
            }

            public void Update()
            {
                this.Update_(this.dataRoot, NOT_PHASED);
                this.initialized = true;
            }

            public void StopTracking()
            {
                this.bindingsTracking.ReleaseAllListeners();
                this.initialized = false;
            }

            public void DisconnectUnloadedObject(int connectionId)
            {
                throw new global::System.ArgumentException("No unloadable elements to disconnect.");
            }

            public bool SetDataRoot(global::System.Object newDataRoot)
            {
                this.bindingsTracking.ReleaseAllListeners();
                if (newDataRoot != null)
                {
                    this.dataRoot = global::WinRT.CastExtensions.As<global::EvdeNix.ExpressKeysSettingsPage>(newDataRoot);
                    return true;
                }
                return false;
            }

            public void Loading(global::Microsoft.UI.Xaml.FrameworkElement src, object data)
            {
                this.Initialize();
            }

            private void Update_(global::EvdeNix.ExpressKeysSettingsPage obj, int phase)
            {
                if (obj != null && (phase & (NOT_PHASED | DATA_CHANGED | (1 << 0))) != 0)
                {
                    this.Update_PSGLeftLinkButtonVisibility(obj.PSGLeftLinkButtonVisibility, phase);
                    this.Update_PSGRightLinkButtonVisibility(obj.PSGRightLinkButtonVisibility, phase);
                    this.Update_MCAThickness(obj.MCAThickness, phase);
                    this.Update_MoreInfoButtonVisibility(obj.MoreInfoButtonVisibility, phase);
                    this.Update_MoreInfoIconPath(obj.MoreInfoIconPath, phase);
                    this.Update_MoreInfoButtonText(obj.MoreInfoButtonText, phase);
                    this.Update_DeviceImagePath(obj.DeviceImagePath, phase);
                    this.Update_ImagePositionLeft(obj.ImagePositionLeft, phase);
                    this.Update_ImagePositionTop(obj.ImagePositionTop, phase);
                    this.Update_PSGRightUndoButtonEnabled(obj.PSGRightUndoButtonEnabled, phase);
                    this.Update_PSGRightUndoButtonVisibility(obj.PSGRightUndoButtonVisibility, phase);
                    this.Update_PSGRightUndoButtonImagePath(obj.PSGRightUndoButtonImagePath, phase);
                    this.Update_PSGLinkButtonImagePath(obj.PSGLinkButtonImagePath, phase);
                    this.Update_PSGRightLinkName(obj.PSGRightLinkName, phase);
                    this.Update_PSGLeftUndoButtonEnabled(obj.PSGLeftUndoButtonEnabled, phase);
                    this.Update_PSGLeftUndoButtonVisibility(obj.PSGLeftUndoButtonVisibility, phase);
                    this.Update_PSGLeftUndoButtonImagePath(obj.PSGLeftUndoButtonImagePath, phase);
                    this.Update_PSGLeftLinkName(obj.PSGLeftLinkName, phase);
                    this.Update_LeftEK1Data(obj.LeftEK1Data, phase);
                    this.Update_LeftEK2Data(obj.LeftEK2Data, phase);
                    this.Update_LeftEK3Data(obj.LeftEK3Data, phase);
                    this.Update_LeftEK4Data(obj.LeftEK4Data, phase);
                    this.Update_LeftEK5Data(obj.LeftEK5Data, phase);
                    this.Update_LeftEK6Data(obj.LeftEK6Data, phase);
                    this.Update_LeftEK7Data(obj.LeftEK7Data, phase);
                    this.Update_LeftEK8Data(obj.LeftEK8Data, phase);
                    this.Update_LeftEK9Data(obj.LeftEK9Data, phase);
                    this.Update_RightEK1Data(obj.RightEK1Data, phase);
                    this.Update_RightEK2Data(obj.RightEK2Data, phase);
                    this.Update_RightEK3Data(obj.RightEK3Data, phase);
                    this.Update_RightEK4Data(obj.RightEK4Data, phase);
                    this.Update_RightEK5Data(obj.RightEK5Data, phase);
                    this.Update_RightEK6Data(obj.RightEK6Data, phase);
                    this.Update_RightEK7Data(obj.RightEK7Data, phase);
                    this.Update_RightEK8Data(obj.RightEK8Data, phase);
                    this.Update_RightEK9Data(obj.RightEK9Data, phase);
                }
            }
            private void Update_PSGLeftLinkButtonVisibility(global::EvdeNix.CBindableValue<global::Microsoft.UI.Xaml.Visibility> obj, int phase)
            {
                this.bindingsTracking.UpdateChildListeners_PSGLeftLinkButtonVisibility(obj);
                if (obj != null && (phase & (NOT_PHASED | DATA_CHANGED | (1 << 0))) != 0)
                {
                    this.Update_PSGLeftLinkButtonVisibility_Value(obj.Value, phase);
                }
            }
            private void Update_PSGLeftLinkButtonVisibility_Value(global::Microsoft.UI.Xaml.Visibility obj, int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED | (1 << 0))) != 0)
                {
                    global::EvdeNix.ExpressKeysSettingsPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_Visibility(this.obj61, obj);
                }
            }
            private void Update_PSGRightLinkButtonVisibility(global::EvdeNix.CBindableValue<global::Microsoft.UI.Xaml.Visibility> obj, int phase)
            {
                this.bindingsTracking.UpdateChildListeners_PSGRightLinkButtonVisibility(obj);
                if (obj != null && (phase & (NOT_PHASED | DATA_CHANGED | (1 << 0))) != 0)
                {
                    this.Update_PSGRightLinkButtonVisibility_Value(obj.Value, phase);
                }
            }
            private void Update_PSGRightLinkButtonVisibility_Value(global::Microsoft.UI.Xaml.Visibility obj, int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED | (1 << 0))) != 0)
                {
                    global::EvdeNix.ExpressKeysSettingsPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_Visibility(this.obj68, obj);
                }
            }
            private void Update_MCAThickness(global::EvdeNix.CBindableValue<global::Microsoft.UI.Xaml.Thickness> obj, int phase)
            {
                this.bindingsTracking.UpdateChildListeners_MCAThickness(obj);
                if (obj != null && (phase & (NOT_PHASED | DATA_CHANGED | (1 << 0))) != 0)
                {
                    this.Update_MCAThickness_Value(obj.Value, phase);
                }
            }
            private void Update_MCAThickness_Value(global::Microsoft.UI.Xaml.Thickness obj, int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED | (1 << 0))) != 0)
                {
                    global::EvdeNix.ExpressKeysSettingsPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_FrameworkElement_Margin(this.obj20, obj);
                }
            }
            private void Update_MoreInfoButtonVisibility(global::EvdeNix.CBindableValue<global::Microsoft.UI.Xaml.Visibility> obj, int phase)
            {
                this.bindingsTracking.UpdateChildListeners_MoreInfoButtonVisibility(obj);
                if (obj != null && (phase & (NOT_PHASED | DATA_CHANGED | (1 << 0))) != 0)
                {
                    this.Update_MoreInfoButtonVisibility_Value(obj.Value, phase);
                }
            }
            private void Update_MoreInfoButtonVisibility_Value(global::Microsoft.UI.Xaml.Visibility obj, int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED | (1 << 0))) != 0)
                {
                    global::EvdeNix.ExpressKeysSettingsPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_Visibility(this.obj21, obj);
                }
            }
            private void Update_MoreInfoIconPath(global::EvdeNix.CBindableValue<global::System.String> obj, int phase)
            {
                this.bindingsTracking.UpdateChildListeners_MoreInfoIconPath(obj);
                if (obj != null && (phase & (NOT_PHASED | DATA_CHANGED | (1 << 0))) != 0)
                {
                    this.Update_MoreInfoIconPath_Value(obj.Value, phase);
                }
            }
            private void Update_MoreInfoIconPath_Value(global::System.String obj, int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED | (1 << 0))) != 0)
                {
                    global::EvdeNix.ExpressKeysSettingsPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Image_Source(this.obj22, (global::Microsoft.UI.Xaml.Media.ImageSource)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::Microsoft.UI.Xaml.Media.ImageSource), obj), null);
                }
            }
            private void Update_MoreInfoButtonText(global::EvdeNix.CBindableValue<global::System.String> obj, int phase)
            {
                this.bindingsTracking.UpdateChildListeners_MoreInfoButtonText(obj);
                if (obj != null && (phase & (NOT_PHASED | DATA_CHANGED | (1 << 0))) != 0)
                {
                    this.Update_MoreInfoButtonText_Value(obj.Value, phase);
                }
            }
            private void Update_MoreInfoButtonText_Value(global::System.String obj, int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED | (1 << 0))) != 0)
                {
                    global::EvdeNix.ExpressKeysSettingsPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_TextBlock_Text(this.obj23, obj, null);
                }
            }
            private void Update_DeviceImagePath(global::EvdeNix.CBindableValue<global::System.String> obj, int phase)
            {
                this.bindingsTracking.UpdateChildListeners_DeviceImagePath(obj);
                if (obj != null && (phase & (NOT_PHASED | DATA_CHANGED | (1 << 0))) != 0)
                {
                    this.Update_DeviceImagePath_Value(obj.Value, phase);
                }
            }
            private void Update_DeviceImagePath_Value(global::System.String obj, int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED | (1 << 0))) != 0)
                {
                    global::EvdeNix.ExpressKeysSettingsPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Image_Source(this.obj17, (global::Microsoft.UI.Xaml.Media.ImageSource)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::Microsoft.UI.Xaml.Media.ImageSource), obj), null);
                }
            }
            private void Update_ImagePositionLeft(global::EvdeNix.CBindableValue<global::System.Double> obj, int phase)
            {
                this.bindingsTracking.UpdateChildListeners_ImagePositionLeft(obj);
                if (obj != null && (phase & (NOT_PHASED | DATA_CHANGED | (1 << 0))) != 0)
                {
                    this.Update_ImagePositionLeft_Value(obj.Value, phase);
                }
            }
            private void Update_ImagePositionLeft_Value(global::System.Double obj, int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED | (1 << 0))) != 0)
                {
                    global::EvdeNix.ExpressKeysSettingsPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Canvas_Left(this.obj17, obj);
                }
            }
            private void Update_ImagePositionTop(global::EvdeNix.CBindableValue<global::System.Double> obj, int phase)
            {
                this.bindingsTracking.UpdateChildListeners_ImagePositionTop(obj);
                if (obj != null && (phase & (NOT_PHASED | DATA_CHANGED | (1 << 0))) != 0)
                {
                    this.Update_ImagePositionTop_Value(obj.Value, phase);
                }
            }
            private void Update_ImagePositionTop_Value(global::System.Double obj, int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED | (1 << 0))) != 0)
                {
                    global::EvdeNix.ExpressKeysSettingsPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Canvas_Top(this.obj17, obj);
                }
            }
            private void Update_PSGRightUndoButtonEnabled(global::EvdeNix.CBindableValue<global::System.Boolean> obj, int phase)
            {
                this.bindingsTracking.UpdateChildListeners_PSGRightUndoButtonEnabled(obj);
                if (obj != null && (phase & (NOT_PHASED | DATA_CHANGED | (1 << 0))) != 0)
                {
                    this.Update_PSGRightUndoButtonEnabled_Value(obj.Value, phase);
                }
            }
            private void Update_PSGRightUndoButtonEnabled_Value(global::System.Boolean obj, int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED | (1 << 0))) != 0)
                {
                    global::EvdeNix.ExpressKeysSettingsPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Control_IsEnabled(this.obj73, obj);
                }
            }
            private void Update_PSGRightUndoButtonVisibility(global::EvdeNix.CBindableValue<global::Microsoft.UI.Xaml.Visibility> obj, int phase)
            {
                this.bindingsTracking.UpdateChildListeners_PSGRightUndoButtonVisibility(obj);
                if (obj != null && (phase & (NOT_PHASED | DATA_CHANGED | (1 << 0))) != 0)
                {
                    this.Update_PSGRightUndoButtonVisibility_Value(obj.Value, phase);
                }
            }
            private void Update_PSGRightUndoButtonVisibility_Value(global::Microsoft.UI.Xaml.Visibility obj, int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED | (1 << 0))) != 0)
                {
                    global::EvdeNix.ExpressKeysSettingsPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_Visibility(this.obj72, obj);
                }
            }
            private void Update_PSGRightUndoButtonImagePath(global::EvdeNix.CBindableValue<global::System.String> obj, int phase)
            {
                this.bindingsTracking.UpdateChildListeners_PSGRightUndoButtonImagePath(obj);
                if (obj != null && (phase & (NOT_PHASED | DATA_CHANGED | (1 << 0))) != 0)
                {
                    this.Update_PSGRightUndoButtonImagePath_Value(obj.Value, phase);
                }
            }
            private void Update_PSGRightUndoButtonImagePath_Value(global::System.String obj, int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED | (1 << 0))) != 0)
                {
                    global::EvdeNix.ExpressKeysSettingsPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Image_Source(this.obj74, (global::Microsoft.UI.Xaml.Media.ImageSource)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::Microsoft.UI.Xaml.Media.ImageSource), obj), null);
                }
            }
            private void Update_PSGLinkButtonImagePath(global::EvdeNix.CBindableValue<global::System.String> obj, int phase)
            {
                this.bindingsTracking.UpdateChildListeners_PSGLinkButtonImagePath(obj);
                if (obj != null && (phase & (NOT_PHASED | DATA_CHANGED | (1 << 0))) != 0)
                {
                    this.Update_PSGLinkButtonImagePath_Value(obj.Value, phase);
                }
            }
            private void Update_PSGLinkButtonImagePath_Value(global::System.String obj, int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED | (1 << 0))) != 0)
                {
                    global::EvdeNix.ExpressKeysSettingsPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Image_Source(this.obj63, (global::Microsoft.UI.Xaml.Media.ImageSource)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::Microsoft.UI.Xaml.Media.ImageSource), obj), null);
                    global::EvdeNix.ExpressKeysSettingsPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Image_Source(this.obj70, (global::Microsoft.UI.Xaml.Media.ImageSource)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::Microsoft.UI.Xaml.Media.ImageSource), obj), null);
                }
            }
            private void Update_PSGRightLinkName(global::EvdeNix.CBindableValue<global::System.String> obj, int phase)
            {
                this.bindingsTracking.UpdateChildListeners_PSGRightLinkName(obj);
                if (obj != null && (phase & (NOT_PHASED | DATA_CHANGED | (1 << 0))) != 0)
                {
                    this.Update_PSGRightLinkName_Value(obj.Value, phase);
                }
            }
            private void Update_PSGRightLinkName_Value(global::System.String obj, int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED | (1 << 0))) != 0)
                {
                    global::EvdeNix.ExpressKeysSettingsPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_TextBlock_Text(this.obj71, obj, null);
                }
            }
            private void Update_PSGLeftUndoButtonEnabled(global::EvdeNix.CBindableValue<global::System.Boolean> obj, int phase)
            {
                this.bindingsTracking.UpdateChildListeners_PSGLeftUndoButtonEnabled(obj);
                if (obj != null && (phase & (NOT_PHASED | DATA_CHANGED | (1 << 0))) != 0)
                {
                    this.Update_PSGLeftUndoButtonEnabled_Value(obj.Value, phase);
                }
            }
            private void Update_PSGLeftUndoButtonEnabled_Value(global::System.Boolean obj, int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED | (1 << 0))) != 0)
                {
                    global::EvdeNix.ExpressKeysSettingsPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Control_IsEnabled(this.obj66, obj);
                }
            }
            private void Update_PSGLeftUndoButtonVisibility(global::EvdeNix.CBindableValue<global::Microsoft.UI.Xaml.Visibility> obj, int phase)
            {
                this.bindingsTracking.UpdateChildListeners_PSGLeftUndoButtonVisibility(obj);
                if (obj != null && (phase & (NOT_PHASED | DATA_CHANGED | (1 << 0))) != 0)
                {
                    this.Update_PSGLeftUndoButtonVisibility_Value(obj.Value, phase);
                }
            }
            private void Update_PSGLeftUndoButtonVisibility_Value(global::Microsoft.UI.Xaml.Visibility obj, int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED | (1 << 0))) != 0)
                {
                    global::EvdeNix.ExpressKeysSettingsPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_Visibility(this.obj65, obj);
                }
            }
            private void Update_PSGLeftUndoButtonImagePath(global::EvdeNix.CBindableValue<global::System.String> obj, int phase)
            {
                this.bindingsTracking.UpdateChildListeners_PSGLeftUndoButtonImagePath(obj);
                if (obj != null && (phase & (NOT_PHASED | DATA_CHANGED | (1 << 0))) != 0)
                {
                    this.Update_PSGLeftUndoButtonImagePath_Value(obj.Value, phase);
                }
            }
            private void Update_PSGLeftUndoButtonImagePath_Value(global::System.String obj, int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED | (1 << 0))) != 0)
                {
                    global::EvdeNix.ExpressKeysSettingsPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Image_Source(this.obj67, (global::Microsoft.UI.Xaml.Media.ImageSource)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::Microsoft.UI.Xaml.Media.ImageSource), obj), null);
                }
            }
            private void Update_PSGLeftLinkName(global::EvdeNix.CBindableValue<global::System.String> obj, int phase)
            {
                this.bindingsTracking.UpdateChildListeners_PSGLeftLinkName(obj);
                if (obj != null && (phase & (NOT_PHASED | DATA_CHANGED | (1 << 0))) != 0)
                {
                    this.Update_PSGLeftLinkName_Value(obj.Value, phase);
                }
            }
            private void Update_PSGLeftLinkName_Value(global::System.String obj, int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED | (1 << 0))) != 0)
                {
                    global::EvdeNix.ExpressKeysSettingsPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_TextBlock_Text(this.obj64, obj, null);
                }
            }
            private void Update_LeftEK1Data(global::EvdeNix.CEKData obj, int phase)
            {
                this.bindingsTracking.UpdateChildListeners_LeftEK1Data(obj);
                if (obj != null && (phase & (NOT_PHASED | DATA_CHANGED | (1 << 0))) != 0)
                {
                    this.Update_LeftEK1Data_Left(obj.Left, phase);
                    this.Update_LeftEK1Data_Top(obj.Top, phase);
                    this.Update_LeftEK1Data_Visibility(obj.Visibility, phase);
                    this.Update_LeftEK1Data_LineLeft(obj.LineLeft, phase);
                    this.Update_LeftEK1Data_LineTop(obj.LineTop, phase);
                }
                if ((phase & (NOT_PHASED | DATA_CHANGED | (1 << 0))) != 0)
                {
                    global::EvdeNix.ExpressKeysSettingsPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_ContentControl_Content(this.obj25, obj, null);
                    global::EvdeNix.ExpressKeysSettingsPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_ContentControl_Content(this.obj26, obj, null);
                }
            }
            private void Update_LeftEK1Data_Left(global::System.Double obj, int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED | (1 << 0))) != 0)
                {
                    global::EvdeNix.ExpressKeysSettingsPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Canvas_Left(this.obj25, obj);
                }
            }
            private void Update_LeftEK1Data_Top(global::System.Double obj, int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED | (1 << 0))) != 0)
                {
                    global::EvdeNix.ExpressKeysSettingsPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Canvas_Top(this.obj25, obj);
                }
            }
            private void Update_LeftEK1Data_Visibility(global::Microsoft.UI.Xaml.Visibility obj, int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED | (1 << 0))) != 0)
                {
                    global::EvdeNix.ExpressKeysSettingsPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_Visibility(this.obj25, obj);
                    global::EvdeNix.ExpressKeysSettingsPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_Visibility(this.obj26, obj);
                }
            }
            private void Update_LeftEK1Data_LineLeft(global::System.Double obj, int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED | (1 << 0))) != 0)
                {
                    global::EvdeNix.ExpressKeysSettingsPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Canvas_Left(this.obj26, obj);
                }
            }
            private void Update_LeftEK1Data_LineTop(global::System.Double obj, int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED | (1 << 0))) != 0)
                {
                    global::EvdeNix.ExpressKeysSettingsPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Canvas_Top(this.obj26, obj);
                }
            }
            private void Update_LeftEK2Data(global::EvdeNix.CEKData obj, int phase)
            {
                this.bindingsTracking.UpdateChildListeners_LeftEK2Data(obj);
                if (obj != null && (phase & (NOT_PHASED | DATA_CHANGED | (1 << 0))) != 0)
                {
                    this.Update_LeftEK2Data_Left(obj.Left, phase);
                    this.Update_LeftEK2Data_Top(obj.Top, phase);
                    this.Update_LeftEK2Data_Visibility(obj.Visibility, phase);
                    this.Update_LeftEK2Data_LineLeft(obj.LineLeft, phase);
                    this.Update_LeftEK2Data_LineTop(obj.LineTop, phase);
                }
                if ((phase & (NOT_PHASED | DATA_CHANGED | (1 << 0))) != 0)
                {
                    global::EvdeNix.ExpressKeysSettingsPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_ContentControl_Content(this.obj27, obj, null);
                    global::EvdeNix.ExpressKeysSettingsPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_ContentControl_Content(this.obj28, obj, null);
                }
            }
            private void Update_LeftEK2Data_Left(global::System.Double obj, int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED | (1 << 0))) != 0)
                {
                    global::EvdeNix.ExpressKeysSettingsPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Canvas_Left(this.obj27, obj);
                }
            }
            private void Update_LeftEK2Data_Top(global::System.Double obj, int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED | (1 << 0))) != 0)
                {
                    global::EvdeNix.ExpressKeysSettingsPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Canvas_Top(this.obj27, obj);
                }
            }
            private void Update_LeftEK2Data_Visibility(global::Microsoft.UI.Xaml.Visibility obj, int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED | (1 << 0))) != 0)
                {
                    global::EvdeNix.ExpressKeysSettingsPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_Visibility(this.obj27, obj);
                    global::EvdeNix.ExpressKeysSettingsPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_Visibility(this.obj28, obj);
                }
            }
            private void Update_LeftEK2Data_LineLeft(global::System.Double obj, int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED | (1 << 0))) != 0)
                {
                    global::EvdeNix.ExpressKeysSettingsPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Canvas_Left(this.obj28, obj);
                }
            }
            private void Update_LeftEK2Data_LineTop(global::System.Double obj, int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED | (1 << 0))) != 0)
                {
                    global::EvdeNix.ExpressKeysSettingsPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Canvas_Top(this.obj28, obj);
                }
            }
            private void Update_LeftEK3Data(global::EvdeNix.CEKData obj, int phase)
            {
                this.bindingsTracking.UpdateChildListeners_LeftEK3Data(obj);
                if (obj != null && (phase & (NOT_PHASED | DATA_CHANGED | (1 << 0))) != 0)
                {
                    this.Update_LeftEK3Data_Left(obj.Left, phase);
                    this.Update_LeftEK3Data_Top(obj.Top, phase);
                    this.Update_LeftEK3Data_Visibility(obj.Visibility, phase);
                    this.Update_LeftEK3Data_LineLeft(obj.LineLeft, phase);
                    this.Update_LeftEK3Data_LineTop(obj.LineTop, phase);
                }
                if ((phase & (NOT_PHASED | DATA_CHANGED | (1 << 0))) != 0)
                {
                    global::EvdeNix.ExpressKeysSettingsPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_ContentControl_Content(this.obj29, obj, null);
                    global::EvdeNix.ExpressKeysSettingsPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_ContentControl_Content(this.obj30, obj, null);
                }
            }
            private void Update_LeftEK3Data_Left(global::System.Double obj, int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED | (1 << 0))) != 0)
                {
                    global::EvdeNix.ExpressKeysSettingsPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Canvas_Left(this.obj29, obj);
                }
            }
            private void Update_LeftEK3Data_Top(global::System.Double obj, int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED | (1 << 0))) != 0)
                {
                    global::EvdeNix.ExpressKeysSettingsPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Canvas_Top(this.obj29, obj);
                }
            }
            private void Update_LeftEK3Data_Visibility(global::Microsoft.UI.Xaml.Visibility obj, int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED | (1 << 0))) != 0)
                {
                    global::EvdeNix.ExpressKeysSettingsPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_Visibility(this.obj29, obj);
                    global::EvdeNix.ExpressKeysSettingsPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_Visibility(this.obj30, obj);
                }
            }
            private void Update_LeftEK3Data_LineLeft(global::System.Double obj, int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED | (1 << 0))) != 0)
                {
                    global::EvdeNix.ExpressKeysSettingsPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Canvas_Left(this.obj30, obj);
                }
            }
            private void Update_LeftEK3Data_LineTop(global::System.Double obj, int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED | (1 << 0))) != 0)
                {
                    global::EvdeNix.ExpressKeysSettingsPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Canvas_Top(this.obj30, obj);
                }
            }
            private void Update_LeftEK4Data(global::EvdeNix.CEKData obj, int phase)
            {
                this.bindingsTracking.UpdateChildListeners_LeftEK4Data(obj);
                if (obj != null && (phase & (NOT_PHASED | DATA_CHANGED | (1 << 0))) != 0)
                {
                    this.Update_LeftEK4Data_Left(obj.Left, phase);
                    this.Update_LeftEK4Data_Top(obj.Top, phase);
                    this.Update_LeftEK4Data_Visibility(obj.Visibility, phase);
                    this.Update_LeftEK4Data_LineLeft(obj.LineLeft, phase);
                    this.Update_LeftEK4Data_LineTop(obj.LineTop, phase);
                }
                if ((phase & (NOT_PHASED | DATA_CHANGED | (1 << 0))) != 0)
                {
                    global::EvdeNix.ExpressKeysSettingsPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_ContentControl_Content(this.obj31, obj, null);
                    global::EvdeNix.ExpressKeysSettingsPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_ContentControl_Content(this.obj32, obj, null);
                }
            }
            private void Update_LeftEK4Data_Left(global::System.Double obj, int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED | (1 << 0))) != 0)
                {
                    global::EvdeNix.ExpressKeysSettingsPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Canvas_Left(this.obj31, obj);
                }
            }
            private void Update_LeftEK4Data_Top(global::System.Double obj, int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED | (1 << 0))) != 0)
                {
                    global::EvdeNix.ExpressKeysSettingsPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Canvas_Top(this.obj31, obj);
                }
            }
            private void Update_LeftEK4Data_Visibility(global::Microsoft.UI.Xaml.Visibility obj, int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED | (1 << 0))) != 0)
                {
                    global::EvdeNix.ExpressKeysSettingsPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_Visibility(this.obj31, obj);
                    global::EvdeNix.ExpressKeysSettingsPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_Visibility(this.obj32, obj);
                }
            }
            private void Update_LeftEK4Data_LineLeft(global::System.Double obj, int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED | (1 << 0))) != 0)
                {
                    global::EvdeNix.ExpressKeysSettingsPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Canvas_Left(this.obj32, obj);
                }
            }
            private void Update_LeftEK4Data_LineTop(global::System.Double obj, int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED | (1 << 0))) != 0)
                {
                    global::EvdeNix.ExpressKeysSettingsPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Canvas_Top(this.obj32, obj);
                }
            }
            private void Update_LeftEK5Data(global::EvdeNix.CEKData obj, int phase)
            {
                this.bindingsTracking.UpdateChildListeners_LeftEK5Data(obj);
                if (obj != null && (phase & (NOT_PHASED | DATA_CHANGED | (1 << 0))) != 0)
                {
                    this.Update_LeftEK5Data_Left(obj.Left, phase);
                    this.Update_LeftEK5Data_Top(obj.Top, phase);
                    this.Update_LeftEK5Data_Visibility(obj.Visibility, phase);
                    this.Update_LeftEK5Data_LineLeft(obj.LineLeft, phase);
                    this.Update_LeftEK5Data_LineTop(obj.LineTop, phase);
                }
                if ((phase & (NOT_PHASED | DATA_CHANGED | (1 << 0))) != 0)
                {
                    global::EvdeNix.ExpressKeysSettingsPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_ContentControl_Content(this.obj33, obj, null);
                    global::EvdeNix.ExpressKeysSettingsPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_ContentControl_Content(this.obj34, obj, null);
                }
            }
            private void Update_LeftEK5Data_Left(global::System.Double obj, int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED | (1 << 0))) != 0)
                {
                    global::EvdeNix.ExpressKeysSettingsPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Canvas_Left(this.obj33, obj);
                }
            }
            private void Update_LeftEK5Data_Top(global::System.Double obj, int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED | (1 << 0))) != 0)
                {
                    global::EvdeNix.ExpressKeysSettingsPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Canvas_Top(this.obj33, obj);
                }
            }
            private void Update_LeftEK5Data_Visibility(global::Microsoft.UI.Xaml.Visibility obj, int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED | (1 << 0))) != 0)
                {
                    global::EvdeNix.ExpressKeysSettingsPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_Visibility(this.obj33, obj);
                    global::EvdeNix.ExpressKeysSettingsPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_Visibility(this.obj34, obj);
                }
            }
            private void Update_LeftEK5Data_LineLeft(global::System.Double obj, int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED | (1 << 0))) != 0)
                {
                    global::EvdeNix.ExpressKeysSettingsPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Canvas_Left(this.obj34, obj);
                }
            }
            private void Update_LeftEK5Data_LineTop(global::System.Double obj, int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED | (1 << 0))) != 0)
                {
                    global::EvdeNix.ExpressKeysSettingsPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Canvas_Top(this.obj34, obj);
                }
            }
            private void Update_LeftEK6Data(global::EvdeNix.CEKData obj, int phase)
            {
                this.bindingsTracking.UpdateChildListeners_LeftEK6Data(obj);
                if (obj != null && (phase & (NOT_PHASED | DATA_CHANGED | (1 << 0))) != 0)
                {
                    this.Update_LeftEK6Data_Left(obj.Left, phase);
                    this.Update_LeftEK6Data_Top(obj.Top, phase);
                    this.Update_LeftEK6Data_Visibility(obj.Visibility, phase);
                    this.Update_LeftEK6Data_LineLeft(obj.LineLeft, phase);
                    this.Update_LeftEK6Data_LineTop(obj.LineTop, phase);
                }
                if ((phase & (NOT_PHASED | DATA_CHANGED | (1 << 0))) != 0)
                {
                    global::EvdeNix.ExpressKeysSettingsPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_ContentControl_Content(this.obj35, obj, null);
                    global::EvdeNix.ExpressKeysSettingsPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_ContentControl_Content(this.obj36, obj, null);
                }
            }
            private void Update_LeftEK6Data_Left(global::System.Double obj, int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED | (1 << 0))) != 0)
                {
                    global::EvdeNix.ExpressKeysSettingsPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Canvas_Left(this.obj35, obj);
                }
            }
            private void Update_LeftEK6Data_Top(global::System.Double obj, int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED | (1 << 0))) != 0)
                {
                    global::EvdeNix.ExpressKeysSettingsPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Canvas_Top(this.obj35, obj);
                }
            }
            private void Update_LeftEK6Data_Visibility(global::Microsoft.UI.Xaml.Visibility obj, int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED | (1 << 0))) != 0)
                {
                    global::EvdeNix.ExpressKeysSettingsPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_Visibility(this.obj35, obj);
                    global::EvdeNix.ExpressKeysSettingsPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_Visibility(this.obj36, obj);
                }
            }
            private void Update_LeftEK6Data_LineLeft(global::System.Double obj, int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED | (1 << 0))) != 0)
                {
                    global::EvdeNix.ExpressKeysSettingsPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Canvas_Left(this.obj36, obj);
                }
            }
            private void Update_LeftEK6Data_LineTop(global::System.Double obj, int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED | (1 << 0))) != 0)
                {
                    global::EvdeNix.ExpressKeysSettingsPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Canvas_Top(this.obj36, obj);
                }
            }
            private void Update_LeftEK7Data(global::EvdeNix.CEKData obj, int phase)
            {
                this.bindingsTracking.UpdateChildListeners_LeftEK7Data(obj);
                if (obj != null && (phase & (NOT_PHASED | DATA_CHANGED | (1 << 0))) != 0)
                {
                    this.Update_LeftEK7Data_Left(obj.Left, phase);
                    this.Update_LeftEK7Data_Top(obj.Top, phase);
                    this.Update_LeftEK7Data_Visibility(obj.Visibility, phase);
                    this.Update_LeftEK7Data_LineLeft(obj.LineLeft, phase);
                    this.Update_LeftEK7Data_LineTop(obj.LineTop, phase);
                }
                if ((phase & (NOT_PHASED | DATA_CHANGED | (1 << 0))) != 0)
                {
                    global::EvdeNix.ExpressKeysSettingsPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_ContentControl_Content(this.obj37, obj, null);
                    global::EvdeNix.ExpressKeysSettingsPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_ContentControl_Content(this.obj38, obj, null);
                }
            }
            private void Update_LeftEK7Data_Left(global::System.Double obj, int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED | (1 << 0))) != 0)
                {
                    global::EvdeNix.ExpressKeysSettingsPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Canvas_Left(this.obj37, obj);
                }
            }
            private void Update_LeftEK7Data_Top(global::System.Double obj, int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED | (1 << 0))) != 0)
                {
                    global::EvdeNix.ExpressKeysSettingsPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Canvas_Top(this.obj37, obj);
                }
            }
            private void Update_LeftEK7Data_Visibility(global::Microsoft.UI.Xaml.Visibility obj, int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED | (1 << 0))) != 0)
                {
                    global::EvdeNix.ExpressKeysSettingsPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_Visibility(this.obj37, obj);
                    global::EvdeNix.ExpressKeysSettingsPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_Visibility(this.obj38, obj);
                }
            }
            private void Update_LeftEK7Data_LineLeft(global::System.Double obj, int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED | (1 << 0))) != 0)
                {
                    global::EvdeNix.ExpressKeysSettingsPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Canvas_Left(this.obj38, obj);
                }
            }
            private void Update_LeftEK7Data_LineTop(global::System.Double obj, int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED | (1 << 0))) != 0)
                {
                    global::EvdeNix.ExpressKeysSettingsPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Canvas_Top(this.obj38, obj);
                }
            }
            private void Update_LeftEK8Data(global::EvdeNix.CEKData obj, int phase)
            {
                this.bindingsTracking.UpdateChildListeners_LeftEK8Data(obj);
                if (obj != null && (phase & (NOT_PHASED | DATA_CHANGED | (1 << 0))) != 0)
                {
                    this.Update_LeftEK8Data_Left(obj.Left, phase);
                    this.Update_LeftEK8Data_Top(obj.Top, phase);
                    this.Update_LeftEK8Data_Visibility(obj.Visibility, phase);
                    this.Update_LeftEK8Data_LineLeft(obj.LineLeft, phase);
                    this.Update_LeftEK8Data_LineTop(obj.LineTop, phase);
                }
                if ((phase & (NOT_PHASED | DATA_CHANGED | (1 << 0))) != 0)
                {
                    global::EvdeNix.ExpressKeysSettingsPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_ContentControl_Content(this.obj39, obj, null);
                    global::EvdeNix.ExpressKeysSettingsPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_ContentControl_Content(this.obj40, obj, null);
                }
            }
            private void Update_LeftEK8Data_Left(global::System.Double obj, int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED | (1 << 0))) != 0)
                {
                    global::EvdeNix.ExpressKeysSettingsPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Canvas_Left(this.obj39, obj);
                }
            }
            private void Update_LeftEK8Data_Top(global::System.Double obj, int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED | (1 << 0))) != 0)
                {
                    global::EvdeNix.ExpressKeysSettingsPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Canvas_Top(this.obj39, obj);
                }
            }
            private void Update_LeftEK8Data_Visibility(global::Microsoft.UI.Xaml.Visibility obj, int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED | (1 << 0))) != 0)
                {
                    global::EvdeNix.ExpressKeysSettingsPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_Visibility(this.obj39, obj);
                    global::EvdeNix.ExpressKeysSettingsPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_Visibility(this.obj40, obj);
                }
            }
            private void Update_LeftEK8Data_LineLeft(global::System.Double obj, int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED | (1 << 0))) != 0)
                {
                    global::EvdeNix.ExpressKeysSettingsPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Canvas_Left(this.obj40, obj);
                }
            }
            private void Update_LeftEK8Data_LineTop(global::System.Double obj, int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED | (1 << 0))) != 0)
                {
                    global::EvdeNix.ExpressKeysSettingsPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Canvas_Top(this.obj40, obj);
                }
            }
            private void Update_LeftEK9Data(global::EvdeNix.CEKData obj, int phase)
            {
                this.bindingsTracking.UpdateChildListeners_LeftEK9Data(obj);
                if (obj != null && (phase & (NOT_PHASED | DATA_CHANGED | (1 << 0))) != 0)
                {
                    this.Update_LeftEK9Data_Left(obj.Left, phase);
                    this.Update_LeftEK9Data_Top(obj.Top, phase);
                    this.Update_LeftEK9Data_Visibility(obj.Visibility, phase);
                    this.Update_LeftEK9Data_LineLeft(obj.LineLeft, phase);
                    this.Update_LeftEK9Data_LineTop(obj.LineTop, phase);
                }
                if ((phase & (NOT_PHASED | DATA_CHANGED | (1 << 0))) != 0)
                {
                    global::EvdeNix.ExpressKeysSettingsPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_ContentControl_Content(this.obj41, obj, null);
                    global::EvdeNix.ExpressKeysSettingsPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_ContentControl_Content(this.obj42, obj, null);
                }
            }
            private void Update_LeftEK9Data_Left(global::System.Double obj, int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED | (1 << 0))) != 0)
                {
                    global::EvdeNix.ExpressKeysSettingsPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Canvas_Left(this.obj41, obj);
                }
            }
            private void Update_LeftEK9Data_Top(global::System.Double obj, int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED | (1 << 0))) != 0)
                {
                    global::EvdeNix.ExpressKeysSettingsPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Canvas_Top(this.obj41, obj);
                }
            }
            private void Update_LeftEK9Data_Visibility(global::Microsoft.UI.Xaml.Visibility obj, int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED | (1 << 0))) != 0)
                {
                    global::EvdeNix.ExpressKeysSettingsPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_Visibility(this.obj41, obj);
                    global::EvdeNix.ExpressKeysSettingsPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_Visibility(this.obj42, obj);
                }
            }
            private void Update_LeftEK9Data_LineLeft(global::System.Double obj, int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED | (1 << 0))) != 0)
                {
                    global::EvdeNix.ExpressKeysSettingsPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Canvas_Left(this.obj42, obj);
                }
            }
            private void Update_LeftEK9Data_LineTop(global::System.Double obj, int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED | (1 << 0))) != 0)
                {
                    global::EvdeNix.ExpressKeysSettingsPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Canvas_Top(this.obj42, obj);
                }
            }
            private void Update_RightEK1Data(global::EvdeNix.CEKData obj, int phase)
            {
                this.bindingsTracking.UpdateChildListeners_RightEK1Data(obj);
                if (obj != null && (phase & (NOT_PHASED | DATA_CHANGED | (1 << 0))) != 0)
                {
                    this.Update_RightEK1Data_Left(obj.Left, phase);
                    this.Update_RightEK1Data_Top(obj.Top, phase);
                    this.Update_RightEK1Data_Visibility(obj.Visibility, phase);
                    this.Update_RightEK1Data_LineLeft(obj.LineLeft, phase);
                    this.Update_RightEK1Data_LineTop(obj.LineTop, phase);
                }
                if ((phase & (NOT_PHASED | DATA_CHANGED | (1 << 0))) != 0)
                {
                    global::EvdeNix.ExpressKeysSettingsPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_ContentControl_Content(this.obj43, obj, null);
                    global::EvdeNix.ExpressKeysSettingsPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_ContentControl_Content(this.obj44, obj, null);
                }
            }
            private void Update_RightEK1Data_Left(global::System.Double obj, int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED | (1 << 0))) != 0)
                {
                    global::EvdeNix.ExpressKeysSettingsPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Canvas_Left(this.obj43, obj);
                }
            }
            private void Update_RightEK1Data_Top(global::System.Double obj, int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED | (1 << 0))) != 0)
                {
                    global::EvdeNix.ExpressKeysSettingsPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Canvas_Top(this.obj43, obj);
                }
            }
            private void Update_RightEK1Data_Visibility(global::Microsoft.UI.Xaml.Visibility obj, int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED | (1 << 0))) != 0)
                {
                    global::EvdeNix.ExpressKeysSettingsPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_Visibility(this.obj43, obj);
                    global::EvdeNix.ExpressKeysSettingsPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_Visibility(this.obj44, obj);
                }
            }
            private void Update_RightEK1Data_LineLeft(global::System.Double obj, int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED | (1 << 0))) != 0)
                {
                    global::EvdeNix.ExpressKeysSettingsPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Canvas_Left(this.obj44, obj);
                }
            }
            private void Update_RightEK1Data_LineTop(global::System.Double obj, int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED | (1 << 0))) != 0)
                {
                    global::EvdeNix.ExpressKeysSettingsPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Canvas_Top(this.obj44, obj);
                }
            }
            private void Update_RightEK2Data(global::EvdeNix.CEKData obj, int phase)
            {
                this.bindingsTracking.UpdateChildListeners_RightEK2Data(obj);
                if (obj != null && (phase & (NOT_PHASED | DATA_CHANGED | (1 << 0))) != 0)
                {
                    this.Update_RightEK2Data_Left(obj.Left, phase);
                    this.Update_RightEK2Data_Top(obj.Top, phase);
                    this.Update_RightEK2Data_Visibility(obj.Visibility, phase);
                    this.Update_RightEK2Data_LineLeft(obj.LineLeft, phase);
                    this.Update_RightEK2Data_LineTop(obj.LineTop, phase);
                }
                if ((phase & (NOT_PHASED | DATA_CHANGED | (1 << 0))) != 0)
                {
                    global::EvdeNix.ExpressKeysSettingsPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_ContentControl_Content(this.obj45, obj, null);
                    global::EvdeNix.ExpressKeysSettingsPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_ContentControl_Content(this.obj46, obj, null);
                }
            }
            private void Update_RightEK2Data_Left(global::System.Double obj, int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED | (1 << 0))) != 0)
                {
                    global::EvdeNix.ExpressKeysSettingsPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Canvas_Left(this.obj45, obj);
                }
            }
            private void Update_RightEK2Data_Top(global::System.Double obj, int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED | (1 << 0))) != 0)
                {
                    global::EvdeNix.ExpressKeysSettingsPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Canvas_Top(this.obj45, obj);
                }
            }
            private void Update_RightEK2Data_Visibility(global::Microsoft.UI.Xaml.Visibility obj, int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED | (1 << 0))) != 0)
                {
                    global::EvdeNix.ExpressKeysSettingsPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_Visibility(this.obj45, obj);
                    global::EvdeNix.ExpressKeysSettingsPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_Visibility(this.obj46, obj);
                }
            }
            private void Update_RightEK2Data_LineLeft(global::System.Double obj, int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED | (1 << 0))) != 0)
                {
                    global::EvdeNix.ExpressKeysSettingsPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Canvas_Left(this.obj46, obj);
                }
            }
            private void Update_RightEK2Data_LineTop(global::System.Double obj, int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED | (1 << 0))) != 0)
                {
                    global::EvdeNix.ExpressKeysSettingsPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Canvas_Top(this.obj46, obj);
                }
            }
            private void Update_RightEK3Data(global::EvdeNix.CEKData obj, int phase)
            {
                this.bindingsTracking.UpdateChildListeners_RightEK3Data(obj);
                if (obj != null && (phase & (NOT_PHASED | DATA_CHANGED | (1 << 0))) != 0)
                {
                    this.Update_RightEK3Data_Left(obj.Left, phase);
                    this.Update_RightEK3Data_Top(obj.Top, phase);
                    this.Update_RightEK3Data_Visibility(obj.Visibility, phase);
                    this.Update_RightEK3Data_LineLeft(obj.LineLeft, phase);
                    this.Update_RightEK3Data_LineTop(obj.LineTop, phase);
                }
                if ((phase & (NOT_PHASED | DATA_CHANGED | (1 << 0))) != 0)
                {
                    global::EvdeNix.ExpressKeysSettingsPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_ContentControl_Content(this.obj47, obj, null);
                    global::EvdeNix.ExpressKeysSettingsPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_ContentControl_Content(this.obj48, obj, null);
                }
            }
            private void Update_RightEK3Data_Left(global::System.Double obj, int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED | (1 << 0))) != 0)
                {
                    global::EvdeNix.ExpressKeysSettingsPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Canvas_Left(this.obj47, obj);
                }
            }
            private void Update_RightEK3Data_Top(global::System.Double obj, int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED | (1 << 0))) != 0)
                {
                    global::EvdeNix.ExpressKeysSettingsPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Canvas_Top(this.obj47, obj);
                }
            }
            private void Update_RightEK3Data_Visibility(global::Microsoft.UI.Xaml.Visibility obj, int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED | (1 << 0))) != 0)
                {
                    global::EvdeNix.ExpressKeysSettingsPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_Visibility(this.obj47, obj);
                    global::EvdeNix.ExpressKeysSettingsPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_Visibility(this.obj48, obj);
                }
            }
            private void Update_RightEK3Data_LineLeft(global::System.Double obj, int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED | (1 << 0))) != 0)
                {
                    global::EvdeNix.ExpressKeysSettingsPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Canvas_Left(this.obj48, obj);
                }
            }
            private void Update_RightEK3Data_LineTop(global::System.Double obj, int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED | (1 << 0))) != 0)
                {
                    global::EvdeNix.ExpressKeysSettingsPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Canvas_Top(this.obj48, obj);
                }
            }
            private void Update_RightEK4Data(global::EvdeNix.CEKData obj, int phase)
            {
                this.bindingsTracking.UpdateChildListeners_RightEK4Data(obj);
                if (obj != null && (phase & (NOT_PHASED | DATA_CHANGED | (1 << 0))) != 0)
                {
                    this.Update_RightEK4Data_Left(obj.Left, phase);
                    this.Update_RightEK4Data_Top(obj.Top, phase);
                    this.Update_RightEK4Data_Visibility(obj.Visibility, phase);
                    this.Update_RightEK4Data_LineLeft(obj.LineLeft, phase);
                    this.Update_RightEK4Data_LineTop(obj.LineTop, phase);
                }
                if ((phase & (NOT_PHASED | DATA_CHANGED | (1 << 0))) != 0)
                {
                    global::EvdeNix.ExpressKeysSettingsPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_ContentControl_Content(this.obj49, obj, null);
                    global::EvdeNix.ExpressKeysSettingsPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_ContentControl_Content(this.obj50, obj, null);
                }
            }
            private void Update_RightEK4Data_Left(global::System.Double obj, int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED | (1 << 0))) != 0)
                {
                    global::EvdeNix.ExpressKeysSettingsPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Canvas_Left(this.obj49, obj);
                }
            }
            private void Update_RightEK4Data_Top(global::System.Double obj, int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED | (1 << 0))) != 0)
                {
                    global::EvdeNix.ExpressKeysSettingsPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Canvas_Top(this.obj49, obj);
                }
            }
            private void Update_RightEK4Data_Visibility(global::Microsoft.UI.Xaml.Visibility obj, int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED | (1 << 0))) != 0)
                {
                    global::EvdeNix.ExpressKeysSettingsPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_Visibility(this.obj49, obj);
                    global::EvdeNix.ExpressKeysSettingsPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_Visibility(this.obj50, obj);
                }
            }
            private void Update_RightEK4Data_LineLeft(global::System.Double obj, int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED | (1 << 0))) != 0)
                {
                    global::EvdeNix.ExpressKeysSettingsPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Canvas_Left(this.obj50, obj);
                }
            }
            private void Update_RightEK4Data_LineTop(global::System.Double obj, int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED | (1 << 0))) != 0)
                {
                    global::EvdeNix.ExpressKeysSettingsPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Canvas_Top(this.obj50, obj);
                }
            }
            private void Update_RightEK5Data(global::EvdeNix.CEKData obj, int phase)
            {
                this.bindingsTracking.UpdateChildListeners_RightEK5Data(obj);
                if (obj != null && (phase & (NOT_PHASED | DATA_CHANGED | (1 << 0))) != 0)
                {
                    this.Update_RightEK5Data_Left(obj.Left, phase);
                    this.Update_RightEK5Data_Top(obj.Top, phase);
                    this.Update_RightEK5Data_Visibility(obj.Visibility, phase);
                    this.Update_RightEK5Data_LineLeft(obj.LineLeft, phase);
                    this.Update_RightEK5Data_LineTop(obj.LineTop, phase);
                }
                if ((phase & (NOT_PHASED | DATA_CHANGED | (1 << 0))) != 0)
                {
                    global::EvdeNix.ExpressKeysSettingsPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_ContentControl_Content(this.obj51, obj, null);
                    global::EvdeNix.ExpressKeysSettingsPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_ContentControl_Content(this.obj52, obj, null);
                }
            }
            private void Update_RightEK5Data_Left(global::System.Double obj, int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED | (1 << 0))) != 0)
                {
                    global::EvdeNix.ExpressKeysSettingsPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Canvas_Left(this.obj51, obj);
                }
            }
            private void Update_RightEK5Data_Top(global::System.Double obj, int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED | (1 << 0))) != 0)
                {
                    global::EvdeNix.ExpressKeysSettingsPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Canvas_Top(this.obj51, obj);
                }
            }
            private void Update_RightEK5Data_Visibility(global::Microsoft.UI.Xaml.Visibility obj, int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED | (1 << 0))) != 0)
                {
                    global::EvdeNix.ExpressKeysSettingsPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_Visibility(this.obj51, obj);
                    global::EvdeNix.ExpressKeysSettingsPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_Visibility(this.obj52, obj);
                }
            }
            private void Update_RightEK5Data_LineLeft(global::System.Double obj, int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED | (1 << 0))) != 0)
                {
                    global::EvdeNix.ExpressKeysSettingsPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Canvas_Left(this.obj52, obj);
                }
            }
            private void Update_RightEK5Data_LineTop(global::System.Double obj, int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED | (1 << 0))) != 0)
                {
                    global::EvdeNix.ExpressKeysSettingsPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Canvas_Top(this.obj52, obj);
                }
            }
            private void Update_RightEK6Data(global::EvdeNix.CEKData obj, int phase)
            {
                this.bindingsTracking.UpdateChildListeners_RightEK6Data(obj);
                if (obj != null && (phase & (NOT_PHASED | DATA_CHANGED | (1 << 0))) != 0)
                {
                    this.Update_RightEK6Data_Left(obj.Left, phase);
                    this.Update_RightEK6Data_Top(obj.Top, phase);
                    this.Update_RightEK6Data_Visibility(obj.Visibility, phase);
                    this.Update_RightEK6Data_LineLeft(obj.LineLeft, phase);
                    this.Update_RightEK6Data_LineTop(obj.LineTop, phase);
                }
                if ((phase & (NOT_PHASED | DATA_CHANGED | (1 << 0))) != 0)
                {
                    global::EvdeNix.ExpressKeysSettingsPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_ContentControl_Content(this.obj53, obj, null);
                    global::EvdeNix.ExpressKeysSettingsPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_ContentControl_Content(this.obj54, obj, null);
                }
            }
            private void Update_RightEK6Data_Left(global::System.Double obj, int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED | (1 << 0))) != 0)
                {
                    global::EvdeNix.ExpressKeysSettingsPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Canvas_Left(this.obj53, obj);
                }
            }
            private void Update_RightEK6Data_Top(global::System.Double obj, int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED | (1 << 0))) != 0)
                {
                    global::EvdeNix.ExpressKeysSettingsPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Canvas_Top(this.obj53, obj);
                }
            }
            private void Update_RightEK6Data_Visibility(global::Microsoft.UI.Xaml.Visibility obj, int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED | (1 << 0))) != 0)
                {
                    global::EvdeNix.ExpressKeysSettingsPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_Visibility(this.obj53, obj);
                    global::EvdeNix.ExpressKeysSettingsPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_Visibility(this.obj54, obj);
                }
            }
            private void Update_RightEK6Data_LineLeft(global::System.Double obj, int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED | (1 << 0))) != 0)
                {
                    global::EvdeNix.ExpressKeysSettingsPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Canvas_Left(this.obj54, obj);
                }
            }
            private void Update_RightEK6Data_LineTop(global::System.Double obj, int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED | (1 << 0))) != 0)
                {
                    global::EvdeNix.ExpressKeysSettingsPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Canvas_Top(this.obj54, obj);
                }
            }
            private void Update_RightEK7Data(global::EvdeNix.CEKData obj, int phase)
            {
                this.bindingsTracking.UpdateChildListeners_RightEK7Data(obj);
                if (obj != null && (phase & (NOT_PHASED | DATA_CHANGED | (1 << 0))) != 0)
                {
                    this.Update_RightEK7Data_Left(obj.Left, phase);
                    this.Update_RightEK7Data_Top(obj.Top, phase);
                    this.Update_RightEK7Data_Visibility(obj.Visibility, phase);
                    this.Update_RightEK7Data_LineLeft(obj.LineLeft, phase);
                    this.Update_RightEK7Data_LineTop(obj.LineTop, phase);
                }
                if ((phase & (NOT_PHASED | DATA_CHANGED | (1 << 0))) != 0)
                {
                    global::EvdeNix.ExpressKeysSettingsPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_ContentControl_Content(this.obj55, obj, null);
                    global::EvdeNix.ExpressKeysSettingsPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_ContentControl_Content(this.obj56, obj, null);
                }
            }
            private void Update_RightEK7Data_Left(global::System.Double obj, int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED | (1 << 0))) != 0)
                {
                    global::EvdeNix.ExpressKeysSettingsPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Canvas_Left(this.obj55, obj);
                }
            }
            private void Update_RightEK7Data_Top(global::System.Double obj, int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED | (1 << 0))) != 0)
                {
                    global::EvdeNix.ExpressKeysSettingsPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Canvas_Top(this.obj55, obj);
                }
            }
            private void Update_RightEK7Data_Visibility(global::Microsoft.UI.Xaml.Visibility obj, int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED | (1 << 0))) != 0)
                {
                    global::EvdeNix.ExpressKeysSettingsPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_Visibility(this.obj55, obj);
                    global::EvdeNix.ExpressKeysSettingsPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_Visibility(this.obj56, obj);
                }
            }
            private void Update_RightEK7Data_LineLeft(global::System.Double obj, int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED | (1 << 0))) != 0)
                {
                    global::EvdeNix.ExpressKeysSettingsPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Canvas_Left(this.obj56, obj);
                }
            }
            private void Update_RightEK7Data_LineTop(global::System.Double obj, int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED | (1 << 0))) != 0)
                {
                    global::EvdeNix.ExpressKeysSettingsPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Canvas_Top(this.obj56, obj);
                }
            }
            private void Update_RightEK8Data(global::EvdeNix.CEKData obj, int phase)
            {
                this.bindingsTracking.UpdateChildListeners_RightEK8Data(obj);
                if (obj != null && (phase & (NOT_PHASED | DATA_CHANGED | (1 << 0))) != 0)
                {
                    this.Update_RightEK8Data_Left(obj.Left, phase);
                    this.Update_RightEK8Data_Top(obj.Top, phase);
                    this.Update_RightEK8Data_Visibility(obj.Visibility, phase);
                    this.Update_RightEK8Data_LineLeft(obj.LineLeft, phase);
                    this.Update_RightEK8Data_LineTop(obj.LineTop, phase);
                }
                if ((phase & (NOT_PHASED | DATA_CHANGED | (1 << 0))) != 0)
                {
                    global::EvdeNix.ExpressKeysSettingsPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_ContentControl_Content(this.obj57, obj, null);
                    global::EvdeNix.ExpressKeysSettingsPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_ContentControl_Content(this.obj58, obj, null);
                }
            }
            private void Update_RightEK8Data_Left(global::System.Double obj, int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED | (1 << 0))) != 0)
                {
                    global::EvdeNix.ExpressKeysSettingsPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Canvas_Left(this.obj57, obj);
                }
            }
            private void Update_RightEK8Data_Top(global::System.Double obj, int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED | (1 << 0))) != 0)
                {
                    global::EvdeNix.ExpressKeysSettingsPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Canvas_Top(this.obj57, obj);
                }
            }
            private void Update_RightEK8Data_Visibility(global::Microsoft.UI.Xaml.Visibility obj, int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED | (1 << 0))) != 0)
                {
                    global::EvdeNix.ExpressKeysSettingsPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_Visibility(this.obj57, obj);
                    global::EvdeNix.ExpressKeysSettingsPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_Visibility(this.obj58, obj);
                }
            }
            private void Update_RightEK8Data_LineLeft(global::System.Double obj, int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED | (1 << 0))) != 0)
                {
                    global::EvdeNix.ExpressKeysSettingsPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Canvas_Left(this.obj58, obj);
                }
            }
            private void Update_RightEK8Data_LineTop(global::System.Double obj, int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED | (1 << 0))) != 0)
                {
                    global::EvdeNix.ExpressKeysSettingsPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Canvas_Top(this.obj58, obj);
                }
            }
            private void Update_RightEK9Data(global::EvdeNix.CEKData obj, int phase)
            {
                this.bindingsTracking.UpdateChildListeners_RightEK9Data(obj);
                if (obj != null && (phase & (NOT_PHASED | DATA_CHANGED | (1 << 0))) != 0)
                {
                    this.Update_RightEK9Data_Left(obj.Left, phase);
                    this.Update_RightEK9Data_Top(obj.Top, phase);
                    this.Update_RightEK9Data_Visibility(obj.Visibility, phase);
                    this.Update_RightEK9Data_LineLeft(obj.LineLeft, phase);
                    this.Update_RightEK9Data_LineTop(obj.LineTop, phase);
                }
                if ((phase & (NOT_PHASED | DATA_CHANGED | (1 << 0))) != 0)
                {
                    global::EvdeNix.ExpressKeysSettingsPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_ContentControl_Content(this.obj59, obj, null);
                    global::EvdeNix.ExpressKeysSettingsPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_ContentControl_Content(this.obj60, obj, null);
                }
            }
            private void Update_RightEK9Data_Left(global::System.Double obj, int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED | (1 << 0))) != 0)
                {
                    global::EvdeNix.ExpressKeysSettingsPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Canvas_Left(this.obj59, obj);
                }
            }
            private void Update_RightEK9Data_Top(global::System.Double obj, int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED | (1 << 0))) != 0)
                {
                    global::EvdeNix.ExpressKeysSettingsPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Canvas_Top(this.obj59, obj);
                }
            }
            private void Update_RightEK9Data_Visibility(global::Microsoft.UI.Xaml.Visibility obj, int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED | (1 << 0))) != 0)
                {
                    global::EvdeNix.ExpressKeysSettingsPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_Visibility(this.obj59, obj);
                    global::EvdeNix.ExpressKeysSettingsPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_Visibility(this.obj60, obj);
                }
            }
            private void Update_RightEK9Data_LineLeft(global::System.Double obj, int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED | (1 << 0))) != 0)
                {
                    global::EvdeNix.ExpressKeysSettingsPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Canvas_Left(this.obj60, obj);
                }
            }
            private void Update_RightEK9Data_LineTop(global::System.Double obj, int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED | (1 << 0))) != 0)
                {
                    global::EvdeNix.ExpressKeysSettingsPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Canvas_Top(this.obj60, obj);
                }
            }
            private void UpdateTwoWay_25_Content()
            {
                if (this.initialized && this.dataRoot != null)
                {
                    this.dataRoot.LeftEK1Data = (global::EvdeNix.CEKData)this.obj25.Content;
                }
            }
            private void UpdateTwoWay_26_Content()
            {
                if (this.initialized && this.dataRoot != null)
                {
                    this.dataRoot.LeftEK1Data = (global::EvdeNix.CEKData)this.obj26.Content;
                }
            }
            private void UpdateTwoWay_27_Content()
            {
                if (this.initialized && this.dataRoot != null)
                {
                    this.dataRoot.LeftEK2Data = (global::EvdeNix.CEKData)this.obj27.Content;
                }
            }
            private void UpdateTwoWay_28_Content()
            {
                if (this.initialized && this.dataRoot != null)
                {
                    this.dataRoot.LeftEK2Data = (global::EvdeNix.CEKData)this.obj28.Content;
                }
            }
            private void UpdateTwoWay_29_Content()
            {
                if (this.initialized && this.dataRoot != null)
                {
                    this.dataRoot.LeftEK3Data = (global::EvdeNix.CEKData)this.obj29.Content;
                }
            }
            private void UpdateTwoWay_30_Content()
            {
                if (this.initialized && this.dataRoot != null)
                {
                    this.dataRoot.LeftEK3Data = (global::EvdeNix.CEKData)this.obj30.Content;
                }
            }
            private void UpdateTwoWay_31_Content()
            {
                if (this.initialized && this.dataRoot != null)
                {
                    this.dataRoot.LeftEK4Data = (global::EvdeNix.CEKData)this.obj31.Content;
                }
            }
            private void UpdateTwoWay_32_Content()
            {
                if (this.initialized && this.dataRoot != null)
                {
                    this.dataRoot.LeftEK4Data = (global::EvdeNix.CEKData)this.obj32.Content;
                }
            }
            private void UpdateTwoWay_33_Content()
            {
                if (this.initialized && this.dataRoot != null)
                {
                    this.dataRoot.LeftEK5Data = (global::EvdeNix.CEKData)this.obj33.Content;
                }
            }
            private void UpdateTwoWay_34_Content()
            {
                if (this.initialized && this.dataRoot != null)
                {
                    this.dataRoot.LeftEK5Data = (global::EvdeNix.CEKData)this.obj34.Content;
                }
            }
            private void UpdateTwoWay_35_Content()
            {
                if (this.initialized && this.dataRoot != null)
                {
                    this.dataRoot.LeftEK6Data = (global::EvdeNix.CEKData)this.obj35.Content;
                }
            }
            private void UpdateTwoWay_36_Content()
            {
                if (this.initialized && this.dataRoot != null)
                {
                    this.dataRoot.LeftEK6Data = (global::EvdeNix.CEKData)this.obj36.Content;
                }
            }
            private void UpdateTwoWay_37_Content()
            {
                if (this.initialized && this.dataRoot != null)
                {
                    this.dataRoot.LeftEK7Data = (global::EvdeNix.CEKData)this.obj37.Content;
                }
            }
            private void UpdateTwoWay_38_Content()
            {
                if (this.initialized && this.dataRoot != null)
                {
                    this.dataRoot.LeftEK7Data = (global::EvdeNix.CEKData)this.obj38.Content;
                }
            }
            private void UpdateTwoWay_39_Content()
            {
                if (this.initialized && this.dataRoot != null)
                {
                    this.dataRoot.LeftEK8Data = (global::EvdeNix.CEKData)this.obj39.Content;
                }
            }
            private void UpdateTwoWay_40_Content()
            {
                if (this.initialized && this.dataRoot != null)
                {
                    this.dataRoot.LeftEK8Data = (global::EvdeNix.CEKData)this.obj40.Content;
                }
            }
            private void UpdateTwoWay_41_Content()
            {
                if (this.initialized && this.dataRoot != null)
                {
                    this.dataRoot.LeftEK9Data = (global::EvdeNix.CEKData)this.obj41.Content;
                }
            }
            private void UpdateTwoWay_42_Content()
            {
                if (this.initialized && this.dataRoot != null)
                {
                    this.dataRoot.LeftEK9Data = (global::EvdeNix.CEKData)this.obj42.Content;
                }
            }
            private void UpdateTwoWay_43_Content()
            {
                if (this.initialized && this.dataRoot != null)
                {
                    this.dataRoot.RightEK1Data = (global::EvdeNix.CEKData)this.obj43.Content;
                }
            }
            private void UpdateTwoWay_44_Content()
            {
                if (this.initialized && this.dataRoot != null)
                {
                    this.dataRoot.RightEK1Data = (global::EvdeNix.CEKData)this.obj44.Content;
                }
            }
            private void UpdateTwoWay_45_Content()
            {
                if (this.initialized && this.dataRoot != null)
                {
                    this.dataRoot.RightEK2Data = (global::EvdeNix.CEKData)this.obj45.Content;
                }
            }
            private void UpdateTwoWay_46_Content()
            {
                if (this.initialized && this.dataRoot != null)
                {
                    this.dataRoot.RightEK2Data = (global::EvdeNix.CEKData)this.obj46.Content;
                }
            }
            private void UpdateTwoWay_47_Content()
            {
                if (this.initialized && this.dataRoot != null)
                {
                    this.dataRoot.RightEK3Data = (global::EvdeNix.CEKData)this.obj47.Content;
                }
            }
            private void UpdateTwoWay_48_Content()
            {
                if (this.initialized && this.dataRoot != null)
                {
                    this.dataRoot.RightEK3Data = (global::EvdeNix.CEKData)this.obj48.Content;
                }
            }
            private void UpdateTwoWay_49_Content()
            {
                if (this.initialized && this.dataRoot != null)
                {
                    this.dataRoot.RightEK4Data = (global::EvdeNix.CEKData)this.obj49.Content;
                }
            }
            private void UpdateTwoWay_50_Content()
            {
                if (this.initialized && this.dataRoot != null)
                {
                    this.dataRoot.RightEK4Data = (global::EvdeNix.CEKData)this.obj50.Content;
                }
            }
            private void UpdateTwoWay_51_Content()
            {
                if (this.initialized && this.dataRoot != null)
                {
                    this.dataRoot.RightEK5Data = (global::EvdeNix.CEKData)this.obj51.Content;
                }
            }
            private void UpdateTwoWay_52_Content()
            {
                if (this.initialized && this.dataRoot != null)
                {
                    this.dataRoot.RightEK5Data = (global::EvdeNix.CEKData)this.obj52.Content;
                }
            }
            private void UpdateTwoWay_53_Content()
            {
                if (this.initialized && this.dataRoot != null)
                {
                    this.dataRoot.RightEK6Data = (global::EvdeNix.CEKData)this.obj53.Content;
                }
            }
            private void UpdateTwoWay_54_Content()
            {
                if (this.initialized && this.dataRoot != null)
                {
                    this.dataRoot.RightEK6Data = (global::EvdeNix.CEKData)this.obj54.Content;
                }
            }
            private void UpdateTwoWay_55_Content()
            {
                if (this.initialized && this.dataRoot != null)
                {
                    this.dataRoot.RightEK7Data = (global::EvdeNix.CEKData)this.obj55.Content;
                }
            }
            private void UpdateTwoWay_56_Content()
            {
                if (this.initialized && this.dataRoot != null)
                {
                    this.dataRoot.RightEK7Data = (global::EvdeNix.CEKData)this.obj56.Content;
                }
            }
            private void UpdateTwoWay_57_Content()
            {
                if (this.initialized && this.dataRoot != null)
                {
                    this.dataRoot.RightEK8Data = (global::EvdeNix.CEKData)this.obj57.Content;
                }
            }
            private void UpdateTwoWay_58_Content()
            {
                if (this.initialized && this.dataRoot != null)
                {
                    this.dataRoot.RightEK8Data = (global::EvdeNix.CEKData)this.obj58.Content;
                }
            }
            private void UpdateTwoWay_59_Content()
            {
                if (this.initialized && this.dataRoot != null)
                {
                    this.dataRoot.RightEK9Data = (global::EvdeNix.CEKData)this.obj59.Content;
                }
            }

            private partial class ExpressKeysSettingsPage_obj1_BindingsTracking
            {
                public void RegisterTwoWayListener_30(global::Microsoft.UI.Xaml.Controls.ContentControl sourceObject)
                {
                    sourceObject.RegisterPropertyChangedCallback(global::Microsoft.UI.Xaml.Controls.ContentControl.ContentProperty, (sender, prop) =>
                    {
                        global::EvdeNix.ExpressKeysSettingsPage.ExpressKeysSettingsPage_obj1_Bindings bindings = this.TryGetBindingObject();
                        if (bindings != null)
                        {
                            bindings.UpdateTwoWay_30_Content();
                        }
                    });
                }
                public void RegisterTwoWayListener_31(global::Microsoft.UI.Xaml.Controls.ContentControl sourceObject)
                {
                    sourceObject.RegisterPropertyChangedCallback(global::Microsoft.UI.Xaml.Controls.ContentControl.ContentProperty, (sender, prop) =>
                    {
                        global::EvdeNix.ExpressKeysSettingsPage.ExpressKeysSettingsPage_obj1_Bindings bindings = this.TryGetBindingObject();
                        if (bindings != null)
                        {
                            bindings.UpdateTwoWay_31_Content();
                        }
                    });
                }
                public void RegisterTwoWayListener_32(global::Microsoft.UI.Xaml.Controls.ContentControl sourceObject)
                {
                    sourceObject.RegisterPropertyChangedCallback(global::Microsoft.UI.Xaml.Controls.ContentControl.ContentProperty, (sender, prop) =>
                    {
                        global::EvdeNix.ExpressKeysSettingsPage.ExpressKeysSettingsPage_obj1_Bindings bindings = this.TryGetBindingObject();
                        if (bindings != null)
                        {
                            bindings.UpdateTwoWay_32_Content();
                        }
                    });
                }
                public void RegisterTwoWayListener_33(global::Microsoft.UI.Xaml.Controls.ContentControl sourceObject)
                {
                    sourceObject.RegisterPropertyChangedCallback(global::Microsoft.UI.Xaml.Controls.ContentControl.ContentProperty, (sender, prop) =>
                    {
                        global::EvdeNix.ExpressKeysSettingsPage.ExpressKeysSettingsPage_obj1_Bindings bindings = this.TryGetBindingObject();
                        if (bindings != null)
                        {
                            bindings.UpdateTwoWay_33_Content();
                        }
                    });
                }
                public void RegisterTwoWayListener_34(global::Microsoft.UI.Xaml.Controls.ContentControl sourceObject)
                {
                    sourceObject.RegisterPropertyChangedCallback(global::Microsoft.UI.Xaml.Controls.ContentControl.ContentProperty, (sender, prop) =>
                    {
                        global::EvdeNix.ExpressKeysSettingsPage.ExpressKeysSettingsPage_obj1_Bindings bindings = this.TryGetBindingObject();
                        if (bindings != null)
                        {
                            bindings.UpdateTwoWay_34_Content();
                        }
                    });
                }
                public void RegisterTwoWayListener_35(global::Microsoft.UI.Xaml.Controls.ContentControl sourceObject)
                {
                    sourceObject.RegisterPropertyChangedCallback(global::Microsoft.UI.Xaml.Controls.ContentControl.ContentProperty, (sender, prop) =>
                    {
                        global::EvdeNix.ExpressKeysSettingsPage.ExpressKeysSettingsPage_obj1_Bindings bindings = this.TryGetBindingObject();
                        if (bindings != null)
                        {
                            bindings.UpdateTwoWay_35_Content();
                        }
                    });
                }
                public void RegisterTwoWayListener_36(global::Microsoft.UI.Xaml.Controls.ContentControl sourceObject)
                {
                    sourceObject.RegisterPropertyChangedCallback(global::Microsoft.UI.Xaml.Controls.ContentControl.ContentProperty, (sender, prop) =>
                    {
                        global::EvdeNix.ExpressKeysSettingsPage.ExpressKeysSettingsPage_obj1_Bindings bindings = this.TryGetBindingObject();
                        if (bindings != null)
                        {
                            bindings.UpdateTwoWay_36_Content();
                        }
                    });
                }
                public void RegisterTwoWayListener_37(global::Microsoft.UI.Xaml.Controls.ContentControl sourceObject)
                {
                    sourceObject.RegisterPropertyChangedCallback(global::Microsoft.UI.Xaml.Controls.ContentControl.ContentProperty, (sender, prop) =>
                    {
                        global::EvdeNix.ExpressKeysSettingsPage.ExpressKeysSettingsPage_obj1_Bindings bindings = this.TryGetBindingObject();
                        if (bindings != null)
                        {
                            bindings.UpdateTwoWay_37_Content();
                        }
                    });
                }
                public void RegisterTwoWayListener_38(global::Microsoft.UI.Xaml.Controls.ContentControl sourceObject)
                {
                    sourceObject.RegisterPropertyChangedCallback(global::Microsoft.UI.Xaml.Controls.ContentControl.ContentProperty, (sender, prop) =>
                    {
                        global::EvdeNix.ExpressKeysSettingsPage.ExpressKeysSettingsPage_obj1_Bindings bindings = this.TryGetBindingObject();
                        if (bindings != null)
                        {
                            bindings.UpdateTwoWay_38_Content();
                        }
                    });
                }
                public void RegisterTwoWayListener_39(global::Microsoft.UI.Xaml.Controls.ContentControl sourceObject)
                {
                    sourceObject.RegisterPropertyChangedCallback(global::Microsoft.UI.Xaml.Controls.ContentControl.ContentProperty, (sender, prop) =>
                    {
                        global::EvdeNix.ExpressKeysSettingsPage.ExpressKeysSettingsPage_obj1_Bindings bindings = this.TryGetBindingObject();
                        if (bindings != null)
                        {
                            bindings.UpdateTwoWay_39_Content();
                        }
                    });
                }
                public void RegisterTwoWayListener_40(global::Microsoft.UI.Xaml.Controls.ContentControl sourceObject)
                {
                    sourceObject.RegisterPropertyChangedCallback(global::Microsoft.UI.Xaml.Controls.ContentControl.ContentProperty, (sender, prop) =>
                    {
                        global::EvdeNix.ExpressKeysSettingsPage.ExpressKeysSettingsPage_obj1_Bindings bindings = this.TryGetBindingObject();
                        if (bindings != null)
                        {
                            bindings.UpdateTwoWay_40_Content();
                        }
                    });
                }
                public void RegisterTwoWayListener_41(global::Microsoft.UI.Xaml.Controls.ContentControl sourceObject)
                {
                    sourceObject.RegisterPropertyChangedCallback(global::Microsoft.UI.Xaml.Controls.ContentControl.ContentProperty, (sender, prop) =>
                    {
                        global::EvdeNix.ExpressKeysSettingsPage.ExpressKeysSettingsPage_obj1_Bindings bindings = this.TryGetBindingObject();
                        if (bindings != null)
                        {
                            bindings.UpdateTwoWay_41_Content();
                        }
                    });
                }
                public void RegisterTwoWayListener_42(global::Microsoft.UI.Xaml.Controls.ContentControl sourceObject)
                {
                    sourceObject.RegisterPropertyChangedCallback(global::Microsoft.UI.Xaml.Controls.ContentControl.ContentProperty, (sender, prop) =>
                    {
                        global::EvdeNix.ExpressKeysSettingsPage.ExpressKeysSettingsPage_obj1_Bindings bindings = this.TryGetBindingObject();
                        if (bindings != null)
                        {
                            bindings.UpdateTwoWay_42_Content();
                        }
                    });
                }
                public void RegisterTwoWayListener_43(global::Microsoft.UI.Xaml.Controls.ContentControl sourceObject)
                {
                    sourceObject.RegisterPropertyChangedCallback(global::Microsoft.UI.Xaml.Controls.ContentControl.ContentProperty, (sender, prop) =>
                    {
                        global::EvdeNix.ExpressKeysSettingsPage.ExpressKeysSettingsPage_obj1_Bindings bindings = this.TryGetBindingObject();
                        if (bindings != null)
                        {
                            bindings.UpdateTwoWay_43_Content();
                        }
                    });
                }
                public void RegisterTwoWayListener_44(global::Microsoft.UI.Xaml.Controls.ContentControl sourceObject)
                {
                    sourceObject.RegisterPropertyChangedCallback(global::Microsoft.UI.Xaml.Controls.ContentControl.ContentProperty, (sender, prop) =>
                    {
                        global::EvdeNix.ExpressKeysSettingsPage.ExpressKeysSettingsPage_obj1_Bindings bindings = this.TryGetBindingObject();
                        if (bindings != null)
                        {
                            bindings.UpdateTwoWay_44_Content();
                        }
                    });
                }
                public void RegisterTwoWayListener_45(global::Microsoft.UI.Xaml.Controls.ContentControl sourceObject)
                {
                    sourceObject.RegisterPropertyChangedCallback(global::Microsoft.UI.Xaml.Controls.ContentControl.ContentProperty, (sender, prop) =>
                    {
                        global::EvdeNix.ExpressKeysSettingsPage.ExpressKeysSettingsPage_obj1_Bindings bindings = this.TryGetBindingObject();
                        if (bindings != null)
                        {
                            bindings.UpdateTwoWay_45_Content();
                        }
                    });
                }
                public void RegisterTwoWayListener_46(global::Microsoft.UI.Xaml.Controls.ContentControl sourceObject)
                {
                    sourceObject.RegisterPropertyChangedCallback(global::Microsoft.UI.Xaml.Controls.ContentControl.ContentProperty, (sender, prop) =>
                    {
                        global::EvdeNix.ExpressKeysSettingsPage.ExpressKeysSettingsPage_obj1_Bindings bindings = this.TryGetBindingObject();
                        if (bindings != null)
                        {
                            bindings.UpdateTwoWay_46_Content();
                        }
                    });
                }
                public void RegisterTwoWayListener_47(global::Microsoft.UI.Xaml.Controls.ContentControl sourceObject)
                {
                    sourceObject.RegisterPropertyChangedCallback(global::Microsoft.UI.Xaml.Controls.ContentControl.ContentProperty, (sender, prop) =>
                    {
                        global::EvdeNix.ExpressKeysSettingsPage.ExpressKeysSettingsPage_obj1_Bindings bindings = this.TryGetBindingObject();
                        if (bindings != null)
                        {
                            bindings.UpdateTwoWay_47_Content();
                        }
                    });
                }
                public void RegisterTwoWayListener_48(global::Microsoft.UI.Xaml.Controls.ContentControl sourceObject)
                {
                    sourceObject.RegisterPropertyChangedCallback(global::Microsoft.UI.Xaml.Controls.ContentControl.ContentProperty, (sender, prop) =>
                    {
                        global::EvdeNix.ExpressKeysSettingsPage.ExpressKeysSettingsPage_obj1_Bindings bindings = this.TryGetBindingObject();
                        if (bindings != null)
                        {
                            bindings.UpdateTwoWay_48_Content();
                        }
                    });
                }
                public void RegisterTwoWayListener_49(global::Microsoft.UI.Xaml.Controls.ContentControl sourceObject)
                {
                    sourceObject.RegisterPropertyChangedCallback(global::Microsoft.UI.Xaml.Controls.ContentControl.ContentProperty, (sender, prop) =>
                    {
                        global::EvdeNix.ExpressKeysSettingsPage.ExpressKeysSettingsPage_obj1_Bindings bindings = this.TryGetBindingObject();
                        if (bindings != null)
                        {
                            bindings.UpdateTwoWay_49_Content();
                        }
                    });
                }
                public void RegisterTwoWayListener_50(global::Microsoft.UI.Xaml.Controls.ContentControl sourceObject)
                {
                    sourceObject.RegisterPropertyChangedCallback(global::Microsoft.UI.Xaml.Controls.ContentControl.ContentProperty, (sender, prop) =>
                    {
                        global::EvdeNix.ExpressKeysSettingsPage.ExpressKeysSettingsPage_obj1_Bindings bindings = this.TryGetBindingObject();
                        if (bindings != null)
                        {
                            bindings.UpdateTwoWay_50_Content();
                        }
                    });
                }
                public void RegisterTwoWayListener_51(global::Microsoft.UI.Xaml.Controls.ContentControl sourceObject)
                {
                    sourceObject.RegisterPropertyChangedCallback(global::Microsoft.UI.Xaml.Controls.ContentControl.ContentProperty, (sender, prop) =>
                    {
                        global::EvdeNix.ExpressKeysSettingsPage.ExpressKeysSettingsPage_obj1_Bindings bindings = this.TryGetBindingObject();
                        if (bindings != null)
                        {
                            bindings.UpdateTwoWay_51_Content();
                        }
                    });
                }
                public void RegisterTwoWayListener_52(global::Microsoft.UI.Xaml.Controls.ContentControl sourceObject)
                {
                    sourceObject.RegisterPropertyChangedCallback(global::Microsoft.UI.Xaml.Controls.ContentControl.ContentProperty, (sender, prop) =>
                    {
                        global::EvdeNix.ExpressKeysSettingsPage.ExpressKeysSettingsPage_obj1_Bindings bindings = this.TryGetBindingObject();
                        if (bindings != null)
                        {
                            bindings.UpdateTwoWay_52_Content();
                        }
                    });
                }
                public void RegisterTwoWayListener_53(global::Microsoft.UI.Xaml.Controls.ContentControl sourceObject)
                {
                    sourceObject.RegisterPropertyChangedCallback(global::Microsoft.UI.Xaml.Controls.ContentControl.ContentProperty, (sender, prop) =>
                    {
                        global::EvdeNix.ExpressKeysSettingsPage.ExpressKeysSettingsPage_obj1_Bindings bindings = this.TryGetBindingObject();
                        if (bindings != null)
                        {
                            bindings.UpdateTwoWay_53_Content();
                        }
                    });
                }
                public void RegisterTwoWayListener_54(global::Microsoft.UI.Xaml.Controls.ContentControl sourceObject)
                {
                    sourceObject.RegisterPropertyChangedCallback(global::Microsoft.UI.Xaml.Controls.ContentControl.ContentProperty, (sender, prop) =>
                    {
                        global::EvdeNix.ExpressKeysSettingsPage.ExpressKeysSettingsPage_obj1_Bindings bindings = this.TryGetBindingObject();
                        if (bindings != null)
                        {
                            bindings.UpdateTwoWay_54_Content();
                        }
                    });
                }
                public void RegisterTwoWayListener_55(global::Microsoft.UI.Xaml.Controls.ContentControl sourceObject)
                {
                    sourceObject.RegisterPropertyChangedCallback(global::Microsoft.UI.Xaml.Controls.ContentControl.ContentProperty, (sender, prop) =>
                    {
                        global::EvdeNix.ExpressKeysSettingsPage.ExpressKeysSettingsPage_obj1_Bindings bindings = this.TryGetBindingObject();
                        if (bindings != null)
                        {
                            bindings.UpdateTwoWay_55_Content();
                        }
                    });
                }
                public void RegisterTwoWayListener_56(global::Microsoft.UI.Xaml.Controls.ContentControl sourceObject)
                {
                    sourceObject.RegisterPropertyChangedCallback(global::Microsoft.UI.Xaml.Controls.ContentControl.ContentProperty, (sender, prop) =>
                    {
                        global::EvdeNix.ExpressKeysSettingsPage.ExpressKeysSettingsPage_obj1_Bindings bindings = this.TryGetBindingObject();
                        if (bindings != null)
                        {
                            bindings.UpdateTwoWay_56_Content();
                        }
                    });
                }
                public void RegisterTwoWayListener_57(global::Microsoft.UI.Xaml.Controls.ContentControl sourceObject)
                {
                    sourceObject.RegisterPropertyChangedCallback(global::Microsoft.UI.Xaml.Controls.ContentControl.ContentProperty, (sender, prop) =>
                    {
                        global::EvdeNix.ExpressKeysSettingsPage.ExpressKeysSettingsPage_obj1_Bindings bindings = this.TryGetBindingObject();
                        if (bindings != null)
                        {
                            bindings.UpdateTwoWay_57_Content();
                        }
                    });
                }
                public void RegisterTwoWayListener_58(global::Microsoft.UI.Xaml.Controls.ContentControl sourceObject)
                {
                    sourceObject.RegisterPropertyChangedCallback(global::Microsoft.UI.Xaml.Controls.ContentControl.ContentProperty, (sender, prop) =>
                    {
                        global::EvdeNix.ExpressKeysSettingsPage.ExpressKeysSettingsPage_obj1_Bindings bindings = this.TryGetBindingObject();
                        if (bindings != null)
                        {
                            bindings.UpdateTwoWay_58_Content();
                        }
                    });
                }
                public void RegisterTwoWayListener_59(global::Microsoft.UI.Xaml.Controls.ContentControl sourceObject)
                {
                    sourceObject.RegisterPropertyChangedCallback(global::Microsoft.UI.Xaml.Controls.ContentControl.ContentProperty, (sender, prop) =>
                    {
                        global::EvdeNix.ExpressKeysSettingsPage.ExpressKeysSettingsPage_obj1_Bindings bindings = this.TryGetBindingObject();
                        if (bindings != null)
                        {
                            bindings.UpdateTwoWay_59_Content();
                        }
                    });
                }
                public void RegisterTwoWayListener_60(global::Microsoft.UI.Xaml.Controls.ContentControl sourceObject)
                {
                    sourceObject.RegisterPropertyChangedCallback(global::Microsoft.UI.Xaml.Controls.ContentControl.ContentProperty, (sender, prop) =>
                    {
                        global::EvdeNix.ExpressKeysSettingsPage.ExpressKeysSettingsPage_obj1_Bindings bindings = this.TryGetBindingObject();
                        if (bindings != null)
                        {
                            bindings.UpdateTwoWay_60_Content();
                        }
                    });
                }
            }
        }

        private partial class ExpressKeysSettingsPage_obj10_Bindings
        {
            private partial class ExpressKeysSettingsPage_obj10_BindingsTracking
            {
                public void PropertyChanged_(object sender, global::System.ComponentModel.PropertyChangedEventArgs e)
                {
                    var bindingObj = TryGetBindingObject();
                    if (bindingObj != null)
                    {
                        string propName = e.PropertyName;
                        global::EvdeNix.CEKData obj = sender as global::EvdeNix.CEKData;
                        if (string.IsNullOrEmpty(propName))
                        {
                            if (obj != null)
                            {
                                bindingObj.Update_Enabled(obj.Enabled, DATA_CHANGED);
                                bindingObj.Update_BorderAlignment(obj.BorderAlignment, DATA_CHANGED);
                                bindingObj.Update_ShortcutTextVisibility(obj.ShortcutTextVisibility, DATA_CHANGED);
                                bindingObj.Update_ShortcutText(obj.ShortcutText, DATA_CHANGED);
                                bindingObj.Update_ShortcutTextFontSize(obj.ShortcutTextFontSize, DATA_CHANGED);
                                bindingObj.Update_FunctionText(obj.FunctionText, DATA_CHANGED);
                                bindingObj.Update_FunctionWidth(obj.FunctionWidth, DATA_CHANGED);
                                bindingObj.Update_TextAlignment(obj.TextAlignment, DATA_CHANGED);
                            }
                        }
                        else
                        {
                            switch(propName)
                            {
                                case "Enabled":
                                if (obj != null)
                                {
                                    bindingObj.Update_Enabled(obj.Enabled, DATA_CHANGED);
                                }
                                break;
                                case "BorderAlignment":
                                if (obj != null)
                                {
                                    bindingObj.Update_BorderAlignment(obj.BorderAlignment, DATA_CHANGED);
                                }
                                break;
                                case "ShortcutTextVisibility":
                                if (obj != null)
                                {
                                    bindingObj.Update_ShortcutTextVisibility(obj.ShortcutTextVisibility, DATA_CHANGED);
                                }
                                break;
                                case "ShortcutText":
                                if (obj != null)
                                {
                                    bindingObj.Update_ShortcutText(obj.ShortcutText, DATA_CHANGED);
                                }
                                break;
                                case "ShortcutTextFontSize":
                                if (obj != null)
                                {
                                    bindingObj.Update_ShortcutTextFontSize(obj.ShortcutTextFontSize, DATA_CHANGED);
                                }
                                break;
                                case "FunctionText":
                                if (obj != null)
                                {
                                    bindingObj.Update_FunctionText(obj.FunctionText, DATA_CHANGED);
                                }
                                break;
                                case "FunctionWidth":
                                if (obj != null)
                                {
                                    bindingObj.Update_FunctionWidth(obj.FunctionWidth, DATA_CHANGED);
                                }
                                break;
                                case "TextAlignment":
                                if (obj != null)
                                {
                                    bindingObj.Update_TextAlignment(obj.TextAlignment, DATA_CHANGED);
                                }
                                break;
                            }
                        }
                    }
                }
                public void UpdateChildListeners_(global::EvdeNix.CEKData obj)
                {
                    var bindingObject = this.TryGetBindingObject();
                    if (bindingObject != null)
                    {
                        if (bindingObject.dataRoot != null)
                        {
                            ((global::System.ComponentModel.INotifyPropertyChanged)bindingObject.dataRoot).PropertyChanged -= this.PropertyChanged_;
                        }
                        if (obj != null)
                        {
                            bindingObject.dataRoot = obj;
                            ((global::System.ComponentModel.INotifyPropertyChanged)obj).PropertyChanged += this.PropertyChanged_;
                        }
                    }
                }
            }
        }
    }
}
#pragma warning restore 1591
