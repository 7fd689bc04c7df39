#pragma warning disable 1591
//------------------------------------------------------------------------------
//  Hand-kept code of the XAML compiler for InstantStrokelinePage.xaml (see the first commit's *.g.cs pieces):
//  x:Name fields, InitializeComponent, Connect and GetBindingConnector.
//------------------------------------------------------------------------------
namespace EvdeNix
{
    partial class InstantStrokelinePage : global::Microsoft.UI.Xaml.Controls.Page, global::Microsoft.UI.Xaml.Markup.IComponentConnector
    {
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        private global::Microsoft.UI.Xaml.Controls.TextBlock InstantStrokelinePageConnectionStatus;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        private global::Microsoft.UI.Xaml.Controls.TextBlock InstantStrokelinePageConnectionStatusDescription;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        private global::Microsoft.UI.Xaml.Controls.ToggleSwitch InstantStrokelinePageShowStratoInkline;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        private global::Microsoft.UI.Xaml.Controls.ToggleSwitch InstantStrokelinePageShowLocalScreenCursor;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        private global::Microsoft.UI.Xaml.Controls.ToggleSwitch InstantStrokelinePagePressureSensitive;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        private global::Microsoft.UI.Xaml.Controls.Slider InstantStrokelinePageFadeTime;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        private global::Microsoft.UI.Xaml.Controls.Slider InstantStrokelinePageMaximumBrushSize;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        private global::Microsoft.UI.Xaml.Controls.Button InstantStrokelinePageLineColor;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        private global::Microsoft.UI.Xaml.Controls.Button InstantStrokelinePageLicensingAndSubscriptionButton;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        private global::Microsoft.UI.Xaml.Controls.Button InstantStrokelinePageSendFeedbackButton;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        private global::Microsoft.UI.Xaml.Controls.Button InstantStrokelinePageSupportLinkButton;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        private bool _contentLoaded;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        private IInstantStrokelinePage_Bindings Bindings;

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void InitializeComponent()
        {
            if (_contentLoaded)
                return;

            _contentLoaded = true;

            global::System.Uri resourceLocator = new global::System.Uri("ms-appx:///Pages/InstantStrokelinePage.xaml");
            global::Microsoft.UI.Xaml.Application.LoadComponent(this, resourceLocator, global::Microsoft.UI.Xaml.Controls.Primitives.ComponentResourceLocation.Application);
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Connect(int connectionId, object target)
        {
            switch(connectionId)
            {
            case 2:
                {
                    this.InstantStrokelinePageConnectionStatus = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.TextBlock>(target);
                }
                break;
            case 3:
                {
                    this.InstantStrokelinePageConnectionStatusDescription = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.TextBlock>(target);
                }
                break;
            case 4:
                {
                    this.InstantStrokelinePageShowStratoInkline = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.ToggleSwitch>(target);
                    ((global::Microsoft.UI.Xaml.Controls.ToggleSwitch)this.InstantStrokelinePageShowStratoInkline).Toggled += this.Toggle_Toggled;
                }
                break;
            case 5:
                {
                    this.InstantStrokelinePageShowLocalScreenCursor = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.ToggleSwitch>(target);
                    ((global::Microsoft.UI.Xaml.Controls.ToggleSwitch)this.InstantStrokelinePageShowLocalScreenCursor).Toggled += this.Toggle_Toggled;
                }
                break;
            case 6:
                {
                    this.InstantStrokelinePagePressureSensitive = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.ToggleSwitch>(target);
                    ((global::Microsoft.UI.Xaml.Controls.ToggleSwitch)this.InstantStrokelinePagePressureSensitive).Toggled += this.Toggle_Toggled;
                }
                break;
            case 7:
                {
                    this.InstantStrokelinePageFadeTime = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Slider>(target);
                    ((global::Microsoft.UI.Xaml.Controls.Primitives.RangeBase)this.InstantStrokelinePageFadeTime).ValueChanged += this.Slider_ValueChanged;
                }
                break;
            case 8:
                {
                    this.InstantStrokelinePageMaximumBrushSize = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Slider>(target);
                    ((global::Microsoft.UI.Xaml.Controls.Primitives.RangeBase)this.InstantStrokelinePageMaximumBrushSize).ValueChanged += this.Slider_ValueChanged;
                }
                break;
            case 9:
                {
                    this.InstantStrokelinePageLineColor = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Button>(target);
                    ((global::Microsoft.UI.Xaml.Controls.Primitives.ButtonBase)this.InstantStrokelinePageLineColor).Click += this.Button_Click;
                }
                break;
            case 11:
                {
                    this.InstantStrokelinePageLicensingAndSubscriptionButton = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Button>(target);
                    ((global::Microsoft.UI.Xaml.Controls.Primitives.ButtonBase)this.InstantStrokelinePageLicensingAndSubscriptionButton).Click += this.Button_Click;
                }
                break;
            case 12:
                {
                    this.InstantStrokelinePageSendFeedbackButton = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Button>(target);
                    ((global::Microsoft.UI.Xaml.Controls.Primitives.ButtonBase)this.InstantStrokelinePageSendFeedbackButton).Click += this.Button_Click;
                    ((global::Microsoft.UI.Xaml.UIElement)this.InstantStrokelinePageSendFeedbackButton).PointerEntered += this.Button_PointerEntered;
                    ((global::Microsoft.UI.Xaml.UIElement)this.InstantStrokelinePageSendFeedbackButton).PointerExited += this.Button_PointerExited;
                }
                break;
            case 14:
                {
                    this.InstantStrokelinePageSupportLinkButton = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Button>(target);
                    ((global::Microsoft.UI.Xaml.Controls.Primitives.ButtonBase)this.InstantStrokelinePageSupportLinkButton).Click += this.Button_Click;
                    ((global::Microsoft.UI.Xaml.UIElement)this.InstantStrokelinePageSupportLinkButton).PointerEntered += this.Button_PointerEntered;
                    ((global::Microsoft.UI.Xaml.UIElement)this.InstantStrokelinePageSupportLinkButton).PointerExited += this.Button_PointerExited;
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
                global::Microsoft.UI.Xaml.Controls.Page element1 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Page>(target);
                InstantStrokelinePage_obj1_Bindings bindings = new InstantStrokelinePage_obj1_Bindings();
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
            public static void Set_Microsoft_UI_Xaml_Controls_TextBlock_Text(global::Microsoft.UI.Xaml.Controls.TextBlock obj, global::System.String value, string targetNullValue)
            {
                if (value == null && targetNullValue != null)
                    value = targetNullValue;
                obj.Text = value ?? global::System.String.Empty;
            }
            public static void Set_Microsoft_UI_Xaml_UIElement_Visibility(global::Microsoft.UI.Xaml.UIElement obj, global::Microsoft.UI.Xaml.Visibility value)
            {
                obj.Visibility = value;
            }
            public static void Set_Microsoft_UI_Xaml_Controls_ToggleSwitch_IsOn(global::Microsoft.UI.Xaml.Controls.ToggleSwitch obj, global::System.Boolean value)
            {
                obj.IsOn = value;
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
            public static void Set_Microsoft_UI_Xaml_Controls_Primitives_RangeBase_Value(global::Microsoft.UI.Xaml.Controls.Primitives.RangeBase obj, global::System.Double value)
            {
                obj.Value = value;
            }
            public static void Set_Microsoft_UI_Xaml_Shapes_Shape_Fill(global::Microsoft.UI.Xaml.Shapes.Shape obj, global::Microsoft.UI.Xaml.Media.Brush value, string targetNullValue)
            {
                if (value == null && targetNullValue != null)
                    value = (global::Microsoft.UI.Xaml.Media.Brush) global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::Microsoft.UI.Xaml.Media.Brush), targetNullValue);
                obj.Fill = value;
            }
            public static void Set_Microsoft_UI_Xaml_Shapes_Shape_Stroke(global::Microsoft.UI.Xaml.Shapes.Shape obj, global::Microsoft.UI.Xaml.Media.Brush value, string targetNullValue)
            {
                if (value == null && targetNullValue != null)
                    value = (global::Microsoft.UI.Xaml.Media.Brush) global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::Microsoft.UI.Xaml.Media.Brush), targetNullValue);
                obj.Stroke = value;
            }
            public static void Set_Microsoft_UI_Xaml_Controls_Image_Source(global::Microsoft.UI.Xaml.Controls.Image obj, global::Microsoft.UI.Xaml.Media.ImageSource value, string targetNullValue)
            {
                if (value == null && targetNullValue != null)
                    value = (global::Microsoft.UI.Xaml.Media.ImageSource) global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::Microsoft.UI.Xaml.Media.ImageSource), targetNullValue);
                obj.Source = value;
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private class InstantStrokelinePage_obj1_Bindings :
            global::Microsoft.UI.Xaml.Markup.IComponentConnector,
            IInstantStrokelinePage_Bindings
        {
            private global::EvdeNix.InstantStrokelinePage dataRoot;
            private bool initialized = false;
            private const int NOT_PHASED = (1 << 31);
            private const int DATA_CHANGED = (1 << 30);

            // Fields for each control that has bindings.
            private global::Microsoft.UI.Xaml.Controls.TextBlock obj2;
            private global::Microsoft.UI.Xaml.Controls.TextBlock obj3;
            private global::Microsoft.UI.Xaml.Controls.ToggleSwitch obj4;
            private global::Microsoft.UI.Xaml.Controls.ToggleSwitch obj5;
            private global::Microsoft.UI.Xaml.Controls.ToggleSwitch obj6;
            private global::Microsoft.UI.Xaml.Controls.Slider obj7;
            private global::Microsoft.UI.Xaml.Controls.Slider obj8;
            private global::Microsoft.UI.Xaml.Shapes.Ellipse obj10;
            private global::Microsoft.UI.Xaml.Controls.Image obj13;
            private global::Microsoft.UI.Xaml.Controls.Image obj15;

            private InstantStrokelinePage_obj1_BindingsTracking bindingsTracking;

            public InstantStrokelinePage_obj1_Bindings()
            {
                this.bindingsTracking = new InstantStrokelinePage_obj1_BindingsTracking(this);
            }

            // IComponentConnector

            public void Connect(int connectionId, global::System.Object target)
            {
                switch(connectionId)
                {
                    case 2:
                        this.obj2 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.TextBlock>(target);
                        break;
                    case 3:
                        this.obj3 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.TextBlock>(target);
                        break;
                    case 4:
                        this.obj4 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.ToggleSwitch>(target);
                        break;
                    case 5:
                        this.obj5 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.ToggleSwitch>(target);
                        break;
                    case 6:
                        this.obj6 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.ToggleSwitch>(target);
                        break;
                    case 7:
                        this.obj7 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Slider>(target);
                        break;
                    case 8:
                        this.obj8 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Slider>(target);
                        break;
                    case 10:
                        this.obj10 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Shapes.Ellipse>(target);
                        break;
                    case 13:
                        this.obj13 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Image>(target);
                        break;
                    case 15:
                        this.obj15 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Image>(target);
                        break;
                    default:
                        break;
                }
            }

            public global::Microsoft.UI.Xaml.Markup.IComponentConnector GetBindingConnector(int connectionId, object target)
            {
                return null;
            }

            // IInstantStrokelinePage_Bindings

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
                    this.dataRoot = global::WinRT.CastExtensions.As<global::EvdeNix.InstantStrokelinePage>(newDataRoot);
                    return true;
                }
                return false;
            }

            public void Loading(global::Microsoft.UI.Xaml.FrameworkElement src, object data)
            {
                this.Initialize();
            }

            // Update methods for each path node used in binding steps.
            private void Update_(global::EvdeNix.InstantStrokelinePage obj, int phase)
            {
                if (obj != null)
                {
                    if ((phase & (NOT_PHASED | DATA_CHANGED | (1 << 0))) != 0)
                    {
                        this.Update_PageData(obj.PageData, phase);
                    }
                }
            }
            private void Update_PageData(global::EvdeNix.CInstantStrokelinePageData obj, int phase)
            {
                this.bindingsTracking.UpdateChildListeners_PageData(obj);
                if (obj != null)
                {
                    if ((phase & (NOT_PHASED | DATA_CHANGED | (1 << 0))) != 0)
                    {
                        this.Update_PageData_ConnectionStatus(obj.ConnectionStatus, phase);
                        this.Update_PageData_ConnectionStatusDescription(obj.ConnectionStatusDescription, phase);
                        this.Update_PageData_ConnectionStatusDescriptionVisibility(obj.ConnectionStatusDescriptionVisibility, phase);
                        this.Update_PageData_ShowStratoInkline(obj.ShowStratoInkline, phase);
                        this.Update_PageData_ShowLocalScreenCursor(obj.ShowLocalScreenCursor, phase);
                        this.Update_PageData_PressureSensitive(obj.PressureSensitive, phase);
                        this.Update_PageData_ToggleOn(obj.ToggleOn, phase);
                        this.Update_PageData_ToggleOff(obj.ToggleOff, phase);
                        this.Update_PageData_FadeTime(obj.FadeTime, phase);
                        this.Update_PageData_MaximumBrushSize(obj.MaximumBrushSize, phase);
                        this.Update_PageData_LineColorBrush(obj.LineColorBrush, phase);
                        this.Update_PageData_ColorPickerCircleBoundaryColor(obj.ColorPickerCircleBoundaryColor, phase);
                        this.Update_PageData_SendFeedbackButtonIconPath(obj.SendFeedbackButtonIconPath, phase);
                        this.Update_PageData_SupportLinkButtonIconPath(obj.SupportLinkButtonIconPath, phase);
                    }
                }
            }
            private void Update_PageData_ConnectionStatus(global::System.String obj, int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED | (1 << 0))) != 0)
                {
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_TextBlock_Text(this.obj2, obj, null);
                }
            }
            private void Update_PageData_ConnectionStatusDescription(global::System.String obj, int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED | (1 << 0))) != 0)
                {
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_TextBlock_Text(this.obj3, obj, null);
                }
            }
            private void Update_PageData_ConnectionStatusDescriptionVisibility(global::Microsoft.UI.Xaml.Visibility obj, int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED | (1 << 0))) != 0)
                {
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_Visibility(this.obj3, obj);
                }
            }
            private void Update_PageData_ShowStratoInkline(global::System.Boolean obj, int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED | (1 << 0))) != 0)
                {
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_ToggleSwitch_IsOn(this.obj4, obj);
                }
            }
            private void Update_PageData_ShowLocalScreenCursor(global::System.Boolean obj, int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED | (1 << 0))) != 0)
                {
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_ToggleSwitch_IsOn(this.obj5, obj);
                }
            }
            private void Update_PageData_PressureSensitive(global::System.Boolean obj, int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED | (1 << 0))) != 0)
                {
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_ToggleSwitch_IsOn(this.obj6, obj);
                }
            }
            private void Update_PageData_ToggleOn(global::System.String obj, int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED | (1 << 0))) != 0)
                {
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_ToggleSwitch_OnContent(this.obj4, obj, null);
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_ToggleSwitch_OnContent(this.obj5, obj, null);
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_ToggleSwitch_OnContent(this.obj6, obj, null);
                }
            }
            private void Update_PageData_ToggleOff(global::System.String obj, int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED | (1 << 0))) != 0)
                {
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_ToggleSwitch_OffContent(this.obj4, obj, null);
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_ToggleSwitch_OffContent(this.obj5, obj, null);
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_ToggleSwitch_OffContent(this.obj6, obj, null);
                }
            }
            private void Update_PageData_FadeTime(global::System.UInt32 obj, int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED | (1 << 0))) != 0)
                {
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Primitives_RangeBase_Value(this.obj7, obj);
                }
            }
            private void Update_PageData_MaximumBrushSize(global::System.UInt32 obj, int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED | (1 << 0))) != 0)
                {
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Primitives_RangeBase_Value(this.obj8, obj);
                }
            }
            private void Update_PageData_LineColorBrush(global::Microsoft.UI.Xaml.Media.Brush obj, int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED | (1 << 0))) != 0)
                {
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Shapes_Shape_Fill(this.obj10, obj, null);
                }
            }
            private void Update_PageData_ColorPickerCircleBoundaryColor(global::Microsoft.UI.Xaml.Media.Brush obj, int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED | (1 << 0))) != 0)
                {
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Shapes_Shape_Stroke(this.obj10, obj, null);
                }
            }
            private void Update_PageData_SendFeedbackButtonIconPath(global::System.String obj, int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED | (1 << 0))) != 0)
                {
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Image_Source(this.obj13, (global::Microsoft.UI.Xaml.Media.ImageSource) global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::Microsoft.UI.Xaml.Media.ImageSource), obj), null);
                }
            }
            private void Update_PageData_SupportLinkButtonIconPath(global::System.String obj, int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED | (1 << 0))) != 0)
                {
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Image_Source(this.obj15, (global::Microsoft.UI.Xaml.Media.ImageSource) global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::Microsoft.UI.Xaml.Media.ImageSource), obj), null);
                }
            }

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private class InstantStrokelinePage_obj1_BindingsTracking
            {
                private global::System.WeakReference<InstantStrokelinePage_obj1_Bindings> weakRefToBindingObj;

                public InstantStrokelinePage_obj1_BindingsTracking(InstantStrokelinePage_obj1_Bindings obj)
                {
                    weakRefToBindingObj = new global::System.WeakReference<InstantStrokelinePage_obj1_Bindings>(obj);
                }

                public InstantStrokelinePage_obj1_Bindings TryGetBindingObject()
                {
                    InstantStrokelinePage_obj1_Bindings bindingObject = null;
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
                    UpdateChildListeners_PageData(null);
                }

                public void PropertyChanged_PageData(object sender, global::System.ComponentModel.PropertyChangedEventArgs e)
                {
                    InstantStrokelinePage_obj1_Bindings bindings = TryGetBindingObject();
                    if (bindings != null)
                    {
                        string propName = e.PropertyName;
                        global::EvdeNix.CInstantStrokelinePageData obj = sender as global::EvdeNix.CInstantStrokelinePageData;
                        if (global::System.String.IsNullOrEmpty(propName))
                        {
                            if (obj != null)
                            {
                                bindings.Update_PageData_ConnectionStatus(obj.ConnectionStatus, DATA_CHANGED);
                                bindings.Update_PageData_ConnectionStatusDescription(obj.ConnectionStatusDescription, DATA_CHANGED);
                                bindings.Update_PageData_ConnectionStatusDescriptionVisibility(obj.ConnectionStatusDescriptionVisibility, DATA_CHANGED);
                                bindings.Update_PageData_ShowStratoInkline(obj.ShowStratoInkline, DATA_CHANGED);
                                bindings.Update_PageData_ShowLocalScreenCursor(obj.ShowLocalScreenCursor, DATA_CHANGED);
                                bindings.Update_PageData_PressureSensitive(obj.PressureSensitive, DATA_CHANGED);
                                bindings.Update_PageData_ToggleOn(obj.ToggleOn, DATA_CHANGED);
                                bindings.Update_PageData_ToggleOff(obj.ToggleOff, DATA_CHANGED);
                                bindings.Update_PageData_FadeTime(obj.FadeTime, DATA_CHANGED);
                                bindings.Update_PageData_MaximumBrushSize(obj.MaximumBrushSize, DATA_CHANGED);
                                bindings.Update_PageData_LineColorBrush(obj.LineColorBrush, DATA_CHANGED);
                                bindings.Update_PageData_ColorPickerCircleBoundaryColor(obj.ColorPickerCircleBoundaryColor, DATA_CHANGED);
                                bindings.Update_PageData_SendFeedbackButtonIconPath(obj.SendFeedbackButtonIconPath, DATA_CHANGED);
                                bindings.Update_PageData_SupportLinkButtonIconPath(obj.SupportLinkButtonIconPath, DATA_CHANGED);
                            }
                        }
                        else
                        {
                            switch (propName)
                            {
                                case "ConnectionStatus":
                                {
                                    if (obj != null)
                                    {
                                        bindings.Update_PageData_ConnectionStatus(obj.ConnectionStatus, DATA_CHANGED);
                                    }
                                    break;
                                }
                                case "ConnectionStatusDescription":
                                {
                                    if (obj != null)
                                    {
                                        bindings.Update_PageData_ConnectionStatusDescription(obj.ConnectionStatusDescription, DATA_CHANGED);
                                    }
                                    break;
                                }
                                case "ConnectionStatusDescriptionVisibility":
                                {
                                    if (obj != null)
                                    {
                                        bindings.Update_PageData_ConnectionStatusDescriptionVisibility(obj.ConnectionStatusDescriptionVisibility, DATA_CHANGED);
                                    }
                                    break;
                                }
                                case "ShowStratoInkline":
                                {
                                    if (obj != null)
                                    {
                                        bindings.Update_PageData_ShowStratoInkline(obj.ShowStratoInkline, DATA_CHANGED);
                                    }
                                    break;
                                }
                                case "ShowLocalScreenCursor":
                                {
                                    if (obj != null)
                                    {
                                        bindings.Update_PageData_ShowLocalScreenCursor(obj.ShowLocalScreenCursor, DATA_CHANGED);
                                    }
                                    break;
                                }
                                case "PressureSensitive":
                                {
                                    if (obj != null)
                                    {
                                        bindings.Update_PageData_PressureSensitive(obj.PressureSensitive, DATA_CHANGED);
                                    }
                                    break;
                                }
                                case "ToggleOn":
                                {
                                    if (obj != null)
                                    {
                                        bindings.Update_PageData_ToggleOn(obj.ToggleOn, DATA_CHANGED);
                                    }
                                    break;
                                }
                                case "ToggleOff":
                                {
                                    if (obj != null)
                                    {
                                        bindings.Update_PageData_ToggleOff(obj.ToggleOff, DATA_CHANGED);
                                    }
                                    break;
                                }
                                case "FadeTime":
                                {
                                    if (obj != null)
                                    {
                                        bindings.Update_PageData_FadeTime(obj.FadeTime, DATA_CHANGED);
                                    }
                                    break;
                                }
                                case "MaximumBrushSize":
                                {
                                    if (obj != null)
                                    {
                                        bindings.Update_PageData_MaximumBrushSize(obj.MaximumBrushSize, DATA_CHANGED);
                                    }
                                    break;
                                }
                                case "LineColorBrush":
                                {
                                    if (obj != null)
                                    {
                                        bindings.Update_PageData_LineColorBrush(obj.LineColorBrush, DATA_CHANGED);
                                    }
                                    break;
                                }
                                case "ColorPickerCircleBoundaryColor":
                                {
                                    if (obj != null)
                                    {
                                        bindings.Update_PageData_ColorPickerCircleBoundaryColor(obj.ColorPickerCircleBoundaryColor, DATA_CHANGED);
                                    }
                                    break;
                                }
                                case "SendFeedbackButtonIconPath":
                                {
                                    if (obj != null)
                                    {
                                        bindings.Update_PageData_SendFeedbackButtonIconPath(obj.SendFeedbackButtonIconPath, DATA_CHANGED);
                                    }
                                    break;
                                }
                                case "SupportLinkButtonIconPath":
                                {
                                    if (obj != null)
                                    {
                                        bindings.Update_PageData_SupportLinkButtonIconPath(obj.SupportLinkButtonIconPath, DATA_CHANGED);
                                    }
                                    break;
                                }
                                default:
                                    break;
                            }
                        }
                    }
                }
                private global::EvdeNix.CInstantStrokelinePageData cache_PageData = null;
                public void UpdateChildListeners_PageData(global::EvdeNix.CInstantStrokelinePageData obj)
                {
                    if (obj != cache_PageData)
                    {
                        if (cache_PageData != null)
                        {
                            ((global::System.ComponentModel.INotifyPropertyChanged)cache_PageData).PropertyChanged -= PropertyChanged_PageData;
                            cache_PageData = null;
                        }
                        if (obj != null)
                        {
                            cache_PageData = obj;
                            ((global::System.ComponentModel.INotifyPropertyChanged)obj).PropertyChanged += PropertyChanged_PageData;
                        }
                    }
                }
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        private interface IInstantStrokelinePage_Bindings
        {
            void Initialize();
            void Update();
            void StopTracking();
            void DisconnectUnloadedObject(int connectionId);
        }
    }
}
#pragma warning restore 1591
