#pragma warning disable 1591
//------------------------------------------------------------------------------
//  Hand-kept code of the XAML compiler for WSCreateWorkflowDialog.xaml (see the first commit's *.g.cs pieces):
//  x:Name fields, InitializeComponent, Connect, GetBindingConnector and the x:Bind classes.
//------------------------------------------------------------------------------
namespace EvdeNix
{
    partial class WSCreateWorkflowDialog : 
        global::Microsoft.UI.Xaml.Controls.ContentDialog, 
        global::Microsoft.UI.Xaml.Markup.IComponentConnector
    {
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        private global::Microsoft.UI.Xaml.Controls.ContentDialog wsCreateWorkflowDialog; 
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        private global::Microsoft.UI.Xaml.Controls.Flyout IconMenu; 
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        private global::Microsoft.UI.Xaml.Controls.TextBox WSNameTextBox; 
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        private bool _contentLoaded;

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        private interface IWSCreateWorkflowDialog_Bindings
        {
            void Initialize();
            void Update();
            void StopTracking();
            void DisconnectUnloadedObject(int connectionId);
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        private IWSCreateWorkflowDialog_Bindings Bindings;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        public void InitializeComponent()
        {
            if (_contentLoaded)
                return;

            _contentLoaded = true;

            global::System.Uri resourceLocator = new global::System.Uri("ms-appx:///Pages/WSCreateWorkflowDialog.xaml");
            global::Microsoft.UI.Xaml.Application.LoadComponent(this, resourceLocator, global::Microsoft.UI.Xaml.Controls.Primitives.ComponentResourceLocation.Application);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        public void Connect(int connectionId, object target)
        {
            switch(connectionId)
            {
            case 1: // WSCreateWorkflowDialog.xaml <ContentDialog>
                {
                    this.wsCreateWorkflowDialog = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.ContentDialog>(target);
                    (this.wsCreateWorkflowDialog).PrimaryButtonClick += this.ContentDialog_PrimaryButtonClick;
                    (this.wsCreateWorkflowDialog).SecondaryButtonClick += this.ContentDialog_SecondaryButtonClick;
                    (this.wsCreateWorkflowDialog).Loading += this.wsCreateWorkflowDialog_Loading;
                    (this.wsCreateWorkflowDialog).KeyDown += this.wsCreateWorkflowDialog_KeyDown;
                }
                break;
            case 3: // WSCreateWorkflowDialog.xaml <Flyout>
                {
                    this.IconMenu = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Flyout>(target);
                }
                break;
            case 4: // WSCreateWorkflowDialog.xaml <Button>
                {
                    global::Microsoft.UI.Xaml.Controls.Button element4 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Button>(target);
                    (element4).Click += this.Icon_Click;
                }
                break;
            case 6: // WSCreateWorkflowDialog.xaml <Button>
                {
                    global::Microsoft.UI.Xaml.Controls.Button element6 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Button>(target);
                    (element6).Click += this.Icon_Click;
                }
                break;
            case 8: // WSCreateWorkflowDialog.xaml <Button>
                {
                    global::Microsoft.UI.Xaml.Controls.Button element8 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Button>(target);
                    (element8).Click += this.Icon_Click;
                }
                break;
            case 10: // WSCreateWorkflowDialog.xaml <Button>
                {
                    global::Microsoft.UI.Xaml.Controls.Button element10 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Button>(target);
                    (element10).Click += this.Icon_Click;
                }
                break;
            case 12: // WSCreateWorkflowDialog.xaml <Button>
                {
                    global::Microsoft.UI.Xaml.Controls.Button element12 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Button>(target);
                    (element12).Click += this.Icon_Click;
                }
                break;
            case 14: // WSCreateWorkflowDialog.xaml <Button>
                {
                    global::Microsoft.UI.Xaml.Controls.Button element14 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Button>(target);
                    (element14).Click += this.Icon_Click;
                }
                break;
            case 16: // WSCreateWorkflowDialog.xaml <Button>
                {
                    global::Microsoft.UI.Xaml.Controls.Button element16 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Button>(target);
                    (element16).Click += this.Icon_Click;
                }
                break;
            case 18: // WSCreateWorkflowDialog.xaml <Button>
                {
                    global::Microsoft.UI.Xaml.Controls.Button element18 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Button>(target);
                    (element18).Click += this.Icon_Click;
                }
                break;
            case 20: // WSCreateWorkflowDialog.xaml <Button>
                {
                    global::Microsoft.UI.Xaml.Controls.Button element20 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Button>(target);
                    (element20).Click += this.Icon_Click;
                }
                break;
            case 22: // WSCreateWorkflowDialog.xaml <Button>
                {
                    global::Microsoft.UI.Xaml.Controls.Button element22 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Button>(target);
                    (element22).Click += this.Icon_Click;
                }
                break;
            case 24: // WSCreateWorkflowDialog.xaml <Button>
                {
                    global::Microsoft.UI.Xaml.Controls.Button element24 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Button>(target);
                    (element24).Click += this.Icon_Click;
                }
                break;
            case 26: // WSCreateWorkflowDialog.xaml <Button>
                {
                    global::Microsoft.UI.Xaml.Controls.Button element26 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Button>(target);
                    (element26).Click += this.Icon_Click;
                }
                break;
            case 28: // WSCreateWorkflowDialog.xaml <Button>
                {
                    global::Microsoft.UI.Xaml.Controls.Button element28 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Button>(target);
                    (element28).Click += this.Icon_Click;
                }
                break;
            case 30: // WSCreateWorkflowDialog.xaml <Button>
                {
                    global::Microsoft.UI.Xaml.Controls.Button element30 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Button>(target);
                    (element30).Click += this.Icon_Click;
                }
                break;
            case 32: // WSCreateWorkflowDialog.xaml <Button>
                {
                    global::Microsoft.UI.Xaml.Controls.Button element32 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Button>(target);
                    (element32).Click += this.Icon_Click;
                }
                break;
            case 34: // WSCreateWorkflowDialog.xaml <Button>
                {
                    global::Microsoft.UI.Xaml.Controls.Button element34 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Button>(target);
                    (element34).Click += this.Icon_Click;
                }
                break;
            case 36: // WSCreateWorkflowDialog.xaml <Button>
                {
                    global::Microsoft.UI.Xaml.Controls.Button element36 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Button>(target);
                    (element36).Click += this.Icon_Click;
                }
                break;
            case 38: // WSCreateWorkflowDialog.xaml <Button>
                {
                    global::Microsoft.UI.Xaml.Controls.Button element38 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Button>(target);
                    (element38).Click += this.Icon_Click;
                }
                break;
            case 40: // WSCreateWorkflowDialog.xaml <Button>
                {
                    global::Microsoft.UI.Xaml.Controls.Button element40 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Button>(target);
                    (element40).Click += this.Icon_Click;
                }
                break;
            case 42: // WSCreateWorkflowDialog.xaml <Button>
                {
                    global::Microsoft.UI.Xaml.Controls.Button element42 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Button>(target);
                    (element42).Click += this.Icon_Click;
                }
                break;
            case 44: // WSCreateWorkflowDialog.xaml <Button>
                {
                    global::Microsoft.UI.Xaml.Controls.Button element44 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Button>(target);
                    (element44).Click += this.Icon_Click;
                }
                break;
            case 46: // WSCreateWorkflowDialog.xaml <Button>
                {
                    global::Microsoft.UI.Xaml.Controls.Button element46 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Button>(target);
                    (element46).Click += this.Icon_Click;
                }
                break;
            case 48: // WSCreateWorkflowDialog.xaml <Button>
                {
                    global::Microsoft.UI.Xaml.Controls.Button element48 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Button>(target);
                    (element48).Click += this.Icon_Click;
                }
                break;
            case 50: // WSCreateWorkflowDialog.xaml <Button>
                {
                    global::Microsoft.UI.Xaml.Controls.Button element50 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Button>(target);
                    (element50).Click += this.Icon_Click;
                }
                break;
            case 52: // WSCreateWorkflowDialog.xaml <Button>
                {
                    global::Microsoft.UI.Xaml.Controls.Button element52 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Button>(target);
                    (element52).Click += this.Icon_Click;
                }
                break;
            case 54: // WSCreateWorkflowDialog.xaml <Button>
                {
                    global::Microsoft.UI.Xaml.Controls.Button element54 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Button>(target);
                    (element54).Click += this.Icon_Click;
                }
                break;
            case 56: // WSCreateWorkflowDialog.xaml <Button>
                {
                    global::Microsoft.UI.Xaml.Controls.Button element56 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Button>(target);
                    (element56).Click += this.Icon_Click;
                }
                break;
            case 58: // WSCreateWorkflowDialog.xaml <Button>
                {
                    global::Microsoft.UI.Xaml.Controls.Button element58 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Button>(target);
                    (element58).Click += this.Icon_Click;
                }
                break;
            case 60: // WSCreateWorkflowDialog.xaml <Button>
                {
                    global::Microsoft.UI.Xaml.Controls.Button element60 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Button>(target);
                    (element60).Click += this.Icon_Click;
                }
                break;
            case 62: // WSCreateWorkflowDialog.xaml <Button>
                {
                    global::Microsoft.UI.Xaml.Controls.Button element62 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Button>(target);
                    (element62).Click += this.Icon_Click;
                }
                break;
            case 64: // WSCreateWorkflowDialog.xaml <Button>
                {
                    global::Microsoft.UI.Xaml.Controls.Button element64 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Button>(target);
                    (element64).Click += this.Icon_Click;
                }
                break;
            case 66: // WSCreateWorkflowDialog.xaml <Button>
                {
                    global::Microsoft.UI.Xaml.Controls.Button element66 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Button>(target);
                    (element66).Click += this.Icon_Click;
                }
                break;
            case 68: // WSCreateWorkflowDialog.xaml <Button>
                {
                    global::Microsoft.UI.Xaml.Controls.Button element68 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Button>(target);
                    (element68).Click += this.Icon_Click;
                }
                break;
            case 70: // WSCreateWorkflowDialog.xaml <Button>
                {
                    global::Microsoft.UI.Xaml.Controls.Button element70 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Button>(target);
                    (element70).Click += this.Icon_Click;
                }
                break;
            case 72: // WSCreateWorkflowDialog.xaml <Button>
                {
                    global::Microsoft.UI.Xaml.Controls.Button element72 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Button>(target);
                    (element72).Click += this.Icon_Click;
                }
                break;
            case 74: // WSCreateWorkflowDialog.xaml <Button>
                {
                    global::Microsoft.UI.Xaml.Controls.Button element74 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Button>(target);
                    (element74).Click += this.Icon_Click;
                }
                break;
            case 76: // WSCreateWorkflowDialog.xaml <Button>
                {
                    global::Microsoft.UI.Xaml.Controls.Button element76 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Button>(target);
                    (element76).Click += this.Icon_Click;
                }
                break;
            case 78: // WSCreateWorkflowDialog.xaml <Button>
                {
                    global::Microsoft.UI.Xaml.Controls.Button element78 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Button>(target);
                    (element78).Click += this.Icon_Click;
                }
                break;
            case 80: // WSCreateWorkflowDialog.xaml <Button>
                {
                    global::Microsoft.UI.Xaml.Controls.Button element80 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Button>(target);
                    (element80).Click += this.Icon_Click;
                }
                break;
            case 82: // WSCreateWorkflowDialog.xaml <Button>
                {
                    global::Microsoft.UI.Xaml.Controls.Button element82 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Button>(target);
                    (element82).Click += this.Icon_Click;
                }
                break;
            case 84: // WSCreateWorkflowDialog.xaml <Button>
                {
                    global::Microsoft.UI.Xaml.Controls.Button element84 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Button>(target);
                    (element84).Click += this.Icon_Click;
                }
                break;
            case 86: // WSCreateWorkflowDialog.xaml <Button>
                {
                    global::Microsoft.UI.Xaml.Controls.Button element86 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Button>(target);
                    (element86).Click += this.Icon_Click;
                }
                break;
            case 88: // WSCreateWorkflowDialog.xaml <Button>
                {
                    global::Microsoft.UI.Xaml.Controls.Button element88 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Button>(target);
                    (element88).Click += this.Icon_Click;
                }
                break;
            case 90: // WSCreateWorkflowDialog.xaml <Button>
                {
                    global::Microsoft.UI.Xaml.Controls.Button element90 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Button>(target);
                    (element90).Click += this.Icon_Click;
                }
                break;
            case 92: // WSCreateWorkflowDialog.xaml <Button>
                {
                    global::Microsoft.UI.Xaml.Controls.Button element92 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Button>(target);
                    (element92).Click += this.Icon_Click;
                }
                break;
            case 94: // WSCreateWorkflowDialog.xaml <Button>
                {
                    global::Microsoft.UI.Xaml.Controls.Button element94 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Button>(target);
                    (element94).Click += this.Icon_Click;
                }
                break;
            case 96: // WSCreateWorkflowDialog.xaml <Button>
                {
                    global::Microsoft.UI.Xaml.Controls.Button element96 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Button>(target);
                    (element96).Click += this.Icon_Click;
                }
                break;
            case 98: // WSCreateWorkflowDialog.xaml <Button>
                {
                    global::Microsoft.UI.Xaml.Controls.Button element98 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Button>(target);
                    (element98).Click += this.Icon_Click;
                }
                break;
            case 100: // WSCreateWorkflowDialog.xaml <Button>
                {
                    global::Microsoft.UI.Xaml.Controls.Button element100 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Button>(target);
                    (element100).Click += this.Icon_Click;
                }
                break;
            case 102: // WSCreateWorkflowDialog.xaml <Button>
                {
                    global::Microsoft.UI.Xaml.Controls.Button element102 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Button>(target);
                    (element102).Click += this.Icon_Click;
                }
                break;
            case 104: // WSCreateWorkflowDialog.xaml <Button>
                {
                    global::Microsoft.UI.Xaml.Controls.Button element104 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Button>(target);
                    (element104).Click += this.Icon_Click;
                }
                break;
            case 106: // WSCreateWorkflowDialog.xaml <Button>
                {
                    global::Microsoft.UI.Xaml.Controls.Button element106 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Button>(target);
                    (element106).Click += this.Icon_Click;
                }
                break;
            case 108: // WSCreateWorkflowDialog.xaml <Button>
                {
                    global::Microsoft.UI.Xaml.Controls.Button element108 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Button>(target);
                    (element108).Click += this.Icon_Click;
                }
                break;
            case 110: // WSCreateWorkflowDialog.xaml <Button>
                {
                    global::Microsoft.UI.Xaml.Controls.Button element110 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Button>(target);
                    (element110).Click += this.Icon_Click;
                }
                break;
            case 112: // WSCreateWorkflowDialog.xaml <Button>
                {
                    global::Microsoft.UI.Xaml.Controls.Button element112 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Button>(target);
                    (element112).Click += this.Icon_Click;
                }
                break;
            case 114: // WSCreateWorkflowDialog.xaml <Button>
                {
                    global::Microsoft.UI.Xaml.Controls.Button element114 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Button>(target);
                    (element114).Click += this.Icon_Click;
                }
                break;
            case 116: // WSCreateWorkflowDialog.xaml <Button>
                {
                    global::Microsoft.UI.Xaml.Controls.Button element116 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Button>(target);
                    (element116).Click += this.Icon_Click;
                }
                break;
            case 118: // WSCreateWorkflowDialog.xaml <Button>
                {
                    global::Microsoft.UI.Xaml.Controls.Button element118 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Button>(target);
                    (element118).Click += this.Icon_Click;
                }
                break;
            case 120: // WSCreateWorkflowDialog.xaml <Button>
                {
                    global::Microsoft.UI.Xaml.Controls.Button element120 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Button>(target);
                    (element120).Click += this.Icon_Click;
                }
                break;
            case 122: // WSCreateWorkflowDialog.xaml <Button>
                {
                    global::Microsoft.UI.Xaml.Controls.Button element122 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Button>(target);
                    (element122).Click += this.Icon_Click;
                }
                break;
            case 124: // WSCreateWorkflowDialog.xaml <Button>
                {
                    global::Microsoft.UI.Xaml.Controls.Button element124 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Button>(target);
                    (element124).Click += this.Icon_Click;
                }
                break;
            case 126: // WSCreateWorkflowDialog.xaml <Button>
                {
                    global::Microsoft.UI.Xaml.Controls.Button element126 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Button>(target);
                    (element126).Click += this.Icon_Click;
                }
                break;
            case 128: // WSCreateWorkflowDialog.xaml <Button>
                {
                    global::Microsoft.UI.Xaml.Controls.Button element128 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Button>(target);
                    (element128).Click += this.Icon_Click;
                }
                break;
            case 130: // WSCreateWorkflowDialog.xaml <Button>
                {
                    global::Microsoft.UI.Xaml.Controls.Button element130 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Button>(target);
                    (element130).Click += this.Icon_Click;
                }
                break;
            case 132: // WSCreateWorkflowDialog.xaml <Button>
                {
                    global::Microsoft.UI.Xaml.Controls.Button element132 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Button>(target);
                    (element132).Click += this.Icon_Click;
                }
                break;
            case 134: // WSCreateWorkflowDialog.xaml <Button>
                {
                    global::Microsoft.UI.Xaml.Controls.Button element134 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Button>(target);
                    (element134).Click += this.Icon_Click;
                }
                break;
            case 136: // WSCreateWorkflowDialog.xaml <Button>
                {
                    global::Microsoft.UI.Xaml.Controls.Button element136 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Button>(target);
                    (element136).Click += this.Icon_Click;
                }
                break;
            case 138: // WSCreateWorkflowDialog.xaml <Button>
                {
                    global::Microsoft.UI.Xaml.Controls.Button element138 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Button>(target);
                    (element138).Click += this.Icon_Click;
                }
                break;
            case 140: // WSCreateWorkflowDialog.xaml <Button>
                {
                    global::Microsoft.UI.Xaml.Controls.Button element140 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Button>(target);
                    (element140).Click += this.Icon_Click;
                }
                break;
            case 142: // WSCreateWorkflowDialog.xaml <Button>
                {
                    global::Microsoft.UI.Xaml.Controls.Button element142 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Button>(target);
                    (element142).Click += this.Icon_Click;
                }
                break;
            case 144: // WSCreateWorkflowDialog.xaml <Button>
                {
                    global::Microsoft.UI.Xaml.Controls.Button element144 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Button>(target);
                    (element144).Click += this.Icon_Click;
                }
                break;
            case 146: // WSCreateWorkflowDialog.xaml <Button>
                {
                    global::Microsoft.UI.Xaml.Controls.Button element146 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Button>(target);
                    (element146).Click += this.Icon_Click;
                }
                break;
            case 148: // WSCreateWorkflowDialog.xaml <Button>
                {
                    global::Microsoft.UI.Xaml.Controls.Button element148 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Button>(target);
                    (element148).Click += this.Icon_Click;
                }
                break;
            case 150: // WSCreateWorkflowDialog.xaml <Button>
                {
                    global::Microsoft.UI.Xaml.Controls.Button element150 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Button>(target);
                    (element150).Click += this.Icon_Click;
                }
                break;
            case 152: // WSCreateWorkflowDialog.xaml <Button>
                {
                    global::Microsoft.UI.Xaml.Controls.Button element152 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Button>(target);
                    (element152).Click += this.Icon_Click;
                }
                break;
            case 154: // WSCreateWorkflowDialog.xaml <Button>
                {
                    global::Microsoft.UI.Xaml.Controls.Button element154 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Button>(target);
                    (element154).Click += this.Icon_Click;
                }
                break;
            case 156: // WSCreateWorkflowDialog.xaml <Button>
                {
                    global::Microsoft.UI.Xaml.Controls.Button element156 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Button>(target);
                    (element156).Click += this.Icon_Click;
                }
                break;
            case 158: // WSCreateWorkflowDialog.xaml <Button>
                {
                    global::Microsoft.UI.Xaml.Controls.Button element158 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Button>(target);
                    (element158).Click += this.Icon_Click;
                }
                break;
            case 160: // WSCreateWorkflowDialog.xaml <Button>
                {
                    global::Microsoft.UI.Xaml.Controls.Button element160 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Button>(target);
                    (element160).Click += this.Icon_Click;
                }
                break;
            case 162: // WSCreateWorkflowDialog.xaml <Button>
                {
                    global::Microsoft.UI.Xaml.Controls.Button element162 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Button>(target);
                    (element162).Click += this.Icon_Click;
                }
                break;
            case 164: // WSCreateWorkflowDialog.xaml <Button>
                {
                    global::Microsoft.UI.Xaml.Controls.Button element164 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Button>(target);
                    (element164).Click += this.Icon_Click;
                }
                break;
            case 166: // WSCreateWorkflowDialog.xaml <Button>
                {
                    global::Microsoft.UI.Xaml.Controls.Button element166 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Button>(target);
                    (element166).Click += this.Icon_Click;
                }
                break;
            case 168: // WSCreateWorkflowDialog.xaml <Button>
                {
                    global::Microsoft.UI.Xaml.Controls.Button element168 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Button>(target);
                    (element168).Click += this.Icon_Click;
                }
                break;
            case 170: // WSCreateWorkflowDialog.xaml <Button>
                {
                    global::Microsoft.UI.Xaml.Controls.Button element170 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Button>(target);
                    (element170).Click += this.Icon_Click;
                }
                break;
            case 172: // WSCreateWorkflowDialog.xaml <Button>
                {
                    global::Microsoft.UI.Xaml.Controls.Button element172 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Button>(target);
                    (element172).Click += this.Icon_Click;
                }
                break;
            case 174: // WSCreateWorkflowDialog.xaml <Button>
                {
                    global::Microsoft.UI.Xaml.Controls.Button element174 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Button>(target);
                    (element174).Click += this.Icon_Click;
                }
                break;
            case 176: // WSCreateWorkflowDialog.xaml <Button>
                {
                    global::Microsoft.UI.Xaml.Controls.Button element176 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Button>(target);
                    (element176).Click += this.Icon_Click;
                }
                break;
            case 178: // WSCreateWorkflowDialog.xaml <Button>
                {
                    global::Microsoft.UI.Xaml.Controls.Button element178 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Button>(target);
                    (element178).Click += this.Icon_Click;
                }
                break;
            case 180: // WSCreateWorkflowDialog.xaml <Button>
                {
                    global::Microsoft.UI.Xaml.Controls.Button element180 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Button>(target);
                    (element180).Click += this.Icon_Click;
                }
                break;
            case 182: // WSCreateWorkflowDialog.xaml <Button>
                {
                    global::Microsoft.UI.Xaml.Controls.Button element182 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Button>(target);
                    (element182).Click += this.Icon_Click;
                }
                break;
            case 184: // WSCreateWorkflowDialog.xaml <Button>
                {
                    global::Microsoft.UI.Xaml.Controls.Button element184 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Button>(target);
                    (element184).Click += this.Icon_Click;
                }
                break;
            case 186: // WSCreateWorkflowDialog.xaml <Button>
                {
                    global::Microsoft.UI.Xaml.Controls.Button element186 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Button>(target);
                    (element186).Click += this.Icon_Click;
                }
                break;
            case 188: // WSCreateWorkflowDialog.xaml <Button>
                {
                    global::Microsoft.UI.Xaml.Controls.Button element188 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Button>(target);
                    (element188).Click += this.Icon_Click;
                }
                break;
            case 190: // WSCreateWorkflowDialog.xaml <Button>
                {
                    global::Microsoft.UI.Xaml.Controls.Button element190 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Button>(target);
                    (element190).Click += this.Icon_Click;
                }
                break;
            case 192: // WSCreateWorkflowDialog.xaml <Button>
                {
                    global::Microsoft.UI.Xaml.Controls.Button element192 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Button>(target);
                    (element192).Click += this.Icon_Click;
                }
                break;
            case 194: // WSCreateWorkflowDialog.xaml <Button>
                {
                    global::Microsoft.UI.Xaml.Controls.Button element194 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Button>(target);
                    (element194).Click += this.Icon_Click;
                }
                break;
            case 196: // WSCreateWorkflowDialog.xaml <Button>
                {
                    global::Microsoft.UI.Xaml.Controls.Button element196 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Button>(target);
                    (element196).Click += this.Icon_Click;
                }
                break;
            case 198: // WSCreateWorkflowDialog.xaml <Button>
                {
                    global::Microsoft.UI.Xaml.Controls.Button element198 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Button>(target);
                    (element198).Click += this.Icon_Click;
                }
                break;
            case 200: // WSCreateWorkflowDialog.xaml <Button>
                {
                    global::Microsoft.UI.Xaml.Controls.Button element200 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Button>(target);
                    (element200).Click += this.Icon_Click;
                }
                break;
            case 202: // WSCreateWorkflowDialog.xaml <Button>
                {
                    global::Microsoft.UI.Xaml.Controls.Button element202 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Button>(target);
                    (element202).Click += this.Icon_Click;
                }
                break;
            case 204: // WSCreateWorkflowDialog.xaml <Button>
                {
                    global::Microsoft.UI.Xaml.Controls.Button element204 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Button>(target);
                    (element204).Click += this.Icon_Click;
                }
                break;
            case 206: // WSCreateWorkflowDialog.xaml <Button>
                {
                    global::Microsoft.UI.Xaml.Controls.Button element206 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Button>(target);
                    (element206).Click += this.Icon_Click;
                }
                break;
            case 208: // WSCreateWorkflowDialog.xaml <Button>
                {
                    global::Microsoft.UI.Xaml.Controls.Button element208 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Button>(target);
                    (element208).Click += this.Icon_Click;
                }
                break;
            case 210: // WSCreateWorkflowDialog.xaml <Button>
                {
                    global::Microsoft.UI.Xaml.Controls.Button element210 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Button>(target);
                    (element210).Click += this.Icon_Click;
                }
                break;
            case 212: // WSCreateWorkflowDialog.xaml <Button>
                {
                    global::Microsoft.UI.Xaml.Controls.Button element212 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Button>(target);
                    (element212).Click += this.Icon_Click;
                }
                break;
            case 214: // WSCreateWorkflowDialog.xaml <Button>
                {
                    global::Microsoft.UI.Xaml.Controls.Button element214 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Button>(target);
                    (element214).Click += this.Icon_Click;
                }
                break;
            case 216: // WSCreateWorkflowDialog.xaml <Button>
                {
                    global::Microsoft.UI.Xaml.Controls.Button element216 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Button>(target);
                    (element216).Click += this.Icon_Click;
                }
                break;
            case 218: // WSCreateWorkflowDialog.xaml <Button>
                {
                    global::Microsoft.UI.Xaml.Controls.Button element218 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Button>(target);
                    (element218).Click += this.Icon_Click;
                }
                break;
            case 220: // WSCreateWorkflowDialog.xaml <Button>
                {
                    global::Microsoft.UI.Xaml.Controls.Button element220 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Button>(target);
                    (element220).Click += this.Icon_Click;
                }
                break;
            case 222: // WSCreateWorkflowDialog.xaml <Button>
                {
                    global::Microsoft.UI.Xaml.Controls.Button element222 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Button>(target);
                    (element222).Click += this.Icon_Click;
                }
                break;
            case 224: // WSCreateWorkflowDialog.xaml <Button>
                {
                    global::Microsoft.UI.Xaml.Controls.Button element224 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Button>(target);
                    (element224).Click += this.Icon_Click;
                }
                break;
            case 226: // WSCreateWorkflowDialog.xaml <Button>
                {
                    global::Microsoft.UI.Xaml.Controls.Button element226 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Button>(target);
                    (element226).Click += this.Icon_Click;
                }
                break;
            case 228: // WSCreateWorkflowDialog.xaml <Button>
                {
                    global::Microsoft.UI.Xaml.Controls.Button element228 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Button>(target);
                    (element228).Click += this.Icon_Click;
                }
                break;
            case 230: // WSCreateWorkflowDialog.xaml <Button>
                {
                    global::Microsoft.UI.Xaml.Controls.Button element230 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Button>(target);
                    (element230).Click += this.Icon_Click;
                }
                break;
            case 232: // WSCreateWorkflowDialog.xaml <Button>
                {
                    global::Microsoft.UI.Xaml.Controls.Button element232 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Button>(target);
                    (element232).Click += this.Icon_Click;
                }
                break;
            case 234: // WSCreateWorkflowDialog.xaml <Button>
                {
                    global::Microsoft.UI.Xaml.Controls.Button element234 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Button>(target);
                    (element234).Click += this.Icon_Click;
                }
                break;
            case 236: // WSCreateWorkflowDialog.xaml <Button>
                {
                    global::Microsoft.UI.Xaml.Controls.Button element236 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Button>(target);
                    (element236).Click += this.Icon_Click;
                }
                break;
            case 238: // WSCreateWorkflowDialog.xaml <TextBox>
                {
                    this.WSNameTextBox = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.TextBox>(target);
                    (this.WSNameTextBox).TextChanged += this.WSNameTextBox_TextChanged;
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
            switch(connectionId)
            {
            case 1: // WSCreateWorkflowDialog.xaml <ContentDialog>
                {
                    global::Microsoft.UI.Xaml.Controls.ContentDialog element1 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.ContentDialog>(target);
                    WSCreateWorkflowDialog_obj1_Bindings bindings = new WSCreateWorkflowDialog_obj1_Bindings();
                    returnValue = bindings;
                    bindings.SetDataRoot(this);
                    this.Bindings = bindings;
                    element1.Loading += bindings.Loading;
                    global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.SetDataTemplateComponent(element1, bindings);
                }
                break;
            }
            return returnValue;
        }

        private partial class WSCreateWorkflowDialog_obj1_Bindings :
            global::Microsoft.UI.Xaml.Markup.IDataTemplateComponent,
            global::Microsoft.UI.Xaml.Markup.IComponentConnector,
            IWSCreateWorkflowDialog_Bindings
        {
            private global::EvdeNix.WSCreateWorkflowDialog dataRoot;
            private bool initialized = false;
            private const int NOT_PHASED = (1 << 31);
            private const int DATA_CHANGED = (1 << 30);

            // Fields for each control that has bindings.
            private global::Microsoft.UI.Xaml.Controls.ContentDialog obj1;
            private global::Microsoft.UI.Xaml.Controls.BitmapIcon obj2;
            private global::Microsoft.UI.Xaml.Controls.BitmapIcon obj5;
            private global::Microsoft.UI.Xaml.Controls.BitmapIcon obj7;
            private global::Microsoft.UI.Xaml.Controls.BitmapIcon obj9;
            private global::Microsoft.UI.Xaml.Controls.BitmapIcon obj11;
            private global::Microsoft.UI.Xaml.Controls.BitmapIcon obj13;
            private global::Microsoft.UI.Xaml.Controls.BitmapIcon obj15;
            private global::Microsoft.UI.Xaml.Controls.BitmapIcon obj17;
            private global::Microsoft.UI.Xaml.Controls.BitmapIcon obj19;
            private global::Microsoft.UI.Xaml.Controls.BitmapIcon obj21;
            private global::Microsoft.UI.Xaml.Controls.BitmapIcon obj23;
            private global::Microsoft.UI.Xaml.Controls.BitmapIcon obj25;
            private global::Microsoft.UI.Xaml.Controls.BitmapIcon obj27;
            private global::Microsoft.UI.Xaml.Controls.BitmapIcon obj29;
            private global::Microsoft.UI.Xaml.Controls.BitmapIcon obj31;
            private global::Microsoft.UI.Xaml.Controls.BitmapIcon obj33;
            private global::Microsoft.UI.Xaml.Controls.BitmapIcon obj35;
            private global::Microsoft.UI.Xaml.Controls.BitmapIcon obj37;
            private global::Microsoft.UI.Xaml.Controls.BitmapIcon obj39;
            private global::Microsoft.UI.Xaml.Controls.BitmapIcon obj41;
            private global::Microsoft.UI.Xaml.Controls.BitmapIcon obj43;
            private global::Microsoft.UI.Xaml.Controls.BitmapIcon obj45;
            private global::Microsoft.UI.Xaml.Controls.BitmapIcon obj47;
            private global::Microsoft.UI.Xaml.Controls.BitmapIcon obj49;
            private global::Microsoft.UI.Xaml.Controls.BitmapIcon obj51;
            private global::Microsoft.UI.Xaml.Controls.BitmapIcon obj53;
            private global::Microsoft.UI.Xaml.Controls.BitmapIcon obj55;
            private global::Microsoft.UI.Xaml.Controls.BitmapIcon obj57;
            private global::Microsoft.UI.Xaml.Controls.BitmapIcon obj59;
            private global::Microsoft.UI.Xaml.Controls.BitmapIcon obj61;
            private global::Microsoft.UI.Xaml.Controls.BitmapIcon obj63;
            private global::Microsoft.UI.Xaml.Controls.BitmapIcon obj65;
            private global::Microsoft.UI.Xaml.Controls.BitmapIcon obj67;
            private global::Microsoft.UI.Xaml.Controls.BitmapIcon obj69;
            private global::Microsoft.UI.Xaml.Controls.BitmapIcon obj71;
            private global::Microsoft.UI.Xaml.Controls.BitmapIcon obj73;
            private global::Microsoft.UI.Xaml.Controls.BitmapIcon obj75;
            private global::Microsoft.UI.Xaml.Controls.BitmapIcon obj77;
            private global::Microsoft.UI.Xaml.Controls.BitmapIcon obj79;
            private global::Microsoft.UI.Xaml.Controls.BitmapIcon obj81;
            private global::Microsoft.UI.Xaml.Controls.BitmapIcon obj83;
            private global::Microsoft.UI.Xaml.Controls.BitmapIcon obj85;
            private global::Microsoft.UI.Xaml.Controls.BitmapIcon obj87;
            private global::Microsoft.UI.Xaml.Controls.BitmapIcon obj89;
            private global::Microsoft.UI.Xaml.Controls.BitmapIcon obj91;
            private global::Microsoft.UI.Xaml.Controls.BitmapIcon obj93;
            private global::Microsoft.UI.Xaml.Controls.BitmapIcon obj95;
            private global::Microsoft.UI.Xaml.Controls.BitmapIcon obj97;
            private global::Microsoft.UI.Xaml.Controls.BitmapIcon obj99;
            private global::Microsoft.UI.Xaml.Controls.BitmapIcon obj101;
            private global::Microsoft.UI.Xaml.Controls.BitmapIcon obj103;
            private global::Microsoft.UI.Xaml.Controls.BitmapIcon obj105;
            private global::Microsoft.UI.Xaml.Controls.BitmapIcon obj107;
            private global::Microsoft.UI.Xaml.Controls.BitmapIcon obj109;
            private global::Microsoft.UI.Xaml.Controls.BitmapIcon obj111;
            private global::Microsoft.UI.Xaml.Controls.BitmapIcon obj113;
            private global::Microsoft.UI.Xaml.Controls.BitmapIcon obj115;
            private global::Microsoft.UI.Xaml.Controls.BitmapIcon obj117;
            private global::Microsoft.UI.Xaml.Controls.BitmapIcon obj119;
            private global::Microsoft.UI.Xaml.Controls.BitmapIcon obj121;
            private global::Microsoft.UI.Xaml.Controls.BitmapIcon obj123;
            private global::Microsoft.UI.Xaml.Controls.BitmapIcon obj125;
            private global::Microsoft.UI.Xaml.Controls.BitmapIcon obj127;
            private global::Microsoft.UI.Xaml.Controls.BitmapIcon obj129;
            private global::Microsoft.UI.Xaml.Controls.BitmapIcon obj131;
            private global::Microsoft.UI.Xaml.Controls.BitmapIcon obj133;
            private global::Microsoft.UI.Xaml.Controls.BitmapIcon obj135;
            private global::Microsoft.UI.Xaml.Controls.BitmapIcon obj137;
            private global::Microsoft.UI.Xaml.Controls.BitmapIcon obj139;
            private global::Microsoft.UI.Xaml.Controls.BitmapIcon obj141;
            private global::Microsoft.UI.Xaml.Controls.BitmapIcon obj143;
            private global::Microsoft.UI.Xaml.Controls.BitmapIcon obj145;
            private global::Microsoft.UI.Xaml.Controls.BitmapIcon obj147;
            private global::Microsoft.UI.Xaml.Controls.BitmapIcon obj149;
            private global::Microsoft.UI.Xaml.Controls.BitmapIcon obj151;
            private global::Microsoft.UI.Xaml.Controls.BitmapIcon obj153;
            private global::Microsoft.UI.Xaml.Controls.BitmapIcon obj155;
            private global::Microsoft.UI.Xaml.Controls.BitmapIcon obj157;
            private global::Microsoft.UI.Xaml.Controls.BitmapIcon obj159;
            private global::Microsoft.UI.Xaml.Controls.BitmapIcon obj161;
            private global::Microsoft.UI.Xaml.Controls.BitmapIcon obj163;
            private global::Microsoft.UI.Xaml.Controls.BitmapIcon obj165;
            private global::Microsoft.UI.Xaml.Controls.BitmapIcon obj167;
            private global::Microsoft.UI.Xaml.Controls.BitmapIcon obj169;
            private global::Microsoft.UI.Xaml.Controls.BitmapIcon obj171;
            private global::Microsoft.UI.Xaml.Controls.BitmapIcon obj173;
            private global::Microsoft.UI.Xaml.Controls.BitmapIcon obj175;
            private global::Microsoft.UI.Xaml.Controls.BitmapIcon obj177;
            private global::Microsoft.UI.Xaml.Controls.BitmapIcon obj179;
            private global::Microsoft.UI.Xaml.Controls.BitmapIcon obj181;
            private global::Microsoft.UI.Xaml.Controls.BitmapIcon obj183;
            private global::Microsoft.UI.Xaml.Controls.BitmapIcon obj185;
            private global::Microsoft.UI.Xaml.Controls.BitmapIcon obj187;
            private global::Microsoft.UI.Xaml.Controls.BitmapIcon obj189;
            private global::Microsoft.UI.Xaml.Controls.BitmapIcon obj191;
            private global::Microsoft.UI.Xaml.Controls.BitmapIcon obj193;
            private global::Microsoft.UI.Xaml.Controls.BitmapIcon obj195;
            private global::Microsoft.UI.Xaml.Controls.BitmapIcon obj197;
            private global::Microsoft.UI.Xaml.Controls.BitmapIcon obj199;
            private global::Microsoft.UI.Xaml.Controls.BitmapIcon obj201;
            private global::Microsoft.UI.Xaml.Controls.BitmapIcon obj203;
            private global::Microsoft.UI.Xaml.Controls.BitmapIcon obj205;
            private global::Microsoft.UI.Xaml.Controls.BitmapIcon obj207;
            private global::Microsoft.UI.Xaml.Controls.BitmapIcon obj209;
            private global::Microsoft.UI.Xaml.Controls.BitmapIcon obj211;
            private global::Microsoft.UI.Xaml.Controls.BitmapIcon obj213;
            private global::Microsoft.UI.Xaml.Controls.BitmapIcon obj215;
            private global::Microsoft.UI.Xaml.Controls.BitmapIcon obj217;
            private global::Microsoft.UI.Xaml.Controls.BitmapIcon obj219;
            private global::Microsoft.UI.Xaml.Controls.BitmapIcon obj221;
            private global::Microsoft.UI.Xaml.Controls.BitmapIcon obj223;
            private global::Microsoft.UI.Xaml.Controls.BitmapIcon obj225;
            private global::Microsoft.UI.Xaml.Controls.BitmapIcon obj227;
            private global::Microsoft.UI.Xaml.Controls.BitmapIcon obj229;
            private global::Microsoft.UI.Xaml.Controls.BitmapIcon obj231;
            private global::Microsoft.UI.Xaml.Controls.BitmapIcon obj233;
            private global::Microsoft.UI.Xaml.Controls.BitmapIcon obj235;
            private global::Microsoft.UI.Xaml.Controls.BitmapIcon obj237;
            private global::Microsoft.UI.Xaml.Controls.TextBox obj238;

            private WSCreateWorkflowDialog_obj1_BindingsTracking bindingsTracking;

            public WSCreateWorkflowDialog_obj1_Bindings()
            {
                this.bindingsTracking = new WSCreateWorkflowDialog_obj1_BindingsTracking(this);
            }

            // IComponentConnector

            public void Connect(int connectionId, global::System.Object target)
            {
                switch(connectionId)
                {
                    case 1:
                        this.obj1 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.ContentDialog>(target);
                        break;
                    case 2:
                        this.obj2 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.BitmapIcon>(target);
                        break;
                    case 5:
                        this.obj5 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.BitmapIcon>(target);
                        break;
                    case 7:
                        this.obj7 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.BitmapIcon>(target);
                        break;
                    case 9:
                        this.obj9 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.BitmapIcon>(target);
                        break;
                    case 11:
                        this.obj11 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.BitmapIcon>(target);
                        break;
                    case 13:
                        this.obj13 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.BitmapIcon>(target);
                        break;
                    case 15:
                        this.obj15 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.BitmapIcon>(target);
                        break;
                    case 17:
                        this.obj17 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.BitmapIcon>(target);
                        break;
                    case 19:
                        this.obj19 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.BitmapIcon>(target);
                        break;
                    case 21:
                        this.obj21 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.BitmapIcon>(target);
                        break;
                    case 23:
                        this.obj23 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.BitmapIcon>(target);
                        break;
                    case 25:
                        this.obj25 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.BitmapIcon>(target);
                        break;
                    case 27:
                        this.obj27 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.BitmapIcon>(target);
                        break;
                    case 29:
                        this.obj29 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.BitmapIcon>(target);
                        break;
                    case 31:
                        this.obj31 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.BitmapIcon>(target);
                        break;
                    case 33:
                        this.obj33 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.BitmapIcon>(target);
                        break;
                    case 35:
                        this.obj35 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.BitmapIcon>(target);
                        break;
                    case 37:
                        this.obj37 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.BitmapIcon>(target);
                        break;
                    case 39:
                        this.obj39 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.BitmapIcon>(target);
                        break;
                    case 41:
                        this.obj41 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.BitmapIcon>(target);
                        break;
                    case 43:
                        this.obj43 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.BitmapIcon>(target);
                        break;
                    case 45:
                        this.obj45 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.BitmapIcon>(target);
                        break;
                    case 47:
                        this.obj47 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.BitmapIcon>(target);
                        break;
                    case 49:
                        this.obj49 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.BitmapIcon>(target);
                        break;
                    case 51:
                        this.obj51 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.BitmapIcon>(target);
                        break;
                    case 53:
                        this.obj53 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.BitmapIcon>(target);
                        break;
                    case 55:
                        this.obj55 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.BitmapIcon>(target);
                        break;
                    case 57:
                        this.obj57 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.BitmapIcon>(target);
                        break;
                    case 59:
                        this.obj59 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.BitmapIcon>(target);
                        break;
                    case 61:
                        this.obj61 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.BitmapIcon>(target);
                        break;
                    case 63:
                        this.obj63 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.BitmapIcon>(target);
                        break;
                    case 65:
                        this.obj65 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.BitmapIcon>(target);
                        break;
                    case 67:
                        this.obj67 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.BitmapIcon>(target);
                        break;
                    case 69:
                        this.obj69 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.BitmapIcon>(target);
                        break;
                    case 71:
                        this.obj71 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.BitmapIcon>(target);
                        break;
                    case 73:
                        this.obj73 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.BitmapIcon>(target);
                        break;
                    case 75:
                        this.obj75 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.BitmapIcon>(target);
                        break;
                    case 77:
                        this.obj77 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.BitmapIcon>(target);
                        break;
                    case 79:
                        this.obj79 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.BitmapIcon>(target);
                        break;
                    case 81:
                        this.obj81 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.BitmapIcon>(target);
                        break;
                    case 83:
                        this.obj83 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.BitmapIcon>(target);
                        break;
                    case 85:
                        this.obj85 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.BitmapIcon>(target);
                        break;
                    case 87:
                        this.obj87 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.BitmapIcon>(target);
                        break;
                    case 89:
                        this.obj89 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.BitmapIcon>(target);
                        break;
                    case 91:
                        this.obj91 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.BitmapIcon>(target);
                        break;
                    case 93:
                        this.obj93 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.BitmapIcon>(target);
                        break;
                    case 95:
                        this.obj95 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.BitmapIcon>(target);
                        break;
                    case 97:
                        this.obj97 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.BitmapIcon>(target);
                        break;
                    case 99:
                        this.obj99 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.BitmapIcon>(target);
                        break;
                    case 101:
                        this.obj101 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.BitmapIcon>(target);
                        break;
                    case 103:
                        this.obj103 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.BitmapIcon>(target);
                        break;
                    case 105:
                        this.obj105 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.BitmapIcon>(target);
                        break;
                    case 107:
                        this.obj107 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.BitmapIcon>(target);
                        break;
                    case 109:
                        this.obj109 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.BitmapIcon>(target);
                        break;
                    case 111:
                        this.obj111 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.BitmapIcon>(target);
                        break;
                    case 113:
                        this.obj113 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.BitmapIcon>(target);
                        break;
                    case 115:
                        this.obj115 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.BitmapIcon>(target);
                        break;
                    case 117:
                        this.obj117 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.BitmapIcon>(target);
                        break;
                    case 119:
                        this.obj119 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.BitmapIcon>(target);
                        break;
                    case 121:
                        this.obj121 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.BitmapIcon>(target);
                        break;
                    case 123:
                        this.obj123 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.BitmapIcon>(target);
                        break;
                    case 125:
                        this.obj125 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.BitmapIcon>(target);
                        break;
                    case 127:
                        this.obj127 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.BitmapIcon>(target);
                        break;
                    case 129:
                        this.obj129 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.BitmapIcon>(target);
                        break;
                    case 131:
                        this.obj131 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.BitmapIcon>(target);
                        break;
                    case 133:
                        this.obj133 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.BitmapIcon>(target);
                        break;
                    case 135:
                        this.obj135 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.BitmapIcon>(target);
                        break;
                    case 137:
                        this.obj137 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.BitmapIcon>(target);
                        break;
                    case 139:
                        this.obj139 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.BitmapIcon>(target);
                        break;
                    case 141:
                        this.obj141 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.BitmapIcon>(target);
                        break;
                    case 143:
                        this.obj143 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.BitmapIcon>(target);
                        break;
                    case 145:
                        this.obj145 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.BitmapIcon>(target);
                        break;
                    case 147:
                        this.obj147 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.BitmapIcon>(target);
                        break;
                    case 149:
                        this.obj149 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.BitmapIcon>(target);
                        break;
                    case 151:
                        this.obj151 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.BitmapIcon>(target);
                        break;
                    case 153:
                        this.obj153 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.BitmapIcon>(target);
                        break;
                    case 155:
                        this.obj155 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.BitmapIcon>(target);
                        break;
                    case 157:
                        this.obj157 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.BitmapIcon>(target);
                        break;
                    case 159:
                        this.obj159 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.BitmapIcon>(target);
                        break;
                    case 161:
                        this.obj161 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.BitmapIcon>(target);
                        break;
                    case 163:
                        this.obj163 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.BitmapIcon>(target);
                        break;
                    case 165:
                        this.obj165 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.BitmapIcon>(target);
                        break;
                    case 167:
                        this.obj167 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.BitmapIcon>(target);
                        break;
                    case 169:
                        this.obj169 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.BitmapIcon>(target);
                        break;
                    case 171:
                        this.obj171 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.BitmapIcon>(target);
                        break;
                    case 173:
                        this.obj173 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.BitmapIcon>(target);
                        break;
                    case 175:
                        this.obj175 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.BitmapIcon>(target);
                        break;
                    case 177:
                        this.obj177 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.BitmapIcon>(target);
                        break;
                    case 179:
                        this.obj179 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.BitmapIcon>(target);
                        break;
                    case 181:
                        this.obj181 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.BitmapIcon>(target);
                        break;
                    case 183:
                        this.obj183 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.BitmapIcon>(target);
                        break;
                    case 185:
                        this.obj185 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.BitmapIcon>(target);
                        break;
                    case 187:
                        this.obj187 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.BitmapIcon>(target);
                        break;
                    case 189:
                        this.obj189 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.BitmapIcon>(target);
                        break;
                    case 191:
                        this.obj191 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.BitmapIcon>(target);
                        break;
                    case 193:
                        this.obj193 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.BitmapIcon>(target);
                        break;
                    case 195:
                        this.obj195 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.BitmapIcon>(target);
                        break;
                    case 197:
                        this.obj197 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.BitmapIcon>(target);
                        break;
                    case 199:
                        this.obj199 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.BitmapIcon>(target);
                        break;
                    case 201:
                        this.obj201 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.BitmapIcon>(target);
                        break;
                    case 203:
                        this.obj203 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.BitmapIcon>(target);
                        break;
                    case 205:
                        this.obj205 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.BitmapIcon>(target);
                        break;
                    case 207:
                        this.obj207 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.BitmapIcon>(target);
                        break;
                    case 209:
                        this.obj209 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.BitmapIcon>(target);
                        break;
                    case 211:
                        this.obj211 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.BitmapIcon>(target);
                        break;
                    case 213:
                        this.obj213 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.BitmapIcon>(target);
                        break;
                    case 215:
                        this.obj215 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.BitmapIcon>(target);
                        break;
                    case 217:
                        this.obj217 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.BitmapIcon>(target);
                        break;
                    case 219:
                        this.obj219 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.BitmapIcon>(target);
                        break;
                    case 221:
                        this.obj221 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.BitmapIcon>(target);
                        break;
                    case 223:
                        this.obj223 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.BitmapIcon>(target);
                        break;
                    case 225:
                        this.obj225 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.BitmapIcon>(target);
                        break;
                    case 227:
                        this.obj227 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.BitmapIcon>(target);
                        break;
                    case 229:
                        this.obj229 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.BitmapIcon>(target);
                        break;
                    case 231:
                        this.obj231 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.BitmapIcon>(target);
                        break;
                    case 233:
                        this.obj233 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.BitmapIcon>(target);
                        break;
                    case 235:
                        this.obj235 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.BitmapIcon>(target);
                        break;
                    case 237:
                        this.obj237 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.BitmapIcon>(target);
                        break;
                    case 238:
                        this.obj238 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.TextBox>(target);
                        break;
                    default:
                        break;
                }
            }

            public global::Microsoft.UI.Xaml.Markup.IComponentConnector GetBindingConnector(int connectionId, object target)
            {
                return null;
            }

            // IDataTemplateComponent

            public void ProcessBindings(global::System.Object item, int itemIndex, int phase, out int nextPhase)
            {
                nextPhase = -1;
            }

            public void Recycle()
            {
                this.bindingsTracking.ReleaseAllListeners();
            }

            // IWSCreateWorkflowDialog_Bindings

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
                    this.dataRoot = global::WinRT.CastExtensions.As<global::EvdeNix.WSCreateWorkflowDialog>(newDataRoot);
                    return true;
                }
                return false;
            }

            public void Loading(global::Microsoft.UI.Xaml.FrameworkElement src, object data)
            {
                this.Initialize();
            }

            // Update methods for each path node used in binding steps.
            private void Update_(global::EvdeNix.WSCreateWorkflowDialog obj, int phase)
            {
                if (obj != null)
                {
                    if ((phase & (NOT_PHASED | DATA_CHANGED)) != 0)
                    {
                        this.Update_OkButtonText(obj.OkButtonText, phase);
                        this.Update_CancelButtonText(obj.CancelButtonText, phase);
                        this.Update_OKButtonEnabled(obj.OKButtonEnabled, phase);
                        this.Update_IconData(obj.IconData, phase);
                        this.Update_PlaceholderTextPrompt(obj.PlaceholderTextPrompt, phase);
                        this.Update_NewWorkflowName(obj.NewWorkflowName, phase);
                    }
                }
            }
            private void Update_OkButtonText(global::EvdeNix.CBindableValue<string> obj, int phase)
            {
                this.bindingsTracking.UpdateChildListeners_OkButtonText(obj);
                if (obj != null)
                {
                    if ((phase & (NOT_PHASED | DATA_CHANGED)) != 0)
                    {
                        this.Update_OkButtonText_Value(obj.Value, phase);
                    }
                }
            }
            private void Update_OkButtonText_Value(string obj, int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_ContentDialog_PrimaryButtonText(this.obj1, obj, null);
                }
            }
            private void Update_CancelButtonText(global::EvdeNix.CBindableValue<string> obj, int phase)
            {
                this.bindingsTracking.UpdateChildListeners_CancelButtonText(obj);
                if (obj != null)
                {
                    if ((phase & (NOT_PHASED | DATA_CHANGED)) != 0)
                    {
                        this.Update_CancelButtonText_Value(obj.Value, phase);
                    }
                }
            }
            private void Update_CancelButtonText_Value(string obj, int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_ContentDialog_SecondaryButtonText(this.obj1, obj, null);
                }
            }
            private void Update_OKButtonEnabled(global::EvdeNix.CBindableValue<bool> obj, int phase)
            {
                this.bindingsTracking.UpdateChildListeners_OKButtonEnabled(obj);
                if (obj != null)
                {
                    if ((phase & (NOT_PHASED | DATA_CHANGED)) != 0)
                    {
                        this.Update_OKButtonEnabled_Value(obj.Value, phase);
                    }
                }
            }
            private void Update_OKButtonEnabled_Value(bool obj, int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_ContentDialog_IsPrimaryButtonEnabled(this.obj1, obj);
                }
            }
            private void Update_IconData(global::EvdeNix.CIconData obj, int phase)
            {
                if (obj != null)
                {
                    if ((phase & (NOT_PHASED | DATA_CHANGED)) != 0)
                    {
                        this.Update_IconData_SelectedIconUri(obj.SelectedIconUri, phase);
                        this.Update_IconData_Icon1006(obj.Icon1006, phase);
                        this.Update_IconData_Icon1005(obj.Icon1005, phase);
                        this.Update_IconData_Icon1004(obj.Icon1004, phase);
                        this.Update_IconData_Icon1003(obj.Icon1003, phase);
                        this.Update_IconData_Icon1002(obj.Icon1002, phase);
                        this.Update_IconData_Icon1001(obj.Icon1001, phase);
                        this.Update_IconData_Icon1000(obj.Icon1000, phase);
                        this.Update_IconData_Icon0910(obj.Icon0910, phase);
                        this.Update_IconData_Icon0909(obj.Icon0909, phase);
                        this.Update_IconData_Icon0908(obj.Icon0908, phase);
                        this.Update_IconData_Icon0907(obj.Icon0907, phase);
                        this.Update_IconData_Icon0906(obj.Icon0906, phase);
                        this.Update_IconData_Icon0905(obj.Icon0905, phase);
                        this.Update_IconData_Icon0904(obj.Icon0904, phase);
                        this.Update_IconData_Icon0903(obj.Icon0903, phase);
                        this.Update_IconData_Icon0902(obj.Icon0902, phase);
                        this.Update_IconData_Icon0901(obj.Icon0901, phase);
                        this.Update_IconData_Icon0900(obj.Icon0900, phase);
                        this.Update_IconData_Icon0810(obj.Icon0810, phase);
                        this.Update_IconData_Icon0809(obj.Icon0809, phase);
                        this.Update_IconData_Icon0808(obj.Icon0808, phase);
                        this.Update_IconData_Icon0807(obj.Icon0807, phase);
                        this.Update_IconData_Icon0806(obj.Icon0806, phase);
                        this.Update_IconData_Icon0805(obj.Icon0805, phase);
                        this.Update_IconData_Icon0804(obj.Icon0804, phase);
                        this.Update_IconData_Icon0803(obj.Icon0803, phase);
                        this.Update_IconData_Icon0802(obj.Icon0802, phase);
                        this.Update_IconData_Icon0801(obj.Icon0801, phase);
                        this.Update_IconData_Icon0800(obj.Icon0800, phase);
                        this.Update_IconData_Icon0710(obj.Icon0710, phase);
                        this.Update_IconData_Icon0709(obj.Icon0709, phase);
                        this.Update_IconData_Icon0708(obj.Icon0708, phase);
                        this.Update_IconData_Icon0707(obj.Icon0707, phase);
                        this.Update_IconData_Icon0706(obj.Icon0706, phase);
                        this.Update_IconData_Icon0705(obj.Icon0705, phase);
                        this.Update_IconData_Icon0704(obj.Icon0704, phase);
                        this.Update_IconData_Icon0703(obj.Icon0703, phase);
                        this.Update_IconData_Icon0702(obj.Icon0702, phase);
                        this.Update_IconData_Icon0701(obj.Icon0701, phase);
                        this.Update_IconData_Icon0700(obj.Icon0700, phase);
                        this.Update_IconData_Icon0610(obj.Icon0610, phase);
                        this.Update_IconData_Icon0609(obj.Icon0609, phase);
                        this.Update_IconData_Icon0608(obj.Icon0608, phase);
                        this.Update_IconData_Icon0607(obj.Icon0607, phase);
                        this.Update_IconData_Icon0606(obj.Icon0606, phase);
                        this.Update_IconData_Icon0605(obj.Icon0605, phase);
                        this.Update_IconData_Icon0604(obj.Icon0604, phase);
                        this.Update_IconData_Icon0603(obj.Icon0603, phase);
                        this.Update_IconData_Icon0602(obj.Icon0602, phase);
                        this.Update_IconData_Icon0601(obj.Icon0601, phase);
                        this.Update_IconData_Icon0600(obj.Icon0600, phase);
                        this.Update_IconData_Icon0510(obj.Icon0510, phase);
                        this.Update_IconData_Icon0509(obj.Icon0509, phase);
                        this.Update_IconData_Icon0508(obj.Icon0508, phase);
                        this.Update_IconData_Icon0507(obj.Icon0507, phase);
                        this.Update_IconData_Icon0506(obj.Icon0506, phase);
                        this.Update_IconData_Icon0505(obj.Icon0505, phase);
                        this.Update_IconData_Icon0504(obj.Icon0504, phase);
                        this.Update_IconData_Icon0503(obj.Icon0503, phase);
                        this.Update_IconData_Icon0502(obj.Icon0502, phase);
                        this.Update_IconData_Icon0501(obj.Icon0501, phase);
                        this.Update_IconData_Icon0500(obj.Icon0500, phase);
                        this.Update_IconData_Icon0410(obj.Icon0410, phase);
                        this.Update_IconData_Icon0409(obj.Icon0409, phase);
                        this.Update_IconData_Icon0408(obj.Icon0408, phase);
                        this.Update_IconData_Icon0407(obj.Icon0407, phase);
                        this.Update_IconData_Icon0406(obj.Icon0406, phase);
                        this.Update_IconData_Icon0405(obj.Icon0405, phase);
                        this.Update_IconData_Icon0404(obj.Icon0404, phase);
                        this.Update_IconData_Icon0403(obj.Icon0403, phase);
                        this.Update_IconData_Icon0402(obj.Icon0402, phase);
                        this.Update_IconData_Icon0401(obj.Icon0401, phase);
                        this.Update_IconData_Icon0400(obj.Icon0400, phase);
                        this.Update_IconData_Icon0310(obj.Icon0310, phase);
                        this.Update_IconData_Icon0309(obj.Icon0309, phase);
                        this.Update_IconData_Icon0308(obj.Icon0308, phase);
                        this.Update_IconData_Icon0307(obj.Icon0307, phase);
                        this.Update_IconData_Icon0306(obj.Icon0306, phase);
                        this.Update_IconData_Icon0305(obj.Icon0305, phase);
                        this.Update_IconData_Icon0304(obj.Icon0304, phase);
                        this.Update_IconData_Icon0303(obj.Icon0303, phase);
                        this.Update_IconData_Icon0302(obj.Icon0302, phase);
                        this.Update_IconData_Icon0301(obj.Icon0301, phase);
                        this.Update_IconData_Icon0300(obj.Icon0300, phase);
                        this.Update_IconData_Icon0210(obj.Icon0210, phase);
                        this.Update_IconData_Icon0209(obj.Icon0209, phase);
                        this.Update_IconData_Icon0208(obj.Icon0208, phase);
                        this.Update_IconData_Icon0207(obj.Icon0207, phase);
                        this.Update_IconData_Icon0206(obj.Icon0206, phase);
                        this.Update_IconData_Icon0205(obj.Icon0205, phase);
                        this.Update_IconData_Icon0204(obj.Icon0204, phase);
                        this.Update_IconData_Icon0203(obj.Icon0203, phase);
                        this.Update_IconData_Icon0202(obj.Icon0202, phase);
                        this.Update_IconData_Icon0201(obj.Icon0201, phase);
                        this.Update_IconData_Icon0200(obj.Icon0200, phase);
                        this.Update_IconData_Icon0110(obj.Icon0110, phase);
                        this.Update_IconData_Icon0109(obj.Icon0109, phase);
                        this.Update_IconData_Icon0108(obj.Icon0108, phase);
                        this.Update_IconData_Icon0107(obj.Icon0107, phase);
                        this.Update_IconData_Icon0106(obj.Icon0106, phase);
                        this.Update_IconData_Icon0105(obj.Icon0105, phase);
                        this.Update_IconData_Icon0104(obj.Icon0104, phase);
                        this.Update_IconData_Icon0103(obj.Icon0103, phase);
                        this.Update_IconData_Icon0102(obj.Icon0102, phase);
                        this.Update_IconData_Icon0101(obj.Icon0101, phase);
                        this.Update_IconData_Icon0100(obj.Icon0100, phase);
                        this.Update_IconData_Icon0010(obj.Icon0010, phase);
                        this.Update_IconData_Icon0009(obj.Icon0009, phase);
                        this.Update_IconData_Icon0008(obj.Icon0008, phase);
                        this.Update_IconData_Icon0007(obj.Icon0007, phase);
                        this.Update_IconData_Icon0006(obj.Icon0006, phase);
                        this.Update_IconData_Icon0005(obj.Icon0005, phase);
                        this.Update_IconData_Icon0004(obj.Icon0004, phase);
                        this.Update_IconData_Icon0003(obj.Icon0003, phase);
                        this.Update_IconData_Icon0002(obj.Icon0002, phase);
                        this.Update_IconData_Icon0001(obj.Icon0001, phase);
                        this.Update_IconData_Icon0000(obj.Icon0000, phase);
                    }
                }
            }
            private void Update_IconData_SelectedIconUri(global::EvdeNix.CBindableValue<string> obj, int phase)
            {
                this.bindingsTracking.UpdateChildListeners_IconData_SelectedIconUri(obj);
                if (obj != null)
                {
                    if ((phase & (NOT_PHASED | DATA_CHANGED)) != 0)
                    {
                        this.Update_IconData_SelectedIconUri_Value(obj.Value, phase);
                    }
                }
            }
            private void Update_IconData_SelectedIconUri_Value(string obj, int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_BitmapIcon_UriSource(this.obj2, (global::System.Uri)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::System.Uri), obj), null);
                }
            }
            private void Update_IconData_Icon1006(global::EvdeNix.CBindableValue<string> obj, int phase)
            {
                if (obj != null)
                {
                    if ((phase & (NOT_PHASED)) != 0)
                    {
                        this.Update_IconData_Icon1006_Value(obj.Value, phase);
                    }
                }
            }
            private void Update_IconData_Icon1006_Value(string obj, int phase)
            {
                if ((phase & (NOT_PHASED)) != 0)
                {
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_BitmapIcon_UriSource(this.obj5, (global::System.Uri)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::System.Uri), obj), null);
                }
            }
            private void Update_IconData_Icon1005(global::EvdeNix.CBindableValue<string> obj, int phase)
            {
                if (obj != null)
                {
                    if ((phase & (NOT_PHASED)) != 0)
                    {
                        this.Update_IconData_Icon1005_Value(obj.Value, phase);
                    }
                }
            }
            private void Update_IconData_Icon1005_Value(string obj, int phase)
            {
                if ((phase & (NOT_PHASED)) != 0)
                {
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_BitmapIcon_UriSource(this.obj7, (global::System.Uri)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::System.Uri), obj), null);
                }
            }
            private void Update_IconData_Icon1004(global::EvdeNix.CBindableValue<string> obj, int phase)
            {
                if (obj != null)
                {
                    if ((phase & (NOT_PHASED)) != 0)
                    {
                        this.Update_IconData_Icon1004_Value(obj.Value, phase);
                    }
                }
            }
            private void Update_IconData_Icon1004_Value(string obj, int phase)
            {
                if ((phase & (NOT_PHASED)) != 0)
                {
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_BitmapIcon_UriSource(this.obj9, (global::System.Uri)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::System.Uri), obj), null);
                }
            }
            private void Update_IconData_Icon1003(global::EvdeNix.CBindableValue<string> obj, int phase)
            {
                if (obj != null)
                {
                    if ((phase & (NOT_PHASED)) != 0)
                    {
                        this.Update_IconData_Icon1003_Value(obj.Value, phase);
                    }
                }
            }
            private void Update_IconData_Icon1003_Value(string obj, int phase)
            {
                if ((phase & (NOT_PHASED)) != 0)
                {
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_BitmapIcon_UriSource(this.obj11, (global::System.Uri)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::System.Uri), obj), null);
                }
            }
            private void Update_IconData_Icon1002(global::EvdeNix.CBindableValue<string> obj, int phase)
            {
                if (obj != null)
                {
                    if ((phase & (NOT_PHASED)) != 0)
                    {
                        this.Update_IconData_Icon1002_Value(obj.Value, phase);
                    }
                }
            }
            private void Update_IconData_Icon1002_Value(string obj, int phase)
            {
                if ((phase & (NOT_PHASED)) != 0)
                {
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_BitmapIcon_UriSource(this.obj13, (global::System.Uri)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::System.Uri), obj), null);
                }
            }
            private void Update_IconData_Icon1001(global::EvdeNix.CBindableValue<string> obj, int phase)
            {
                if (obj != null)
                {
                    if ((phase & (NOT_PHASED)) != 0)
                    {
                        this.Update_IconData_Icon1001_Value(obj.Value, phase);
                    }
                }
            }
            private void Update_IconData_Icon1001_Value(string obj, int phase)
            {
                if ((phase & (NOT_PHASED)) != 0)
                {
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_BitmapIcon_UriSource(this.obj15, (global::System.Uri)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::System.Uri), obj), null);
                }
            }
            private void Update_IconData_Icon1000(global::EvdeNix.CBindableValue<string> obj, int phase)
            {
                if (obj != null)
                {
                    if ((phase & (NOT_PHASED)) != 0)
                    {
                        this.Update_IconData_Icon1000_Value(obj.Value, phase);
                    }
                }
            }
            private void Update_IconData_Icon1000_Value(string obj, int phase)
            {
                if ((phase & (NOT_PHASED)) != 0)
                {
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_BitmapIcon_UriSource(this.obj17, (global::System.Uri)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::System.Uri), obj), null);
                }
            }
            private void Update_IconData_Icon0910(global::EvdeNix.CBindableValue<string> obj, int phase)
            {
                if (obj != null)
                {
                    if ((phase & (NOT_PHASED)) != 0)
                    {
                        this.Update_IconData_Icon0910_Value(obj.Value, phase);
                    }
                }
            }
            private void Update_IconData_Icon0910_Value(string obj, int phase)
            {
                if ((phase & (NOT_PHASED)) != 0)
                {
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_BitmapIcon_UriSource(this.obj19, (global::System.Uri)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::System.Uri), obj), null);
                }
            }
            private void Update_IconData_Icon0909(global::EvdeNix.CBindableValue<string> obj, int phase)
            {
                if (obj != null)
                {
                    if ((phase & (NOT_PHASED)) != 0)
                    {
                        this.Update_IconData_Icon0909_Value(obj.Value, phase);
                    }
                }
            }
            private void Update_IconData_Icon0909_Value(string obj, int phase)
            {
                if ((phase & (NOT_PHASED)) != 0)
                {
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_BitmapIcon_UriSource(this.obj21, (global::System.Uri)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::System.Uri), obj), null);
                }
            }
            private void Update_IconData_Icon0908(global::EvdeNix.CBindableValue<string> obj, int phase)
            {
                if (obj != null)
                {
                    if ((phase & (NOT_PHASED)) != 0)
                    {
                        this.Update_IconData_Icon0908_Value(obj.Value, phase);
                    }
                }
            }
            private void Update_IconData_Icon0908_Value(string obj, int phase)
            {
                if ((phase & (NOT_PHASED)) != 0)
                {
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_BitmapIcon_UriSource(this.obj23, (global::System.Uri)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::System.Uri), obj), null);
                }
            }
            private void Update_IconData_Icon0907(global::EvdeNix.CBindableValue<string> obj, int phase)
            {
                if (obj != null)
                {
                    if ((phase & (NOT_PHASED)) != 0)
                    {
                        this.Update_IconData_Icon0907_Value(obj.Value, phase);
                    }
                }
            }
            private void Update_IconData_Icon0907_Value(string obj, int phase)
            {
                if ((phase & (NOT_PHASED)) != 0)
                {
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_BitmapIcon_UriSource(this.obj25, (global::System.Uri)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::System.Uri), obj), null);
                }
            }
            private void Update_IconData_Icon0906(global::EvdeNix.CBindableValue<string> obj, int phase)
            {
                if (obj != null)
                {
                    if ((phase & (NOT_PHASED)) != 0)
                    {
                        this.Update_IconData_Icon0906_Value(obj.Value, phase);
                    }
                }
            }
            private void Update_IconData_Icon0906_Value(string obj, int phase)
            {
                if ((phase & (NOT_PHASED)) != 0)
                {
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_BitmapIcon_UriSource(this.obj27, (global::System.Uri)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::System.Uri), obj), null);
                }
            }
            private void Update_IconData_Icon0905(global::EvdeNix.CBindableValue<string> obj, int phase)
            {
                if (obj != null)
                {
                    if ((phase & (NOT_PHASED)) != 0)
                    {
                        this.Update_IconData_Icon0905_Value(obj.Value, phase);
                    }
                }
            }
            private void Update_IconData_Icon0905_Value(string obj, int phase)
            {
                if ((phase & (NOT_PHASED)) != 0)
                {
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_BitmapIcon_UriSource(this.obj29, (global::System.Uri)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::System.Uri), obj), null);
                }
            }
            private void Update_IconData_Icon0904(global::EvdeNix.CBindableValue<string> obj, int phase)
            {
                if (obj != null)
                {
                    if ((phase & (NOT_PHASED)) != 0)
                    {
                        this.Update_IconData_Icon0904_Value(obj.Value, phase);
                    }
                }
            }
            private void Update_IconData_Icon0904_Value(string obj, int phase)
            {
                if ((phase & (NOT_PHASED)) != 0)
                {
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_BitmapIcon_UriSource(this.obj31, (global::System.Uri)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::System.Uri), obj), null);
                }
            }
            private void Update_IconData_Icon0903(global::EvdeNix.CBindableValue<string> obj, int phase)
            {
                if (obj != null)
                {
                    if ((phase & (NOT_PHASED)) != 0)
                    {
                        this.Update_IconData_Icon0903_Value(obj.Value, phase);
                    }
                }
            }
            private void Update_IconData_Icon0903_Value(string obj, int phase)
            {
                if ((phase & (NOT_PHASED)) != 0)
                {
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_BitmapIcon_UriSource(this.obj33, (global::System.Uri)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::System.Uri), obj), null);
                }
            }
            private void Update_IconData_Icon0902(global::EvdeNix.CBindableValue<string> obj, int phase)
            {
                if (obj != null)
                {
                    if ((phase & (NOT_PHASED)) != 0)
                    {
                        this.Update_IconData_Icon0902_Value(obj.Value, phase);
                    }
                }
            }
            private void Update_IconData_Icon0902_Value(string obj, int phase)
            {
                if ((phase & (NOT_PHASED)) != 0)
                {
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_BitmapIcon_UriSource(this.obj35, (global::System.Uri)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::System.Uri), obj), null);
                }
            }
            private void Update_IconData_Icon0901(global::EvdeNix.CBindableValue<string> obj, int phase)
            {
                if (obj != null)
                {
                    if ((phase & (NOT_PHASED)) != 0)
                    {
                        this.Update_IconData_Icon0901_Value(obj.Value, phase);
                    }
                }
            }
            private void Update_IconData_Icon0901_Value(string obj, int phase)
            {
                if ((phase & (NOT_PHASED)) != 0)
                {
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_BitmapIcon_UriSource(this.obj37, (global::System.Uri)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::System.Uri), obj), null);
                }
            }
            private void Update_IconData_Icon0900(global::EvdeNix.CBindableValue<string> obj, int phase)
            {
                if (obj != null)
                {
                    if ((phase & (NOT_PHASED)) != 0)
                    {
                        this.Update_IconData_Icon0900_Value(obj.Value, phase);
                    }
                }
            }
            private void Update_IconData_Icon0900_Value(string obj, int phase)
            {
                if ((phase & (NOT_PHASED)) != 0)
                {
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_BitmapIcon_UriSource(this.obj39, (global::System.Uri)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::System.Uri), obj), null);
                }
            }
            private void Update_IconData_Icon0810(global::EvdeNix.CBindableValue<string> obj, int phase)
            {
                if (obj != null)
                {
                    if ((phase & (NOT_PHASED)) != 0)
                    {
                        this.Update_IconData_Icon0810_Value(obj.Value, phase);
                    }
                }
            }
            private void Update_IconData_Icon0810_Value(string obj, int phase)
            {
                if ((phase & (NOT_PHASED)) != 0)
                {
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_BitmapIcon_UriSource(this.obj41, (global::System.Uri)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::System.Uri), obj), null);
                }
            }
            private void Update_IconData_Icon0809(global::EvdeNix.CBindableValue<string> obj, int phase)
            {
                if (obj != null)
                {
                    if ((phase & (NOT_PHASED)) != 0)
                    {
                        this.Update_IconData_Icon0809_Value(obj.Value, phase);
                    }
                }
            }
            private void Update_IconData_Icon0809_Value(string obj, int phase)
            {
                if ((phase & (NOT_PHASED)) != 0)
                {
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_BitmapIcon_UriSource(this.obj43, (global::System.Uri)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::System.Uri), obj), null);
                }
            }
            private void Update_IconData_Icon0808(global::EvdeNix.CBindableValue<string> obj, int phase)
            {
                if (obj != null)
                {
                    if ((phase & (NOT_PHASED)) != 0)
                    {
                        this.Update_IconData_Icon0808_Value(obj.Value, phase);
                    }
                }
            }
            private void Update_IconData_Icon0808_Value(string obj, int phase)
            {
                if ((phase & (NOT_PHASED)) != 0)
                {
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_BitmapIcon_UriSource(this.obj45, (global::System.Uri)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::System.Uri), obj), null);
                }
            }
            private void Update_IconData_Icon0807(global::EvdeNix.CBindableValue<string> obj, int phase)
            {
                if (obj != null)
                {
                    if ((phase & (NOT_PHASED)) != 0)
                    {
                        this.Update_IconData_Icon0807_Value(obj.Value, phase);
                    }
                }
            }
            private void Update_IconData_Icon0807_Value(string obj, int phase)
            {
                if ((phase & (NOT_PHASED)) != 0)
                {
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_BitmapIcon_UriSource(this.obj47, (global::System.Uri)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::System.Uri), obj), null);
                }
            }
            private void Update_IconData_Icon0806(global::EvdeNix.CBindableValue<string> obj, int phase)
            {
                if (obj != null)
                {
                    if ((phase & (NOT_PHASED)) != 0)
                    {
                        this.Update_IconData_Icon0806_Value(obj.Value, phase);
                    }
                }
            }
            private void Update_IconData_Icon0806_Value(string obj, int phase)
            {
                if ((phase & (NOT_PHASED)) != 0)
                {
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_BitmapIcon_UriSource(this.obj49, (global::System.Uri)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::System.Uri), obj), null);
                }
            }
            private void Update_IconData_Icon0805(global::EvdeNix.CBindableValue<string> obj, int phase)
            {
                if (obj != null)
                {
                    if ((phase & (NOT_PHASED)) != 0)
                    {
                        this.Update_IconData_Icon0805_Value(obj.Value, phase);
                    }
                }
            }
            private void Update_IconData_Icon0805_Value(string obj, int phase)
            {
                if ((phase & (NOT_PHASED)) != 0)
                {
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_BitmapIcon_UriSource(this.obj51, (global::System.Uri)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::System.Uri), obj), null);
                }
            }
            private void Update_IconData_Icon0804(global::EvdeNix.CBindableValue<string> obj, int phase)
            {
                if (obj != null)
                {
                    if ((phase & (NOT_PHASED)) != 0)
                    {
                        this.Update_IconData_Icon0804_Value(obj.Value, phase);
                    }
                }
            }
            private void Update_IconData_Icon0804_Value(string obj, int phase)
            {
                if ((phase & (NOT_PHASED)) != 0)
                {
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_BitmapIcon_UriSource(this.obj53, (global::System.Uri)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::System.Uri), obj), null);
                }
            }
            private void Update_IconData_Icon0803(global::EvdeNix.CBindableValue<string> obj, int phase)
            {
                if (obj != null)
                {
                    if ((phase & (NOT_PHASED)) != 0)
                    {
                        this.Update_IconData_Icon0803_Value(obj.Value, phase);
                    }
                }
            }
            private void Update_IconData_Icon0803_Value(string obj, int phase)
            {
                if ((phase & (NOT_PHASED)) != 0)
                {
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_BitmapIcon_UriSource(this.obj55, (global::System.Uri)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::System.Uri), obj), null);
                }
            }
            private void Update_IconData_Icon0802(global::EvdeNix.CBindableValue<string> obj, int phase)
            {
                if (obj != null)
                {
                    if ((phase & (NOT_PHASED)) != 0)
                    {
                        this.Update_IconData_Icon0802_Value(obj.Value, phase);
                    }
                }
            }
            private void Update_IconData_Icon0802_Value(string obj, int phase)
            {
                if ((phase & (NOT_PHASED)) != 0)
                {
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_BitmapIcon_UriSource(this.obj57, (global::System.Uri)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::System.Uri), obj), null);
                }
            }
            private void Update_IconData_Icon0801(global::EvdeNix.CBindableValue<string> obj, int phase)
            {
                if (obj != null)
                {
                    if ((phase & (NOT_PHASED)) != 0)
                    {
                        this.Update_IconData_Icon0801_Value(obj.Value, phase);
                    }
                }
            }
            private void Update_IconData_Icon0801_Value(string obj, int phase)
            {
                if ((phase & (NOT_PHASED)) != 0)
                {
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_BitmapIcon_UriSource(this.obj59, (global::System.Uri)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::System.Uri), obj), null);
                }
            }
            private void Update_IconData_Icon0800(global::EvdeNix.CBindableValue<string> obj, int phase)
            {
                if (obj != null)
                {
                    if ((phase & (NOT_PHASED)) != 0)
                    {
                        this.Update_IconData_Icon0800_Value(obj.Value, phase);
                    }
                }
            }
            private void Update_IconData_Icon0800_Value(string obj, int phase)
            {
                if ((phase & (NOT_PHASED)) != 0)
                {
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_BitmapIcon_UriSource(this.obj61, (global::System.Uri)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::System.Uri), obj), null);
                }
            }
            private void Update_IconData_Icon0710(global::EvdeNix.CBindableValue<string> obj, int phase)
            {
                if (obj != null)
                {
                    if ((phase & (NOT_PHASED)) != 0)
                    {
                        this.Update_IconData_Icon0710_Value(obj.Value, phase);
                    }
                }
            }
            private void Update_IconData_Icon0710_Value(string obj, int phase)
            {
                if ((phase & (NOT_PHASED)) != 0)
                {
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_BitmapIcon_UriSource(this.obj63, (global::System.Uri)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::System.Uri), obj), null);
                }
            }
            private void Update_IconData_Icon0709(global::EvdeNix.CBindableValue<string> obj, int phase)
            {
                if (obj != null)
                {
                    if ((phase & (NOT_PHASED)) != 0)
                    {
                        this.Update_IconData_Icon0709_Value(obj.Value, phase);
                    }
                }
            }
            private void Update_IconData_Icon0709_Value(string obj, int phase)
            {
                if ((phase & (NOT_PHASED)) != 0)
                {
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_BitmapIcon_UriSource(this.obj65, (global::System.Uri)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::System.Uri), obj), null);
                }
            }
            private void Update_IconData_Icon0708(global::EvdeNix.CBindableValue<string> obj, int phase)
            {
                if (obj != null)
                {
                    if ((phase & (NOT_PHASED)) != 0)
                    {
                        this.Update_IconData_Icon0708_Value(obj.Value, phase);
                    }
                }
            }
            private void Update_IconData_Icon0708_Value(string obj, int phase)
            {
                if ((phase & (NOT_PHASED)) != 0)
                {
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_BitmapIcon_UriSource(this.obj67, (global::System.Uri)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::System.Uri), obj), null);
                }
            }
            private void Update_IconData_Icon0707(global::EvdeNix.CBindableValue<string> obj, int phase)
            {
                if (obj != null)
                {
                    if ((phase & (NOT_PHASED)) != 0)
                    {
                        this.Update_IconData_Icon0707_Value(obj.Value, phase);
                    }
                }
            }
            private void Update_IconData_Icon0707_Value(string obj, int phase)
            {
                if ((phase & (NOT_PHASED)) != 0)
                {
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_BitmapIcon_UriSource(this.obj69, (global::System.Uri)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::System.Uri), obj), null);
                }
            }
            private void Update_IconData_Icon0706(global::EvdeNix.CBindableValue<string> obj, int phase)
            {
                if (obj != null)
                {
                    if ((phase & (NOT_PHASED)) != 0)
                    {
                        this.Update_IconData_Icon0706_Value(obj.Value, phase);
                    }
                }
            }
            private void Update_IconData_Icon0706_Value(string obj, int phase)
            {
                if ((phase & (NOT_PHASED)) != 0)
                {
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_BitmapIcon_UriSource(this.obj71, (global::System.Uri)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::System.Uri), obj), null);
                }
            }
            private void Update_IconData_Icon0705(global::EvdeNix.CBindableValue<string> obj, int phase)
            {
                if (obj != null)
                {
                    if ((phase & (NOT_PHASED)) != 0)
                    {
                        this.Update_IconData_Icon0705_Value(obj.Value, phase);
                    }
                }
            }
            private void Update_IconData_Icon0705_Value(string obj, int phase)
            {
                if ((phase & (NOT_PHASED)) != 0)
                {
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_BitmapIcon_UriSource(this.obj73, (global::System.Uri)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::System.Uri), obj), null);
                }
            }
            private void Update_IconData_Icon0704(global::EvdeNix.CBindableValue<string> obj, int phase)
            {
                if (obj != null)
                {
                    if ((phase & (NOT_PHASED)) != 0)
                    {
                        this.Update_IconData_Icon0704_Value(obj.Value, phase);
                    }
                }
            }
            private void Update_IconData_Icon0704_Value(string obj, int phase)
            {
                if ((phase & (NOT_PHASED)) != 0)
                {
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_BitmapIcon_UriSource(this.obj75, (global::System.Uri)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::System.Uri), obj), null);
                }
            }
            private void Update_IconData_Icon0703(global::EvdeNix.CBindableValue<string> obj, int phase)
            {
                if (obj != null)
                {
                    if ((phase & (NOT_PHASED)) != 0)
                    {
                        this.Update_IconData_Icon0703_Value(obj.Value, phase);
                    }
                }
            }
            private void Update_IconData_Icon0703_Value(string obj, int phase)
            {
                if ((phase & (NOT_PHASED)) != 0)
                {
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_BitmapIcon_UriSource(this.obj77, (global::System.Uri)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::System.Uri), obj), null);
                }
            }
            private void Update_IconData_Icon0702(global::EvdeNix.CBindableValue<string> obj, int phase)
            {
                if (obj != null)
                {
                    if ((phase & (NOT_PHASED)) != 0)
                    {
                        this.Update_IconData_Icon0702_Value(obj.Value, phase);
                    }
                }
            }
            private void Update_IconData_Icon0702_Value(string obj, int phase)
            {
                if ((phase & (NOT_PHASED)) != 0)
                {
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_BitmapIcon_UriSource(this.obj79, (global::System.Uri)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::System.Uri), obj), null);
                }
            }
            private void Update_IconData_Icon0701(global::EvdeNix.CBindableValue<string> obj, int phase)
            {
                if (obj != null)
                {
                    if ((phase & (NOT_PHASED)) != 0)
                    {
                        this.Update_IconData_Icon0701_Value(obj.Value, phase);
                    }
                }
            }
            private void Update_IconData_Icon0701_Value(string obj, int phase)
            {
                if ((phase & (NOT_PHASED)) != 0)
                {
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_BitmapIcon_UriSource(this.obj81, (global::System.Uri)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::System.Uri), obj), null);
                }
            }
            private void Update_IconData_Icon0700(global::EvdeNix.CBindableValue<string> obj, int phase)
            {
                if (obj != null)
                {
                    if ((phase & (NOT_PHASED)) != 0)
                    {
                        this.Update_IconData_Icon0700_Value(obj.Value, phase);
                    }
                }
            }
            private void Update_IconData_Icon0700_Value(string obj, int phase)
            {
                if ((phase & (NOT_PHASED)) != 0)
                {
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_BitmapIcon_UriSource(this.obj83, (global::System.Uri)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::System.Uri), obj), null);
                }
            }
            private void Update_IconData_Icon0610(global::EvdeNix.CBindableValue<string> obj, int phase)
            {
                if (obj != null)
                {
                    if ((phase & (NOT_PHASED)) != 0)
                    {
                        this.Update_IconData_Icon0610_Value(obj.Value, phase);
                    }
                }
            }
            private void Update_IconData_Icon0610_Value(string obj, int phase)
            {
                if ((phase & (NOT_PHASED)) != 0)
                {
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_BitmapIcon_UriSource(this.obj85, (global::System.Uri)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::System.Uri), obj), null);
                }
            }
            private void Update_IconData_Icon0609(global::EvdeNix.CBindableValue<string> obj, int phase)
            {
                if (obj != null)
                {
                    if ((phase & (NOT_PHASED)) != 0)
                    {
                        this.Update_IconData_Icon0609_Value(obj.Value, phase);
                    }
                }
            }
            private void Update_IconData_Icon0609_Value(string obj, int phase)
            {
                if ((phase & (NOT_PHASED)) != 0)
                {
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_BitmapIcon_UriSource(this.obj87, (global::System.Uri)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::System.Uri), obj), null);
                }
            }
            private void Update_IconData_Icon0608(global::EvdeNix.CBindableValue<string> obj, int phase)
            {
                if (obj != null)
                {
                    if ((phase & (NOT_PHASED)) != 0)
                    {
                        this.Update_IconData_Icon0608_Value(obj.Value, phase);
                    }
                }
            }
            private void Update_IconData_Icon0608_Value(string obj, int phase)
            {
                if ((phase & (NOT_PHASED)) != 0)
                {
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_BitmapIcon_UriSource(this.obj89, (global::System.Uri)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::System.Uri), obj), null);
                }
            }
            private void Update_IconData_Icon0607(global::EvdeNix.CBindableValue<string> obj, int phase)
            {
                if (obj != null)
                {
                    if ((phase & (NOT_PHASED)) != 0)
                    {
                        this.Update_IconData_Icon0607_Value(obj.Value, phase);
                    }
                }
            }
            private void Update_IconData_Icon0607_Value(string obj, int phase)
            {
                if ((phase & (NOT_PHASED)) != 0)
                {
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_BitmapIcon_UriSource(this.obj91, (global::System.Uri)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::System.Uri), obj), null);
                }
            }
            private void Update_IconData_Icon0606(global::EvdeNix.CBindableValue<string> obj, int phase)
            {
                if (obj != null)
                {
                    if ((phase & (NOT_PHASED)) != 0)
                    {
                        this.Update_IconData_Icon0606_Value(obj.Value, phase);
                    }
                }
            }
            private void Update_IconData_Icon0606_Value(string obj, int phase)
            {
                if ((phase & (NOT_PHASED)) != 0)
                {
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_BitmapIcon_UriSource(this.obj93, (global::System.Uri)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::System.Uri), obj), null);
                }
            }
            private void Update_IconData_Icon0605(global::EvdeNix.CBindableValue<string> obj, int phase)
            {
                if (obj != null)
                {
                    if ((phase & (NOT_PHASED)) != 0)
                    {
                        this.Update_IconData_Icon0605_Value(obj.Value, phase);
                    }
                }
            }
            private void Update_IconData_Icon0605_Value(string obj, int phase)
            {
                if ((phase & (NOT_PHASED)) != 0)
                {
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_BitmapIcon_UriSource(this.obj95, (global::System.Uri)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::System.Uri), obj), null);
                }
            }
            private void Update_IconData_Icon0604(global::EvdeNix.CBindableValue<string> obj, int phase)
            {
                if (obj != null)
                {
                    if ((phase & (NOT_PHASED)) != 0)
                    {
                        this.Update_IconData_Icon0604_Value(obj.Value, phase);
                    }
                }
            }
            private void Update_IconData_Icon0604_Value(string obj, int phase)
            {
                if ((phase & (NOT_PHASED)) != 0)
                {
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_BitmapIcon_UriSource(this.obj97, (global::System.Uri)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::System.Uri), obj), null);
                }
            }
            private void Update_IconData_Icon0603(global::EvdeNix.CBindableValue<string> obj, int phase)
            {
                if (obj != null)
                {
                    if ((phase & (NOT_PHASED)) != 0)
                    {
                        this.Update_IconData_Icon0603_Value(obj.Value, phase);
                    }
                }
            }
            private void Update_IconData_Icon0603_Value(string obj, int phase)
            {
                if ((phase & (NOT_PHASED)) != 0)
                {
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_BitmapIcon_UriSource(this.obj99, (global::System.Uri)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::System.Uri), obj), null);
                }
            }
            private void Update_IconData_Icon0602(global::EvdeNix.CBindableValue<string> obj, int phase)
            {
                if (obj != null)
                {
                    if ((phase & (NOT_PHASED)) != 0)
                    {
                        this.Update_IconData_Icon0602_Value(obj.Value, phase);
                    }
                }
            }
            private void Update_IconData_Icon0602_Value(string obj, int phase)
            {
                if ((phase & (NOT_PHASED)) != 0)
                {
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_BitmapIcon_UriSource(this.obj101, (global::System.Uri)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::System.Uri), obj), null);
                }
            }
            private void Update_IconData_Icon0601(global::EvdeNix.CBindableValue<string> obj, int phase)
            {
                if (obj != null)
                {
                    if ((phase & (NOT_PHASED)) != 0)
                    {
                        this.Update_IconData_Icon0601_Value(obj.Value, phase);
                    }
                }
            }
            private void Update_IconData_Icon0601_Value(string obj, int phase)
            {
                if ((phase & (NOT_PHASED)) != 0)
                {
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_BitmapIcon_UriSource(this.obj103, (global::System.Uri)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::System.Uri), obj), null);
                }
            }
            private void Update_IconData_Icon0600(global::EvdeNix.CBindableValue<string> obj, int phase)
            {
                if (obj != null)
                {
                    if ((phase & (NOT_PHASED)) != 0)
                    {
                        this.Update_IconData_Icon0600_Value(obj.Value, phase);
                    }
                }
            }
            private void Update_IconData_Icon0600_Value(string obj, int phase)
            {
                if ((phase & (NOT_PHASED)) != 0)
                {
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_BitmapIcon_UriSource(this.obj105, (global::System.Uri)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::System.Uri), obj), null);
                }
            }
            private void Update_IconData_Icon0510(global::EvdeNix.CBindableValue<string> obj, int phase)
            {
                if (obj != null)
                {
                    if ((phase & (NOT_PHASED)) != 0)
                    {
                        this.Update_IconData_Icon0510_Value(obj.Value, phase);
                    }
                }
            }
            private void Update_IconData_Icon0510_Value(string obj, int phase)
            {
                if ((phase & (NOT_PHASED)) != 0)
                {
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_BitmapIcon_UriSource(this.obj107, (global::System.Uri)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::System.Uri), obj), null);
                }
            }
            private void Update_IconData_Icon0509(global::EvdeNix.CBindableValue<string> obj, int phase)
            {
                if (obj != null)
                {
                    if ((phase & (NOT_PHASED)) != 0)
                    {
                        this.Update_IconData_Icon0509_Value(obj.Value, phase);
                    }
                }
            }
            private void Update_IconData_Icon0509_Value(string obj, int phase)
            {
                if ((phase & (NOT_PHASED)) != 0)
                {
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_BitmapIcon_UriSource(this.obj109, (global::System.Uri)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::System.Uri), obj), null);
                }
            }
            private void Update_IconData_Icon0508(global::EvdeNix.CBindableValue<string> obj, int phase)
            {
                if (obj != null)
                {
                    if ((phase & (NOT_PHASED)) != 0)
                    {
                        this.Update_IconData_Icon0508_Value(obj.Value, phase);
                    }
                }
            }
            private void Update_IconData_Icon0508_Value(string obj, int phase)
            {
                if ((phase & (NOT_PHASED)) != 0)
                {
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_BitmapIcon_UriSource(this.obj111, (global::System.Uri)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::System.Uri), obj), null);
                }
            }
            private void Update_IconData_Icon0507(global::EvdeNix.CBindableValue<string> obj, int phase)
            {
                if (obj != null)
                {
                    if ((phase & (NOT_PHASED)) != 0)
                    {
                        this.Update_IconData_Icon0507_Value(obj.Value, phase);
                    }
                }
            }
            private void Update_IconData_Icon0507_Value(string obj, int phase)
            {
                if ((phase & (NOT_PHASED)) != 0)
                {
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_BitmapIcon_UriSource(this.obj113, (global::System.Uri)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::System.Uri), obj), null);
                }
            }
            private void Update_IconData_Icon0506(global::EvdeNix.CBindableValue<string> obj, int phase)
            {
                if (obj != null)
                {
                    if ((phase & (NOT_PHASED)) != 0)
                    {
                        this.Update_IconData_Icon0506_Value(obj.Value, phase);
                    }
                }
            }
            private void Update_IconData_Icon0506_Value(string obj, int phase)
            {
                if ((phase & (NOT_PHASED)) != 0)
                {
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_BitmapIcon_UriSource(this.obj115, (global::System.Uri)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::System.Uri), obj), null);
                }
            }
            private void Update_IconData_Icon0505(global::EvdeNix.CBindableValue<string> obj, int phase)
            {
                if (obj != null)
                {
                    if ((phase & (NOT_PHASED)) != 0)
                    {
                        this.Update_IconData_Icon0505_Value(obj.Value, phase);
                    }
                }
            }
            private void Update_IconData_Icon0505_Value(string obj, int phase)
            {
                if ((phase & (NOT_PHASED)) != 0)
                {
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_BitmapIcon_UriSource(this.obj117, (global::System.Uri)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::System.Uri), obj), null);
                }
            }
            private void Update_IconData_Icon0504(global::EvdeNix.CBindableValue<string> obj, int phase)
            {
                if (obj != null)
                {
                    if ((phase & (NOT_PHASED)) != 0)
                    {
                        this.Update_IconData_Icon0504_Value(obj.Value, phase);
                    }
                }
            }
            private void Update_IconData_Icon0504_Value(string obj, int phase)
            {
                if ((phase & (NOT_PHASED)) != 0)
                {
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_BitmapIcon_UriSource(this.obj119, (global::System.Uri)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::System.Uri), obj), null);
                }
            }
            private void Update_IconData_Icon0503(global::EvdeNix.CBindableValue<string> obj, int phase)
            {
                if (obj != null)
                {
                    if ((phase & (NOT_PHASED)) != 0)
                    {
                        this.Update_IconData_Icon0503_Value(obj.Value, phase);
                    }
                }
            }
            private void Update_IconData_Icon0503_Value(string obj, int phase)
            {
                if ((phase & (NOT_PHASED)) != 0)
                {
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_BitmapIcon_UriSource(this.obj121, (global::System.Uri)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::System.Uri), obj), null);
                }
            }
            private void Update_IconData_Icon0502(global::EvdeNix.CBindableValue<string> obj, int phase)
            {
                if (obj != null)
                {
                    if ((phase & (NOT_PHASED)) != 0)
                    {
                        this.Update_IconData_Icon0502_Value(obj.Value, phase);
                    }
                }
            }
            private void Update_IconData_Icon0502_Value(string obj, int phase)
            {
                if ((phase & (NOT_PHASED)) != 0)
                {
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_BitmapIcon_UriSource(this.obj123, (global::System.Uri)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::System.Uri), obj), null);
                }
            }
            private void Update_IconData_Icon0501(global::EvdeNix.CBindableValue<string> obj, int phase)
            {
                if (obj != null)
                {
                    if ((phase & (NOT_PHASED)) != 0)
                    {
                        this.Update_IconData_Icon0501_Value(obj.Value, phase);
                    }
                }
            }
            private void Update_IconData_Icon0501_Value(string obj, int phase)
            {
                if ((phase & (NOT_PHASED)) != 0)
                {
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_BitmapIcon_UriSource(this.obj125, (global::System.Uri)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::System.Uri), obj), null);
                }
            }
            private void Update_IconData_Icon0500(global::EvdeNix.CBindableValue<string> obj, int phase)
            {
                if (obj != null)
                {
                    if ((phase & (NOT_PHASED)) != 0)
                    {
                        this.Update_IconData_Icon0500_Value(obj.Value, phase);
                    }
                }
            }
            private void Update_IconData_Icon0500_Value(string obj, int phase)
            {
                if ((phase & (NOT_PHASED)) != 0)
                {
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_BitmapIcon_UriSource(this.obj127, (global::System.Uri)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::System.Uri), obj), null);
                }
            }
            private void Update_IconData_Icon0410(global::EvdeNix.CBindableValue<string> obj, int phase)
            {
                if (obj != null)
                {
                    if ((phase & (NOT_PHASED)) != 0)
                    {
                        this.Update_IconData_Icon0410_Value(obj.Value, phase);
                    }
                }
            }
            private void Update_IconData_Icon0410_Value(string obj, int phase)
            {
                if ((phase & (NOT_PHASED)) != 0)
                {
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_BitmapIcon_UriSource(this.obj129, (global::System.Uri)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::System.Uri), obj), null);
                }
            }
            private void Update_IconData_Icon0409(global::EvdeNix.CBindableValue<string> obj, int phase)
            {
                if (obj != null)
                {
                    if ((phase & (NOT_PHASED)) != 0)
                    {
                        this.Update_IconData_Icon0409_Value(obj.Value, phase);
                    }
                }
            }
            private void Update_IconData_Icon0409_Value(string obj, int phase)
            {
                if ((phase & (NOT_PHASED)) != 0)
                {
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_BitmapIcon_UriSource(this.obj131, (global::System.Uri)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::System.Uri), obj), null);
                }
            }
            private void Update_IconData_Icon0408(global::EvdeNix.CBindableValue<string> obj, int phase)
            {
                if (obj != null)
                {
                    if ((phase & (NOT_PHASED)) != 0)
                    {
                        this.Update_IconData_Icon0408_Value(obj.Value, phase);
                    }
                }
            }
            private void Update_IconData_Icon0408_Value(string obj, int phase)
            {
                if ((phase & (NOT_PHASED)) != 0)
                {
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_BitmapIcon_UriSource(this.obj133, (global::System.Uri)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::System.Uri), obj), null);
                }
            }
            private void Update_IconData_Icon0407(global::EvdeNix.CBindableValue<string> obj, int phase)
            {
                if (obj != null)
                {
                    if ((phase & (NOT_PHASED)) != 0)
                    {
                        this.Update_IconData_Icon0407_Value(obj.Value, phase);
                    }
                }
            }
            private void Update_IconData_Icon0407_Value(string obj, int phase)
            {
                if ((phase & (NOT_PHASED)) != 0)
                {
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_BitmapIcon_UriSource(this.obj135, (global::System.Uri)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::System.Uri), obj), null);
                }
            }
            private void Update_IconData_Icon0406(global::EvdeNix.CBindableValue<string> obj, int phase)
            {
                if (obj != null)
                {
                    if ((phase & (NOT_PHASED)) != 0)
                    {
                        this.Update_IconData_Icon0406_Value(obj.Value, phase);
                    }
                }
            }
            private void Update_IconData_Icon0406_Value(string obj, int phase)
            {
                if ((phase & (NOT_PHASED)) != 0)
                {
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_BitmapIcon_UriSource(this.obj137, (global::System.Uri)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::System.Uri), obj), null);
                }
            }
            private void Update_IconData_Icon0405(global::EvdeNix.CBindableValue<string> obj, int phase)
            {
                if (obj != null)
                {
                    if ((phase & (NOT_PHASED)) != 0)
                    {
                        this.Update_IconData_Icon0405_Value(obj.Value, phase);
                    }
                }
            }
            private void Update_IconData_Icon0405_Value(string obj, int phase)
            {
                if ((phase & (NOT_PHASED)) != 0)
                {
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_BitmapIcon_UriSource(this.obj139, (global::System.Uri)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::System.Uri), obj), null);
                }
            }
            private void Update_IconData_Icon0404(global::EvdeNix.CBindableValue<string> obj, int phase)
            {
                if (obj != null)
                {
                    if ((phase & (NOT_PHASED)) != 0)
                    {
                        this.Update_IconData_Icon0404_Value(obj.Value, phase);
                    }
                }
            }
            private void Update_IconData_Icon0404_Value(string obj, int phase)
            {
                if ((phase & (NOT_PHASED)) != 0)
                {
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_BitmapIcon_UriSource(this.obj141, (global::System.Uri)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::System.Uri), obj), null);
                }
            }
            private void Update_IconData_Icon0403(global::EvdeNix.CBindableValue<string> obj, int phase)
            {
                if (obj != null)
                {
                    if ((phase & (NOT_PHASED)) != 0)
                    {
                        this.Update_IconData_Icon0403_Value(obj.Value, phase);
                    }
                }
            }
            private void Update_IconData_Icon0403_Value(string obj, int phase)
            {
                if ((phase & (NOT_PHASED)) != 0)
                {
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_BitmapIcon_UriSource(this.obj143, (global::System.Uri)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::System.Uri), obj), null);
                }
            }
            private void Update_IconData_Icon0402(global::EvdeNix.CBindableValue<string> obj, int phase)
            {
                if (obj != null)
                {
                    if ((phase & (NOT_PHASED)) != 0)
                    {
                        this.Update_IconData_Icon0402_Value(obj.Value, phase);
                    }
                }
            }
            private void Update_IconData_Icon0402_Value(string obj, int phase)
            {
                if ((phase & (NOT_PHASED)) != 0)
                {
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_BitmapIcon_UriSource(this.obj145, (global::System.Uri)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::System.Uri), obj), null);
                }
            }
            private void Update_IconData_Icon0401(global::EvdeNix.CBindableValue<string> obj, int phase)
            {
                if (obj != null)
                {
                    if ((phase & (NOT_PHASED)) != 0)
                    {
                        this.Update_IconData_Icon0401_Value(obj.Value, phase);
                    }
                }
            }
            private void Update_IconData_Icon0401_Value(string obj, int phase)
            {
                if ((phase & (NOT_PHASED)) != 0)
                {
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_BitmapIcon_UriSource(this.obj147, (global::System.Uri)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::System.Uri), obj), null);
                }
            }
            private void Update_IconData_Icon0400(global::EvdeNix.CBindableValue<string> obj, int phase)
            {
                if (obj != null)
                {
                    if ((phase & (NOT_PHASED)) != 0)
                    {
                        this.Update_IconData_Icon0400_Value(obj.Value, phase);
                    }
                }
            }
            private void Update_IconData_Icon0400_Value(string obj, int phase)
            {
                if ((phase & (NOT_PHASED)) != 0)
                {
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_BitmapIcon_UriSource(this.obj149, (global::System.Uri)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::System.Uri), obj), null);
                }
            }
            private void Update_IconData_Icon0310(global::EvdeNix.CBindableValue<string> obj, int phase)
            {
                if (obj != null)
                {
                    if ((phase & (NOT_PHASED)) != 0)
                    {
                        this.Update_IconData_Icon0310_Value(obj.Value, phase);
                    }
                }
            }
            private void Update_IconData_Icon0310_Value(string obj, int phase)
            {
                if ((phase & (NOT_PHASED)) != 0)
                {
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_BitmapIcon_UriSource(this.obj151, (global::System.Uri)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::System.Uri), obj), null);
                }
            }
            private void Update_IconData_Icon0309(global::EvdeNix.CBindableValue<string> obj, int phase)
            {
                if (obj != null)
                {
                    if ((phase & (NOT_PHASED)) != 0)
                    {
                        this.Update_IconData_Icon0309_Value(obj.Value, phase);
                    }
                }
            }
            private void Update_IconData_Icon0309_Value(string obj, int phase)
            {
                if ((phase & (NOT_PHASED)) != 0)
                {
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_BitmapIcon_UriSource(this.obj153, (global::System.Uri)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::System.Uri), obj), null);
                }
            }
            private void Update_IconData_Icon0308(global::EvdeNix.CBindableValue<string> obj, int phase)
            {
                if (obj != null)
                {
                    if ((phase & (NOT_PHASED)) != 0)
                    {
                        this.Update_IconData_Icon0308_Value(obj.Value, phase);
                    }
                }
            }
            private void Update_IconData_Icon0308_Value(string obj, int phase)
            {
                if ((phase & (NOT_PHASED)) != 0)
                {
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_BitmapIcon_UriSource(this.obj155, (global::System.Uri)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::System.Uri), obj), null);
                }
            }
            private void Update_IconData_Icon0307(global::EvdeNix.CBindableValue<string> obj, int phase)
            {
                if (obj != null)
                {
                    if ((phase & (NOT_PHASED)) != 0)
                    {
                        this.Update_IconData_Icon0307_Value(obj.Value, phase);
                    }
                }
            }
            private void Update_IconData_Icon0307_Value(string obj, int phase)
            {
                if ((phase & (NOT_PHASED)) != 0)
                {
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_BitmapIcon_UriSource(this.obj157, (global::System.Uri)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::System.Uri), obj), null);
                }
            }
            private void Update_IconData_Icon0306(global::EvdeNix.CBindableValue<string> obj, int phase)
            {
                if (obj != null)
                {
                    if ((phase & (NOT_PHASED)) != 0)
                    {
                        this.Update_IconData_Icon0306_Value(obj.Value, phase);
                    }
                }
            }
            private void Update_IconData_Icon0306_Value(string obj, int phase)
            {
                if ((phase & (NOT_PHASED)) != 0)
                {
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_BitmapIcon_UriSource(this.obj159, (global::System.Uri)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::System.Uri), obj), null);
                }
            }
            private void Update_IconData_Icon0305(global::EvdeNix.CBindableValue<string> obj, int phase)
            {
                if (obj != null)
                {
                    if ((phase & (NOT_PHASED)) != 0)
                    {
                        this.Update_IconData_Icon0305_Value(obj.Value, phase);
                    }
                }
            }
            private void Update_IconData_Icon0305_Value(string obj, int phase)
            {
                if ((phase & (NOT_PHASED)) != 0)
                {
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_BitmapIcon_UriSource(this.obj161, (global::System.Uri)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::System.Uri), obj), null);
                }
            }
            private void Update_IconData_Icon0304(global::EvdeNix.CBindableValue<string> obj, int phase)
            {
                if (obj != null)
                {
                    if ((phase & (NOT_PHASED)) != 0)
                    {
                        this.Update_IconData_Icon0304_Value(obj.Value, phase);
                    }
                }
            }
            private void Update_IconData_Icon0304_Value(string obj, int phase)
            {
                if ((phase & (NOT_PHASED)) != 0)
                {
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_BitmapIcon_UriSource(this.obj163, (global::System.Uri)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::System.Uri), obj), null);
                }
            }
            private void Update_IconData_Icon0303(global::EvdeNix.CBindableValue<string> obj, int phase)
            {
                if (obj != null)
                {
                    if ((phase & (NOT_PHASED)) != 0)
                    {
                        this.Update_IconData_Icon0303_Value(obj.Value, phase);
                    }
                }
            }
            private void Update_IconData_Icon0303_Value(string obj, int phase)
            {
                if ((phase & (NOT_PHASED)) != 0)
                {
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_BitmapIcon_UriSource(this.obj165, (global::System.Uri)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::System.Uri), obj), null);
                }
            }
            private void Update_IconData_Icon0302(global::EvdeNix.CBindableValue<string> obj, int phase)
            {
                if (obj != null)
                {
                    if ((phase & (NOT_PHASED)) != 0)
                    {
                        this.Update_IconData_Icon0302_Value(obj.Value, phase);
                    }
                }
            }
            private void Update_IconData_Icon0302_Value(string obj, int phase)
            {
                if ((phase & (NOT_PHASED)) != 0)
                {
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_BitmapIcon_UriSource(this.obj167, (global::System.Uri)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::System.Uri), obj), null);
                }
            }
            private void Update_IconData_Icon0301(global::EvdeNix.CBindableValue<string> obj, int phase)
            {
                if (obj != null)
                {
                    if ((phase & (NOT_PHASED)) != 0)
                    {
                        this.Update_IconData_Icon0301_Value(obj.Value, phase);
                    }
                }
            }
            private void Update_IconData_Icon0301_Value(string obj, int phase)
            {
                if ((phase & (NOT_PHASED)) != 0)
                {
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_BitmapIcon_UriSource(this.obj169, (global::System.Uri)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::System.Uri), obj), null);
                }
            }
            private void Update_IconData_Icon0300(global::EvdeNix.CBindableValue<string> obj, int phase)
            {
                if (obj != null)
                {
                    if ((phase & (NOT_PHASED)) != 0)
                    {
                        this.Update_IconData_Icon0300_Value(obj.Value, phase);
                    }
                }
            }
            private void Update_IconData_Icon0300_Value(string obj, int phase)
            {
                if ((phase & (NOT_PHASED)) != 0)
                {
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_BitmapIcon_UriSource(this.obj171, (global::System.Uri)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::System.Uri), obj), null);
                }
            }
            private void Update_IconData_Icon0210(global::EvdeNix.CBindableValue<string> obj, int phase)
            {
                if (obj != null)
                {
                    if ((phase & (NOT_PHASED)) != 0)
                    {
                        this.Update_IconData_Icon0210_Value(obj.Value, phase);
                    }
                }
            }
            private void Update_IconData_Icon0210_Value(string obj, int phase)
            {
                if ((phase & (NOT_PHASED)) != 0)
                {
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_BitmapIcon_UriSource(this.obj173, (global::System.Uri)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::System.Uri), obj), null);
                }
            }
            private void Update_IconData_Icon0209(global::EvdeNix.CBindableValue<string> obj, int phase)
            {
                if (obj != null)
                {
                    if ((phase & (NOT_PHASED)) != 0)
                    {
                        this.Update_IconData_Icon0209_Value(obj.Value, phase);
                    }
                }
            }
            private void Update_IconData_Icon0209_Value(string obj, int phase)
            {
                if ((phase & (NOT_PHASED)) != 0)
                {
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_BitmapIcon_UriSource(this.obj175, (global::System.Uri)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::System.Uri), obj), null);
                }
            }
            private void Update_IconData_Icon0208(global::EvdeNix.CBindableValue<string> obj, int phase)
            {
                if (obj != null)
                {
                    if ((phase & (NOT_PHASED)) != 0)
                    {
                        this.Update_IconData_Icon0208_Value(obj.Value, phase);
                    }
                }
            }
            private void Update_IconData_Icon0208_Value(string obj, int phase)
            {
                if ((phase & (NOT_PHASED)) != 0)
                {
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_BitmapIcon_UriSource(this.obj177, (global::System.Uri)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::System.Uri), obj), null);
                }
            }
            private void Update_IconData_Icon0207(global::EvdeNix.CBindableValue<string> obj, int phase)
            {
                if (obj != null)
                {
                    if ((phase & (NOT_PHASED)) != 0)
                    {
                        this.Update_IconData_Icon0207_Value(obj.Value, phase);
                    }
                }
            }
            private void Update_IconData_Icon0207_Value(string obj, int phase)
            {
                if ((phase & (NOT_PHASED)) != 0)
                {
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_BitmapIcon_UriSource(this.obj179, (global::System.Uri)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::System.Uri), obj), null);
                }
            }
            private void Update_IconData_Icon0206(global::EvdeNix.CBindableValue<string> obj, int phase)
            {
                if (obj != null)
                {
                    if ((phase & (NOT_PHASED)) != 0)
                    {
                        this.Update_IconData_Icon0206_Value(obj.Value, phase);
                    }
                }
            }
            private void Update_IconData_Icon0206_Value(string obj, int phase)
            {
                if ((phase & (NOT_PHASED)) != 0)
                {
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_BitmapIcon_UriSource(this.obj181, (global::System.Uri)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::System.Uri), obj), null);
                }
            }
            private void Update_IconData_Icon0205(global::EvdeNix.CBindableValue<string> obj, int phase)
            {
                if (obj != null)
                {
                    if ((phase & (NOT_PHASED)) != 0)
                    {
                        this.Update_IconData_Icon0205_Value(obj.Value, phase);
                    }
                }
            }
            private void Update_IconData_Icon0205_Value(string obj, int phase)
            {
                if ((phase & (NOT_PHASED)) != 0)
                {
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_BitmapIcon_UriSource(this.obj183, (global::System.Uri)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::System.Uri), obj), null);
                }
            }
            private void Update_IconData_Icon0204(global::EvdeNix.CBindableValue<string> obj, int phase)
            {
                if (obj != null)
                {
                    if ((phase & (NOT_PHASED)) != 0)
                    {
                        this.Update_IconData_Icon0204_Value(obj.Value, phase);
                    }
                }
            }
            private void Update_IconData_Icon0204_Value(string obj, int phase)
            {
                if ((phase & (NOT_PHASED)) != 0)
                {
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_BitmapIcon_UriSource(this.obj185, (global::System.Uri)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::System.Uri), obj), null);
                }
            }
            private void Update_IconData_Icon0203(global::EvdeNix.CBindableValue<string> obj, int phase)
            {
                if (obj != null)
                {
                    if ((phase & (NOT_PHASED)) != 0)
                    {
                        this.Update_IconData_Icon0203_Value(obj.Value, phase);
                    }
                }
            }
            private void Update_IconData_Icon0203_Value(string obj, int phase)
            {
                if ((phase & (NOT_PHASED)) != 0)
                {
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_BitmapIcon_UriSource(this.obj187, (global::System.Uri)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::System.Uri), obj), null);
                }
            }
            private void Update_IconData_Icon0202(global::EvdeNix.CBindableValue<string> obj, int phase)
            {
                if (obj != null)
                {
                    if ((phase & (NOT_PHASED)) != 0)
                    {
                        this.Update_IconData_Icon0202_Value(obj.Value, phase);
                    }
                }
            }
            private void Update_IconData_Icon0202_Value(string obj, int phase)
            {
                if ((phase & (NOT_PHASED)) != 0)
                {
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_BitmapIcon_UriSource(this.obj189, (global::System.Uri)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::System.Uri), obj), null);
                }
            }
            private void Update_IconData_Icon0201(global::EvdeNix.CBindableValue<string> obj, int phase)
            {
                if (obj != null)
                {
                    if ((phase & (NOT_PHASED)) != 0)
                    {
                        this.Update_IconData_Icon0201_Value(obj.Value, phase);
                    }
                }
            }
            private void Update_IconData_Icon0201_Value(string obj, int phase)
            {
                if ((phase & (NOT_PHASED)) != 0)
                {
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_BitmapIcon_UriSource(this.obj191, (global::System.Uri)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::System.Uri), obj), null);
                }
            }
            private void Update_IconData_Icon0200(global::EvdeNix.CBindableValue<string> obj, int phase)
            {
                if (obj != null)
                {
                    if ((phase & (NOT_PHASED)) != 0)
                    {
                        this.Update_IconData_Icon0200_Value(obj.Value, phase);
                    }
                }
            }
            private void Update_IconData_Icon0200_Value(string obj, int phase)
            {
                if ((phase & (NOT_PHASED)) != 0)
                {
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_BitmapIcon_UriSource(this.obj193, (global::System.Uri)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::System.Uri), obj), null);
                }
            }
            private void Update_IconData_Icon0110(global::EvdeNix.CBindableValue<string> obj, int phase)
            {
                if (obj != null)
                {
                    if ((phase & (NOT_PHASED)) != 0)
                    {
                        this.Update_IconData_Icon0110_Value(obj.Value, phase);
                    }
                }
            }
            private void Update_IconData_Icon0110_Value(string obj, int phase)
            {
                if ((phase & (NOT_PHASED)) != 0)
                {
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_BitmapIcon_UriSource(this.obj195, (global::System.Uri)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::System.Uri), obj), null);
                }
            }
            private void Update_IconData_Icon0109(global::EvdeNix.CBindableValue<string> obj, int phase)
            {
                if (obj != null)
                {
                    if ((phase & (NOT_PHASED)) != 0)
                    {
                        this.Update_IconData_Icon0109_Value(obj.Value, phase);
                    }
                }
            }
            private void Update_IconData_Icon0109_Value(string obj, int phase)
            {
                if ((phase & (NOT_PHASED)) != 0)
                {
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_BitmapIcon_UriSource(this.obj197, (global::System.Uri)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::System.Uri), obj), null);
                }
            }
            private void Update_IconData_Icon0108(global::EvdeNix.CBindableValue<string> obj, int phase)
            {
                if (obj != null)
                {
                    if ((phase & (NOT_PHASED)) != 0)
                    {
                        this.Update_IconData_Icon0108_Value(obj.Value, phase);
                    }
                }
            }
            private void Update_IconData_Icon0108_Value(string obj, int phase)
            {
                if ((phase & (NOT_PHASED)) != 0)
                {
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_BitmapIcon_UriSource(this.obj199, (global::System.Uri)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::System.Uri), obj), null);
                }
            }
            private void Update_IconData_Icon0107(global::EvdeNix.CBindableValue<string> obj, int phase)
            {
                if (obj != null)
                {
                    if ((phase & (NOT_PHASED)) != 0)
                    {
                        this.Update_IconData_Icon0107_Value(obj.Value, phase);
                    }
                }
            }
            private void Update_IconData_Icon0107_Value(string obj, int phase)
            {
                if ((phase & (NOT_PHASED)) != 0)
                {
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_BitmapIcon_UriSource(this.obj201, (global::System.Uri)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::System.Uri), obj), null);
                }
            }
            private void Update_IconData_Icon0106(global::EvdeNix.CBindableValue<string> obj, int phase)
            {
                if (obj != null)
                {
                    if ((phase & (NOT_PHASED)) != 0)
                    {
                        this.Update_IconData_Icon0106_Value(obj.Value, phase);
                    }
                }
            }
            private void Update_IconData_Icon0106_Value(string obj, int phase)
            {
                if ((phase & (NOT_PHASED)) != 0)
                {
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_BitmapIcon_UriSource(this.obj203, (global::System.Uri)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::System.Uri), obj), null);
                }
            }
            private void Update_IconData_Icon0105(global::EvdeNix.CBindableValue<string> obj, int phase)
            {
                if (obj != null)
                {
                    if ((phase & (NOT_PHASED)) != 0)
                    {
                        this.Update_IconData_Icon0105_Value(obj.Value, phase);
                    }
                }
            }
            private void Update_IconData_Icon0105_Value(string obj, int phase)
            {
                if ((phase & (NOT_PHASED)) != 0)
                {
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_BitmapIcon_UriSource(this.obj205, (global::System.Uri)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::System.Uri), obj), null);
                }
            }
            private void Update_IconData_Icon0104(global::EvdeNix.CBindableValue<string> obj, int phase)
            {
                if (obj != null)
                {
                    if ((phase & (NOT_PHASED)) != 0)
                    {
                        this.Update_IconData_Icon0104_Value(obj.Value, phase);
                    }
                }
            }
            private void Update_IconData_Icon0104_Value(string obj, int phase)
            {
                if ((phase & (NOT_PHASED)) != 0)
                {
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_BitmapIcon_UriSource(this.obj207, (global::System.Uri)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::System.Uri), obj), null);
                }
            }
            private void Update_IconData_Icon0103(global::EvdeNix.CBindableValue<string> obj, int phase)
            {
                if (obj != null)
                {
                    if ((phase & (NOT_PHASED)) != 0)
                    {
                        this.Update_IconData_Icon0103_Value(obj.Value, phase);
                    }
                }
            }
            private void Update_IconData_Icon0103_Value(string obj, int phase)
            {
                if ((phase & (NOT_PHASED)) != 0)
                {
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_BitmapIcon_UriSource(this.obj209, (global::System.Uri)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::System.Uri), obj), null);
                }
            }
            private void Update_IconData_Icon0102(global::EvdeNix.CBindableValue<string> obj, int phase)
            {
                if (obj != null)
                {
                    if ((phase & (NOT_PHASED)) != 0)
                    {
                        this.Update_IconData_Icon0102_Value(obj.Value, phase);
                    }
                }
            }
            private void Update_IconData_Icon0102_Value(string obj, int phase)
            {
                if ((phase & (NOT_PHASED)) != 0)
                {
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_BitmapIcon_UriSource(this.obj211, (global::System.Uri)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::System.Uri), obj), null);
                }
            }
            private void Update_IconData_Icon0101(global::EvdeNix.CBindableValue<string> obj, int phase)
            {
                if (obj != null)
                {
                    if ((phase & (NOT_PHASED)) != 0)
                    {
                        this.Update_IconData_Icon0101_Value(obj.Value, phase);
                    }
                }
            }
            private void Update_IconData_Icon0101_Value(string obj, int phase)
            {
                if ((phase & (NOT_PHASED)) != 0)
                {
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_BitmapIcon_UriSource(this.obj213, (global::System.Uri)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::System.Uri), obj), null);
                }
            }
            private void Update_IconData_Icon0100(global::EvdeNix.CBindableValue<string> obj, int phase)
            {
                if (obj != null)
                {
                    if ((phase & (NOT_PHASED)) != 0)
                    {
                        this.Update_IconData_Icon0100_Value(obj.Value, phase);
                    }
                }
            }
            private void Update_IconData_Icon0100_Value(string obj, int phase)
            {
                if ((phase & (NOT_PHASED)) != 0)
                {
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_BitmapIcon_UriSource(this.obj215, (global::System.Uri)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::System.Uri), obj), null);
                }
            }
            private void Update_IconData_Icon0010(global::EvdeNix.CBindableValue<string> obj, int phase)
            {
                if (obj != null)
                {
                    if ((phase & (NOT_PHASED)) != 0)
                    {
                        this.Update_IconData_Icon0010_Value(obj.Value, phase);
                    }
                }
            }
            private void Update_IconData_Icon0010_Value(string obj, int phase)
            {
                if ((phase & (NOT_PHASED)) != 0)
                {
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_BitmapIcon_UriSource(this.obj217, (global::System.Uri)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::System.Uri), obj), null);
                }
            }
            private void Update_IconData_Icon0009(global::EvdeNix.CBindableValue<string> obj, int phase)
            {
                if (obj != null)
                {
                    if ((phase & (NOT_PHASED)) != 0)
                    {
                        this.Update_IconData_Icon0009_Value(obj.Value, phase);
                    }
                }
            }
            private void Update_IconData_Icon0009_Value(string obj, int phase)
            {
                if ((phase & (NOT_PHASED)) != 0)
                {
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_BitmapIcon_UriSource(this.obj219, (global::System.Uri)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::System.Uri), obj), null);
                }
            }
            private void Update_IconData_Icon0008(global::EvdeNix.CBindableValue<string> obj, int phase)
            {
                if (obj != null)
                {
                    if ((phase & (NOT_PHASED)) != 0)
                    {
                        this.Update_IconData_Icon0008_Value(obj.Value, phase);
                    }
                }
            }
            private void Update_IconData_Icon0008_Value(string obj, int phase)
            {
                if ((phase & (NOT_PHASED)) != 0)
                {
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_BitmapIcon_UriSource(this.obj221, (global::System.Uri)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::System.Uri), obj), null);
                }
            }
            private void Update_IconData_Icon0007(global::EvdeNix.CBindableValue<string> obj, int phase)
            {
                if (obj != null)
                {
                    if ((phase & (NOT_PHASED)) != 0)
                    {
                        this.Update_IconData_Icon0007_Value(obj.Value, phase);
                    }
                }
            }
            private void Update_IconData_Icon0007_Value(string obj, int phase)
            {
                if ((phase & (NOT_PHASED)) != 0)
                {
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_BitmapIcon_UriSource(this.obj223, (global::System.Uri)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::System.Uri), obj), null);
                }
            }
            private void Update_IconData_Icon0006(global::EvdeNix.CBindableValue<string> obj, int phase)
            {
                if (obj != null)
                {
                    if ((phase & (NOT_PHASED)) != 0)
                    {
                        this.Update_IconData_Icon0006_Value(obj.Value, phase);
                    }
                }
            }
            private void Update_IconData_Icon0006_Value(string obj, int phase)
            {
                if ((phase & (NOT_PHASED)) != 0)
                {
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_BitmapIcon_UriSource(this.obj225, (global::System.Uri)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::System.Uri), obj), null);
                }
            }
            private void Update_IconData_Icon0005(global::EvdeNix.CBindableValue<string> obj, int phase)
            {
                if (obj != null)
                {
                    if ((phase & (NOT_PHASED)) != 0)
                    {
                        this.Update_IconData_Icon0005_Value(obj.Value, phase);
                    }
                }
            }
            private void Update_IconData_Icon0005_Value(string obj, int phase)
            {
                if ((phase & (NOT_PHASED)) != 0)
                {
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_BitmapIcon_UriSource(this.obj227, (global::System.Uri)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::System.Uri), obj), null);
                }
            }
            private void Update_IconData_Icon0004(global::EvdeNix.CBindableValue<string> obj, int phase)
            {
                if (obj != null)
                {
                    if ((phase & (NOT_PHASED)) != 0)
                    {
                        this.Update_IconData_Icon0004_Value(obj.Value, phase);
                    }
                }
            }
            private void Update_IconData_Icon0004_Value(string obj, int phase)
            {
                if ((phase & (NOT_PHASED)) != 0)
                {
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_BitmapIcon_UriSource(this.obj229, (global::System.Uri)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::System.Uri), obj), null);
                }
            }
            private void Update_IconData_Icon0003(global::EvdeNix.CBindableValue<string> obj, int phase)
            {
                if (obj != null)
                {
                    if ((phase & (NOT_PHASED)) != 0)
                    {
                        this.Update_IconData_Icon0003_Value(obj.Value, phase);
                    }
                }
            }
            private void Update_IconData_Icon0003_Value(string obj, int phase)
            {
                if ((phase & (NOT_PHASED)) != 0)
                {
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_BitmapIcon_UriSource(this.obj231, (global::System.Uri)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::System.Uri), obj), null);
                }
            }
            private void Update_IconData_Icon0002(global::EvdeNix.CBindableValue<string> obj, int phase)
            {
                if (obj != null)
                {
                    if ((phase & (NOT_PHASED)) != 0)
                    {
                        this.Update_IconData_Icon0002_Value(obj.Value, phase);
                    }
                }
            }
            private void Update_IconData_Icon0002_Value(string obj, int phase)
            {
                if ((phase & (NOT_PHASED)) != 0)
                {
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_BitmapIcon_UriSource(this.obj233, (global::System.Uri)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::System.Uri), obj), null);
                }
            }
            private void Update_IconData_Icon0001(global::EvdeNix.CBindableValue<string> obj, int phase)
            {
                if (obj != null)
                {
                    if ((phase & (NOT_PHASED)) != 0)
                    {
                        this.Update_IconData_Icon0001_Value(obj.Value, phase);
                    }
                }
            }
            private void Update_IconData_Icon0001_Value(string obj, int phase)
            {
                if ((phase & (NOT_PHASED)) != 0)
                {
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_BitmapIcon_UriSource(this.obj235, (global::System.Uri)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::System.Uri), obj), null);
                }
            }
            private void Update_IconData_Icon0000(global::EvdeNix.CBindableValue<string> obj, int phase)
            {
                if (obj != null)
                {
                    if ((phase & (NOT_PHASED)) != 0)
                    {
                        this.Update_IconData_Icon0000_Value(obj.Value, phase);
                    }
                }
            }
            private void Update_IconData_Icon0000_Value(string obj, int phase)
            {
                if ((phase & (NOT_PHASED)) != 0)
                {
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_BitmapIcon_UriSource(this.obj237, (global::System.Uri)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::System.Uri), obj), null);
                }
            }
            private void Update_PlaceholderTextPrompt(global::EvdeNix.CBindableValue<string> obj, int phase)
            {
                this.bindingsTracking.UpdateChildListeners_PlaceholderTextPrompt(obj);
                if (obj != null)
                {
                    if ((phase & (NOT_PHASED | DATA_CHANGED)) != 0)
                    {
                        this.Update_PlaceholderTextPrompt_Value(obj.Value, phase);
                    }
                }
            }
            private void Update_PlaceholderTextPrompt_Value(string obj, int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_TextBox_PlaceholderText(this.obj238, obj, null);
                }
            }
            private void Update_NewWorkflowName(global::EvdeNix.CBindableValue<string> obj, int phase)
            {
                this.bindingsTracking.UpdateChildListeners_NewWorkflowName(obj);
                if (obj != null)
                {
                    if ((phase & (NOT_PHASED | DATA_CHANGED)) != 0)
                    {
                        this.Update_NewWorkflowName_Value(obj.Value, phase);
                    }
                }
            }
            private void Update_NewWorkflowName_Value(string obj, int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_TextBox_Text(this.obj238, obj, null);
                }
            }

            private partial class WSCreateWorkflowDialog_obj1_BindingsTracking
            {
                private global::System.WeakReference<WSCreateWorkflowDialog_obj1_Bindings> weakRefToBindingObj;

                public WSCreateWorkflowDialog_obj1_BindingsTracking(WSCreateWorkflowDialog_obj1_Bindings obj)
                {
                    weakRefToBindingObj = new global::System.WeakReference<WSCreateWorkflowDialog_obj1_Bindings>(obj);
                }

                public WSCreateWorkflowDialog_obj1_Bindings TryGetBindingObject()
                {
                    WSCreateWorkflowDialog_obj1_Bindings bindingObject = null;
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
                    UpdateChildListeners_OkButtonText(null);
                    UpdateChildListeners_CancelButtonText(null);
                    UpdateChildListeners_OKButtonEnabled(null);
                    UpdateChildListeners_IconData_SelectedIconUri(null);
                    UpdateChildListeners_PlaceholderTextPrompt(null);
                    UpdateChildListeners_NewWorkflowName(null);
                }

                private global::EvdeNix.CBindableValue<string> cache_OkButtonText = null;
                public void PropertyChanged_OkButtonText(object sender, global::System.ComponentModel.PropertyChangedEventArgs e)
                {
                    WSCreateWorkflowDialog_obj1_Bindings bindings = TryGetBindingObject();
                    if (bindings != null)
                    {
                        string propName = e.PropertyName;
                        global::EvdeNix.CBindableValue<string> obj = sender as global::EvdeNix.CBindableValue<string>;
                        if (global::System.String.IsNullOrEmpty(propName))
                        {
                            if (obj != null)
                            {
                                bindings.Update_OkButtonText_Value(obj.Value, DATA_CHANGED);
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
                                        bindings.Update_OkButtonText_Value(obj.Value, DATA_CHANGED);
                                    }
                                    break;
                                }
                                default:
                                    break;
                            }
                        }
                    }
                }
                public void UpdateChildListeners_OkButtonText(global::EvdeNix.CBindableValue<string> obj)
                {
                    if (obj != cache_OkButtonText)
                    {
                        if (cache_OkButtonText != null)
                        {
                            ((global::System.ComponentModel.INotifyPropertyChanged)cache_OkButtonText).PropertyChanged -= PropertyChanged_OkButtonText;
                            cache_OkButtonText = null;
                        }
                        if (obj != null)
                        {
                            cache_OkButtonText = obj;
                            ((global::System.ComponentModel.INotifyPropertyChanged)obj).PropertyChanged += PropertyChanged_OkButtonText;
                        }
                    }
                }

                private global::EvdeNix.CBindableValue<string> cache_CancelButtonText = null;
                public void PropertyChanged_CancelButtonText(object sender, global::System.ComponentModel.PropertyChangedEventArgs e)
                {
                    WSCreateWorkflowDialog_obj1_Bindings bindings = TryGetBindingObject();
                    if (bindings != null)
                    {
                        string propName = e.PropertyName;
                        global::EvdeNix.CBindableValue<string> obj = sender as global::EvdeNix.CBindableValue<string>;
                        if (global::System.String.IsNullOrEmpty(propName))
                        {
                            if (obj != null)
                            {
                                bindings.Update_CancelButtonText_Value(obj.Value, DATA_CHANGED);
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
                                        bindings.Update_CancelButtonText_Value(obj.Value, DATA_CHANGED);
                                    }
                                    break;
                                }
                                default:
                                    break;
                            }
                        }
                    }
                }
                public void UpdateChildListeners_CancelButtonText(global::EvdeNix.CBindableValue<string> obj)
                {
                    if (obj != cache_CancelButtonText)
                    {
                        if (cache_CancelButtonText != null)
                        {
                            ((global::System.ComponentModel.INotifyPropertyChanged)cache_CancelButtonText).PropertyChanged -= PropertyChanged_CancelButtonText;
                            cache_CancelButtonText = null;
                        }
                        if (obj != null)
                        {
                            cache_CancelButtonText = obj;
                            ((global::System.ComponentModel.INotifyPropertyChanged)obj).PropertyChanged += PropertyChanged_CancelButtonText;
                        }
                    }
                }

                private global::EvdeNix.CBindableValue<bool> cache_OKButtonEnabled = null;
                public void PropertyChanged_OKButtonEnabled(object sender, global::System.ComponentModel.PropertyChangedEventArgs e)
                {
                    WSCreateWorkflowDialog_obj1_Bindings bindings = TryGetBindingObject();
                    if (bindings != null)
                    {
                        string propName = e.PropertyName;
                        global::EvdeNix.CBindableValue<bool> obj = sender as global::EvdeNix.CBindableValue<bool>;
                        if (global::System.String.IsNullOrEmpty(propName))
                        {
                            if (obj != null)
                            {
                                bindings.Update_OKButtonEnabled_Value(obj.Value, DATA_CHANGED);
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
                                        bindings.Update_OKButtonEnabled_Value(obj.Value, DATA_CHANGED);
                                    }
                                    break;
                                }
                                default:
                                    break;
                            }
                        }
                    }
                }
                public void UpdateChildListeners_OKButtonEnabled(global::EvdeNix.CBindableValue<bool> obj)
                {
                    if (obj != cache_OKButtonEnabled)
                    {
                        if (cache_OKButtonEnabled != null)
                        {
                            ((global::System.ComponentModel.INotifyPropertyChanged)cache_OKButtonEnabled).PropertyChanged -= PropertyChanged_OKButtonEnabled;
                            cache_OKButtonEnabled = null;
                        }
                        if (obj != null)
                        {
                            cache_OKButtonEnabled = obj;
                            ((global::System.ComponentModel.INotifyPropertyChanged)obj).PropertyChanged += PropertyChanged_OKButtonEnabled;
                        }
                    }
                }

                private global::EvdeNix.CBindableValue<string> cache_IconData_SelectedIconUri = null;
                public void PropertyChanged_IconData_SelectedIconUri(object sender, global::System.ComponentModel.PropertyChangedEventArgs e)
                {
                    WSCreateWorkflowDialog_obj1_Bindings bindings = TryGetBindingObject();
                    if (bindings != null)
                    {
                        string propName = e.PropertyName;
                        global::EvdeNix.CBindableValue<string> obj = sender as global::EvdeNix.CBindableValue<string>;
                        if (global::System.String.IsNullOrEmpty(propName))
                        {
                            if (obj != null)
                            {
                                bindings.Update_IconData_SelectedIconUri_Value(obj.Value, DATA_CHANGED);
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
                                        bindings.Update_IconData_SelectedIconUri_Value(obj.Value, DATA_CHANGED);
                                    }
                                    break;
                                }
                                default:
                                    break;
                            }
                        }
                    }
                }
                public void UpdateChildListeners_IconData_SelectedIconUri(global::EvdeNix.CBindableValue<string> obj)
                {
                    if (obj != cache_IconData_SelectedIconUri)
                    {
                        if (cache_IconData_SelectedIconUri != null)
                        {
                            ((global::System.ComponentModel.INotifyPropertyChanged)cache_IconData_SelectedIconUri).PropertyChanged -= PropertyChanged_IconData_SelectedIconUri;
                            cache_IconData_SelectedIconUri = null;
                        }
                        if (obj != null)
                        {
                            cache_IconData_SelectedIconUri = obj;
                            ((global::System.ComponentModel.INotifyPropertyChanged)obj).PropertyChanged += PropertyChanged_IconData_SelectedIconUri;
                        }
                    }
                }

                private global::EvdeNix.CBindableValue<string> cache_PlaceholderTextPrompt = null;
                public void PropertyChanged_PlaceholderTextPrompt(object sender, global::System.ComponentModel.PropertyChangedEventArgs e)
                {
                    WSCreateWorkflowDialog_obj1_Bindings bindings = TryGetBindingObject();
                    if (bindings != null)
                    {
                        string propName = e.PropertyName;
                        global::EvdeNix.CBindableValue<string> obj = sender as global::EvdeNix.CBindableValue<string>;
                        if (global::System.String.IsNullOrEmpty(propName))
                        {
                            if (obj != null)
                            {
                                bindings.Update_PlaceholderTextPrompt_Value(obj.Value, DATA_CHANGED);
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
                                        bindings.Update_PlaceholderTextPrompt_Value(obj.Value, DATA_CHANGED);
                                    }
                                    break;
                                }
                                default:
                                    break;
                            }
                        }
                    }
                }
                public void UpdateChildListeners_PlaceholderTextPrompt(global::EvdeNix.CBindableValue<string> obj)
                {
                    if (obj != cache_PlaceholderTextPrompt)
                    {
                        if (cache_PlaceholderTextPrompt != null)
                        {
                            ((global::System.ComponentModel.INotifyPropertyChanged)cache_PlaceholderTextPrompt).PropertyChanged -= PropertyChanged_PlaceholderTextPrompt;
                            cache_PlaceholderTextPrompt = null;
                        }
                        if (obj != null)
                        {
                            cache_PlaceholderTextPrompt = obj;
                            ((global::System.ComponentModel.INotifyPropertyChanged)obj).PropertyChanged += PropertyChanged_PlaceholderTextPrompt;
                        }
                    }
                }

                private global::EvdeNix.CBindableValue<string> cache_NewWorkflowName = null;
                public void PropertyChanged_NewWorkflowName(object sender, global::System.ComponentModel.PropertyChangedEventArgs e)
                {
                    WSCreateWorkflowDialog_obj1_Bindings bindings = TryGetBindingObject();
                    if (bindings != null)
                    {
                        string propName = e.PropertyName;
                        global::EvdeNix.CBindableValue<string> obj = sender as global::EvdeNix.CBindableValue<string>;
                        if (global::System.String.IsNullOrEmpty(propName))
                        {
                            if (obj != null)
                            {
                                bindings.Update_NewWorkflowName_Value(obj.Value, DATA_CHANGED);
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
                                        bindings.Update_NewWorkflowName_Value(obj.Value, DATA_CHANGED);
                                    }
                                    break;
                                }
                                default:
                                    break;
                            }
                        }
                    }
                }
                public void UpdateChildListeners_NewWorkflowName(global::EvdeNix.CBindableValue<string> obj)
                {
                    if (obj != cache_NewWorkflowName)
                    {
                        if (cache_NewWorkflowName != null)
                        {
                            ((global::System.ComponentModel.INotifyPropertyChanged)cache_NewWorkflowName).PropertyChanged -= PropertyChanged_NewWorkflowName;
                            cache_NewWorkflowName = null;
                        }
                        if (obj != null)
                        {
                            cache_NewWorkflowName = obj;
                            ((global::System.ComponentModel.INotifyPropertyChanged)obj).PropertyChanged += PropertyChanged_NewWorkflowName;
                        }
                    }
                }
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        private static class XamlBindingSetters
        {
            public static void Set_Microsoft_UI_Xaml_Controls_BitmapIcon_UriSource(global::Microsoft.UI.Xaml.Controls.BitmapIcon obj, global::System.Uri value, string targetNullValue)
            {
                if (value == null && targetNullValue != null)
                {
                    value = (global::System.Uri)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::System.Uri), targetNullValue);
                }
                obj.UriSource = value;
            }
            public static void Set_Microsoft_UI_Xaml_Controls_ContentDialog_IsPrimaryButtonEnabled(global::Microsoft.UI.Xaml.Controls.ContentDialog obj, global::System.Boolean value)
            {
                obj.IsPrimaryButtonEnabled = value;
            }
            public static void Set_Microsoft_UI_Xaml_Controls_ContentDialog_PrimaryButtonText(global::Microsoft.UI.Xaml.Controls.ContentDialog obj, global::System.String value, string targetNullValue)
            {
                if (value == null && targetNullValue != null)
                {
                    value = targetNullValue;
                }
                obj.PrimaryButtonText = value ?? global::System.String.Empty;
            }
            public static void Set_Microsoft_UI_Xaml_Controls_ContentDialog_SecondaryButtonText(global::Microsoft.UI.Xaml.Controls.ContentDialog obj, global::System.String value, string targetNullValue)
            {
                if (value == null && targetNullValue != null)
                {
                    value = targetNullValue;
                }
                obj.SecondaryButtonText = value ?? global::System.String.Empty;
            }
            public static void Set_Microsoft_UI_Xaml_Controls_TextBox_PlaceholderText(global::Microsoft.UI.Xaml.Controls.TextBox obj, global::System.String value, string targetNullValue)
            {
                if (value == null && targetNullValue != null)
                {
                    value = targetNullValue;
                }
                obj.PlaceholderText = value ?? global::System.String.Empty;
            }
            public static void Set_Microsoft_UI_Xaml_Controls_TextBox_Text(global::Microsoft.UI.Xaml.Controls.TextBox obj, global::System.String value, string targetNullValue)
            {
                if (value == null && targetNullValue != null)
                {
                    value = targetNullValue;
                }
                obj.Text = value ?? global::System.String.Empty;
            }
        };
    }
}

#pragma warning restore 1591
