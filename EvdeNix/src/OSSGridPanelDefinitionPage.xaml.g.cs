#pragma warning disable 1591
//------------------------------------------------------------------------------
//  Hand-kept code of the XAML compiler for OSSGridPanelDefinitionPage.src.xaml (see the first commit's *.g.cs pieces):
//  x:Name fields, InitializeComponent, Connect, GetBindingConnector and the x:Bind classes.
//------------------------------------------------------------------------------
namespace EvdeNix
{
    partial class OSSGridPanelDefinitionPage : 
        global::Microsoft.UI.Xaml.Controls.Page, 
        global::Microsoft.UI.Xaml.Markup.IComponentConnector
    {
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        private global::Microsoft.UI.Xaml.Controls.ColumnDefinition keysColumn; 
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        private global::Microsoft.UI.Xaml.Controls.ColumnDefinition propsLayoutColumn; 
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        private global::Microsoft.UI.Xaml.Controls.RowDefinition KeysRow; 
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        private global::Microsoft.UI.Xaml.Controls.RowDefinition PropsRow; 
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        private global::Microsoft.UI.Xaml.Controls.TeachingTip KeyTip; 
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        private global::Microsoft.UI.Xaml.Controls.CheckBox KeyTipRepeat; 
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        private global::Microsoft.UI.Xaml.Controls.Button PopoverColorButton1; 
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        private global::Microsoft.UI.Xaml.Controls.Button PopoverColorButton2; 
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        private global::Microsoft.UI.Xaml.Controls.Button PopoverColorButton3; 
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        private global::Microsoft.UI.Xaml.Controls.Button PopoverColorButton4; 
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        private global::Microsoft.UI.Xaml.Controls.Button PopoverColorButton5; 
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        private global::Microsoft.UI.Xaml.Controls.Button PopoverColorButton6; 
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        private global::Microsoft.UI.Xaml.Controls.Button PopoverColorButton7; 
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        private global::Microsoft.UI.Xaml.Controls.Button PopoverColorButton8; 
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        private global::Microsoft.UI.Xaml.Controls.Button PopoverColorButton9; 
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        private global::Microsoft.UI.Xaml.Controls.Grid ContainerGrid; 
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        private global::Microsoft.UI.Xaml.Controls.Border keyBorder; 
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        private global::Microsoft.UI.Xaml.Controls.Grid keyContainer; 
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        private global::Microsoft.UI.Xaml.Controls.Button control01; 
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        private global::Microsoft.UI.Xaml.Controls.Button control02; 
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        private global::Microsoft.UI.Xaml.Controls.Button control03; 
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        private global::Microsoft.UI.Xaml.Controls.Button control04; 
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        private global::Microsoft.UI.Xaml.Controls.Button control05; 
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        private global::Microsoft.UI.Xaml.Controls.Button control06; 
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        private global::Microsoft.UI.Xaml.Controls.Button control07; 
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        private global::Microsoft.UI.Xaml.Controls.Button control08; 
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        private global::Microsoft.UI.Xaml.Controls.Button control09; 
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        private global::Microsoft.UI.Xaml.Controls.Button control10; 
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        private global::Microsoft.UI.Xaml.Controls.Button control11; 
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        private global::Microsoft.UI.Xaml.Controls.Button control12; 
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        private global::Microsoft.UI.Xaml.Controls.Button control13; 
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        private global::Microsoft.UI.Xaml.Controls.Button control14; 
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        private global::Microsoft.UI.Xaml.Controls.Button control15; 
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        private global::Microsoft.UI.Xaml.Controls.Button control16; 
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        private global::Microsoft.UI.Xaml.Controls.Button control17; 
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        private global::Microsoft.UI.Xaml.Controls.Button control18; 
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        private global::Microsoft.UI.Xaml.Controls.Button control19; 
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        private global::Microsoft.UI.Xaml.Controls.Button control20; 
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        private global::Microsoft.UI.Xaml.Controls.Button control21; 
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        private global::Microsoft.UI.Xaml.Controls.Button control22; 
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        private global::Microsoft.UI.Xaml.Controls.Button control23; 
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        private global::Microsoft.UI.Xaml.Controls.Button control24; 
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        private global::Microsoft.UI.Xaml.Controls.Button control25; 
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        private global::Microsoft.UI.Xaml.Controls.Button control26; 
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        private global::Microsoft.UI.Xaml.Controls.Button control27; 
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        private global::Microsoft.UI.Xaml.Controls.Button control28; 
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        private global::Microsoft.UI.Xaml.Controls.StackPanel ShortcutPanel; 
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        private global::Microsoft.UI.Xaml.Controls.Grid ShortcutGrid1; 
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        private global::Microsoft.UI.Xaml.Controls.StackPanel LayoutStackPanel; 
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        private global::Microsoft.UI.Xaml.Controls.Button layout8x1Button; 
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        private global::Microsoft.UI.Xaml.Controls.Button layout4x2Button; 
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        private global::Microsoft.UI.Xaml.Controls.Button layout1x8Button; 
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        private global::Microsoft.UI.Xaml.Controls.Button layout2x4Button; 
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        private global::Microsoft.UI.Xaml.Controls.Button layout7x4Button; 
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        private global::Microsoft.UI.Xaml.Controls.Grid ShortcutGrid2; 
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        private global::Microsoft.UI.Xaml.Controls.Button LaunchButton; 
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        private global::Microsoft.UI.Xaml.Controls.Border separatorBorder; 
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        private global::Microsoft.UI.Xaml.Controls.StackPanel PanelColorStackPanel; 
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        private global::Microsoft.UI.Xaml.Controls.TextBlock Color; 
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        private global::Microsoft.UI.Xaml.Controls.Grid colorContainer; 
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        private global::Microsoft.UI.Xaml.Controls.Button color1x1; 
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        private global::Microsoft.UI.Xaml.Controls.Button color1x2; 
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        private global::Microsoft.UI.Xaml.Controls.Button color1x3; 
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        private global::Microsoft.UI.Xaml.Controls.Button color2x1; 
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        private global::Microsoft.UI.Xaml.Controls.Button color2x2; 
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        private global::Microsoft.UI.Xaml.Controls.Button color2x3; 
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        private global::Microsoft.UI.Xaml.Controls.Button color3x1; 
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        private global::Microsoft.UI.Xaml.Controls.Button color3x2; 
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        private global::Microsoft.UI.Xaml.Controls.Button color3x3; 
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        private global::Microsoft.UI.Xaml.Controls.Button ApplyToAllButton; 
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        private global::Microsoft.UI.Xaml.Controls.StackPanel PanelSizeStackPanel; 
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        private global::Microsoft.UI.Xaml.Controls.Slider OSSSizeSlider; 
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        private global::Microsoft.UI.Xaml.Controls.StackPanel TextSizeStackPanel; 
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        private global::Microsoft.UI.Xaml.Controls.Slider OSSTextSizeSlider; 
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        private global::Microsoft.UI.Xaml.Controls.StackPanel LabelStackPanel; 
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        private global::Microsoft.UI.Xaml.Controls.ComboBox LabelDrop; 
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        private global::Microsoft.UI.Xaml.Controls.StackPanel DisplayAtCursorStackPanel; 
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        private global::Microsoft.UI.Xaml.Controls.CheckBox OSSDisplayAtCursorCheckBox; 
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        private bool _contentLoaded;

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        private interface IOSSGridPanelDefinitionPage_Bindings
        {
            void Initialize();
            void Update();
            void StopTracking();
            void DisconnectUnloadedObject(int connectionId);
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        private IOSSGridPanelDefinitionPage_Bindings Bindings;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        public void InitializeComponent()
        {
            if (_contentLoaded)
                return;

            _contentLoaded = true;

            global::System.Uri resourceLocator = new global::System.Uri("ms-appx:///Pages/OSSGridPanelDefinitionPage.xaml");
            global::Microsoft.UI.Xaml.Application.LoadComponent(this, resourceLocator, global::Microsoft.UI.Xaml.Controls.Primitives.ComponentResourceLocation.Application);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        public global::Microsoft.UI.Xaml.Markup.IComponentConnector GetBindingConnector(int connectionId, object target)
        {
            global::Microsoft.UI.Xaml.Markup.IComponentConnector returnValue = null;
            switch(connectionId)
            {
            case 1: // OSSGridPanelDefinitionPage.src.xaml <Page>
                {
                    global::Microsoft.UI.Xaml.Controls.Page element1 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Page>(target);
                    OSSGridPanelDefinitionPage_obj1_Bindings bindings = new OSSGridPanelDefinitionPage_obj1_Bindings();
                    returnValue = bindings;
                    bindings.SetDataRoot(this);
                    this.Bindings = bindings;
                    element1.Loading += bindings.Loading;
                    global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.SetDataTemplateComponent(element1, bindings);
                }
                break;
            case 2: // OSSGridPanelDefinitionPage.src.xaml <DataTemplate> <StackPanel>
                {
                    global::Microsoft.UI.Xaml.Controls.StackPanel element2 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.StackPanel>(target);
                    OSSGridPanelDefinitionPage_obj2_Bindings bindings = new OSSGridPanelDefinitionPage_obj2_Bindings();
                    returnValue = bindings;
                    bindings.SetDataRoot(element2.DataContext);
                    element2.DataContextChanged += bindings.DataContextChangedHandler;
                    global::Microsoft.UI.Xaml.DataTemplate.SetExtensionInstance(element2, bindings);
                    global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.SetDataTemplateComponent(element2, bindings);
                }
                break;
            }
            return returnValue;
        }

        private partial class OSSGridPanelDefinitionPage_obj1_Bindings :
            global::Microsoft.UI.Xaml.Markup.IDataTemplateComponent,
            global::Microsoft.UI.Xaml.Markup.IComponentConnector,
            IOSSGridPanelDefinitionPage_Bindings
        {
            private global::EvdeNix.OSSGridPanelDefinitionPage dataRoot;
            private bool initialized = false;
            private const int NOT_PHASED = (1 << 31);
            private const int DATA_CHANGED = (1 << 30);
            private const int LISTENER_0 = (1 << 0);

            // Fields for each control that has bindings.
            private global::Microsoft.UI.Xaml.Controls.TeachingTip obj12;
            private global::Microsoft.UI.Xaml.Controls.CheckBox obj13;
            private global::Microsoft.UI.Xaml.Controls.Grid obj23;
            private global::Microsoft.UI.Xaml.Controls.Border obj62;
            private global::Microsoft.UI.Xaml.Controls.Button obj64;
            private global::Microsoft.UI.Xaml.Controls.Button obj65;
            private global::Microsoft.UI.Xaml.Controls.Button obj66;
            private global::Microsoft.UI.Xaml.Controls.Button obj67;
            private global::Microsoft.UI.Xaml.Controls.Button obj68;
            private global::Microsoft.UI.Xaml.Controls.Button obj69;
            private global::Microsoft.UI.Xaml.Controls.Button obj70;
            private global::Microsoft.UI.Xaml.Controls.Button obj71;
            private global::Microsoft.UI.Xaml.Controls.Button obj72;
            private global::Microsoft.UI.Xaml.Controls.Button obj73;
            private global::Microsoft.UI.Xaml.Controls.Button obj74;
            private global::Microsoft.UI.Xaml.Controls.Button obj75;
            private global::Microsoft.UI.Xaml.Controls.Button obj76;
            private global::Microsoft.UI.Xaml.Controls.Button obj77;
            private global::Microsoft.UI.Xaml.Controls.Button obj78;
            private global::Microsoft.UI.Xaml.Controls.Button obj79;
            private global::Microsoft.UI.Xaml.Controls.Button obj80;
            private global::Microsoft.UI.Xaml.Controls.Button obj81;
            private global::Microsoft.UI.Xaml.Controls.Button obj82;
            private global::Microsoft.UI.Xaml.Controls.Button obj83;
            private global::Microsoft.UI.Xaml.Controls.Button obj84;
            private global::Microsoft.UI.Xaml.Controls.Button obj85;
            private global::Microsoft.UI.Xaml.Controls.Button obj86;
            private global::Microsoft.UI.Xaml.Controls.Button obj87;
            private global::Microsoft.UI.Xaml.Controls.Button obj88;
            private global::Microsoft.UI.Xaml.Controls.Button obj89;
            private global::Microsoft.UI.Xaml.Controls.Button obj90;
            private global::Microsoft.UI.Xaml.Controls.Button obj91;
            private global::Microsoft.UI.Xaml.Controls.Image obj40;
            private global::Microsoft.UI.Xaml.Controls.Image obj39;
            private global::Microsoft.UI.Xaml.Controls.Image obj38;
            private global::Microsoft.UI.Xaml.Controls.Image obj37;
            private global::Microsoft.UI.Xaml.Controls.Image obj36;
            private global::Microsoft.UI.Xaml.Controls.Image obj41;
            private global::Microsoft.UI.Xaml.Controls.Slider obj61;
            private global::Microsoft.UI.Xaml.Controls.Slider obj60;
            private global::Microsoft.UI.Xaml.Controls.CheckBox obj58;

            private OSSGridPanelDefinitionPage_obj1_BindingsTracking bindingsTracking;

            public OSSGridPanelDefinitionPage_obj1_Bindings()
            {
                this.bindingsTracking = new OSSGridPanelDefinitionPage_obj1_BindingsTracking(this);
            }

            // IComponentConnector

            // IDataTemplateComponent

            public void ProcessBindings(global::System.Object item, int itemIndex, int phase, out int nextPhase)
            {
                nextPhase = -1;
            }

            public void Recycle()
            {
                this.bindingsTracking.ReleaseAllListeners();
            }

            // IOSSGridPanelDefinitionPage_Bindings

            // Update methods for each path node used in binding steps.
            private void Update_Button24Data(global::EvdeNix.COSSKeypadButtonData obj, int phase)
            {
                this.bindingsTracking.UpdateChildListeners_Button24Data(obj);
                if (obj != null)
                {
                    if ((phase & (NOT_PHASED | DATA_CHANGED)) != 0)
                    {
                        this.Update_Button24Data_ButtonBorderBrush(obj.ButtonBorderBrush, phase);
                        this.Update_Button24Data_ButtonBackgroundBrush(obj.ButtonBackgroundBrush, phase);
                        this.Update_Button24Data_ButtonForegroundBrush(obj.ButtonForegroundBrush, phase);
                    }
                }
                if ((phase & (NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_ContentControl_Content(this.obj87, obj, null);
                }
            }
            private void Update_Button24Data_ButtonBorderBrush(global::Microsoft.UI.Xaml.Media.Brush obj, int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Control_BorderBrush(this.obj87, obj, null);
                }
            }
            private void Update_Button24Data_ButtonBackgroundBrush(global::Microsoft.UI.Xaml.Media.Brush obj, int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Control_Background(this.obj87, obj, null);
                }
            }
            private void Update_Button24Data_ButtonForegroundBrush(global::Microsoft.UI.Xaml.Media.Brush obj, int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Control_Foreground(this.obj87, obj, null);
                }
            }
            private void Update_Button25Data(global::EvdeNix.COSSKeypadButtonData obj, int phase)
            {
                this.bindingsTracking.UpdateChildListeners_Button25Data(obj);
                if (obj != null)
                {
                    if ((phase & (NOT_PHASED | DATA_CHANGED)) != 0)
                    {
                        this.Update_Button25Data_ButtonBorderBrush(obj.ButtonBorderBrush, phase);
                        this.Update_Button25Data_ButtonBackgroundBrush(obj.ButtonBackgroundBrush, phase);
                        this.Update_Button25Data_ButtonForegroundBrush(obj.ButtonForegroundBrush, phase);
                    }
                }
                if ((phase & (NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_ContentControl_Content(this.obj88, obj, null);
                }
            }
            private void Update_Button25Data_ButtonBorderBrush(global::Microsoft.UI.Xaml.Media.Brush obj, int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Control_BorderBrush(this.obj88, obj, null);
                }
            }
            private void Update_Button25Data_ButtonBackgroundBrush(global::Microsoft.UI.Xaml.Media.Brush obj, int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Control_Background(this.obj88, obj, null);
                }
            }
            private void Update_Button25Data_ButtonForegroundBrush(global::Microsoft.UI.Xaml.Media.Brush obj, int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Control_Foreground(this.obj88, obj, null);
                }
            }
            private void Update_Button26Data(global::EvdeNix.COSSKeypadButtonData obj, int phase)
            {
                this.bindingsTracking.UpdateChildListeners_Button26Data(obj);
                if (obj != null)
                {
                    if ((phase & (NOT_PHASED | DATA_CHANGED)) != 0)
                    {
                        this.Update_Button26Data_ButtonBorderBrush(obj.ButtonBorderBrush, phase);
                        this.Update_Button26Data_ButtonBackgroundBrush(obj.ButtonBackgroundBrush, phase);
                        this.Update_Button26Data_ButtonForegroundBrush(obj.ButtonForegroundBrush, phase);
                    }
                }
                if ((phase & (NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_ContentControl_Content(this.obj89, obj, null);
                }
            }
            private void Update_Button26Data_ButtonBorderBrush(global::Microsoft.UI.Xaml.Media.Brush obj, int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Control_BorderBrush(this.obj89, obj, null);
                }
            }
            private void Update_Button26Data_ButtonBackgroundBrush(global::Microsoft.UI.Xaml.Media.Brush obj, int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Control_Background(this.obj89, obj, null);
                }
            }
            private void Update_Button26Data_ButtonForegroundBrush(global::Microsoft.UI.Xaml.Media.Brush obj, int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Control_Foreground(this.obj89, obj, null);
                }
            }
            private void Update_Button27Data(global::EvdeNix.COSSKeypadButtonData obj, int phase)
            {
                this.bindingsTracking.UpdateChildListeners_Button27Data(obj);
                if (obj != null)
                {
                    if ((phase & (NOT_PHASED | DATA_CHANGED)) != 0)
                    {
                        this.Update_Button27Data_ButtonBorderBrush(obj.ButtonBorderBrush, phase);
                        this.Update_Button27Data_ButtonBackgroundBrush(obj.ButtonBackgroundBrush, phase);
                        this.Update_Button27Data_ButtonForegroundBrush(obj.ButtonForegroundBrush, phase);
                    }
                }
                if ((phase & (NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_ContentControl_Content(this.obj90, obj, null);
                }
            }
            private void Update_Button27Data_ButtonBorderBrush(global::Microsoft.UI.Xaml.Media.Brush obj, int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Control_BorderBrush(this.obj90, obj, null);
                }
            }
            private void Update_Button27Data_ButtonBackgroundBrush(global::Microsoft.UI.Xaml.Media.Brush obj, int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Control_Background(this.obj90, obj, null);
                }
            }
            private void Update_Button27Data_ButtonForegroundBrush(global::Microsoft.UI.Xaml.Media.Brush obj, int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Control_Foreground(this.obj90, obj, null);
                }
            }
            private void Update_Button28Data(global::EvdeNix.COSSKeypadButtonData obj, int phase)
            {
                this.bindingsTracking.UpdateChildListeners_Button28Data(obj);
                if (obj != null)
                {
                    if ((phase & (NOT_PHASED | DATA_CHANGED)) != 0)
                    {
                        this.Update_Button28Data_ButtonBorderBrush(obj.ButtonBorderBrush, phase);
                        this.Update_Button28Data_ButtonBackgroundBrush(obj.ButtonBackgroundBrush, phase);
                        this.Update_Button28Data_ButtonForegroundBrush(obj.ButtonForegroundBrush, phase);
                    }
                }
                if ((phase & (NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_ContentControl_Content(this.obj91, obj, null);
                }
            }
            private void Update_Button28Data_ButtonBorderBrush(global::Microsoft.UI.Xaml.Media.Brush obj, int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Control_BorderBrush(this.obj91, obj, null);
                }
            }
            private void Update_Button28Data_ButtonBackgroundBrush(global::Microsoft.UI.Xaml.Media.Brush obj, int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Control_Background(this.obj91, obj, null);
                }
            }
            private void Update_Button28Data_ButtonForegroundBrush(global::Microsoft.UI.Xaml.Media.Brush obj, int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Control_Foreground(this.obj91, obj, null);
                }
            }
            private void UpdateTwoWay_61_Value()
            {
                if (this.initialized)
                {
                    if (this.dataRoot != null && this.dataRoot.PanelData != null)
                    {
                        this.dataRoot.PanelData.PanelSize = (int)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(int), this.obj61.Value);
                    }
                }
            }
            private void UpdateTwoWay_60_Value()
            {
                if (this.initialized)
                {
                    if (this.dataRoot != null && this.dataRoot.PanelData != null)
                    {
                        this.dataRoot.PanelData.PanelTextSize = (int)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(int), this.obj60.Value);
                    }
                }
            }
            private void UpdateTwoWay_58_IsChecked()
            {
                if (this.initialized)
                {
                    if (this.dataRoot != null && this.dataRoot.PanelData != null)
                    {
                        this.dataRoot.PanelData.IsPanelDisplayAtCursor = (bool)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(bool), this.obj58.IsChecked);
                    }
                }
            }

            private partial class OSSGridPanelDefinitionPage_obj1_BindingsTracking
            {
                private global::System.WeakReference<OSSGridPanelDefinitionPage_obj1_Bindings> weakRefToBindingObj;

                public OSSGridPanelDefinitionPage_obj1_BindingsTracking(OSSGridPanelDefinitionPage_obj1_Bindings obj)
                {
                    weakRefToBindingObj = new global::System.WeakReference<OSSGridPanelDefinitionPage_obj1_Bindings>(obj);
                }

                public OSSGridPanelDefinitionPage_obj1_Bindings TryGetBindingObject()
                {
                    OSSGridPanelDefinitionPage_obj1_Bindings bindingObject = null;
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
                    UpdateChildListeners_KeyTipData(null);
                    UpdateChildListeners_Button1Data(null);
                    UpdateChildListeners_PanelBackgroundColor(null);
                    UpdateChildListeners_Button2Data(null);
                    UpdateChildListeners_Button3Data(null);
                    UpdateChildListeners_Button4Data(null);
                    UpdateChildListeners_Button5Data(null);
                    UpdateChildListeners_Button6Data(null);
                    UpdateChildListeners_Button7Data(null);
                    UpdateChildListeners_Button8Data(null);
                    UpdateChildListeners_Button9Data(null);
                    UpdateChildListeners_Button10Data(null);
                    UpdateChildListeners_Button11Data(null);
                    UpdateChildListeners_Button12Data(null);
                    UpdateChildListeners_Button13Data(null);
                    UpdateChildListeners_Button14Data(null);
                    UpdateChildListeners_Button15Data(null);
                    UpdateChildListeners_Button16Data(null);
                    UpdateChildListeners_Button17Data(null);
                    UpdateChildListeners_Button18Data(null);
                    UpdateChildListeners_Button19Data(null);
                    UpdateChildListeners_Button20Data(null);
                    UpdateChildListeners_Button21Data(null);
                    UpdateChildListeners_Button22Data(null);
                    UpdateChildListeners_Button23Data(null);
                    UpdateChildListeners_Button24Data(null);
                    UpdateChildListeners_Button25Data(null);
                    UpdateChildListeners_Button26Data(null);
                    UpdateChildListeners_Button27Data(null);
                    UpdateChildListeners_Button28Data(null);
                    UpdateChildListeners_PanelData(null);
                }

                private global::EvdeNix.COSSKeyTipData cache_KeyTipData = null;
                public void PropertyChanged_KeyTipData(object sender, global::System.ComponentModel.PropertyChangedEventArgs e)
                {
                    OSSGridPanelDefinitionPage_obj1_Bindings bindings = TryGetBindingObject();
                    if (bindings != null)
                    {
                        string propName = e.PropertyName;
                        global::EvdeNix.COSSKeyTipData obj = sender as global::EvdeNix.COSSKeyTipData;
                        if (global::System.String.IsNullOrEmpty(propName))
                        {
                            if (obj != null)
                            {
                                bindings.Update_KeyTipData_KeystrokeName(obj.KeystrokeName, DATA_CHANGED);
                                bindings.Update_KeyTipData_Keystroke(obj.Keystroke, DATA_CHANGED);
                                bindings.Update_KeyTipData_RepeatEnabled(obj.RepeatEnabled, DATA_CHANGED);
                                bindings.Update_KeyTipData_IsRepeatable(obj.IsRepeatable, DATA_CHANGED);
                            }
                        }
                        else
                        {
                            switch (propName)
                            {
                                case "KeystrokeName":
                                {
                                    if (obj != null)
                                    {
                                        bindings.Update_KeyTipData_KeystrokeName(obj.KeystrokeName, DATA_CHANGED);
                                    }
                                    break;
                                }
                                case "Keystroke":
                                {
                                    if (obj != null)
                                    {
                                        bindings.Update_KeyTipData_Keystroke(obj.Keystroke, DATA_CHANGED);
                                    }
                                    break;
                                }
                                case "RepeatEnabled":
                                {
                                    if (obj != null)
                                    {
                                        bindings.Update_KeyTipData_RepeatEnabled(obj.RepeatEnabled, DATA_CHANGED);
                                    }
                                    break;
                                }
                                case "IsRepeatable":
                                {
                                    if (obj != null)
                                    {
                                        bindings.Update_KeyTipData_IsRepeatable(obj.IsRepeatable, DATA_CHANGED);
                                    }
                                    break;
                                }
                                default:
                                    break;
                            }
                        }
                    }
                }
                public void UpdateChildListeners_KeyTipData(global::EvdeNix.COSSKeyTipData obj)
                {
                    if (obj != cache_KeyTipData)
                    {
                        if (cache_KeyTipData != null)
                        {
                            ((global::System.ComponentModel.INotifyPropertyChanged)cache_KeyTipData).PropertyChanged -= PropertyChanged_KeyTipData;
                            cache_KeyTipData = null;
                        }
                        if (obj != null)
                        {
                            cache_KeyTipData = obj;
                            ((global::System.ComponentModel.INotifyPropertyChanged)obj).PropertyChanged += PropertyChanged_KeyTipData;
                        }
                    }
                }

                private global::EvdeNix.COSSKeypadButtonData cache_Button1Data = null;
                public void PropertyChanged_Button1Data(object sender, global::System.ComponentModel.PropertyChangedEventArgs e)
                {
                    OSSGridPanelDefinitionPage_obj1_Bindings bindings = TryGetBindingObject();
                    if (bindings != null)
                    {
                        string propName = e.PropertyName;
                        global::EvdeNix.COSSKeypadButtonData obj = sender as global::EvdeNix.COSSKeypadButtonData;
                        if (global::System.String.IsNullOrEmpty(propName))
                        {
                            if (obj != null)
                            {
                                bindings.Update_Button1Data_ScaleVector(obj.ScaleVector, DATA_CHANGED);
                                bindings.Update_Button1Data_ButtonBorderBrush(obj.ButtonBorderBrush, DATA_CHANGED);
                                bindings.Update_Button1Data_ButtonBackgroundBrush(obj.ButtonBackgroundBrush, DATA_CHANGED);
                                bindings.Update_Button1Data_ButtonForegroundBrush(obj.ButtonForegroundBrush, DATA_CHANGED);
                            }
                        }
                        else
                        {
                            switch (propName)
                            {
                                case "ScaleVector":
                                {
                                    if (obj != null)
                                    {
                                        bindings.Update_Button1Data_ScaleVector(obj.ScaleVector, DATA_CHANGED);
                                    }
                                    break;
                                }
                                case "ButtonBorderBrush":
                                {
                                    if (obj != null)
                                    {
                                        bindings.Update_Button1Data_ButtonBorderBrush(obj.ButtonBorderBrush, DATA_CHANGED);
                                    }
                                    break;
                                }
                                case "ButtonBackgroundBrush":
                                {
                                    if (obj != null)
                                    {
                                        bindings.Update_Button1Data_ButtonBackgroundBrush(obj.ButtonBackgroundBrush, DATA_CHANGED);
                                    }
                                    break;
                                }
                                case "ButtonForegroundBrush":
                                {
                                    if (obj != null)
                                    {
                                        bindings.Update_Button1Data_ButtonForegroundBrush(obj.ButtonForegroundBrush, DATA_CHANGED);
                                    }
                                    break;
                                }
                                default:
                                    break;
                            }
                        }
                    }
                }
                public void UpdateChildListeners_Button1Data(global::EvdeNix.COSSKeypadButtonData obj)
                {
                    if (obj != cache_Button1Data)
                    {
                        if (cache_Button1Data != null)
                        {
                            ((global::System.ComponentModel.INotifyPropertyChanged)cache_Button1Data).PropertyChanged -= PropertyChanged_Button1Data;
                            cache_Button1Data = null;
                        }
                        if (obj != null)
                        {
                            cache_Button1Data = obj;
                            ((global::System.ComponentModel.INotifyPropertyChanged)obj).PropertyChanged += PropertyChanged_Button1Data;
                        }
                    }
                }

                private global::EvdeNix.CBindableValue<global::Microsoft.UI.Xaml.Media.Brush> cache_PanelBackgroundColor = null;
                public void PropertyChanged_PanelBackgroundColor(object sender, global::System.ComponentModel.PropertyChangedEventArgs e)
                {
                    OSSGridPanelDefinitionPage_obj1_Bindings bindings = TryGetBindingObject();
                    if (bindings != null)
                    {
                        string propName = e.PropertyName;
                        global::EvdeNix.CBindableValue<global::Microsoft.UI.Xaml.Media.Brush> obj = sender as global::EvdeNix.CBindableValue<global::Microsoft.UI.Xaml.Media.Brush>;
                        if (global::System.String.IsNullOrEmpty(propName))
                        {
                            if (obj != null)
                            {
                                bindings.Update_PanelBackgroundColor_Value(obj.Value, DATA_CHANGED);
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
                                        bindings.Update_PanelBackgroundColor_Value(obj.Value, DATA_CHANGED);
                                    }
                                    break;
                                }
                                default:
                                    break;
                            }
                        }
                    }
                }
                public void UpdateChildListeners_PanelBackgroundColor(global::EvdeNix.CBindableValue<global::Microsoft.UI.Xaml.Media.Brush> obj)
                {
                    if (obj != cache_PanelBackgroundColor)
                    {
                        if (cache_PanelBackgroundColor != null)
                        {
                            ((global::System.ComponentModel.INotifyPropertyChanged)cache_PanelBackgroundColor).PropertyChanged -= PropertyChanged_PanelBackgroundColor;
                            cache_PanelBackgroundColor = null;
                        }
                        if (obj != null)
                        {
                            cache_PanelBackgroundColor = obj;
                            ((global::System.ComponentModel.INotifyPropertyChanged)obj).PropertyChanged += PropertyChanged_PanelBackgroundColor;
                        }
                    }
                }

                private global::EvdeNix.COSSKeypadButtonData cache_Button2Data = null;
                public void PropertyChanged_Button2Data(object sender, global::System.ComponentModel.PropertyChangedEventArgs e)
                {
                    OSSGridPanelDefinitionPage_obj1_Bindings bindings = TryGetBindingObject();
                    if (bindings != null)
                    {
                        string propName = e.PropertyName;
                        global::EvdeNix.COSSKeypadButtonData obj = sender as global::EvdeNix.COSSKeypadButtonData;
                        if (global::System.String.IsNullOrEmpty(propName))
                        {
                            if (obj != null)
                            {
                                bindings.Update_Button2Data_ButtonBorderBrush(obj.ButtonBorderBrush, DATA_CHANGED);
                                bindings.Update_Button2Data_ButtonBackgroundBrush(obj.ButtonBackgroundBrush, DATA_CHANGED);
                                bindings.Update_Button2Data_ButtonForegroundBrush(obj.ButtonForegroundBrush, DATA_CHANGED);
                            }
                        }
                        else
                        {
                            switch (propName)
                            {
                                case "ButtonBorderBrush":
                                {
                                    if (obj != null)
                                    {
                                        bindings.Update_Button2Data_ButtonBorderBrush(obj.ButtonBorderBrush, DATA_CHANGED);
                                    }
                                    break;
                                }
                                case "ButtonBackgroundBrush":
                                {
                                    if (obj != null)
                                    {
                                        bindings.Update_Button2Data_ButtonBackgroundBrush(obj.ButtonBackgroundBrush, DATA_CHANGED);
                                    }
                                    break;
                                }
                                case "ButtonForegroundBrush":
                                {
                                    if (obj != null)
                                    {
                                        bindings.Update_Button2Data_ButtonForegroundBrush(obj.ButtonForegroundBrush, DATA_CHANGED);
                                    }
                                    break;
                                }
                                default:
                                    break;
                            }
                        }
                    }
                }
                public void UpdateChildListeners_Button2Data(global::EvdeNix.COSSKeypadButtonData obj)
                {
                    if (obj != cache_Button2Data)
                    {
                        if (cache_Button2Data != null)
                        {
                            ((global::System.ComponentModel.INotifyPropertyChanged)cache_Button2Data).PropertyChanged -= PropertyChanged_Button2Data;
                            cache_Button2Data = null;
                        }
                        if (obj != null)
                        {
                            cache_Button2Data = obj;
                            ((global::System.ComponentModel.INotifyPropertyChanged)obj).PropertyChanged += PropertyChanged_Button2Data;
                        }
                    }
                }

                private global::EvdeNix.COSSKeypadButtonData cache_Button3Data = null;
                public void PropertyChanged_Button3Data(object sender, global::System.ComponentModel.PropertyChangedEventArgs e)
                {
                    OSSGridPanelDefinitionPage_obj1_Bindings bindings = TryGetBindingObject();
                    if (bindings != null)
                    {
                        string propName = e.PropertyName;
                        global::EvdeNix.COSSKeypadButtonData obj = sender as global::EvdeNix.COSSKeypadButtonData;
                        if (global::System.String.IsNullOrEmpty(propName))
                        {
                            if (obj != null)
                            {
                                bindings.Update_Button3Data_ButtonBorderBrush(obj.ButtonBorderBrush, DATA_CHANGED);
                                bindings.Update_Button3Data_ButtonBackgroundBrush(obj.ButtonBackgroundBrush, DATA_CHANGED);
                                bindings.Update_Button3Data_ButtonForegroundBrush(obj.ButtonForegroundBrush, DATA_CHANGED);
                            }
                        }
                        else
                        {
                            switch (propName)
                            {
                                case "ButtonBorderBrush":
                                {
                                    if (obj != null)
                                    {
                                        bindings.Update_Button3Data_ButtonBorderBrush(obj.ButtonBorderBrush, DATA_CHANGED);
                                    }
                                    break;
                                }
                                case "ButtonBackgroundBrush":
                                {
                                    if (obj != null)
                                    {
                                        bindings.Update_Button3Data_ButtonBackgroundBrush(obj.ButtonBackgroundBrush, DATA_CHANGED);
                                    }
                                    break;
                                }
                                case "ButtonForegroundBrush":
                                {
                                    if (obj != null)
                                    {
                                        bindings.Update_Button3Data_ButtonForegroundBrush(obj.ButtonForegroundBrush, DATA_CHANGED);
                                    }
                                    break;
                                }
                                default:
                                    break;
                            }
                        }
                    }
                }

                private global::EvdeNix.COSSKeypadButtonData cache_Button4Data = null;

                private global::EvdeNix.COSSKeypadButtonData cache_Button5Data = null;

                private global::EvdeNix.COSSKeypadButtonData cache_Button6Data = null;

                private global::EvdeNix.COSSKeypadButtonData cache_Button7Data = null;

                private global::EvdeNix.COSSKeypadButtonData cache_Button8Data = null;

                private global::EvdeNix.COSSKeypadButtonData cache_Button9Data = null;

                private global::EvdeNix.COSSKeypadButtonData cache_Button10Data = null;

                private global::EvdeNix.COSSKeypadButtonData cache_Button11Data = null;

                private global::EvdeNix.COSSKeypadButtonData cache_Button12Data = null;

                private global::EvdeNix.COSSKeypadButtonData cache_Button13Data = null;

                private global::EvdeNix.COSSKeypadButtonData cache_Button14Data = null;

                private global::EvdeNix.COSSKeypadButtonData cache_Button15Data = null;

                private global::EvdeNix.COSSKeypadButtonData cache_Button16Data = null;

                private global::EvdeNix.COSSKeypadButtonData cache_Button17Data = null;

                private global::EvdeNix.COSSKeypadButtonData cache_Button18Data = null;

                private global::EvdeNix.COSSKeypadButtonData cache_Button19Data = null;

                private global::EvdeNix.COSSKeypadButtonData cache_Button20Data = null;

                private global::EvdeNix.COSSKeypadButtonData cache_Button21Data = null;

                private global::EvdeNix.COSSKeypadButtonData cache_Button22Data = null;

                private global::EvdeNix.COSSKeypadButtonData cache_Button23Data = null;

                private global::EvdeNix.COSSKeypadButtonData cache_Button24Data = null;

                private global::EvdeNix.COSSKeypadButtonData cache_Button25Data = null;

                private global::EvdeNix.COSSKeypadButtonData cache_Button26Data = null;

                private global::EvdeNix.COSSKeypadButtonData cache_Button27Data = null;

                private global::EvdeNix.COSSKeypadButtonData cache_Button28Data = null;
                public void UpdateChildListeners_Button28Data(global::EvdeNix.COSSKeypadButtonData obj)
                {
                    if (obj != cache_Button28Data)
                    {
                        if (cache_Button28Data != null)
                        {
                            ((global::System.ComponentModel.INotifyPropertyChanged)cache_Button28Data).PropertyChanged -= PropertyChanged_Button28Data;
                            cache_Button28Data = null;
                        }
                        if (obj != null)
                        {
                            cache_Button28Data = obj;
                            ((global::System.ComponentModel.INotifyPropertyChanged)obj).PropertyChanged += PropertyChanged_Button28Data;
                        }
                    }
                }

                private global::EvdeNix.COSSGridPanelData cache_PanelData = null;
                public void PropertyChanged_PanelData(object sender, global::System.ComponentModel.PropertyChangedEventArgs e)
                {
                    OSSGridPanelDefinitionPage_obj1_Bindings bindings = TryGetBindingObject();
                    if (bindings != null)
                    {
                        string propName = e.PropertyName;
                        global::EvdeNix.COSSGridPanelData obj = sender as global::EvdeNix.COSSGridPanelData;
                        if (global::System.String.IsNullOrEmpty(propName))
                        {
                            if (obj != null)
                            {
                                bindings.Update_PanelData_Layout8x1ImageIconPath(obj.Layout8x1ImageIconPath, DATA_CHANGED);
                                bindings.Update_PanelData_Layout4x2ImageIconPath(obj.Layout4x2ImageIconPath, DATA_CHANGED);
                                bindings.Update_PanelData_Layout1x8ImageIconPath(obj.Layout1x8ImageIconPath, DATA_CHANGED);
                                bindings.Update_PanelData_Layout2x4ImageIconPath(obj.Layout2x4ImageIconPath, DATA_CHANGED);
                                bindings.Update_PanelData_Layout7x4ImageIconPath(obj.Layout7x4ImageIconPath, DATA_CHANGED);
                                bindings.Update_PanelData_LaunchImageIconPath(obj.LaunchImageIconPath, DATA_CHANGED);
                                bindings.Update_PanelData_PanelSize(obj.PanelSize, DATA_CHANGED);
                                bindings.Update_PanelData_PanelTextSize(obj.PanelTextSize, DATA_CHANGED);
                                bindings.Update_PanelData_IsPanelDisplayAtCursor(obj.IsPanelDisplayAtCursor, DATA_CHANGED);
                                bindings.Update_PanelData_IsPanelDisplayAtCursorPrompt(obj.IsPanelDisplayAtCursorPrompt, DATA_CHANGED);
                            }
                        }
                        else
                        {
                            switch (propName)
                            {
                                case "Layout8x1ImageIconPath":
                                {
                                    if (obj != null)
                                    {
                                        bindings.Update_PanelData_Layout8x1ImageIconPath(obj.Layout8x1ImageIconPath, DATA_CHANGED);
                                    }
                                    break;
                                }
                                case "Layout4x2ImageIconPath":
                                {
                                    if (obj != null)
                                    {
                                        bindings.Update_PanelData_Layout4x2ImageIconPath(obj.Layout4x2ImageIconPath, DATA_CHANGED);
                                    }
                                    break;
                                }
                                case "Layout1x8ImageIconPath":
                                {
                                    if (obj != null)
                                    {
                                        bindings.Update_PanelData_Layout1x8ImageIconPath(obj.Layout1x8ImageIconPath, DATA_CHANGED);
                                    }
                                    break;
                                }
                                case "Layout2x4ImageIconPath":
                                {
                                    if (obj != null)
                                    {
                                        bindings.Update_PanelData_Layout2x4ImageIconPath(obj.Layout2x4ImageIconPath, DATA_CHANGED);
                                    }
                                    break;
                                }
                                case "Layout7x4ImageIconPath":
                                {
                                    if (obj != null)
                                    {
                                        bindings.Update_PanelData_Layout7x4ImageIconPath(obj.Layout7x4ImageIconPath, DATA_CHANGED);
                                    }
                                    break;
                                }
                                case "LaunchImageIconPath":
                                {
                                    if (obj != null)
                                    {
                                        bindings.Update_PanelData_LaunchImageIconPath(obj.LaunchImageIconPath, DATA_CHANGED);
                                    }
                                    break;
                                }
                                case "PanelSize":
                                {
                                    if (obj != null)
                                    {
                                        bindings.Update_PanelData_PanelSize(obj.PanelSize, DATA_CHANGED);
                                    }
                                    break;
                                }
                                case "PanelTextSize":
                                {
                                    if (obj != null)
                                    {
                                        bindings.Update_PanelData_PanelTextSize(obj.PanelTextSize, DATA_CHANGED);
                                    }
                                    break;
                                }
                                case "IsPanelDisplayAtCursor":
                                {
                                    if (obj != null)
                                    {
                                        bindings.Update_PanelData_IsPanelDisplayAtCursor(obj.IsPanelDisplayAtCursor, DATA_CHANGED);
                                    }
                                    break;
                                }
                                case "IsPanelDisplayAtCursorPrompt":
                                {
                                    if (obj != null)
                                    {
                                        bindings.Update_PanelData_IsPanelDisplayAtCursorPrompt(obj.IsPanelDisplayAtCursorPrompt, DATA_CHANGED);
                                    }
                                    break;
                                }
                                default:
                                    break;
                            }
                        }
                    }
                }
                public void UpdateChildListeners_PanelData(global::EvdeNix.COSSGridPanelData obj)
                {
                    if (obj != cache_PanelData)
                    {
                        if (cache_PanelData != null)
                        {
                            ((global::System.ComponentModel.INotifyPropertyChanged)cache_PanelData).PropertyChanged -= PropertyChanged_PanelData;
                            cache_PanelData = null;
                        }
                        if (obj != null)
                        {
                            cache_PanelData = obj;
                            ((global::System.ComponentModel.INotifyPropertyChanged)obj).PropertyChanged += PropertyChanged_PanelData;
                        }
                    }
                }

                public void RegisterTwoWayListener_61(global::Microsoft.UI.Xaml.Controls.Slider sourceObject)
                {
                    sourceObject.RegisterPropertyChangedCallback(global::Microsoft.UI.Xaml.Controls.Primitives.RangeBase.ValueProperty, (sender, prop) =>
                    {
                        var bindingObj = this.TryGetBindingObject();
                        if (bindingObj != null)
                        {
                            bindingObj.UpdateTwoWay_61_Value();
                        }
                    });
                }

                public void RegisterTwoWayListener_60(global::Microsoft.UI.Xaml.Controls.Slider sourceObject)
                {
                    sourceObject.RegisterPropertyChangedCallback(global::Microsoft.UI.Xaml.Controls.Primitives.RangeBase.ValueProperty, (sender, prop) =>
                    {
                        var bindingObj = this.TryGetBindingObject();
                        if (bindingObj != null)
                        {
                            bindingObj.UpdateTwoWay_60_Value();
                        }
                    });
                }

                public void RegisterTwoWayListener_58(global::Microsoft.UI.Xaml.Controls.CheckBox sourceObject)
                {
                    sourceObject.RegisterPropertyChangedCallback(global::Microsoft.UI.Xaml.Controls.Primitives.ToggleButton.IsCheckedProperty, (sender, prop) =>
                    {
                        var bindingObj = this.TryGetBindingObject();
                        if (bindingObj != null)
                        {
                            bindingObj.UpdateTwoWay_58_IsChecked();
                        }
                    });
                }
            }
        }

        private partial class OSSGridPanelDefinitionPage_obj2_Bindings :
            global::Microsoft.UI.Xaml.IDataTemplateExtension,
            global::Microsoft.UI.Xaml.Markup.IDataTemplateComponent,
            global::Microsoft.UI.Xaml.Markup.IComponentConnector,
            IOSSGridPanelDefinitionPage_Bindings
        {
            private global::EvdeNix.COSSKeypadButtonData dataRoot;
            private bool initialized = false;
            private const int NOT_PHASED = (1 << 31);
            private const int DATA_CHANGED = (1 << 30);
            private const int LISTENER_0 = (1 << 0);
            private bool removedDataContextHandler = false;

            // Fields for each control that has bindings.
            private global::System.WeakReference obj2;
            private global::Microsoft.UI.Xaml.Controls.Image obj3;
            private global::Microsoft.UI.Xaml.Controls.TextBlock obj4;

            private OSSGridPanelDefinitionPage_obj2_BindingsTracking bindingsTracking;

            public OSSGridPanelDefinitionPage_obj2_Bindings()
            {
                this.bindingsTracking = new OSSGridPanelDefinitionPage_obj2_BindingsTracking(this);
            }

            // IComponentConnector

            public void Connect(int connectionId, global::System.Object target)
            {
                switch(connectionId)
                {
                    case 2:
                        this.obj2 = new global::System.WeakReference(global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.StackPanel>(target));
                        break;
                    case 3:
                        this.obj3 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Image>(target);
                        break;
                    case 4:
                        this.obj4 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.TextBlock>(target);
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
                            var rootElement = (this.obj2.Target as global::Microsoft.UI.Xaml.Controls.StackPanel);
                            if (rootElement != null)
                            {
                                rootElement.DataContextChanged -= this.DataContextChangedHandler;
                            }
                        }
                        this.initialized = true;
                        break;
                }
                this.Update_(global::WinRT.CastExtensions.As<global::EvdeNix.COSSKeypadButtonData>(item), 1 << phase);
            }

            public void Recycle()
            {
                this.bindingsTracking.ReleaseAllListeners();
            }

            // IOSSGridPanelDefinitionPage_Bindings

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
                    this.dataRoot = global::WinRT.CastExtensions.As<global::EvdeNix.COSSKeypadButtonData>(newDataRoot);
                    return true;
                }
                return false;
            }

            // Update methods for each path node used in binding steps.
            private void Update_(global::EvdeNix.COSSKeypadButtonData obj, int phase)
            {
                this.bindingsTracking.UpdateChildListeners_(obj);
                if (obj != null)
                {
                    if ((phase & (NOT_PHASED | DATA_CHANGED | (1 << 0))) != 0)
                    {
                        this.Update_KeystrokeIconPath(obj.KeystrokeIconPath, phase);
                        this.Update_KeystrokeIconSpace(obj.KeystrokeIconSpace, phase);
                        this.Update_IconVisibility(obj.IconVisibility, phase);
                        this.Update_KeystrokeName(obj.KeystrokeName, phase);
                        this.Update_KeystrokeNameSpace(obj.KeystrokeNameSpace, phase);
                        this.Update_TextSize(obj.TextSize, phase);
                        this.Update_NameVisibility(obj.NameVisibility, phase);
                    }
                }
            }
            private void Update_KeystrokeIconPath(string obj, int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED | (1 << 0))) != 0)
                {
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Image_Source(this.obj3, (global::Microsoft.UI.Xaml.Media.ImageSource)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::Microsoft.UI.Xaml.Media.ImageSource), obj), null);
                }
            }
            private void Update_KeystrokeIconSpace(int obj, int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED | (1 << 0))) != 0)
                {
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_FrameworkElement_Height(this.obj3, obj);
                }
            }
            private void Update_IconVisibility(global::Microsoft.UI.Xaml.Visibility obj, int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED | (1 << 0))) != 0)
                {
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_Visibility(this.obj3, obj);
                }
            }
            private void Update_KeystrokeName(string obj, int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED | (1 << 0))) != 0)
                {
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_TextBlock_Text(this.obj4, obj, null);
                }
            }
            private void Update_KeystrokeNameSpace(int obj, int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED | (1 << 0))) != 0)
                {
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_FrameworkElement_MinHeight(this.obj4, obj);
                }
            }
            private void Update_TextSize(int obj, int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED | (1 << 0))) != 0)
                {
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_TextBlock_FontSize(this.obj4, obj);
                }
            }
            private void Update_NameVisibility(global::Microsoft.UI.Xaml.Visibility obj, int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED | (1 << 0))) != 0)
                {
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_Visibility(this.obj4, obj);
                }
            }

            private partial class OSSGridPanelDefinitionPage_obj2_BindingsTracking
            {
                private global::System.WeakReference<OSSGridPanelDefinitionPage_obj2_Bindings> weakRefToBindingObj;

                public OSSGridPanelDefinitionPage_obj2_BindingsTracking(OSSGridPanelDefinitionPage_obj2_Bindings obj)
                {
                    weakRefToBindingObj = new global::System.WeakReference<OSSGridPanelDefinitionPage_obj2_Bindings>(obj);
                }

                public OSSGridPanelDefinitionPage_obj2_Bindings TryGetBindingObject()
                {
                    OSSGridPanelDefinitionPage_obj2_Bindings bindingObject = null;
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
                    UpdateChildListeners_(null);
                }

                private global::EvdeNix.COSSKeypadButtonData cache_ = null;
                public void PropertyChanged_(object sender, global::System.ComponentModel.PropertyChangedEventArgs e)
                {
                    OSSGridPanelDefinitionPage_obj2_Bindings bindings = TryGetBindingObject();
                    if (bindings != null)
                    {
                        string propName = e.PropertyName;
                        global::EvdeNix.COSSKeypadButtonData obj = sender as global::EvdeNix.COSSKeypadButtonData;
                        if (global::System.String.IsNullOrEmpty(propName))
                        {
                            if (obj != null)
                            {
                                bindings.Update_KeystrokeIconPath(obj.KeystrokeIconPath, DATA_CHANGED);
                                bindings.Update_KeystrokeIconSpace(obj.KeystrokeIconSpace, DATA_CHANGED);
                                bindings.Update_IconVisibility(obj.IconVisibility, DATA_CHANGED);
                                bindings.Update_KeystrokeName(obj.KeystrokeName, DATA_CHANGED);
                                bindings.Update_KeystrokeNameSpace(obj.KeystrokeNameSpace, DATA_CHANGED);
                                bindings.Update_TextSize(obj.TextSize, DATA_CHANGED);
                                bindings.Update_NameVisibility(obj.NameVisibility, DATA_CHANGED);
                            }
                        }
                        else
                        {
                            switch (propName)
                            {
                                case "KeystrokeIconPath":
                                {
                                    if (obj != null)
                                    {
                                        bindings.Update_KeystrokeIconPath(obj.KeystrokeIconPath, DATA_CHANGED);
                                    }
                                    break;
                                }
                                case "KeystrokeIconSpace":
                                {
                                    if (obj != null)
                                    {
                                        bindings.Update_KeystrokeIconSpace(obj.KeystrokeIconSpace, DATA_CHANGED);
                                    }
                                    break;
                                }
                                case "IconVisibility":
                                {
                                    if (obj != null)
                                    {
                                        bindings.Update_IconVisibility(obj.IconVisibility, DATA_CHANGED);
                                    }
                                    break;
                                }
                                case "KeystrokeName":
                                {
                                    if (obj != null)
                                    {
                                        bindings.Update_KeystrokeName(obj.KeystrokeName, DATA_CHANGED);
                                    }
                                    break;
                                }
                                case "KeystrokeNameSpace":
                                {
                                    if (obj != null)
                                    {
                                        bindings.Update_KeystrokeNameSpace(obj.KeystrokeNameSpace, DATA_CHANGED);
                                    }
                                    break;
                                }
                                case "TextSize":
                                {
                                    if (obj != null)
                                    {
                                        bindings.Update_TextSize(obj.TextSize, DATA_CHANGED);
                                    }
                                    break;
                                }
                                case "NameVisibility":
                                {
                                    if (obj != null)
                                    {
                                        bindings.Update_NameVisibility(obj.NameVisibility, DATA_CHANGED);
                                    }
                                    break;
                                }
                                default:
                                    break;
                            }
                        }
                    }
                }
                public void UpdateChildListeners_(global::EvdeNix.COSSKeypadButtonData obj)
                {
                    if (obj != cache_)
                    {
                        if (cache_ != null)
                        {
                            ((global::System.ComponentModel.INotifyPropertyChanged)cache_).PropertyChanged -= PropertyChanged_;
                            cache_ = null;
                        }
                        if (obj != null)
                        {
                            cache_ = obj;
                            ((global::System.ComponentModel.INotifyPropertyChanged)obj).PropertyChanged += PropertyChanged_;
                        }
                    }
                }
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        private static class XamlBindingSetters
        {
            public static void Set_Microsoft_UI_Xaml_Controls_Border_Background(global::Microsoft.UI.Xaml.Controls.Border obj, global::Microsoft.UI.Xaml.Media.Brush value, string targetNullValue)
            {
                if (value == null && targetNullValue != null)
                {
                    value = (global::Microsoft.UI.Xaml.Media.Brush)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::Microsoft.UI.Xaml.Media.Brush), targetNullValue);
                }
                obj.Background = value;
            }
            public static void Set_Microsoft_UI_Xaml_Controls_ContentControl_Content(global::Microsoft.UI.Xaml.Controls.ContentControl obj, global::System.Object value, string targetNullValue)
            {
                if (value == null && targetNullValue != null)
                {
                    value = (global::System.Object)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::System.Object), targetNullValue);
                }
                obj.Content = value;
            }
            public static void Set_Microsoft_UI_Xaml_Controls_Control_Background(global::Microsoft.UI.Xaml.Controls.Control obj, global::Microsoft.UI.Xaml.Media.Brush value, string targetNullValue)
            {
                if (value == null && targetNullValue != null)
                {
                    value = (global::Microsoft.UI.Xaml.Media.Brush)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::Microsoft.UI.Xaml.Media.Brush), targetNullValue);
                }
                obj.Background = value;
            }
            public static void Set_Microsoft_UI_Xaml_Controls_Control_BorderBrush(global::Microsoft.UI.Xaml.Controls.Control obj, global::Microsoft.UI.Xaml.Media.Brush value, string targetNullValue)
            {
                if (value == null && targetNullValue != null)
                {
                    value = (global::Microsoft.UI.Xaml.Media.Brush)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::Microsoft.UI.Xaml.Media.Brush), targetNullValue);
                }
                obj.BorderBrush = value;
            }
            public static void Set_Microsoft_UI_Xaml_Controls_Control_Foreground(global::Microsoft.UI.Xaml.Controls.Control obj, global::Microsoft.UI.Xaml.Media.Brush value, string targetNullValue)
            {
                if (value == null && targetNullValue != null)
                {
                    value = (global::Microsoft.UI.Xaml.Media.Brush)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::Microsoft.UI.Xaml.Media.Brush), targetNullValue);
                }
                obj.Foreground = value;
            }
            public static void Set_Microsoft_UI_Xaml_Controls_Image_Source(global::Microsoft.UI.Xaml.Controls.Image obj, global::Microsoft.UI.Xaml.Media.ImageSource value, string targetNullValue)
            {
                if (value == null && targetNullValue != null)
                {
                    value = (global::Microsoft.UI.Xaml.Media.ImageSource)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::Microsoft.UI.Xaml.Media.ImageSource), targetNullValue);
                }
                obj.Source = value;
            }
            public static void Set_Microsoft_UI_Xaml_Controls_Primitives_RangeBase_Value(global::Microsoft.UI.Xaml.Controls.Primitives.RangeBase obj, global::System.Double value)
            {
                obj.Value = value;
            }
            public static void Set_Microsoft_UI_Xaml_Controls_Primitives_ToggleButton_IsChecked(global::Microsoft.UI.Xaml.Controls.Primitives.ToggleButton obj, global::System.Nullable<global::System.Boolean> value, string targetNullValue)
            {
                obj.IsChecked = value;
            }
            public static void Set_Microsoft_UI_Xaml_Controls_TeachingTip_Subtitle(global::Microsoft.UI.Xaml.Controls.TeachingTip obj, global::System.String value, string targetNullValue)
            {
                if (value == null && targetNullValue != null)
                {
                    value = targetNullValue;
                }
                obj.Subtitle = value ?? global::System.String.Empty;
            }
            public static void Set_Microsoft_UI_Xaml_Controls_TeachingTip_Title(global::Microsoft.UI.Xaml.Controls.TeachingTip obj, global::System.String value, string targetNullValue)
            {
                if (value == null && targetNullValue != null)
                {
                    value = targetNullValue;
                }
                obj.Title = value ?? global::System.String.Empty;
            }
            public static void Set_Microsoft_UI_Xaml_Controls_TextBlock_FontSize(global::Microsoft.UI.Xaml.Controls.TextBlock obj, global::System.Double value)
            {
                obj.FontSize = value;
            }
            public static void Set_Microsoft_UI_Xaml_Controls_TextBlock_Text(global::Microsoft.UI.Xaml.Controls.TextBlock obj, global::System.String value, string targetNullValue)
            {
                if (value == null && targetNullValue != null)
                {
                    value = targetNullValue;
                }
                obj.Text = value ?? global::System.String.Empty;
            }
            public static void Set_Microsoft_UI_Xaml_FrameworkElement_Height(global::Microsoft.UI.Xaml.FrameworkElement obj, global::System.Double value)
            {
                obj.Height = value;
            }
            public static void Set_Microsoft_UI_Xaml_FrameworkElement_MinHeight(global::Microsoft.UI.Xaml.FrameworkElement obj, global::System.Double value)
            {
                obj.MinHeight = value;
            }
            public static void Set_Microsoft_UI_Xaml_UIElement_Scale(global::Microsoft.UI.Xaml.UIElement obj, global::System.Numerics.Vector3 value)
            {
                obj.Scale = value;
            }
            public static void Set_Microsoft_UI_Xaml_UIElement_Visibility(global::Microsoft.UI.Xaml.UIElement obj, global::Microsoft.UI.Xaml.Visibility value)
            {
                obj.Visibility = value;
            }
        };
    }
}

#pragma warning restore 1591
