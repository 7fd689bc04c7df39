#pragma warning disable 1591
namespace EvdeNix
{
    partial class DeviceLandingPage : global::Microsoft.UI.Xaml.Controls.Page, global::Microsoft.UI.Xaml.Markup.IComponentConnector
    {
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        private global::Microsoft.UI.Xaml.Controls.Image landscapeIconImage;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        private global::Microsoft.UI.Xaml.Controls.Image portraitIconImage;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        private global::Microsoft.UI.Xaml.Controls.Image landscapeFlippedIconImage;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        private global::Microsoft.UI.Xaml.Controls.Image portraitFlippedIconImage;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        private global::Microsoft.UI.Xaml.Controls.Grid TriContainer;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        private global::Microsoft.UI.Xaml.Controls.WebView2 eduVideo;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        private global::Microsoft.UI.Xaml.Controls.Border RegistrationBanner;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        private bool _contentLoaded;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        private IDeviceLandingPage_Bindings Bindings;

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void InitializeComponent()
        {
            if (_contentLoaded)
                return;

            _contentLoaded = true;

            global::System.Uri resourceLocator = new global::System.Uri("ms-appx:///Pages/DeviceLandingPage.xaml");
            global::Microsoft.UI.Xaml.Application.LoadComponent(this, resourceLocator, global::Microsoft.UI.Xaml.Controls.Primitives.ComponentResourceLocation.Application);
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Connect(int connectionId, object target)
        {
            switch(connectionId)
            {
            case 8:
                this.landscapeIconImage = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Image>(target);
                break;
            case 9:
                this.portraitIconImage = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Image>(target);
                break;
            case 10:
                this.landscapeFlippedIconImage = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Image>(target);
                break;
            case 11:
                this.portraitFlippedIconImage = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Image>(target);
                break;
            case 15:
                this.TriContainer = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Grid>(target);
                ((global::Microsoft.UI.Xaml.FrameworkElement)this.TriContainer).SizeChanged += this.OnWindowSizeChanged;
                break;
            case 30:
                this.eduVideo = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.WebView2>(target);
                break;
            case 37:
                this.RegistrationBanner = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Border>(target);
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
                    DeviceLandingPage_obj1_Bindings bindings = new DeviceLandingPage_obj1_Bindings();
                    returnValue = bindings;
                    bindings.SetDataRoot(this);
                    this.Bindings = bindings;
                    element1.Loading += bindings.Loading;
                }
                break;
            case 92:
                {
                    global::Microsoft.UI.Xaml.Controls.StackPanel element92 = (global::Microsoft.UI.Xaml.Controls.StackPanel)target;
                    DeviceLandingPage_obj92_Bindings bindings = new DeviceLandingPage_obj92_Bindings();
                    returnValue = bindings;
                    bindings.SetDataRoot(element92.DataContext);
                    element92.DataContextChanged += bindings.DataContextChangedHandler;
                    global::Microsoft.UI.Xaml.DataTemplate.SetExtensionInstance(element92, bindings);
                    global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.SetDataTemplateComponent(element92, bindings);
                }
                break;
            case 95:
                {
                    global::Microsoft.UI.Xaml.Controls.TextBlock element95 = (global::Microsoft.UI.Xaml.Controls.TextBlock)target;
                    DeviceLandingPage_obj95_Bindings bindings = new DeviceLandingPage_obj95_Bindings();
                    returnValue = bindings;
                    bindings.SetDataRoot(element95.DataContext);
                    element95.DataContextChanged += bindings.DataContextChangedHandler;
                    global::Microsoft.UI.Xaml.DataTemplate.SetExtensionInstance(element95, bindings);
                    global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.SetDataTemplateComponent(element95, bindings);
                }
                break;
            }
            return returnValue;
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private static class XamlBindingSetters
        {
            public static void Set_Microsoft_UI_Xaml_Controls_Image_Source(global::Microsoft.UI.Xaml.Controls.Image obj, global::Microsoft.UI.Xaml.Media.ImageSource value, string targetNullValue)
            {
                if (value == null && targetNullValue != null)
                    value = (global::Microsoft.UI.Xaml.Media.ImageSource) global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::Microsoft.UI.Xaml.Media.ImageSource), targetNullValue);
                obj.Source = value;
            }
            public static void Set_Microsoft_UI_Xaml_UIElement_Visibility(global::Microsoft.UI.Xaml.UIElement obj, global::Microsoft.UI.Xaml.Visibility value)
            {
                obj.Visibility = value;
            }
            public static void Set_Microsoft_UI_Xaml_Controls_TextBlock_Text(global::Microsoft.UI.Xaml.Controls.TextBlock obj, global::System.String value, string targetNullValue)
            {
                if (value == null && targetNullValue != null)
                    value = targetNullValue;
                obj.Text = value ?? global::System.String.Empty;
            }
            public static void Set_Microsoft_UI_Xaml_Controls_ContentControl_Content(global::Microsoft.UI.Xaml.Controls.ContentControl obj, global::System.Object value, string targetNullValue)
            {
                if (value == null && targetNullValue != null)
                    value = (global::System.Object) global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::System.Object), targetNullValue);
                obj.Content = value;
            }
            public static void Set_Microsoft_UI_Xaml_Controls_ItemsControl_ItemsSource(global::Microsoft.UI.Xaml.Controls.ItemsControl obj, global::System.Object value, string targetNullValue)
            {
                if (value == null && targetNullValue != null)
                    value = (global::System.Object) global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::System.Object), targetNullValue);
                obj.ItemsSource = value;
            }
            public static void Set_Microsoft_UI_Xaml_Controls_ComboBox_Header(global::Microsoft.UI.Xaml.Controls.ComboBox obj, global::System.Object value, string targetNullValue)
            {
                if (value == null && targetNullValue != null)
                    value = (global::System.Object) global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::System.Object), targetNullValue);
                obj.Header = value;
            }
            public static void Set_Microsoft_UI_Xaml_Controls_Primitives_Selector_SelectedIndex(global::Microsoft.UI.Xaml.Controls.Primitives.Selector obj, global::System.Int32 value)
            {
                obj.SelectedIndex = value;
            }
            public static void Set_Microsoft_UI_Xaml_Controls_ToggleSwitch_Header(global::Microsoft.UI.Xaml.Controls.ToggleSwitch obj, global::System.Object value, string targetNullValue)
            {
                if (value == null && targetNullValue != null)
                    value = (global::System.Object) global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::System.Object), targetNullValue);
                obj.Header = value;
            }
            public static void Set_Microsoft_UI_Xaml_Controls_ToggleSwitch_OnContent(global::Microsoft.UI.Xaml.Controls.ToggleSwitch obj, global::System.Object value, string targetNullValue)
            {
                if (value == null && targetNullValue != null)
                    value = (global::System.Object) global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::System.Object), targetNullValue);
                obj.OnContent = value;
            }
            public static void Set_Microsoft_UI_Xaml_Controls_ToggleSwitch_OffContent(global::Microsoft.UI.Xaml.Controls.ToggleSwitch obj, global::System.Object value, string targetNullValue)
            {
                if (value == null && targetNullValue != null)
                    value = (global::System.Object) global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::System.Object), targetNullValue);
                obj.OffContent = value;
            }
            public static void Set_Microsoft_UI_Xaml_Controls_ToggleSwitch_IsOn(global::Microsoft.UI.Xaml.Controls.ToggleSwitch obj, global::System.Boolean value)
            {
                obj.IsOn = value;
            }
            public static void Set_Microsoft_UI_Xaml_FrameworkElement_VerticalAlignment(global::Microsoft.UI.Xaml.FrameworkElement obj, global::Microsoft.UI.Xaml.VerticalAlignment value)
            {
                obj.VerticalAlignment = value;
            }
            public static void Set_Microsoft_UI_Xaml_Controls_WebView2_Source(global::Microsoft.UI.Xaml.Controls.WebView2 obj, global::System.Uri value, string targetNullValue)
            {
                if (value != null)
                    obj.Source = value;
            }
        }

        private partial class DeviceLandingPage_obj1_Bindings : global::Microsoft.UI.Xaml.Markup.IComponentConnector, IDeviceLandingPage_Bindings
        {
            private global::EvdeNix.DeviceLandingPage dataRoot;
            private bool initialized = false;
            private const int NOT_PHASED = (1 << 31);
            private const int DATA_CHANGED = (1 << 30);
            private global::Microsoft.UI.Xaml.Controls.Image obj2;
            private global::Microsoft.UI.Xaml.Controls.TextBlock obj3;
            private global::Microsoft.UI.Xaml.Controls.Image obj4;
            private global::Microsoft.UI.Xaml.Controls.TextBlock obj5;
            private global::Microsoft.UI.Xaml.Controls.Button obj6;
            private global::Microsoft.UI.Xaml.Controls.StackPanel obj7;
            private global::Microsoft.UI.Xaml.Controls.TextBlock obj12;
            private global::Microsoft.UI.Xaml.Controls.Button obj13;
            private global::Microsoft.UI.Xaml.Controls.Image obj14;
            private global::Microsoft.UI.Xaml.Controls.StackPanel obj16;
            private global::Microsoft.UI.Xaml.Controls.Button obj17;
            private global::Microsoft.UI.Xaml.Controls.StackPanel obj18;
            private global::Microsoft.UI.Xaml.Controls.Image obj19;
            private global::Microsoft.UI.Xaml.Controls.Button obj20;
            private global::Microsoft.UI.Xaml.Controls.StackPanel obj21;
            private global::Microsoft.UI.Xaml.Controls.Image obj22;
            private global::Microsoft.UI.Xaml.Controls.Button obj23;
            private global::Microsoft.UI.Xaml.Controls.TextBlock obj24;
            private global::Microsoft.UI.Xaml.Controls.Button obj25;
            private global::Microsoft.UI.Xaml.Controls.Image obj26;
            private global::Microsoft.UI.Xaml.Controls.Button obj27;
            private global::Microsoft.UI.Xaml.Controls.Image obj28;
            private global::Microsoft.UI.Xaml.Controls.ComboBox obj29;
            private global::Microsoft.UI.Xaml.Controls.WebView2 obj30;
            private global::Microsoft.UI.Xaml.Controls.Button obj31;
            private global::Microsoft.UI.Xaml.Controls.StackPanel obj32;
            private global::Microsoft.UI.Xaml.Controls.TextBlock obj33;
            private global::Microsoft.UI.Xaml.Controls.ToggleSwitch obj34;
            private global::Microsoft.UI.Xaml.Controls.ToggleSwitch obj35;
            private global::Microsoft.UI.Xaml.Controls.Button obj36;
            private global::Microsoft.UI.Xaml.Controls.Image obj78;
            private global::Microsoft.UI.Xaml.Controls.Image obj79;
            private global::Microsoft.UI.Xaml.Controls.Button obj80;
            private global::Microsoft.UI.Xaml.Controls.Button obj81;
            private global::Microsoft.UI.Xaml.Controls.Button obj82;
            private global::Microsoft.UI.Xaml.Controls.Button obj83;
            private global::Microsoft.UI.Xaml.Controls.Button obj84;
            private global::Microsoft.UI.Xaml.Controls.Button obj85;
            private global::Microsoft.UI.Xaml.Controls.Button obj86;
            private global::Microsoft.UI.Xaml.Controls.Button obj87;
            private global::Microsoft.UI.Xaml.Controls.Button obj88;
            private global::Microsoft.UI.Xaml.Controls.TextBlock obj89;
            private global::Microsoft.UI.Xaml.Controls.TextBlock obj90;
            private global::Microsoft.UI.Xaml.Controls.TextBlock obj91;

            private DeviceLandingPage_obj1_BindingsTracking bindingsTracking;

            public DeviceLandingPage_obj1_Bindings()
            {
                this.bindingsTracking = new DeviceLandingPage_obj1_BindingsTracking(this);
            }

            public void Connect(int connectionId, global::System.Object target)
            {
                switch(connectionId)
                {
                case 2:
                    this.obj2 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Image>(target);
                    break;
                case 3:
                    this.obj3 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.TextBlock>(target);
                    break;
                case 4:
                    this.obj4 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Image>(target);
                    break;
                case 5:
                    this.obj5 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.TextBlock>(target);
                    break;
                case 6:
                    this.obj6 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Button>(target);
                    break;
                case 7:
                    this.obj7 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.StackPanel>(target);
                    break;
                case 12:
                    this.obj12 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.TextBlock>(target);
                    break;
                case 13:
                    this.obj13 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Button>(target);
                    break;
                case 14:
                    this.obj14 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Image>(target);
                    break;
                case 16:
                    this.obj16 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.StackPanel>(target);
                    break;
                case 17:
                    this.obj17 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Button>(target);
                    break;
                case 18:
                    this.obj18 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.StackPanel>(target);
                    break;
                case 19:
                    this.obj19 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Image>(target);
                    break;
                case 20:
                    this.obj20 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Button>(target);
                    break;
                case 21:
                    this.obj21 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.StackPanel>(target);
                    break;
                case 22:
                    this.obj22 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Image>(target);
                    break;
                case 23:
                    this.obj23 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Button>(target);
                    break;
                case 24:
                    this.obj24 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.TextBlock>(target);
                    break;
                case 25:
                    this.obj25 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Button>(target);
                    break;
                case 26:
                    this.obj26 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Image>(target);
                    break;
                case 27:
                    this.obj27 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Button>(target);
                    break;
                case 28:
                    this.obj28 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Image>(target);
                    break;
                case 29:
                    this.obj29 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.ComboBox>(target);
                    this.bindingsTracking.RegisterTwoWayListener_29(this.obj29);
                    break;
                case 30:
                    this.obj30 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.WebView2>(target);
                    break;
                case 31:
                    this.obj31 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Button>(target);
                    break;
                case 32:
                    this.obj32 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.StackPanel>(target);
                    break;
                case 33:
                    this.obj33 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.TextBlock>(target);
                    break;
                case 34:
                    this.obj34 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.ToggleSwitch>(target);
                    break;
                case 35:
                    this.obj35 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.ToggleSwitch>(target);
                    break;
                case 36:
                    this.obj36 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Button>(target);
                    break;
                case 78:
                    this.obj78 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Image>(target);
                    break;
                case 79:
                    this.obj79 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Image>(target);
                    break;
                case 80:
                    this.obj80 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Button>(target);
                    break;
                case 81:
                    this.obj81 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Button>(target);
                    break;
                case 82:
                    this.obj82 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Button>(target);
                    break;
                case 83:
                    this.obj83 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Button>(target);
                    break;
                case 84:
                    this.obj84 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Button>(target);
                    break;
                case 85:
                    this.obj85 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Button>(target);
                    break;
                case 86:
                    this.obj86 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Button>(target);
                    break;
                case 87:
                    this.obj87 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Button>(target);
                    break;
                case 88:
                    this.obj88 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Button>(target);
                    break;
                case 89:
                    this.obj89 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.TextBlock>(target);
                    break;
                case 90:
                    this.obj90 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.TextBlock>(target);
                    break;
                case 91:
                    this.obj91 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.TextBlock>(target);
                    break;
                default:
                    break;
                }
            }

            public global::Microsoft.UI.Xaml.Markup.IComponentConnector GetBindingConnector(int connectionId, object target)
            {
                return null;
            }

            // IDeviceLandingPage_Bindings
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
                    this.dataRoot = global::WinRT.CastExtensions.As<global::EvdeNix.DeviceLandingPage>(newDataRoot);
                    return true;
                }
                return false;
            }

            public void Loading(global::Microsoft.UI.Xaml.FrameworkElement src, object data)
            {
                this.Initialize();
            }

            // Update methods for each path node used in binding steps.
            private void Update_(global::EvdeNix.DeviceLandingPage obj, int phase)
            {
                if (obj != null)
                {
                    if ((phase & ((1 << 0) | (1 << 30) | (1 << 31))) != 0)
                    {
                        this.Update_AdvSetTitle(obj.AdvSetTitle, phase);
                        this.Update_AdvSetShowEVSwitch(obj.AdvSetShowEVSwitch, phase);
                        this.Update_AdvBTTimeoutSwitch(obj.AdvBTTimeoutSwitch, phase);
                        this.Update_AdvSetMonitorData(obj.AdvSetMonitorData, phase);
                        this.Update_AdvSetSetupWizardButtonData(obj.AdvSetSetupWizardButtonData, phase);
                        this.Update_NewsButtonVisibility(obj.NewsButtonVisibility, phase);
                        this.Update_NewsIcon(obj.NewsIcon, phase);
                        this.Update_AdvancedSettingsButtonData(obj.AdvancedSettingsButtonData, phase);
                        this.Update_BluetoothPopupData(obj.BluetoothPopupData, phase);
                        this.Update_BluetoothIconData(obj.BluetoothIconData, phase);
                        this.Update_BatteryPopupData(obj.BatteryPopupData, phase);
                        this.Update_BatteryIconData(obj.BatteryIconData, phase);
                        this.Update_OrientationPopupVisibility(obj.OrientationPopupVisibility, phase);
                        this.Update_OrientationIconVisibility(obj.OrientationIconVisibility, phase);
                        this.Update_BluetoothPopupButtonData(obj.BluetoothPopupButtonData, phase);
                        this.Update_EduVideoShowHideButtonData(obj.EduVideoShowHideButtonData, phase);
                        this.Update_EduVideoSource(obj.EduVideoSource, phase);
                        this.Update_PenCarouselVisible(obj.PenCarouselVisible, phase);
                        this.Update_PenCarouselBackButtonData(obj.PenCarouselBackButtonData, phase);
                        this.Update_Pen1ImageData(obj.Pen1ImageData, phase);
                        this.Update_Pen2ImageData(obj.Pen2ImageData, phase);
                        this.Update_PenHintData(obj.PenHintData, phase);
                        this.Update_PenCarouselForwardButtonData(obj.PenCarouselForwardButtonData, phase);
                        this.Update_Pen2ButtonData(obj.Pen2ButtonData, phase);
                        this.Update_Pen1ButtonData(obj.Pen1ButtonData, phase);
                        this.Update_TabletImageData(obj.TabletImageData, phase);
                        this.Update_TouchButtonData(obj.TouchButtonData, phase);
                        this.Update_DisplaySettingsButtonData(obj.DisplaySettingsButtonData, phase);
                        this.Update_OSDButtonData(obj.OSDButtonData, phase);
                        this.Update_EKCenterButtonData(obj.EKCenterButtonData, phase);
                        this.Update_EKREKButtonData(obj.EKREKButtonData, phase);
                        this.Update_DialButtonData(obj.DialButtonData, phase);
                        this.Update_TouchRingButtonData(obj.TouchRingButtonData, phase);
                        this.Update_MappingButtonData(obj.MappingButtonData, phase);
                        this.Update_ToggleButtonData(obj.ToggleButtonData, phase);
                        this.Update_DeviceClassData(obj.DeviceClassData, phase);
                        this.Update_DeviceNameData(obj.DeviceNameData, phase);
                        this.Update_DeviceModelData(obj.DeviceModelData, phase);
                    }
                }
            }
            private void Update_AdvSetTitle(global::EvdeNix.CElementData obj, int phase)
            {
                this.bindingsTracking.UpdateChildListeners_AdvSetTitle(obj);
                if (obj != null)
                {
                    if ((phase & ((1 << 0) | (1 << 30) | (1 << 31))) != 0)
                    {
                        this.Update_AdvSetTitle_Text(obj.Text, phase);
                        this.Update_AdvSetTitle_ElementVisibility(obj.ElementVisibility, phase);
                        this.Update_AdvSetTitle_VerticalAlignment(obj.VerticalAlignment, phase);
                    }
                }
            }
            private void Update_AdvSetTitle_Text(global::System.String obj, int phase)
            {
                if ((phase & ((1 << 0) | (1 << 30) | (1 << 31))) != 0)
                {
                    global::EvdeNix.DeviceLandingPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_TextBlock_Text(this.obj33, obj, null);
                }
            }
            private void Update_AdvSetTitle_ElementVisibility(global::Microsoft.UI.Xaml.Visibility obj, int phase)
            {
                if ((phase & ((1 << 0) | (1 << 30) | (1 << 31))) != 0)
                {
                    global::EvdeNix.DeviceLandingPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_Visibility(this.obj32, obj);
                }
            }
            private void Update_AdvSetTitle_VerticalAlignment(global::Microsoft.UI.Xaml.VerticalAlignment obj, int phase)
            {
                if ((phase & ((1 << 0) | (1 << 30) | (1 << 31))) != 0)
                {
                    global::EvdeNix.DeviceLandingPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_FrameworkElement_VerticalAlignment(this.obj32, obj);
                }
            }
            private void Update_AdvSetShowEVSwitch(global::EvdeNix.CSwitchData obj, int phase)
            {
                this.bindingsTracking.UpdateChildListeners_AdvSetShowEVSwitch(obj);
                if (obj != null)
                {
                    if ((phase & ((1 << 0) | (1 << 30) | (1 << 31))) != 0)
                    {
                        this.Update_AdvSetShowEVSwitch_SwitchValue(obj.SwitchValue, phase);
                        this.Update_AdvSetShowEVSwitch_ElementVisibility(obj.ElementVisibility, phase);
                        this.Update_AdvSetShowEVSwitch_Header(obj.Header, phase);
                        this.Update_AdvSetShowEVSwitch_OnLabel(obj.OnLabel, phase);
                        this.Update_AdvSetShowEVSwitch_OffLabel(obj.OffLabel, phase);
                    }
                }
            }
            private void Update_AdvSetShowEVSwitch_SwitchValue(global::System.Boolean obj, int phase)
            {
                if ((phase & ((1 << 0) | (1 << 30) | (1 << 31))) != 0)
                {
                    global::EvdeNix.DeviceLandingPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_ToggleSwitch_IsOn(this.obj34, obj);
                }
            }
            private void Update_AdvSetShowEVSwitch_ElementVisibility(global::Microsoft.UI.Xaml.Visibility obj, int phase)
            {
                if ((phase & ((1 << 0) | (1 << 30) | (1 << 31))) != 0)
                {
                    global::EvdeNix.DeviceLandingPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_Visibility(this.obj34, obj);
                }
            }
            private void Update_AdvSetShowEVSwitch_Header(global::System.String obj, int phase)
            {
                if ((phase & ((1 << 0) | (1 << 30) | (1 << 31))) != 0)
                {
                    global::EvdeNix.DeviceLandingPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_ToggleSwitch_Header(this.obj34, obj, null);
                }
            }
            private void Update_AdvSetShowEVSwitch_OnLabel(global::System.String obj, int phase)
            {
                if ((phase & ((1 << 0) | (1 << 30) | (1 << 31))) != 0)
                {
                    global::EvdeNix.DeviceLandingPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_ToggleSwitch_OnContent(this.obj34, obj, null);
                }
            }
            private void Update_AdvSetShowEVSwitch_OffLabel(global::System.String obj, int phase)
            {
                if ((phase & ((1 << 0) | (1 << 30) | (1 << 31))) != 0)
                {
                    global::EvdeNix.DeviceLandingPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_ToggleSwitch_OffContent(this.obj34, obj, null);
                }
            }
            private void Update_AdvBTTimeoutSwitch(global::EvdeNix.CSwitchData obj, int phase)
            {
                this.bindingsTracking.UpdateChildListeners_AdvBTTimeoutSwitch(obj);
                if (obj != null)
                {
                    if ((phase & ((1 << 0) | (1 << 30) | (1 << 31))) != 0)
                    {
                        this.Update_AdvBTTimeoutSwitch_SwitchValue(obj.SwitchValue, phase);
                        this.Update_AdvBTTimeoutSwitch_ElementVisibility(obj.ElementVisibility, phase);
                        this.Update_AdvBTTimeoutSwitch_Header(obj.Header, phase);
                        this.Update_AdvBTTimeoutSwitch_OnLabel(obj.OnLabel, phase);
                        this.Update_AdvBTTimeoutSwitch_OffLabel(obj.OffLabel, phase);
                    }
                }
            }
            private void Update_AdvBTTimeoutSwitch_SwitchValue(global::System.Boolean obj, int phase)
            {
                if ((phase & ((1 << 0) | (1 << 30) | (1 << 31))) != 0)
                {
                    global::EvdeNix.DeviceLandingPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_ToggleSwitch_IsOn(this.obj35, obj);
                }
            }
            private void Update_AdvBTTimeoutSwitch_ElementVisibility(global::Microsoft.UI.Xaml.Visibility obj, int phase)
            {
                if ((phase & ((1 << 0) | (1 << 30) | (1 << 31))) != 0)
                {
                    global::EvdeNix.DeviceLandingPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_Visibility(this.obj35, obj);
                }
            }
            private void Update_AdvBTTimeoutSwitch_Header(global::System.String obj, int phase)
            {
                if ((phase & ((1 << 0) | (1 << 30) | (1 << 31))) != 0)
                {
                    global::EvdeNix.DeviceLandingPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_ToggleSwitch_Header(this.obj35, obj, null);
                }
            }
            private void Update_AdvBTTimeoutSwitch_OnLabel(global::System.String obj, int phase)
            {
                if ((phase & ((1 << 0) | (1 << 30) | (1 << 31))) != 0)
                {
                    global::EvdeNix.DeviceLandingPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_ToggleSwitch_OnContent(this.obj35, obj, null);
                }
            }
            private void Update_AdvBTTimeoutSwitch_OffLabel(global::System.String obj, int phase)
            {
                if ((phase & ((1 << 0) | (1 << 30) | (1 << 31))) != 0)
                {
                    global::EvdeNix.DeviceLandingPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_ToggleSwitch_OffContent(this.obj35, obj, null);
                }
            }
            private void Update_AdvSetMonitorData(global::EvdeNix.CComboBoxData obj, int phase)
            {
                this.bindingsTracking.UpdateChildListeners_AdvSetMonitorData(obj);
                if (obj != null)
                {
                    if ((phase & ((1 << 0) | (1 << 30) | (1 << 31))) != 0)
                    {
                        this.Update_AdvSetMonitorData_ContentList(obj.ContentList, phase);
                        this.Update_AdvSetMonitorData_ElementVisibility(obj.ElementVisibility, phase);
                        this.Update_AdvSetMonitorData_Header(obj.Header, phase);
                        this.Update_AdvSetMonitorData_SelectedIndex(obj.SelectedIndex, phase);
                    }
                }
            }
            private void Update_AdvSetMonitorData_ContentList(global::EvdeNix.TrulyObservableCollection<global::EvdeNix.CComboBoxListEntry> obj, int phase)
            {
                this.bindingsTracking.UpdateChildListeners_AdvSetMonitorData_ContentList(obj);
                if ((phase & ((1 << 0) | (1 << 30) | (1 << 31))) != 0)
                {
                    global::EvdeNix.DeviceLandingPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_ItemsControl_ItemsSource(this.obj29, obj, null);
                }
            }
            private void Update_AdvSetMonitorData_ElementVisibility(global::Microsoft.UI.Xaml.Visibility obj, int phase)
            {
                if ((phase & ((1 << 0) | (1 << 30) | (1 << 31))) != 0)
                {
                    global::EvdeNix.DeviceLandingPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_Visibility(this.obj29, obj);
                }
            }
            private void Update_AdvSetMonitorData_Header(global::System.String obj, int phase)
            {
                if ((phase & ((1 << 0) | (1 << 30) | (1 << 31))) != 0)
                {
                    global::EvdeNix.DeviceLandingPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_ComboBox_Header(this.obj29, obj, null);
                }
            }
            private void Update_AdvSetMonitorData_SelectedIndex(global::System.Int32 obj, int phase)
            {
                if ((phase & ((1 << 0) | (1 << 30) | (1 << 31))) != 0)
                {
                    global::EvdeNix.DeviceLandingPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Primitives_Selector_SelectedIndex(this.obj29, obj);
                }
            }
            private void Update_AdvSetSetupWizardButtonData(global::EvdeNix.CElementData obj, int phase)
            {
                this.bindingsTracking.UpdateChildListeners_AdvSetSetupWizardButtonData(obj);
                if (obj != null)
                {
                    if ((phase & ((1 << 0) | (1 << 30) | (1 << 31))) != 0)
                    {
                        this.Update_AdvSetSetupWizardButtonData_Text(obj.Text, phase);
                        this.Update_AdvSetSetupWizardButtonData_ElementVisibility(obj.ElementVisibility, phase);
                    }
                }
            }
            private void Update_AdvSetSetupWizardButtonData_Text(global::System.String obj, int phase)
            {
                if ((phase & ((1 << 0) | (1 << 30) | (1 << 31))) != 0)
                {
                    global::EvdeNix.DeviceLandingPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_ContentControl_Content(this.obj36, obj, null);
                }
            }
            private void Update_AdvSetSetupWizardButtonData_ElementVisibility(global::Microsoft.UI.Xaml.Visibility obj, int phase)
            {
                if ((phase & ((1 << 0) | (1 << 30) | (1 << 31))) != 0)
                {
                    global::EvdeNix.DeviceLandingPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_Visibility(this.obj36, obj);
                }
            }
            private void Update_NewsButtonVisibility(global::EvdeNix.CBindableValue<global::Microsoft.UI.Xaml.Visibility> obj, int phase)
            {
                this.bindingsTracking.UpdateChildListeners_NewsButtonVisibility(obj);
                if (obj != null)
                {
                    if ((phase & ((1 << 0) | (1 << 30) | (1 << 31))) != 0)
                    {
                        this.Update_NewsButtonVisibility_Value(obj.Value, phase);
                    }
                }
            }
            private void Update_NewsButtonVisibility_Value(global::Microsoft.UI.Xaml.Visibility obj, int phase)
            {
                if ((phase & ((1 << 0) | (1 << 30) | (1 << 31))) != 0)
                {
                    global::EvdeNix.DeviceLandingPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_Visibility(this.obj13, obj);
                }
            }
            private void Update_NewsIcon(global::EvdeNix.CBindableValue<string> obj, int phase)
            {
                this.bindingsTracking.UpdateChildListeners_NewsIcon(obj);
                if (obj != null)
                {
                    if ((phase & ((1 << 0) | (1 << 30) | (1 << 31))) != 0)
                    {
                        this.Update_NewsIcon_Value(obj.Value, phase);
                    }
                }
            }
            private void Update_NewsIcon_Value(global::System.String obj, int phase)
            {
                if ((phase & ((1 << 0) | (1 << 30) | (1 << 31))) != 0)
                {
                    global::EvdeNix.DeviceLandingPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Image_Source(this.obj14, (global::Microsoft.UI.Xaml.Media.ImageSource) global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::Microsoft.UI.Xaml.Media.ImageSource), obj), null);
                }
            }
            private void Update_AdvancedSettingsButtonData(global::EvdeNix.CElementData obj, int phase)
            {
                this.bindingsTracking.UpdateChildListeners_AdvancedSettingsButtonData(obj);
                if (obj != null)
                {
                    if ((phase & ((1 << 0) | (1 << 30) | (1 << 31))) != 0)
                    {
                        this.Update_AdvancedSettingsButtonData_ElementVisibility(obj.ElementVisibility, phase);
                    }
                }
            }
            private void Update_AdvancedSettingsButtonData_ElementVisibility(global::Microsoft.UI.Xaml.Visibility obj, int phase)
            {
                if ((phase & ((1 << 0) | (1 << 30) | (1 << 31))) != 0)
                {
                    global::EvdeNix.DeviceLandingPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_Visibility(this.obj31, obj);
                }
            }
            private void Update_BluetoothPopupData(global::EvdeNix.CElementData obj, int phase)
            {
                this.bindingsTracking.UpdateChildListeners_BluetoothPopupData(obj);
                if (obj != null)
                {
                    if ((phase & ((1 << 0) | (1 << 30) | (1 << 31))) != 0)
                    {
                        this.Update_BluetoothPopupData_Text(obj.Text, phase);
                        this.Update_BluetoothPopupData_ElementVisibility(obj.ElementVisibility, phase);
                    }
                }
            }
            private void Update_BluetoothPopupData_Text(global::System.String obj, int phase)
            {
                if ((phase & ((1 << 0) | (1 << 30) | (1 << 31))) != 0)
                {
                    global::EvdeNix.DeviceLandingPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_TextBlock_Text(this.obj5, obj, null);
                }
            }
            private void Update_BluetoothPopupData_ElementVisibility(global::Microsoft.UI.Xaml.Visibility obj, int phase)
            {
                if ((phase & ((1 << 0) | (1 << 30) | (1 << 31))) != 0)
                {
                    global::EvdeNix.DeviceLandingPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_Visibility(this.obj5, obj);
                }
            }
            private void Update_BluetoothIconData(global::EvdeNix.CElementData obj, int phase)
            {
                this.bindingsTracking.UpdateChildListeners_BluetoothIconData(obj);
                if (obj != null)
                {
                    if ((phase & ((1 << 0) | (1 << 30) | (1 << 31))) != 0)
                    {
                        this.Update_BluetoothIconData_ImagePath(obj.ImagePath, phase);
                        this.Update_BluetoothIconData_ElementVisibility(obj.ElementVisibility, phase);
                    }
                }
            }
            private void Update_BluetoothIconData_ImagePath(global::System.String obj, int phase)
            {
                if ((phase & ((1 << 0) | (1 << 30) | (1 << 31))) != 0)
                {
                    global::EvdeNix.DeviceLandingPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Image_Source(this.obj4, (global::Microsoft.UI.Xaml.Media.ImageSource) global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::Microsoft.UI.Xaml.Media.ImageSource), obj), null);
                }
            }
            private void Update_BluetoothIconData_ElementVisibility(global::Microsoft.UI.Xaml.Visibility obj, int phase)
            {
                if ((phase & ((1 << 0) | (1 << 30) | (1 << 31))) != 0)
                {
                    global::EvdeNix.DeviceLandingPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_Visibility(this.obj4, obj);
                }
            }
            private void Update_BatteryPopupData(global::EvdeNix.CElementData obj, int phase)
            {
                this.bindingsTracking.UpdateChildListeners_BatteryPopupData(obj);
                if (obj != null)
                {
                    if ((phase & ((1 << 0) | (1 << 30) | (1 << 31))) != 0)
                    {
                        this.Update_BatteryPopupData_Text(obj.Text, phase);
                        this.Update_BatteryPopupData_ElementVisibility(obj.ElementVisibility, phase);
                    }
                }
            }
            private void Update_BatteryPopupData_Text(global::System.String obj, int phase)
            {
                if ((phase & ((1 << 0) | (1 << 30) | (1 << 31))) != 0)
                {
                    global::EvdeNix.DeviceLandingPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_TextBlock_Text(this.obj3, obj, null);
                }
            }
            private void Update_BatteryPopupData_ElementVisibility(global::Microsoft.UI.Xaml.Visibility obj, int phase)
            {
                if ((phase & ((1 << 0) | (1 << 30) | (1 << 31))) != 0)
                {
                    global::EvdeNix.DeviceLandingPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_Visibility(this.obj3, obj);
                }
            }
            private void Update_BatteryIconData(global::EvdeNix.CElementData obj, int phase)
            {
                this.bindingsTracking.UpdateChildListeners_BatteryIconData(obj);
                if (obj != null)
                {
                    if ((phase & ((1 << 0) | (1 << 30) | (1 << 31))) != 0)
                    {
                        this.Update_BatteryIconData_ImagePath(obj.ImagePath, phase);
                        this.Update_BatteryIconData_ElementVisibility(obj.ElementVisibility, phase);
                    }
                }
            }
            private void Update_BatteryIconData_ImagePath(global::System.String obj, int phase)
            {
                if ((phase & ((1 << 0) | (1 << 30) | (1 << 31))) != 0)
                {
                    global::EvdeNix.DeviceLandingPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Image_Source(this.obj2, (global::Microsoft.UI.Xaml.Media.ImageSource) global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::Microsoft.UI.Xaml.Media.ImageSource), obj), null);
                }
            }
            private void Update_BatteryIconData_ElementVisibility(global::Microsoft.UI.Xaml.Visibility obj, int phase)
            {
                if ((phase & ((1 << 0) | (1 << 30) | (1 << 31))) != 0)
                {
                    global::EvdeNix.DeviceLandingPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_Visibility(this.obj2, obj);
                }
            }
            private void Update_OrientationPopupVisibility(global::EvdeNix.CBindableValue<global::Microsoft.UI.Xaml.Visibility> obj, int phase)
            {
                this.bindingsTracking.UpdateChildListeners_OrientationPopupVisibility(obj);
                if (obj != null)
                {
                    if ((phase & ((1 << 0) | (1 << 30) | (1 << 31))) != 0)
                    {
                        this.Update_OrientationPopupVisibility_Value(obj.Value, phase);
                    }
                }
            }
            private void Update_OrientationPopupVisibility_Value(global::Microsoft.UI.Xaml.Visibility obj, int phase)
            {
                if ((phase & ((1 << 0) | (1 << 30) | (1 << 31))) != 0)
                {
                    global::EvdeNix.DeviceLandingPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_Visibility(this.obj12, obj);
                }
            }
            private void Update_OrientationIconVisibility(global::EvdeNix.CBindableValue<global::Microsoft.UI.Xaml.Visibility> obj, int phase)
            {
                this.bindingsTracking.UpdateChildListeners_OrientationIconVisibility(obj);
                if (obj != null)
                {
                    if ((phase & ((1 << 0) | (1 << 30) | (1 << 31))) != 0)
                    {
                        this.Update_OrientationIconVisibility_Value(obj.Value, phase);
                    }
                }
            }
            private void Update_OrientationIconVisibility_Value(global::Microsoft.UI.Xaml.Visibility obj, int phase)
            {
                if ((phase & ((1 << 0) | (1 << 30) | (1 << 31))) != 0)
                {
                    global::EvdeNix.DeviceLandingPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_Visibility(this.obj7, obj);
                }
            }
            private void Update_BluetoothPopupButtonData(global::EvdeNix.CElementData obj, int phase)
            {
                this.bindingsTracking.UpdateChildListeners_BluetoothPopupButtonData(obj);
                if (obj != null)
                {
                    if ((phase & ((1 << 0) | (1 << 30) | (1 << 31))) != 0)
                    {
                        this.Update_BluetoothPopupButtonData_ElementVisibility(obj.ElementVisibility, phase);
                    }
                }
            }
            private void Update_BluetoothPopupButtonData_ElementVisibility(global::Microsoft.UI.Xaml.Visibility obj, int phase)
            {
                if ((phase & ((1 << 0) | (1 << 30) | (1 << 31))) != 0)
                {
                    global::EvdeNix.DeviceLandingPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_Visibility(this.obj6, obj);
                }
            }
            private void Update_EduVideoShowHideButtonData(global::EvdeNix.CElementData obj, int phase)
            {
                this.bindingsTracking.UpdateChildListeners_EduVideoShowHideButtonData(obj);
                if (obj != null)
                {
                    if ((phase & ((1 << 0) | (1 << 30) | (1 << 31))) != 0)
                    {
                        this.Update_EduVideoShowHideButtonData_ImagePath(obj.ImagePath, phase);
                        this.Update_EduVideoShowHideButtonData_ElementVisibility(obj.ElementVisibility, phase);
                    }
                }
            }
            private void Update_EduVideoShowHideButtonData_ImagePath(global::System.String obj, int phase)
            {
                if ((phase & ((1 << 0) | (1 << 30) | (1 << 31))) != 0)
                {
                    global::EvdeNix.DeviceLandingPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Image_Source(this.obj28, (global::Microsoft.UI.Xaml.Media.ImageSource) global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::Microsoft.UI.Xaml.Media.ImageSource), obj), null);
                }
            }
            private void Update_EduVideoShowHideButtonData_ElementVisibility(global::Microsoft.UI.Xaml.Visibility obj, int phase)
            {
                if ((phase & ((1 << 0) | (1 << 30) | (1 << 31))) != 0)
                {
                    global::EvdeNix.DeviceLandingPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_Visibility(this.obj27, obj);
                }
            }
            private void Update_EduVideoSource(global::EvdeNix.CElementData obj, int phase)
            {
                this.bindingsTracking.UpdateChildListeners_EduVideoSource(obj);
                if (obj != null)
                {
                    if ((phase & ((1 << 0) | (1 << 30) | (1 << 31))) != 0)
                    {
                        this.Update_EduVideoSource_Text(obj.Text, phase);
                        this.Update_EduVideoSource_ElementVisibility(obj.ElementVisibility, phase);
                    }
                }
            }
            private void Update_EduVideoSource_Text(global::System.String obj, int phase)
            {
                if ((phase & ((1 << 0) | (1 << 30) | (1 << 31))) != 0)
                {
                    global::EvdeNix.DeviceLandingPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_WebView2_Source(this.obj30, global::System.String.IsNullOrEmpty(obj) ? null : new global::System.Uri(obj), null);
                }
            }
            private void Update_EduVideoSource_ElementVisibility(global::Microsoft.UI.Xaml.Visibility obj, int phase)
            {
                if ((phase & ((1 << 0) | (1 << 30) | (1 << 31))) != 0)
                {
                    global::EvdeNix.DeviceLandingPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_Visibility(this.obj30, obj);
                }
            }
            private void Update_PenCarouselVisible(global::EvdeNix.CBindableValue<global::Microsoft.UI.Xaml.Visibility> obj, int phase)
            {
                this.bindingsTracking.UpdateChildListeners_PenCarouselVisible(obj);
                if (obj != null)
                {
                    if ((phase & ((1 << 0) | (1 << 30) | (1 << 31))) != 0)
                    {
                        this.Update_PenCarouselVisible_Value(obj.Value, phase);
                    }
                }
            }
            private void Update_PenCarouselVisible_Value(global::Microsoft.UI.Xaml.Visibility obj, int phase)
            {
                if ((phase & ((1 << 0) | (1 << 30) | (1 << 31))) != 0)
                {
                    global::EvdeNix.DeviceLandingPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_Visibility(this.obj16, obj);
                }
            }
            private void Update_PenCarouselBackButtonData(global::EvdeNix.CElementData obj, int phase)
            {
                this.bindingsTracking.UpdateChildListeners_PenCarouselBackButtonData(obj);
                if (obj != null)
                {
                    if ((phase & ((1 << 0) | (1 << 30) | (1 << 31))) != 0)
                    {
                        this.Update_PenCarouselBackButtonData_ImagePath(obj.ImagePath, phase);
                        this.Update_PenCarouselBackButtonData_ElementVisibility(obj.ElementVisibility, phase);
                    }
                }
            }
            private void Update_PenCarouselBackButtonData_ElementVisibility(global::Microsoft.UI.Xaml.Visibility obj, int phase)
            {
                if ((phase & ((1 << 0) | (1 << 30) | (1 << 31))) != 0)
                {
                    global::EvdeNix.DeviceLandingPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_Visibility(this.obj17, obj);
                }
            }
            private void Update_Pen1ImageData(global::EvdeNix.CElementData obj, int phase)
            {
                this.bindingsTracking.UpdateChildListeners_Pen1ImageData(obj);
                if (obj != null)
                {
                    if ((phase & ((1 << 0) | (1 << 30) | (1 << 31))) != 0)
                    {
                        this.Update_Pen1ImageData_ImagePath(obj.ImagePath, phase);
                        this.Update_Pen1ImageData_ElementVisibility(obj.ElementVisibility, phase);
                    }
                }
            }
            private void Update_Pen1ImageData_ImagePath(global::System.String obj, int phase)
            {
                if ((phase & ((1 << 0) | (1 << 30) | (1 << 31))) != 0)
                {
                    global::EvdeNix.DeviceLandingPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Image_Source(this.obj19, (global::Microsoft.UI.Xaml.Media.ImageSource) global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::Microsoft.UI.Xaml.Media.ImageSource), obj), null);
                }
            }
            private void Update_Pen1ImageData_ElementVisibility(global::Microsoft.UI.Xaml.Visibility obj, int phase)
            {
                if ((phase & ((1 << 0) | (1 << 30) | (1 << 31))) != 0)
                {
                    global::EvdeNix.DeviceLandingPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_Visibility(this.obj18, obj);
                }
            }
            private void Update_Pen2ImageData(global::EvdeNix.CElementData obj, int phase)
            {
                this.bindingsTracking.UpdateChildListeners_Pen2ImageData(obj);
                if (obj != null)
                {
                    if ((phase & ((1 << 0) | (1 << 30) | (1 << 31))) != 0)
                    {
                        this.Update_Pen2ImageData_ImagePath(obj.ImagePath, phase);
                        this.Update_Pen2ImageData_ElementVisibility(obj.ElementVisibility, phase);
                    }
                }
            }
            private void Update_Pen2ImageData_ImagePath(global::System.String obj, int phase)
            {
                if ((phase & ((1 << 0) | (1 << 30) | (1 << 31))) != 0)
                {
                    global::EvdeNix.DeviceLandingPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Image_Source(this.obj22, (global::Microsoft.UI.Xaml.Media.ImageSource) global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::Microsoft.UI.Xaml.Media.ImageSource), obj), null);
                }
            }
            private void Update_Pen2ImageData_ElementVisibility(global::Microsoft.UI.Xaml.Visibility obj, int phase)
            {
                if ((phase & ((1 << 0) | (1 << 30) | (1 << 31))) != 0)
                {
                    global::EvdeNix.DeviceLandingPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_Visibility(this.obj21, obj);
                }
            }
            private void Update_PenHintData(global::EvdeNix.CElementData obj, int phase)
            {
                this.bindingsTracking.UpdateChildListeners_PenHintData(obj);
                if (obj != null)
                {
                    if ((phase & ((1 << 0) | (1 << 30) | (1 << 31))) != 0)
                    {
                        this.Update_PenHintData_Text(obj.Text, phase);
                        this.Update_PenHintData_ElementVisibility(obj.ElementVisibility, phase);
                    }
                }
            }
            private void Update_PenHintData_Text(global::System.String obj, int phase)
            {
                if ((phase & ((1 << 0) | (1 << 30) | (1 << 31))) != 0)
                {
                    global::EvdeNix.DeviceLandingPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_TextBlock_Text(this.obj24, obj, null);
                }
            }
            private void Update_PenHintData_ElementVisibility(global::Microsoft.UI.Xaml.Visibility obj, int phase)
            {
                if ((phase & ((1 << 0) | (1 << 30) | (1 << 31))) != 0)
                {
                    global::EvdeNix.DeviceLandingPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_Visibility(this.obj24, obj);
                }
            }
            private void Update_PenCarouselForwardButtonData(global::EvdeNix.CElementData obj, int phase)
            {
                this.bindingsTracking.UpdateChildListeners_PenCarouselForwardButtonData(obj);
                if (obj != null)
                {
                    if ((phase & ((1 << 0) | (1 << 30) | (1 << 31))) != 0)
                    {
                        this.Update_PenCarouselForwardButtonData_ImagePath(obj.ImagePath, phase);
                        this.Update_PenCarouselForwardButtonData_ElementVisibility(obj.ElementVisibility, phase);
                    }
                }
            }
            private void Update_PenCarouselForwardButtonData_ImagePath(global::System.String obj, int phase)
            {
                if ((phase & ((1 << 0) | (1 << 30) | (1 << 31))) != 0)
                {
                    global::EvdeNix.DeviceLandingPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Image_Source(this.obj26, (global::Microsoft.UI.Xaml.Media.ImageSource) global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::Microsoft.UI.Xaml.Media.ImageSource), obj), null);
                }
            }
            private void Update_PenCarouselForwardButtonData_ElementVisibility(global::Microsoft.UI.Xaml.Visibility obj, int phase)
            {
                if ((phase & ((1 << 0) | (1 << 30) | (1 << 31))) != 0)
                {
                    global::EvdeNix.DeviceLandingPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_Visibility(this.obj25, obj);
                }
            }
            private void Update_Pen2ButtonData(global::EvdeNix.CElementData obj, int phase)
            {
                this.bindingsTracking.UpdateChildListeners_Pen2ButtonData(obj);
                if ((phase & ((1 << 0) | (1 << 30) | (1 << 31))) != 0)
                {
                    global::EvdeNix.DeviceLandingPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_ContentControl_Content(this.obj23, obj, null);
                }
            }
            private void Update_Pen1ButtonData(global::EvdeNix.CElementData obj, int phase)
            {
                this.bindingsTracking.UpdateChildListeners_Pen1ButtonData(obj);
                if ((phase & ((1 << 0) | (1 << 30) | (1 << 31))) != 0)
                {
                    global::EvdeNix.DeviceLandingPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_ContentControl_Content(this.obj20, obj, null);
                }
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private class DeviceLandingPage_obj92_Bindings :
            global::Microsoft.UI.Xaml.IDataTemplateExtension,
            global::Microsoft.UI.Xaml.Markup.IDataTemplateComponent,
            global::Microsoft.UI.Xaml.Markup.IComponentConnector,
            IDeviceLandingPage_Bindings
        {
            private global::EvdeNix.CElementData dataRoot;
            private bool initialized = false;
            private const int NOT_PHASED = (1 << 31);
            private const int DATA_CHANGED = (1 << 30);
            private bool removedDataContextHandler = false;

            // Fields for each control that has an element binding
            private global::System.WeakReference obj92;
            private global::Microsoft.UI.Xaml.Controls.Image obj93;
            private global::Microsoft.UI.Xaml.Controls.TextBlock obj94;

            private global::EvdeNix.CElementData cache_Root = null;

            public DeviceLandingPage_obj92_Bindings()
            {
            }

            public void Connect(int connectionId, global::System.Object target)
            {
                switch(connectionId)
                {
                case 92:
                    this.obj92 = new global::System.WeakReference(global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.StackPanel>(target));
                    break;
                case 93:
                    this.obj93 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Image>(target);
                    break;
                case 94:
                    this.obj94 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.TextBlock>(target);
                    break;
                default:
                    break;
                }
            }

            public global::Microsoft.UI.Xaml.Markup.IComponentConnector GetBindingConnector(int connectionId, object target)
            {
                return null;
            }

            public void DataContextChangedHandler(global::Microsoft.UI.Xaml.FrameworkElement sender, global::Microsoft.UI.Xaml.DataContextChangedEventArgs args)
            {
                 if (this.SetDataRoot(args.NewValue))
                 {
                    this.Update();
                 }
            }

            // IDataTemplateExtension
            public bool ProcessBinding(uint phase)
            {
                throw new global::System.NotImplementedException();
            }

            public int ProcessBindings(global::Microsoft.UI.Xaml.Controls.ContainerContentChangingEventArgs args)
            {
                int nextPhase = -1;
                ProcessBindings(args.Item, args.ItemIndex, (int)args.Phase, out nextPhase);
                return nextPhase;
            }

            public void ResetTemplate()
            {
                Recycle();
            }

            // IDataTemplateComponent
            public void ProcessBindings(global::System.Object item, int itemIndex, int phase, out int nextPhase)
            {
                nextPhase = -1;
                switch(phase)
                {
                    case 0:
                        nextPhase = -1;
                        this.SetDataRoot(item);
                        if (!removedDataContextHandler)
                        {
                            removedDataContextHandler = true;
                            global::Microsoft.UI.Xaml.Controls.StackPanel rootElement = (this.obj92.Target as global::Microsoft.UI.Xaml.Controls.StackPanel);
                            if (rootElement != null)
                            {
                                rootElement.DataContextChanged -= this.DataContextChangedHandler;
                            }
                        }
                        this.initialized = true;
                        break;
                }
                this.Update_(global::WinRT.CastExtensions.As<global::EvdeNix.CElementData>(item), 1 << phase);
            }

            public void Recycle()
            {
            }

            // IDeviceLandingPage_Bindings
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
                this.UpdateChildListeners_Root(null);
                this.initialized = false;
            }

            public void DisconnectUnloadedObject(int connectionId)
            {
                throw new global::System.ArgumentException("No unloadable elements to disconnect.");
            }

            public bool SetDataRoot(global::System.Object newDataRoot)
            {
                this.UpdateChildListeners_Root(null);
                if (newDataRoot != null)
                {
                    this.dataRoot = newDataRoot as global::EvdeNix.CElementData;
                    return this.dataRoot != null;
                }
                return false;
            }

            // Update methods for each path node used in binding steps.
            private void Update_(global::EvdeNix.CElementData obj, int phase)
            {
                this.UpdateChildListeners_Root(obj);
                if (obj != null)
                {
                    if ((phase & (NOT_PHASED | DATA_CHANGED | (1 << 0))) != 0)
                    {
                        this.Update_ImagePath(obj.ImagePath, phase);
                        this.Update_Text(obj.Text, phase);
                    }
                }
            }
            private void Update_ImagePath(global::System.String obj, int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED | (1 << 0))) != 0)
                {
                    global::EvdeNix.DeviceLandingPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Image_Source(this.obj93, (global::Microsoft.UI.Xaml.Media.ImageSource) global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::Microsoft.UI.Xaml.Media.ImageSource), obj), null);
                }
            }
            private void Update_Text(global::System.String obj, int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED | (1 << 0))) != 0)
                {
                    global::EvdeNix.DeviceLandingPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_TextBlock_Text(this.obj94, obj, null);
                }
            }

            private void PropertyChanged_Root(object sender, global::System.ComponentModel.PropertyChangedEventArgs e)
            {
                string propName = e.PropertyName;
                global::EvdeNix.CElementData obj = sender as global::EvdeNix.CElementData;
                if (obj == null)
                {
                    return;
                }
                switch (propName)
                {
                    case "ImagePath":
                        this.Update_ImagePath(obj.ImagePath, DATA_CHANGED);
                        break;
                    case "Text":
                        this.Update_Text(obj.Text, DATA_CHANGED);
                        break;
                    case null:
                    case "":
                        this.Update_ImagePath(obj.ImagePath, DATA_CHANGED);
                        this.Update_Text(obj.Text, DATA_CHANGED);
                        break;
                    default:
                        break;
                }
            }

            private void UpdateChildListeners_Root(global::EvdeNix.CElementData obj)
            {
                if (obj != cache_Root)
                {
                    if (cache_Root != null)
                    {
                        ((global::System.ComponentModel.INotifyPropertyChanged)cache_Root).PropertyChanged -= PropertyChanged_Root;
                        cache_Root = null;
                    }
                    if (obj != null)
                    {
                        cache_Root = obj;
                        ((global::System.ComponentModel.INotifyPropertyChanged)obj).PropertyChanged += PropertyChanged_Root;
                    }
                }
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private class DeviceLandingPage_obj95_Bindings :
            global::Microsoft.UI.Xaml.IDataTemplateExtension,
            global::Microsoft.UI.Xaml.Markup.IDataTemplateComponent,
            global::Microsoft.UI.Xaml.Markup.IComponentConnector,
            IDeviceLandingPage_Bindings
        {
            private global::EvdeNix.CComboBoxListEntry dataRoot;
            private bool initialized = false;
            private const int NOT_PHASED = (1 << 31);
            private const int DATA_CHANGED = (1 << 30);
            private bool removedDataContextHandler = false;

            // Fields for each control that has an element binding
            private global::System.WeakReference obj95;

            private global::EvdeNix.CComboBoxListEntry cache_Root = null;

            public DeviceLandingPage_obj95_Bindings()
            {
            }

            public void Connect(int connectionId, global::System.Object target)
            {
                switch(connectionId)
                {
                case 95:
                    this.obj95 = new global::System.WeakReference(global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.TextBlock>(target));
                    break;
                default:
                    break;
                }
            }

            public global::Microsoft.UI.Xaml.Markup.IComponentConnector GetBindingConnector(int connectionId, object target)
            {
                return null;
            }

            public void DataContextChangedHandler(global::Microsoft.UI.Xaml.FrameworkElement sender, global::Microsoft.UI.Xaml.DataContextChangedEventArgs args)
            {
                 if (this.SetDataRoot(args.NewValue))
                 {
                    this.Update();
                 }
            }

            // IDataTemplateExtension
            public bool ProcessBinding(uint phase)
            {
                throw new global::System.NotImplementedException();
            }

            public int ProcessBindings(global::Microsoft.UI.Xaml.Controls.ContainerContentChangingEventArgs args)
            {
                int nextPhase = -1;
                ProcessBindings(args.Item, args.ItemIndex, (int)args.Phase, out nextPhase);
                return nextPhase;
            }

            public void ResetTemplate()
            {
                Recycle();
            }

            // IDataTemplateComponent
            public void ProcessBindings(global::System.Object item, int itemIndex, int phase, out int nextPhase)
            {
                nextPhase = -1;
                switch(phase)
                {
                    case 0:
                        nextPhase = -1;
                        this.SetDataRoot(item);
                        if (!removedDataContextHandler)
                        {
                            removedDataContextHandler = true;
                            global::Microsoft.UI.Xaml.Controls.TextBlock rootElement = (this.obj95.Target as global::Microsoft.UI.Xaml.Controls.TextBlock);
                            if (rootElement != null)
                            {
                                rootElement.DataContextChanged -= this.DataContextChangedHandler;
                            }
                        }
                        this.initialized = true;
                        break;
                }
                this.Update_(global::WinRT.CastExtensions.As<global::EvdeNix.CComboBoxListEntry>(item), 1 << phase);
            }

            public void Recycle()
            {
            }

            // IDeviceLandingPage_Bindings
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
                this.UpdateChildListeners_Root(null);
                this.initialized = false;
            }

            public void DisconnectUnloadedObject(int connectionId)
            {
                throw new global::System.ArgumentException("No unloadable elements to disconnect.");
            }

            public bool SetDataRoot(global::System.Object newDataRoot)
            {
                this.UpdateChildListeners_Root(null);
                if (newDataRoot != null)
                {
                    this.dataRoot = newDataRoot as global::EvdeNix.CComboBoxListEntry;
                    return this.dataRoot != null;
                }
                return false;
            }

            // Update methods for each path node used in binding steps.
            private void Update_(global::EvdeNix.CComboBoxListEntry obj, int phase)
            {
                this.UpdateChildListeners_Root(obj);
                if (obj != null)
                {
                    if ((phase & (NOT_PHASED | DATA_CHANGED | (1 << 0))) != 0)
                    {
                        this.Update_Name(obj.Name, phase);
                    }
                }
            }
            private void Update_Name(global::System.String obj, int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED | (1 << 0))) != 0)
                {
                    global::EvdeNix.DeviceLandingPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_TextBlock_Text(this.obj95.Target as global::Microsoft.UI.Xaml.Controls.TextBlock, obj, null);
                }
            }

            private void PropertyChanged_Root(object sender, global::System.ComponentModel.PropertyChangedEventArgs e)
            {
                string propName = e.PropertyName;
                global::EvdeNix.CComboBoxListEntry obj = sender as global::EvdeNix.CComboBoxListEntry;
                if (obj == null)
                {
                    return;
                }
                switch (propName)
                {
                    case "Name":
                        this.Update_Name(obj.Name, DATA_CHANGED);
                        break;
                    case null:
                    case "":
                        this.Update_Name(obj.Name, DATA_CHANGED);
                        break;
                    default:
                        break;
                }
            }

            private void UpdateChildListeners_Root(global::EvdeNix.CComboBoxListEntry obj)
            {
                if (obj != cache_Root)
                {
                    if (cache_Root != null)
                    {
                        ((global::System.ComponentModel.INotifyPropertyChanged)cache_Root).PropertyChanged -= PropertyChanged_Root;
                        cache_Root = null;
                    }
                    if (obj != null)
                    {
                        cache_Root = obj;
                        ((global::System.ComponentModel.INotifyPropertyChanged)obj).PropertyChanged += PropertyChanged_Root;
                    }
                }
            }
        }
    }
}
#pragma warning restore 1591
