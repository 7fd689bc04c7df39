#pragma warning disable 1591

namespace EvdeNix
{
    /// <summary>
    /// OSSGridPanelDefinitionPage.
    /// </summary>
    internal sealed partial class OSSGridPanelDefinitionPage : global::Microsoft.UI.Xaml.Controls.Page, global::Microsoft.UI.Xaml.Markup.IComponentConnector
    {

        /// <summary>
        /// Connect()
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void Connect(int connectionId, object target)
        {
            switch (connectionId)
            {
            case 1:
                {
                    global::Microsoft.UI.Xaml.Controls.Page element1 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Page>(target);
                    ((global::Microsoft.UI.Xaml.UIElement)element1).PointerEntered += this.Page_PointerEntered;
                    ((global::Microsoft.UI.Xaml.FrameworkElement)element1).SizeChanged += this.Page_SizeChanged;
                }
                break;
            case 7:
                {
                    global::Microsoft.UI.Xaml.Controls.Grid element7 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Grid>(target);
                    ((global::Microsoft.UI.Xaml.UIElement)element7).PointerPressed += this.Grid_PointerPressed;
                    ((global::Microsoft.UI.Xaml.UIElement)element7).PointerMoved += this.Grid_PointerMoved;
                }
                break;
            case 8:
                this.keysColumn = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.ColumnDefinition>(target);
                break;
            case 9:
                this.propsLayoutColumn = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.ColumnDefinition>(target);
                break;
            case 10:
                this.KeysRow = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.RowDefinition>(target);
                break;
            case 11:
                this.PropsRow = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.RowDefinition>(target);
                break;
            case 12:
                this.KeyTip = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.TeachingTip>(target);
                break;
            case 13:
                {
                    this.KeyTipRepeat = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.CheckBox>(target);
                    ((global::Microsoft.UI.Xaml.Controls.Primitives.ButtonBase)this.KeyTipRepeat).Click += this.KeyTipRepeat_Click;
                    ((global::Microsoft.UI.Xaml.UIElement)this.KeyTipRepeat).PointerEntered += this.KeyTipRepeat_PointerEntered;
                    ((global::Microsoft.UI.Xaml.UIElement)this.KeyTipRepeat).PointerExited += this.KeyTipRepeat_PointerExited;
                }
                break;
            case 14:
                {
                    this.PopoverColorButton1 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Button>(target);
                    ((global::Microsoft.UI.Xaml.Controls.Primitives.ButtonBase)this.PopoverColorButton1).Click += this.PopoverColor_Click;
                    ((global::Microsoft.UI.Xaml.UIElement)this.PopoverColorButton1).PointerEntered += this.Popover_PointerEntered;
                    ((global::Microsoft.UI.Xaml.UIElement)this.PopoverColorButton1).PointerExited += this.Popover_PointerExited;
                }
                break;
            case 15:
                {
                    this.PopoverColorButton2 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Button>(target);
                    ((global::Microsoft.UI.Xaml.Controls.Primitives.ButtonBase)this.PopoverColorButton2).Click += this.PopoverColor_Click;
                    ((global::Microsoft.UI.Xaml.UIElement)this.PopoverColorButton2).PointerEntered += this.Popover_PointerEntered;
                    ((global::Microsoft.UI.Xaml.UIElement)this.PopoverColorButton2).PointerExited += this.Popover_PointerExited;
                }
                break;
            case 16:
                {
                    this.PopoverColorButton3 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Button>(target);
                    ((global::Microsoft.UI.Xaml.Controls.Primitives.ButtonBase)this.PopoverColorButton3).Click += this.PopoverColor_Click;
                    ((global::Microsoft.UI.Xaml.UIElement)this.PopoverColorButton3).PointerEntered += this.Popover_PointerEntered;
                    ((global::Microsoft.UI.Xaml.UIElement)this.PopoverColorButton3).PointerExited += this.Popover_PointerExited;
                }
                break;
            case 17:
                {
                    this.PopoverColorButton4 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Button>(target);
                    ((global::Microsoft.UI.Xaml.Controls.Primitives.ButtonBase)this.PopoverColorButton4).Click += this.PopoverColor_Click;
                    ((global::Microsoft.UI.Xaml.UIElement)this.PopoverColorButton4).PointerEntered += this.Popover_PointerEntered;
                    ((global::Microsoft.UI.Xaml.UIElement)this.PopoverColorButton4).PointerExited += this.Popover_PointerExited;
                }
                break;
            case 18:
                {
                    this.PopoverColorButton5 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Button>(target);
                    ((global::Microsoft.UI.Xaml.Controls.Primitives.ButtonBase)this.PopoverColorButton5).Click += this.PopoverColor_Click;
                    ((global::Microsoft.UI.Xaml.UIElement)this.PopoverColorButton5).PointerEntered += this.Popover_PointerEntered;
                    ((global::Microsoft.UI.Xaml.UIElement)this.PopoverColorButton5).PointerExited += this.Popover_PointerExited;
                }
                break;
            case 19:
                {
                    this.PopoverColorButton6 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Button>(target);
                    ((global::Microsoft.UI.Xaml.Controls.Primitives.ButtonBase)this.PopoverColorButton6).Click += this.PopoverColor_Click;
                    ((global::Microsoft.UI.Xaml.UIElement)this.PopoverColorButton6).PointerEntered += this.Popover_PointerEntered;
                    ((global::Microsoft.UI.Xaml.UIElement)this.PopoverColorButton6).PointerExited += this.Popover_PointerExited;
                }
                break;
            case 20:
                {
                    this.PopoverColorButton7 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Button>(target);
                    ((global::Microsoft.UI.Xaml.Controls.Primitives.ButtonBase)this.PopoverColorButton7).Click += this.PopoverColor_Click;
                    ((global::Microsoft.UI.Xaml.UIElement)this.PopoverColorButton7).PointerEntered += this.Popover_PointerEntered;
                    ((global::Microsoft.UI.Xaml.UIElement)this.PopoverColorButton7).PointerExited += this.Popover_PointerExited;
                }
                break;
            case 21:
                {
                    this.PopoverColorButton8 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Button>(target);
                    ((global::Microsoft.UI.Xaml.Controls.Primitives.ButtonBase)this.PopoverColorButton8).Click += this.PopoverColor_Click;
                    ((global::Microsoft.UI.Xaml.UIElement)this.PopoverColorButton8).PointerEntered += this.Popover_PointerEntered;
                    ((global::Microsoft.UI.Xaml.UIElement)this.PopoverColorButton8).PointerExited += this.Popover_PointerExited;
                }
                break;
            case 22:
                {
                    this.PopoverColorButton9 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Button>(target);
                    ((global::Microsoft.UI.Xaml.Controls.Primitives.ButtonBase)this.PopoverColorButton9).Click += this.PopoverColor_Click;
                    ((global::Microsoft.UI.Xaml.UIElement)this.PopoverColorButton9).PointerEntered += this.Popover_PointerEntered;
                    ((global::Microsoft.UI.Xaml.UIElement)this.PopoverColorButton9).PointerExited += this.Popover_PointerExited;
                }
                break;
            case 23:
                this.ContainerGrid = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Grid>(target);
                break;
            case 24:
                this.ShortcutPanel = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.StackPanel>(target);
                break;
            case 25:
                this.ShortcutGrid1 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Grid>(target);
                break;
            case 26:
                this.ShortcutGrid2 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Grid>(target);
                break;
            case 27:
                this.PanelColorStackPanel = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.StackPanel>(target);
                break;
            case 28:
                this.LayoutStackPanel = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.StackPanel>(target);
                break;
            case 29:
                {
                    this.LaunchButton = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Button>(target);
                    ((global::Microsoft.UI.Xaml.Controls.Primitives.ButtonBase)this.LaunchButton).Click += this.LaunchButton_Click;
                    ((global::Microsoft.UI.Xaml.UIElement)this.LaunchButton).PointerEntered += this.LaunchButton_PointerEntered;
                    ((global::Microsoft.UI.Xaml.UIElement)this.LaunchButton).PointerExited += this.LaunchButton_PointerExited;
                }
                break;
            case 30:
                this.separatorBorder = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Border>(target);
                break;
            case 31:
                {
                    this.layout8x1Button = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Button>(target);
                    ((global::Microsoft.UI.Xaml.Controls.Primitives.ButtonBase)this.layout8x1Button).Click += this.OnLayoutButton_Click;
                }
                break;
            case 32:
                {
                    this.layout4x2Button = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Button>(target);
                    ((global::Microsoft.UI.Xaml.Controls.Primitives.ButtonBase)this.layout4x2Button).Click += this.OnLayoutButton_Click;
                }
                break;
            case 33:
                {
                    this.layout1x8Button = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Button>(target);
                    ((global::Microsoft.UI.Xaml.Controls.Primitives.ButtonBase)this.layout1x8Button).Click += this.OnLayoutButton_Click;
                }
                break;
            case 34:
                {
                    this.layout2x4Button = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Button>(target);
                    ((global::Microsoft.UI.Xaml.Controls.Primitives.ButtonBase)this.layout2x4Button).Click += this.OnLayoutButton_Click;
                }
                break;
            case 35:
                {
                    this.layout7x4Button = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Button>(target);
                    ((global::Microsoft.UI.Xaml.Controls.Primitives.ButtonBase)this.layout7x4Button).Click += this.OnLayoutButton_Click;
                }
                break;
            case 42:
                this.Color = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.TextBlock>(target);
                break;
            case 43:
                this.colorContainer = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Grid>(target);
                break;
            case 44:
                {
                    this.ApplyToAllButton = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Button>(target);
                    ((global::Microsoft.UI.Xaml.Controls.Primitives.ButtonBase)this.ApplyToAllButton).Click += this.ApplyToAllButton_Click;
                    ((global::Microsoft.UI.Xaml.UIElement)this.ApplyToAllButton).PointerEntered += this.ApplyToAll_PointerEntered;
                    ((global::Microsoft.UI.Xaml.UIElement)this.ApplyToAllButton).PointerExited += this.ApplyToAll_PointerExited;
                }
                break;
            case 45:
                {
                    this.color1x1 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Button>(target);
                    ((global::Microsoft.UI.Xaml.Controls.Primitives.ButtonBase)this.color1x1).Click += this.Color_Click;
                    ((global::Microsoft.UI.Xaml.UIElement)this.color1x1).PointerEntered += this.color_PointerEntered;
                    ((global::Microsoft.UI.Xaml.UIElement)this.color1x1).PointerExited += this.color_PointerExited;
                }
                break;
            case 46:
                {
                    this.color1x2 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Button>(target);
                    ((global::Microsoft.UI.Xaml.Controls.Primitives.ButtonBase)this.color1x2).Click += this.Color_Click;
                    ((global::Microsoft.UI.Xaml.UIElement)this.color1x2).PointerEntered += this.color_PointerEntered;
                    ((global::Microsoft.UI.Xaml.UIElement)this.color1x2).PointerExited += this.color_PointerExited;
                }
                break;
            case 47:
                {
                    this.color1x3 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Button>(target);
                    ((global::Microsoft.UI.Xaml.Controls.Primitives.ButtonBase)this.color1x3).Click += this.Color_Click;
                    ((global::Microsoft.UI.Xaml.UIElement)this.color1x3).PointerEntered += this.color_PointerEntered;
                    ((global::Microsoft.UI.Xaml.UIElement)this.color1x3).PointerExited += this.color_PointerExited;
                }
                break;
            case 48:
                {
                    this.color2x1 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Button>(target);
                    ((global::Microsoft.UI.Xaml.Controls.Primitives.ButtonBase)this.color2x1).Click += this.Color_Click;
                    ((global::Microsoft.UI.Xaml.UIElement)this.color2x1).PointerEntered += this.color_PointerEntered;
                    ((global::Microsoft.UI.Xaml.UIElement)this.color2x1).PointerExited += this.color_PointerExited;
                }
                break;
            case 49:
                {
                    this.color2x2 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Button>(target);
                    ((global::Microsoft.UI.Xaml.Controls.Primitives.ButtonBase)this.color2x2).Click += this.Color_Click;
                    ((global::Microsoft.UI.Xaml.UIElement)this.color2x2).PointerEntered += this.color_PointerEntered;
                    ((global::Microsoft.UI.Xaml.UIElement)this.color2x2).PointerExited += this.color_PointerExited;
                }
                break;
            case 50:
                {
                    this.color2x3 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Button>(target);
                    ((global::Microsoft.UI.Xaml.Controls.Primitives.ButtonBase)this.color2x3).Click += this.Color_Click;
                    ((global::Microsoft.UI.Xaml.UIElement)this.color2x3).PointerEntered += this.color_PointerEntered;
                    ((global::Microsoft.UI.Xaml.UIElement)this.color2x3).PointerExited += this.color_PointerExited;
                }
                break;
            case 51:
                {
                    this.color3x1 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Button>(target);
                    ((global::Microsoft.UI.Xaml.Controls.Primitives.ButtonBase)this.color3x1).Click += this.Color_Click;
                    ((global::Microsoft.UI.Xaml.UIElement)this.color3x1).PointerEntered += this.color_PointerEntered;
                    ((global::Microsoft.UI.Xaml.UIElement)this.color3x1).PointerExited += this.color_PointerExited;
                }
                break;
            case 52:
                {
                    this.color3x2 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Button>(target);
                    ((global::Microsoft.UI.Xaml.Controls.Primitives.ButtonBase)this.color3x2).Click += this.Color_Click;
                    ((global::Microsoft.UI.Xaml.UIElement)this.color3x2).PointerEntered += this.color_PointerEntered;
                    ((global::Microsoft.UI.Xaml.UIElement)this.color3x2).PointerExited += this.color_PointerExited;
                }
                break;
            case 53:
                {
                    this.color3x3 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Button>(target);
                    ((global::Microsoft.UI.Xaml.Controls.Primitives.ButtonBase)this.color3x3).Click += this.Color_Click;
                    ((global::Microsoft.UI.Xaml.UIElement)this.color3x3).PointerEntered += this.color_PointerEntered;
                    ((global::Microsoft.UI.Xaml.UIElement)this.color3x3).PointerExited += this.color_PointerExited;
                }
                break;
            case 54:
                this.PanelSizeStackPanel = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.StackPanel>(target);
                break;
            case 55:
                this.TextSizeStackPanel = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.StackPanel>(target);
                break;
            case 56:
                this.LabelStackPanel = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.StackPanel>(target);
                break;
            case 57:
                this.DisplayAtCursorStackPanel = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.StackPanel>(target);
                break;
            case 58:
                {
                    this.OSSDisplayAtCursorCheckBox = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.CheckBox>(target);
                    ((global::Microsoft.UI.Xaml.Controls.Primitives.ButtonBase)this.OSSDisplayAtCursorCheckBox).Click += this.OSSDisplayAtCursorCheckBox_Click;
                    ((global::Microsoft.UI.Xaml.UIElement)this.OSSDisplayAtCursorCheckBox).PointerEntered += this.OSSDisplayAtCursorCheckBox_PointerEntered;
                    ((global::Microsoft.UI.Xaml.UIElement)this.OSSDisplayAtCursorCheckBox).PointerExited += this.OSSDisplayAtCursorCheckBox_PointerExited;
                }
                break;
            case 59:
                {
                    this.LabelDrop = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.ComboBox>(target);
                    ((global::Microsoft.UI.Xaml.Controls.Primitives.Selector)this.LabelDrop).SelectionChanged += this.LabelComboBox_SelectionChanged;
                    ((global::Microsoft.UI.Xaml.UIElement)this.LabelDrop).PointerEntered += this.Label_PointerEntered;
                    ((global::Microsoft.UI.Xaml.UIElement)this.LabelDrop).PointerExited += this.Label_PointerExited;
                }
                break;
            case 60:
                {
                    this.OSSTextSizeSlider = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Slider>(target);
                    ((global::Microsoft.UI.Xaml.Controls.Primitives.RangeBase)this.OSSTextSizeSlider).ValueChanged += this.OSSTextSizeSlider_ValueChanged;
                    ((global::Microsoft.UI.Xaml.UIElement)this.OSSTextSizeSlider).PointerEntered += this.OSSTextSizeSlider_PointerEntered;
                    ((global::Microsoft.UI.Xaml.UIElement)this.OSSTextSizeSlider).PointerExited += this.OSSTextSizeSlider_PointerExited;
                }
                break;
            case 61:
                {
                    this.OSSSizeSlider = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Slider>(target);
                    ((global::Microsoft.UI.Xaml.Controls.Primitives.RangeBase)this.OSSSizeSlider).ValueChanged += this.OSSSizeSlider_ValueChanged;
                    ((global::Microsoft.UI.Xaml.UIElement)this.OSSSizeSlider).PointerEntered += this.OSSSizeSlider_PointerEntered;
                    ((global::Microsoft.UI.Xaml.UIElement)this.OSSSizeSlider).PointerExited += this.OSSSizeSlider_PointerExited;
                }
                break;
            case 62:
                this.keyBorder = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Border>(target);
                break;
            case 63:
                this.keyContainer = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Grid>(target);
                break;
            case 64:
                {
                    this.control01 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Button>(target);
                    ((global::Microsoft.UI.Xaml.Controls.Primitives.ButtonBase)this.control01).Click += this.Control_Click;
                    ((global::Microsoft.UI.Xaml.UIElement)this.control01).PointerEntered += this.Control_PointerEntered;
                    ((global::Microsoft.UI.Xaml.UIElement)this.control01).PointerExited += this.Control_PointerExited;
                }
                break;
            case 65:
                {
                    this.control02 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Button>(target);
                    ((global::Microsoft.UI.Xaml.Controls.Primitives.ButtonBase)this.control02).Click += this.Control_Click;
                    ((global::Microsoft.UI.Xaml.UIElement)this.control02).PointerEntered += this.Control_PointerEntered;
                    ((global::Microsoft.UI.Xaml.UIElement)this.control02).PointerExited += this.Control_PointerExited;
                }
                break;
            case 66:
                {
                    this.control03 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Button>(target);
                    ((global::Microsoft.UI.Xaml.Controls.Primitives.ButtonBase)this.control03).Click += this.Control_Click;
                    ((global::Microsoft.UI.Xaml.UIElement)this.control03).PointerEntered += this.Control_PointerEntered;
                    ((global::Microsoft.UI.Xaml.UIElement)this.control03).PointerExited += this.Control_PointerExited;
                }
                break;
            case 67:
                {
                    this.control04 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Button>(target);
                    ((global::Microsoft.UI.Xaml.Controls.Primitives.ButtonBase)this.control04).Click += this.Control_Click;
                    ((global::Microsoft.UI.Xaml.UIElement)this.control04).PointerEntered += this.Control_PointerEntered;
                    ((global::Microsoft.UI.Xaml.UIElement)this.control04).PointerExited += this.Control_PointerExited;
                }
                break;
            case 68:
                {
                    this.control05 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Button>(target);
                    ((global::Microsoft.UI.Xaml.Controls.Primitives.ButtonBase)this.control05).Click += this.Control_Click;
                    ((global::Microsoft.UI.Xaml.UIElement)this.control05).PointerEntered += this.Control_PointerEntered;
                    ((global::Microsoft.UI.Xaml.UIElement)this.control05).PointerExited += this.Control_PointerExited;
                }
                break;
            case 69:
                {
                    this.control06 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Button>(target);
                    ((global::Microsoft.UI.Xaml.Controls.Primitives.ButtonBase)this.control06).Click += this.Control_Click;
                    ((global::Microsoft.UI.Xaml.UIElement)this.control06).PointerEntered += this.Control_PointerEntered;
                    ((global::Microsoft.UI.Xaml.UIElement)this.control06).PointerExited += this.Control_PointerExited;
                }
                break;
            case 70:
                {
                    this.control07 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Button>(target);
                    ((global::Microsoft.UI.Xaml.Controls.Primitives.ButtonBase)this.control07).Click += this.Control_Click;
                    ((global::Microsoft.UI.Xaml.UIElement)this.control07).PointerEntered += this.Control_PointerEntered;
                    ((global::Microsoft.UI.Xaml.UIElement)this.control07).PointerExited += this.Control_PointerExited;
                }
                break;
            case 71:
                {
                    this.control08 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Button>(target);
                    ((global::Microsoft.UI.Xaml.Controls.Primitives.ButtonBase)this.control08).Click += this.Control_Click;
                    ((global::Microsoft.UI.Xaml.UIElement)this.control08).PointerEntered += this.Control_PointerEntered;
                    ((global::Microsoft.UI.Xaml.UIElement)this.control08).PointerExited += this.Control_PointerExited;
                }
                break;
            case 72:
                {
                    this.control09 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Button>(target);
                    ((global::Microsoft.UI.Xaml.Controls.Primitives.ButtonBase)this.control09).Click += this.Control_Click;
                    ((global::Microsoft.UI.Xaml.UIElement)this.control09).PointerEntered += this.Control_PointerEntered;
                    ((global::Microsoft.UI.Xaml.UIElement)this.control09).PointerExited += this.Control_PointerExited;
                }
                break;
            case 73:
                {
                    this.control10 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Button>(target);
                    ((global::Microsoft.UI.Xaml.Controls.Primitives.ButtonBase)this.control10).Click += this.Control_Click;
                    ((global::Microsoft.UI.Xaml.UIElement)this.control10).PointerEntered += this.Control_PointerEntered;
                    ((global::Microsoft.UI.Xaml.UIElement)this.control10).PointerExited += this.Control_PointerExited;
                }
                break;
            case 74:
                {
                    this.control11 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Button>(target);
                    ((global::Microsoft.UI.Xaml.Controls.Primitives.ButtonBase)this.control11).Click += this.Control_Click;
                    ((global::Microsoft.UI.Xaml.UIElement)this.control11).PointerEntered += this.Control_PointerEntered;
                    ((global::Microsoft.UI.Xaml.UIElement)this.control11).PointerExited += this.Control_PointerExited;
                }
                break;
            case 75:
                {
                    this.control12 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Button>(target);
                    ((global::Microsoft.UI.Xaml.Controls.Primitives.ButtonBase)this.control12).Click += this.Control_Click;
                    ((global::Microsoft.UI.Xaml.UIElement)this.control12).PointerEntered += this.Control_PointerEntered;
                    ((global::Microsoft.UI.Xaml.UIElement)this.control12).PointerExited += this.Control_PointerExited;
                }
                break;
            case 76:
                {
                    this.control13 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Button>(target);
                    ((global::Microsoft.UI.Xaml.Controls.Primitives.ButtonBase)this.control13).Click += this.Control_Click;
                    ((global::Microsoft.UI.Xaml.UIElement)this.control13).PointerEntered += this.Control_PointerEntered;
                    ((global::Microsoft.UI.Xaml.UIElement)this.control13).PointerExited += this.Control_PointerExited;
                }
                break;
            case 77:
                {
                    this.control14 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Button>(target);
                    ((global::Microsoft.UI.Xaml.Controls.Primitives.ButtonBase)this.control14).Click += this.Control_Click;
                    ((global::Microsoft.UI.Xaml.UIElement)this.control14).PointerEntered += this.Control_PointerEntered;
                    ((global::Microsoft.UI.Xaml.UIElement)this.control14).PointerExited += this.Control_PointerExited;
                }
                break;
            case 78:
                {
                    this.control15 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Button>(target);
                    ((global::Microsoft.UI.Xaml.Controls.Primitives.ButtonBase)this.control15).Click += this.Control_Click;
                    ((global::Microsoft.UI.Xaml.UIElement)this.control15).PointerEntered += this.Control_PointerEntered;
                    ((global::Microsoft.UI.Xaml.UIElement)this.control15).PointerExited += this.Control_PointerExited;
                }
                break;
            case 79:
                {
                    this.control16 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Button>(target);
                    ((global::Microsoft.UI.Xaml.Controls.Primitives.ButtonBase)this.control16).Click += this.Control_Click;
                    ((global::Microsoft.UI.Xaml.UIElement)this.control16).PointerEntered += this.Control_PointerEntered;
                    ((global::Microsoft.UI.Xaml.UIElement)this.control16).PointerExited += this.Control_PointerExited;
                }
                break;
            case 80:
                {
                    this.control17 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Button>(target);
                    ((global::Microsoft.UI.Xaml.Controls.Primitives.ButtonBase)this.control17).Click += this.Control_Click;
                    ((global::Microsoft.UI.Xaml.UIElement)this.control17).PointerEntered += this.Control_PointerEntered;
                    ((global::Microsoft.UI.Xaml.UIElement)this.control17).PointerExited += this.Control_PointerExited;
                }
                break;
            case 81:
                {
                    this.control18 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Button>(target);
                    ((global::Microsoft.UI.Xaml.Controls.Primitives.ButtonBase)this.control18).Click += this.Control_Click;
                    ((global::Microsoft.UI.Xaml.UIElement)this.control18).PointerEntered += this.Control_PointerEntered;
                    ((global::Microsoft.UI.Xaml.UIElement)this.control18).PointerExited += this.Control_PointerExited;
                }
                break;
            case 82:
                {
                    this.control19 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Button>(target);
                    ((global::Microsoft.UI.Xaml.Controls.Primitives.ButtonBase)this.control19).Click += this.Control_Click;
                    ((global::Microsoft.UI.Xaml.UIElement)this.control19).PointerEntered += this.Control_PointerEntered;
                    ((global::Microsoft.UI.Xaml.UIElement)this.control19).PointerExited += this.Control_PointerExited;
                }
                break;
            case 83:
                {
                    this.control20 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Button>(target);
                    ((global::Microsoft.UI.Xaml.Controls.Primitives.ButtonBase)this.control20).Click += this.Control_Click;
                    ((global::Microsoft.UI.Xaml.UIElement)this.control20).PointerEntered += this.Control_PointerEntered;
                    ((global::Microsoft.UI.Xaml.UIElement)this.control20).PointerExited += this.Control_PointerExited;
                }
                break;
            case 84:
                {
                    this.control21 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Button>(target);
                    ((global::Microsoft.UI.Xaml.Controls.Primitives.ButtonBase)this.control21).Click += this.Control_Click;
                    ((global::Microsoft.UI.Xaml.UIElement)this.control21).PointerEntered += this.Control_PointerEntered;
                    ((global::Microsoft.UI.Xaml.UIElement)this.control21).PointerExited += this.Control_PointerExited;
                }
                break;
            case 85:
                {
                    this.control22 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Button>(target);
                    ((global::Microsoft.UI.Xaml.Controls.Primitives.ButtonBase)this.control22).Click += this.Control_Click;
                    ((global::Microsoft.UI.Xaml.UIElement)this.control22).PointerEntered += this.Control_PointerEntered;
                    ((global::Microsoft.UI.Xaml.UIElement)this.control22).PointerExited += this.Control_PointerExited;
                }
                break;
            case 86:
                {
                    this.control23 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Button>(target);
                    ((global::Microsoft.UI.Xaml.Controls.Primitives.ButtonBase)this.control23).Click += this.Control_Click;
                    ((global::Microsoft.UI.Xaml.UIElement)this.control23).PointerEntered += this.Control_PointerEntered;
                    ((global::Microsoft.UI.Xaml.UIElement)this.control23).PointerExited += this.Control_PointerExited;
                }
                break;
            case 87:
                {
                    this.control24 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Button>(target);
                    ((global::Microsoft.UI.Xaml.Controls.Primitives.ButtonBase)this.control24).Click += this.Control_Click;
                    ((global::Microsoft.UI.Xaml.UIElement)this.control24).PointerEntered += this.Control_PointerEntered;
                    ((global::Microsoft.UI.Xaml.UIElement)this.control24).PointerExited += this.Control_PointerExited;
                }
                break;
            case 88:
                {
                    this.control25 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Button>(target);
                    ((global::Microsoft.UI.Xaml.Controls.Primitives.ButtonBase)this.control25).Click += this.Control_Click;
                    ((global::Microsoft.UI.Xaml.UIElement)this.control25).PointerEntered += this.Control_PointerEntered;
                    ((global::Microsoft.UI.Xaml.UIElement)this.control25).PointerExited += this.Control_PointerExited;
                }
                break;
            case 89:
                {
                    this.control26 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Button>(target);
                    ((global::Microsoft.UI.Xaml.Controls.Primitives.ButtonBase)this.control26).Click += this.Control_Click;
                    ((global::Microsoft.UI.Xaml.UIElement)this.control26).PointerEntered += this.Control_PointerEntered;
                    ((global::Microsoft.UI.Xaml.UIElement)this.control26).PointerExited += this.Control_PointerExited;
                }
                break;
            case 90:
                {
                    this.control27 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Button>(target);
                    ((global::Microsoft.UI.Xaml.Controls.Primitives.ButtonBase)this.control27).Click += this.Control_Click;
                    ((global::Microsoft.UI.Xaml.UIElement)this.control27).PointerEntered += this.Control_PointerEntered;
                    ((global::Microsoft.UI.Xaml.UIElement)this.control27).PointerExited += this.Control_PointerExited;
                }
                break;
            case 91:
                {
                    this.control28 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Button>(target);
                    ((global::Microsoft.UI.Xaml.Controls.Primitives.ButtonBase)this.control28).Click += this.Control_Click;
                    ((global::Microsoft.UI.Xaml.UIElement)this.control28).PointerEntered += this.Control_PointerEntered;
                    ((global::Microsoft.UI.Xaml.UIElement)this.control28).PointerExited += this.Control_PointerExited;
                }
                break;
            }
            this._contentLoaded = true;
        }
    }
}

#pragma warning restore 1591
