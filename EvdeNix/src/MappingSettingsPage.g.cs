#pragma warning disable 1591

namespace EvdeNix
{
    /// <summary>
    /// MappingSettingsPage
    /// </summary>
    [global::WinRT.WinRTRuntimeClassNameAttribute("Microsoft.UI.Xaml.IUIElementOverrides")]
    internal sealed partial class MappingSettingsPage : 
        global::Microsoft.UI.Xaml.Controls.Page, 
        global::Microsoft.UI.Xaml.Markup.IComponentConnector
    {

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        private global::Microsoft.UI.Xaml.Controls.Grid PageGrid;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        private global::Microsoft.UI.Xaml.Controls.ColumnDefinition VerticalDividerLineCol;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        private global::Microsoft.UI.Xaml.Controls.ColumnDefinition AdvancedSettingsButtonCol;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        private global::Microsoft.UI.Xaml.Controls.RowDefinition SettingsRow;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        private global::Microsoft.UI.Xaml.Controls.Button advancedSettingsButton;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        private global::Microsoft.UI.Xaml.Shapes.Rectangle VerticalDivider;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        private global::Microsoft.UI.Xaml.Controls.StackPanel AdvancedSettingsOptionsStackPanel;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        private global::Microsoft.UI.Xaml.Controls.TextBlock AdvancedSettingsLabelTextBlock;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        private global::Microsoft.UI.Xaml.Shapes.Rectangle HorizontalDivider;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        private global::Microsoft.UI.Xaml.Controls.ContentControl MouseHeightContentControl;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        private global::Microsoft.UI.Xaml.Controls.ContentControl MouseAccelerationContentControl;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        private global::Microsoft.UI.Xaml.Controls.ContentControl MouseSpeedContentControl;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        private global::Microsoft.UI.Xaml.Controls.RelativePanel MouseSpeedRelativePanel;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        private global::Microsoft.UI.Xaml.Controls.TextBlock MouseSpeedPromptTextBlock;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        private global::Microsoft.UI.Xaml.Controls.Slider MouseSpeedSlider;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        private global::Microsoft.UI.Xaml.Controls.RelativePanel MouseAccelerationRelativePanel;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        private global::Microsoft.UI.Xaml.Controls.TextBlock MouseAccelerationPromptTextBlock;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        private global::Microsoft.UI.Xaml.Controls.Slider MouseAccelerationSlider;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        private global::Microsoft.UI.Xaml.Controls.RelativePanel MouseHeightRelativePanel;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        private global::Microsoft.UI.Xaml.Controls.TextBlock MouseHeightPromptTextBlock;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        private global::Microsoft.UI.Xaml.Controls.Slider MouseHeightSlider;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        private global::Microsoft.UI.Xaml.Controls.TextBlock StylusModePromptTextBlock;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        private global::Microsoft.UI.Xaml.Controls.RadioButtons StylusModeRadioButtons;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        private global::Microsoft.UI.Xaml.Controls.RadioButton PenModeRadioButton;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        private global::Microsoft.UI.Xaml.Controls.RadioButton MouseModeRadioButton;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        private global::Microsoft.UI.Xaml.Controls.TextBlock ShowAdvancedOptionsPromptTextBlock;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        private global::Microsoft.UI.Xaml.Controls.ToggleSwitch ShowAdvancedOptionsToggleSwitch;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        private global::Microsoft.UI.Xaml.Controls.StackPanel MappingOptionsStackPanel;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        private global::Microsoft.UI.Xaml.Controls.ContentControl DisplayMappingContentControl;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        private global::Microsoft.UI.Xaml.Controls.ContentControl ForceProportionsContentControl;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        private global::Microsoft.UI.Xaml.Controls.ContentControl TabletMappingContentControl;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        private global::Microsoft.UI.Xaml.Controls.Button DisplayToggleRecommendedButton;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        private global::Microsoft.UI.Xaml.Controls.StackPanel TabletMappingStackPanel;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        private global::Microsoft.UI.Xaml.Controls.TextBlock TabletMappingAreaLabelTextBlock;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        private global::Microsoft.UI.Xaml.Controls.RadioButtons TabletMappingRadioButtons;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        private global::Microsoft.UI.Xaml.Controls.RadioButton TabletMappingUseFullAreaRadioButton;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        private global::Microsoft.UI.Xaml.Controls.RadioButton TabletMappingUseCustomAreaRadioButton;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        private global::Microsoft.UI.Xaml.Controls.StackPanel ForceProportionsStackPanel;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        private global::Microsoft.UI.Xaml.Controls.Button ForceProportionsButton;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        private global::Microsoft.UI.Xaml.Controls.ToggleSwitch ForceProportionsToggleSwitch;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        private global::Microsoft.UI.Xaml.Controls.StackPanel DisplayMappingStackPanel;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        private global::Microsoft.UI.Xaml.Controls.TextBlock DisplayMappingLabelTextBlock;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        private global::Microsoft.UI.Xaml.Controls.RadioButtons MapToDisplayRadioButtons;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        private global::Microsoft.UI.Xaml.Controls.RadioButton MapToFullOrDisplayAllRadioButton;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        private global::Microsoft.UI.Xaml.Controls.RadioButton SelectOneDisplayRadioButton;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        private global::Microsoft.UI.Xaml.Controls.RadioButton SelectDisplayPortionRadioButton;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        private global::Microsoft.UI.Xaml.Controls.Canvas MappingCanvas;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        private global::Microsoft.UI.Xaml.Controls.Canvas MouseModePromptCanvas;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        private global::Microsoft.UI.Xaml.Controls.Button InactiveAreaDetectedButton;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        private global::Microsoft.UI.Xaml.Controls.Image MoreInfoButtonIcon;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        private global::Microsoft.UI.Xaml.Controls.TextBlock InactiveAreaDetectedTextBlock;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        private global::Microsoft.UI.Xaml.Controls.Image MouseModePromptIcon;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        private global::Microsoft.UI.Xaml.Controls.TextBlock MouseModePromptTextBlock;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        private global::Microsoft.UI.Xaml.Controls.Image TopScreenImage;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        private global::Microsoft.UI.Xaml.Controls.Image DeviceImage;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        private global::Microsoft.UI.Xaml.Shapes.Rectangle UnmappedOverlayRectangle;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        private global::Microsoft.UI.Xaml.Controls.Image BottomScreenImage;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        private bool _contentLoaded;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        private IMappingSettingsPage_Bindings Bindings;

        private static readonly bool TraceActive = false;

        private static bool mIsUpdate = false;

        internal static int SelectedMonitorIndex { get; set; } = 0;

        internal static EvdeNix.EDisplayAreaType CurrentDisplayAreaType { get; set; } = EvdeNix.EDisplayAreaType.Invalid;

        internal static EvdeNix.EDisplayAreaType PrevDisplayAreaType { get; set; } = EvdeNix.EDisplayAreaType.Invalid;

        internal static EvdeNix.EInputAreaType CurrentInputAreaType { get; set; } = EvdeNix.EInputAreaType.Invalid;

        internal static EvdeNix.EInputAreaType PrevInputAreaType { get; set; } = EvdeNix.EInputAreaType.Invalid;

        private void advancedSettingsButton_PointerEntered(object sender, global::Microsoft.UI.Xaml.Input.PointerRoutedEventArgs e)
        {
            Interface.CWinUIElementController.SendQHBNotify(EvdeNix.EWEventID.EEnter, "@mappingpage", "@mappingadvancedbutton", 0, 0);
        }

        private void advancedSettingsButton_PointerExited(object sender, global::Microsoft.UI.Xaml.Input.PointerRoutedEventArgs e)
        {
            Interface.CWinUIElementController.SendQHBNotify(EvdeNix.EWEventID.EExit, "@mappingpage", "@mappingadvancedbutton", 0, 0);
        }

        private void ShowAdvancedOptionsToggleSwitch_PointerExited(object sender, global::Microsoft.UI.Xaml.Input.PointerRoutedEventArgs e)
        {
            Interface.CWinUIElementController.SendQHBNotify(EvdeNix.EWEventID.EExit, "@mappingmodepengroup", "@mappingshowadvancedpenmodeoptions", 0, 0);
        }

        private void DisplayToggleRecommendedButton_PointerEntered(object sender, global::Microsoft.UI.Xaml.Input.PointerRoutedEventArgs e)
        {
            Interface.CWinUIElementController.SendQHBNotify(EvdeNix.EWEventID.EEnter, "@mappingmodepengroup", "@mappingbuttondisplaytoggle", 0, 0);
        }

        private void DisplayToggleRecommendedButton_PointerExited(object sender, global::Microsoft.UI.Xaml.Input.PointerRoutedEventArgs e)
        {
            Interface.CWinUIElementController.SendQHBNotify(EvdeNix.EWEventID.EExit, "@mappingmodepengroup", "@mappingbuttondisplaytoggle", 0, 0);
        }

        private void TabletMappingUseFullAreaRadioButton_PointerEntered(object sender, global::Microsoft.UI.Xaml.Input.PointerRoutedEventArgs e)
        {
            Interface.CWinUIElementController.SendQHBNotify(EvdeNix.EWEventID.EEnter, "@mappingmodepengroup", "@mappingtabletarea", 0, 0);
        }

        private void TabletMappingUseFullAreaRadioButton_PointerExited(object sender, global::Microsoft.UI.Xaml.Input.PointerRoutedEventArgs e)
        {
            Interface.CWinUIElementController.SendQHBNotify(EvdeNix.EWEventID.EExit, "@mappingmodepengroup", "@mappingtabletarea", 0, 0);
        }

        private void TabletMappingUseCustomAreaRadioButton_PointerEntered(object sender, global::Microsoft.UI.Xaml.Input.PointerRoutedEventArgs e)
        {
            Interface.CWinUIElementController.SendQHBNotify(EvdeNix.EWEventID.EEnter, "@mappingmodepengroup", "@mappingtabletportiondialogbutton", 0, 0);
        }

        private void TabletMappingUseCustomAreaRadioButton_PointerExited(object sender, global::Microsoft.UI.Xaml.Input.PointerRoutedEventArgs e)
        {
            Interface.CWinUIElementController.SendQHBNotify(EvdeNix.EWEventID.EExit, "@mappingmodepengroup", "@mappingtabletportiondialogbutton", 0, 0);
        }

        private void ForceProportionsToggleSwitch_PointerEntered(object sender, global::Microsoft.UI.Xaml.Input.PointerRoutedEventArgs e)
        {
            Interface.CWinUIElementController.SendQHBNotify(EvdeNix.EWEventID.EEnter, "@mappingmodepengroup", "@mappingforceproportions", 0, 0);
        }

        private void ForceProportionsToggleSwitch_PointerExited(object sender, global::Microsoft.UI.Xaml.Input.PointerRoutedEventArgs e)
        {
            Interface.CWinUIElementController.SendQHBNotify(EvdeNix.EWEventID.EExit, "@mappingmodepengroup", "@mappingforceproportions", 0, 0);
        }

        private void SelectDisplayPortionRadioButton_PointerEntered(object sender, global::Microsoft.UI.Xaml.Input.PointerRoutedEventArgs e)
        {
            Interface.CWinUIElementController.SendQHBNotify(EvdeNix.EWEventID.EEnter, "@mappingmodepengroup", "@mappingdisplayportiondialogbutton", 0, 0);
        }

        private void SelectDisplayPortionRadioButton_PointerExited(object sender, global::Microsoft.UI.Xaml.Input.PointerRoutedEventArgs e)
        {
            Interface.CWinUIElementController.SendQHBNotify(EvdeNix.EWEventID.EExit, "@mappingmodepengroup", "@mappingdisplayportiondialogbutton", 0, 0);
        }

        private void SelectOneDisplayRadioButton_PointerEntered(object sender, global::Microsoft.UI.Xaml.Input.PointerRoutedEventArgs e)
        {
            Interface.CWinUIElementController.SendQHBNotify(EvdeNix.EWEventID.EEnter, "@mappingmodepengroup", "@mappingselectdisplaydialogbutton", 0, 0);
        }

        private void SelectOneDisplayRadioButton_PointerExited(object sender, global::Microsoft.UI.Xaml.Input.PointerRoutedEventArgs e)
        {
            Interface.CWinUIElementController.SendQHBNotify(EvdeNix.EWEventID.EExit, "@mappingmodepengroup", "@mappingselectdisplaydialogbutton", 0, 0);
        }

        private void MapToFullOrDisplayAllRadioButton_PointerEntered(object sender, global::Microsoft.UI.Xaml.Input.PointerRoutedEventArgs e)
        {
            Interface.CWinUIElementController.SendQHBNotify(EvdeNix.EWEventID.EEnter, "@mappingmodepengroup", "@mappingdisplayfullbutton", 0, 0);
        }

        private void MapToFullOrDisplayAllRadioButton_PointerExited(object sender, global::Microsoft.UI.Xaml.Input.PointerRoutedEventArgs e)
        {
            Interface.CWinUIElementController.SendQHBNotify(EvdeNix.EWEventID.EExit, "@mappingmodepengroup", "@mappingdisplayfullbutton", 0, 0);
        }

        private void MappingCanvas_PointerEntered(object sender, global::Microsoft.UI.Xaml.Input.PointerRoutedEventArgs e)
        {
            Interface.CWinUIElementController.SendQHBNotify(EvdeNix.EWEventID.EEnter, "@mappingpage", "@mappingtabletimage", 0, 0);
        }

        private void MappingCanvas_PointerExited(object sender, global::Microsoft.UI.Xaml.Input.PointerRoutedEventArgs e)
        {
            Interface.CWinUIElementController.SendQHBNotify(EvdeNix.EWEventID.EExit, "@mappingpage", "@mappingtabletimage", 0, 0);
        }

        /// <summary>
        /// InitializeComponent
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void InitializeComponent()
        {
            if (_contentLoaded)
                return;

            _contentLoaded = true;
            global::System.Uri resourceLocator = new global::System.Uri("ms-appx:///Pages/MappingSettingsPage.xaml");
            global::Microsoft.UI.Xaml.Application.LoadComponent(this, resourceLocator, global::Microsoft.UI.Xaml.Controls.Primitives.ComponentResourceLocation.Application);
        }

        /// <summary>
        /// Connect()
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Connect(int connectionId, object target)
        {
            switch(connectionId)
            {
            case 1:
                {
                    ((global::Microsoft.UI.Xaml.Controls.Page)global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Page>(target)).SizeChanged += this.Page_SizeChanged;
                }
                break;
            case 5:
                {
                    this.PageGrid = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Grid>(target);
                }
                break;
            case 6:
                {
                    this.VerticalDividerLineCol = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.ColumnDefinition>(target);
                }
                break;
            case 7:
                {
                    this.AdvancedSettingsButtonCol = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.ColumnDefinition>(target);
                }
                break;
            case 8:
                {
                    this.SettingsRow = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.RowDefinition>(target);
                }
                break;
            case 9:
                {
                    this.advancedSettingsButton = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Button>(target);
                    ((global::Microsoft.UI.Xaml.Controls.Primitives.ButtonBase)this.advancedSettingsButton).Click += this.AdvancedSettingsButton_Click;
                    ((global::Microsoft.UI.Xaml.UIElement)this.advancedSettingsButton).PointerEntered += this.advancedSettingsButton_PointerEntered;
                    ((global::Microsoft.UI.Xaml.UIElement)this.advancedSettingsButton).PointerExited += this.advancedSettingsButton_PointerExited;
                }
                break;
            case 10:
                {
                    this.VerticalDivider = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Shapes.Rectangle>(target);
                }
                break;
            case 13:
                {
                    this.AdvancedSettingsOptionsStackPanel = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.StackPanel>(target);
                }
                break;
            case 14:
                {
                    this.AdvancedSettingsLabelTextBlock = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.TextBlock>(target);
                }
                break;
            case 15:
                {
                    this.HorizontalDivider = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Shapes.Rectangle>(target);
                }
                break;
            case 16:
                {
                    this.MouseHeightContentControl = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.ContentControl>(target);
                }
                break;
            case 17:
                {
                    this.MouseAccelerationContentControl = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.ContentControl>(target);
                }
                break;
            case 18:
                {
                    this.MouseSpeedContentControl = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.ContentControl>(target);
                }
                break;
            case 19:
                {
                    this.MouseSpeedRelativePanel = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.RelativePanel>(target);
                }
                break;
            case 20:
                {
                    this.MouseSpeedPromptTextBlock = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.TextBlock>(target);
                }
                break;
            case 21:
                {
                    this.MouseSpeedSlider = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Slider>(target);
                    ((global::Microsoft.UI.Xaml.Controls.Primitives.RangeBase)this.MouseSpeedSlider).ValueChanged += this.MouseSpeedSlider_ValueChanged;
                    ((global::Microsoft.UI.Xaml.UIElement)this.MouseSpeedSlider).PointerEntered += this.MouseSpeedSlider_PointerEntered;
                    ((global::Microsoft.UI.Xaml.UIElement)this.MouseSpeedSlider).PointerExited += this.MouseSpeedSlider_PointerExited;
                }
                break;
            case 22:
                {
                    this.MouseAccelerationRelativePanel = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.RelativePanel>(target);
                }
                break;
            case 23:
                {
                    this.MouseAccelerationPromptTextBlock = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.TextBlock>(target);
                }
                break;
            case 24:
                {
                    this.MouseAccelerationSlider = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Slider>(target);
                    ((global::Microsoft.UI.Xaml.Controls.Primitives.RangeBase)this.MouseAccelerationSlider).ValueChanged += this.MouseAccelerationSlider_ValueChanged;
                    ((global::Microsoft.UI.Xaml.UIElement)this.MouseAccelerationSlider).PointerEntered += this.MouseAccelerationSlider_PointerEntered;
                    ((global::Microsoft.UI.Xaml.UIElement)this.MouseAccelerationSlider).PointerExited += this.MouseAccelerationSlider_PointerExited;
                }
                break;
            case 25:
                {
                    this.MouseHeightRelativePanel = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.RelativePanel>(target);
                }
                break;
            case 26:
                {
                    this.MouseHeightPromptTextBlock = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.TextBlock>(target);
                }
                break;
            case 27:
                {
                    this.MouseHeightSlider = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Slider>(target);
                    ((global::Microsoft.UI.Xaml.Controls.Primitives.RangeBase)this.MouseHeightSlider).ValueChanged += this.MouseHeightSlider_ValueChanged;
                    ((global::Microsoft.UI.Xaml.UIElement)this.MouseHeightSlider).PointerEntered += this.MouseHeightSlider_PointerEntered;
                    ((global::Microsoft.UI.Xaml.UIElement)this.MouseHeightSlider).PointerExited += this.MouseHeightSlider_PointerExited;
                }
                break;
            case 28:
                {
                    this.StylusModePromptTextBlock = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.TextBlock>(target);
                }
                break;
            case 29:
                {
                    this.StylusModeRadioButtons = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.RadioButtons>(target);
                }
                break;
            case 30:
                {
                    this.PenModeRadioButton = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.RadioButton>(target);
                    ((global::Microsoft.UI.Xaml.Controls.Primitives.ButtonBase)this.PenModeRadioButton).Click += this.MappingModeRadioButton_Click;
                    ((global::Microsoft.UI.Xaml.UIElement)this.PenModeRadioButton).PointerEntered += this.PenModeRadioButton_PointerEntered;
                    ((global::Microsoft.UI.Xaml.UIElement)this.PenModeRadioButton).PointerExited += this.PenModeRadioButton_PointerExited;
                }
                break;
            case 31:
                {
                    this.MouseModeRadioButton = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.RadioButton>(target);
                    ((global::Microsoft.UI.Xaml.Controls.Primitives.ButtonBase)this.MouseModeRadioButton).Click += this.MappingModeRadioButton_Click;
                    ((global::Microsoft.UI.Xaml.UIElement)this.MouseModeRadioButton).PointerEntered += this.MouseModeRadioButton_PointerEntered;
                    ((global::Microsoft.UI.Xaml.UIElement)this.MouseModeRadioButton).PointerExited += this.MouseModeRadioButton_PointerExited;
                }
                break;
            case 32:
                {
                    this.ShowAdvancedOptionsPromptTextBlock = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.TextBlock>(target);
                }
                break;
            case 33:
                {
                    this.ShowAdvancedOptionsToggleSwitch = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.ToggleSwitch>(target);
                    ((global::Microsoft.UI.Xaml.Controls.ToggleSwitch)this.ShowAdvancedOptionsToggleSwitch).Toggled += this.ShowAdvancedOptionsToggleSwitch_Toggled;
                    ((global::Microsoft.UI.Xaml.UIElement)this.ShowAdvancedOptionsToggleSwitch).PointerEntered += this.ShowAdvancedOptionsToggleSwitch_PointerEntered;
                    ((global::Microsoft.UI.Xaml.UIElement)this.ShowAdvancedOptionsToggleSwitch).PointerExited += this.ShowAdvancedOptionsToggleSwitch_PointerExited;
                }
                break;
            case 34:
                {
                    this.MappingOptionsStackPanel = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.StackPanel>(target);
                }
                break;
            case 35:
                {
                    this.DisplayMappingContentControl = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.ContentControl>(target);
                }
                break;
            case 36:
                {
                    this.ForceProportionsContentControl = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.ContentControl>(target);
                }
                break;
            case 37:
                {
                    this.TabletMappingContentControl = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.ContentControl>(target);
                }
                break;
            case 38:
                {
                    this.DisplayToggleRecommendedButton = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Button>(target);
                    ((global::Microsoft.UI.Xaml.Controls.Primitives.ButtonBase)this.DisplayToggleRecommendedButton).Click += this.DisplayToggleRecommendedButton_Click;
                    ((global::Microsoft.UI.Xaml.UIElement)this.DisplayToggleRecommendedButton).PointerEntered += this.DisplayToggleRecommendedButton_PointerEntered;
                    ((global::Microsoft.UI.Xaml.UIElement)this.DisplayToggleRecommendedButton).PointerExited += this.DisplayToggleRecommendedButton_PointerExited;
                }
                break;
            case 39:
                {
                    this.TabletMappingStackPanel = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.StackPanel>(target);
                }
                break;
            case 40:
                {
                    this.TabletMappingAreaLabelTextBlock = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.TextBlock>(target);
                }
                break;
            case 41:
                {
                    this.TabletMappingRadioButtons = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.RadioButtons>(target);
                    ((global::Microsoft.UI.Xaml.Controls.RadioButtons)this.TabletMappingRadioButtons).SelectionChanged += this.TabletMappingRadioButtons_SelectionChanged;
                }
                break;
            case 42:
                {
                    this.TabletMappingUseFullAreaRadioButton = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.RadioButton>(target);
                    ((global::Microsoft.UI.Xaml.Controls.Primitives.ButtonBase)this.TabletMappingUseFullAreaRadioButton).Click += this.TabletMappingUseFullAreaRadioButton_Click;
                    ((global::Microsoft.UI.Xaml.UIElement)this.TabletMappingUseFullAreaRadioButton).PointerEntered += this.TabletMappingUseFullAreaRadioButton_PointerEntered;
                    ((global::Microsoft.UI.Xaml.UIElement)this.TabletMappingUseFullAreaRadioButton).PointerExited += this.TabletMappingUseFullAreaRadioButton_PointerExited;
                }
                break;
            case 43:
                {
                    this.TabletMappingUseCustomAreaRadioButton = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.RadioButton>(target);
                    ((global::Microsoft.UI.Xaml.Controls.Primitives.ButtonBase)this.TabletMappingUseCustomAreaRadioButton).Click += this.TabletMappingUseCustomAreaRadioButton_Click;
                    ((global::Microsoft.UI.Xaml.UIElement)this.TabletMappingUseCustomAreaRadioButton).PointerEntered += this.TabletMappingUseCustomAreaRadioButton_PointerEntered;
                    ((global::Microsoft.UI.Xaml.UIElement)this.TabletMappingUseCustomAreaRadioButton).PointerExited += this.TabletMappingUseCustomAreaRadioButton_PointerExited;
                }
                break;
            case 44:
                {
                    this.ForceProportionsStackPanel = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.StackPanel>(target);
                }
                break;
            case 45:
                {
                    this.ForceProportionsButton = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Button>(target);
                    ((global::Microsoft.UI.Xaml.Controls.Primitives.ButtonBase)this.ForceProportionsButton).Click += this.ForceProportionsButton_Click;
                }
                break;
            case 46:
                {
                    this.ForceProportionsToggleSwitch = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.ToggleSwitch>(target);
                    ((global::Microsoft.UI.Xaml.Controls.ToggleSwitch)this.ForceProportionsToggleSwitch).Toggled += this.ForceProportionsToggleSwitch_Toggled;
                    ((global::Microsoft.UI.Xaml.UIElement)this.ForceProportionsToggleSwitch).PointerEntered += this.ForceProportionsToggleSwitch_PointerEntered;
                    ((global::Microsoft.UI.Xaml.UIElement)this.ForceProportionsToggleSwitch).PointerExited += this.ForceProportionsToggleSwitch_PointerExited;
                }
                break;
            case 48:
                {
                    this.DisplayMappingStackPanel = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.StackPanel>(target);
                }
                break;
            case 49:
                {
                    this.DisplayMappingLabelTextBlock = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.TextBlock>(target);
                }
                break;
            case 50:
                {
                    this.MapToDisplayRadioButtons = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.RadioButtons>(target);
                    ((global::Microsoft.UI.Xaml.Controls.RadioButtons)this.MapToDisplayRadioButtons).SelectionChanged += this.MapToDisplayRadioButtons_SelectionChanged;
                }
                break;
            case 51:
                {
                    this.MapToFullOrDisplayAllRadioButton = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.RadioButton>(target);
                    ((global::Microsoft.UI.Xaml.UIElement)this.MapToFullOrDisplayAllRadioButton).PointerEntered += this.MapToFullOrDisplayAllRadioButton_PointerEntered;
                    ((global::Microsoft.UI.Xaml.UIElement)this.MapToFullOrDisplayAllRadioButton).PointerExited += this.MapToFullOrDisplayAllRadioButton_PointerExited;
                }
                break;
            case 52:
                {
                    this.SelectOneDisplayRadioButton = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.RadioButton>(target);
                    ((global::Microsoft.UI.Xaml.Controls.Primitives.ButtonBase)this.SelectOneDisplayRadioButton).Click += this.SelectOneDisplayRadioButton_Click;
                    ((global::Microsoft.UI.Xaml.UIElement)this.SelectOneDisplayRadioButton).PointerEntered += this.SelectOneDisplayRadioButton_PointerEntered;
                    ((global::Microsoft.UI.Xaml.UIElement)this.SelectOneDisplayRadioButton).PointerExited += this.SelectOneDisplayRadioButton_PointerExited;
                }
                break;
            case 53:
                {
                    this.SelectDisplayPortionRadioButton = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.RadioButton>(target);
                    ((global::Microsoft.UI.Xaml.Controls.Primitives.ButtonBase)this.SelectDisplayPortionRadioButton).Click += this.SelectDisplayPortionRadioButton_Click;
                    ((global::Microsoft.UI.Xaml.UIElement)this.SelectDisplayPortionRadioButton).PointerEntered += this.SelectDisplayPortionRadioButton_PointerEntered;
                    ((global::Microsoft.UI.Xaml.UIElement)this.SelectDisplayPortionRadioButton).PointerExited += this.SelectDisplayPortionRadioButton_PointerExited;
                }
                break;
            case 54:
                {
                    this.MappingCanvas = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Canvas>(target);
                    ((global::Microsoft.UI.Xaml.UIElement)this.MappingCanvas).PointerEntered += this.MappingCanvas_PointerEntered;
                    ((global::Microsoft.UI.Xaml.UIElement)this.MappingCanvas).PointerExited += this.MappingCanvas_PointerExited;
                }
                break;
            case 55:
                {
                    this.MouseModePromptCanvas = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Canvas>(target);
                }
                break;
            case 57:
                {
                    this.InactiveAreaDetectedButton = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Button>(target);
                    ((global::Microsoft.UI.Xaml.Controls.Primitives.ButtonBase)this.InactiveAreaDetectedButton).Click += this.InactiveAreaDetectedButton_Click;
                }
                break;
            case 58:
                {
                    this.MoreInfoButtonIcon = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Image>(target);
                }
                break;
            case 59:
                {
                    this.InactiveAreaDetectedTextBlock = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.TextBlock>(target);
                }
                break;
            case 60:
                {
                    this.MouseModePromptIcon = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Image>(target);
                }
                break;
            case 61:
                {
                    this.MouseModePromptTextBlock = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.TextBlock>(target);
                }
                break;
            case 62:
                {
                    this.TopScreenImage = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Image>(target);
                }
                break;
            case 63:
                {
                    this.DeviceImage = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Image>(target);
                }
                break;
            case 64:
                {
                    this.UnmappedOverlayRectangle = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Shapes.Rectangle>(target);
                }
                break;
            case 65:
                {
                    this.BottomScreenImage = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Image>(target);
                }
                break;
            default:
                break;
            }
            this._contentLoaded = true;
        }

        /// <summary>
        /// GetBindingConnector(int connectionId, object target)
        /// </summary>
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
                    MappingSettingsPage_obj1_Bindings bindings = new MappingSettingsPage_obj1_Bindings();
                    returnValue = bindings;
                    bindings.SetDataRoot(this);
                    this.Bindings = bindings;
                    element1.Loading += bindings.Loading;
                }
                break;
            case 3:
                {
                    global::Microsoft.UI.Xaml.Controls.StackPanel element3 = (global::Microsoft.UI.Xaml.Controls.StackPanel)target;
                    MappingSettingsPage_obj3_Bindings bindings = new MappingSettingsPage_obj3_Bindings();
                    returnValue = bindings;
                    bindings.SetDataRoot(element3.DataContext);
                    element3.DataContextChanged += bindings.DataContextChangedHandler;
                    global::Microsoft.UI.Xaml.DataTemplate.SetExtensionInstance(element3, bindings);
                    global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.SetDataTemplateComponent(element3, bindings);
                }
                break;
            default:
                break;
            }
            return returnValue;
        }

        private class CJEventDataHelper : global::EvdeNix.Helpers.CJEventDataHelperBase
        {
            public CJEventDataHelper(
                global::EvdeNix.EventData.CWCtrJEvent event_I) : 
                base(event_I)
            {
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private static partial class XamlBindingSetters
        {
            public static void Set_Microsoft_UI_Xaml_Controls_ContentControl_Content(global::Microsoft.UI.Xaml.Controls.ContentControl obj, object value, string targetNullValue)
            {
                if (value == null && targetNullValue != null)
                {
                    value = global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(object), targetNullValue);
                }
                obj.Content = value;
            }
            public static void Set_Microsoft_UI_Xaml_Controls_Control_IsEnabled(global::Microsoft.UI.Xaml.Controls.Control obj, bool value)
            {
                obj.IsEnabled = value;
            }
            public static void Set_Microsoft_UI_Xaml_UIElement_Visibility(global::Microsoft.UI.Xaml.UIElement obj, global::Microsoft.UI.Xaml.Visibility value)
            {
                obj.Visibility = value;
            }
            public static void Set_Microsoft_UI_Xaml_UIElement_Opacity(global::Microsoft.UI.Xaml.UIElement obj, double value)
            {
                obj.Opacity = value;
            }
        }
    }
}

#pragma warning restore 1591
