#pragma warning disable 1591
namespace EvdeNix
{
    partial class MappingTabletPortionDialog : global::Microsoft.UI.Xaml.Controls.ContentDialog, global::Microsoft.UI.Xaml.Markup.IComponentConnector
    {
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        private global::Microsoft.UI.Xaml.Controls.RowDefinition TitleRow;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        private global::Microsoft.UI.Xaml.Controls.RowDefinition DisplayRow;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        private global::Microsoft.UI.Xaml.Controls.RowDefinition ButtonRow;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        private global::Microsoft.UI.Xaml.Controls.ColumnDefinition ImageColumn;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        private global::Microsoft.UI.Xaml.Controls.ColumnDefinition DisplayColumn;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        private global::Microsoft.UI.Xaml.Controls.Border MappingBorder;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        private global::EvdeNix.WacCanvas MappingCanvas;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        private global::Microsoft.UI.Xaml.Controls.Image TabletImage;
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
        private global::EvdeNix.CursorPanel TopLeftCursorPanel;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        private global::Microsoft.UI.Xaml.Controls.Border TopRightGrabber;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        private global::EvdeNix.CursorPanel TopRightCursorPanel;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        private global::Microsoft.UI.Xaml.Controls.Border BottomRightGrabber;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        private global::EvdeNix.CursorPanel BottomRightCursorPanel;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        private global::Microsoft.UI.Xaml.Controls.Border BottomLeftGrabber;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        private global::EvdeNix.CursorPanel BottomLeftCursorPanel;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        private global::Microsoft.UI.Xaml.Controls.StackPanel DragPropsStackPanel;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        private global::Microsoft.UI.Xaml.Controls.TextBlock DragInfoTextBlock;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        private global::Microsoft.UI.Xaml.Controls.Button ClickToDefineButton;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        private global::Microsoft.UI.Xaml.Shapes.Rectangle DividerLineRectangle;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        private global::Microsoft.UI.Xaml.Controls.TextBlock EnterInCountsTextBlock;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        private global::Microsoft.UI.Xaml.Controls.NumberBox RightNumberBox;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        private global::Microsoft.UI.Xaml.Controls.NumberBox LeftNumberBox;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        private global::Microsoft.UI.Xaml.Controls.NumberBox BottomNumberBox;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        private global::Microsoft.UI.Xaml.Controls.NumberBox TopNumberBox;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        private global::Microsoft.UI.Xaml.Controls.Button DialogApplyButton;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        private global::Microsoft.UI.Xaml.Controls.Button DialogCancelButton;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        private global::Microsoft.UI.Xaml.Controls.Button DialogDefaultButton;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        private global::Microsoft.UI.Xaml.Controls.TextBlock WarningText;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        private global::Microsoft.UI.Xaml.Controls.TextBlock TitleTextBlock;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        private global::Microsoft.UI.Xaml.Controls.TextBlock InfoTextBlock;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        private bool _contentLoaded;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        private IMappingTabletPortionDialog_Bindings Bindings;

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void InitializeComponent()
        {
            if (_contentLoaded)
                return;

            _contentLoaded = true;

            global::System.Uri resourceLocator = new global::System.Uri("ms-appx:///Pages/MappingTabletPortionDialog.xaml");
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
                    this.ButtonRow = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.RowDefinition>(target);
                }
                break;
            case 5:
                {
                    this.ImageColumn = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.ColumnDefinition>(target);
                }
                break;
            case 6:
                {
                    this.DisplayColumn = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.ColumnDefinition>(target);
                }
                break;
            case 7:
                {
                    this.MappingBorder = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Border>(target);
                }
                break;
            case 8:
                {
                    this.MappingCanvas = global::WinRT.CastExtensions.As<global::EvdeNix.WacCanvas>(target);
                    ((global::Microsoft.UI.Xaml.UIElement)this.MappingCanvas).PointerPressed += this.MappingCanvas_PointerPressed;
                    ((global::Microsoft.UI.Xaml.UIElement)this.MappingCanvas).PointerReleased += this.MappingCanvas_PointerReleased;
                    ((global::Microsoft.UI.Xaml.UIElement)this.MappingCanvas).PointerMoved += this.MappingCanvas_PointerMoved;
                    ((global::Microsoft.UI.Xaml.UIElement)this.MappingCanvas).PointerExited += this.MappingCanvas_PointerExited;
                }
                break;
            case 9:
                {
                    this.TabletImage = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Image>(target);
                }
                break;
            case 10:
                {
                    this.TopSide = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Shapes.Path>(target);
                    ((global::Microsoft.UI.Xaml.UIElement)this.TopSide).PointerPressed += this.Path_PointerPressed;
                    ((global::Microsoft.UI.Xaml.UIElement)this.TopSide).PointerReleased += this.Path_PointerReleased;
                    ((global::Microsoft.UI.Xaml.UIElement)this.TopSide).PointerEntered += this.Path_PointerEntered;
                    ((global::Microsoft.UI.Xaml.UIElement)this.TopSide).PointerExited += this.Path_PointerExited;
                }
                break;
            case 11:
                {
                    this.RightSide = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Shapes.Path>(target);
                    ((global::Microsoft.UI.Xaml.UIElement)this.RightSide).PointerPressed += this.Path_PointerPressed;
                    ((global::Microsoft.UI.Xaml.UIElement)this.RightSide).PointerReleased += this.Path_PointerReleased;
                    ((global::Microsoft.UI.Xaml.UIElement)this.RightSide).PointerEntered += this.Path_PointerEntered;
                    ((global::Microsoft.UI.Xaml.UIElement)this.RightSide).PointerExited += this.Path_PointerExited;
                }
                break;
            case 12:
                {
                    this.BottomSide = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Shapes.Path>(target);
                    ((global::Microsoft.UI.Xaml.UIElement)this.BottomSide).PointerPressed += this.Path_PointerPressed;
                    ((global::Microsoft.UI.Xaml.UIElement)this.BottomSide).PointerReleased += this.Path_PointerReleased;
                    ((global::Microsoft.UI.Xaml.UIElement)this.BottomSide).PointerEntered += this.Path_PointerEntered;
                    ((global::Microsoft.UI.Xaml.UIElement)this.BottomSide).PointerExited += this.Path_PointerExited;
                }
                break;
            case 13:
                {
                    this.LeftSide = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Shapes.Path>(target);
                    ((global::Microsoft.UI.Xaml.UIElement)this.LeftSide).PointerPressed += this.Path_PointerPressed;
                    ((global::Microsoft.UI.Xaml.UIElement)this.LeftSide).PointerReleased += this.Path_PointerReleased;
                    ((global::Microsoft.UI.Xaml.UIElement)this.LeftSide).PointerEntered += this.Path_PointerEntered;
                    ((global::Microsoft.UI.Xaml.UIElement)this.LeftSide).PointerExited += this.Path_PointerExited;
                }
                break;
            case 14:
                {
                    this.TopLeftGrabber = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Border>(target);
                    ((global::Microsoft.UI.Xaml.UIElement)this.TopLeftGrabber).PointerPressed += this.Grabber_PointerPressed;
                    ((global::Microsoft.UI.Xaml.UIElement)this.TopLeftGrabber).PointerReleased += this.Grabber_PointerReleased;
                }
                break;
            case 15:
                {
                    this.TopLeftCursorPanel = global::WinRT.CastExtensions.As<global::EvdeNix.CursorPanel>(target);
                    ((global::Microsoft.UI.Xaml.UIElement)this.TopLeftCursorPanel).PointerEntered += this.CursorPanel_PointerEntered;
                }
                break;
            case 16:
                {
                    this.TopRightGrabber = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Border>(target);
                    ((global::Microsoft.UI.Xaml.UIElement)this.TopRightGrabber).PointerPressed += this.Grabber_PointerPressed;
                    ((global::Microsoft.UI.Xaml.UIElement)this.TopRightGrabber).PointerReleased += this.Grabber_PointerReleased;
                }
                break;
            case 17:
                {
                    this.TopRightCursorPanel = global::WinRT.CastExtensions.As<global::EvdeNix.CursorPanel>(target);
                    ((global::Microsoft.UI.Xaml.UIElement)this.TopRightCursorPanel).PointerEntered += this.CursorPanel_PointerEntered;
                }
                break;
            case 18:
                {
                    this.BottomRightGrabber = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Border>(target);
                    ((global::Microsoft.UI.Xaml.UIElement)this.BottomRightGrabber).PointerPressed += this.Grabber_PointerPressed;
                    ((global::Microsoft.UI.Xaml.UIElement)this.BottomRightGrabber).PointerReleased += this.Grabber_PointerReleased;
                }
                break;
            case 19:
                {
                    this.BottomRightCursorPanel = global::WinRT.CastExtensions.As<global::EvdeNix.CursorPanel>(target);
                    ((global::Microsoft.UI.Xaml.UIElement)this.BottomRightCursorPanel).PointerEntered += this.CursorPanel_PointerEntered;
                }
                break;
            case 20:
                {
                    this.BottomLeftGrabber = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Border>(target);
                    ((global::Microsoft.UI.Xaml.UIElement)this.BottomLeftGrabber).PointerPressed += this.Grabber_PointerPressed;
                    ((global::Microsoft.UI.Xaml.UIElement)this.BottomLeftGrabber).PointerReleased += this.Grabber_PointerReleased;
                }
                break;
            case 21:
                {
                    this.BottomLeftCursorPanel = global::WinRT.CastExtensions.As<global::EvdeNix.CursorPanel>(target);
                    ((global::Microsoft.UI.Xaml.UIElement)this.BottomLeftCursorPanel).PointerEntered += this.CursorPanel_PointerEntered;
                }
                break;
            case 22:
                {
                    this.DragPropsStackPanel = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.StackPanel>(target);
                }
                break;
            case 23:
                {
                    this.DragInfoTextBlock = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.TextBlock>(target);
                }
                break;
            case 24:
                {
                    this.ClickToDefineButton = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Button>(target);
                    ((global::Microsoft.UI.Xaml.Controls.Primitives.ButtonBase)this.ClickToDefineButton).Click += this.ClickToDefineButton_Click;
                }
                break;
            case 25:
                {
                    this.DividerLineRectangle = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Shapes.Rectangle>(target);
                }
                break;
            case 26:
                {
                    this.EnterInCountsTextBlock = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.TextBlock>(target);
                }
                break;
            case 27:
                {
                    this.RightNumberBox = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.NumberBox>(target);
                    ((global::Microsoft.UI.Xaml.Controls.NumberBox)this.RightNumberBox).ValueChanged += this.NumberBox_ValueChanged;
                }
                break;
            case 28:
                {
                    this.LeftNumberBox = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.NumberBox>(target);
                    ((global::Microsoft.UI.Xaml.Controls.NumberBox)this.LeftNumberBox).ValueChanged += this.NumberBox_ValueChanged;
                }
                break;
            case 29:
                {
                    this.BottomNumberBox = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.NumberBox>(target);
                    ((global::Microsoft.UI.Xaml.Controls.NumberBox)this.BottomNumberBox).ValueChanged += this.NumberBox_ValueChanged;
                }
                break;
            case 30:
                {
                    this.TopNumberBox = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.NumberBox>(target);
                    ((global::Microsoft.UI.Xaml.Controls.NumberBox)this.TopNumberBox).ValueChanged += this.NumberBox_ValueChanged;
                }
                break;
            case 31:
                {
                    this.DialogApplyButton = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Button>(target);
                    ((global::Microsoft.UI.Xaml.Controls.Primitives.ButtonBase)this.DialogApplyButton).Click += this.DialogApplyButton_Click;
                }
                break;
            case 32:
                {
                    this.DialogCancelButton = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Button>(target);
                    ((global::Microsoft.UI.Xaml.Controls.Primitives.ButtonBase)this.DialogCancelButton).Click += this.DialogCancelButton_Click;
                }
                break;
            case 33:
                {
                    this.DialogDefaultButton = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Button>(target);
                    ((global::Microsoft.UI.Xaml.Controls.Primitives.ButtonBase)this.DialogDefaultButton).Click += this.DialogDefaultButton_Click;
                }
                break;
            case 34:
                {
                    this.WarningText = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.TextBlock>(target);
                }
                break;
            case 35:
                {
                    this.TitleTextBlock = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.TextBlock>(target);
                }
                break;
            case 36:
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
                MappingTabletPortionDialog_obj1_Bindings bindings = new MappingTabletPortionDialog_obj1_Bindings();
                returnValue = bindings;
                bindings.SetDataRoot(this);
                this.Bindings = bindings;
                element1.Loading += bindings.Loading;
            }
            return returnValue;
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        private interface IMappingTabletPortionDialog_Bindings
        {
            void Initialize();
            void Update();
            void StopTracking();
            void DisconnectUnloadedObject(int connectionId);
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private class MappingTabletPortionDialog_obj1_Bindings :
            global::Microsoft.UI.Xaml.Markup.IComponentConnector,
            IMappingTabletPortionDialog_Bindings
        {
            private global::EvdeNix.MappingTabletPortionDialog dataRoot;
            private bool initialized = false;
            private const int NOT_PHASED = (1 << 31);
            private const int DATA_CHANGED = (1 << 30);
            private global::Microsoft.UI.Xaml.Controls.RowDefinition obj3;
            private global::Microsoft.UI.Xaml.Controls.ColumnDefinition obj5;
            private global::EvdeNix.WacCanvas obj8;
            private global::Microsoft.UI.Xaml.Controls.Image obj9;
            private global::Microsoft.UI.Xaml.Shapes.Path obj10;
            private global::Microsoft.UI.Xaml.Shapes.Path obj11;
            private global::Microsoft.UI.Xaml.Shapes.Path obj12;
            private global::Microsoft.UI.Xaml.Shapes.Path obj13;
            private global::Microsoft.UI.Xaml.Controls.Border obj14;
            private global::Microsoft.UI.Xaml.Controls.Border obj16;
            private global::Microsoft.UI.Xaml.Controls.Border obj18;
            private global::Microsoft.UI.Xaml.Controls.Border obj20;
            private global::Microsoft.UI.Xaml.Controls.NumberBox obj27;
            private global::Microsoft.UI.Xaml.Controls.NumberBox obj28;
            private global::Microsoft.UI.Xaml.Controls.NumberBox obj29;
            private global::Microsoft.UI.Xaml.Controls.NumberBox obj30;
            private global::EvdeNix.CMappingObjectPortionData cache_MappingObjectPortionData;
            private global::EvdeNix.CCanvasBoundingBox cache_TabletImageBBox;

            public void Connect(int connectionId, global::System.Object target)
            {
                switch(connectionId)
                {
                case 3:
                    this.obj3 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.RowDefinition>(target);
                    break;
                case 5:
                    this.obj5 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.ColumnDefinition>(target);
                    break;
                case 8:
                    this.obj8 = global::WinRT.CastExtensions.As<global::EvdeNix.WacCanvas>(target);
                    break;
                case 9:
                    this.obj9 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Image>(target);
                    break;
                case 10:
                    this.obj10 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Shapes.Path>(target);
                    break;
                case 11:
                    this.obj11 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Shapes.Path>(target);
                    break;
                case 12:
                    this.obj12 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Shapes.Path>(target);
                    break;
                case 13:
                    this.obj13 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Shapes.Path>(target);
                    break;
                case 14:
                    this.obj14 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Border>(target);
                    break;
                case 16:
                    this.obj16 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Border>(target);
                    break;
                case 18:
                    this.obj18 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Border>(target);
                    break;
                case 20:
                    this.obj20 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Border>(target);
                    break;
                case 27:
                    this.obj27 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.NumberBox>(target);
                    ((global::Microsoft.UI.Xaml.DependencyObject)this.obj27).RegisterPropertyChangedCallback(global::Microsoft.UI.Xaml.Controls.NumberBox.ValueProperty, (sender, prop) =>
                    {
                        if (this.initialized && this.dataRoot != null)
                        {
                            if (this.dataRoot.MappingObjectPortionData != null)
                            {
                                this.dataRoot.MappingObjectPortionData.MappedCoordRightValue = this.obj27.Value;
                            }
                        }
                    });
                    break;
                case 28:
                    this.obj28 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.NumberBox>(target);
                    ((global::Microsoft.UI.Xaml.DependencyObject)this.obj28).RegisterPropertyChangedCallback(global::Microsoft.UI.Xaml.Controls.NumberBox.ValueProperty, (sender, prop) =>
                    {
                        if (this.initialized && this.dataRoot != null)
                        {
                            if (this.dataRoot.MappingObjectPortionData != null)
                            {
                                this.dataRoot.MappingObjectPortionData.MappedCoordLeftValue = this.obj28.Value;
                            }
                        }
                    });
                    break;
                case 29:
                    this.obj29 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.NumberBox>(target);
                    ((global::Microsoft.UI.Xaml.DependencyObject)this.obj29).RegisterPropertyChangedCallback(global::Microsoft.UI.Xaml.Controls.NumberBox.ValueProperty, (sender, prop) =>
                    {
                        if (this.initialized && this.dataRoot != null)
                        {
                            if (this.dataRoot.MappingObjectPortionData != null)
                            {
                                this.dataRoot.MappingObjectPortionData.MappedCoordBottomValue = this.obj29.Value;
                            }
                        }
                    });
                    break;
                case 30:
                    this.obj30 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.NumberBox>(target);
                    ((global::Microsoft.UI.Xaml.DependencyObject)this.obj30).RegisterPropertyChangedCallback(global::Microsoft.UI.Xaml.Controls.NumberBox.ValueProperty, (sender, prop) =>
                    {
                        if (this.initialized && this.dataRoot != null)
                        {
                            if (this.dataRoot.MappingObjectPortionData != null)
                            {
                                this.dataRoot.MappingObjectPortionData.MappedCoordTopValue = this.obj30.Value;
                            }
                        }
                    });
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
                    this.dataRoot = global::WinRT.CastExtensions.As<global::EvdeNix.MappingTabletPortionDialog>(newDataRoot);
                    return true;
                }
                return false;
            }

            public void Loading(global::Microsoft.UI.Xaml.FrameworkElement src, object data)
            {
                this.Initialize();
            }

            private void Update_(global::EvdeNix.MappingTabletPortionDialog obj, int phase)
            {
                if (obj == null)
                {
                    return;
                }
                this.UpdateChildListeners(ref this.cache_MappingObjectPortionData, obj.MappingObjectPortionData);
                this.UpdateChildListeners(ref this.cache_TabletImageBBox, obj.TabletImageBBox);
                if ((phase & (NOT_PHASED | DATA_CHANGED | (1 << 0))) != 0 && obj.MappingObjectPortionData != null)
                {
                    this.obj3.Height = obj.MappingObjectPortionData.CanvasCellHeight;
                    this.obj5.Width = obj.MappingObjectPortionData.CanvasCellWidth;
                    this.obj8.Width = obj.MappingObjectPortionData.CanvasRect.Width;
                    this.obj8.Height = obj.MappingObjectPortionData.CanvasRect.Height;
                    global::Microsoft.UI.Xaml.Controls.Canvas.SetLeft(this.obj9, obj.MappingObjectPortionData.UIMappedImageRect.Left);
                    global::Microsoft.UI.Xaml.Controls.Canvas.SetTop(this.obj9, obj.MappingObjectPortionData.UIMappedImageRect.Top);
                    this.obj9.Width = obj.MappingObjectPortionData.UIMappedImageRect.Width;
                    this.obj9.Height = obj.MappingObjectPortionData.UIMappedImageRect.Height;
                    this.obj9.Source = (global::Microsoft.UI.Xaml.Media.ImageSource)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::Microsoft.UI.Xaml.Media.ImageSource), obj.MappingObjectPortionData.ImagePath);
                    this.obj27.Value = obj.MappingObjectPortionData.MappedCoordRightValue;
                    this.obj28.Value = obj.MappingObjectPortionData.MappedCoordLeftValue;
                    this.obj29.Value = obj.MappingObjectPortionData.MappedCoordBottomValue;
                    this.obj30.Value = obj.MappingObjectPortionData.MappedCoordTopValue;
                }
                if ((phase & (NOT_PHASED | DATA_CHANGED | (1 << 0))) != 0 && obj.TabletImageBBox != null)
                {
                    this.obj10.Data = string.IsNullOrEmpty(obj.TabletImageBBox.TopSide) ? null : (global::Microsoft.UI.Xaml.Media.Geometry)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::Microsoft.UI.Xaml.Media.Geometry), obj.TabletImageBBox.TopSide);
                    this.obj11.Data = string.IsNullOrEmpty(obj.TabletImageBBox.RightSide) ? null : (global::Microsoft.UI.Xaml.Media.Geometry)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::Microsoft.UI.Xaml.Media.Geometry), obj.TabletImageBBox.RightSide);
                    this.obj12.Data = string.IsNullOrEmpty(obj.TabletImageBBox.BottomSide) ? null : (global::Microsoft.UI.Xaml.Media.Geometry)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::Microsoft.UI.Xaml.Media.Geometry), obj.TabletImageBBox.BottomSide);
                    this.obj13.Data = string.IsNullOrEmpty(obj.TabletImageBBox.LeftSide) ? null : (global::Microsoft.UI.Xaml.Media.Geometry)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::Microsoft.UI.Xaml.Media.Geometry), obj.TabletImageBBox.LeftSide);
                    global::Microsoft.UI.Xaml.Controls.Canvas.SetLeft(this.obj14, obj.TabletImageBBox.TopLeftGrabberPos.X);
                    global::Microsoft.UI.Xaml.Controls.Canvas.SetTop(this.obj14, obj.TabletImageBBox.TopLeftGrabberPos.Y);
                    global::Microsoft.UI.Xaml.Controls.Canvas.SetLeft(this.obj16, obj.TabletImageBBox.TopRightGrabberPos.X);
                    global::Microsoft.UI.Xaml.Controls.Canvas.SetTop(this.obj16, obj.TabletImageBBox.TopRightGrabberPos.Y);
                    global::Microsoft.UI.Xaml.Controls.Canvas.SetLeft(this.obj18, obj.TabletImageBBox.BottomRightGrabberPos.X);
                    global::Microsoft.UI.Xaml.Controls.Canvas.SetTop(this.obj18, obj.TabletImageBBox.BottomRightGrabberPos.Y);
                    global::Microsoft.UI.Xaml.Controls.Canvas.SetLeft(this.obj20, obj.TabletImageBBox.BottomLeftGrabberPos.X);
                    global::Microsoft.UI.Xaml.Controls.Canvas.SetTop(this.obj20, obj.TabletImageBBox.BottomLeftGrabberPos.Y);
                }
            }

            private void ReleaseAllListeners()
            {
                this.UpdateChildListeners(ref this.cache_MappingObjectPortionData, null);
                this.UpdateChildListeners(ref this.cache_TabletImageBBox, null);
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
