#pragma warning disable 1591
namespace EvdeNix
{
    partial class MappingDisplayPortionDialog : global::Microsoft.UI.Xaml.Controls.ContentDialog, global::Microsoft.UI.Xaml.Markup.IComponentConnector
    {
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        private global::Microsoft.UI.Xaml.Controls.RowDefinition TitleRow;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        private global::Microsoft.UI.Xaml.Controls.RowDefinition DisplayRow;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        private global::Microsoft.UI.Xaml.Controls.RowDefinition OptionsRow;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        private global::Microsoft.UI.Xaml.Controls.RowDefinition ButtonRow;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        private global::Microsoft.UI.Xaml.Controls.ColumnDefinition ImageColumn;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        private global::Microsoft.UI.Xaml.Controls.StackPanel DragPropsStackPanel;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        private global::Microsoft.UI.Xaml.Shapes.Rectangle DividerLineRectangle;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        private global::Microsoft.UI.Xaml.Controls.NumberBox RightNumberBox;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        private global::Microsoft.UI.Xaml.Controls.NumberBox LeftNumberBox;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        private global::Microsoft.UI.Xaml.Controls.NumberBox BottomNumberBox;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        private global::Microsoft.UI.Xaml.Controls.NumberBox TopNumberBox;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        private global::Microsoft.UI.Xaml.Controls.TextBlock DragInfoTextBlock;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        private global::Microsoft.UI.Xaml.Controls.Button ClickToDefineButton;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        private global::Microsoft.UI.Xaml.Controls.Button DialogDefaultButton;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        private global::Microsoft.UI.Xaml.Controls.TextBlock WarningText;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        private global::Microsoft.UI.Xaml.Controls.Button DialogApplyButton;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        private global::Microsoft.UI.Xaml.Controls.Button DialogCancelButton;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        private global::EvdeNix.WacCanvas MappingCanvas;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        private global::Microsoft.UI.Xaml.Controls.Image DesktopImage;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        private global::Microsoft.UI.Xaml.Shapes.Path TopSide;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        private global::Microsoft.UI.Xaml.Shapes.Path RightSide;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        private global::Microsoft.UI.Xaml.Shapes.Path BottomSide;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        private global::Microsoft.UI.Xaml.Shapes.Path LeftSide;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        private global::Microsoft.UI.Xaml.Controls.Border TopLeftGrabber;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        private global::Microsoft.UI.Xaml.Controls.Border TopRightGrabber;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        private global::Microsoft.UI.Xaml.Controls.Border BottomRightGrabber;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        private global::Microsoft.UI.Xaml.Controls.Border BottomLeftGrabber;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        private global::EvdeNix.CursorPanel BottomLeftCursorPanel;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        private global::EvdeNix.CursorPanel BottomRightCursorPanel;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        private global::EvdeNix.CursorPanel TopRightCursorPanel;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        private global::EvdeNix.CursorPanel TopLeftCursorPanel;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        private global::Microsoft.UI.Xaml.Controls.TextBlock TitleTextBlock;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        private global::Microsoft.UI.Xaml.Controls.TextBlock InfoTextBlock;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        private bool _contentLoaded;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        private IMappingDisplayPortionDialog_Bindings Bindings;

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void InitializeComponent()
        {
            if (_contentLoaded)
                return;

            _contentLoaded = true;

            global::System.Uri resourceLocator = new global::System.Uri("ms-appx:///Pages/MappingDisplayPortionDialog.xaml");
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
                    global::Microsoft.UI.Xaml.Controls.ContentDialog element1 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.ContentDialog>(target);
                    ((global::Microsoft.UI.Xaml.FrameworkElement)element1).Loading += this.ContentDialog_Loading;
                    ((global::Microsoft.UI.Xaml.UIElement)element1).PreviewKeyDown += this.ContentDialog_PreviewKeyDown;
                }
                break;
            case 2:
                {
                    this.TitleRow = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.RowDefinition>(target);
                }
                break;
            case 3:
                {
                    this.DisplayRow = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.RowDefinition>(target);
                }
                break;
            case 4:
                {
                    this.OptionsRow = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.RowDefinition>(target);
                }
                break;
            case 5:
                {
                    this.ButtonRow = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.RowDefinition>(target);
                }
                break;
            case 6:
                {
                    this.ImageColumn = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.ColumnDefinition>(target);
                }
                break;
            case 7:
                {
                    this.DragPropsStackPanel = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.StackPanel>(target);
                }
                break;
            case 8:
                {
                    this.DividerLineRectangle = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Shapes.Rectangle>(target);
                }
                break;
            case 9:
                {
                    this.RightNumberBox = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.NumberBox>(target);
                    ((global::Microsoft.UI.Xaml.Controls.NumberBox)this.RightNumberBox).ValueChanged += this.NumberBox_ValueChanged;
                }
                break;
            case 10:
                {
                    this.LeftNumberBox = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.NumberBox>(target);
                    ((global::Microsoft.UI.Xaml.Controls.NumberBox)this.LeftNumberBox).ValueChanged += this.NumberBox_ValueChanged;
                }
                break;
            case 11:
                {
                    this.BottomNumberBox = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.NumberBox>(target);
                    ((global::Microsoft.UI.Xaml.Controls.NumberBox)this.BottomNumberBox).ValueChanged += this.NumberBox_ValueChanged;
                }
                break;
            case 12:
                {
                    this.TopNumberBox = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.NumberBox>(target);
                    ((global::Microsoft.UI.Xaml.Controls.NumberBox)this.TopNumberBox).ValueChanged += this.NumberBox_ValueChanged;
                }
                break;
            case 13:
                {
                    this.DragInfoTextBlock = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.TextBlock>(target);
                }
                break;
            case 14:
                {
                    this.ClickToDefineButton = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Button>(target);
                    ((global::Microsoft.UI.Xaml.Controls.Primitives.ButtonBase)this.ClickToDefineButton).Click += this.DialogClickToDefineButton_Click;
                }
                break;
            case 15:
                {
                    this.DialogDefaultButton = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Button>(target);
                    ((global::Microsoft.UI.Xaml.Controls.Primitives.ButtonBase)this.DialogDefaultButton).Click += this.DialogDefaultButton_Click;
                }
                break;
            case 16:
                {
                    this.WarningText = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.TextBlock>(target);
                }
                break;
            case 17:
                {
                    this.DialogApplyButton = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Button>(target);
                    ((global::Microsoft.UI.Xaml.Controls.Primitives.ButtonBase)this.DialogApplyButton).Click += this.DialogApplyButton_Click;
                }
                break;
            case 18:
                {
                    this.DialogCancelButton = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Button>(target);
                    ((global::Microsoft.UI.Xaml.Controls.Primitives.ButtonBase)this.DialogCancelButton).Click += this.DialogCancelButton_Click;
                }
                break;
            case 19:
                {
                    this.MappingCanvas = global::WinRT.CastExtensions.As<global::EvdeNix.WacCanvas>(target);
                    ((global::Microsoft.UI.Xaml.UIElement)this.MappingCanvas).PointerPressed += this.MappingCanvas_PointerPressed;
                    ((global::Microsoft.UI.Xaml.UIElement)this.MappingCanvas).PointerReleased += this.MappingCanvas_PointerReleased;
                    ((global::Microsoft.UI.Xaml.UIElement)this.MappingCanvas).PointerMoved += this.MappingCanvas_PointerMoved;
                    ((global::Microsoft.UI.Xaml.UIElement)this.MappingCanvas).PointerExited += this.MappingCanvas_PointerExited;
                }
                break;
            case 20:
                {
                    this.DesktopImage = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Image>(target);
                }
                break;
            case 21:
                {
                    this.TopSide = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Shapes.Path>(target);
                    ((global::Microsoft.UI.Xaml.UIElement)this.TopSide).PointerPressed += this.Path_PointerPressed;
                    ((global::Microsoft.UI.Xaml.UIElement)this.TopSide).PointerReleased += this.Path_PointerReleased;
                    ((global::Microsoft.UI.Xaml.UIElement)this.TopSide).PointerEntered += this.Path_PointerEntered;
                    ((global::Microsoft.UI.Xaml.UIElement)this.TopSide).PointerExited += this.Path_PointerExited;
                }
                break;
            case 22:
                {
                    this.RightSide = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Shapes.Path>(target);
                    ((global::Microsoft.UI.Xaml.UIElement)this.RightSide).PointerPressed += this.Path_PointerPressed;
                    ((global::Microsoft.UI.Xaml.UIElement)this.RightSide).PointerReleased += this.Path_PointerReleased;
                    ((global::Microsoft.UI.Xaml.UIElement)this.RightSide).PointerEntered += this.Path_PointerEntered;
                    ((global::Microsoft.UI.Xaml.UIElement)this.RightSide).PointerExited += this.Path_PointerExited;
                }
                break;
            case 23:
                {
                    this.BottomSide = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Shapes.Path>(target);
                    ((global::Microsoft.UI.Xaml.UIElement)this.BottomSide).PointerPressed += this.Path_PointerPressed;
                    ((global::Microsoft.UI.Xaml.UIElement)this.BottomSide).PointerReleased += this.Path_PointerReleased;
                    ((global::Microsoft.UI.Xaml.UIElement)this.BottomSide).PointerEntered += this.Path_PointerEntered;
                    ((global::Microsoft.UI.Xaml.UIElement)this.BottomSide).PointerExited += this.Path_PointerExited;
                }
                break;
            case 24:
                {
                    this.LeftSide = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Shapes.Path>(target);
                    ((global::Microsoft.UI.Xaml.UIElement)this.LeftSide).PointerPressed += this.Path_PointerPressed;
                    ((global::Microsoft.UI.Xaml.UIElement)this.LeftSide).PointerReleased += this.Path_PointerReleased;
                    ((global::Microsoft.UI.Xaml.UIElement)this.LeftSide).PointerEntered += this.Path_PointerEntered;
                    ((global::Microsoft.UI.Xaml.UIElement)this.LeftSide).PointerExited += this.Path_PointerExited;
                }
                break;
            case 25:
                {
                    this.TopLeftGrabber = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Border>(target);
                    ((global::Microsoft.UI.Xaml.UIElement)this.TopLeftGrabber).PointerPressed += this.Grabber_PointerPressed;
                    ((global::Microsoft.UI.Xaml.UIElement)this.TopLeftGrabber).PointerReleased += this.Grabber_PointerReleased;
                }
                break;
            case 26:
                {
                    this.TopRightGrabber = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Border>(target);
                    ((global::Microsoft.UI.Xaml.UIElement)this.TopRightGrabber).PointerPressed += this.Grabber_PointerPressed;
                    ((global::Microsoft.UI.Xaml.UIElement)this.TopRightGrabber).PointerReleased += this.Grabber_PointerReleased;
                }
                break;
            case 27:
                {
                    this.BottomRightGrabber = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Border>(target);
                    ((global::Microsoft.UI.Xaml.UIElement)this.BottomRightGrabber).PointerPressed += this.Grabber_PointerPressed;
                    ((global::Microsoft.UI.Xaml.UIElement)this.BottomRightGrabber).PointerReleased += this.Grabber_PointerReleased;
                }
                break;
            case 28:
                {
                    this.BottomLeftGrabber = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Border>(target);
                    ((global::Microsoft.UI.Xaml.UIElement)this.BottomLeftGrabber).PointerPressed += this.Grabber_PointerPressed;
                    ((global::Microsoft.UI.Xaml.UIElement)this.BottomLeftGrabber).PointerReleased += this.Grabber_PointerReleased;
                }
                break;
            case 29:
                {
                    this.BottomLeftCursorPanel = global::WinRT.CastExtensions.As<global::EvdeNix.CursorPanel>(target);
                    ((global::Microsoft.UI.Xaml.UIElement)this.BottomLeftCursorPanel).PointerEntered += this.CursorPanel_PointerEntered;
                }
                break;
            case 30:
                {
                    this.BottomRightCursorPanel = global::WinRT.CastExtensions.As<global::EvdeNix.CursorPanel>(target);
                    ((global::Microsoft.UI.Xaml.UIElement)this.BottomRightCursorPanel).PointerEntered += this.CursorPanel_PointerEntered;
                }
                break;
            case 31:
                {
                    this.TopRightCursorPanel = global::WinRT.CastExtensions.As<global::EvdeNix.CursorPanel>(target);
                    ((global::Microsoft.UI.Xaml.UIElement)this.TopRightCursorPanel).PointerEntered += this.CursorPanel_PointerEntered;
                }
                break;
            case 32:
                {
                    this.TopLeftCursorPanel = global::WinRT.CastExtensions.As<global::EvdeNix.CursorPanel>(target);
                    ((global::Microsoft.UI.Xaml.UIElement)this.TopLeftCursorPanel).PointerEntered += this.CursorPanel_PointerEntered;
                }
                break;
            case 33:
                {
                    this.TitleTextBlock = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.TextBlock>(target);
                }
                break;
            case 34:
                {
                    this.InfoTextBlock = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.TextBlock>(target);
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
                global::Microsoft.UI.Xaml.Controls.ContentDialog element1 = (global::Microsoft.UI.Xaml.Controls.ContentDialog)target;
                MappingDisplayPortionDialog_obj1_Bindings bindings = new MappingDisplayPortionDialog_obj1_Bindings();
                returnValue = bindings;
                bindings.SetDataRoot(this);
                this.Bindings = bindings;
                element1.Loading += bindings.Loading;
            }
            return returnValue;
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        private interface IMappingDisplayPortionDialog_Bindings
        {
            void Initialize();
            void Update();
            void StopTracking();
            void DisconnectUnloadedObject(int connectionId);
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private class MappingDisplayPortionDialog_obj1_Bindings :
            global::Microsoft.UI.Xaml.Markup.IComponentConnector,
            IMappingDisplayPortionDialog_Bindings
        {
            private global::EvdeNix.MappingDisplayPortionDialog dataRoot;
            private bool initialized = false;
            private const int NOT_PHASED = (1 << 31);
            private const int DATA_CHANGED = (1 << 30);
            private global::Microsoft.UI.Xaml.Controls.RowDefinition obj3;
            private global::Microsoft.UI.Xaml.Controls.ColumnDefinition obj6;
            private global::Microsoft.UI.Xaml.Controls.NumberBox obj9;
            private global::Microsoft.UI.Xaml.Controls.NumberBox obj10;
            private global::Microsoft.UI.Xaml.Controls.NumberBox obj11;
            private global::Microsoft.UI.Xaml.Controls.NumberBox obj12;
            private global::EvdeNix.WacCanvas obj19;
            private global::Microsoft.UI.Xaml.Controls.Image obj20;
            private global::Microsoft.UI.Xaml.Shapes.Path obj21;
            private global::Microsoft.UI.Xaml.Shapes.Path obj22;
            private global::Microsoft.UI.Xaml.Shapes.Path obj23;
            private global::Microsoft.UI.Xaml.Shapes.Path obj24;
            private global::Microsoft.UI.Xaml.Controls.Border obj25;
            private global::Microsoft.UI.Xaml.Controls.Border obj26;
            private global::Microsoft.UI.Xaml.Controls.Border obj27;
            private global::Microsoft.UI.Xaml.Controls.Border obj28;
            private global::EvdeNix.CMappingObjectPortionData cache_MappingObjectPortionData;
            private global::EvdeNix.CCanvasBoundingBox cache_ScreenImageBBox;

            public void Connect(int connectionId, global::System.Object target)
            {
                switch(connectionId)
                {
                case 3:
                    this.obj3 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.RowDefinition>(target);
                    break;
                case 6:
                    this.obj6 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.ColumnDefinition>(target);
                    break;
                case 9:
                    this.obj9 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.NumberBox>(target);
                    ((global::Microsoft.UI.Xaml.DependencyObject)this.obj9).RegisterPropertyChangedCallback(global::Microsoft.UI.Xaml.Controls.NumberBox.ValueProperty, (sender, prop) =>
                    {
                        if (this.initialized && this.dataRoot != null)
                        {
                            if (this.dataRoot.MappingObjectPortionData != null)
                            {
                                this.dataRoot.MappingObjectPortionData.MappedCoordRightValue = this.obj9.Value;
                            }
                        }
                    });
                    break;
                case 10:
                    this.obj10 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.NumberBox>(target);
                    ((global::Microsoft.UI.Xaml.DependencyObject)this.obj10).RegisterPropertyChangedCallback(global::Microsoft.UI.Xaml.Controls.NumberBox.ValueProperty, (sender, prop) =>
                    {
                        if (this.initialized && this.dataRoot != null)
                        {
                            if (this.dataRoot.MappingObjectPortionData != null)
                            {
                                this.dataRoot.MappingObjectPortionData.MappedCoordLeftValue = this.obj10.Value;
                            }
                        }
                    });
                    break;
                case 11:
                    this.obj11 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.NumberBox>(target);
                    ((global::Microsoft.UI.Xaml.DependencyObject)this.obj11).RegisterPropertyChangedCallback(global::Microsoft.UI.Xaml.Controls.NumberBox.ValueProperty, (sender, prop) =>
                    {
                        if (this.initialized && this.dataRoot != null)
                        {
                            if (this.dataRoot.MappingObjectPortionData != null)
                            {
                                this.dataRoot.MappingObjectPortionData.MappedCoordBottomValue = this.obj11.Value;
                            }
                        }
                    });
                    break;
                case 12:
                    this.obj12 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.NumberBox>(target);
                    ((global::Microsoft.UI.Xaml.DependencyObject)this.obj12).RegisterPropertyChangedCallback(global::Microsoft.UI.Xaml.Controls.NumberBox.ValueProperty, (sender, prop) =>
                    {
                        if (this.initialized && this.dataRoot != null)
                        {
                            if (this.dataRoot.MappingObjectPortionData != null)
                            {
                                this.dataRoot.MappingObjectPortionData.MappedCoordTopValue = this.obj12.Value;
                            }
                        }
                    });
                    break;
                case 19:
                    this.obj19 = global::WinRT.CastExtensions.As<global::EvdeNix.WacCanvas>(target);
                    break;
                case 20:
                    this.obj20 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Image>(target);
                    break;
                case 21:
                    this.obj21 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Shapes.Path>(target);
                    break;
                case 22:
                    this.obj22 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Shapes.Path>(target);
                    break;
                case 23:
                    this.obj23 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Shapes.Path>(target);
                    break;
                case 24:
                    this.obj24 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Shapes.Path>(target);
                    break;
                case 25:
                    this.obj25 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Border>(target);
                    break;
                case 26:
                    this.obj26 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Border>(target);
                    break;
                case 27:
                    this.obj27 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Border>(target);
                    break;
                case 28:
                    this.obj28 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Border>(target);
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
                    this.dataRoot = global::WinRT.CastExtensions.As<global::EvdeNix.MappingDisplayPortionDialog>(newDataRoot);
                    return true;
                }
                return false;
            }

            public void Loading(global::Microsoft.UI.Xaml.FrameworkElement src, object data)
            {
                this.Initialize();
            }

            private void Update_(global::EvdeNix.MappingDisplayPortionDialog obj, int phase)
            {
                if (obj == null)
                {
                    return;
                }
                this.UpdateChildListeners(ref this.cache_MappingObjectPortionData, obj.MappingObjectPortionData);
                this.UpdateChildListeners(ref this.cache_ScreenImageBBox, obj.ScreenImageBBox);
                if ((phase & (NOT_PHASED | DATA_CHANGED | (1 << 0))) != 0 && obj.MappingObjectPortionData != null)
                {
                    this.obj3.Height = obj.MappingObjectPortionData.CanvasCellHeight;
                    this.obj6.Width = obj.MappingObjectPortionData.CanvasCellWidth;
                    this.obj9.Value = obj.MappingObjectPortionData.MappedCoordRightValue;
                    this.obj10.Value = obj.MappingObjectPortionData.MappedCoordLeftValue;
                    this.obj11.Value = obj.MappingObjectPortionData.MappedCoordBottomValue;
                    this.obj12.Value = obj.MappingObjectPortionData.MappedCoordTopValue;
                    this.obj19.Width = obj.MappingObjectPortionData.CanvasRect.Width;
                    this.obj19.Height = obj.MappingObjectPortionData.CanvasRect.Height;
                    global::Microsoft.UI.Xaml.Controls.Canvas.SetLeft(this.obj20, obj.MappingObjectPortionData.UIMappedImageRect.Left);
                    global::Microsoft.UI.Xaml.Controls.Canvas.SetTop(this.obj20, obj.MappingObjectPortionData.UIMappedImageRect.Top);
                    this.obj20.Width = obj.MappingObjectPortionData.UIMappedImageRect.Width;
                    this.obj20.Height = obj.MappingObjectPortionData.UIMappedImageRect.Height;
                    this.obj20.Source = (global::Microsoft.UI.Xaml.Media.ImageSource)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::Microsoft.UI.Xaml.Media.ImageSource), obj.MappingObjectPortionData.ImagePath);
                }
                if ((phase & (NOT_PHASED | DATA_CHANGED | (1 << 0))) != 0 && obj.ScreenImageBBox != null)
                {
                    this.obj21.Data = string.IsNullOrEmpty(obj.ScreenImageBBox.TopSide) ? null : (global::Microsoft.UI.Xaml.Media.Geometry)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::Microsoft.UI.Xaml.Media.Geometry), obj.ScreenImageBBox.TopSide);
                    this.obj22.Data = string.IsNullOrEmpty(obj.ScreenImageBBox.RightSide) ? null : (global::Microsoft.UI.Xaml.Media.Geometry)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::Microsoft.UI.Xaml.Media.Geometry), obj.ScreenImageBBox.RightSide);
                    this.obj23.Data = string.IsNullOrEmpty(obj.ScreenImageBBox.BottomSide) ? null : (global::Microsoft.UI.Xaml.Media.Geometry)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::Microsoft.UI.Xaml.Media.Geometry), obj.ScreenImageBBox.BottomSide);
                    this.obj24.Data = string.IsNullOrEmpty(obj.ScreenImageBBox.LeftSide) ? null : (global::Microsoft.UI.Xaml.Media.Geometry)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::Microsoft.UI.Xaml.Media.Geometry), obj.ScreenImageBBox.LeftSide);
                    global::Microsoft.UI.Xaml.Controls.Canvas.SetLeft(this.obj25, obj.ScreenImageBBox.TopLeftGrabberPos.X);
                    global::Microsoft.UI.Xaml.Controls.Canvas.SetTop(this.obj25, obj.ScreenImageBBox.TopLeftGrabberPos.Y);
                    global::Microsoft.UI.Xaml.Controls.Canvas.SetLeft(this.obj26, obj.ScreenImageBBox.TopRightGrabberPos.X);
                    global::Microsoft.UI.Xaml.Controls.Canvas.SetTop(this.obj26, obj.ScreenImageBBox.TopRightGrabberPos.Y);
                    global::Microsoft.UI.Xaml.Controls.Canvas.SetLeft(this.obj27, obj.ScreenImageBBox.BottomRightGrabberPos.X);
                    global::Microsoft.UI.Xaml.Controls.Canvas.SetTop(this.obj27, obj.ScreenImageBBox.BottomRightGrabberPos.Y);
                    global::Microsoft.UI.Xaml.Controls.Canvas.SetLeft(this.obj28, obj.ScreenImageBBox.BottomLeftGrabberPos.X);
                    global::Microsoft.UI.Xaml.Controls.Canvas.SetTop(this.obj28, obj.ScreenImageBBox.BottomLeftGrabberPos.Y);
                }
            }

            private void ReleaseAllListeners()
            {
                this.UpdateChildListeners(ref this.cache_MappingObjectPortionData, null);
                this.UpdateChildListeners(ref this.cache_ScreenImageBBox, null);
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

    }
}
#pragma warning restore 1591
