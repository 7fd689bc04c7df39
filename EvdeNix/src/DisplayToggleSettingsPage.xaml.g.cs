#pragma warning disable 1591
namespace EvdeNix
{
    partial class DisplayToggleSettingsPage : global::Microsoft.UI.Xaml.Controls.Page, global::Microsoft.UI.Xaml.Markup.IComponentConnector
    {
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        private bool _contentLoaded;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        private IDisplayToggleSettingsPage_Bindings Bindings;

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void InitializeComponent()
        {
            if (_contentLoaded)
                return;

            _contentLoaded = true;

            global::System.Uri resourceLocator = new global::System.Uri("ms-appx:///Pages/DisplayToggleSettingsPage.xaml");
            global::Microsoft.UI.Xaml.Application.LoadComponent(this, resourceLocator, global::Microsoft.UI.Xaml.Controls.Primitives.ComponentResourceLocation.Application);
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Connect(int connectionId, object target)
        {
            switch(connectionId)
            {
            case 10:
                {
                    global::Microsoft.UI.Xaml.Controls.Border element10 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Border>(target);
                    ((global::Microsoft.UI.Xaml.UIElement)element10).PointerReleased += this.MappingButton_Click;
                    ((global::Microsoft.UI.Xaml.UIElement)element10).PointerEntered += this.MappingButton_PointerEntered;
                    ((global::Microsoft.UI.Xaml.UIElement)element10).PointerExited += this.MappingButton_PointerExited;
                }
                break;
            case 19:
                {
                    global::Microsoft.UI.Xaml.Controls.Border element19 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Border>(target);
                    ((global::Microsoft.UI.Xaml.UIElement)element19).PointerReleased += this.DTCheckBox_Click;
                    ((global::Microsoft.UI.Xaml.UIElement)element19).PointerEntered += this.DTCheckBox_PointerEntered;
                    ((global::Microsoft.UI.Xaml.UIElement)element19).PointerExited += this.DTCheckBox_PointerExited;
                }
                break;
            case 21:
                {
                    global::Microsoft.UI.Xaml.Controls.CheckBox element21 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.CheckBox>(target);
                    ((global::Microsoft.UI.Xaml.Controls.Primitives.ButtonBase)element21).Click += this.CheckBox_Click;
                }
                break;
            case 25:
                {
                    global::Microsoft.UI.Xaml.Controls.Button element25 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Button>(target);
                    ((global::Microsoft.UI.Xaml.Controls.Primitives.ButtonBase)element25).Click += this.AdvButton_Click;
                    ((global::Microsoft.UI.Xaml.UIElement)element25).PointerEntered += this.AdvButton_PointerEntered;
                    ((global::Microsoft.UI.Xaml.UIElement)element25).PointerExited += this.AdvButton_PointerExited;
                }
                break;
            case 27:
                {
                    global::Microsoft.UI.Xaml.Controls.Button element27 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Button>(target);
                    ((global::Microsoft.UI.Xaml.Controls.Primitives.ButtonBase)element27).Click += this.DefaultButton_Click;
                }
                break;
            case 29:
                {
                    global::Microsoft.UI.Xaml.Controls.CheckBox element29 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.CheckBox>(target);
                    ((global::Microsoft.UI.Xaml.Controls.Primitives.ButtonBase)element29).Click += this.ForceProportions_Click;
                    ((global::Microsoft.UI.Xaml.UIElement)element29).PointerEntered += this.ForceProportions_PointerEntered;
                    ((global::Microsoft.UI.Xaml.UIElement)element29).PointerExited += this.ForceProportions_PointerExited;
                }
                break;
            case 30:
                {
                    global::Microsoft.UI.Xaml.Controls.Button element30 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Button>(target);
                    ((global::Microsoft.UI.Xaml.Controls.Primitives.ButtonBase)element30).Click += this.ForceProportionsInfo_Click;
                    ((global::Microsoft.UI.Xaml.UIElement)element30).PointerEntered += this.ForceProportions_PointerEntered;
                    ((global::Microsoft.UI.Xaml.UIElement)element30).PointerExited += this.ForceProportions_PointerExited;
                }
                break;
            case 33:
                {
                    global::Microsoft.UI.Xaml.Controls.CheckBox element33 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.CheckBox>(target);
                    ((global::Microsoft.UI.Xaml.Controls.Primitives.ButtonBase)element33).Click += this.UseInset_Click;
                    ((global::Microsoft.UI.Xaml.UIElement)element33).PointerEntered += this.UseInset_PointerEntered;
                    ((global::Microsoft.UI.Xaml.UIElement)element33).PointerExited += this.UseInset_PointerExited;
                }
                break;
            case 34:
                {
                    global::Microsoft.UI.Xaml.Controls.Button element34 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Button>(target);
                    ((global::Microsoft.UI.Xaml.Controls.Primitives.ButtonBase)element34).Click += this.UseInsetInfo_Click;
                    ((global::Microsoft.UI.Xaml.UIElement)element34).PointerEntered += this.UseInset_PointerEntered;
                    ((global::Microsoft.UI.Xaml.UIElement)element34).PointerExited += this.UseInset_PointerExited;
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
            if (connectionId == 1)
            {
                global::Microsoft.UI.Xaml.Controls.Page element1 = (global::Microsoft.UI.Xaml.Controls.Page)target;
                DisplayToggleSettingsPage_obj1_Bindings bindings = new DisplayToggleSettingsPage_obj1_Bindings();
                returnValue = bindings;
                bindings.SetDataRoot(this);
                this.Bindings = bindings;
                element1.Loading += bindings.Loading;
            }
            if (connectionId == 39)
            {
                global::Microsoft.UI.Xaml.Controls.StackPanel element39 = (global::Microsoft.UI.Xaml.Controls.StackPanel)target;
                DisplayToggleSettingsPage_obj39_Bindings bindings = new DisplayToggleSettingsPage_obj39_Bindings();
                returnValue = bindings;
                bindings.SetDataRoot(element39.DataContext);
                element39.DataContextChanged += bindings.DataContextChangedHandler;
                global::Microsoft.UI.Xaml.DataTemplate.SetExtensionInstance(element39, bindings);
                global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.SetDataTemplateComponent(element39, bindings);
            }
            return returnValue;
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        private interface IDisplayToggleSettingsPage_Bindings
        {
            void Initialize();
            void Update();
            void StopTracking();
            void DisconnectUnloadedObject(int connectionId);
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private class DisplayToggleSettingsPage_obj1_Bindings :
            global::Microsoft.UI.Xaml.Markup.IComponentConnector,
            IDisplayToggleSettingsPage_Bindings
        {
            private global::EvdeNix.DisplayToggleSettingsPage dataRoot;
            private bool initialized = false;
            private const int NOT_PHASED = (1 << 31);
            private const int DATA_CHANGED = (1 << 30);
            private global::Microsoft.UI.Xaml.Controls.Grid obj2;
            private global::Microsoft.UI.Xaml.Controls.Image obj3;
            private global::Microsoft.UI.Xaml.Controls.Grid obj4;
            private global::Microsoft.UI.Xaml.Controls.ColumnDefinition obj5;
            private global::Microsoft.UI.Xaml.Controls.TextBlock obj6;
            private global::Microsoft.UI.Xaml.Controls.TextBlock obj7;
            private global::Microsoft.UI.Xaml.Controls.TextBlock obj8;
            private global::Microsoft.UI.Xaml.Controls.TextBlock obj9;
            private global::Microsoft.UI.Xaml.Controls.Image obj11;
            private global::Microsoft.UI.Xaml.Controls.Canvas obj12;
            private global::Microsoft.UI.Xaml.Controls.Image obj13;
            private global::Microsoft.UI.Xaml.Controls.Image obj14;
            private global::Microsoft.UI.Xaml.Shapes.Rectangle obj15;
            private global::Microsoft.UI.Xaml.Controls.Image obj16;
            private global::Microsoft.UI.Xaml.Controls.ListView obj17;
            private global::Microsoft.UI.Xaml.Controls.Image obj26;
            private global::Microsoft.UI.Xaml.Controls.StackPanel obj28;
            private global::Microsoft.UI.Xaml.Controls.CheckBox obj29;
            private global::Microsoft.UI.Xaml.Controls.Image obj31;
            private global::Microsoft.UI.Xaml.Controls.StackPanel obj32;
            private global::Microsoft.UI.Xaml.Controls.CheckBox obj33;
            private global::Microsoft.UI.Xaml.Controls.Image obj35;
            private global::Microsoft.UI.Xaml.Controls.Image obj36;
            private global::Microsoft.UI.Xaml.Controls.TextBlock obj37;
            private global::Microsoft.UI.Xaml.Controls.TextBlock obj38;
            private global::EvdeNix.CBindableValue<global::Microsoft.UI.Xaml.Visibility> cache_DTDisabled;
            private global::EvdeNix.CBindableValue<string> cache_DTImage;
            private global::EvdeNix.CBindableValue<global::Microsoft.UI.Xaml.Visibility> cache_DTEnabled;
            private global::EvdeNix.CBindableValue<global::Microsoft.UI.Xaml.GridLength> cache_AdvancedOpen;
            private global::EvdeNix.CBindableValue<string> cache_DeviceName;
            private global::EvdeNix.CBindableValue<global::Microsoft.UI.Xaml.Visibility> cache_DeviceNameVisibility;
            private global::EvdeNix.CBindableValue<global::Microsoft.UI.Xaml.Visibility> cache_MappingTextVisibility;
            private global::EvdeNix.CBindableValue<global::Microsoft.UI.Xaml.Visibility> cache_DisplayTextVisibility;
            private global::EvdeNix.CBindableValue<global::Microsoft.UI.Xaml.Visibility> cache_ConfigTextVisibility;
            private global::EvdeNix.CBindableValue<string> cache_MappingButtonImage;
            private global::EvdeNix.CBindableValue<global::Microsoft.UI.Xaml.Visibility> cache_MappingButtonVisibility;
            private global::EvdeNix.CBindableValue<global::Microsoft.UI.Xaml.Visibility> cache_MonitorVisibility;
            private global::EvdeNix.CBindableValue<string> cache_MappingImage;
            private global::EvdeNix.CBindableValue<string> cache_MonitorImage;
            private global::EvdeNix.CBindableValue<int> cache_MonitorRotation;
            private global::EvdeNix.CBindableValue<global::Windows.Foundation.Rect> cache_MappingRect;
            private global::EvdeNix.CBindableValue<string> cache_InfoImage;
            private global::EvdeNix.CBindableValue<string> cache_AdvImagePath;
            private global::EvdeNix.CBindableValue<global::Microsoft.UI.Xaml.Visibility> cache_ForcePropsVisibility;
            private global::EvdeNix.CBindableValue<bool> cache_ForcePropsChecked;
            private global::EvdeNix.CBindableValue<string> cache_InfoIcon;
            private global::EvdeNix.CBindableValue<global::Microsoft.UI.Xaml.Visibility> cache_UseInsetVisibility;
            private global::EvdeNix.CBindableValue<bool> cache_UseInsetChecked;
            private global::EvdeNix.CBindableValue<string> cache_DTAnimation;
            private global::EvdeNix.CBindableValue<string> cache_SidebarTitle;
            private global::EvdeNix.CBindableValue<string> cache_SidebarText;

            public void Connect(int connectionId, global::System.Object target)
            {
                switch(connectionId)
                {
                case 2:
                    this.obj2 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Grid>(target);
                    break;
                case 3:
                    this.obj3 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Image>(target);
                    break;
                case 4:
                    this.obj4 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Grid>(target);
                    break;
                case 5:
                    this.obj5 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.ColumnDefinition>(target);
                    break;
                case 6:
                    this.obj6 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.TextBlock>(target);
                    break;
                case 7:
                    this.obj7 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.TextBlock>(target);
                    break;
                case 8:
                    this.obj8 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.TextBlock>(target);
                    break;
                case 9:
                    this.obj9 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.TextBlock>(target);
                    break;
                case 11:
                    this.obj11 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Image>(target);
                    break;
                case 12:
                    this.obj12 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Canvas>(target);
                    break;
                case 13:
                    this.obj13 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Image>(target);
                    break;
                case 14:
                    this.obj14 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Image>(target);
                    break;
                case 15:
                    this.obj15 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Shapes.Rectangle>(target);
                    break;
                case 16:
                    this.obj16 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Image>(target);
                    break;
                case 17:
                    this.obj17 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.ListView>(target);
                    break;
                case 26:
                    this.obj26 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Image>(target);
                    break;
                case 28:
                    this.obj28 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.StackPanel>(target);
                    break;
                case 29:
                    this.obj29 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.CheckBox>(target);
                    break;
                case 31:
                    this.obj31 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Image>(target);
                    break;
                case 32:
                    this.obj32 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.StackPanel>(target);
                    break;
                case 33:
                    this.obj33 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.CheckBox>(target);
                    break;
                case 35:
                    this.obj35 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Image>(target);
                    break;
                case 36:
                    this.obj36 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Image>(target);
                    break;
                case 37:
                    this.obj37 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.TextBlock>(target);
                    break;
                case 38:
                    this.obj38 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.TextBlock>(target);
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
                this.ReleaseAllListeners();
                this.initialized = false;
            }

            public void DisconnectUnloadedObject(int connectionId)
            {
                throw new global::System.ArgumentException("No unloadable elements to disconnect.");
            }

            public bool SetDataRoot(global::System.Object newDataRoot)
            {
                this.ReleaseAllListeners();
                if (newDataRoot != null)
                {
                    this.dataRoot = global::WinRT.CastExtensions.As<global::EvdeNix.DisplayToggleSettingsPage>(newDataRoot);
                    return true;
                }
                return false;
            }

            public void Loading(global::Microsoft.UI.Xaml.FrameworkElement src, object data)
            {
                this.Initialize();
            }

            private void Update_(global::EvdeNix.DisplayToggleSettingsPage obj, int phase)
            {
                if (obj == null)
                {
                    return;
                }
                this.UpdateChildListeners(ref this.cache_DTDisabled, obj.DTDisabled);
                this.UpdateChildListeners(ref this.cache_DTImage, obj.DTImage);
                this.UpdateChildListeners(ref this.cache_DTEnabled, obj.DTEnabled);
                this.UpdateChildListeners(ref this.cache_AdvancedOpen, obj.AdvancedOpen);
                this.UpdateChildListeners(ref this.cache_DeviceName, obj.DeviceName);
                this.UpdateChildListeners(ref this.cache_DeviceNameVisibility, obj.DeviceNameVisibility);
                this.UpdateChildListeners(ref this.cache_MappingTextVisibility, obj.MappingTextVisibility);
                this.UpdateChildListeners(ref this.cache_DisplayTextVisibility, obj.DisplayTextVisibility);
                this.UpdateChildListeners(ref this.cache_ConfigTextVisibility, obj.ConfigTextVisibility);
                this.UpdateChildListeners(ref this.cache_MappingButtonImage, obj.MappingButtonImage);
                this.UpdateChildListeners(ref this.cache_MappingButtonVisibility, obj.MappingButtonVisibility);
                this.UpdateChildListeners(ref this.cache_MonitorVisibility, obj.MonitorVisibility);
                this.UpdateChildListeners(ref this.cache_MappingImage, obj.MappingImage);
                this.UpdateChildListeners(ref this.cache_MonitorImage, obj.MonitorImage);
                this.UpdateChildListeners(ref this.cache_MonitorRotation, obj.MonitorRotation);
                this.UpdateChildListeners(ref this.cache_MappingRect, obj.MappingRect);
                this.UpdateChildListeners(ref this.cache_InfoImage, obj.InfoImage);
                this.UpdateChildListeners(ref this.cache_AdvImagePath, obj.AdvImagePath);
                this.UpdateChildListeners(ref this.cache_ForcePropsVisibility, obj.ForcePropsVisibility);
                this.UpdateChildListeners(ref this.cache_ForcePropsChecked, obj.ForcePropsChecked);
                this.UpdateChildListeners(ref this.cache_InfoIcon, obj.InfoIcon);
                this.UpdateChildListeners(ref this.cache_UseInsetVisibility, obj.UseInsetVisibility);
                this.UpdateChildListeners(ref this.cache_UseInsetChecked, obj.UseInsetChecked);
                this.UpdateChildListeners(ref this.cache_DTAnimation, obj.DTAnimation);
                this.UpdateChildListeners(ref this.cache_SidebarTitle, obj.SidebarTitle);
                this.UpdateChildListeners(ref this.cache_SidebarText, obj.SidebarText);
                if ((phase & (NOT_PHASED | DATA_CHANGED | (1 << 0))) != 0 && obj.DTDisabled != null)
                {
                    this.obj2.Visibility = obj.DTDisabled.Value;
                }
                if ((phase & (NOT_PHASED | DATA_CHANGED | (1 << 0))) != 0 && obj.DTImage != null)
                {
                    this.obj3.Source = (global::Microsoft.UI.Xaml.Media.ImageSource)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::Microsoft.UI.Xaml.Media.ImageSource), obj.DTImage.Value);
                }
                if ((phase & (NOT_PHASED | DATA_CHANGED | (1 << 0))) != 0 && obj.DTEnabled != null)
                {
                    this.obj4.Visibility = obj.DTEnabled.Value;
                }
                if ((phase & (NOT_PHASED | DATA_CHANGED | (1 << 0))) != 0 && obj.AdvancedOpen != null)
                {
                    this.obj5.Width = obj.AdvancedOpen.Value;
                }
                if ((phase & (NOT_PHASED | DATA_CHANGED | (1 << 0))) != 0 && obj.DeviceName != null)
                {
                    this.obj6.Text = obj.DeviceName.Value;
                }
                if ((phase & (NOT_PHASED | DATA_CHANGED | (1 << 0))) != 0 && obj.DeviceNameVisibility != null)
                {
                    this.obj6.Visibility = obj.DeviceNameVisibility.Value;
                }
                if ((phase & (NOT_PHASED | DATA_CHANGED | (1 << 0))) != 0 && obj.MappingTextVisibility != null)
                {
                    this.obj7.Visibility = obj.MappingTextVisibility.Value;
                }
                if ((phase & (NOT_PHASED | DATA_CHANGED | (1 << 0))) != 0 && obj.DisplayTextVisibility != null)
                {
                    this.obj8.Visibility = obj.DisplayTextVisibility.Value;
                }
                if ((phase & (NOT_PHASED | DATA_CHANGED | (1 << 0))) != 0 && obj.ConfigTextVisibility != null)
                {
                    this.obj9.Visibility = obj.ConfigTextVisibility.Value;
                }
                if ((phase & (NOT_PHASED | DATA_CHANGED | (1 << 0))) != 0 && obj.MappingButtonImage != null)
                {
                    this.obj11.Source = (global::Microsoft.UI.Xaml.Media.ImageSource)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::Microsoft.UI.Xaml.Media.ImageSource), obj.MappingButtonImage.Value);
                }
                if ((phase & (NOT_PHASED | DATA_CHANGED | (1 << 0))) != 0 && obj.MappingButtonVisibility != null)
                {
                    this.obj11.Visibility = obj.MappingButtonVisibility.Value;
                }
                if ((phase & (NOT_PHASED | DATA_CHANGED | (1 << 0))) != 0 && obj.MonitorVisibility != null)
                {
                    this.obj12.Visibility = obj.MonitorVisibility.Value;
                }
                if ((phase & (NOT_PHASED | DATA_CHANGED | (1 << 0))) != 0 && obj.MappingImage != null)
                {
                    this.obj13.Source = (global::Microsoft.UI.Xaml.Media.ImageSource)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::Microsoft.UI.Xaml.Media.ImageSource), obj.MappingImage.Value);
                }
                if ((phase & (NOT_PHASED | DATA_CHANGED | (1 << 0))) != 0 && obj.MonitorImage != null)
                {
                    this.obj14.Source = (global::Microsoft.UI.Xaml.Media.ImageSource)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::Microsoft.UI.Xaml.Media.ImageSource), obj.MonitorImage.Value);
                }
                if ((phase & (NOT_PHASED | DATA_CHANGED | (1 << 0))) != 0 && obj.MonitorRotation != null)
                {
                    this.obj14.Rotation = (float)obj.MonitorRotation.Value;
                }
                if ((phase & (NOT_PHASED | DATA_CHANGED | (1 << 0))) != 0 && obj.MappingRect != null)
                {
                    this.obj15.Width = obj.MappingRect.Value.Width;
                    this.obj15.Height = obj.MappingRect.Value.Height;
                    global::Microsoft.UI.Xaml.Controls.Canvas.SetTop(this.obj15, obj.MappingRect.Value.Top);
                    global::Microsoft.UI.Xaml.Controls.Canvas.SetLeft(this.obj15, obj.MappingRect.Value.Left);
                }
                if ((phase & (NOT_PHASED | DATA_CHANGED | (1 << 0))) != 0 && obj.InfoImage != null)
                {
                    this.obj16.Source = (global::Microsoft.UI.Xaml.Media.ImageSource)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::Microsoft.UI.Xaml.Media.ImageSource), obj.InfoImage.Value);
                }
                if ((phase & (NOT_PHASED | DATA_CHANGED | (1 << 0))) != 0)
                {
                    this.obj17.ItemsSource = obj.DisplayToggleItems;
                }
                if ((phase & (NOT_PHASED | DATA_CHANGED | (1 << 0))) != 0 && obj.AdvImagePath != null)
                {
                    this.obj26.Source = (global::Microsoft.UI.Xaml.Media.ImageSource)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::Microsoft.UI.Xaml.Media.ImageSource), obj.AdvImagePath.Value);
                }
                if ((phase & (NOT_PHASED | DATA_CHANGED | (1 << 0))) != 0 && obj.ForcePropsVisibility != null)
                {
                    this.obj28.Visibility = obj.ForcePropsVisibility.Value;
                }
                if ((phase & (NOT_PHASED | DATA_CHANGED | (1 << 0))) != 0 && obj.ForcePropsChecked != null)
                {
                    this.obj29.IsChecked = obj.ForcePropsChecked.Value;
                }
                if ((phase & (NOT_PHASED | DATA_CHANGED | (1 << 0))) != 0 && obj.InfoIcon != null)
                {
                    this.obj31.Source = (global::Microsoft.UI.Xaml.Media.ImageSource)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::Microsoft.UI.Xaml.Media.ImageSource), obj.InfoIcon.Value);
                    this.obj35.Source = (global::Microsoft.UI.Xaml.Media.ImageSource)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::Microsoft.UI.Xaml.Media.ImageSource), obj.InfoIcon.Value);
                }
                if ((phase & (NOT_PHASED | DATA_CHANGED | (1 << 0))) != 0 && obj.UseInsetVisibility != null)
                {
                    this.obj32.Visibility = obj.UseInsetVisibility.Value;
                }
                if ((phase & (NOT_PHASED | DATA_CHANGED | (1 << 0))) != 0 && obj.UseInsetChecked != null)
                {
                    this.obj33.IsChecked = obj.UseInsetChecked.Value;
                }
                if ((phase & (NOT_PHASED | DATA_CHANGED | (1 << 0))) != 0 && obj.DTAnimation != null)
                {
                    this.obj36.Source = (global::Microsoft.UI.Xaml.Media.ImageSource)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::Microsoft.UI.Xaml.Media.ImageSource), obj.DTAnimation.Value);
                }
                if ((phase & (NOT_PHASED | DATA_CHANGED | (1 << 0))) != 0 && obj.SidebarTitle != null)
                {
                    this.obj37.Text = obj.SidebarTitle.Value;
                }
                if ((phase & (NOT_PHASED | DATA_CHANGED | (1 << 0))) != 0 && obj.SidebarText != null)
                {
                    this.obj38.Text = obj.SidebarText.Value;
                }
            }

            private void ReleaseAllListeners()
            {
                this.UpdateChildListeners(ref this.cache_DTDisabled, null);
                this.UpdateChildListeners(ref this.cache_DTImage, null);
                this.UpdateChildListeners(ref this.cache_DTEnabled, null);
                this.UpdateChildListeners(ref this.cache_AdvancedOpen, null);
                this.UpdateChildListeners(ref this.cache_DeviceName, null);
                this.UpdateChildListeners(ref this.cache_DeviceNameVisibility, null);
                this.UpdateChildListeners(ref this.cache_MappingTextVisibility, null);
                this.UpdateChildListeners(ref this.cache_DisplayTextVisibility, null);
                this.UpdateChildListeners(ref this.cache_ConfigTextVisibility, null);
                this.UpdateChildListeners(ref this.cache_MappingButtonImage, null);
                this.UpdateChildListeners(ref this.cache_MappingButtonVisibility, null);
                this.UpdateChildListeners(ref this.cache_MonitorVisibility, null);
                this.UpdateChildListeners(ref this.cache_MappingImage, null);
                this.UpdateChildListeners(ref this.cache_MonitorImage, null);
                this.UpdateChildListeners(ref this.cache_MonitorRotation, null);
                this.UpdateChildListeners(ref this.cache_MappingRect, null);
                this.UpdateChildListeners(ref this.cache_InfoImage, null);
                this.UpdateChildListeners(ref this.cache_AdvImagePath, null);
                this.UpdateChildListeners(ref this.cache_ForcePropsVisibility, null);
                this.UpdateChildListeners(ref this.cache_ForcePropsChecked, null);
                this.UpdateChildListeners(ref this.cache_InfoIcon, null);
                this.UpdateChildListeners(ref this.cache_UseInsetVisibility, null);
                this.UpdateChildListeners(ref this.cache_UseInsetChecked, null);
                this.UpdateChildListeners(ref this.cache_DTAnimation, null);
                this.UpdateChildListeners(ref this.cache_SidebarTitle, null);
                this.UpdateChildListeners(ref this.cache_SidebarText, null);
            }

            /// <summary>
            /// Keeps one subscription on each bound source that raises PropertyChanged (a OneWay path
            /// runs through it); a change pushes the bound values again.
            /// </summary>
            private void UpdateChildListeners<T>(ref T cache_IO, T obj_I) where T : class, global::System.ComponentModel.INotifyPropertyChanged
            {
                if (!object.ReferenceEquals(obj_I, cache_IO))
                {
                    if (cache_IO != null)
                    {
                        cache_IO.PropertyChanged -= this.PropertyChanged_Source;
                    }
                    cache_IO = obj_I;
                    if (obj_I != null)
                    {
                        obj_I.PropertyChanged += this.PropertyChanged_Source;
                    }
                }
            }

            private void PropertyChanged_Source(object sender, global::System.ComponentModel.PropertyChangedEventArgs e)
            {
                if (this.initialized)
                {
                    this.Update_(this.dataRoot, DATA_CHANGED);
                }
            }
        }

        /// <summary>
        /// Bindings of one row of the display list (the item template, x:DataType DisplayToggleItem):
        /// arrows, name, monitor number, capture and check state follow the item's PropertyChanged.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private class DisplayToggleSettingsPage_obj39_Bindings :
            global::Microsoft.UI.Xaml.IDataTemplateExtension,
            global::Microsoft.UI.Xaml.Markup.IDataTemplateComponent,
            global::Microsoft.UI.Xaml.Markup.IComponentConnector,
            IDisplayToggleSettingsPage_Bindings
        {
            private global::EvdeNix.DisplayToggleItem dataRoot;
            private bool initialized = false;
            private const int NOT_PHASED = (1 << 31);
            private const int DATA_CHANGED = (1 << 30);
            private bool removedDataContextHandler = false;
            private global::System.WeakReference obj39;
            private global::Microsoft.UI.Xaml.Controls.Image obj18;
            private global::Microsoft.UI.Xaml.Controls.Border obj19;
            private global::Microsoft.UI.Xaml.Controls.Image obj20;
            private global::Microsoft.UI.Xaml.Controls.CheckBox obj21;
            private global::Microsoft.UI.Xaml.Controls.TextBlock obj22;
            private global::Microsoft.UI.Xaml.Controls.TextBlock obj23;
            private global::Microsoft.UI.Xaml.Controls.Image obj24;
            private global::EvdeNix.DisplayToggleItem cache_;

            public void Connect(int connectionId, global::System.Object target)
            {
                switch(connectionId)
                {
                case 39:
                    this.obj39 = new global::System.WeakReference(global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.StackPanel>(target));
                    break;
                case 18:
                    this.obj18 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Image>(target);
                    break;
                case 19:
                    this.obj19 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Border>(target);
                    break;
                case 20:
                    this.obj20 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Image>(target);
                    break;
                case 21:
                    this.obj21 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.CheckBox>(target);
                    break;
                case 22:
                    this.obj22 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.TextBlock>(target);
                    break;
                case 23:
                    this.obj23 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.TextBlock>(target);
                    break;
                case 24:
                    this.obj24 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Image>(target);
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
                throw new global::System.NotSupportedException();
            }

            public int ProcessBindings(global::Microsoft.UI.Xaml.Controls.ContainerContentChangingEventArgs args)
            {
                int nextPhase = -1;
                this.ProcessBindings(args.Item, args.ItemIndex, (int)args.Phase, out nextPhase);
                return nextPhase;
            }

            public void ResetTemplate()
            {
                this.Recycle();
            }

            // IDataTemplateComponent
            public void ProcessBindings(global::System.Object item, int itemIndex, int phase, out int nextPhase)
            {
                nextPhase = -1;
                if (phase == 0)
                {
                    this.SetDataRoot(item);
                    if (!this.removedDataContextHandler)
                    {
                        this.removedDataContextHandler = true;
                        global::Microsoft.UI.Xaml.Controls.StackPanel element39 = this.obj39.Target as global::Microsoft.UI.Xaml.Controls.StackPanel;
                        if (element39 != null)
                        {
                            element39.DataContextChanged -= this.DataContextChangedHandler;
                        }
                    }
                    this.initialized = true;
                }
                this.Update_(global::WinRT.CastExtensions.As<global::EvdeNix.DisplayToggleItem>(item), 1 << phase);
            }

            public void Recycle()
            {
                this.ReleaseAllListeners();
            }

            // IDisplayToggleSettingsPage_Bindings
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
                this.ReleaseAllListeners();
                this.initialized = false;
            }

            public void DisconnectUnloadedObject(int connectionId)
            {
                throw new global::System.ArgumentException("No unloadable elements to disconnect.");
            }

            public bool SetDataRoot(global::System.Object newDataRoot)
            {
                this.ReleaseAllListeners();
                if (newDataRoot != null)
                {
                    this.dataRoot = global::WinRT.CastExtensions.As<global::EvdeNix.DisplayToggleItem>(newDataRoot);
                    return true;
                }
                return false;
            }

            private void Update_(global::EvdeNix.DisplayToggleItem obj, int phase)
            {
                this.UpdateChildListeners_(obj);
                if (obj != null && (phase & (NOT_PHASED | DATA_CHANGED | (1 << 0))) != 0)
                {
                    this.obj18.Source = (global::Microsoft.UI.Xaml.Media.ImageSource)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::Microsoft.UI.Xaml.Media.ImageSource), obj.LeftImage);
                    this.obj19.Tag = obj.DisplayId;
                    this.obj20.Source = (global::Microsoft.UI.Xaml.Media.ImageSource)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::Microsoft.UI.Xaml.Media.ImageSource), obj.RightImage);
                    this.obj21.Tag = obj.DisplayId;
                    this.obj21.IsChecked = obj.Checked;
                    this.obj22.Text = obj.DisplayName;
                    this.obj23.Text = obj.MonitorNumber;
                    this.obj24.Source = obj.DisplayImage;
                }
            }

            private void ReleaseAllListeners()
            {
                this.UpdateChildListeners_(null);
            }

            private void UpdateChildListeners_(global::EvdeNix.DisplayToggleItem obj)
            {
                if (obj != this.cache_)
                {
                    if (this.cache_ != null)
                    {
                        ((global::System.ComponentModel.INotifyPropertyChanged)this.cache_).PropertyChanged -= this.PropertyChanged_;
                        this.cache_ = null;
                    }
                    if (obj != null)
                    {
                        this.cache_ = obj;
                        ((global::System.ComponentModel.INotifyPropertyChanged)obj).PropertyChanged += this.PropertyChanged_;
                    }
                }
            }

            private void PropertyChanged_(object sender, global::System.ComponentModel.PropertyChangedEventArgs e)
            {
                if (this.initialized)
                {
                    this.Update_(this.dataRoot, DATA_CHANGED);
                }
            }
        }

    }
}
#pragma warning restore 1591
