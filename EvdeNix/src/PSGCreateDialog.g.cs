#pragma warning disable 1591
//------------------------------------------------------------------------------
//  Hand-kept code of the XAML compiler for PSGCreateDialog.src.xaml (see the first commit's *.g.cs pieces):
//  x:Name fields, InitializeComponent, Connect, GetBindingConnector and the x:Bind classes.
//------------------------------------------------------------------------------
namespace EvdeNix
{
    partial class PSGCreateDialog : 
        global::Microsoft.UI.Xaml.Controls.ContentDialog, 
        global::Microsoft.UI.Xaml.Markup.IComponentConnector
    {
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        private global::Microsoft.UI.Xaml.Controls.ContentDialog psgCreateDialog; 
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        private global::Microsoft.UI.Xaml.Controls.TextBlock funcListTextBlock; 
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        private global::Microsoft.UI.Xaml.Controls.StackPanel IconInput; 
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        private global::Microsoft.UI.Xaml.Controls.Flyout IconMenu; 
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        private global::Microsoft.UI.Xaml.Controls.TextBox PsgNameTextBox; 
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        private global::Microsoft.UI.Xaml.Controls.TextBlock PSGOverwriteWarningTextBlock; 
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        private bool _contentLoaded;

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        private interface IPSGCreateDialog_Bindings
        {
            void Initialize();
            void Update();
            void StopTracking();
            void DisconnectUnloadedObject(int connectionId);
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        private IPSGCreateDialog_Bindings Bindings;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        public void InitializeComponent()
        {
            if (_contentLoaded)
                return;

            _contentLoaded = true;

            global::System.Uri resourceLocator = new global::System.Uri("ms-appx:///Pages/PSGCreateDialog.xaml");
            global::Microsoft.UI.Xaml.Application.LoadComponent(this, resourceLocator, global::Microsoft.UI.Xaml.Controls.Primitives.ComponentResourceLocation.Application);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        public void Connect(int connectionId, object target)
        {
            switch(connectionId)
            {
            case 1: // PSGCreateDialog.src.xaml <ContentDialog>
                {
                    this.psgCreateDialog = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.ContentDialog>(target);
                    (this.psgCreateDialog).PrimaryButtonClick += this.ContentDialog_PrimaryButtonClick;
                    (this.psgCreateDialog).SecondaryButtonClick += this.ContentDialog_SecondaryButtonClick;
                }
                break;
            case 2: // PSGCreateDialog.src.xaml <TextBlock>
                {
                    this.funcListTextBlock = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.TextBlock>(target);
                }
                break;
            case 3: // PSGCreateDialog.src.xaml <StackPanel>
                {
                    this.IconInput = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.StackPanel>(target);
                }
                break;
            case 6: // PSGCreateDialog.src.xaml <Flyout>
                {
                    this.IconMenu = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Flyout>(target);
                }
                break;
            case 7: // PSGCreateDialog.src.xaml <Button>
                {
                    global::Microsoft.UI.Xaml.Controls.Button element7 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Button>(target);
                    (element7).Click += this.Icon_Click;
                }
                break;
            case 8: // PSGCreateDialog.src.xaml <Button>
                {
                    global::Microsoft.UI.Xaml.Controls.Button element8 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Button>(target);
                    (element8).Click += this.Icon_Click;
                }
                break;
            case 9: // PSGCreateDialog.src.xaml <Button>
                {
                    global::Microsoft.UI.Xaml.Controls.Button element9 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Button>(target);
                    (element9).Click += this.Icon_Click;
                }
                break;
            case 10: // PSGCreateDialog.src.xaml <Button>
                {
                    global::Microsoft.UI.Xaml.Controls.Button element10 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Button>(target);
                    (element10).Click += this.Icon_Click;
                }
                break;
            case 11: // PSGCreateDialog.src.xaml <Button>
                {
                    global::Microsoft.UI.Xaml.Controls.Button element11 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Button>(target);
                    (element11).Click += this.Icon_Click;
                }
                break;
            case 12: // PSGCreateDialog.src.xaml <Button>
                {
                    global::Microsoft.UI.Xaml.Controls.Button element12 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Button>(target);
                    (element12).Click += this.Icon_Click;
                }
                break;
            case 13: // PSGCreateDialog.src.xaml <Button>
                {
                    global::Microsoft.UI.Xaml.Controls.Button element13 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Button>(target);
                    (element13).Click += this.Icon_Click;
                }
                break;
            case 14: // PSGCreateDialog.src.xaml <Button>
                {
                    global::Microsoft.UI.Xaml.Controls.Button element14 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Button>(target);
                    (element14).Click += this.Icon_Click;
                }
                break;
            case 15: // PSGCreateDialog.src.xaml <Button>
                {
                    global::Microsoft.UI.Xaml.Controls.Button element15 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Button>(target);
                    (element15).Click += this.Icon_Click;
                }
                break;
            case 16: // PSGCreateDialog.src.xaml <Button>
                {
                    global::Microsoft.UI.Xaml.Controls.Button element16 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Button>(target);
                    (element16).Click += this.Icon_Click;
                }
                break;
            case 17: // PSGCreateDialog.src.xaml <Button>
                {
                    global::Microsoft.UI.Xaml.Controls.Button element17 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Button>(target);
                    (element17).Click += this.Icon_Click;
                }
                break;
            case 18: // PSGCreateDialog.src.xaml <Button>
                {
                    global::Microsoft.UI.Xaml.Controls.Button element18 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Button>(target);
                    (element18).Click += this.Icon_Click;
                }
                break;
            case 19: // PSGCreateDialog.src.xaml <Button>
                {
                    global::Microsoft.UI.Xaml.Controls.Button element19 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Button>(target);
                    (element19).Click += this.Icon_Click;
                }
                break;
            case 20: // PSGCreateDialog.src.xaml <Button>
                {
                    global::Microsoft.UI.Xaml.Controls.Button element20 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Button>(target);
                    (element20).Click += this.Icon_Click;
                }
                break;
            case 21: // PSGCreateDialog.src.xaml <Button>
                {
                    global::Microsoft.UI.Xaml.Controls.Button element21 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Button>(target);
                    (element21).Click += this.Icon_Click;
                }
                break;
            case 22: // PSGCreateDialog.src.xaml <Button>
                {
                    global::Microsoft.UI.Xaml.Controls.Button element22 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Button>(target);
                    (element22).Click += this.Icon_Click;
                }
                break;
            case 23: // PSGCreateDialog.src.xaml <Button>
                {
                    global::Microsoft.UI.Xaml.Controls.Button element23 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Button>(target);
                    (element23).Click += this.Icon_Click;
                }
                break;
            case 24: // PSGCreateDialog.src.xaml <Button>
                {
                    global::Microsoft.UI.Xaml.Controls.Button element24 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Button>(target);
                    (element24).Click += this.Icon_Click;
                }
                break;
            case 25: // PSGCreateDialog.src.xaml <Button>
                {
                    global::Microsoft.UI.Xaml.Controls.Button element25 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Button>(target);
                    (element25).Click += this.Icon_Click;
                }
                break;
            case 26: // PSGCreateDialog.src.xaml <Button>
                {
                    global::Microsoft.UI.Xaml.Controls.Button element26 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Button>(target);
                    (element26).Click += this.Icon_Click;
                }
                break;
            case 27: // PSGCreateDialog.src.xaml <Button>
                {
                    global::Microsoft.UI.Xaml.Controls.Button element27 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Button>(target);
                    (element27).Click += this.Icon_Click;
                }
                break;
            case 28: // PSGCreateDialog.src.xaml <Button>
                {
                    global::Microsoft.UI.Xaml.Controls.Button element28 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Button>(target);
                    (element28).Click += this.Icon_Click;
                }
                break;
            case 29: // PSGCreateDialog.src.xaml <Button>
                {
                    global::Microsoft.UI.Xaml.Controls.Button element29 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Button>(target);
                    (element29).Click += this.Icon_Click;
                }
                break;
            case 30: // PSGCreateDialog.src.xaml <Button>
                {
                    global::Microsoft.UI.Xaml.Controls.Button element30 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Button>(target);
                    (element30).Click += this.Icon_Click;
                }
                break;
            case 31: // PSGCreateDialog.src.xaml <Button>
                {
                    global::Microsoft.UI.Xaml.Controls.Button element31 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Button>(target);
                    (element31).Click += this.Icon_Click;
                }
                break;
            case 32: // PSGCreateDialog.src.xaml <Button>
                {
                    global::Microsoft.UI.Xaml.Controls.Button element32 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Button>(target);
                    (element32).Click += this.Icon_Click;
                }
                break;
            case 33: // PSGCreateDialog.src.xaml <Button>
                {
                    global::Microsoft.UI.Xaml.Controls.Button element33 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Button>(target);
                    (element33).Click += this.Icon_Click;
                }
                break;
            case 34: // PSGCreateDialog.src.xaml <Button>
                {
                    global::Microsoft.UI.Xaml.Controls.Button element34 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Button>(target);
                    (element34).Click += this.Icon_Click;
                }
                break;
            case 35: // PSGCreateDialog.src.xaml <Button>
                {
                    global::Microsoft.UI.Xaml.Controls.Button element35 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Button>(target);
                    (element35).Click += this.Icon_Click;
                }
                break;
            case 36: // PSGCreateDialog.src.xaml <Button>
                {
                    global::Microsoft.UI.Xaml.Controls.Button element36 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Button>(target);
                    (element36).Click += this.Icon_Click;
                }
                break;
            case 37: // PSGCreateDialog.src.xaml <Button>
                {
                    global::Microsoft.UI.Xaml.Controls.Button element37 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Button>(target);
                    (element37).Click += this.Icon_Click;
                }
                break;
            case 38: // PSGCreateDialog.src.xaml <Button>
                {
                    global::Microsoft.UI.Xaml.Controls.Button element38 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Button>(target);
                    (element38).Click += this.Icon_Click;
                }
                break;
            case 39: // PSGCreateDialog.src.xaml <Button>
                {
                    global::Microsoft.UI.Xaml.Controls.Button element39 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Button>(target);
                    (element39).Click += this.Icon_Click;
                }
                break;
            case 40: // PSGCreateDialog.src.xaml <Button>
                {
                    global::Microsoft.UI.Xaml.Controls.Button element40 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Button>(target);
                    (element40).Click += this.Icon_Click;
                }
                break;
            case 41: // PSGCreateDialog.src.xaml <Button>
                {
                    global::Microsoft.UI.Xaml.Controls.Button element41 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Button>(target);
                    (element41).Click += this.Icon_Click;
                }
                break;
            case 42: // PSGCreateDialog.src.xaml <Button>
                {
                    global::Microsoft.UI.Xaml.Controls.Button element42 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Button>(target);
                    (element42).Click += this.Icon_Click;
                }
                break;
            case 43: // PSGCreateDialog.src.xaml <Button>
                {
                    global::Microsoft.UI.Xaml.Controls.Button element43 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Button>(target);
                    (element43).Click += this.Icon_Click;
                }
                break;
            case 44: // PSGCreateDialog.src.xaml <Button>
                {
                    global::Microsoft.UI.Xaml.Controls.Button element44 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Button>(target);
                    (element44).Click += this.Icon_Click;
                }
                break;
            case 45: // PSGCreateDialog.src.xaml <Button>
                {
                    global::Microsoft.UI.Xaml.Controls.Button element45 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Button>(target);
                    (element45).Click += this.Icon_Click;
                }
                break;
            case 46: // PSGCreateDialog.src.xaml <Button>
                {
                    global::Microsoft.UI.Xaml.Controls.Button element46 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Button>(target);
                    (element46).Click += this.Icon_Click;
                }
                break;
            case 47: // PSGCreateDialog.src.xaml <Button>
                {
                    global::Microsoft.UI.Xaml.Controls.Button element47 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Button>(target);
                    (element47).Click += this.Icon_Click;
                }
                break;
            case 48: // PSGCreateDialog.src.xaml <Button>
                {
                    global::Microsoft.UI.Xaml.Controls.Button element48 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Button>(target);
                    (element48).Click += this.Icon_Click;
                }
                break;
            case 49: // PSGCreateDialog.src.xaml <Button>
                {
                    global::Microsoft.UI.Xaml.Controls.Button element49 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Button>(target);
                    (element49).Click += this.Icon_Click;
                }
                break;
            case 50: // PSGCreateDialog.src.xaml <Button>
                {
                    global::Microsoft.UI.Xaml.Controls.Button element50 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Button>(target);
                    (element50).Click += this.Icon_Click;
                }
                break;
            case 51: // PSGCreateDialog.src.xaml <Button>
                {
                    global::Microsoft.UI.Xaml.Controls.Button element51 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Button>(target);
                    (element51).Click += this.Icon_Click;
                }
                break;
            case 52: // PSGCreateDialog.src.xaml <Button>
                {
                    global::Microsoft.UI.Xaml.Controls.Button element52 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Button>(target);
                    (element52).Click += this.Icon_Click;
                }
                break;
            case 53: // PSGCreateDialog.src.xaml <Button>
                {
                    global::Microsoft.UI.Xaml.Controls.Button element53 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Button>(target);
                    (element53).Click += this.Icon_Click;
                }
                break;
            case 54: // PSGCreateDialog.src.xaml <Button>
                {
                    global::Microsoft.UI.Xaml.Controls.Button element54 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Button>(target);
                    (element54).Click += this.Icon_Click;
                }
                break;
            case 55: // PSGCreateDialog.src.xaml <Button>
                {
                    global::Microsoft.UI.Xaml.Controls.Button element55 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Button>(target);
                    (element55).Click += this.Icon_Click;
                }
                break;
            case 56: // PSGCreateDialog.src.xaml <Button>
                {
                    global::Microsoft.UI.Xaml.Controls.Button element56 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Button>(target);
                    (element56).Click += this.Icon_Click;
                }
                break;
            case 57: // PSGCreateDialog.src.xaml <Button>
                {
                    global::Microsoft.UI.Xaml.Controls.Button element57 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Button>(target);
                    (element57).Click += this.Icon_Click;
                }
                break;
            case 58: // PSGCreateDialog.src.xaml <Button>
                {
                    global::Microsoft.UI.Xaml.Controls.Button element58 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Button>(target);
                    (element58).Click += this.Icon_Click;
                }
                break;
            case 59: // PSGCreateDialog.src.xaml <Button>
                {
                    global::Microsoft.UI.Xaml.Controls.Button element59 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Button>(target);
                    (element59).Click += this.Icon_Click;
                }
                break;
            case 60: // PSGCreateDialog.src.xaml <Button>
                {
                    global::Microsoft.UI.Xaml.Controls.Button element60 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Button>(target);
                    (element60).Click += this.Icon_Click;
                }
                break;
            case 61: // PSGCreateDialog.src.xaml <Button>
                {
                    global::Microsoft.UI.Xaml.Controls.Button element61 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Button>(target);
                    (element61).Click += this.Icon_Click;
                }
                break;
            case 62: // PSGCreateDialog.src.xaml <Button>
                {
                    global::Microsoft.UI.Xaml.Controls.Button element62 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Button>(target);
                    (element62).Click += this.Icon_Click;
                }
                break;
            case 63: // PSGCreateDialog.src.xaml <Button>
                {
                    global::Microsoft.UI.Xaml.Controls.Button element63 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Button>(target);
                    (element63).Click += this.Icon_Click;
                }
                break;
            case 64: // PSGCreateDialog.src.xaml <Button>
                {
                    global::Microsoft.UI.Xaml.Controls.Button element64 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Button>(target);
                    (element64).Click += this.Icon_Click;
                }
                break;
            case 65: // PSGCreateDialog.src.xaml <Button>
                {
                    global::Microsoft.UI.Xaml.Controls.Button element65 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Button>(target);
                    (element65).Click += this.Icon_Click;
                }
                break;
            case 66: // PSGCreateDialog.src.xaml <Button>
                {
                    global::Microsoft.UI.Xaml.Controls.Button element66 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Button>(target);
                    (element66).Click += this.Icon_Click;
                }
                break;
            case 67: // PSGCreateDialog.src.xaml <Button>
                {
                    global::Microsoft.UI.Xaml.Controls.Button element67 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Button>(target);
                    (element67).Click += this.Icon_Click;
                }
                break;
            case 68: // PSGCreateDialog.src.xaml <Button>
                {
                    global::Microsoft.UI.Xaml.Controls.Button element68 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Button>(target);
                    (element68).Click += this.Icon_Click;
                }
                break;
            case 69: // PSGCreateDialog.src.xaml <Button>
                {
                    global::Microsoft.UI.Xaml.Controls.Button element69 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Button>(target);
                    (element69).Click += this.Icon_Click;
                }
                break;
            case 70: // PSGCreateDialog.src.xaml <Button>
                {
                    global::Microsoft.UI.Xaml.Controls.Button element70 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Button>(target);
                    (element70).Click += this.Icon_Click;
                }
                break;
            case 71: // PSGCreateDialog.src.xaml <Button>
                {
                    global::Microsoft.UI.Xaml.Controls.Button element71 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Button>(target);
                    (element71).Click += this.Icon_Click;
                }
                break;
            case 72: // PSGCreateDialog.src.xaml <Button>
                {
                    global::Microsoft.UI.Xaml.Controls.Button element72 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Button>(target);
                    (element72).Click += this.Icon_Click;
                }
                break;
            case 73: // PSGCreateDialog.src.xaml <Button>
                {
                    global::Microsoft.UI.Xaml.Controls.Button element73 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Button>(target);
                    (element73).Click += this.Icon_Click;
                }
                break;
            case 74: // PSGCreateDialog.src.xaml <Button>
                {
                    global::Microsoft.UI.Xaml.Controls.Button element74 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Button>(target);
                    (element74).Click += this.Icon_Click;
                }
                break;
            case 75: // PSGCreateDialog.src.xaml <Button>
                {
                    global::Microsoft.UI.Xaml.Controls.Button element75 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Button>(target);
                    (element75).Click += this.Icon_Click;
                }
                break;
            case 76: // PSGCreateDialog.src.xaml <Button>
                {
                    global::Microsoft.UI.Xaml.Controls.Button element76 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Button>(target);
                    (element76).Click += this.Icon_Click;
                }
                break;
            case 77: // PSGCreateDialog.src.xaml <Button>
                {
                    global::Microsoft.UI.Xaml.Controls.Button element77 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Button>(target);
                    (element77).Click += this.Icon_Click;
                }
                break;
            case 78: // PSGCreateDialog.src.xaml <Button>
                {
                    global::Microsoft.UI.Xaml.Controls.Button element78 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Button>(target);
                    (element78).Click += this.Icon_Click;
                }
                break;
            case 79: // PSGCreateDialog.src.xaml <Button>
                {
                    global::Microsoft.UI.Xaml.Controls.Button element79 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Button>(target);
                    (element79).Click += this.Icon_Click;
                }
                break;
            case 80: // PSGCreateDialog.src.xaml <Button>
                {
                    global::Microsoft.UI.Xaml.Controls.Button element80 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Button>(target);
                    (element80).Click += this.Icon_Click;
                }
                break;
            case 81: // PSGCreateDialog.src.xaml <Button>
                {
                    global::Microsoft.UI.Xaml.Controls.Button element81 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Button>(target);
                    (element81).Click += this.Icon_Click;
                }
                break;
            case 82: // PSGCreateDialog.src.xaml <Button>
                {
                    global::Microsoft.UI.Xaml.Controls.Button element82 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Button>(target);
                    (element82).Click += this.Icon_Click;
                }
                break;
            case 83: // PSGCreateDialog.src.xaml <Button>
                {
                    global::Microsoft.UI.Xaml.Controls.Button element83 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Button>(target);
                    (element83).Click += this.Icon_Click;
                }
                break;
            case 84: // PSGCreateDialog.src.xaml <Button>
                {
                    global::Microsoft.UI.Xaml.Controls.Button element84 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Button>(target);
                    (element84).Click += this.Icon_Click;
                }
                break;
            case 85: // PSGCreateDialog.src.xaml <Button>
                {
                    global::Microsoft.UI.Xaml.Controls.Button element85 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Button>(target);
                    (element85).Click += this.Icon_Click;
                }
                break;
            case 86: // PSGCreateDialog.src.xaml <Button>
                {
                    global::Microsoft.UI.Xaml.Controls.Button element86 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Button>(target);
                    (element86).Click += this.Icon_Click;
                }
                break;
            case 87: // PSGCreateDialog.src.xaml <Button>
                {
                    global::Microsoft.UI.Xaml.Controls.Button element87 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Button>(target);
                    (element87).Click += this.Icon_Click;
                }
                break;
            case 88: // PSGCreateDialog.src.xaml <Button>
                {
                    global::Microsoft.UI.Xaml.Controls.Button element88 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Button>(target);
                    (element88).Click += this.Icon_Click;
                }
                break;
            case 89: // PSGCreateDialog.src.xaml <Button>
                {
                    global::Microsoft.UI.Xaml.Controls.Button element89 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Button>(target);
                    (element89).Click += this.Icon_Click;
                }
                break;
            case 90: // PSGCreateDialog.src.xaml <Button>
                {
                    global::Microsoft.UI.Xaml.Controls.Button element90 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Button>(target);
                    (element90).Click += this.Icon_Click;
                }
                break;
            case 91: // PSGCreateDialog.src.xaml <Button>
                {
                    global::Microsoft.UI.Xaml.Controls.Button element91 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Button>(target);
                    (element91).Click += this.Icon_Click;
                }
                break;
            case 92: // PSGCreateDialog.src.xaml <Button>
                {
                    global::Microsoft.UI.Xaml.Controls.Button element92 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Button>(target);
                    (element92).Click += this.Icon_Click;
                }
                break;
            case 93: // PSGCreateDialog.src.xaml <Button>
                {
                    global::Microsoft.UI.Xaml.Controls.Button element93 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Button>(target);
                    (element93).Click += this.Icon_Click;
                }
                break;
            case 94: // PSGCreateDialog.src.xaml <Button>
                {
                    global::Microsoft.UI.Xaml.Controls.Button element94 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Button>(target);
                    (element94).Click += this.Icon_Click;
                }
                break;
            case 95: // PSGCreateDialog.src.xaml <Button>
                {
                    global::Microsoft.UI.Xaml.Controls.Button element95 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Button>(target);
                    (element95).Click += this.Icon_Click;
                }
                break;
            case 96: // PSGCreateDialog.src.xaml <Button>
                {
                    global::Microsoft.UI.Xaml.Controls.Button element96 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Button>(target);
                    (element96).Click += this.Icon_Click;
                }
                break;
            case 97: // PSGCreateDialog.src.xaml <Button>
                {
                    global::Microsoft.UI.Xaml.Controls.Button element97 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Button>(target);
                    (element97).Click += this.Icon_Click;
                }
                break;
            case 98: // PSGCreateDialog.src.xaml <Button>
                {
                    global::Microsoft.UI.Xaml.Controls.Button element98 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Button>(target);
                    (element98).Click += this.Icon_Click;
                }
                break;
            case 99: // PSGCreateDialog.src.xaml <Button>
                {
                    global::Microsoft.UI.Xaml.Controls.Button element99 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Button>(target);
                    (element99).Click += this.Icon_Click;
                }
                break;
            case 100: // PSGCreateDialog.src.xaml <Button>
                {
                    global::Microsoft.UI.Xaml.Controls.Button element100 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Button>(target);
                    (element100).Click += this.Icon_Click;
                }
                break;
            case 101: // PSGCreateDialog.src.xaml <Button>
                {
                    global::Microsoft.UI.Xaml.Controls.Button element101 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Button>(target);
                    (element101).Click += this.Icon_Click;
                }
                break;
            case 102: // PSGCreateDialog.src.xaml <Button>
                {
                    global::Microsoft.UI.Xaml.Controls.Button element102 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Button>(target);
                    (element102).Click += this.Icon_Click;
                }
                break;
            case 103: // PSGCreateDialog.src.xaml <Button>
                {
                    global::Microsoft.UI.Xaml.Controls.Button element103 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Button>(target);
                    (element103).Click += this.Icon_Click;
                }
                break;
            case 104: // PSGCreateDialog.src.xaml <Button>
                {
                    global::Microsoft.UI.Xaml.Controls.Button element104 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Button>(target);
                    (element104).Click += this.Icon_Click;
                }
                break;
            case 105: // PSGCreateDialog.src.xaml <Button>
                {
                    global::Microsoft.UI.Xaml.Controls.Button element105 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Button>(target);
                    (element105).Click += this.Icon_Click;
                }
                break;
            case 106: // PSGCreateDialog.src.xaml <Button>
                {
                    global::Microsoft.UI.Xaml.Controls.Button element106 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Button>(target);
                    (element106).Click += this.Icon_Click;
                }
                break;
            case 107: // PSGCreateDialog.src.xaml <Button>
                {
                    global::Microsoft.UI.Xaml.Controls.Button element107 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Button>(target);
                    (element107).Click += this.Icon_Click;
                }
                break;
            case 108: // PSGCreateDialog.src.xaml <Button>
                {
                    global::Microsoft.UI.Xaml.Controls.Button element108 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Button>(target);
                    (element108).Click += this.Icon_Click;
                }
                break;
            case 109: // PSGCreateDialog.src.xaml <Button>
                {
                    global::Microsoft.UI.Xaml.Controls.Button element109 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Button>(target);
                    (element109).Click += this.Icon_Click;
                }
                break;
            case 110: // PSGCreateDialog.src.xaml <Button>
                {
                    global::Microsoft.UI.Xaml.Controls.Button element110 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Button>(target);
                    (element110).Click += this.Icon_Click;
                }
                break;
            case 111: // PSGCreateDialog.src.xaml <Button>
                {
                    global::Microsoft.UI.Xaml.Controls.Button element111 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Button>(target);
                    (element111).Click += this.Icon_Click;
                }
                break;
            case 112: // PSGCreateDialog.src.xaml <Button>
                {
                    global::Microsoft.UI.Xaml.Controls.Button element112 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Button>(target);
                    (element112).Click += this.Icon_Click;
                }
                break;
            case 113: // PSGCreateDialog.src.xaml <Button>
                {
                    global::Microsoft.UI.Xaml.Controls.Button element113 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Button>(target);
                    (element113).Click += this.Icon_Click;
                }
                break;
            case 114: // PSGCreateDialog.src.xaml <Button>
                {
                    global::Microsoft.UI.Xaml.Controls.Button element114 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Button>(target);
                    (element114).Click += this.Icon_Click;
                }
                break;
            case 115: // PSGCreateDialog.src.xaml <Button>
                {
                    global::Microsoft.UI.Xaml.Controls.Button element115 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Button>(target);
                    (element115).Click += this.Icon_Click;
                }
                break;
            case 116: // PSGCreateDialog.src.xaml <Button>
                {
                    global::Microsoft.UI.Xaml.Controls.Button element116 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Button>(target);
                    (element116).Click += this.Icon_Click;
                }
                break;
            case 117: // PSGCreateDialog.src.xaml <Button>
                {
                    global::Microsoft.UI.Xaml.Controls.Button element117 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Button>(target);
                    (element117).Click += this.Icon_Click;
                }
                break;
            case 118: // PSGCreateDialog.src.xaml <Button>
                {
                    global::Microsoft.UI.Xaml.Controls.Button element118 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Button>(target);
                    (element118).Click += this.Icon_Click;
                }
                break;
            case 119: // PSGCreateDialog.src.xaml <Button>
                {
                    global::Microsoft.UI.Xaml.Controls.Button element119 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Button>(target);
                    (element119).Click += this.Icon_Click;
                }
                break;
            case 120: // PSGCreateDialog.src.xaml <Button>
                {
                    global::Microsoft.UI.Xaml.Controls.Button element120 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Button>(target);
                    (element120).Click += this.Icon_Click;
                }
                break;
            case 121: // PSGCreateDialog.src.xaml <Button>
                {
                    global::Microsoft.UI.Xaml.Controls.Button element121 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Button>(target);
                    (element121).Click += this.Icon_Click;
                }
                break;
            case 122: // PSGCreateDialog.src.xaml <Button>
                {
                    global::Microsoft.UI.Xaml.Controls.Button element122 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Button>(target);
                    (element122).Click += this.Icon_Click;
                }
                break;
            case 123: // PSGCreateDialog.src.xaml <Button>
                {
                    global::Microsoft.UI.Xaml.Controls.Button element123 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Button>(target);
                    (element123).Click += this.Icon_Click;
                }
                break;
            case 241: // PSGCreateDialog.src.xaml <TextBox>
                {
                    this.PsgNameTextBox = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.TextBox>(target);
                    (this.PsgNameTextBox).TextChanged += this.PsgNameTextBox_TextChanged;
                }
                break;
            case 242: // PSGCreateDialog.src.xaml <TextBlock>
                {
                    this.PSGOverwriteWarningTextBlock = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.TextBlock>(target);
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
            case 1: // PSGCreateDialog.src.xaml <ContentDialog>
                {
                    global::Microsoft.UI.Xaml.Controls.ContentDialog element1 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.ContentDialog>(target);
                    PSGCreateDialog_obj1_Bindings bindings = new PSGCreateDialog_obj1_Bindings();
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

        private partial class PSGCreateDialog_obj1_Bindings :
            global::Microsoft.UI.Xaml.Markup.IDataTemplateComponent,
            global::Microsoft.UI.Xaml.Markup.IComponentConnector,
            IPSGCreateDialog_Bindings
        {
            private global::EvdeNix.PSGCreateDialog dataRoot;
            private bool initialized = false;
            private const int NOT_PHASED = (1 << 31);
            private const int DATA_CHANGED = (1 << 30);

            // Fields for each control that has bindings.
            private global::Microsoft.UI.Xaml.Controls.ContentDialog obj1;
            private global::Microsoft.UI.Xaml.Controls.TextBlock obj2;
            private global::Microsoft.UI.Xaml.Controls.BitmapIcon obj5;
            private global::Microsoft.UI.Xaml.Controls.BitmapIcon obj124;
            private global::Microsoft.UI.Xaml.Controls.BitmapIcon obj125;
            private global::Microsoft.UI.Xaml.Controls.BitmapIcon obj126;
            private global::Microsoft.UI.Xaml.Controls.BitmapIcon obj127;
            private global::Microsoft.UI.Xaml.Controls.BitmapIcon obj128;
            private global::Microsoft.UI.Xaml.Controls.BitmapIcon obj129;
            private global::Microsoft.UI.Xaml.Controls.BitmapIcon obj130;
            private global::Microsoft.UI.Xaml.Controls.BitmapIcon obj131;
            private global::Microsoft.UI.Xaml.Controls.BitmapIcon obj132;
            private global::Microsoft.UI.Xaml.Controls.BitmapIcon obj133;
            private global::Microsoft.UI.Xaml.Controls.BitmapIcon obj134;
            private global::Microsoft.UI.Xaml.Controls.BitmapIcon obj135;
            private global::Microsoft.UI.Xaml.Controls.BitmapIcon obj136;
            private global::Microsoft.UI.Xaml.Controls.BitmapIcon obj137;
            private global::Microsoft.UI.Xaml.Controls.BitmapIcon obj138;
            private global::Microsoft.UI.Xaml.Controls.BitmapIcon obj139;
            private global::Microsoft.UI.Xaml.Controls.BitmapIcon obj140;
            private global::Microsoft.UI.Xaml.Controls.BitmapIcon obj141;
            private global::Microsoft.UI.Xaml.Controls.BitmapIcon obj142;
            private global::Microsoft.UI.Xaml.Controls.BitmapIcon obj143;
            private global::Microsoft.UI.Xaml.Controls.BitmapIcon obj144;
            private global::Microsoft.UI.Xaml.Controls.BitmapIcon obj145;
            private global::Microsoft.UI.Xaml.Controls.BitmapIcon obj146;
            private global::Microsoft.UI.Xaml.Controls.BitmapIcon obj147;
            private global::Microsoft.UI.Xaml.Controls.BitmapIcon obj148;
            private global::Microsoft.UI.Xaml.Controls.BitmapIcon obj149;
            private global::Microsoft.UI.Xaml.Controls.BitmapIcon obj150;
            private global::Microsoft.UI.Xaml.Controls.BitmapIcon obj151;
            private global::Microsoft.UI.Xaml.Controls.BitmapIcon obj152;
            private global::Microsoft.UI.Xaml.Controls.BitmapIcon obj153;
            private global::Microsoft.UI.Xaml.Controls.BitmapIcon obj154;
            private global::Microsoft.UI.Xaml.Controls.BitmapIcon obj155;
            private global::Microsoft.UI.Xaml.Controls.BitmapIcon obj156;
            private global::Microsoft.UI.Xaml.Controls.BitmapIcon obj157;
            private global::Microsoft.UI.Xaml.Controls.BitmapIcon obj158;
            private global::Microsoft.UI.Xaml.Controls.BitmapIcon obj159;
            private global::Microsoft.UI.Xaml.Controls.BitmapIcon obj160;
            private global::Microsoft.UI.Xaml.Controls.BitmapIcon obj161;
            private global::Microsoft.UI.Xaml.Controls.BitmapIcon obj162;
            private global::Microsoft.UI.Xaml.Controls.BitmapIcon obj163;
            private global::Microsoft.UI.Xaml.Controls.BitmapIcon obj164;
            private global::Microsoft.UI.Xaml.Controls.BitmapIcon obj165;
            private global::Microsoft.UI.Xaml.Controls.BitmapIcon obj166;
            private global::Microsoft.UI.Xaml.Controls.BitmapIcon obj167;
            private global::Microsoft.UI.Xaml.Controls.BitmapIcon obj168;
            private global::Microsoft.UI.Xaml.Controls.BitmapIcon obj169;
            private global::Microsoft.UI.Xaml.Controls.BitmapIcon obj170;
            private global::Microsoft.UI.Xaml.Controls.BitmapIcon obj171;
            private global::Microsoft.UI.Xaml.Controls.BitmapIcon obj172;
            private global::Microsoft.UI.Xaml.Controls.BitmapIcon obj173;
            private global::Microsoft.UI.Xaml.Controls.BitmapIcon obj174;
            private global::Microsoft.UI.Xaml.Controls.BitmapIcon obj175;
            private global::Microsoft.UI.Xaml.Controls.BitmapIcon obj176;
            private global::Microsoft.UI.Xaml.Controls.BitmapIcon obj177;
            private global::Microsoft.UI.Xaml.Controls.BitmapIcon obj178;
            private global::Microsoft.UI.Xaml.Controls.BitmapIcon obj179;
            private global::Microsoft.UI.Xaml.Controls.BitmapIcon obj180;
            private global::Microsoft.UI.Xaml.Controls.BitmapIcon obj181;
            private global::Microsoft.UI.Xaml.Controls.BitmapIcon obj182;
            private global::Microsoft.UI.Xaml.Controls.BitmapIcon obj183;
            private global::Microsoft.UI.Xaml.Controls.BitmapIcon obj184;
            private global::Microsoft.UI.Xaml.Controls.BitmapIcon obj185;
            private global::Microsoft.UI.Xaml.Controls.BitmapIcon obj186;
            private global::Microsoft.UI.Xaml.Controls.BitmapIcon obj187;
            private global::Microsoft.UI.Xaml.Controls.BitmapIcon obj188;
            private global::Microsoft.UI.Xaml.Controls.BitmapIcon obj189;
            private global::Microsoft.UI.Xaml.Controls.BitmapIcon obj190;
            private global::Microsoft.UI.Xaml.Controls.BitmapIcon obj191;
            private global::Microsoft.UI.Xaml.Controls.BitmapIcon obj192;
            private global::Microsoft.UI.Xaml.Controls.BitmapIcon obj193;
            private global::Microsoft.UI.Xaml.Controls.BitmapIcon obj194;
            private global::Microsoft.UI.Xaml.Controls.BitmapIcon obj195;
            private global::Microsoft.UI.Xaml.Controls.BitmapIcon obj196;
            private global::Microsoft.UI.Xaml.Controls.BitmapIcon obj197;
            private global::Microsoft.UI.Xaml.Controls.BitmapIcon obj198;
            private global::Microsoft.UI.Xaml.Controls.BitmapIcon obj199;
            private global::Microsoft.UI.Xaml.Controls.BitmapIcon obj200;
            private global::Microsoft.UI.Xaml.Controls.BitmapIcon obj201;
            private global::Microsoft.UI.Xaml.Controls.BitmapIcon obj202;
            private global::Microsoft.UI.Xaml.Controls.BitmapIcon obj203;
            private global::Microsoft.UI.Xaml.Controls.BitmapIcon obj204;
            private global::Microsoft.UI.Xaml.Controls.BitmapIcon obj205;
            private global::Microsoft.UI.Xaml.Controls.BitmapIcon obj206;
            private global::Microsoft.UI.Xaml.Controls.BitmapIcon obj207;
            private global::Microsoft.UI.Xaml.Controls.BitmapIcon obj208;
            private global::Microsoft.UI.Xaml.Controls.BitmapIcon obj209;
            private global::Microsoft.UI.Xaml.Controls.BitmapIcon obj210;
            private global::Microsoft.UI.Xaml.Controls.BitmapIcon obj211;
            private global::Microsoft.UI.Xaml.Controls.BitmapIcon obj212;
            private global::Microsoft.UI.Xaml.Controls.BitmapIcon obj213;
            private global::Microsoft.UI.Xaml.Controls.BitmapIcon obj214;
            private global::Microsoft.UI.Xaml.Controls.BitmapIcon obj215;
            private global::Microsoft.UI.Xaml.Controls.BitmapIcon obj216;
            private global::Microsoft.UI.Xaml.Controls.BitmapIcon obj217;
            private global::Microsoft.UI.Xaml.Controls.BitmapIcon obj218;
            private global::Microsoft.UI.Xaml.Controls.BitmapIcon obj219;
            private global::Microsoft.UI.Xaml.Controls.BitmapIcon obj220;
            private global::Microsoft.UI.Xaml.Controls.BitmapIcon obj221;
            private global::Microsoft.UI.Xaml.Controls.BitmapIcon obj222;
            private global::Microsoft.UI.Xaml.Controls.BitmapIcon obj223;
            private global::Microsoft.UI.Xaml.Controls.BitmapIcon obj224;
            private global::Microsoft.UI.Xaml.Controls.BitmapIcon obj225;
            private global::Microsoft.UI.Xaml.Controls.BitmapIcon obj226;
            private global::Microsoft.UI.Xaml.Controls.BitmapIcon obj227;
            private global::Microsoft.UI.Xaml.Controls.BitmapIcon obj228;
            private global::Microsoft.UI.Xaml.Controls.BitmapIcon obj229;
            private global::Microsoft.UI.Xaml.Controls.BitmapIcon obj230;
            private global::Microsoft.UI.Xaml.Controls.BitmapIcon obj231;
            private global::Microsoft.UI.Xaml.Controls.BitmapIcon obj232;
            private global::Microsoft.UI.Xaml.Controls.BitmapIcon obj233;
            private global::Microsoft.UI.Xaml.Controls.BitmapIcon obj234;
            private global::Microsoft.UI.Xaml.Controls.BitmapIcon obj235;
            private global::Microsoft.UI.Xaml.Controls.BitmapIcon obj236;
            private global::Microsoft.UI.Xaml.Controls.BitmapIcon obj237;
            private global::Microsoft.UI.Xaml.Controls.BitmapIcon obj238;
            private global::Microsoft.UI.Xaml.Controls.BitmapIcon obj239;
            private global::Microsoft.UI.Xaml.Controls.BitmapIcon obj240;
            private global::Microsoft.UI.Xaml.Controls.TextBox obj241;
            private global::Microsoft.UI.Xaml.Controls.TextBlock obj242;

            private PSGCreateDialog_obj1_BindingsTracking bindingsTracking;

            public PSGCreateDialog_obj1_Bindings()
            {
                this.bindingsTracking = new PSGCreateDialog_obj1_BindingsTracking(this);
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
                        this.obj2 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.TextBlock>(target);
                        break;
                    case 5:
                        this.obj5 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.BitmapIcon>(target);
                        this.bindingsTracking.RegisterTwoWayListener_5(this.obj5);
                        break;
                    case 124:
                        this.obj124 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.BitmapIcon>(target);
                        break;
                    case 125:
                        this.obj125 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.BitmapIcon>(target);
                        break;
                    case 126:
                        this.obj126 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.BitmapIcon>(target);
                        break;
                    case 127:
                        this.obj127 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.BitmapIcon>(target);
                        break;
                    case 128:
                        this.obj128 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.BitmapIcon>(target);
                        break;
                    case 129:
                        this.obj129 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.BitmapIcon>(target);
                        break;
                    case 130:
                        this.obj130 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.BitmapIcon>(target);
                        break;
                    case 131:
                        this.obj131 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.BitmapIcon>(target);
                        break;
                    case 132:
                        this.obj132 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.BitmapIcon>(target);
                        break;
                    case 133:
                        this.obj133 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.BitmapIcon>(target);
                        break;
                    case 134:
                        this.obj134 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.BitmapIcon>(target);
                        break;
                    case 135:
                        this.obj135 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.BitmapIcon>(target);
                        break;
                    case 136:
                        this.obj136 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.BitmapIcon>(target);
                        break;
                    case 137:
                        this.obj137 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.BitmapIcon>(target);
                        break;
                    case 138:
                        this.obj138 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.BitmapIcon>(target);
                        break;
                    case 139:
                        this.obj139 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.BitmapIcon>(target);
                        break;
                    case 140:
                        this.obj140 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.BitmapIcon>(target);
                        break;
                    case 141:
                        this.obj141 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.BitmapIcon>(target);
                        break;
                    case 142:
                        this.obj142 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.BitmapIcon>(target);
                        break;
                    case 143:
                        this.obj143 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.BitmapIcon>(target);
                        break;
                    case 144:
                        this.obj144 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.BitmapIcon>(target);
                        break;
                    case 145:
                        this.obj145 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.BitmapIcon>(target);
                        break;
                    case 146:
                        this.obj146 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.BitmapIcon>(target);
                        break;
                    case 147:
                        this.obj147 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.BitmapIcon>(target);
                        break;
                    case 148:
                        this.obj148 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.BitmapIcon>(target);
                        break;
                    case 149:
                        this.obj149 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.BitmapIcon>(target);
                        break;
                    case 150:
                        this.obj150 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.BitmapIcon>(target);
                        break;
                    case 151:
                        this.obj151 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.BitmapIcon>(target);
                        break;
                    case 152:
                        this.obj152 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.BitmapIcon>(target);
                        break;
                    case 153:
                        this.obj153 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.BitmapIcon>(target);
                        break;
                    case 154:
                        this.obj154 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.BitmapIcon>(target);
                        break;
                    case 155:
                        this.obj155 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.BitmapIcon>(target);
                        break;
                    case 156:
                        this.obj156 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.BitmapIcon>(target);
                        break;
                    case 157:
                        this.obj157 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.BitmapIcon>(target);
                        break;
                    case 158:
                        this.obj158 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.BitmapIcon>(target);
                        break;
                    case 159:
                        this.obj159 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.BitmapIcon>(target);
                        break;
                    case 160:
                        this.obj160 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.BitmapIcon>(target);
                        break;
                    case 161:
                        this.obj161 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.BitmapIcon>(target);
                        break;
                    case 162:
                        this.obj162 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.BitmapIcon>(target);
                        break;
                    case 163:
                        this.obj163 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.BitmapIcon>(target);
                        break;
                    case 164:
                        this.obj164 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.BitmapIcon>(target);
                        break;
                    case 165:
                        this.obj165 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.BitmapIcon>(target);
                        break;
                    case 166:
                        this.obj166 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.BitmapIcon>(target);
                        break;
                    case 167:
                        this.obj167 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.BitmapIcon>(target);
                        break;
                    case 168:
                        this.obj168 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.BitmapIcon>(target);
                        break;
                    case 169:
                        this.obj169 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.BitmapIcon>(target);
                        break;
                    case 170:
                        this.obj170 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.BitmapIcon>(target);
                        break;
                    case 171:
                        this.obj171 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.BitmapIcon>(target);
                        break;
                    case 172:
                        this.obj172 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.BitmapIcon>(target);
                        break;
                    case 173:
                        this.obj173 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.BitmapIcon>(target);
                        break;
                    case 174:
                        this.obj174 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.BitmapIcon>(target);
                        break;
                    case 175:
                        this.obj175 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.BitmapIcon>(target);
                        break;
                    case 176:
                        this.obj176 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.BitmapIcon>(target);
                        break;
                    case 177:
                        this.obj177 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.BitmapIcon>(target);
                        break;
                    case 178:
                        this.obj178 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.BitmapIcon>(target);
                        break;
                    case 179:
                        this.obj179 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.BitmapIcon>(target);
                        break;
                    case 180:
                        this.obj180 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.BitmapIcon>(target);
                        break;
                    case 181:
                        this.obj181 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.BitmapIcon>(target);
                        break;
                    case 182:
                        this.obj182 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.BitmapIcon>(target);
                        break;
                    case 183:
                        this.obj183 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.BitmapIcon>(target);
                        break;
                    case 184:
                        this.obj184 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.BitmapIcon>(target);
                        break;
                    case 185:
                        this.obj185 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.BitmapIcon>(target);
                        break;
                    case 186:
                        this.obj186 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.BitmapIcon>(target);
                        break;
                    case 187:
                        this.obj187 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.BitmapIcon>(target);
                        break;
                    case 188:
                        this.obj188 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.BitmapIcon>(target);
                        break;
                    case 189:
                        this.obj189 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.BitmapIcon>(target);
                        break;
                    case 190:
                        this.obj190 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.BitmapIcon>(target);
                        break;
                    case 191:
                        this.obj191 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.BitmapIcon>(target);
                        break;
                    case 192:
                        this.obj192 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.BitmapIcon>(target);
                        break;
                    case 193:
                        this.obj193 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.BitmapIcon>(target);
                        break;
                    case 194:
                        this.obj194 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.BitmapIcon>(target);
                        break;
                    case 195:
                        this.obj195 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.BitmapIcon>(target);
                        break;
                    case 196:
                        this.obj196 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.BitmapIcon>(target);
                        break;
                    case 197:
                        this.obj197 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.BitmapIcon>(target);
                        break;
                    case 198:
                        this.obj198 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.BitmapIcon>(target);
                        break;
                    case 199:
                        this.obj199 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.BitmapIcon>(target);
                        break;
                    case 200:
                        this.obj200 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.BitmapIcon>(target);
                        break;
                    case 201:
                        this.obj201 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.BitmapIcon>(target);
                        break;
                    case 202:
                        this.obj202 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.BitmapIcon>(target);
                        break;
                    case 203:
                        this.obj203 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.BitmapIcon>(target);
                        break;
                    case 204:
                        this.obj204 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.BitmapIcon>(target);
                        break;
                    case 205:
                        this.obj205 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.BitmapIcon>(target);
                        break;
                    case 206:
                        this.obj206 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.BitmapIcon>(target);
                        break;
                    case 207:
                        this.obj207 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.BitmapIcon>(target);
                        break;
                    case 208:
                        this.obj208 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.BitmapIcon>(target);
                        break;
                    case 209:
                        this.obj209 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.BitmapIcon>(target);
                        break;
                    case 210:
                        this.obj210 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.BitmapIcon>(target);
                        break;
                    case 211:
                        this.obj211 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.BitmapIcon>(target);
                        break;
                    case 212:
                        this.obj212 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.BitmapIcon>(target);
                        break;
                    case 213:
                        this.obj213 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.BitmapIcon>(target);
                        break;
                    case 214:
                        this.obj214 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.BitmapIcon>(target);
                        break;
                    case 215:
                        this.obj215 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.BitmapIcon>(target);
                        break;
                    case 216:
                        this.obj216 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.BitmapIcon>(target);
                        break;
                    case 217:
                        this.obj217 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.BitmapIcon>(target);
                        break;
                    case 218:
                        this.obj218 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.BitmapIcon>(target);
                        break;
                    case 219:
                        this.obj219 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.BitmapIcon>(target);
                        break;
                    case 220:
                        this.obj220 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.BitmapIcon>(target);
                        break;
                    case 221:
                        this.obj221 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.BitmapIcon>(target);
                        break;
                    case 222:
                        this.obj222 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.BitmapIcon>(target);
                        break;
                    case 223:
                        this.obj223 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.BitmapIcon>(target);
                        break;
                    case 224:
                        this.obj224 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.BitmapIcon>(target);
                        break;
                    case 225:
                        this.obj225 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.BitmapIcon>(target);
                        break;
                    case 226:
                        this.obj226 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.BitmapIcon>(target);
                        break;
                    case 227:
                        this.obj227 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.BitmapIcon>(target);
                        break;
                    case 228:
                        this.obj228 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.BitmapIcon>(target);
                        break;
                    case 229:
                        this.obj229 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.BitmapIcon>(target);
                        break;
                    case 230:
                        this.obj230 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.BitmapIcon>(target);
                        break;
                    case 231:
                        this.obj231 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.BitmapIcon>(target);
                        break;
                    case 232:
                        this.obj232 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.BitmapIcon>(target);
                        break;
                    case 233:
                        this.obj233 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.BitmapIcon>(target);
                        break;
                    case 234:
                        this.obj234 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.BitmapIcon>(target);
                        break;
                    case 235:
                        this.obj235 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.BitmapIcon>(target);
                        break;
                    case 236:
                        this.obj236 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.BitmapIcon>(target);
                        break;
                    case 237:
                        this.obj237 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.BitmapIcon>(target);
                        break;
                    case 238:
                        this.obj238 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.BitmapIcon>(target);
                        break;
                    case 239:
                        this.obj239 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.BitmapIcon>(target);
                        break;
                    case 240:
                        this.obj240 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.BitmapIcon>(target);
                        break;
                    case 241:
                        this.obj241 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.TextBox>(target);
                        this.bindingsTracking.RegisterTwoWayListener_241(this.obj241);
                        break;
                    case 242:
                        this.obj242 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.TextBlock>(target);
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

            // IPSGCreateDialog_Bindings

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
                    this.dataRoot = global::WinRT.CastExtensions.As<global::EvdeNix.PSGCreateDialog>(newDataRoot);
                    return true;
                }
                return false;
            }

            public void Loading(global::Microsoft.UI.Xaml.FrameworkElement src, object data)
            {
                this.Initialize();
            }

            // Update methods for each path node used in binding steps.
            private void Update_(global::EvdeNix.PSGCreateDialog obj, int phase)
            {
                if (obj != null)
                {
                    if ((phase & (NOT_PHASED | DATA_CHANGED)) != 0)
                    {
                        this.Update_OkButtonText(obj.OkButtonText, phase);
                        this.Update_CancelButtonText(obj.CancelButtonText, phase);
                        this.Update_OKButtonEnabled(obj.OKButtonEnabled, phase);
                        this.Update_PSGFuncList(obj.PSGFuncList, phase);
                        this.Update_IconData(obj.IconData, phase);
                        this.Update_PSGCustomName(obj.PSGCustomName, phase);
                        this.Update_PSGOverwriteWarningVisibility(obj.PSGOverwriteWarningVisibility, phase);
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
            private void Update_PSGFuncList(global::EvdeNix.CBindableValue<string> obj, int phase)
            {
                this.bindingsTracking.UpdateChildListeners_PSGFuncList(obj);
                if (obj != null)
                {
                    if ((phase & (NOT_PHASED | DATA_CHANGED)) != 0)
                    {
                        this.Update_PSGFuncList_Value(obj.Value, phase);
                    }
                }
            }
            private void Update_PSGFuncList_Value(string obj, int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_TextBlock_Text(this.obj2, obj, null);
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
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_BitmapIcon_UriSource(this.obj5, (global::System.Uri)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::System.Uri), obj), null);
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
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_BitmapIcon_UriSource(this.obj124, (global::System.Uri)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::System.Uri), obj), null);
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
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_BitmapIcon_UriSource(this.obj125, (global::System.Uri)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::System.Uri), obj), null);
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
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_BitmapIcon_UriSource(this.obj126, (global::System.Uri)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::System.Uri), obj), null);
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
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_BitmapIcon_UriSource(this.obj127, (global::System.Uri)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::System.Uri), obj), null);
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
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_BitmapIcon_UriSource(this.obj128, (global::System.Uri)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::System.Uri), obj), null);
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
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_BitmapIcon_UriSource(this.obj129, (global::System.Uri)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::System.Uri), obj), null);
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
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_BitmapIcon_UriSource(this.obj130, (global::System.Uri)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::System.Uri), obj), null);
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
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_BitmapIcon_UriSource(this.obj131, (global::System.Uri)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::System.Uri), obj), null);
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
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_BitmapIcon_UriSource(this.obj132, (global::System.Uri)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::System.Uri), obj), null);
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
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_BitmapIcon_UriSource(this.obj133, (global::System.Uri)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::System.Uri), obj), null);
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
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_BitmapIcon_UriSource(this.obj134, (global::System.Uri)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::System.Uri), obj), null);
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
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_BitmapIcon_UriSource(this.obj135, (global::System.Uri)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::System.Uri), obj), null);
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
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_BitmapIcon_UriSource(this.obj136, (global::System.Uri)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::System.Uri), obj), null);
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
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_BitmapIcon_UriSource(this.obj137, (global::System.Uri)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::System.Uri), obj), null);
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
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_BitmapIcon_UriSource(this.obj138, (global::System.Uri)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::System.Uri), obj), null);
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
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_BitmapIcon_UriSource(this.obj139, (global::System.Uri)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::System.Uri), obj), null);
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
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_BitmapIcon_UriSource(this.obj140, (global::System.Uri)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::System.Uri), obj), null);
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
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_BitmapIcon_UriSource(this.obj141, (global::System.Uri)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::System.Uri), obj), null);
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
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_BitmapIcon_UriSource(this.obj142, (global::System.Uri)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::System.Uri), obj), null);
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
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_BitmapIcon_UriSource(this.obj143, (global::System.Uri)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::System.Uri), obj), null);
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
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_BitmapIcon_UriSource(this.obj144, (global::System.Uri)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::System.Uri), obj), null);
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
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_BitmapIcon_UriSource(this.obj145, (global::System.Uri)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::System.Uri), obj), null);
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
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_BitmapIcon_UriSource(this.obj146, (global::System.Uri)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::System.Uri), obj), null);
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
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_BitmapIcon_UriSource(this.obj147, (global::System.Uri)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::System.Uri), obj), null);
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
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_BitmapIcon_UriSource(this.obj148, (global::System.Uri)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::System.Uri), obj), null);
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
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_BitmapIcon_UriSource(this.obj149, (global::System.Uri)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::System.Uri), obj), null);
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
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_BitmapIcon_UriSource(this.obj150, (global::System.Uri)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::System.Uri), obj), null);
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
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_BitmapIcon_UriSource(this.obj151, (global::System.Uri)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::System.Uri), obj), null);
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
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_BitmapIcon_UriSource(this.obj152, (global::System.Uri)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::System.Uri), obj), null);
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
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_BitmapIcon_UriSource(this.obj153, (global::System.Uri)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::System.Uri), obj), null);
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
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_BitmapIcon_UriSource(this.obj154, (global::System.Uri)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::System.Uri), obj), null);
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
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_BitmapIcon_UriSource(this.obj155, (global::System.Uri)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::System.Uri), obj), null);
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
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_BitmapIcon_UriSource(this.obj156, (global::System.Uri)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::System.Uri), obj), null);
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
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_BitmapIcon_UriSource(this.obj157, (global::System.Uri)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::System.Uri), obj), null);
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
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_BitmapIcon_UriSource(this.obj158, (global::System.Uri)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::System.Uri), obj), null);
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
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_BitmapIcon_UriSource(this.obj159, (global::System.Uri)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::System.Uri), obj), null);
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
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_BitmapIcon_UriSource(this.obj160, (global::System.Uri)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::System.Uri), obj), null);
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
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_BitmapIcon_UriSource(this.obj161, (global::System.Uri)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::System.Uri), obj), null);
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
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_BitmapIcon_UriSource(this.obj162, (global::System.Uri)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::System.Uri), obj), null);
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
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_BitmapIcon_UriSource(this.obj163, (global::System.Uri)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::System.Uri), obj), null);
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
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_BitmapIcon_UriSource(this.obj164, (global::System.Uri)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::System.Uri), obj), null);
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
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_BitmapIcon_UriSource(this.obj165, (global::System.Uri)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::System.Uri), obj), null);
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
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_BitmapIcon_UriSource(this.obj166, (global::System.Uri)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::System.Uri), obj), null);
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
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_BitmapIcon_UriSource(this.obj167, (global::System.Uri)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::System.Uri), obj), null);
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
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_BitmapIcon_UriSource(this.obj168, (global::System.Uri)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::System.Uri), obj), null);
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
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_BitmapIcon_UriSource(this.obj169, (global::System.Uri)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::System.Uri), obj), null);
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
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_BitmapIcon_UriSource(this.obj170, (global::System.Uri)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::System.Uri), obj), null);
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
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_BitmapIcon_UriSource(this.obj171, (global::System.Uri)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::System.Uri), obj), null);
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
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_BitmapIcon_UriSource(this.obj172, (global::System.Uri)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::System.Uri), obj), null);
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
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_BitmapIcon_UriSource(this.obj173, (global::System.Uri)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::System.Uri), obj), null);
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
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_BitmapIcon_UriSource(this.obj174, (global::System.Uri)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::System.Uri), obj), null);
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
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_BitmapIcon_UriSource(this.obj175, (global::System.Uri)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::System.Uri), obj), null);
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
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_BitmapIcon_UriSource(this.obj176, (global::System.Uri)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::System.Uri), obj), null);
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
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_BitmapIcon_UriSource(this.obj177, (global::System.Uri)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::System.Uri), obj), null);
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
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_BitmapIcon_UriSource(this.obj178, (global::System.Uri)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::System.Uri), obj), null);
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
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_BitmapIcon_UriSource(this.obj179, (global::System.Uri)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::System.Uri), obj), null);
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
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_BitmapIcon_UriSource(this.obj180, (global::System.Uri)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::System.Uri), obj), null);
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
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_BitmapIcon_UriSource(this.obj181, (global::System.Uri)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::System.Uri), obj), null);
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
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_BitmapIcon_UriSource(this.obj182, (global::System.Uri)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::System.Uri), obj), null);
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
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_BitmapIcon_UriSource(this.obj183, (global::System.Uri)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::System.Uri), obj), null);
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
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_BitmapIcon_UriSource(this.obj184, (global::System.Uri)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::System.Uri), obj), null);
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
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_BitmapIcon_UriSource(this.obj185, (global::System.Uri)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::System.Uri), obj), null);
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
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_BitmapIcon_UriSource(this.obj186, (global::System.Uri)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::System.Uri), obj), null);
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
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_BitmapIcon_UriSource(this.obj187, (global::System.Uri)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::System.Uri), obj), null);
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
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_BitmapIcon_UriSource(this.obj188, (global::System.Uri)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::System.Uri), obj), null);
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
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_BitmapIcon_UriSource(this.obj189, (global::System.Uri)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::System.Uri), obj), null);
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
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_BitmapIcon_UriSource(this.obj190, (global::System.Uri)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::System.Uri), obj), null);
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
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_BitmapIcon_UriSource(this.obj191, (global::System.Uri)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::System.Uri), obj), null);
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
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_BitmapIcon_UriSource(this.obj192, (global::System.Uri)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::System.Uri), obj), null);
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
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_BitmapIcon_UriSource(this.obj193, (global::System.Uri)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::System.Uri), obj), null);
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
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_BitmapIcon_UriSource(this.obj194, (global::System.Uri)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::System.Uri), obj), null);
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
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_BitmapIcon_UriSource(this.obj195, (global::System.Uri)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::System.Uri), obj), null);
                }
            }
            private void Update_PSGOverwriteWarningVisibility(global::EvdeNix.CBindableValue<global::Microsoft.UI.Xaml.Visibility> obj, int phase)
            {
                this.bindingsTracking.UpdateChildListeners_PSGOverwriteWarningVisibility(obj);
                if (obj != null)
                {
                    if ((phase & (NOT_PHASED | DATA_CHANGED)) != 0)
                    {
                        this.Update_PSGOverwriteWarningVisibility_Value(obj.Value, phase);
                    }
                }
            }
            private void Update_PSGOverwriteWarningVisibility_Value(global::Microsoft.UI.Xaml.Visibility obj, int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_Visibility(this.obj242, obj);
                }
            }

            private partial class PSGCreateDialog_obj1_BindingsTracking
            {
                private global::System.WeakReference<PSGCreateDialog_obj1_Bindings> weakRefToBindingObj;

                public PSGCreateDialog_obj1_BindingsTracking(PSGCreateDialog_obj1_Bindings obj)
                {
                    weakRefToBindingObj = new global::System.WeakReference<PSGCreateDialog_obj1_Bindings>(obj);
                }

                public PSGCreateDialog_obj1_Bindings TryGetBindingObject()
                {
                    PSGCreateDialog_obj1_Bindings bindingObject = null;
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
                    UpdateChildListeners_PSGFuncList(null);
                    UpdateChildListeners_IconData_SelectedIconUri(null);
                    UpdateChildListeners_PSGCustomName(null);
                    UpdateChildListeners_PSGOverwriteWarningVisibility(null);
                }

                private global::EvdeNix.CBindableValue<string> cache_OkButtonText = null;
                public void PropertyChanged_OkButtonText(object sender, global::System.ComponentModel.PropertyChangedEventArgs e)
                {
                    PSGCreateDialog_obj1_Bindings bindings = TryGetBindingObject();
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
                    PSGCreateDialog_obj1_Bindings bindings = TryGetBindingObject();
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
                    PSGCreateDialog_obj1_Bindings bindings = TryGetBindingObject();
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

                private global::EvdeNix.CBindableValue<string> cache_PSGFuncList = null;
                public void PropertyChanged_PSGFuncList(object sender, global::System.ComponentModel.PropertyChangedEventArgs e)
                {
                    PSGCreateDialog_obj1_Bindings bindings = TryGetBindingObject();
                    if (bindings != null)
                    {
                        string propName = e.PropertyName;
                        global::EvdeNix.CBindableValue<string> obj = sender as global::EvdeNix.CBindableValue<string>;
                        if (global::System.String.IsNullOrEmpty(propName))
                        {
                            if (obj != null)
                            {
                                bindings.Update_PSGFuncList_Value(obj.Value, DATA_CHANGED);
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
                                        bindings.Update_PSGFuncList_Value(obj.Value, DATA_CHANGED);
                                    }
                                    break;
                                }
                                default:
                                    break;
                            }
                        }
                    }
                }
                public void UpdateChildListeners_PSGFuncList(global::EvdeNix.CBindableValue<string> obj)
                {
                    if (obj != cache_PSGFuncList)
                    {
                        if (cache_PSGFuncList != null)
                        {
                            ((global::System.ComponentModel.INotifyPropertyChanged)cache_PSGFuncList).PropertyChanged -= PropertyChanged_PSGFuncList;
                            cache_PSGFuncList = null;
                        }
                        if (obj != null)
                        {
                            cache_PSGFuncList = obj;
                            ((global::System.ComponentModel.INotifyPropertyChanged)obj).PropertyChanged += PropertyChanged_PSGFuncList;
                        }
                    }
                }

                private global::EvdeNix.CBindableValue<string> cache_IconData_SelectedIconUri = null;
                public void PropertyChanged_IconData_SelectedIconUri(object sender, global::System.ComponentModel.PropertyChangedEventArgs e)
                {
                    PSGCreateDialog_obj1_Bindings bindings = TryGetBindingObject();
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

                private global::EvdeNix.CBindableValue<string> cache_PSGCustomName = null;
                public void PropertyChanged_PSGCustomName(object sender, global::System.ComponentModel.PropertyChangedEventArgs e)
                {
                    PSGCreateDialog_obj1_Bindings bindings = TryGetBindingObject();
                    if (bindings != null)
                    {
                        string propName = e.PropertyName;
                        global::EvdeNix.CBindableValue<string> obj = sender as global::EvdeNix.CBindableValue<string>;
                        if (global::System.String.IsNullOrEmpty(propName))
                        {
                            if (obj != null)
                            {
                                bindings.Update_PSGCustomName_Value(obj.Value, DATA_CHANGED);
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
                                        bindings.Update_PSGCustomName_Value(obj.Value, DATA_CHANGED);
                                    }
                                    break;
                                }
                                default:
                                    break;
                            }
                        }
                    }
                }
                public void UpdateChildListeners_PSGCustomName(global::EvdeNix.CBindableValue<string> obj)
                {
                    if (obj != cache_PSGCustomName)
                    {
                        if (cache_PSGCustomName != null)
                        {
                            ((global::System.ComponentModel.INotifyPropertyChanged)cache_PSGCustomName).PropertyChanged -= PropertyChanged_PSGCustomName;
                            cache_PSGCustomName = null;
                        }
                        if (obj != null)
                        {
                            cache_PSGCustomName = obj;
                            ((global::System.ComponentModel.INotifyPropertyChanged)obj).PropertyChanged += PropertyChanged_PSGCustomName;
                        }
                    }
                }

                private global::EvdeNix.CBindableValue<global::Microsoft.UI.Xaml.Visibility> cache_PSGOverwriteWarningVisibility = null;
                public void PropertyChanged_PSGOverwriteWarningVisibility(object sender, global::System.ComponentModel.PropertyChangedEventArgs e)
                {
                    PSGCreateDialog_obj1_Bindings bindings = TryGetBindingObject();
                    if (bindings != null)
                    {
                        string propName = e.PropertyName;
                        global::EvdeNix.CBindableValue<global::Microsoft.UI.Xaml.Visibility> obj = sender as global::EvdeNix.CBindableValue<global::Microsoft.UI.Xaml.Visibility>;
                        if (global::System.String.IsNullOrEmpty(propName))
                        {
                            if (obj != null)
                            {
                                bindings.Update_PSGOverwriteWarningVisibility_Value(obj.Value, DATA_CHANGED);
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
                                        bindings.Update_PSGOverwriteWarningVisibility_Value(obj.Value, DATA_CHANGED);
                                    }
                                    break;
                                }
                                default:
                                    break;
                            }
                        }
                    }
                }
                public void UpdateChildListeners_PSGOverwriteWarningVisibility(global::EvdeNix.CBindableValue<global::Microsoft.UI.Xaml.Visibility> obj)
                {
                    if (obj != cache_PSGOverwriteWarningVisibility)
                    {
                        if (cache_PSGOverwriteWarningVisibility != null)
                        {
                            ((global::System.ComponentModel.INotifyPropertyChanged)cache_PSGOverwriteWarningVisibility).PropertyChanged -= PropertyChanged_PSGOverwriteWarningVisibility;
                            cache_PSGOverwriteWarningVisibility = null;
                        }
                        if (obj != null)
                        {
                            cache_PSGOverwriteWarningVisibility = obj;
                            ((global::System.ComponentModel.INotifyPropertyChanged)obj).PropertyChanged += PropertyChanged_PSGOverwriteWarningVisibility;
                        }
                    }
                }

                public void RegisterTwoWayListener_5(global::Microsoft.UI.Xaml.Controls.BitmapIcon sourceObject)
                {
                    sourceObject.RegisterPropertyChangedCallback(global::Microsoft.UI.Xaml.Controls.BitmapIcon.UriSourceProperty, (sender, prop) =>
                    {
                        var bindingObj = this.TryGetBindingObject();
                        if (bindingObj != null)
                        {
                            bindingObj.UpdateTwoWay_5_UriSource();
                        }
                    });
                }

                public void RegisterTwoWayListener_241(global::Microsoft.UI.Xaml.Controls.TextBox sourceObject)
                {
                    sourceObject.RegisterPropertyChangedCallback(global::Microsoft.UI.Xaml.Controls.TextBox.TextProperty, (sender, prop) =>
                    {
                        var bindingObj = this.TryGetBindingObject();
                        if (bindingObj != null)
                        {
                            bindingObj.UpdateTwoWay_241_Text();
                        }
                    });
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
            public static void Set_Microsoft_UI_Xaml_Controls_TextBlock_Text(global::Microsoft.UI.Xaml.Controls.TextBlock obj, global::System.String value, string targetNullValue)
            {
                if (value == null && targetNullValue != null)
                {
                    value = targetNullValue;
                }
                obj.Text = value ?? global::System.String.Empty;
            }
            public static void Set_Microsoft_UI_Xaml_Controls_TextBox_Text(global::Microsoft.UI.Xaml.Controls.TextBox obj, global::System.String value, string targetNullValue)
            {
                if (value == null && targetNullValue != null)
                {
                    value = targetNullValue;
                }
                obj.Text = value ?? global::System.String.Empty;
            }
            public static void Set_Microsoft_UI_Xaml_UIElement_Visibility(global::Microsoft.UI.Xaml.UIElement obj, global::Microsoft.UI.Xaml.Visibility value)
            {
                obj.Visibility = value;
            }
        };
    }
}

#pragma warning restore 1591
