#pragma warning disable 1591
namespace EvdeNix
{
    partial class ModifiersDialog :
        global::Microsoft.UI.Xaml.Controls.ContentDialog,
        global::Microsoft.UI.Xaml.Markup.IComponentConnector
    {
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        private global::Microsoft.UI.Xaml.Controls.Button Apply_Button;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        private global::Microsoft.UI.Xaml.Controls.StackPanel KeysGroup;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        private global::Microsoft.UI.Xaml.Controls.StackPanel ClicksGroup;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        private global::Microsoft.UI.Xaml.Controls.CheckBox LeftClickCheckBox;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        private global::Microsoft.UI.Xaml.Controls.CheckBox MiddleClickCheckBox;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        private global::Microsoft.UI.Xaml.Controls.CheckBox RightClickCheckBox;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        private global::Microsoft.UI.Xaml.Controls.CheckBox WheelCheckBox;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        private global::Microsoft.UI.Xaml.Controls.CheckBox ShiftCheckBox;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        private global::Microsoft.UI.Xaml.Controls.CheckBox ControlCheckBox;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        private global::Microsoft.UI.Xaml.Controls.CheckBox AltCheckBox;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        private global::Microsoft.UI.Xaml.Controls.CheckBox SpaceCheckBox;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        private bool _contentLoaded;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        public void InitializeComponent()
        {
            if (_contentLoaded)
                return;

            _contentLoaded = true;

            global::System.Uri resourceLocator = new global::System.Uri("ms-appx:///Pages/ModifiersDialog.xaml");
            global::Microsoft.UI.Xaml.Application.LoadComponent(this, resourceLocator, global::Microsoft.UI.Xaml.Controls.Primitives.ComponentResourceLocation.Application);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        public void Connect(int connectionId, object target)
        {
            switch(connectionId)
            {
            case 1:
                {
                    global::Microsoft.UI.Xaml.Controls.ContentDialog element1 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.ContentDialog>(target);
                    ((global::Microsoft.UI.Xaml.UIElement)element1).PreviewKeyDown += this.PreviewKeyDialogDown;
                }
                break;
            case 2:
                this.Apply_Button = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Button>(target);
                ((global::Microsoft.UI.Xaml.Controls.Primitives.ButtonBase)this.Apply_Button).Click += this.ApplyClick;
                break;
            case 3:
                {
                    global::Microsoft.UI.Xaml.Controls.Button element3 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Button>(target);
                    ((global::Microsoft.UI.Xaml.Controls.Primitives.ButtonBase)element3).Click += this.CancelClick;
                }
                break;
            case 4:
                this.KeysGroup = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.StackPanel>(target);
                break;
            case 5:
                this.ClicksGroup = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.StackPanel>(target);
                break;
            case 6:
                this.LeftClickCheckBox = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.CheckBox>(target);
                ((global::Microsoft.UI.Xaml.Controls.Primitives.ToggleButton)this.LeftClickCheckBox).Checked += this.Option_Checked;
                ((global::Microsoft.UI.Xaml.Controls.Primitives.ToggleButton)this.LeftClickCheckBox).Unchecked += this.Option_Unchecked;
                break;
            case 7:
                this.MiddleClickCheckBox = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.CheckBox>(target);
                ((global::Microsoft.UI.Xaml.Controls.Primitives.ToggleButton)this.MiddleClickCheckBox).Checked += this.Option_Checked;
                ((global::Microsoft.UI.Xaml.Controls.Primitives.ToggleButton)this.MiddleClickCheckBox).Unchecked += this.Option_Unchecked;
                break;
            case 8:
                this.RightClickCheckBox = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.CheckBox>(target);
                ((global::Microsoft.UI.Xaml.Controls.Primitives.ToggleButton)this.RightClickCheckBox).Checked += this.Option_Checked;
                ((global::Microsoft.UI.Xaml.Controls.Primitives.ToggleButton)this.RightClickCheckBox).Unchecked += this.Option_Unchecked;
                break;
            case 9:
                this.WheelCheckBox = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.CheckBox>(target);
                ((global::Microsoft.UI.Xaml.Controls.Primitives.ToggleButton)this.WheelCheckBox).Checked += this.Option_Checked;
                ((global::Microsoft.UI.Xaml.Controls.Primitives.ToggleButton)this.WheelCheckBox).Unchecked += this.Option_Unchecked;
                break;
            case 10:
                this.ShiftCheckBox = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.CheckBox>(target);
                ((global::Microsoft.UI.Xaml.Controls.Primitives.ToggleButton)this.ShiftCheckBox).Checked += this.Option_Checked;
                ((global::Microsoft.UI.Xaml.Controls.Primitives.ToggleButton)this.ShiftCheckBox).Unchecked += this.Option_Unchecked;
                break;
            case 11:
                this.ControlCheckBox = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.CheckBox>(target);
                ((global::Microsoft.UI.Xaml.Controls.Primitives.ToggleButton)this.ControlCheckBox).Checked += this.Option_Checked;
                ((global::Microsoft.UI.Xaml.Controls.Primitives.ToggleButton)this.ControlCheckBox).Unchecked += this.Option_Unchecked;
                break;
            case 12:
                this.AltCheckBox = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.CheckBox>(target);
                ((global::Microsoft.UI.Xaml.Controls.Primitives.ToggleButton)this.AltCheckBox).Checked += this.Option_Checked;
                ((global::Microsoft.UI.Xaml.Controls.Primitives.ToggleButton)this.AltCheckBox).Unchecked += this.Option_Unchecked;
                break;
            case 13:
                this.SpaceCheckBox = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.CheckBox>(target);
                ((global::Microsoft.UI.Xaml.Controls.Primitives.ToggleButton)this.SpaceCheckBox).Checked += this.Option_Checked;
                ((global::Microsoft.UI.Xaml.Controls.Primitives.ToggleButton)this.SpaceCheckBox).Unchecked += this.Option_Unchecked;
                break;
            }
            this._contentLoaded = true;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        public global::Microsoft.UI.Xaml.Markup.IComponentConnector GetBindingConnector(int connectionId, object target)
        {
            global::Microsoft.UI.Xaml.Markup.IComponentConnector returnValue = null;
            return returnValue;
        }
    }
}

#pragma warning restore 1591
