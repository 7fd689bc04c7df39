#pragma warning disable 1591
namespace EvdeNix
{
    partial class TouchSettingsPage : global::Microsoft.UI.Xaml.Controls.Page, global::Microsoft.UI.Xaml.Markup.IComponentConnector
    {
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        private global::Microsoft.UI.Xaml.Controls.Grid EnablePanel;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        private global::Microsoft.UI.Xaml.Controls.Button EnableButton;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        private global::Microsoft.UI.Xaml.Controls.Image EnabledImage;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        private global::Microsoft.UI.Xaml.Controls.Button SelectiveButton;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        private global::Microsoft.UI.Xaml.Controls.Image SelectiveImage;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        private global::Microsoft.UI.Xaml.Controls.Grid SelectivePanel;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        private global::Microsoft.UI.Xaml.Controls.Image SelectivePanelImage;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        private global::Microsoft.UI.Xaml.Controls.Button DisabledButton;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        private global::Microsoft.UI.Xaml.Controls.Image DisabledImage;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        private global::Microsoft.UI.Xaml.Controls.Grid DisabledPanel;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        private global::Microsoft.UI.Xaml.Controls.Image DisabledPanelImage;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        private global::Microsoft.UI.Xaml.Controls.Image TouchSwitchImage;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        private global::Microsoft.UI.Xaml.Controls.TextBlock PointerSpeedTitle;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        private global::Microsoft.UI.Xaml.Controls.Slider PointerSpeedSlider;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        private global::Microsoft.UI.Xaml.Controls.TextBlock ScrollingSpeedTitle;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        private global::Microsoft.UI.Xaml.Controls.Slider ScrollingSpeedSlider;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        private global::Microsoft.UI.Xaml.Controls.TextBlock PointerAccelerationTitle;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        private global::Microsoft.UI.Xaml.Controls.Slider PointerAccelerationSlider;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        private global::Microsoft.UI.Xaml.Controls.TextBlock DoubleTapTimeTitle;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        private global::Microsoft.UI.Xaml.Controls.Slider DoubleTapTimeSlider;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        private bool _contentLoaded;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        private ITouchSettingsPage_Bindings Bindings;

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void InitializeComponent()
        {
            if (_contentLoaded)
                return;

            _contentLoaded = true;

            global::System.Uri resourceLocator = new global::System.Uri("ms-appx:///Pages/TouchSettingsPage.xaml");
            global::Microsoft.UI.Xaml.Application.LoadComponent(this, resourceLocator, global::Microsoft.UI.Xaml.Controls.Primitives.ComponentResourceLocation.Application);
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Connect(int connectionId, object target)
        {
            switch(connectionId)
            {
            case 4:
                {
                    this.EnablePanel = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Grid>(target);
                }
                break;
            case 5:
                {
                    this.EnableButton = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Button>(target);
                    ((global::Microsoft.UI.Xaml.Controls.Primitives.ButtonBase)this.EnableButton).Click += this.EnabledButton_Click;
                    ((global::Microsoft.UI.Xaml.UIElement)this.EnableButton).PointerEntered += this.EnableButton_PointerEntered;
                    ((global::Microsoft.UI.Xaml.UIElement)this.EnableButton).PointerExited += this.EnableButton_PointerExited;
                }
                break;
            case 6:
                {
                    this.EnabledImage = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Image>(target);
                }
                break;
            case 7:
                {
                    this.SelectiveButton = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Button>(target);
                    ((global::Microsoft.UI.Xaml.Controls.Primitives.ButtonBase)this.SelectiveButton).Click += this.SelectiveButton_Click;
                    ((global::Microsoft.UI.Xaml.UIElement)this.SelectiveButton).PointerEntered += this.SelectiveButton_PointerEntered;
                    ((global::Microsoft.UI.Xaml.UIElement)this.SelectiveButton).PointerExited += this.SelectiveButton_PointerExited;
                }
                break;
            case 8:
                {
                    this.SelectiveImage = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Image>(target);
                }
                break;
            case 9:
                {
                    this.SelectivePanel = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Grid>(target);
                    ((global::Microsoft.UI.Xaml.UIElement)this.SelectivePanel).PointerEntered += this.SelectivePanel_PointerEntered;
                    ((global::Microsoft.UI.Xaml.UIElement)this.SelectivePanel).PointerExited += this.SelectivePanel_PointerExited;
                }
                break;
            case 10:
                {
                    this.SelectivePanelImage = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Image>(target);
                }
                break;
            case 11:
                {
                    this.DisabledButton = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Button>(target);
                    ((global::Microsoft.UI.Xaml.Controls.Primitives.ButtonBase)this.DisabledButton).Click += this.DisabledButton_Click;
                    ((global::Microsoft.UI.Xaml.UIElement)this.DisabledButton).PointerEntered += this.DisabledButton_PointerEntered;
                    ((global::Microsoft.UI.Xaml.UIElement)this.DisabledButton).PointerExited += this.DisabledButton_PointerExited;
                }
                break;
            case 12:
                {
                    this.DisabledImage = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Image>(target);
                }
                break;
            case 13:
                {
                    this.DisabledPanel = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Grid>(target);
                    ((global::Microsoft.UI.Xaml.UIElement)this.DisabledPanel).PointerEntered += this.DisabledPanel_PointerEntered;
                    ((global::Microsoft.UI.Xaml.UIElement)this.DisabledPanel).PointerExited += this.DisabledPanel_PointerExited;
                }
                break;
            case 14:
                {
                    this.DisabledPanelImage = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Image>(target);
                }
                break;
            case 15:
                {
                    this.TouchSwitchImage = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Image>(target);
                }
                break;
            case 18:
                {
                    this.PointerSpeedTitle = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.TextBlock>(target);
                }
                break;
            case 19:
                {
                    this.PointerSpeedSlider = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Slider>(target);
                    ((global::Microsoft.UI.Xaml.Controls.Primitives.RangeBase)this.PointerSpeedSlider).ValueChanged += this.PointerSpeedSlider_ValueChanged;
                }
                break;
            case 20:
                {
                    this.ScrollingSpeedTitle = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.TextBlock>(target);
                }
                break;
            case 21:
                {
                    this.ScrollingSpeedSlider = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Slider>(target);
                    ((global::Microsoft.UI.Xaml.Controls.Primitives.RangeBase)this.ScrollingSpeedSlider).ValueChanged += this.ScrollingSpeedSlider_ValueChanged;
                }
                break;
            case 22:
                {
                    this.PointerAccelerationTitle = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.TextBlock>(target);
                }
                break;
            case 23:
                {
                    this.PointerAccelerationSlider = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Slider>(target);
                    ((global::Microsoft.UI.Xaml.Controls.Primitives.RangeBase)this.PointerAccelerationSlider).ValueChanged += this.PointerAccelerationSlider_ValueChanged;
                }
                break;
            case 24:
                {
                    this.DoubleTapTimeTitle = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.TextBlock>(target);
                }
                break;
            case 25:
                {
                    this.DoubleTapTimeSlider = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Slider>(target);
                    ((global::Microsoft.UI.Xaml.Controls.Primitives.RangeBase)this.DoubleTapTimeSlider).ValueChanged += this.DoubleTapTimeSlider_ValueChanged;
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
                TouchSettingsPage_obj1_Bindings bindings = new TouchSettingsPage_obj1_Bindings();
                returnValue = bindings;
                bindings.SetDataRoot(this);
                this.Bindings = bindings;
                element1.Loading += bindings.Loading;
            }
            return returnValue;
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private static class XamlBindingSetters
        {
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
            public static void Set_Microsoft_UI_Xaml_Controls_Primitives_RangeBase_Value(global::Microsoft.UI.Xaml.Controls.Primitives.RangeBase obj, global::System.Double value)
            {
                obj.Value = value;
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private class TouchSettingsPage_obj1_Bindings :
            global::Microsoft.UI.Xaml.Markup.IComponentConnector,
            ITouchSettingsPage_Bindings
        {
            private global::EvdeNix.TouchSettingsPage dataRoot;
            private bool initialized = false;
            private const int NOT_PHASED = (1 << 31);
            private const int DATA_CHANGED = (1 << 30);
            private global::Microsoft.UI.Xaml.Controls.Grid obj2;
            private global::Microsoft.UI.Xaml.Controls.Grid obj3;
            private global::Microsoft.UI.Xaml.Controls.Grid obj4;
            private global::Microsoft.UI.Xaml.Controls.Button obj5;
            private global::Microsoft.UI.Xaml.Controls.Button obj7;
            private global::Microsoft.UI.Xaml.Controls.Grid obj9;
            private global::Microsoft.UI.Xaml.Controls.Button obj11;
            private global::Microsoft.UI.Xaml.Controls.Grid obj13;
            private global::Microsoft.UI.Xaml.Controls.TextBlock obj16;
            private global::Microsoft.UI.Xaml.Controls.TextBlock obj17;
            private global::Microsoft.UI.Xaml.Controls.Slider obj19;
            private global::Microsoft.UI.Xaml.Controls.Slider obj21;
            private global::Microsoft.UI.Xaml.Controls.Slider obj23;
            private global::Microsoft.UI.Xaml.Controls.Slider obj25;

            private TouchSettingsPage_obj1_BindingsTracking bindingsTracking;

            public TouchSettingsPage_obj1_Bindings()
            {
                this.bindingsTracking = new TouchSettingsPage_obj1_BindingsTracking(this);
            }

            public void Connect(int connectionId, global::System.Object target)
            {
                switch(connectionId)
                {
                case 2:
                    this.obj2 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Grid>(target);
                    break;
                case 3:
                    this.obj3 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Grid>(target);
                    break;
                case 4:
                    this.obj4 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Grid>(target);
                    break;
                case 5:
                    this.obj5 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Button>(target);
                    break;
                case 7:
                    this.obj7 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Button>(target);
                    break;
                case 9:
                    this.obj9 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Grid>(target);
                    break;
                case 11:
                    this.obj11 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Button>(target);
                    break;
                case 13:
                    this.obj13 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Grid>(target);
                    break;
                case 16:
                    this.obj16 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.TextBlock>(target);
                    break;
                case 17:
                    this.obj17 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.TextBlock>(target);
                    break;
                case 19:
                    this.obj19 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Slider>(target);
                    break;
                case 21:
                    this.obj21 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Slider>(target);
                    break;
                case 23:
                    this.obj23 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Slider>(target);
                    break;
                case 25:
                    this.obj25 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Slider>(target);
                    break;
                default:
                    break;
                }
            }

            public global::Microsoft.UI.Xaml.Markup.IComponentConnector GetBindingConnector(int connectionId, object target)
            {
                return null;
            }

            // IBindings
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
                    this.dataRoot = global::WinRT.CastExtensions.As<global::EvdeNix.TouchSettingsPage>(newDataRoot);
                    return true;
                }
                return false;
            }

            public void Loading(global::Microsoft.UI.Xaml.FrameworkElement src, object data)
            {
                this.Initialize();
            }

            // Update methods for each path node used in binding steps.
            private void Update_(global::EvdeNix.TouchSettingsPage obj, int phase)
            {
                if (obj != null)
                {
                    if ((phase & (NOT_PHASED | DATA_CHANGED | (1 << 0))) != 0)
                    {
                        this.Update_OpaqueVisibility(obj.OpaqueVisibility, phase);
                        this.Update_DisplayVisibility(obj.DisplayVisibility, phase);
                        this.Update_TouchSwitchVisibility(obj.TouchSwitchVisibility, phase);
                        this.Update_EnableButtonVisibility(obj.EnableButtonVisibility, phase);
                        this.Update_SelectiveButtonVisibility(obj.SelectiveButtonVisibility, phase);
                        this.Update_SelectivePanelVisibility(obj.SelectivePanelVisibility, phase);
                        this.Update_DisableButtonVisibility(obj.DisableButtonVisibility, phase);
                        this.Update_DisablePanelVisibility(obj.DisablePanelVisibility, phase);
                        this.Update_TouchStateText(obj.TouchStateText, phase);
                        this.Update_TouchSettingsDesc(obj.TouchSettingsDesc, phase);
                        this.Update_PointerSpeed(obj.PointerSpeed, phase);
                        this.Update_ScrollingSpeed(obj.ScrollingSpeed, phase);
                        this.Update_PointerAcceleration(obj.PointerAcceleration, phase);
                        this.Update_DoubleTapTime(obj.DoubleTapTime, phase);
                    }
                }
            }
            private void Update_OpaqueVisibility(global::EvdeNix.CBindableValue<global::Microsoft.UI.Xaml.Visibility> obj, int phase)
            {
                this.bindingsTracking.UpdateChildListeners_OpaqueVisibility(obj);
                if (obj != null)
                {
                    if ((phase & (NOT_PHASED | DATA_CHANGED | (1 << 0))) != 0)
                    {
                        this.Update_OpaqueVisibility_Value(obj.Value, phase);
                    }
                }
            }
            private void Update_OpaqueVisibility_Value(global::Microsoft.UI.Xaml.Visibility obj, int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED | (1 << 0))) != 0)
                {
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_Visibility(this.obj2, obj);
                }
            }
            private void Update_DisplayVisibility(global::EvdeNix.CBindableValue<global::Microsoft.UI.Xaml.Visibility> obj, int phase)
            {
                this.bindingsTracking.UpdateChildListeners_DisplayVisibility(obj);
                if (obj != null)
                {
                    if ((phase & (NOT_PHASED | DATA_CHANGED | (1 << 0))) != 0)
                    {
                        this.Update_DisplayVisibility_Value(obj.Value, phase);
                    }
                }
            }
            private void Update_DisplayVisibility_Value(global::Microsoft.UI.Xaml.Visibility obj, int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED | (1 << 0))) != 0)
                {
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_Visibility(this.obj3, obj);
                }
            }
            private void Update_TouchSwitchVisibility(global::EvdeNix.CBindableValue<global::Microsoft.UI.Xaml.Visibility> obj, int phase)
            {
                this.bindingsTracking.UpdateChildListeners_TouchSwitchVisibility(obj);
                if (obj != null)
                {
                    if ((phase & (NOT_PHASED | DATA_CHANGED | (1 << 0))) != 0)
                    {
                        this.Update_TouchSwitchVisibility_Value(obj.Value, phase);
                    }
                }
            }
            private void Update_TouchSwitchVisibility_Value(global::Microsoft.UI.Xaml.Visibility obj, int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED | (1 << 0))) != 0)
                {
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_Visibility(this.obj4, obj);
                }
            }
            private void Update_EnableButtonVisibility(global::EvdeNix.CBindableValue<global::Microsoft.UI.Xaml.Visibility> obj, int phase)
            {
                this.bindingsTracking.UpdateChildListeners_EnableButtonVisibility(obj);
                if (obj != null)
                {
                    if ((phase & (NOT_PHASED | DATA_CHANGED | (1 << 0))) != 0)
                    {
                        this.Update_EnableButtonVisibility_Value(obj.Value, phase);
                    }
                }
            }
            private void Update_EnableButtonVisibility_Value(global::Microsoft.UI.Xaml.Visibility obj, int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED | (1 << 0))) != 0)
                {
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_Visibility(this.obj5, obj);
                }
            }
            private void Update_SelectiveButtonVisibility(global::EvdeNix.CBindableValue<global::Microsoft.UI.Xaml.Visibility> obj, int phase)
            {
                this.bindingsTracking.UpdateChildListeners_SelectiveButtonVisibility(obj);
                if (obj != null)
                {
                    if ((phase & (NOT_PHASED | DATA_CHANGED | (1 << 0))) != 0)
                    {
                        this.Update_SelectiveButtonVisibility_Value(obj.Value, phase);
                    }
                }
            }
            private void Update_SelectiveButtonVisibility_Value(global::Microsoft.UI.Xaml.Visibility obj, int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED | (1 << 0))) != 0)
                {
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_Visibility(this.obj7, obj);
                }
            }
            private void Update_SelectivePanelVisibility(global::EvdeNix.CBindableValue<global::Microsoft.UI.Xaml.Visibility> obj, int phase)
            {
                this.bindingsTracking.UpdateChildListeners_SelectivePanelVisibility(obj);
                if (obj != null)
                {
                    if ((phase & (NOT_PHASED | DATA_CHANGED | (1 << 0))) != 0)
                    {
                        this.Update_SelectivePanelVisibility_Value(obj.Value, phase);
                    }
                }
            }
            private void Update_SelectivePanelVisibility_Value(global::Microsoft.UI.Xaml.Visibility obj, int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED | (1 << 0))) != 0)
                {
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_Visibility(this.obj9, obj);
                }
            }
            private void Update_DisableButtonVisibility(global::EvdeNix.CBindableValue<global::Microsoft.UI.Xaml.Visibility> obj, int phase)
            {
                this.bindingsTracking.UpdateChildListeners_DisableButtonVisibility(obj);
                if (obj != null)
                {
                    if ((phase & (NOT_PHASED | DATA_CHANGED | (1 << 0))) != 0)
                    {
                        this.Update_DisableButtonVisibility_Value(obj.Value, phase);
                    }
                }
            }
            private void Update_DisableButtonVisibility_Value(global::Microsoft.UI.Xaml.Visibility obj, int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED | (1 << 0))) != 0)
                {
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_Visibility(this.obj11, obj);
                }
            }
            private void Update_DisablePanelVisibility(global::EvdeNix.CBindableValue<global::Microsoft.UI.Xaml.Visibility> obj, int phase)
            {
                this.bindingsTracking.UpdateChildListeners_DisablePanelVisibility(obj);
                if (obj != null)
                {
                    if ((phase & (NOT_PHASED | DATA_CHANGED | (1 << 0))) != 0)
                    {
                        this.Update_DisablePanelVisibility_Value(obj.Value, phase);
                    }
                }
            }
            private void Update_DisablePanelVisibility_Value(global::Microsoft.UI.Xaml.Visibility obj, int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED | (1 << 0))) != 0)
                {
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_Visibility(this.obj13, obj);
                }
            }
            private void Update_TouchStateText(global::EvdeNix.CBindableValue<global::System.String> obj, int phase)
            {
                this.bindingsTracking.UpdateChildListeners_TouchStateText(obj);
                if (obj != null)
                {
                    if ((phase & (NOT_PHASED | DATA_CHANGED | (1 << 0))) != 0)
                    {
                        this.Update_TouchStateText_Value(obj.Value, phase);
                    }
                }
            }
            private void Update_TouchStateText_Value(global::System.String obj, int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED | (1 << 0))) != 0)
                {
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_TextBlock_Text(this.obj16, obj, null);
                }
            }
            private void Update_TouchSettingsDesc(global::EvdeNix.CBindableValue<global::System.String> obj, int phase)
            {
                this.bindingsTracking.UpdateChildListeners_TouchSettingsDesc(obj);
                if (obj != null)
                {
                    if ((phase & (NOT_PHASED | DATA_CHANGED | (1 << 0))) != 0)
                    {
                        this.Update_TouchSettingsDesc_Value(obj.Value, phase);
                    }
                }
            }
            private void Update_TouchSettingsDesc_Value(global::System.String obj, int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED | (1 << 0))) != 0)
                {
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_TextBlock_Text(this.obj17, obj, null);
                }
            }
            private void Update_PointerSpeed(global::EvdeNix.CBindableValue<global::System.Int32> obj, int phase)
            {
                this.bindingsTracking.UpdateChildListeners_PointerSpeed(obj);
                if (obj != null)
                {
                    if ((phase & (NOT_PHASED | DATA_CHANGED | (1 << 0))) != 0)
                    {
                        this.Update_PointerSpeed_Value(obj.Value, phase);
                    }
                }
            }
            private void Update_PointerSpeed_Value(global::System.Int32 obj, int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED | (1 << 0))) != 0)
                {
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Primitives_RangeBase_Value(this.obj19, (global::System.Double)obj);
                }
            }
            private void Update_ScrollingSpeed(global::EvdeNix.CBindableValue<global::System.Int32> obj, int phase)
            {
                this.bindingsTracking.UpdateChildListeners_ScrollingSpeed(obj);
                if (obj != null)
                {
                    if ((phase & (NOT_PHASED | DATA_CHANGED | (1 << 0))) != 0)
                    {
                        this.Update_ScrollingSpeed_Value(obj.Value, phase);
                    }
                }
            }
            private void Update_ScrollingSpeed_Value(global::System.Int32 obj, int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED | (1 << 0))) != 0)
                {
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Primitives_RangeBase_Value(this.obj21, (global::System.Double)obj);
                }
            }
            private void Update_PointerAcceleration(global::EvdeNix.CBindableValue<global::System.Int32> obj, int phase)
            {
                this.bindingsTracking.UpdateChildListeners_PointerAcceleration(obj);
                if (obj != null)
                {
                    if ((phase & (NOT_PHASED | DATA_CHANGED | (1 << 0))) != 0)
                    {
                        this.Update_PointerAcceleration_Value(obj.Value, phase);
                    }
                }
            }
            private void Update_PointerAcceleration_Value(global::System.Int32 obj, int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED | (1 << 0))) != 0)
                {
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Primitives_RangeBase_Value(this.obj23, (global::System.Double)obj);
                }
            }
            private void Update_DoubleTapTime(global::EvdeNix.CBindableValue<global::System.Int32> obj, int phase)
            {
                this.bindingsTracking.UpdateChildListeners_DoubleTapTime(obj);
                if (obj != null)
                {
                    if ((phase & (NOT_PHASED | DATA_CHANGED | (1 << 0))) != 0)
                    {
                        this.Update_DoubleTapTime_Value(obj.Value, phase);
                    }
                }
            }
            private void Update_DoubleTapTime_Value(global::System.Int32 obj, int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED | (1 << 0))) != 0)
                {
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Primitives_RangeBase_Value(this.obj25, (global::System.Double)obj);
                }
            }

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private class TouchSettingsPage_obj1_BindingsTracking
            {
                private global::System.WeakReference<TouchSettingsPage_obj1_Bindings> weakRefToBindingObj;

                public TouchSettingsPage_obj1_BindingsTracking(TouchSettingsPage_obj1_Bindings obj)
                {
                    weakRefToBindingObj = new global::System.WeakReference<TouchSettingsPage_obj1_Bindings>(obj);
                }

                public TouchSettingsPage_obj1_Bindings TryGetBindingObject()
                {
                    TouchSettingsPage_obj1_Bindings bindingObject = null;
                    if (weakRefToBindingObj != null)
                    {
                        weakRefToBindingObj.TryGetTarget(out bindingObject);
                        if (bindingObject == null)
                        {
                            weakRefToBindingObj = null;
                            ReleaseAllListeners();
                        }
                    }
                    return bindingObject;
                }

                public void ReleaseAllListeners()
                {
                    UpdateChildListeners_OpaqueVisibility(null);
                    UpdateChildListeners_DisplayVisibility(null);
                    UpdateChildListeners_TouchSwitchVisibility(null);
                    UpdateChildListeners_EnableButtonVisibility(null);
                    UpdateChildListeners_SelectiveButtonVisibility(null);
                    UpdateChildListeners_SelectivePanelVisibility(null);
                    UpdateChildListeners_DisableButtonVisibility(null);
                    UpdateChildListeners_DisablePanelVisibility(null);
                    UpdateChildListeners_TouchStateText(null);
                    UpdateChildListeners_TouchSettingsDesc(null);
                    UpdateChildListeners_PointerSpeed(null);
                    UpdateChildListeners_ScrollingSpeed(null);
                    UpdateChildListeners_PointerAcceleration(null);
                    UpdateChildListeners_DoubleTapTime(null);
                }

                public void PropertyChanged_OpaqueVisibility(object sender, global::System.ComponentModel.PropertyChangedEventArgs e)
                {
                    TouchSettingsPage_obj1_Bindings bindings = TryGetBindingObject();
                    if (bindings != null)
                    {
                        string propName = e.PropertyName;
                        global::EvdeNix.CBindableValue<global::Microsoft.UI.Xaml.Visibility> obj = sender as global::EvdeNix.CBindableValue<global::Microsoft.UI.Xaml.Visibility>;
                        if (global::System.String.IsNullOrEmpty(propName))
                        {
                            if (obj != null)
                            {
                                bindings.Update_OpaqueVisibility_Value(obj.Value, DATA_CHANGED);
                            }
                        }
                        else
                        {
                            switch (propName)
                            {
                                case "Value":
                                {
                                    if (obj != null)
                                    {
                                        bindings.Update_OpaqueVisibility_Value(obj.Value, DATA_CHANGED);
                                    }
                                    break;
                                }
                                default:
                                    break;
                            }
                        }
                    }
                }
                private global::EvdeNix.CBindableValue<global::Microsoft.UI.Xaml.Visibility> cache_OpaqueVisibility = null;
                public void UpdateChildListeners_OpaqueVisibility(global::EvdeNix.CBindableValue<global::Microsoft.UI.Xaml.Visibility> obj)
                {
                    if (obj != cache_OpaqueVisibility)
                    {
                        if (cache_OpaqueVisibility != null)
                        {
                            ((global::System.ComponentModel.INotifyPropertyChanged)cache_OpaqueVisibility).PropertyChanged -= PropertyChanged_OpaqueVisibility;
                            cache_OpaqueVisibility = null;
                        }
                        if (obj != null)
                        {
                            cache_OpaqueVisibility = obj;
                            ((global::System.ComponentModel.INotifyPropertyChanged)obj).PropertyChanged += PropertyChanged_OpaqueVisibility;
                        }
                    }
                }
                public void PropertyChanged_DisplayVisibility(object sender, global::System.ComponentModel.PropertyChangedEventArgs e)
                {
                    TouchSettingsPage_obj1_Bindings bindings = TryGetBindingObject();
                    if (bindings != null)
                    {
                        string propName = e.PropertyName;
                        global::EvdeNix.CBindableValue<global::Microsoft.UI.Xaml.Visibility> obj = sender as global::EvdeNix.CBindableValue<global::Microsoft.UI.Xaml.Visibility>;
                        if (global::System.String.IsNullOrEmpty(propName))
                        {
                            if (obj != null)
                            {
                                bindings.Update_DisplayVisibility_Value(obj.Value, DATA_CHANGED);
                            }
                        }
                        else
                        {
                            switch (propName)
                            {
                                case "Value":
                                {
                                    if (obj != null)
                                    {
                                        bindings.Update_DisplayVisibility_Value(obj.Value, DATA_CHANGED);
                                    }
                                    break;
                                }
                                default:
                                    break;
                            }
                        }
                    }
                }
                private global::EvdeNix.CBindableValue<global::Microsoft.UI.Xaml.Visibility> cache_DisplayVisibility = null;
                public void UpdateChildListeners_DisplayVisibility(global::EvdeNix.CBindableValue<global::Microsoft.UI.Xaml.Visibility> obj)
                {
                    if (obj != cache_DisplayVisibility)
                    {
                        if (cache_DisplayVisibility != null)
                        {
                            ((global::System.ComponentModel.INotifyPropertyChanged)cache_DisplayVisibility).PropertyChanged -= PropertyChanged_DisplayVisibility;
                            cache_DisplayVisibility = null;
                        }
                        if (obj != null)
                        {
                            cache_DisplayVisibility = obj;
                            ((global::System.ComponentModel.INotifyPropertyChanged)obj).PropertyChanged += PropertyChanged_DisplayVisibility;
                        }
                    }
                }
                public void PropertyChanged_TouchSwitchVisibility(object sender, global::System.ComponentModel.PropertyChangedEventArgs e)
                {
                    TouchSettingsPage_obj1_Bindings bindings = TryGetBindingObject();
                    if (bindings != null)
                    {
                        string propName = e.PropertyName;
                        global::EvdeNix.CBindableValue<global::Microsoft.UI.Xaml.Visibility> obj = sender as global::EvdeNix.CBindableValue<global::Microsoft.UI.Xaml.Visibility>;
                        if (global::System.String.IsNullOrEmpty(propName))
                        {
                            if (obj != null)
                            {
                                bindings.Update_TouchSwitchVisibility_Value(obj.Value, DATA_CHANGED);
                            }
                        }
                        else
                        {
                            switch (propName)
                            {
                                case "Value":
                                {
                                    if (obj != null)
                                    {
                                        bindings.Update_TouchSwitchVisibility_Value(obj.Value, DATA_CHANGED);
                                    }
                                    break;
                                }
                                default:
                                    break;
                            }
                        }
                    }
                }
                private global::EvdeNix.CBindableValue<global::Microsoft.UI.Xaml.Visibility> cache_TouchSwitchVisibility = null;
                public void UpdateChildListeners_TouchSwitchVisibility(global::EvdeNix.CBindableValue<global::Microsoft.UI.Xaml.Visibility> obj)
                {
                    if (obj != cache_TouchSwitchVisibility)
                    {
                        if (cache_TouchSwitchVisibility != null)
                        {
                            ((global::System.ComponentModel.INotifyPropertyChanged)cache_TouchSwitchVisibility).PropertyChanged -= PropertyChanged_TouchSwitchVisibility;
                            cache_TouchSwitchVisibility = null;
                        }
                        if (obj != null)
                        {
                            cache_TouchSwitchVisibility = obj;
                            ((global::System.ComponentModel.INotifyPropertyChanged)obj).PropertyChanged += PropertyChanged_TouchSwitchVisibility;
                        }
                    }
                }
                public void PropertyChanged_EnableButtonVisibility(object sender, global::System.ComponentModel.PropertyChangedEventArgs e)
                {
                    TouchSettingsPage_obj1_Bindings bindings = TryGetBindingObject();
                    if (bindings != null)
                    {
                        string propName = e.PropertyName;
                        global::EvdeNix.CBindableValue<global::Microsoft.UI.Xaml.Visibility> obj = sender as global::EvdeNix.CBindableValue<global::Microsoft.UI.Xaml.Visibility>;
                        if (global::System.String.IsNullOrEmpty(propName))
                        {
                            if (obj != null)
                            {
                                bindings.Update_EnableButtonVisibility_Value(obj.Value, DATA_CHANGED);
                            }
                        }
                        else
                        {
                            switch (propName)
                            {
                                case "Value":
                                {
                                    if (obj != null)
                                    {
                                        bindings.Update_EnableButtonVisibility_Value(obj.Value, DATA_CHANGED);
                                    }
                                    break;
                                }
                                default:
                                    break;
                            }
                        }
                    }
                }
                private global::EvdeNix.CBindableValue<global::Microsoft.UI.Xaml.Visibility> cache_EnableButtonVisibility = null;
                public void UpdateChildListeners_EnableButtonVisibility(global::EvdeNix.CBindableValue<global::Microsoft.UI.Xaml.Visibility> obj)
                {
                    if (obj != cache_EnableButtonVisibility)
                    {
                        if (cache_EnableButtonVisibility != null)
                        {
                            ((global::System.ComponentModel.INotifyPropertyChanged)cache_EnableButtonVisibility).PropertyChanged -= PropertyChanged_EnableButtonVisibility;
                            cache_EnableButtonVisibility = null;
                        }
                        if (obj != null)
                        {
                            cache_EnableButtonVisibility = obj;
                            ((global::System.ComponentModel.INotifyPropertyChanged)obj).PropertyChanged += PropertyChanged_EnableButtonVisibility;
                        }
                    }
                }
                public void PropertyChanged_SelectiveButtonVisibility(object sender, global::System.ComponentModel.PropertyChangedEventArgs e)
                {
                    TouchSettingsPage_obj1_Bindings bindings = TryGetBindingObject();
                    if (bindings != null)
                    {
                        string propName = e.PropertyName;
                        global::EvdeNix.CBindableValue<global::Microsoft.UI.Xaml.Visibility> obj = sender as global::EvdeNix.CBindableValue<global::Microsoft.UI.Xaml.Visibility>;
                        if (global::System.String.IsNullOrEmpty(propName))
                        {
                            if (obj != null)
                            {
                                bindings.Update_SelectiveButtonVisibility_Value(obj.Value, DATA_CHANGED);
                            }
                        }
                        else
                        {
                            switch (propName)
                            {
                                case "Value":
                                {
                                    if (obj != null)
                                    {
                                        bindings.Update_SelectiveButtonVisibility_Value(obj.Value, DATA_CHANGED);
                                    }
                                    break;
                                }
                                default:
                                    break;
                            }
                        }
                    }
                }
                private global::EvdeNix.CBindableValue<global::Microsoft.UI.Xaml.Visibility> cache_SelectiveButtonVisibility = null;
                public void UpdateChildListeners_SelectiveButtonVisibility(global::EvdeNix.CBindableValue<global::Microsoft.UI.Xaml.Visibility> obj)
                {
                    if (obj != cache_SelectiveButtonVisibility)
                    {
                        if (cache_SelectiveButtonVisibility != null)
                        {
                            ((global::System.ComponentModel.INotifyPropertyChanged)cache_SelectiveButtonVisibility).PropertyChanged -= PropertyChanged_SelectiveButtonVisibility;
                            cache_SelectiveButtonVisibility = null;
                        }
                        if (obj != null)
                        {
                            cache_SelectiveButtonVisibility = obj;
                            ((global::System.ComponentModel.INotifyPropertyChanged)obj).PropertyChanged += PropertyChanged_SelectiveButtonVisibility;
                        }
                    }
                }
                public void PropertyChanged_SelectivePanelVisibility(object sender, global::System.ComponentModel.PropertyChangedEventArgs e)
                {
                    TouchSettingsPage_obj1_Bindings bindings = TryGetBindingObject();
                    if (bindings != null)
                    {
                        string propName = e.PropertyName;
                        global::EvdeNix.CBindableValue<global::Microsoft.UI.Xaml.Visibility> obj = sender as global::EvdeNix.CBindableValue<global::Microsoft.UI.Xaml.Visibility>;
                        if (global::System.String.IsNullOrEmpty(propName))
                        {
                            if (obj != null)
                            {
                                bindings.Update_SelectivePanelVisibility_Value(obj.Value, DATA_CHANGED);
                            }
                        }
                        else
                        {
                            switch (propName)
                            {
                                case "Value":
                                {
                                    if (obj != null)
                                    {
                                        bindings.Update_SelectivePanelVisibility_Value(obj.Value, DATA_CHANGED);
                                    }
                                    break;
                                }
                                default:
                                    break;
                            }
                        }
                    }
                }
                private global::EvdeNix.CBindableValue<global::Microsoft.UI.Xaml.Visibility> cache_SelectivePanelVisibility = null;
                public void UpdateChildListeners_SelectivePanelVisibility(global::EvdeNix.CBindableValue<global::Microsoft.UI.Xaml.Visibility> obj)
                {
                    if (obj != cache_SelectivePanelVisibility)
                    {
                        if (cache_SelectivePanelVisibility != null)
                        {
                            ((global::System.ComponentModel.INotifyPropertyChanged)cache_SelectivePanelVisibility).PropertyChanged -= PropertyChanged_SelectivePanelVisibility;
                            cache_SelectivePanelVisibility = null;
                        }
                        if (obj != null)
                        {
                            cache_SelectivePanelVisibility = obj;
                            ((global::System.ComponentModel.INotifyPropertyChanged)obj).PropertyChanged += PropertyChanged_SelectivePanelVisibility;
                        }
                    }
                }
                public void PropertyChanged_DisableButtonVisibility(object sender, global::System.ComponentModel.PropertyChangedEventArgs e)
                {
                    TouchSettingsPage_obj1_Bindings bindings = TryGetBindingObject();
                    if (bindings != null)
                    {
                        string propName = e.PropertyName;
                        global::EvdeNix.CBindableValue<global::Microsoft.UI.Xaml.Visibility> obj = sender as global::EvdeNix.CBindableValue<global::Microsoft.UI.Xaml.Visibility>;
                        if (global::System.String.IsNullOrEmpty(propName))
                        {
                            if (obj != null)
                            {
                                bindings.Update_DisableButtonVisibility_Value(obj.Value, DATA_CHANGED);
                            }
                        }
                        else
                        {
                            switch (propName)
                            {
                                case "Value":
                                {
                                    if (obj != null)
                                    {
                                        bindings.Update_DisableButtonVisibility_Value(obj.Value, DATA_CHANGED);
                                    }
                                    break;
                                }
                                default:
                                    break;
                            }
                        }
                    }
                }
                private global::EvdeNix.CBindableValue<global::Microsoft.UI.Xaml.Visibility> cache_DisableButtonVisibility = null;
                public void UpdateChildListeners_DisableButtonVisibility(global::EvdeNix.CBindableValue<global::Microsoft.UI.Xaml.Visibility> obj)
                {
                    if (obj != cache_DisableButtonVisibility)
                    {
                        if (cache_DisableButtonVisibility != null)
                        {
                            ((global::System.ComponentModel.INotifyPropertyChanged)cache_DisableButtonVisibility).PropertyChanged -= PropertyChanged_DisableButtonVisibility;
                            cache_DisableButtonVisibility = null;
                        }
                        if (obj != null)
                        {
                            cache_DisableButtonVisibility = obj;
                            ((global::System.ComponentModel.INotifyPropertyChanged)obj).PropertyChanged += PropertyChanged_DisableButtonVisibility;
                        }
                    }
                }
                public void PropertyChanged_DisablePanelVisibility(object sender, global::System.ComponentModel.PropertyChangedEventArgs e)
                {
                    TouchSettingsPage_obj1_Bindings bindings = TryGetBindingObject();
                    if (bindings != null)
                    {
                        string propName = e.PropertyName;
                        global::EvdeNix.CBindableValue<global::Microsoft.UI.Xaml.Visibility> obj = sender as global::EvdeNix.CBindableValue<global::Microsoft.UI.Xaml.Visibility>;
                        if (global::System.String.IsNullOrEmpty(propName))
                        {
                            if (obj != null)
                            {
                                bindings.Update_DisablePanelVisibility_Value(obj.Value, DATA_CHANGED);
                            }
                        }
                        else
                        {
                            switch (propName)
                            {
                                case "Value":
                                {
                                    if (obj != null)
                                    {
                                        bindings.Update_DisablePanelVisibility_Value(obj.Value, DATA_CHANGED);
                                    }
                                    break;
                                }
                                default:
                                    break;
                            }
                        }
                    }
                }
                private global::EvdeNix.CBindableValue<global::Microsoft.UI.Xaml.Visibility> cache_DisablePanelVisibility = null;
                public void UpdateChildListeners_DisablePanelVisibility(global::EvdeNix.CBindableValue<global::Microsoft.UI.Xaml.Visibility> obj)
                {
                    if (obj != cache_DisablePanelVisibility)
                    {
                        if (cache_DisablePanelVisibility != null)
                        {
                            ((global::System.ComponentModel.INotifyPropertyChanged)cache_DisablePanelVisibility).PropertyChanged -= PropertyChanged_DisablePanelVisibility;
                            cache_DisablePanelVisibility = null;
                        }
                        if (obj != null)
                        {
                            cache_DisablePanelVisibility = obj;
                            ((global::System.ComponentModel.INotifyPropertyChanged)obj).PropertyChanged += PropertyChanged_DisablePanelVisibility;
                        }
                    }
                }
                public void PropertyChanged_TouchStateText(object sender, global::System.ComponentModel.PropertyChangedEventArgs e)
                {
                    TouchSettingsPage_obj1_Bindings bindings = TryGetBindingObject();
                    if (bindings != null)
                    {
                        string propName = e.PropertyName;
                        global::EvdeNix.CBindableValue<global::System.String> obj = sender as global::EvdeNix.CBindableValue<global::System.String>;
                        if (global::System.String.IsNullOrEmpty(propName))
                        {
                            if (obj != null)
                            {
                                bindings.Update_TouchStateText_Value(obj.Value, DATA_CHANGED);
                            }
                        }
                        else
                        {
                            switch (propName)
                            {
                                case "Value":
                                {
                                    if (obj != null)
                                    {
                                        bindings.Update_TouchStateText_Value(obj.Value, DATA_CHANGED);
                                    }
                                    break;
                                }
                                default:
                                    break;
                            }
                        }
                    }
                }
                private global::EvdeNix.CBindableValue<global::System.String> cache_TouchStateText = null;
                public void UpdateChildListeners_TouchStateText(global::EvdeNix.CBindableValue<global::System.String> obj)
                {
                    if (obj != cache_TouchStateText)
                    {
                        if (cache_TouchStateText != null)
                        {
                            ((global::System.ComponentModel.INotifyPropertyChanged)cache_TouchStateText).PropertyChanged -= PropertyChanged_TouchStateText;
                            cache_TouchStateText = null;
                        }
                        if (obj != null)
                        {
                            cache_TouchStateText = obj;
                            ((global::System.ComponentModel.INotifyPropertyChanged)obj).PropertyChanged += PropertyChanged_TouchStateText;
                        }
                    }
                }
                public void PropertyChanged_TouchSettingsDesc(object sender, global::System.ComponentModel.PropertyChangedEventArgs e)
                {
                    TouchSettingsPage_obj1_Bindings bindings = TryGetBindingObject();
                    if (bindings != null)
                    {
                        string propName = e.PropertyName;
                        global::EvdeNix.CBindableValue<global::System.String> obj = sender as global::EvdeNix.CBindableValue<global::System.String>;
                        if (global::System.String.IsNullOrEmpty(propName))
                        {
                            if (obj != null)
                            {
                                bindings.Update_TouchSettingsDesc_Value(obj.Value, DATA_CHANGED);
                            }
                        }
                        else
                        {
                            switch (propName)
                            {
                                case "Value":
                                {
                                    if (obj != null)
                                    {
                                        bindings.Update_TouchSettingsDesc_Value(obj.Value, DATA_CHANGED);
                                    }
                                    break;
                                }
                                default:
                                    break;
                            }
                        }
                    }
                }
                private global::EvdeNix.CBindableValue<global::System.String> cache_TouchSettingsDesc = null;
                public void UpdateChildListeners_TouchSettingsDesc(global::EvdeNix.CBindableValue<global::System.String> obj)
                {
                    if (obj != cache_TouchSettingsDesc)
                    {
                        if (cache_TouchSettingsDesc != null)
                        {
                            ((global::System.ComponentModel.INotifyPropertyChanged)cache_TouchSettingsDesc).PropertyChanged -= PropertyChanged_TouchSettingsDesc;
                            cache_TouchSettingsDesc = null;
                        }
                        if (obj != null)
                        {
                            cache_TouchSettingsDesc = obj;
                            ((global::System.ComponentModel.INotifyPropertyChanged)obj).PropertyChanged += PropertyChanged_TouchSettingsDesc;
                        }
                    }
                }
                public void PropertyChanged_PointerSpeed(object sender, global::System.ComponentModel.PropertyChangedEventArgs e)
                {
                    TouchSettingsPage_obj1_Bindings bindings = TryGetBindingObject();
                    if (bindings != null)
                    {
                        string propName = e.PropertyName;
                        global::EvdeNix.CBindableValue<global::System.Int32> obj = sender as global::EvdeNix.CBindableValue<global::System.Int32>;
                        if (global::System.String.IsNullOrEmpty(propName))
                        {
                            if (obj != null)
                            {
                                bindings.Update_PointerSpeed_Value(obj.Value, DATA_CHANGED);
                            }
                        }
                        else
                        {
                            switch (propName)
                            {
                                case "Value":
                                {
                                    if (obj != null)
                                    {
                                        bindings.Update_PointerSpeed_Value(obj.Value, DATA_CHANGED);
                                    }
                                    break;
                                }
                                default:
                                    break;
                            }
                        }
                    }
                }
                private global::EvdeNix.CBindableValue<global::System.Int32> cache_PointerSpeed = null;
                public void UpdateChildListeners_PointerSpeed(global::EvdeNix.CBindableValue<global::System.Int32> obj)
                {
                    if (obj != cache_PointerSpeed)
                    {
                        if (cache_PointerSpeed != null)
                        {
                            ((global::System.ComponentModel.INotifyPropertyChanged)cache_PointerSpeed).PropertyChanged -= PropertyChanged_PointerSpeed;
                            cache_PointerSpeed = null;
                        }
                        if (obj != null)
                        {
                            cache_PointerSpeed = obj;
                            ((global::System.ComponentModel.INotifyPropertyChanged)obj).PropertyChanged += PropertyChanged_PointerSpeed;
                        }
                    }
                }
                public void PropertyChanged_ScrollingSpeed(object sender, global::System.ComponentModel.PropertyChangedEventArgs e)
                {
                    TouchSettingsPage_obj1_Bindings bindings = TryGetBindingObject();
                    if (bindings != null)
                    {
                        string propName = e.PropertyName;
                        global::EvdeNix.CBindableValue<global::System.Int32> obj = sender as global::EvdeNix.CBindableValue<global::System.Int32>;
                        if (global::System.String.IsNullOrEmpty(propName))
                        {
                            if (obj != null)
                            {
                                bindings.Update_ScrollingSpeed_Value(obj.Value, DATA_CHANGED);
                            }
                        }
                        else
                        {
                            switch (propName)
                            {
                                case "Value":
                                {
                                    if (obj != null)
                                    {
                                        bindings.Update_ScrollingSpeed_Value(obj.Value, DATA_CHANGED);
                                    }
                                    break;
                                }
                                default:
                                    break;
                            }
                        }
                    }
                }
                private global::EvdeNix.CBindableValue<global::System.Int32> cache_ScrollingSpeed = null;
                public void UpdateChildListeners_ScrollingSpeed(global::EvdeNix.CBindableValue<global::System.Int32> obj)
                {
                    if (obj != cache_ScrollingSpeed)
                    {
                        if (cache_ScrollingSpeed != null)
                        {
                            ((global::System.ComponentModel.INotifyPropertyChanged)cache_ScrollingSpeed).PropertyChanged -= PropertyChanged_ScrollingSpeed;
                            cache_ScrollingSpeed = null;
                        }
                        if (obj != null)
                        {
                            cache_ScrollingSpeed = obj;
                            ((global::System.ComponentModel.INotifyPropertyChanged)obj).PropertyChanged += PropertyChanged_ScrollingSpeed;
                        }
                    }
                }
                public void PropertyChanged_PointerAcceleration(object sender, global::System.ComponentModel.PropertyChangedEventArgs e)
                {
                    TouchSettingsPage_obj1_Bindings bindings = TryGetBindingObject();
                    if (bindings != null)
                    {
                        string propName = e.PropertyName;
                        global::EvdeNix.CBindableValue<global::System.Int32> obj = sender as global::EvdeNix.CBindableValue<global::System.Int32>;
                        if (global::System.String.IsNullOrEmpty(propName))
                        {
                            if (obj != null)
                            {
                                bindings.Update_PointerAcceleration_Value(obj.Value, DATA_CHANGED);
                            }
                        }
                        else
                        {
                            switch (propName)
                            {
                                case "Value":
                                {
                                    if (obj != null)
                                    {
                                        bindings.Update_PointerAcceleration_Value(obj.Value, DATA_CHANGED);
                                    }
                                    break;
                                }
                                default:
                                    break;
                            }
                        }
                    }
                }
                private global::EvdeNix.CBindableValue<global::System.Int32> cache_PointerAcceleration = null;
                public void UpdateChildListeners_PointerAcceleration(global::EvdeNix.CBindableValue<global::System.Int32> obj)
                {
                    if (obj != cache_PointerAcceleration)
                    {
                        if (cache_PointerAcceleration != null)
                        {
                            ((global::System.ComponentModel.INotifyPropertyChanged)cache_PointerAcceleration).PropertyChanged -= PropertyChanged_PointerAcceleration;
                            cache_PointerAcceleration = null;
                        }
                        if (obj != null)
                        {
                            cache_PointerAcceleration = obj;
                            ((global::System.ComponentModel.INotifyPropertyChanged)obj).PropertyChanged += PropertyChanged_PointerAcceleration;
                        }
                    }
                }
                public void PropertyChanged_DoubleTapTime(object sender, global::System.ComponentModel.PropertyChangedEventArgs e)
                {
                    TouchSettingsPage_obj1_Bindings bindings = TryGetBindingObject();
                    if (bindings != null)
                    {
                        string propName = e.PropertyName;
                        global::EvdeNix.CBindableValue<global::System.Int32> obj = sender as global::EvdeNix.CBindableValue<global::System.Int32>;
                        if (global::System.String.IsNullOrEmpty(propName))
                        {
                            if (obj != null)
                            {
                                bindings.Update_DoubleTapTime_Value(obj.Value, DATA_CHANGED);
                            }
                        }
                        else
                        {
                            switch (propName)
                            {
                                case "Value":
                                {
                                    if (obj != null)
                                    {
                                        bindings.Update_DoubleTapTime_Value(obj.Value, DATA_CHANGED);
                                    }
                                    break;
                                }
                                default:
                                    break;
                            }
                        }
                    }
                }
                private global::EvdeNix.CBindableValue<global::System.Int32> cache_DoubleTapTime = null;
                public void UpdateChildListeners_DoubleTapTime(global::EvdeNix.CBindableValue<global::System.Int32> obj)
                {
                    if (obj != cache_DoubleTapTime)
                    {
                        if (cache_DoubleTapTime != null)
                        {
                            ((global::System.ComponentModel.INotifyPropertyChanged)cache_DoubleTapTime).PropertyChanged -= PropertyChanged_DoubleTapTime;
                            cache_DoubleTapTime = null;
                        }
                        if (obj != null)
                        {
                            cache_DoubleTapTime = obj;
                            ((global::System.ComponentModel.INotifyPropertyChanged)obj).PropertyChanged += PropertyChanged_DoubleTapTime;
                        }
                    }
                }
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        private interface ITouchSettingsPage_Bindings
        {
            void Initialize();
            void Update();
            void StopTracking();
            void DisconnectUnloadedObject(int connectionId);
        }
    }
}
#pragma warning restore 1591
