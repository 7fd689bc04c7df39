#pragma warning disable 1591
//------------------------------------------------------------------------------
//  Hand-kept code of the XAML compiler for GlobalSettingsGeneral.xaml (see the first commit's *.g.cs pieces):
//  x:Name fields, InitializeComponent, Connect and GetBindingConnector.
//------------------------------------------------------------------------------
namespace EvdeNix
{
    partial class GlobalSettingsGeneral : global::Microsoft.UI.Xaml.Controls.Page, global::Microsoft.UI.Xaml.Markup.IComponentConnector
    {
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        private global::Microsoft.UI.Xaml.Controls.Button SoftwareUpdates;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        private global::Microsoft.UI.Xaml.Controls.ToggleSwitch SwitchAutostart;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        private global::Microsoft.UI.Xaml.Controls.ToggleSwitch SwitchWEP;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        private global::Microsoft.UI.Xaml.Controls.Button ButtonDriverRestart;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        private global::Microsoft.UI.Xaml.Controls.ToggleSwitch SwitchDriverLogging;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        private global::Microsoft.UI.Xaml.Controls.Button ButtonResetSettings;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        private bool _contentLoaded;

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void InitializeComponent()
        {
            if (_contentLoaded)
                return;

            _contentLoaded = true;

            global::System.Uri resourceLocator = new global::System.Uri("ms-appx:///Pages/GlobalSettingsGeneral.xaml");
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
                    this.SoftwareUpdates = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Button>(target);
                    ((global::Microsoft.UI.Xaml.Controls.Primitives.ButtonBase)this.SoftwareUpdates).Click += this.Button_Click;
                    ((global::Microsoft.UI.Xaml.UIElement)this.SoftwareUpdates).PointerEntered += this.Element_PointerEntered;
                    ((global::Microsoft.UI.Xaml.UIElement)this.SoftwareUpdates).PointerExited += this.Element_PointerExited;
                }
                break;
            case 2:
                {
                    this.SwitchAutostart = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.ToggleSwitch>(target);
                    ((global::Microsoft.UI.Xaml.Controls.ToggleSwitch)this.SwitchAutostart).Toggled += this.Switch_Toggled;
                    ((global::Microsoft.UI.Xaml.UIElement)this.SwitchAutostart).PointerEntered += this.Element_PointerEntered;
                    ((global::Microsoft.UI.Xaml.UIElement)this.SwitchAutostart).PointerExited += this.Element_PointerExited;
                }
                break;
            case 3:
                {
                    this.SwitchWEP = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.ToggleSwitch>(target);
                    ((global::Microsoft.UI.Xaml.Controls.ToggleSwitch)this.SwitchWEP).Toggled += this.Switch_Toggled;
                    ((global::Microsoft.UI.Xaml.UIElement)this.SwitchWEP).PointerEntered += this.Element_PointerEntered;
                    ((global::Microsoft.UI.Xaml.UIElement)this.SwitchWEP).PointerExited += this.Element_PointerExited;
                }
                break;
            case 4:
                {
                    this.ButtonDriverRestart = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Button>(target);
                    ((global::Microsoft.UI.Xaml.Controls.Primitives.ButtonBase)this.ButtonDriverRestart).Click += this.Button_Click;
                    ((global::Microsoft.UI.Xaml.UIElement)this.ButtonDriverRestart).PointerEntered += this.Element_PointerEntered;
                    ((global::Microsoft.UI.Xaml.UIElement)this.ButtonDriverRestart).PointerExited += this.Element_PointerExited;
                }
                break;
            case 5:
                {
                    this.SwitchDriverLogging = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.ToggleSwitch>(target);
                    ((global::Microsoft.UI.Xaml.Controls.ToggleSwitch)this.SwitchDriverLogging).Toggled += this.Switch_Toggled;
                    ((global::Microsoft.UI.Xaml.UIElement)this.SwitchDriverLogging).PointerEntered += this.Element_PointerEntered;
                    ((global::Microsoft.UI.Xaml.UIElement)this.SwitchDriverLogging).PointerExited += this.Element_PointerExited;
                }
                break;
            case 6:
                {
                    this.ButtonResetSettings = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Button>(target);
                    ((global::Microsoft.UI.Xaml.Controls.Primitives.ButtonBase)this.ButtonResetSettings).Click += this.Button_Click;
                    ((global::Microsoft.UI.Xaml.UIElement)this.ButtonResetSettings).PointerEntered += this.Element_PointerEntered;
                    ((global::Microsoft.UI.Xaml.UIElement)this.ButtonResetSettings).PointerExited += this.Element_PointerExited;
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
            return returnValue;
        }
    }
}
#pragma warning restore 1591
