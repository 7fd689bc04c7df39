#pragma warning disable 1591
namespace EvdeNix
{
    partial class AdvancedGesturesPage : global::Microsoft.UI.Xaml.Controls.Page, global::Microsoft.UI.Xaml.Markup.IComponentConnector
    {
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        private global::Microsoft.UI.Xaml.Controls.RadioButtons AdvRadioButton;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        private global::Microsoft.UI.Xaml.Controls.Image AdvGestures3FImage;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        private global::Microsoft.UI.Xaml.Controls.Image AdvEnable3FingerTapImage;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        private global::Microsoft.UI.Xaml.Controls.CheckBox AdvEnable3FingerTap;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        private global::Microsoft.UI.Xaml.Controls.Button Adv3FingerTapFunction;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        private global::Microsoft.UI.Xaml.Controls.TextBlock Adv3FingerTapExtra;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        private global::Microsoft.UI.Xaml.Controls.Image AdvEnable3FDragBehaviorImage;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        private global::Microsoft.UI.Xaml.Controls.CheckBox AdvEnable3FDragBehavior;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        private global::Microsoft.UI.Xaml.Controls.ComboBox AdvEnable3FDragBehaviorSelection;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        private global::Microsoft.UI.Xaml.Controls.Image AdvEnable3FingerSwipeImage;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        private global::Microsoft.UI.Xaml.Controls.CheckBox AdvEnable3FingerSwipe;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        private global::Microsoft.UI.Xaml.Controls.Image AdvGestures4FImage;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        private global::Microsoft.UI.Xaml.Controls.Image AdvEnable4FingerSwipeUpImage;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        private global::Microsoft.UI.Xaml.Controls.CheckBox AdvEnable4FingerSwipeUp;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        private global::Microsoft.UI.Xaml.Controls.Button Adv4FingerSwipeUpFunction;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        private global::Microsoft.UI.Xaml.Controls.TextBlock Adv4FingerSwipeUpExtra;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        private global::Microsoft.UI.Xaml.Controls.Image AdvEnable4FingerSwipeDownImage;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        private global::Microsoft.UI.Xaml.Controls.CheckBox AdvEnable4FingerSwipeDown;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        private global::Microsoft.UI.Xaml.Controls.Button Adv4FingerSwipeDownFunction;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        private global::Microsoft.UI.Xaml.Controls.TextBlock Adv4FingerSwipeDownExtra;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        private global::Microsoft.UI.Xaml.Controls.Image AdvEnable4FingerSwipeImage;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        private global::Microsoft.UI.Xaml.Controls.CheckBox AdvEnable4FingerSwipe;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        private global::Microsoft.UI.Xaml.Controls.Image AdvGestures5FImage;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        private global::Microsoft.UI.Xaml.Controls.Image AdvEnable5FingerTapImage;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        private global::Microsoft.UI.Xaml.Controls.CheckBox AdvEnable5FingerTap;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        private global::Microsoft.UI.Xaml.Controls.Button Adv5FingerTapFunction;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        private global::Microsoft.UI.Xaml.Controls.TextBlock Adv5FingerTapExtra;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        private global::Microsoft.UI.Xaml.Controls.Image AdvEnable5FingerSwipeDownImage;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        private global::Microsoft.UI.Xaml.Controls.CheckBox AdvEnable5FingerSwipeDown;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        private global::Microsoft.UI.Xaml.Controls.Button Adv5FingerSwipeDownFunction;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        private global::Microsoft.UI.Xaml.Controls.TextBlock Adv5FingerSwipeDownExtra;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        private global::Microsoft.UI.Xaml.Controls.Image AdvImage;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        private bool _contentLoaded;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        private IAdvancedGesturesPage_Bindings Bindings;

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void InitializeComponent()
        {
            if (_contentLoaded)
                return;

            _contentLoaded = true;

            global::System.Uri resourceLocator = new global::System.Uri("ms-appx:///Pages/AdvancedGesturesPage.xaml");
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
            case 2:
                {
                    global::Microsoft.UI.Xaml.Controls.Grid element2 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Grid>(target);
                    ((global::Microsoft.UI.Xaml.UIElement)element2).PointerPressed += this.Grid_PointerPressed;
                }
                break;
            case 4:
                {
                    this.AdvRadioButton = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.RadioButtons>(target);
                    this.AdvRadioButton.SelectionChanged += this.Mode_SelectionChanged;
                    ((global::Microsoft.UI.Xaml.UIElement)this.AdvRadioButton).PointerEntered += this.AdvRadioButton_PointerEntered;
                    ((global::Microsoft.UI.Xaml.UIElement)this.AdvRadioButton).PointerExited += this.AdvRadioButton_PointerExited;
                }
                break;
            case 5:
                {
                    this.AdvGestures3FImage = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Image>(target);
                }
                break;
            case 6:
                {
                    this.AdvEnable3FingerTapImage = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Image>(target);
                }
                break;
            case 7:
                {
                    this.AdvEnable3FingerTap = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.CheckBox>(target);
                    ((global::Microsoft.UI.Xaml.Controls.Primitives.ButtonBase)this.AdvEnable3FingerTap).Click += this.Enable_Click;
                    ((global::Microsoft.UI.Xaml.UIElement)this.AdvEnable3FingerTap).PointerEntered += this.Gesture_PointerEntered;
                    ((global::Microsoft.UI.Xaml.UIElement)this.AdvEnable3FingerTap).PointerExited += this.Gesture_PointerExited;
                }
                break;
            case 8:
                {
                    this.Adv3FingerTapFunction = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Button>(target);
                    ((global::Microsoft.UI.Xaml.Controls.Primitives.ButtonBase)this.Adv3FingerTapFunction).Click += this.Function_Click;
                    ((global::Microsoft.UI.Xaml.UIElement)this.Adv3FingerTapFunction).PointerEntered += this.Function_Entered;
                    ((global::Microsoft.UI.Xaml.UIElement)this.Adv3FingerTapFunction).PointerExited += this.Function_Exited;
                }
                break;
            case 9:
                {
                    this.Adv3FingerTapExtra = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.TextBlock>(target);
                }
                break;
            case 11:
                {
                    this.AdvEnable3FDragBehaviorImage = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Image>(target);
                }
                break;
            case 12:
                {
                    this.AdvEnable3FDragBehavior = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.CheckBox>(target);
                    ((global::Microsoft.UI.Xaml.Controls.Primitives.ButtonBase)this.AdvEnable3FDragBehavior).Click += this.Enable_Click;
                    ((global::Microsoft.UI.Xaml.UIElement)this.AdvEnable3FDragBehavior).PointerEntered += this.Gesture_PointerEntered;
                    ((global::Microsoft.UI.Xaml.UIElement)this.AdvEnable3FDragBehavior).PointerExited += this.Gesture_PointerExited;
                }
                break;
            case 13:
                {
                    this.AdvEnable3FDragBehaviorSelection = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.ComboBox>(target);
                    this.AdvEnable3FDragBehaviorSelection.SelectionChanged += this.ComboBox_SelectionChanged;
                    ((global::Microsoft.UI.Xaml.UIElement)this.AdvEnable3FDragBehaviorSelection).PointerEntered += this.ComboBox_PointerEntered;
                    ((global::Microsoft.UI.Xaml.UIElement)this.AdvEnable3FDragBehaviorSelection).PointerExited += this.ComboBox_PointerExited;
                }
                break;
            case 15:
                {
                    this.AdvEnable3FingerSwipeImage = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Image>(target);
                }
                break;
            case 16:
                {
                    this.AdvEnable3FingerSwipe = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.CheckBox>(target);
                    ((global::Microsoft.UI.Xaml.Controls.Primitives.ButtonBase)this.AdvEnable3FingerSwipe).Click += this.Enable_Click;
                    ((global::Microsoft.UI.Xaml.UIElement)this.AdvEnable3FingerSwipe).PointerEntered += this.Gesture_PointerEntered;
                    ((global::Microsoft.UI.Xaml.UIElement)this.AdvEnable3FingerSwipe).PointerExited += this.Gesture_PointerExited;
                }
                break;
            case 17:
                {
                    this.AdvGestures4FImage = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Image>(target);
                }
                break;
            case 18:
                {
                    this.AdvEnable4FingerSwipeUpImage = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Image>(target);
                }
                break;
            case 19:
                {
                    this.AdvEnable4FingerSwipeUp = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.CheckBox>(target);
                    ((global::Microsoft.UI.Xaml.Controls.Primitives.ButtonBase)this.AdvEnable4FingerSwipeUp).Click += this.Enable_Click;
                    ((global::Microsoft.UI.Xaml.UIElement)this.AdvEnable4FingerSwipeUp).PointerEntered += this.Gesture_PointerEntered;
                    ((global::Microsoft.UI.Xaml.UIElement)this.AdvEnable4FingerSwipeUp).PointerExited += this.Gesture_PointerExited;
                }
                break;
            case 20:
                {
                    this.Adv4FingerSwipeUpFunction = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Button>(target);
                    ((global::Microsoft.UI.Xaml.Controls.Primitives.ButtonBase)this.Adv4FingerSwipeUpFunction).Click += this.Function_Click;
                    ((global::Microsoft.UI.Xaml.UIElement)this.Adv4FingerSwipeUpFunction).PointerEntered += this.Function_Entered;
                    ((global::Microsoft.UI.Xaml.UIElement)this.Adv4FingerSwipeUpFunction).PointerExited += this.Function_Exited;
                }
                break;
            case 21:
                {
                    this.Adv4FingerSwipeUpExtra = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.TextBlock>(target);
                }
                break;
            case 22:
                {
                    this.AdvEnable4FingerSwipeDownImage = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Image>(target);
                }
                break;
            case 23:
                {
                    this.AdvEnable4FingerSwipeDown = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.CheckBox>(target);
                    ((global::Microsoft.UI.Xaml.Controls.Primitives.ButtonBase)this.AdvEnable4FingerSwipeDown).Click += this.Enable_Click;
                    ((global::Microsoft.UI.Xaml.UIElement)this.AdvEnable4FingerSwipeDown).PointerEntered += this.Gesture_PointerEntered;
                    ((global::Microsoft.UI.Xaml.UIElement)this.AdvEnable4FingerSwipeDown).PointerExited += this.Gesture_PointerExited;
                }
                break;
            case 24:
                {
                    this.Adv4FingerSwipeDownFunction = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Button>(target);
                    ((global::Microsoft.UI.Xaml.Controls.Primitives.ButtonBase)this.Adv4FingerSwipeDownFunction).Click += this.Function_Click;
                    ((global::Microsoft.UI.Xaml.UIElement)this.Adv4FingerSwipeDownFunction).PointerEntered += this.Function_Entered;
                    ((global::Microsoft.UI.Xaml.UIElement)this.Adv4FingerSwipeDownFunction).PointerExited += this.Function_Exited;
                }
                break;
            case 25:
                {
                    this.Adv4FingerSwipeDownExtra = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.TextBlock>(target);
                }
                break;
            case 26:
                {
                    this.AdvEnable4FingerSwipeImage = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Image>(target);
                }
                break;
            case 27:
                {
                    this.AdvEnable4FingerSwipe = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.CheckBox>(target);
                    ((global::Microsoft.UI.Xaml.Controls.Primitives.ButtonBase)this.AdvEnable4FingerSwipe).Click += this.Enable_Click;
                    ((global::Microsoft.UI.Xaml.UIElement)this.AdvEnable4FingerSwipe).PointerEntered += this.Gesture_PointerEntered;
                    ((global::Microsoft.UI.Xaml.UIElement)this.AdvEnable4FingerSwipe).PointerExited += this.Gesture_PointerExited;
                }
                break;
            case 28:
                {
                    this.AdvGestures5FImage = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Image>(target);
                }
                break;
            case 29:
                {
                    this.AdvEnable5FingerTapImage = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Image>(target);
                }
                break;
            case 30:
                {
                    this.AdvEnable5FingerTap = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.CheckBox>(target);
                    ((global::Microsoft.UI.Xaml.Controls.Primitives.ButtonBase)this.AdvEnable5FingerTap).Click += this.Enable_Click;
                    ((global::Microsoft.UI.Xaml.UIElement)this.AdvEnable5FingerTap).PointerEntered += this.Gesture_PointerEntered;
                    ((global::Microsoft.UI.Xaml.UIElement)this.AdvEnable5FingerTap).PointerExited += this.Gesture_PointerExited;
                }
                break;
            case 31:
                {
                    this.Adv5FingerTapFunction = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Button>(target);
                    ((global::Microsoft.UI.Xaml.Controls.Primitives.ButtonBase)this.Adv5FingerTapFunction).Click += this.Function_Click;
                    ((global::Microsoft.UI.Xaml.UIElement)this.Adv5FingerTapFunction).PointerEntered += this.Function_Entered;
                    ((global::Microsoft.UI.Xaml.UIElement)this.Adv5FingerTapFunction).PointerExited += this.Function_Exited;
                }
                break;
            case 32:
                {
                    this.Adv5FingerTapExtra = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.TextBlock>(target);
                }
                break;
            case 33:
                {
                    this.AdvEnable5FingerSwipeDownImage = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Image>(target);
                }
                break;
            case 34:
                {
                    this.AdvEnable5FingerSwipeDown = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.CheckBox>(target);
                    ((global::Microsoft.UI.Xaml.Controls.Primitives.ButtonBase)this.AdvEnable5FingerSwipeDown).Click += this.Enable_Click;
                    ((global::Microsoft.UI.Xaml.UIElement)this.AdvEnable5FingerSwipeDown).PointerEntered += this.Gesture_PointerEntered;
                    ((global::Microsoft.UI.Xaml.UIElement)this.AdvEnable5FingerSwipeDown).PointerExited += this.Gesture_PointerExited;
                }
                break;
            case 35:
                {
                    this.Adv5FingerSwipeDownFunction = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Button>(target);
                    ((global::Microsoft.UI.Xaml.Controls.Primitives.ButtonBase)this.Adv5FingerSwipeDownFunction).Click += this.Function_Click;
                    ((global::Microsoft.UI.Xaml.UIElement)this.Adv5FingerSwipeDownFunction).PointerEntered += this.Function_Entered;
                    ((global::Microsoft.UI.Xaml.UIElement)this.Adv5FingerSwipeDownFunction).PointerExited += this.Function_Exited;
                }
                break;
            case 36:
                {
                    this.Adv5FingerSwipeDownExtra = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.TextBlock>(target);
                }
                break;
            case 37:
                {
                    this.AdvImage = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Image>(target);
                    ((global::Microsoft.UI.Xaml.UIElement)this.AdvImage).PointerEntered += this.Image_PointerEntered;
                    ((global::Microsoft.UI.Xaml.UIElement)this.AdvImage).PointerExited += this.Image_PointerExited;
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
                AdvancedGesturesPage_obj1_Bindings bindings = new AdvancedGesturesPage_obj1_Bindings();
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
            public static void Set_Microsoft_UI_Xaml_Controls_Image_Source(global::Microsoft.UI.Xaml.Controls.Image obj, global::Microsoft.UI.Xaml.Media.ImageSource value, string targetNullValue)
            {
                if (value == null && targetNullValue != null)
                    value = (global::Microsoft.UI.Xaml.Media.ImageSource) global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::Microsoft.UI.Xaml.Media.ImageSource), targetNullValue);
                obj.Source = value;
            }
            public static void Set_Microsoft_UI_Xaml_Controls_Primitives_Selector_SelectedIndex(global::Microsoft.UI.Xaml.Controls.Primitives.Selector obj, global::System.Int32 value)
            {
                obj.SelectedIndex = value;
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private class AdvancedGesturesPage_obj1_Bindings :
            global::Microsoft.UI.Xaml.Markup.IComponentConnector,
            IAdvancedGesturesPage_Bindings
        {
            private global::EvdeNix.AdvancedGesturesPage dataRoot;
            private bool initialized = false;
            private const int NOT_PHASED = (1 << 31);
            private const int DATA_CHANGED = (1 << 30);
            private global::Microsoft.UI.Xaml.Controls.Grid obj3;
            private global::Microsoft.UI.Xaml.Controls.StackPanel obj10;
            private global::Microsoft.UI.Xaml.Controls.Image obj11;
            private global::Microsoft.UI.Xaml.Controls.ComboBox obj13;
            private global::Microsoft.UI.Xaml.Controls.StackPanel obj14;

            private AdvancedGesturesPage_obj1_BindingsTracking bindingsTracking;

            public AdvancedGesturesPage_obj1_Bindings()
            {
                this.bindingsTracking = new AdvancedGesturesPage_obj1_BindingsTracking(this);
            }

            public void Connect(int connectionId, global::System.Object target)
            {
                switch(connectionId)
                {
                case 3:
                    this.obj3 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Grid>(target);
                    break;
                case 10:
                    this.obj10 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.StackPanel>(target);
                    break;
                case 11:
                    this.obj11 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Image>(target);
                    break;
                case 13:
                    this.obj13 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.ComboBox>(target);
                    break;
                case 14:
                    this.obj14 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.StackPanel>(target);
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
                    this.dataRoot = global::WinRT.CastExtensions.As<global::EvdeNix.AdvancedGesturesPage>(newDataRoot);
                    return true;
                }
                return false;
            }

            public void Loading(global::Microsoft.UI.Xaml.FrameworkElement src, object data)
            {
                this.Initialize();
            }

            // Update methods for each path node used in binding steps.
            private void Update_(global::EvdeNix.AdvancedGesturesPage obj, int phase)
            {
                if (obj != null)
                {
                    if ((phase & (NOT_PHASED | DATA_CHANGED | (1 << 0))) != 0)
                    {
                        this.Update_AdvancedGesturesVisibility(obj.AdvancedGesturesVisibility, phase);
                        this.Update_DragBehaviorVisibility(obj.DragBehaviorVisibility, phase);
                        this.Update_Adv3FSwipeSource(obj.Adv3FSwipeSource, phase);
                        this.Update_Adv3FDragBehaviorIndex(obj.Adv3FDragBehaviorIndex, phase);
                        this.Update_SwipeVisibility(obj.SwipeVisibility, phase);
                    }
                }
            }
            private void Update_AdvancedGesturesVisibility(global::EvdeNix.CBindableValue<global::Microsoft.UI.Xaml.Visibility> obj, int phase)
            {
                this.bindingsTracking.UpdateChildListeners_AdvancedGesturesVisibility(obj);
                if (obj != null)
                {
                    if ((phase & (NOT_PHASED | DATA_CHANGED | (1 << 0))) != 0)
                    {
                        this.Update_AdvancedGesturesVisibility_Value(obj.Value, phase);
                    }
                }
            }
            private void Update_AdvancedGesturesVisibility_Value(global::Microsoft.UI.Xaml.Visibility obj, int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED | (1 << 0))) != 0)
                {
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_Visibility(this.obj3, obj);
                }
            }
            private void Update_DragBehaviorVisibility(global::EvdeNix.CBindableValue<global::Microsoft.UI.Xaml.Visibility> obj, int phase)
            {
                this.bindingsTracking.UpdateChildListeners_DragBehaviorVisibility(obj);
                if (obj != null)
                {
                    if ((phase & (NOT_PHASED | DATA_CHANGED | (1 << 0))) != 0)
                    {
                        this.Update_DragBehaviorVisibility_Value(obj.Value, phase);
                    }
                }
            }
            private void Update_DragBehaviorVisibility_Value(global::Microsoft.UI.Xaml.Visibility obj, int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED | (1 << 0))) != 0)
                {
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_Visibility(this.obj10, obj);
                }
            }
            private void Update_Adv3FSwipeSource(global::EvdeNix.CBindableValue<global::System.String> obj, int phase)
            {
                this.bindingsTracking.UpdateChildListeners_Adv3FSwipeSource(obj);
                if (obj != null)
                {
                    if ((phase & (NOT_PHASED | DATA_CHANGED | (1 << 0))) != 0)
                    {
                        this.Update_Adv3FSwipeSource_Value(obj.Value, phase);
                    }
                }
            }
            private void Update_Adv3FSwipeSource_Value(global::System.String obj, int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED | (1 << 0))) != 0)
                {
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Image_Source(this.obj11, (global::Microsoft.UI.Xaml.Media.ImageSource) global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::Microsoft.UI.Xaml.Media.ImageSource), obj), null);
                }
            }
            private void Update_Adv3FDragBehaviorIndex(global::EvdeNix.CBindableValue<global::System.Int32> obj, int phase)
            {
                this.bindingsTracking.UpdateChildListeners_Adv3FDragBehaviorIndex(obj);
                if (obj != null)
                {
                    if ((phase & (NOT_PHASED | DATA_CHANGED | (1 << 0))) != 0)
                    {
                        this.Update_Adv3FDragBehaviorIndex_Value(obj.Value, phase);
                    }
                }
            }
            private void Update_Adv3FDragBehaviorIndex_Value(global::System.Int32 obj, int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED | (1 << 0))) != 0)
                {
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Primitives_Selector_SelectedIndex(this.obj13, obj);
                }
            }
            private void Update_SwipeVisibility(global::EvdeNix.CBindableValue<global::Microsoft.UI.Xaml.Visibility> obj, int phase)
            {
                this.bindingsTracking.UpdateChildListeners_SwipeVisibility(obj);
                if (obj != null)
                {
                    if ((phase & (NOT_PHASED | DATA_CHANGED | (1 << 0))) != 0)
                    {
                        this.Update_SwipeVisibility_Value(obj.Value, phase);
                    }
                }
            }
            private void Update_SwipeVisibility_Value(global::Microsoft.UI.Xaml.Visibility obj, int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED | (1 << 0))) != 0)
                {
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_Visibility(this.obj14, obj);
                }
            }

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private class AdvancedGesturesPage_obj1_BindingsTracking
            {
                private global::System.WeakReference<AdvancedGesturesPage_obj1_Bindings> weakRefToBindingObj;

                public AdvancedGesturesPage_obj1_BindingsTracking(AdvancedGesturesPage_obj1_Bindings obj)
                {
                    weakRefToBindingObj = new global::System.WeakReference<AdvancedGesturesPage_obj1_Bindings>(obj);
                }

                public AdvancedGesturesPage_obj1_Bindings TryGetBindingObject()
                {
                    AdvancedGesturesPage_obj1_Bindings bindingObject = null;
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
                    UpdateChildListeners_AdvancedGesturesVisibility(null);
                    UpdateChildListeners_DragBehaviorVisibility(null);
                    UpdateChildListeners_Adv3FSwipeSource(null);
                    UpdateChildListeners_Adv3FDragBehaviorIndex(null);
                    UpdateChildListeners_SwipeVisibility(null);
                }

                public void PropertyChanged_AdvancedGesturesVisibility(object sender, global::System.ComponentModel.PropertyChangedEventArgs e)
                {
                    AdvancedGesturesPage_obj1_Bindings bindings = TryGetBindingObject();
                    if (bindings != null)
                    {
                        string propName = e.PropertyName;
                        global::EvdeNix.CBindableValue<global::Microsoft.UI.Xaml.Visibility> obj = sender as global::EvdeNix.CBindableValue<global::Microsoft.UI.Xaml.Visibility>;
                        if (global::System.String.IsNullOrEmpty(propName))
                        {
                            if (obj != null)
                            {
                                bindings.Update_AdvancedGesturesVisibility_Value(obj.Value, DATA_CHANGED);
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
                                        bindings.Update_AdvancedGesturesVisibility_Value(obj.Value, DATA_CHANGED);
                                    }
                                    break;
                                }
                                default:
                                    break;
                            }
                        }
                    }
                }
                private global::EvdeNix.CBindableValue<global::Microsoft.UI.Xaml.Visibility> cache_AdvancedGesturesVisibility = null;
                public void UpdateChildListeners_AdvancedGesturesVisibility(global::EvdeNix.CBindableValue<global::Microsoft.UI.Xaml.Visibility> obj)
                {
                    if (obj != cache_AdvancedGesturesVisibility)
                    {
                        if (cache_AdvancedGesturesVisibility != null)
                        {
                            ((global::System.ComponentModel.INotifyPropertyChanged)cache_AdvancedGesturesVisibility).PropertyChanged -= PropertyChanged_AdvancedGesturesVisibility;
                            cache_AdvancedGesturesVisibility = null;
                        }
                        if (obj != null)
                        {
                            cache_AdvancedGesturesVisibility = obj;
                            ((global::System.ComponentModel.INotifyPropertyChanged)obj).PropertyChanged += PropertyChanged_AdvancedGesturesVisibility;
                        }
                    }
                }
                public void PropertyChanged_DragBehaviorVisibility(object sender, global::System.ComponentModel.PropertyChangedEventArgs e)
                {
                    AdvancedGesturesPage_obj1_Bindings bindings = TryGetBindingObject();
                    if (bindings != null)
                    {
                        string propName = e.PropertyName;
                        global::EvdeNix.CBindableValue<global::Microsoft.UI.Xaml.Visibility> obj = sender as global::EvdeNix.CBindableValue<global::Microsoft.UI.Xaml.Visibility>;
                        if (global::System.String.IsNullOrEmpty(propName))
                        {
                            if (obj != null)
                            {
                                bindings.Update_DragBehaviorVisibility_Value(obj.Value, DATA_CHANGED);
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
                                        bindings.Update_DragBehaviorVisibility_Value(obj.Value, DATA_CHANGED);
                                    }
                                    break;
                                }
                                default:
                                    break;
                            }
                        }
                    }
                }
                private global::EvdeNix.CBindableValue<global::Microsoft.UI.Xaml.Visibility> cache_DragBehaviorVisibility = null;
                public void UpdateChildListeners_DragBehaviorVisibility(global::EvdeNix.CBindableValue<global::Microsoft.UI.Xaml.Visibility> obj)
                {
                    if (obj != cache_DragBehaviorVisibility)
                    {
                        if (cache_DragBehaviorVisibility != null)
                        {
                            ((global::System.ComponentModel.INotifyPropertyChanged)cache_DragBehaviorVisibility).PropertyChanged -= PropertyChanged_DragBehaviorVisibility;
                            cache_DragBehaviorVisibility = null;
                        }
                        if (obj != null)
                        {
                            cache_DragBehaviorVisibility = obj;
                            ((global::System.ComponentModel.INotifyPropertyChanged)obj).PropertyChanged += PropertyChanged_DragBehaviorVisibility;
                        }
                    }
                }
                public void PropertyChanged_Adv3FSwipeSource(object sender, global::System.ComponentModel.PropertyChangedEventArgs e)
                {
                    AdvancedGesturesPage_obj1_Bindings bindings = TryGetBindingObject();
                    if (bindings != null)
                    {
                        string propName = e.PropertyName;
                        global::EvdeNix.CBindableValue<global::System.String> obj = sender as global::EvdeNix.CBindableValue<global::System.String>;
                        if (global::System.String.IsNullOrEmpty(propName))
                        {
                            if (obj != null)
                            {
                                bindings.Update_Adv3FSwipeSource_Value(obj.Value, DATA_CHANGED);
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
                                        bindings.Update_Adv3FSwipeSource_Value(obj.Value, DATA_CHANGED);
                                    }
                                    break;
                                }
                                default:
                                    break;
                            }
                        }
                    }
                }
                private global::EvdeNix.CBindableValue<global::System.String> cache_Adv3FSwipeSource = null;
                public void UpdateChildListeners_Adv3FSwipeSource(global::EvdeNix.CBindableValue<global::System.String> obj)
                {
                    if (obj != cache_Adv3FSwipeSource)
                    {
                        if (cache_Adv3FSwipeSource != null)
                        {
                            ((global::System.ComponentModel.INotifyPropertyChanged)cache_Adv3FSwipeSource).PropertyChanged -= PropertyChanged_Adv3FSwipeSource;
                            cache_Adv3FSwipeSource = null;
                        }
                        if (obj != null)
                        {
                            cache_Adv3FSwipeSource = obj;
                            ((global::System.ComponentModel.INotifyPropertyChanged)obj).PropertyChanged += PropertyChanged_Adv3FSwipeSource;
                        }
                    }
                }
                public void PropertyChanged_Adv3FDragBehaviorIndex(object sender, global::System.ComponentModel.PropertyChangedEventArgs e)
                {
                    AdvancedGesturesPage_obj1_Bindings bindings = TryGetBindingObject();
                    if (bindings != null)
                    {
                        string propName = e.PropertyName;
                        global::EvdeNix.CBindableValue<global::System.Int32> obj = sender as global::EvdeNix.CBindableValue<global::System.Int32>;
                        if (global::System.String.IsNullOrEmpty(propName))
                        {
                            if (obj != null)
                            {
                                bindings.Update_Adv3FDragBehaviorIndex_Value(obj.Value, DATA_CHANGED);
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
                                        bindings.Update_Adv3FDragBehaviorIndex_Value(obj.Value, DATA_CHANGED);
                                    }
                                    break;
                                }
                                default:
                                    break;
                            }
                        }
                    }
                }
                private global::EvdeNix.CBindableValue<global::System.Int32> cache_Adv3FDragBehaviorIndex = null;
                public void UpdateChildListeners_Adv3FDragBehaviorIndex(global::EvdeNix.CBindableValue<global::System.Int32> obj)
                {
                    if (obj != cache_Adv3FDragBehaviorIndex)
                    {
                        if (cache_Adv3FDragBehaviorIndex != null)
                        {
                            ((global::System.ComponentModel.INotifyPropertyChanged)cache_Adv3FDragBehaviorIndex).PropertyChanged -= PropertyChanged_Adv3FDragBehaviorIndex;
                            cache_Adv3FDragBehaviorIndex = null;
                        }
                        if (obj != null)
                        {
                            cache_Adv3FDragBehaviorIndex = obj;
                            ((global::System.ComponentModel.INotifyPropertyChanged)obj).PropertyChanged += PropertyChanged_Adv3FDragBehaviorIndex;
                        }
                    }
                }
                public void PropertyChanged_SwipeVisibility(object sender, global::System.ComponentModel.PropertyChangedEventArgs e)
                {
                    AdvancedGesturesPage_obj1_Bindings bindings = TryGetBindingObject();
                    if (bindings != null)
                    {
                        string propName = e.PropertyName;
                        global::EvdeNix.CBindableValue<global::Microsoft.UI.Xaml.Visibility> obj = sender as global::EvdeNix.CBindableValue<global::Microsoft.UI.Xaml.Visibility>;
                        if (global::System.String.IsNullOrEmpty(propName))
                        {
                            if (obj != null)
                            {
                                bindings.Update_SwipeVisibility_Value(obj.Value, DATA_CHANGED);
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
                                        bindings.Update_SwipeVisibility_Value(obj.Value, DATA_CHANGED);
                                    }
                                    break;
                                }
                                default:
                                    break;
                            }
                        }
                    }
                }
                private global::EvdeNix.CBindableValue<global::Microsoft.UI.Xaml.Visibility> cache_SwipeVisibility = null;
                public void UpdateChildListeners_SwipeVisibility(global::EvdeNix.CBindableValue<global::Microsoft.UI.Xaml.Visibility> obj)
                {
                    if (obj != cache_SwipeVisibility)
                    {
                        if (cache_SwipeVisibility != null)
                        {
                            ((global::System.ComponentModel.INotifyPropertyChanged)cache_SwipeVisibility).PropertyChanged -= PropertyChanged_SwipeVisibility;
                            cache_SwipeVisibility = null;
                        }
                        if (obj != null)
                        {
                            cache_SwipeVisibility = obj;
                            ((global::System.ComponentModel.INotifyPropertyChanged)obj).PropertyChanged += PropertyChanged_SwipeVisibility;
                        }
                    }
                }
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        private interface IAdvancedGesturesPage_Bindings
        {
            void Initialize();
            void Update();
            void StopTracking();
            void DisconnectUnloadedObject(int connectionId);
        }
    }
}
#pragma warning restore 1591
