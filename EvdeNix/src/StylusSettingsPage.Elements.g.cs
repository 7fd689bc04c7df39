#pragma warning disable 1591
// Hand-kept stand-in for the part of the XAML compiler's output for StylusSettingsPage.xaml that no
// first-commit piece holds: the x:Name fields, InitializeComponent, Connect, GetBindingConnector, the
// binding setters, and the members of StylusSettingsPage_obj1_Bindings(Tracking) the other pieces use.
namespace EvdeNix
{
    internal sealed partial class StylusSettingsPage :
        global::Microsoft.UI.Xaml.Controls.Page,
        global::Microsoft.UI.Xaml.Markup.IComponentConnector
    {
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        private global::Microsoft.Graphics.Canvas.UI.Xaml.CanvasControl testArea;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        private global::Microsoft.UI.Xaml.Controls.Button alignmentApplyButton;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        private global::Microsoft.UI.Xaml.Controls.Button alignmentResetButton;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        private global::Microsoft.UI.Xaml.Controls.Button alignmentButton;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        private global::Microsoft.UI.Xaml.Controls.NumberBox xOffsetNumberBox;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        private global::Microsoft.UI.Xaml.Controls.NumberBox yOffsetNumberBox;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        private global::Microsoft.UI.Xaml.Controls.RadioButtons penButtonModeRadioButtons;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        private global::Microsoft.UI.Xaml.Controls.ToggleSwitch windowsInkSwitch;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        private global::Microsoft.UI.Xaml.Controls.Slider doubleTapDistanceSlider;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        private global::Microsoft.UI.Xaml.Controls.RadioButtons penButtonModeRadioButtonsSimple;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        private global::Microsoft.UI.Xaml.Controls.ToggleSwitch tipUpAssistSwitch;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        private global::Microsoft.UI.Xaml.Controls.ToggleSwitch windowsInkSwitchSimple;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        private global::Microsoft.UI.Xaml.Shapes.Polygon eraserClickThresholdSlider;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        private global::Microsoft.UI.Xaml.Shapes.Polygon eraserMaxPressureSlider;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        private global::Microsoft.UI.Xaml.Shapes.Polygon tipClickThresholdSlider;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        private global::Microsoft.UI.Xaml.Shapes.Polygon tipMaxPressureSlider;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        private global::Microsoft.UI.Xaml.Controls.Slider doubleTapDistanceSliderSimple;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        private global::Microsoft.UI.Xaml.Controls.Button advancedPenSettingsButton;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        private global::Microsoft.UI.Xaml.Controls.Button eraserHotspotButton;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        private global::Microsoft.UI.Xaml.Controls.Button upperHotspotButton;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        private global::Microsoft.UI.Xaml.Controls.Button lowerHotspotButton;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        private global::Microsoft.UI.Xaml.Controls.Button bottomHotspotButton;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        private global::Microsoft.UI.Xaml.Controls.Button tipHotspotButton;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        private global::Microsoft.UI.Xaml.Controls.Slider tipSensitivitySlider;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        private global::Microsoft.UI.Xaml.Controls.Slider eraserSensitivitySlider;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        private global::Microsoft.UI.Xaml.Controls.Button tipFunctionButton;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        private global::Microsoft.UI.Xaml.Controls.Button bottomFunctionButton;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        private global::Microsoft.UI.Xaml.Controls.Button lowerFunctionButton;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        private global::Microsoft.UI.Xaml.Controls.Button upperFunctionButton;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        private global::Microsoft.UI.Xaml.Controls.Button eraserFunctionButton;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        private bool _contentLoaded;
        private IStylusSettingsPage_Bindings Bindings;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        public void InitializeComponent()
        {
            if (_contentLoaded)
                return;

            _contentLoaded = true;

            global::System.Uri resourceLocator = new global::System.Uri("ms-appx:///Pages/StylusSettingsPage.xaml");
            global::Microsoft.UI.Xaml.Application.LoadComponent(this, resourceLocator, global::Microsoft.UI.Xaml.Controls.Primitives.ComponentResourceLocation.Application);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        public void Connect(int connectionId, object target)
        {
            switch(connectionId)
            {
            case 2:
                {
                    this.testArea = global::WinRT.CastExtensions.As<global::Microsoft.Graphics.Canvas.UI.Xaml.CanvasControl>(target);
                    ((global::Microsoft.UI.Xaml.UIElement)this.testArea).PointerPressed += this.TestArea_PointerPressed;
                    ((global::Microsoft.UI.Xaml.UIElement)this.testArea).PointerMoved += this.TestArea_PointerMoved;
                    ((global::Microsoft.UI.Xaml.UIElement)this.testArea).PointerReleased += this.TestArea_PointerReleased;
                    this.testArea.Draw += this.TestArea_Draw;
                }
                break;
            case 3:
                {
                    this.alignmentApplyButton = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Button>(target);
                    ((global::Microsoft.UI.Xaml.Controls.Primitives.ButtonBase)this.alignmentApplyButton).Click += this.OnButton_Click;
                }
                break;
            case 4:
                {
                    this.alignmentResetButton = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Button>(target);
                    ((global::Microsoft.UI.Xaml.Controls.Primitives.ButtonBase)this.alignmentResetButton).Click += this.OnButton_Click;
                }
                break;
            case 17:
                {
                    this.alignmentButton = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Button>(target);
                    ((global::Microsoft.UI.Xaml.Controls.Primitives.ButtonBase)this.alignmentButton).Click += this.OnButton_Click;
                }
                break;
            case 29:
                {
                    this.xOffsetNumberBox = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.NumberBox>(target);
                }
                break;
            case 31:
                {
                    this.yOffsetNumberBox = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.NumberBox>(target);
                }
                break;
            case 37:
                {
                    this.penButtonModeRadioButtons = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.RadioButtons>(target);
                    this.penButtonModeRadioButtons.SelectionChanged += this.RadioButtons_SelectionChanged;
                }
                break;
            case 38:
                {
                    this.windowsInkSwitch = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.ToggleSwitch>(target);
                    // ToggleSwitch handles the press itself; the handler reads IsOn before the switch flips.
                    ((global::Microsoft.UI.Xaml.UIElement)this.windowsInkSwitch).AddHandler(global::Microsoft.UI.Xaml.UIElement.PointerPressedEvent, new global::Microsoft.UI.Xaml.Input.PointerEventHandler(this.ToggleSwitch_Click), true);
                }
                break;
            case 40:
                {
                    this.doubleTapDistanceSlider = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Slider>(target);
                    ((global::Microsoft.UI.Xaml.Controls.Primitives.RangeBase)this.doubleTapDistanceSlider).ValueChanged += this.Slider_ValueChanged;
                    // Slider handles the release itself; the value goes to the model when the user lets go.
                    ((global::Microsoft.UI.Xaml.UIElement)this.doubleTapDistanceSlider).AddHandler(global::Microsoft.UI.Xaml.UIElement.PointerReleasedEvent, new global::Microsoft.UI.Xaml.Input.PointerEventHandler(this.Slider_Click), true);
                }
                break;
            case 47:
                {
                    this.penButtonModeRadioButtonsSimple = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.RadioButtons>(target);
                    this.penButtonModeRadioButtonsSimple.SelectionChanged += this.RadioButtons_SelectionChanged;
                }
                break;
            case 48:
                {
                    this.tipUpAssistSwitch = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.ToggleSwitch>(target);
                    // ToggleSwitch handles the press itself; the handler reads IsOn before the switch flips.
                    ((global::Microsoft.UI.Xaml.UIElement)this.tipUpAssistSwitch).AddHandler(global::Microsoft.UI.Xaml.UIElement.PointerPressedEvent, new global::Microsoft.UI.Xaml.Input.PointerEventHandler(this.ToggleSwitch_Click), true);
                }
                break;
            case 49:
                {
                    this.windowsInkSwitchSimple = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.ToggleSwitch>(target);
                    // ToggleSwitch handles the press itself; the handler reads IsOn before the switch flips.
                    ((global::Microsoft.UI.Xaml.UIElement)this.windowsInkSwitchSimple).AddHandler(global::Microsoft.UI.Xaml.UIElement.PointerPressedEvent, new global::Microsoft.UI.Xaml.Input.PointerEventHandler(this.ToggleSwitch_Click), true);
                }
                break;
            case 57:
                {
                    this.eraserClickThresholdSlider = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Shapes.Polygon>(target);
                    ((global::Microsoft.UI.Xaml.UIElement)this.eraserClickThresholdSlider).PointerPressed += this.SensitivityGraph1DSlider_PointerPressed;
                }
                break;
            case 59:
                {
                    this.eraserMaxPressureSlider = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Shapes.Polygon>(target);
                    ((global::Microsoft.UI.Xaml.UIElement)this.eraserMaxPressureSlider).PointerPressed += this.SensitivityGraph1DSlider_PointerPressed;
                }
                break;
            case 66:
                {
                    this.tipClickThresholdSlider = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Shapes.Polygon>(target);
                    ((global::Microsoft.UI.Xaml.UIElement)this.tipClickThresholdSlider).PointerPressed += this.SensitivityGraph1DSlider_PointerPressed;
                }
                break;
            case 68:
                {
                    this.tipMaxPressureSlider = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Shapes.Polygon>(target);
                    ((global::Microsoft.UI.Xaml.UIElement)this.tipMaxPressureSlider).PointerPressed += this.SensitivityGraph1DSlider_PointerPressed;
                }
                break;
            case 71:
                {
                    this.doubleTapDistanceSliderSimple = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Slider>(target);
                    ((global::Microsoft.UI.Xaml.Controls.Primitives.RangeBase)this.doubleTapDistanceSliderSimple).ValueChanged += this.Slider_ValueChanged;
                    // Slider handles the release itself; the value goes to the model when the user lets go.
                    ((global::Microsoft.UI.Xaml.UIElement)this.doubleTapDistanceSliderSimple).AddHandler(global::Microsoft.UI.Xaml.UIElement.PointerReleasedEvent, new global::Microsoft.UI.Xaml.Input.PointerEventHandler(this.Slider_Click), true);
                }
                break;
            case 74:
                {
                    this.advancedPenSettingsButton = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Button>(target);
                    ((global::Microsoft.UI.Xaml.Controls.Primitives.ButtonBase)this.advancedPenSettingsButton).Click += this.OnButton_Click;
                }
                break;
            case 76:
                {
                    this.eraserHotspotButton = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Button>(target);
                    ((global::Microsoft.UI.Xaml.Controls.Primitives.ButtonBase)this.eraserHotspotButton).Click += this.OnButton_Click;
                }
                break;
            case 80:
                {
                    this.upperHotspotButton = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Button>(target);
                    ((global::Microsoft.UI.Xaml.Controls.Primitives.ButtonBase)this.upperHotspotButton).Click += this.OnButton_Click;
                }
                break;
            case 85:
                {
                    this.lowerHotspotButton = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Button>(target);
                    ((global::Microsoft.UI.Xaml.Controls.Primitives.ButtonBase)this.lowerHotspotButton).Click += this.OnButton_Click;
                }
                break;
            case 90:
                {
                    this.bottomHotspotButton = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Button>(target);
                    ((global::Microsoft.UI.Xaml.Controls.Primitives.ButtonBase)this.bottomHotspotButton).Click += this.OnButton_Click;
                }
                break;
            case 95:
                {
                    this.tipHotspotButton = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Button>(target);
                    ((global::Microsoft.UI.Xaml.Controls.Primitives.ButtonBase)this.tipHotspotButton).Click += this.OnButton_Click;
                }
                break;
            case 109:
                {
                    this.tipSensitivitySlider = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Slider>(target);
                    ((global::Microsoft.UI.Xaml.Controls.Primitives.RangeBase)this.tipSensitivitySlider).ValueChanged += this.Slider_ValueChanged;
                    // Slider handles the release itself; the value goes to the model when the user lets go.
                    ((global::Microsoft.UI.Xaml.UIElement)this.tipSensitivitySlider).AddHandler(global::Microsoft.UI.Xaml.UIElement.PointerReleasedEvent, new global::Microsoft.UI.Xaml.Input.PointerEventHandler(this.Slider_Click), true);
                }
                break;
            case 113:
                {
                    this.eraserSensitivitySlider = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Slider>(target);
                    ((global::Microsoft.UI.Xaml.Controls.Primitives.RangeBase)this.eraserSensitivitySlider).ValueChanged += this.Slider_ValueChanged;
                    // Slider handles the release itself; the value goes to the model when the user lets go.
                    ((global::Microsoft.UI.Xaml.UIElement)this.eraserSensitivitySlider).AddHandler(global::Microsoft.UI.Xaml.UIElement.PointerReleasedEvent, new global::Microsoft.UI.Xaml.Input.PointerEventHandler(this.Slider_Click), true);
                }
                break;
            case 116:
                {
                    this.tipFunctionButton = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Button>(target);
                    ((global::Microsoft.UI.Xaml.Controls.Primitives.ButtonBase)this.tipFunctionButton).Click += this.OnButton_Click;
                }
                break;
            case 119:
                {
                    this.bottomFunctionButton = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Button>(target);
                    ((global::Microsoft.UI.Xaml.Controls.Primitives.ButtonBase)this.bottomFunctionButton).Click += this.OnButton_Click;
                }
                break;
            case 122:
                {
                    this.lowerFunctionButton = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Button>(target);
                    ((global::Microsoft.UI.Xaml.Controls.Primitives.ButtonBase)this.lowerFunctionButton).Click += this.OnButton_Click;
                }
                break;
            case 125:
                {
                    this.upperFunctionButton = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Button>(target);
                    ((global::Microsoft.UI.Xaml.Controls.Primitives.ButtonBase)this.upperFunctionButton).Click += this.OnButton_Click;
                }
                break;
            case 128:
                {
                    this.eraserFunctionButton = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Button>(target);
                    ((global::Microsoft.UI.Xaml.Controls.Primitives.ButtonBase)this.eraserFunctionButton).Click += this.OnButton_Click;
                }
                break;
            default:
                break;
            }
            this._contentLoaded = true;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        public global::Microsoft.UI.Xaml.Markup.IComponentConnector GetBindingConnector(int connectionId, object target)
        {
            global::Microsoft.UI.Xaml.Markup.IComponentConnector returnValue = null;
            if (connectionId == 1)
            {
                global::Microsoft.UI.Xaml.Controls.Page element1 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Page>(target);
                StylusSettingsPage_obj1_Bindings bindings = new StylusSettingsPage_obj1_Bindings();
                returnValue = bindings;
                bindings.SetDataRoot(this);
                this.Bindings = bindings;
                element1.Loading += bindings.Loading;
            }
            return returnValue;
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.UI.Xaml.Markup.Compiler", " 3.0.0.2501")]
        [global::System.Diagnostics.DebuggerNonUserCode]
        private static class XamlBindingSetters
        {
            public static void Set_Microsoft_UI_Xaml_UIElement_Visibility(global::Microsoft.UI.Xaml.UIElement obj, global::Microsoft.UI.Xaml.Visibility value)
            {
                obj.Visibility = value;
            }

            public static void Set_Microsoft_UI_Xaml_Controls_Canvas_Left(global::Microsoft.UI.Xaml.UIElement obj, double value)
            {
                global::Microsoft.UI.Xaml.Controls.Canvas.SetLeft(obj, value);
            }

            public static void Set_Microsoft_UI_Xaml_Controls_Canvas_Top(global::Microsoft.UI.Xaml.UIElement obj, double value)
            {
                global::Microsoft.UI.Xaml.Controls.Canvas.SetTop(obj, value);
            }

            public static void Set_Microsoft_UI_Xaml_FrameworkElement_Width(global::Microsoft.UI.Xaml.FrameworkElement obj, double value)
            {
                obj.Width = value;
            }

            public static void Set_Microsoft_UI_Xaml_FrameworkElement_Height(global::Microsoft.UI.Xaml.FrameworkElement obj, double value)
            {
                obj.Height = value;
            }

            public static void Set_Microsoft_UI_Xaml_Shapes_Line_X1(global::Microsoft.UI.Xaml.Shapes.Line obj, double value)
            {
                obj.X1 = value;
            }

            public static void Set_Microsoft_UI_Xaml_Shapes_Line_X2(global::Microsoft.UI.Xaml.Shapes.Line obj, double value)
            {
                obj.X2 = value;
            }

            public static void Set_Microsoft_UI_Xaml_Shapes_Line_Y1(global::Microsoft.UI.Xaml.Shapes.Line obj, double value)
            {
                obj.Y1 = value;
            }

            public static void Set_Microsoft_UI_Xaml_Shapes_Line_Y2(global::Microsoft.UI.Xaml.Shapes.Line obj, double value)
            {
                obj.Y2 = value;
            }

            public static void Set_Microsoft_UI_Xaml_Controls_NumberBox_Value(global::Microsoft.UI.Xaml.Controls.NumberBox obj, double value)
            {
                obj.Value = value;
            }

            public static void Set_Microsoft_UI_Xaml_Controls_Primitives_RangeBase_Minimum(global::Microsoft.UI.Xaml.Controls.Primitives.RangeBase obj, double value)
            {
                obj.Minimum = value;
            }

            public static void Set_Microsoft_UI_Xaml_Controls_Primitives_RangeBase_Maximum(global::Microsoft.UI.Xaml.Controls.Primitives.RangeBase obj, double value)
            {
                obj.Maximum = value;
            }

            public static void Set_Microsoft_UI_Xaml_Controls_Primitives_RangeBase_Value(global::Microsoft.UI.Xaml.Controls.Primitives.RangeBase obj, double value)
            {
                obj.Value = value;
            }

            public static void Set_Microsoft_UI_Xaml_Controls_Slider_StepFrequency(global::Microsoft.UI.Xaml.Controls.Slider obj, double value)
            {
                obj.StepFrequency = value;
            }

            public static void Set_Microsoft_UI_Xaml_Controls_RadioButtons_SelectedIndex(global::Microsoft.UI.Xaml.Controls.RadioButtons obj, int value)
            {
                obj.SelectedIndex = value;
            }

            public static void Set_Microsoft_UI_Xaml_Controls_ToggleSwitch_IsOn(global::Microsoft.UI.Xaml.Controls.ToggleSwitch obj, bool value)
            {
                obj.IsOn = value;
            }

            public static void Set_Microsoft_UI_Xaml_Controls_TextBlock_Text(global::Microsoft.UI.Xaml.Controls.TextBlock obj, string value, string targetNullValue)
            {
                obj.Text = value ?? targetNullValue;
            }

            public static void Set_Microsoft_UI_Xaml_Controls_ContentControl_Content(global::Microsoft.UI.Xaml.Controls.ContentControl obj, object value, string targetNullValue)
            {
                obj.Content = value ?? targetNullValue;
            }

            public static void Set_Microsoft_UI_Xaml_Controls_RadioButtons_Header(global::Microsoft.UI.Xaml.Controls.RadioButtons obj, object value, string targetNullValue)
            {
                obj.Header = value ?? targetNullValue;
            }

            public static void Set_Microsoft_UI_Xaml_Controls_RadioButtons_ItemsSource(global::Microsoft.UI.Xaml.Controls.RadioButtons obj, object value, string targetNullValue)
            {
                obj.ItemsSource = value ?? targetNullValue;
            }

            public static void Set_Microsoft_UI_Xaml_Controls_ToggleSwitch_Header(global::Microsoft.UI.Xaml.Controls.ToggleSwitch obj, object value, string targetNullValue)
            {
                obj.Header = value ?? targetNullValue;
            }

            public static void Set_Microsoft_UI_Xaml_Controls_ToggleSwitch_OnContent(global::Microsoft.UI.Xaml.Controls.ToggleSwitch obj, object value, string targetNullValue)
            {
                obj.OnContent = value ?? targetNullValue;
            }

            public static void Set_Microsoft_UI_Xaml_Controls_ToggleSwitch_OffContent(global::Microsoft.UI.Xaml.Controls.ToggleSwitch obj, object value, string targetNullValue)
            {
                obj.OffContent = value ?? targetNullValue;
            }

            public static void Set_Microsoft_UI_Xaml_Controls_Control_BorderBrush(global::Microsoft.UI.Xaml.Controls.Control obj, global::Microsoft.UI.Xaml.Media.Brush value, string targetNullValue)
            {
                if (value == null && targetNullValue != null)
                    value = (global::Microsoft.UI.Xaml.Media.Brush) global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::Microsoft.UI.Xaml.Media.Brush), targetNullValue);
                obj.BorderBrush = value;
            }

            public static void Set_Microsoft_UI_Xaml_Controls_Image_Source(global::Microsoft.UI.Xaml.Controls.Image obj, global::Microsoft.UI.Xaml.Media.ImageSource value, string targetNullValue)
            {
                if (value == null && targetNullValue != null)
                    value = (global::Microsoft.UI.Xaml.Media.ImageSource) global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::Microsoft.UI.Xaml.Media.ImageSource), targetNullValue);
                obj.Source = value;
            }

            public static void Set_Microsoft_UI_Xaml_Shapes_Path_Data(global::Microsoft.UI.Xaml.Shapes.Path obj, global::Microsoft.UI.Xaml.Media.Geometry value, string targetNullValue)
            {
                if (value == null && targetNullValue != null)
                    value = (global::Microsoft.UI.Xaml.Media.Geometry) global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::Microsoft.UI.Xaml.Media.Geometry), targetNullValue);
                obj.Data = value;
            }

            public static void Set_Microsoft_UI_Xaml_Shapes_Polygon_Points(global::Microsoft.UI.Xaml.Shapes.Polygon obj, global::Microsoft.UI.Xaml.Media.PointCollection value, string targetNullValue)
            {
                if (value == null && targetNullValue != null)
                    value = (global::Microsoft.UI.Xaml.Media.PointCollection) global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::Microsoft.UI.Xaml.Media.PointCollection), targetNullValue);
                obj.Points = value;
            }
        }

        private partial class StylusSettingsPage_obj1_Bindings :
            global::Microsoft.UI.Xaml.Markup.IComponentConnector,
            IStylusSettingsPage_Bindings
        {
            private global::EvdeNix.StylusSettingsPage dataRoot;
            private bool initialized = false;
            private const int NOT_PHASED = (1 << 31);
            private const int DATA_CHANGED = (1 << 30);
            private global::Microsoft.UI.Xaml.Controls.Grid obj16;
            private global::Microsoft.UI.Xaml.Controls.Button obj17;
            private global::Microsoft.UI.Xaml.Controls.Canvas obj18;
            private global::Microsoft.UI.Xaml.Controls.Canvas obj19;
            private global::Microsoft.UI.Xaml.Shapes.Line obj23;
            private global::Microsoft.UI.Xaml.Shapes.Line obj24;
            private global::Microsoft.UI.Xaml.Controls.Canvas obj25;
            private global::Microsoft.UI.Xaml.Shapes.Ellipse obj26;
            private global::Microsoft.UI.Xaml.Shapes.Rectangle obj27;
            private global::Microsoft.UI.Xaml.Controls.NumberBox obj29;
            private global::Microsoft.UI.Xaml.Controls.NumberBox obj31;
            private global::Microsoft.UI.Xaml.Controls.Image obj32;
            private global::Microsoft.UI.Xaml.Controls.TextBlock obj33;
            private global::Microsoft.UI.Xaml.Controls.Grid obj34;
            private global::Microsoft.UI.Xaml.Controls.StackPanel obj35;
            private global::Microsoft.UI.Xaml.Controls.Grid obj36;
            private global::Microsoft.UI.Xaml.Controls.RadioButtons obj37;
            private global::Microsoft.UI.Xaml.Controls.ToggleSwitch obj38;
            private global::Microsoft.UI.Xaml.Controls.TextBlock obj39;
            private global::Microsoft.UI.Xaml.Controls.Slider obj40;
            private global::Microsoft.UI.Xaml.Controls.TextBlock obj41;
            private global::Microsoft.UI.Xaml.Controls.TextBlock obj42;
            private global::Microsoft.UI.Xaml.Controls.Grid obj43;
            private global::Microsoft.UI.Xaml.Controls.Grid obj44;
            private global::Microsoft.UI.Xaml.Controls.Grid obj45;
            private global::Microsoft.UI.Xaml.Controls.RadioButtons obj47;
            private global::Microsoft.UI.Xaml.Controls.ToggleSwitch obj48;
            private global::Microsoft.UI.Xaml.Controls.ToggleSwitch obj49;
            private global::Microsoft.UI.Xaml.Controls.Canvas obj51;
            private global::Microsoft.UI.Xaml.Controls.TextBlock obj52;
            private global::Microsoft.UI.Xaml.Controls.TextBlock obj53;
            private global::Microsoft.UI.Xaml.Controls.TextBlock obj54;
            private global::Microsoft.UI.Xaml.Shapes.Polygon obj55;
            private global::Microsoft.UI.Xaml.Shapes.Path obj56;
            private global::Microsoft.UI.Xaml.Shapes.Polygon obj57;
            private global::Microsoft.UI.Xaml.Shapes.Ellipse obj58;
            private global::Microsoft.UI.Xaml.Shapes.Polygon obj59;
            private global::Microsoft.UI.Xaml.Controls.Canvas obj60;
            private global::Microsoft.UI.Xaml.Controls.TextBlock obj61;
            private global::Microsoft.UI.Xaml.Controls.TextBlock obj62;
            private global::Microsoft.UI.Xaml.Controls.TextBlock obj63;
            private global::Microsoft.UI.Xaml.Shapes.Polygon obj64;
            private global::Microsoft.UI.Xaml.Shapes.Path obj65;
            private global::Microsoft.UI.Xaml.Shapes.Polygon obj66;
            private global::Microsoft.UI.Xaml.Shapes.Ellipse obj67;
            private global::Microsoft.UI.Xaml.Shapes.Polygon obj68;
            private global::Microsoft.UI.Xaml.Controls.Grid obj69;
            private global::Microsoft.UI.Xaml.Controls.TextBlock obj70;
            private global::Microsoft.UI.Xaml.Controls.Slider obj71;
            private global::Microsoft.UI.Xaml.Controls.TextBlock obj72;
            private global::Microsoft.UI.Xaml.Controls.TextBlock obj73;
            private global::Microsoft.UI.Xaml.Controls.Button obj74;
            private global::Microsoft.UI.Xaml.Controls.Image obj75;
            private global::Microsoft.UI.Xaml.Controls.Button obj76;
            private global::Microsoft.UI.Xaml.Shapes.Ellipse obj77;
            private global::Microsoft.UI.Xaml.Shapes.Ellipse obj78;
            private global::Microsoft.UI.Xaml.Controls.Grid obj79;
            private global::Microsoft.UI.Xaml.Controls.Button obj80;
            private global::Microsoft.UI.Xaml.Shapes.Line obj81;
            private global::Microsoft.UI.Xaml.Shapes.Ellipse obj82;
            private global::Microsoft.UI.Xaml.Shapes.Ellipse obj83;
            private global::Microsoft.UI.Xaml.Controls.Grid obj84;
            private global::Microsoft.UI.Xaml.Controls.Button obj85;
            private global::Microsoft.UI.Xaml.Shapes.Line obj86;
            private global::Microsoft.UI.Xaml.Shapes.Ellipse obj87;
            private global::Microsoft.UI.Xaml.Shapes.Ellipse obj88;
            private global::Microsoft.UI.Xaml.Controls.Grid obj89;
            private global::Microsoft.UI.Xaml.Controls.Button obj90;
            private global::Microsoft.UI.Xaml.Shapes.Line obj91;
            private global::Microsoft.UI.Xaml.Shapes.Ellipse obj92;
            private global::Microsoft.UI.Xaml.Shapes.Ellipse obj93;
            private global::Microsoft.UI.Xaml.Controls.Grid obj94;
            private global::Microsoft.UI.Xaml.Controls.Button obj95;
            private global::Microsoft.UI.Xaml.Shapes.Line obj96;
            private global::Microsoft.UI.Xaml.Shapes.Ellipse obj97;
            private global::Microsoft.UI.Xaml.Shapes.Ellipse obj98;
            private global::Microsoft.UI.Xaml.Controls.Grid obj99;
            private global::Microsoft.UI.Xaml.Controls.Grid obj100;
            private global::Microsoft.UI.Xaml.Controls.TextBlock obj101;
            private global::Microsoft.UI.Xaml.Controls.Border obj103;
            private global::Microsoft.UI.Xaml.Controls.ProgressBar obj104;
            private global::Microsoft.UI.Xaml.Controls.TextBlock obj105;
            private global::Microsoft.UI.Xaml.Controls.TextBlock obj106;
            private global::Microsoft.UI.Xaml.Controls.Grid obj107;
            private global::Microsoft.UI.Xaml.Controls.TextBlock obj108;
            private global::Microsoft.UI.Xaml.Controls.Slider obj109;
            private global::Microsoft.UI.Xaml.Controls.TextBlock obj110;
            private global::Microsoft.UI.Xaml.Controls.TextBlock obj111;
            private global::Microsoft.UI.Xaml.Controls.TextBlock obj112;
            private global::Microsoft.UI.Xaml.Controls.Slider obj113;
            private global::Microsoft.UI.Xaml.Controls.TextBlock obj114;
            private global::Microsoft.UI.Xaml.Controls.TextBlock obj115;
            private global::Microsoft.UI.Xaml.Controls.Button obj116;
            private global::Microsoft.UI.Xaml.Controls.Grid obj117;
            private global::Microsoft.UI.Xaml.Controls.TextBlock obj118;
            private global::Microsoft.UI.Xaml.Controls.Button obj119;
            private global::Microsoft.UI.Xaml.Controls.Grid obj120;
            private global::Microsoft.UI.Xaml.Controls.TextBlock obj121;
            private global::Microsoft.UI.Xaml.Controls.Button obj122;
            private global::Microsoft.UI.Xaml.Controls.Grid obj123;
            private global::Microsoft.UI.Xaml.Controls.TextBlock obj124;
            private global::Microsoft.UI.Xaml.Controls.Button obj125;
            private global::Microsoft.UI.Xaml.Controls.Grid obj126;
            private global::Microsoft.UI.Xaml.Controls.TextBlock obj127;
            private global::Microsoft.UI.Xaml.Controls.Button obj128;
            private global::Microsoft.UI.Xaml.Controls.Grid obj129;
            private global::Microsoft.UI.Xaml.Controls.TextBlock obj130;
            private global::Microsoft.UI.Xaml.Shapes.Line obj131;

            private StylusSettingsPage_obj1_BindingsTracking bindingsTracking;

            public StylusSettingsPage_obj1_Bindings()
            {
                this.bindingsTracking = new StylusSettingsPage_obj1_BindingsTracking(this);
            }

            private partial class StylusSettingsPage_obj1_BindingsTracking
            {

                public void PropertyChanged_PenButtonManager_UpperData(object sender, global::System.ComponentModel.PropertyChangedEventArgs e)
                {
                    global::EvdeNix.StylusSettingsPage.StylusSettingsPage_obj1_Bindings bindings = this.TryGetBindingObject();
                    if (bindings != null)
                    {
                        global::System.String propertyName = e.PropertyName;
                        global::EvdeNix.CPenButtonGeometryData obj = sender as global::EvdeNix.CPenButtonGeometryData;
                        if (global::System.String.IsNullOrEmpty(propertyName))
                        {
                            if (obj != null)
                            {
                                bindings.Update_PenButtonManager_UpperData_PenHotspotX(obj.PenHotspotX, DATA_CHANGED);
                                bindings.Update_PenButtonManager_UpperData_PenHotspotY(obj.PenHotspotY, DATA_CHANGED);
                                bindings.Update_PenButtonManager_UpperData_HotspotOutline(obj.HotspotOutline, DATA_CHANGED);
                                bindings.Update_PenButtonManager_UpperData_ElementVisibility(obj.ElementVisibility, DATA_CHANGED);
                                bindings.Update_PenButtonManager_UpperData_LeftEndpointX(obj.LeftEndpointX, DATA_CHANGED);
                                bindings.Update_PenButtonManager_UpperData_EndpointY(obj.EndpointY, DATA_CHANGED);
                                bindings.Update_PenButtonManager_UpperData_RightEndpointX(obj.RightEndpointX, DATA_CHANGED);
                                bindings.Update_PenButtonManager_UpperData_LabelGridX(obj.LabelGridX, DATA_CHANGED);
                                bindings.Update_PenButtonManager_UpperData_LabelGridY(obj.LabelGridY, DATA_CHANGED);
                                bindings.Update_PenButtonManager_UpperData_ShortcutVisibility(obj.ShortcutVisibility, DATA_CHANGED);
                                bindings.Update_PenButtonManager_UpperData_ShortcutLabel(obj.ShortcutLabel, DATA_CHANGED);
                                bindings.Update_PenButtonManager_UpperData_LineX1(obj.LineX1, DATA_CHANGED);
                                bindings.Update_PenButtonManager_UpperData_LineY(obj.LineY, DATA_CHANGED);
                                bindings.Update_PenButtonManager_UpperData_LineX2(obj.LineX2, DATA_CHANGED);
                            }
                        }
                        else
                        {
                            switch (propertyName)
                            {
                                case "PenHotspotX":
                                    if (obj != null)
                                    {
                                        bindings.Update_PenButtonManager_UpperData_PenHotspotX(obj.PenHotspotX, DATA_CHANGED);
                                    }
                                    break;
                                case "PenHotspotY":
                                    if (obj != null)
                                    {
                                        bindings.Update_PenButtonManager_UpperData_PenHotspotY(obj.PenHotspotY, DATA_CHANGED);
                                    }
                                    break;
                                case "HotspotOutline":
                                    if (obj != null)
                                    {
                                        bindings.Update_PenButtonManager_UpperData_HotspotOutline(obj.HotspotOutline, DATA_CHANGED);
                                    }
                                    break;
                                case "ElementVisibility":
                                    if (obj != null)
                                    {
                                        bindings.Update_PenButtonManager_UpperData_ElementVisibility(obj.ElementVisibility, DATA_CHANGED);
                                    }
                                    break;
                                case "LeftEndpointX":
                                    if (obj != null)
                                    {
                                        bindings.Update_PenButtonManager_UpperData_LeftEndpointX(obj.LeftEndpointX, DATA_CHANGED);
                                    }
                                    break;
                                case "EndpointY":
                                    if (obj != null)
                                    {
                                        bindings.Update_PenButtonManager_UpperData_EndpointY(obj.EndpointY, DATA_CHANGED);
                                    }
                                    break;
                                case "RightEndpointX":
                                    if (obj != null)
                                    {
                                        bindings.Update_PenButtonManager_UpperData_RightEndpointX(obj.RightEndpointX, DATA_CHANGED);
                                    }
                                    break;
                                case "LabelGridX":
                                    if (obj != null)
                                    {
                                        bindings.Update_PenButtonManager_UpperData_LabelGridX(obj.LabelGridX, DATA_CHANGED);
                                    }
                                    break;
                                case "LabelGridY":
                                    if (obj != null)
                                    {
                                        bindings.Update_PenButtonManager_UpperData_LabelGridY(obj.LabelGridY, DATA_CHANGED);
                                    }
                                    break;
                                case "ShortcutVisibility":
                                    if (obj != null)
                                    {
                                        bindings.Update_PenButtonManager_UpperData_ShortcutVisibility(obj.ShortcutVisibility, DATA_CHANGED);
                                    }
                                    break;
                                case "ShortcutLabel":
                                    if (obj != null)
                                    {
                                        bindings.Update_PenButtonManager_UpperData_ShortcutLabel(obj.ShortcutLabel, DATA_CHANGED);
                                    }
                                    break;
                                case "LineX1":
                                    if (obj != null)
                                    {
                                        bindings.Update_PenButtonManager_UpperData_LineX1(obj.LineX1, DATA_CHANGED);
                                    }
                                    break;
                                case "LineY":
                                    if (obj != null)
                                    {
                                        bindings.Update_PenButtonManager_UpperData_LineY(obj.LineY, DATA_CHANGED);
                                    }
                                    break;
                                case "LineX2":
                                    if (obj != null)
                                    {
                                        bindings.Update_PenButtonManager_UpperData_LineX2(obj.LineX2, DATA_CHANGED);
                                    }
                                    break;
                            }
                        }
                    }
                }

                public void UpdateChildListeners_PenButtonManager_UpperData(global::EvdeNix.CPenButtonGeometryData obj)
                {
                    if (obj != this.cache_PenButtonManager_UpperData)
                    {
                        if (this.cache_PenButtonManager_UpperData != null)
                        {
                            ((global::System.ComponentModel.INotifyPropertyChanged)this.cache_PenButtonManager_UpperData).PropertyChanged -= this.PropertyChanged_PenButtonManager_UpperData;
                            this.cache_PenButtonManager_UpperData = null;
                        }
                        if (obj != null)
                        {
                            this.cache_PenButtonManager_UpperData = obj;
                            ((global::System.ComponentModel.INotifyPropertyChanged)obj).PropertyChanged += this.PropertyChanged_PenButtonManager_UpperData;
                        }
                    }
                }

                public void PropertyChanged_PenButtonManager_LowerData(object sender, global::System.ComponentModel.PropertyChangedEventArgs e)
                {
                    global::EvdeNix.StylusSettingsPage.StylusSettingsPage_obj1_Bindings bindings = this.TryGetBindingObject();
                    if (bindings != null)
                    {
                        global::System.String propertyName = e.PropertyName;
                        global::EvdeNix.CPenButtonGeometryData obj = sender as global::EvdeNix.CPenButtonGeometryData;
                        if (global::System.String.IsNullOrEmpty(propertyName))
                        {
                            if (obj != null)
                            {
                                bindings.Update_PenButtonManager_LowerData_PenHotspotX(obj.PenHotspotX, DATA_CHANGED);
                                bindings.Update_PenButtonManager_LowerData_PenHotspotY(obj.PenHotspotY, DATA_CHANGED);
                                bindings.Update_PenButtonManager_LowerData_HotspotOutline(obj.HotspotOutline, DATA_CHANGED);
                                bindings.Update_PenButtonManager_LowerData_ElementVisibility(obj.ElementVisibility, DATA_CHANGED);
                                bindings.Update_PenButtonManager_LowerData_LeftEndpointX(obj.LeftEndpointX, DATA_CHANGED);
                                bindings.Update_PenButtonManager_LowerData_EndpointY(obj.EndpointY, DATA_CHANGED);
                                bindings.Update_PenButtonManager_LowerData_RightEndpointX(obj.RightEndpointX, DATA_CHANGED);
                                bindings.Update_PenButtonManager_LowerData_LabelGridX(obj.LabelGridX, DATA_CHANGED);
                                bindings.Update_PenButtonManager_LowerData_LabelGridY(obj.LabelGridY, DATA_CHANGED);
                                bindings.Update_PenButtonManager_LowerData_ShortcutVisibility(obj.ShortcutVisibility, DATA_CHANGED);
                                bindings.Update_PenButtonManager_LowerData_ShortcutLabel(obj.ShortcutLabel, DATA_CHANGED);
                                bindings.Update_PenButtonManager_LowerData_LineX1(obj.LineX1, DATA_CHANGED);
                                bindings.Update_PenButtonManager_LowerData_LineY(obj.LineY, DATA_CHANGED);
                                bindings.Update_PenButtonManager_LowerData_LineX2(obj.LineX2, DATA_CHANGED);
                            }
                        }
                        else
                        {
                            switch (propertyName)
                            {
                                case "PenHotspotX":
                                    if (obj != null)
                                    {
                                        bindings.Update_PenButtonManager_LowerData_PenHotspotX(obj.PenHotspotX, DATA_CHANGED);
                                    }
                                    break;
                                case "PenHotspotY":
                                    if (obj != null)
                                    {
                                        bindings.Update_PenButtonManager_LowerData_PenHotspotY(obj.PenHotspotY, DATA_CHANGED);
                                    }
                                    break;
                                case "HotspotOutline":
                                    if (obj != null)
                                    {
                                        bindings.Update_PenButtonManager_LowerData_HotspotOutline(obj.HotspotOutline, DATA_CHANGED);
                                    }
                                    break;
                                case "ElementVisibility":
                                    if (obj != null)
                                    {
                                        bindings.Update_PenButtonManager_LowerData_ElementVisibility(obj.ElementVisibility, DATA_CHANGED);
                                    }
                                    break;
                                case "LeftEndpointX":
                                    if (obj != null)
                                    {
                                        bindings.Update_PenButtonManager_LowerData_LeftEndpointX(obj.LeftEndpointX, DATA_CHANGED);
                                    }
                                    break;
                                case "EndpointY":
                                    if (obj != null)
                                    {
                                        bindings.Update_PenButtonManager_LowerData_EndpointY(obj.EndpointY, DATA_CHANGED);
                                    }
                                    break;
                                case "RightEndpointX":
                                    if (obj != null)
                                    {
                                        bindings.Update_PenButtonManager_LowerData_RightEndpointX(obj.RightEndpointX, DATA_CHANGED);
                                    }
                                    break;
                                case "LabelGridX":
                                    if (obj != null)
                                    {
                                        bindings.Update_PenButtonManager_LowerData_LabelGridX(obj.LabelGridX, DATA_CHANGED);
                                    }
                                    break;
                                case "LabelGridY":
                                    if (obj != null)
                                    {
                                        bindings.Update_PenButtonManager_LowerData_LabelGridY(obj.LabelGridY, DATA_CHANGED);
                                    }
                                    break;
                                case "ShortcutVisibility":
                                    if (obj != null)
                                    {
                                        bindings.Update_PenButtonManager_LowerData_ShortcutVisibility(obj.ShortcutVisibility, DATA_CHANGED);
                                    }
                                    break;
                                case "ShortcutLabel":
                                    if (obj != null)
                                    {
                                        bindings.Update_PenButtonManager_LowerData_ShortcutLabel(obj.ShortcutLabel, DATA_CHANGED);
                                    }
                                    break;
                                case "LineX1":
                                    if (obj != null)
                                    {
                                        bindings.Update_PenButtonManager_LowerData_LineX1(obj.LineX1, DATA_CHANGED);
                                    }
                                    break;
                                case "LineY":
                                    if (obj != null)
                                    {
                                        bindings.Update_PenButtonManager_LowerData_LineY(obj.LineY, DATA_CHANGED);
                                    }
                                    break;
                                case "LineX2":
                                    if (obj != null)
                                    {
                                        bindings.Update_PenButtonManager_LowerData_LineX2(obj.LineX2, DATA_CHANGED);
                                    }
                                    break;
                            }
                        }
                    }
                }

                public void UpdateChildListeners_PenButtonManager_LowerData(global::EvdeNix.CPenButtonGeometryData obj)
                {
                    if (obj != this.cache_PenButtonManager_LowerData)
                    {
                        if (this.cache_PenButtonManager_LowerData != null)
                        {
                            ((global::System.ComponentModel.INotifyPropertyChanged)this.cache_PenButtonManager_LowerData).PropertyChanged -= this.PropertyChanged_PenButtonManager_LowerData;
                            this.cache_PenButtonManager_LowerData = null;
                        }
                        if (obj != null)
                        {
                            this.cache_PenButtonManager_LowerData = obj;
                            ((global::System.ComponentModel.INotifyPropertyChanged)obj).PropertyChanged += this.PropertyChanged_PenButtonManager_LowerData;
                        }
                    }
                }

                public void PropertyChanged_PenButtonManager_BottomData(object sender, global::System.ComponentModel.PropertyChangedEventArgs e)
                {
                    global::EvdeNix.StylusSettingsPage.StylusSettingsPage_obj1_Bindings bindings = this.TryGetBindingObject();
                    if (bindings != null)
                    {
                        global::System.String propertyName = e.PropertyName;
                        global::EvdeNix.CPenButtonGeometryData obj = sender as global::EvdeNix.CPenButtonGeometryData;
                        if (global::System.String.IsNullOrEmpty(propertyName))
                        {
                            if (obj != null)
                            {
                                bindings.Update_PenButtonManager_BottomData_PenHotspotX(obj.PenHotspotX, DATA_CHANGED);
                                bindings.Update_PenButtonManager_BottomData_PenHotspotY(obj.PenHotspotY, DATA_CHANGED);
                                bindings.Update_PenButtonManager_BottomData_HotspotOutline(obj.HotspotOutline, DATA_CHANGED);
                                bindings.Update_PenButtonManager_BottomData_ElementVisibility(obj.ElementVisibility, DATA_CHANGED);
                                bindings.Update_PenButtonManager_BottomData_LeftEndpointX(obj.LeftEndpointX, DATA_CHANGED);
                                bindings.Update_PenButtonManager_BottomData_EndpointY(obj.EndpointY, DATA_CHANGED);
                                bindings.Update_PenButtonManager_BottomData_RightEndpointX(obj.RightEndpointX, DATA_CHANGED);
                                bindings.Update_PenButtonManager_BottomData_LabelGridX(obj.LabelGridX, DATA_CHANGED);
                                bindings.Update_PenButtonManager_BottomData_LabelGridY(obj.LabelGridY, DATA_CHANGED);
                                bindings.Update_PenButtonManager_BottomData_ShortcutVisibility(obj.ShortcutVisibility, DATA_CHANGED);
                                bindings.Update_PenButtonManager_BottomData_ShortcutLabel(obj.ShortcutLabel, DATA_CHANGED);
                                bindings.Update_PenButtonManager_BottomData_LineX1(obj.LineX1, DATA_CHANGED);
                                bindings.Update_PenButtonManager_BottomData_LineY(obj.LineY, DATA_CHANGED);
                                bindings.Update_PenButtonManager_BottomData_LineX2(obj.LineX2, DATA_CHANGED);
                            }
                        }
                        else
                        {
                            switch (propertyName)
                            {
                                case "PenHotspotX":
                                    if (obj != null)
                                    {
                                        bindings.Update_PenButtonManager_BottomData_PenHotspotX(obj.PenHotspotX, DATA_CHANGED);
                                    }
                                    break;
                                case "PenHotspotY":
                                    if (obj != null)
                                    {
                                        bindings.Update_PenButtonManager_BottomData_PenHotspotY(obj.PenHotspotY, DATA_CHANGED);
                                    }
                                    break;
                                case "HotspotOutline":
                                    if (obj != null)
                                    {
                                        bindings.Update_PenButtonManager_BottomData_HotspotOutline(obj.HotspotOutline, DATA_CHANGED);
                                    }
                                    break;
                                case "ElementVisibility":
                                    if (obj != null)
                                    {
                                        bindings.Update_PenButtonManager_BottomData_ElementVisibility(obj.ElementVisibility, DATA_CHANGED);
                                    }
                                    break;
                                case "LeftEndpointX":
                                    if (obj != null)
                                    {
                                        bindings.Update_PenButtonManager_BottomData_LeftEndpointX(obj.LeftEndpointX, DATA_CHANGED);
                                    }
                                    break;
                                case "EndpointY":
                                    if (obj != null)
                                    {
                                        bindings.Update_PenButtonManager_BottomData_EndpointY(obj.EndpointY, DATA_CHANGED);
                                    }
                                    break;
                                case "RightEndpointX":
                                    if (obj != null)
                                    {
                                        bindings.Update_PenButtonManager_BottomData_RightEndpointX(obj.RightEndpointX, DATA_CHANGED);
                                    }
                                    break;
                                case "LabelGridX":
                                    if (obj != null)
                                    {
                                        bindings.Update_PenButtonManager_BottomData_LabelGridX(obj.LabelGridX, DATA_CHANGED);
                                    }
                                    break;
                                case "LabelGridY":
                                    if (obj != null)
                                    {
                                        bindings.Update_PenButtonManager_BottomData_LabelGridY(obj.LabelGridY, DATA_CHANGED);
                                    }
                                    break;
                                case "ShortcutVisibility":
                                    if (obj != null)
                                    {
                                        bindings.Update_PenButtonManager_BottomData_ShortcutVisibility(obj.ShortcutVisibility, DATA_CHANGED);
                                    }
                                    break;
                                case "ShortcutLabel":
                                    if (obj != null)
                                    {
                                        bindings.Update_PenButtonManager_BottomData_ShortcutLabel(obj.ShortcutLabel, DATA_CHANGED);
                                    }
                                    break;
                                case "LineX1":
                                    if (obj != null)
                                    {
                                        bindings.Update_PenButtonManager_BottomData_LineX1(obj.LineX1, DATA_CHANGED);
                                    }
                                    break;
                                case "LineY":
                                    if (obj != null)
                                    {
                                        bindings.Update_PenButtonManager_BottomData_LineY(obj.LineY, DATA_CHANGED);
                                    }
                                    break;
                                case "LineX2":
                                    if (obj != null)
                                    {
                                        bindings.Update_PenButtonManager_BottomData_LineX2(obj.LineX2, DATA_CHANGED);
                                    }
                                    break;
                            }
                        }
                    }
                }

                public void UpdateChildListeners_PenButtonManager_BottomData(global::EvdeNix.CPenButtonGeometryData obj)
                {
                    if (obj != this.cache_PenButtonManager_BottomData)
                    {
                        if (this.cache_PenButtonManager_BottomData != null)
                        {
                            ((global::System.ComponentModel.INotifyPropertyChanged)this.cache_PenButtonManager_BottomData).PropertyChanged -= this.PropertyChanged_PenButtonManager_BottomData;
                            this.cache_PenButtonManager_BottomData = null;
                        }
                        if (obj != null)
                        {
                            this.cache_PenButtonManager_BottomData = obj;
                            ((global::System.ComponentModel.INotifyPropertyChanged)obj).PropertyChanged += this.PropertyChanged_PenButtonManager_BottomData;
                        }
                    }
                }

                public void PropertyChanged_PenButtonManager_TipData(object sender, global::System.ComponentModel.PropertyChangedEventArgs e)
                {
                    global::EvdeNix.StylusSettingsPage.StylusSettingsPage_obj1_Bindings bindings = this.TryGetBindingObject();
                    if (bindings != null)
                    {
                        global::System.String propertyName = e.PropertyName;
                        global::EvdeNix.CPenButtonGeometryData obj = sender as global::EvdeNix.CPenButtonGeometryData;
                        if (global::System.String.IsNullOrEmpty(propertyName))
                        {
                            if (obj != null)
                            {
                                bindings.Update_PenButtonManager_TipData_PenHotspotX(obj.PenHotspotX, DATA_CHANGED);
                                bindings.Update_PenButtonManager_TipData_PenHotspotY(obj.PenHotspotY, DATA_CHANGED);
                                bindings.Update_PenButtonManager_TipData_HotspotOutline(obj.HotspotOutline, DATA_CHANGED);
                                bindings.Update_PenButtonManager_TipData_ElementVisibility(obj.ElementVisibility, DATA_CHANGED);
                                bindings.Update_PenButtonManager_TipData_LeftEndpointX(obj.LeftEndpointX, DATA_CHANGED);
                                bindings.Update_PenButtonManager_TipData_EndpointY(obj.EndpointY, DATA_CHANGED);
                                bindings.Update_PenButtonManager_TipData_RightEndpointX(obj.RightEndpointX, DATA_CHANGED);
                                bindings.Update_PenButtonManager_TipData_LabelGridX(obj.LabelGridX, DATA_CHANGED);
                                bindings.Update_PenButtonManager_TipData_LabelGridY(obj.LabelGridY, DATA_CHANGED);
                                bindings.Update_PenButtonManager_TipData_ShortcutVisibility(obj.ShortcutVisibility, DATA_CHANGED);
                                bindings.Update_PenButtonManager_TipData_ShortcutLabel(obj.ShortcutLabel, DATA_CHANGED);
                                bindings.Update_PenButtonManager_TipData_LineX1(obj.LineX1, DATA_CHANGED);
                                bindings.Update_PenButtonManager_TipData_LineY(obj.LineY, DATA_CHANGED);
                                bindings.Update_PenButtonManager_TipData_LineX2(obj.LineX2, DATA_CHANGED);
                            }
                        }
                        else
                        {
                            switch (propertyName)
                            {
                                case "PenHotspotX":
                                    if (obj != null)
                                    {
                                        bindings.Update_PenButtonManager_TipData_PenHotspotX(obj.PenHotspotX, DATA_CHANGED);
                                    }
                                    break;
                                case "PenHotspotY":
                                    if (obj != null)
                                    {
                                        bindings.Update_PenButtonManager_TipData_PenHotspotY(obj.PenHotspotY, DATA_CHANGED);
                                    }
                                    break;
                                case "HotspotOutline":
                                    if (obj != null)
                                    {
                                        bindings.Update_PenButtonManager_TipData_HotspotOutline(obj.HotspotOutline, DATA_CHANGED);
                                    }
                                    break;
                                case "ElementVisibility":
                                    if (obj != null)
                                    {
                                        bindings.Update_PenButtonManager_TipData_ElementVisibility(obj.ElementVisibility, DATA_CHANGED);
                                    }
                                    break;
                                case "LeftEndpointX":
                                    if (obj != null)
                                    {
                                        bindings.Update_PenButtonManager_TipData_LeftEndpointX(obj.LeftEndpointX, DATA_CHANGED);
                                    }
                                    break;
                                case "EndpointY":
                                    if (obj != null)
                                    {
                                        bindings.Update_PenButtonManager_TipData_EndpointY(obj.EndpointY, DATA_CHANGED);
                                    }
                                    break;
                                case "RightEndpointX":
                                    if (obj != null)
                                    {
                                        bindings.Update_PenButtonManager_TipData_RightEndpointX(obj.RightEndpointX, DATA_CHANGED);
                                    }
                                    break;
                                case "LabelGridX":
                                    if (obj != null)
                                    {
                                        bindings.Update_PenButtonManager_TipData_LabelGridX(obj.LabelGridX, DATA_CHANGED);
                                    }
                                    break;
                                case "LabelGridY":
                                    if (obj != null)
                                    {
                                        bindings.Update_PenButtonManager_TipData_LabelGridY(obj.LabelGridY, DATA_CHANGED);
                                    }
                                    break;
                                case "ShortcutVisibility":
                                    if (obj != null)
                                    {
                                        bindings.Update_PenButtonManager_TipData_ShortcutVisibility(obj.ShortcutVisibility, DATA_CHANGED);
                                    }
                                    break;
                                case "ShortcutLabel":
                                    if (obj != null)
                                    {
                                        bindings.Update_PenButtonManager_TipData_ShortcutLabel(obj.ShortcutLabel, DATA_CHANGED);
                                    }
                                    break;
                                case "LineX1":
                                    if (obj != null)
                                    {
                                        bindings.Update_PenButtonManager_TipData_LineX1(obj.LineX1, DATA_CHANGED);
                                    }
                                    break;
                                case "LineY":
                                    if (obj != null)
                                    {
                                        bindings.Update_PenButtonManager_TipData_LineY(obj.LineY, DATA_CHANGED);
                                    }
                                    break;
                                case "LineX2":
                                    if (obj != null)
                                    {
                                        bindings.Update_PenButtonManager_TipData_LineX2(obj.LineX2, DATA_CHANGED);
                                    }
                                    break;
                            }
                        }
                    }
                }

                public void UpdateChildListeners_PenButtonManager_TipData(global::EvdeNix.CPenButtonGeometryData obj)
                {
                    if (obj != this.cache_PenButtonManager_TipData)
                    {
                        if (this.cache_PenButtonManager_TipData != null)
                        {
                            ((global::System.ComponentModel.INotifyPropertyChanged)this.cache_PenButtonManager_TipData).PropertyChanged -= this.PropertyChanged_PenButtonManager_TipData;
                            this.cache_PenButtonManager_TipData = null;
                        }
                        if (obj != null)
                        {
                            this.cache_PenButtonManager_TipData = obj;
                            ((global::System.ComponentModel.INotifyPropertyChanged)obj).PropertyChanged += this.PropertyChanged_PenButtonManager_TipData;
                        }
                    }
                }

                public void PropertyChanged_EraserSensitivityData(object sender, global::System.ComponentModel.PropertyChangedEventArgs e)
                {
                    global::EvdeNix.StylusSettingsPage.StylusSettingsPage_obj1_Bindings bindings = this.TryGetBindingObject();
                    if (bindings != null)
                    {
                        global::System.String propertyName = e.PropertyName;
                        global::EvdeNix.CSliderData obj = sender as global::EvdeNix.CSliderData;
                        if (global::System.String.IsNullOrEmpty(propertyName))
                        {
                            if (obj != null)
                            {
                                bindings.Update_EraserSensitivityData_ElementVisibility(obj.ElementVisibility, DATA_CHANGED);
                                bindings.Update_EraserSensitivityData_Title(obj.Title, DATA_CHANGED);
                                bindings.Update_EraserSensitivityData_SliderValue(obj.SliderValue, DATA_CHANGED);
                                bindings.Update_EraserSensitivityData_SliderMin(obj.SliderMin, DATA_CHANGED);
                                bindings.Update_EraserSensitivityData_SliderMax(obj.SliderMax, DATA_CHANGED);
                                bindings.Update_EraserSensitivityData_StepFrequency(obj.StepFrequency, DATA_CHANGED);
                                bindings.Update_EraserSensitivityData_LeftLabel(obj.LeftLabel, DATA_CHANGED);
                                bindings.Update_EraserSensitivityData_RightLabel(obj.RightLabel, DATA_CHANGED);
                            }
                        }
                        else
                        {
                            switch (propertyName)
                            {
                                case "ElementVisibility":
                                    if (obj != null)
                                    {
                                        bindings.Update_EraserSensitivityData_ElementVisibility(obj.ElementVisibility, DATA_CHANGED);
                                    }
                                    break;
                                case "Title":
                                    if (obj != null)
                                    {
                                        bindings.Update_EraserSensitivityData_Title(obj.Title, DATA_CHANGED);
                                    }
                                    break;
                                case "SliderValue":
                                    if (obj != null)
                                    {
                                        bindings.Update_EraserSensitivityData_SliderValue(obj.SliderValue, DATA_CHANGED);
                                    }
                                    break;
                                case "SliderMin":
                                    if (obj != null)
                                    {
                                        bindings.Update_EraserSensitivityData_SliderMin(obj.SliderMin, DATA_CHANGED);
                                    }
                                    break;
                                case "SliderMax":
                                    if (obj != null)
                                    {
                                        bindings.Update_EraserSensitivityData_SliderMax(obj.SliderMax, DATA_CHANGED);
                                    }
                                    break;
                                case "StepFrequency":
                                    if (obj != null)
                                    {
                                        bindings.Update_EraserSensitivityData_StepFrequency(obj.StepFrequency, DATA_CHANGED);
                                    }
                                    break;
                                case "LeftLabel":
                                    if (obj != null)
                                    {
                                        bindings.Update_EraserSensitivityData_LeftLabel(obj.LeftLabel, DATA_CHANGED);
                                    }
                                    break;
                                case "RightLabel":
                                    if (obj != null)
                                    {
                                        bindings.Update_EraserSensitivityData_RightLabel(obj.RightLabel, DATA_CHANGED);
                                    }
                                    break;
                            }
                        }
                    }
                }

                public void UpdateChildListeners_EraserSensitivityData(global::EvdeNix.CSliderData obj)
                {
                    if (obj != this.cache_EraserSensitivityData)
                    {
                        if (this.cache_EraserSensitivityData != null)
                        {
                            ((global::System.ComponentModel.INotifyPropertyChanged)this.cache_EraserSensitivityData).PropertyChanged -= this.PropertyChanged_EraserSensitivityData;
                            this.cache_EraserSensitivityData = null;
                        }
                        if (obj != null)
                        {
                            this.cache_EraserSensitivityData = obj;
                            ((global::System.ComponentModel.INotifyPropertyChanged)obj).PropertyChanged += this.PropertyChanged_EraserSensitivityData;
                        }
                    }
                }

                public void PropertyChanged_PressureBarData(object sender, global::System.ComponentModel.PropertyChangedEventArgs e)
                {
                    global::EvdeNix.StylusSettingsPage.StylusSettingsPage_obj1_Bindings bindings = this.TryGetBindingObject();
                    if (bindings != null)
                    {
                        global::System.String propertyName = e.PropertyName;
                        global::EvdeNix.CProgressBarData obj = sender as global::EvdeNix.CProgressBarData;
                        if (global::System.String.IsNullOrEmpty(propertyName))
                        {
                            if (obj != null)
                            {
                                bindings.Update_PressureBarData_Header(obj.Header, DATA_CHANGED);
                                bindings.Update_PressureBarData_Min(obj.Min, DATA_CHANGED);
                                bindings.Update_PressureBarData_Max(obj.Max, DATA_CHANGED);
                                bindings.Update_PressureBarData_Value(obj.Value, DATA_CHANGED);
                                bindings.Update_PressureBarData_MinLabel(obj.MinLabel, DATA_CHANGED);
                                bindings.Update_PressureBarData_MaxLabel(obj.MaxLabel, DATA_CHANGED);
                            }
                        }
                        else
                        {
                            switch (propertyName)
                            {
                                case "Header":
                                    if (obj != null)
                                    {
                                        bindings.Update_PressureBarData_Header(obj.Header, DATA_CHANGED);
                                    }
                                    break;
                                case "Min":
                                    if (obj != null)
                                    {
                                        bindings.Update_PressureBarData_Min(obj.Min, DATA_CHANGED);
                                    }
                                    break;
                                case "Max":
                                    if (obj != null)
                                    {
                                        bindings.Update_PressureBarData_Max(obj.Max, DATA_CHANGED);
                                    }
                                    break;
                                case "Value":
                                    if (obj != null)
                                    {
                                        bindings.Update_PressureBarData_Value(obj.Value, DATA_CHANGED);
                                    }
                                    break;
                                case "MinLabel":
                                    if (obj != null)
                                    {
                                        bindings.Update_PressureBarData_MinLabel(obj.MinLabel, DATA_CHANGED);
                                    }
                                    break;
                                case "MaxLabel":
                                    if (obj != null)
                                    {
                                        bindings.Update_PressureBarData_MaxLabel(obj.MaxLabel, DATA_CHANGED);
                                    }
                                    break;
                            }
                        }
                    }
                }

                public void UpdateChildListeners_PressureBarData(global::EvdeNix.CProgressBarData obj)
                {
                    if (obj != this.cache_PressureBarData)
                    {
                        if (this.cache_PressureBarData != null)
                        {
                            ((global::System.ComponentModel.INotifyPropertyChanged)this.cache_PressureBarData).PropertyChanged -= this.PropertyChanged_PressureBarData;
                            this.cache_PressureBarData = null;
                        }
                        if (obj != null)
                        {
                            this.cache_PressureBarData = obj;
                            ((global::System.ComponentModel.INotifyPropertyChanged)obj).PropertyChanged += this.PropertyChanged_PressureBarData;
                        }
                    }
                }
            }
        }
    }
}

#pragma warning restore 1591
