#pragma warning disable 1591
using System;
using System.ComponentModel;
using Microsoft.UI.Xaml.Markup;
namespace EvdeNix
{
    partial class KeyboardDialog :
        global::Microsoft.UI.Xaml.Controls.ContentDialog,
        global::Microsoft.UI.Xaml.Markup.IComponentConnector
    {
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        private global::Microsoft.UI.Xaml.Controls.TextBox KeysInput;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        private global::Microsoft.UI.Xaml.Controls.DropDownButton SpecialKeyDropdown;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        private global::Microsoft.UI.Xaml.Controls.TextBlock WinKeyOverlay;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        private global::Microsoft.UI.Xaml.Controls.TextBox NameInput;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        private global::Microsoft.UI.Xaml.Controls.DropDownButton IconInput;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        private global::Microsoft.UI.Xaml.Controls.Flyout IconMenu;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        private global::Microsoft.UI.Xaml.Controls.Button KeyboardDelete;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        private global::Microsoft.UI.Xaml.Controls.Button KeyboardClear;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        private global::Microsoft.UI.Xaml.Controls.Button KeyboardApply;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        private global::Microsoft.UI.Xaml.Controls.Button KeyboardCancel;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        private bool _contentLoaded;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        private IKeyboardDialog_Bindings Bindings;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        public void InitializeComponent()
        {
            if (_contentLoaded)
                return;

            _contentLoaded = true;

            global::System.Uri resourceLocator = new global::System.Uri("ms-appx:///Pages/KeyboardDialog.xaml");
            global::Microsoft.UI.Xaml.Application.LoadComponent(this, resourceLocator, global::Microsoft.UI.Xaml.Controls.Primitives.ComponentResourceLocation.Application);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        public void Connect(int connectionId, object target)
        {
            switch(connectionId)
            {
            case 2:
                this.KeysInput = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.TextBox>(target);
                break;
            case 3:
                this.SpecialKeyDropdown = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.DropDownButton>(target);
                break;
            case 4:
                this.WinKeyOverlay = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.TextBlock>(target);
                break;
            case 5:
                this.NameInput = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.TextBox>(target);
                break;
            case 6:
                this.IconInput = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.DropDownButton>(target);
                break;
            case 7:
                this.IconMenu = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Flyout>(target);
                break;
            case 9:
                this.KeyboardDelete = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Button>(target);
                break;
            case 10:
                this.KeyboardClear = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Button>(target);
                break;
            case 11:
                this.KeyboardApply = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Button>(target);
                break;
            case 12:
                this.KeyboardCancel = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Button>(target);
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
            case 1:
                {
                    global::Microsoft.UI.Xaml.Controls.ContentDialog element1 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.ContentDialog>(target);
                    KeyboardDialog_obj1_Bindings bindings = new KeyboardDialog_obj1_Bindings();
                    returnValue = bindings;
                    bindings.SetDataRoot(this);
                    this.Bindings = bindings;
                    element1.Loading += bindings.Loading;
                }
                break;
            }
            return returnValue;
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        private interface IKeyboardDialog_Bindings
        {
            void Initialize();
            void Update();
            void StopTracking();
            void DisconnectUnloadedObject(int connectionId);
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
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
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private partial class KeyboardDialog_obj1_Bindings
        {
            private global::EvdeNix.KeyboardDialog dataRoot;
            private bool initialized = false;
            private const int NOT_PHASED = (1 << 31);
            private const int DATA_CHANGED = (1 << 30);

            private global::Microsoft.UI.Xaml.Controls.BitmapIcon obj8;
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
            private global::Microsoft.UI.Xaml.Controls.BitmapIcon obj241;
            private global::Microsoft.UI.Xaml.Controls.BitmapIcon obj242;
            private global::Microsoft.UI.Xaml.Controls.BitmapIcon obj243;
            private global::Microsoft.UI.Xaml.Controls.BitmapIcon obj244;
            private global::Microsoft.UI.Xaml.Controls.BitmapIcon obj245;

            private KeyboardDialog_obj1_BindingsTracking bindingsTracking;

            public KeyboardDialog_obj1_Bindings()
            {
                this.bindingsTracking = new KeyboardDialog_obj1_BindingsTracking(this);
            }

            // IComponentConnector
            public void Connect(int connectionId, object target)
            {
                switch(connectionId)
                {
                case 8:
                    this.obj8 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.BitmapIcon>(target);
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
                    this.obj241 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.BitmapIcon>(target);
                    break;
                case 242:
                    this.obj242 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.BitmapIcon>(target);
                    break;
                case 243:
                    this.obj243 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.BitmapIcon>(target);
                    break;
                case 244:
                    this.obj244 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.BitmapIcon>(target);
                    break;
                case 245:
                    this.obj245 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.BitmapIcon>(target);
                    break;
                default:
                    break;
                }
            }

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::Microsoft.UI.Xaml.Markup.IComponentConnector GetBindingConnector(int connectionId, object target)
            {
                return null;
            }

            // IKeyboardDialog_Bindings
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

            public bool SetDataRoot(object newDataRoot)
            {
                this.bindingsTracking.ReleaseAllListeners();
                if (newDataRoot != null)
                {
                    this.dataRoot = global::WinRT.CastExtensions.As<global::EvdeNix.KeyboardDialog>(newDataRoot);
                    return true;
                }
                return false;
            }

            public void Activated(object obj, global::Microsoft.UI.Xaml.WindowActivatedEventArgs data)
            {
                this.Initialize();
            }

            public void Loading(global::Microsoft.UI.Xaml.FrameworkElement src, object data)
            {
                this.Initialize();
            }

            // Update_
            private void Update_(global::EvdeNix.KeyboardDialog obj, int phase)
            {
                if (obj != null && (phase & (NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    this.Update_IconData(obj.IconData, phase);
                }
            }

            // IconData is not observable: its values are read here, their changes come through the tracked Value of each.
            private void Update_IconData(global::EvdeNix.CIconData obj, int phase)
            {
                if (obj != null && (phase & (NOT_PHASED | DATA_CHANGED)) != 0)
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
            private void Update_IconData_SelectedIconUri(global::EvdeNix.CBindableValue<string> obj, int phase)
            {
                this.bindingsTracking.UpdateChildListeners_IconData_SelectedIconUri(obj);
                if (obj != null && (phase & (NOT_PHASED | DATA_CHANGED)) != 0)
                    this.Update_IconData_SelectedIconUri_Value(obj.Value, phase);
            }
            private void Update_IconData_SelectedIconUri_Value(string obj, int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED)) != 0)
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_BitmapIcon_UriSource(this.obj8, (Uri)XamlBindingHelper.ConvertValue(typeof(Uri), obj), null);
            }
            private void Update_IconData_Icon1006(global::EvdeNix.CBindableValue<string> obj, int phase)
            {
                this.bindingsTracking.UpdateChildListeners_IconData_Icon1006(obj);
                if (obj != null && (phase & (NOT_PHASED | DATA_CHANGED)) != 0)
                    this.Update_IconData_Icon1006_Value(obj.Value, phase);
            }
            private void Update_IconData_Icon1006_Value(string obj, int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED)) != 0)
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_BitmapIcon_UriSource(this.obj129, (Uri)XamlBindingHelper.ConvertValue(typeof(Uri), obj), null);
            }
            private void Update_IconData_Icon1005(global::EvdeNix.CBindableValue<string> obj, int phase)
            {
                this.bindingsTracking.UpdateChildListeners_IconData_Icon1005(obj);
                if (obj != null && (phase & (NOT_PHASED | DATA_CHANGED)) != 0)
                    this.Update_IconData_Icon1005_Value(obj.Value, phase);
            }
            private void Update_IconData_Icon1005_Value(string obj, int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED)) != 0)
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_BitmapIcon_UriSource(this.obj130, (Uri)XamlBindingHelper.ConvertValue(typeof(Uri), obj), null);
            }
            private void Update_IconData_Icon1004(global::EvdeNix.CBindableValue<string> obj, int phase)
            {
                this.bindingsTracking.UpdateChildListeners_IconData_Icon1004(obj);
                if (obj != null && (phase & (NOT_PHASED | DATA_CHANGED)) != 0)
                    this.Update_IconData_Icon1004_Value(obj.Value, phase);
            }
            private void Update_IconData_Icon1004_Value(string obj, int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED)) != 0)
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_BitmapIcon_UriSource(this.obj131, (Uri)XamlBindingHelper.ConvertValue(typeof(Uri), obj), null);
            }
            private void Update_IconData_Icon1003(global::EvdeNix.CBindableValue<string> obj, int phase)
            {
                this.bindingsTracking.UpdateChildListeners_IconData_Icon1003(obj);
                if (obj != null && (phase & (NOT_PHASED | DATA_CHANGED)) != 0)
                    this.Update_IconData_Icon1003_Value(obj.Value, phase);
            }
            private void Update_IconData_Icon1003_Value(string obj, int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED)) != 0)
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_BitmapIcon_UriSource(this.obj132, (Uri)XamlBindingHelper.ConvertValue(typeof(Uri), obj), null);
            }
            private void Update_IconData_Icon1002(global::EvdeNix.CBindableValue<string> obj, int phase)
            {
                this.bindingsTracking.UpdateChildListeners_IconData_Icon1002(obj);
                if (obj != null && (phase & (NOT_PHASED | DATA_CHANGED)) != 0)
                    this.Update_IconData_Icon1002_Value(obj.Value, phase);
            }
            private void Update_IconData_Icon1002_Value(string obj, int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED)) != 0)
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_BitmapIcon_UriSource(this.obj133, (Uri)XamlBindingHelper.ConvertValue(typeof(Uri), obj), null);
            }
            private void Update_IconData_Icon1001(global::EvdeNix.CBindableValue<string> obj, int phase)
            {
                this.bindingsTracking.UpdateChildListeners_IconData_Icon1001(obj);
                if (obj != null && (phase & (NOT_PHASED | DATA_CHANGED)) != 0)
                    this.Update_IconData_Icon1001_Value(obj.Value, phase);
            }
            private void Update_IconData_Icon1001_Value(string obj, int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED)) != 0)
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_BitmapIcon_UriSource(this.obj134, (Uri)XamlBindingHelper.ConvertValue(typeof(Uri), obj), null);
            }
            private void Update_IconData_Icon1000(global::EvdeNix.CBindableValue<string> obj, int phase)
            {
                this.bindingsTracking.UpdateChildListeners_IconData_Icon1000(obj);
                if (obj != null && (phase & (NOT_PHASED | DATA_CHANGED)) != 0)
                    this.Update_IconData_Icon1000_Value(obj.Value, phase);
            }
            private void Update_IconData_Icon1000_Value(string obj, int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED)) != 0)
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_BitmapIcon_UriSource(this.obj135, (Uri)XamlBindingHelper.ConvertValue(typeof(Uri), obj), null);
            }
            private void Update_IconData_Icon0910(global::EvdeNix.CBindableValue<string> obj, int phase)
            {
                this.bindingsTracking.UpdateChildListeners_IconData_Icon0910(obj);
                if (obj != null && (phase & (NOT_PHASED | DATA_CHANGED)) != 0)
                    this.Update_IconData_Icon0910_Value(obj.Value, phase);
            }
            private void Update_IconData_Icon0910_Value(string obj, int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED)) != 0)
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_BitmapIcon_UriSource(this.obj136, (Uri)XamlBindingHelper.ConvertValue(typeof(Uri), obj), null);
            }
            private void Update_IconData_Icon0909(global::EvdeNix.CBindableValue<string> obj, int phase)
            {
                this.bindingsTracking.UpdateChildListeners_IconData_Icon0909(obj);
                if (obj != null && (phase & (NOT_PHASED | DATA_CHANGED)) != 0)
                    this.Update_IconData_Icon0909_Value(obj.Value, phase);
            }
            private void Update_IconData_Icon0909_Value(string obj, int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED)) != 0)
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_BitmapIcon_UriSource(this.obj137, (Uri)XamlBindingHelper.ConvertValue(typeof(Uri), obj), null);
            }
            private void Update_IconData_Icon0908(global::EvdeNix.CBindableValue<string> obj, int phase)
            {
                this.bindingsTracking.UpdateChildListeners_IconData_Icon0908(obj);
                if (obj != null && (phase & (NOT_PHASED | DATA_CHANGED)) != 0)
                    this.Update_IconData_Icon0908_Value(obj.Value, phase);
            }
            private void Update_IconData_Icon0908_Value(string obj, int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED)) != 0)
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_BitmapIcon_UriSource(this.obj138, (Uri)XamlBindingHelper.ConvertValue(typeof(Uri), obj), null);
            }
            private void Update_IconData_Icon0907(global::EvdeNix.CBindableValue<string> obj, int phase)
            {
                this.bindingsTracking.UpdateChildListeners_IconData_Icon0907(obj);
                if (obj != null && (phase & (NOT_PHASED | DATA_CHANGED)) != 0)
                    this.Update_IconData_Icon0907_Value(obj.Value, phase);
            }
            private void Update_IconData_Icon0907_Value(string obj, int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED)) != 0)
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_BitmapIcon_UriSource(this.obj139, (Uri)XamlBindingHelper.ConvertValue(typeof(Uri), obj), null);
            }
            private void Update_IconData_Icon0906(global::EvdeNix.CBindableValue<string> obj, int phase)
            {
                this.bindingsTracking.UpdateChildListeners_IconData_Icon0906(obj);
                if (obj != null && (phase & (NOT_PHASED | DATA_CHANGED)) != 0)
                    this.Update_IconData_Icon0906_Value(obj.Value, phase);
            }
            private void Update_IconData_Icon0906_Value(string obj, int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED)) != 0)
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_BitmapIcon_UriSource(this.obj140, (Uri)XamlBindingHelper.ConvertValue(typeof(Uri), obj), null);
            }
            private void Update_IconData_Icon0905(global::EvdeNix.CBindableValue<string> obj, int phase)
            {
                this.bindingsTracking.UpdateChildListeners_IconData_Icon0905(obj);
                if (obj != null && (phase & (NOT_PHASED | DATA_CHANGED)) != 0)
                    this.Update_IconData_Icon0905_Value(obj.Value, phase);
            }
            private void Update_IconData_Icon0905_Value(string obj, int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED)) != 0)
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_BitmapIcon_UriSource(this.obj141, (Uri)XamlBindingHelper.ConvertValue(typeof(Uri), obj), null);
            }
            private void Update_IconData_Icon0904(global::EvdeNix.CBindableValue<string> obj, int phase)
            {
                this.bindingsTracking.UpdateChildListeners_IconData_Icon0904(obj);
                if (obj != null && (phase & (NOT_PHASED | DATA_CHANGED)) != 0)
                    this.Update_IconData_Icon0904_Value(obj.Value, phase);
            }
            private void Update_IconData_Icon0904_Value(string obj, int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED)) != 0)
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_BitmapIcon_UriSource(this.obj142, (Uri)XamlBindingHelper.ConvertValue(typeof(Uri), obj), null);
            }
            private void Update_IconData_Icon0903(global::EvdeNix.CBindableValue<string> obj, int phase)
            {
                this.bindingsTracking.UpdateChildListeners_IconData_Icon0903(obj);
                if (obj != null && (phase & (NOT_PHASED | DATA_CHANGED)) != 0)
                    this.Update_IconData_Icon0903_Value(obj.Value, phase);
            }
            private void Update_IconData_Icon0903_Value(string obj, int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED)) != 0)
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_BitmapIcon_UriSource(this.obj143, (Uri)XamlBindingHelper.ConvertValue(typeof(Uri), obj), null);
            }
            private void Update_IconData_Icon0902(global::EvdeNix.CBindableValue<string> obj, int phase)
            {
                this.bindingsTracking.UpdateChildListeners_IconData_Icon0902(obj);
                if (obj != null && (phase & (NOT_PHASED | DATA_CHANGED)) != 0)
                    this.Update_IconData_Icon0902_Value(obj.Value, phase);
            }
            private void Update_IconData_Icon0902_Value(string obj, int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED)) != 0)
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_BitmapIcon_UriSource(this.obj144, (Uri)XamlBindingHelper.ConvertValue(typeof(Uri), obj), null);
            }
            private void Update_IconData_Icon0901(global::EvdeNix.CBindableValue<string> obj, int phase)
            {
                this.bindingsTracking.UpdateChildListeners_IconData_Icon0901(obj);
                if (obj != null && (phase & (NOT_PHASED | DATA_CHANGED)) != 0)
                    this.Update_IconData_Icon0901_Value(obj.Value, phase);
            }
            private void Update_IconData_Icon0901_Value(string obj, int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED)) != 0)
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_BitmapIcon_UriSource(this.obj145, (Uri)XamlBindingHelper.ConvertValue(typeof(Uri), obj), null);
            }
            private void Update_IconData_Icon0900(global::EvdeNix.CBindableValue<string> obj, int phase)
            {
                this.bindingsTracking.UpdateChildListeners_IconData_Icon0900(obj);
                if (obj != null && (phase & (NOT_PHASED | DATA_CHANGED)) != 0)
                    this.Update_IconData_Icon0900_Value(obj.Value, phase);
            }
            private void Update_IconData_Icon0900_Value(string obj, int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED)) != 0)
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_BitmapIcon_UriSource(this.obj146, (Uri)XamlBindingHelper.ConvertValue(typeof(Uri), obj), null);
            }
            private void Update_IconData_Icon0810(global::EvdeNix.CBindableValue<string> obj, int phase)
            {
                this.bindingsTracking.UpdateChildListeners_IconData_Icon0810(obj);
                if (obj != null && (phase & (NOT_PHASED | DATA_CHANGED)) != 0)
                    this.Update_IconData_Icon0810_Value(obj.Value, phase);
            }
            private void Update_IconData_Icon0810_Value(string obj, int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED)) != 0)
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_BitmapIcon_UriSource(this.obj147, (Uri)XamlBindingHelper.ConvertValue(typeof(Uri), obj), null);
            }
            private void Update_IconData_Icon0809(global::EvdeNix.CBindableValue<string> obj, int phase)
            {
                this.bindingsTracking.UpdateChildListeners_IconData_Icon0809(obj);
                if (obj != null && (phase & (NOT_PHASED | DATA_CHANGED)) != 0)
                    this.Update_IconData_Icon0809_Value(obj.Value, phase);
            }
            private void Update_IconData_Icon0809_Value(string obj, int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED)) != 0)
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_BitmapIcon_UriSource(this.obj148, (Uri)XamlBindingHelper.ConvertValue(typeof(Uri), obj), null);
            }
            private void Update_IconData_Icon0808(global::EvdeNix.CBindableValue<string> obj, int phase)
            {
                this.bindingsTracking.UpdateChildListeners_IconData_Icon0808(obj);
                if (obj != null && (phase & (NOT_PHASED | DATA_CHANGED)) != 0)
                    this.Update_IconData_Icon0808_Value(obj.Value, phase);
            }
            private void Update_IconData_Icon0808_Value(string obj, int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED)) != 0)
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_BitmapIcon_UriSource(this.obj149, (Uri)XamlBindingHelper.ConvertValue(typeof(Uri), obj), null);
            }
            private void Update_IconData_Icon0807(global::EvdeNix.CBindableValue<string> obj, int phase)
            {
                this.bindingsTracking.UpdateChildListeners_IconData_Icon0807(obj);
                if (obj != null && (phase & (NOT_PHASED | DATA_CHANGED)) != 0)
                    this.Update_IconData_Icon0807_Value(obj.Value, phase);
            }
            private void Update_IconData_Icon0807_Value(string obj, int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED)) != 0)
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_BitmapIcon_UriSource(this.obj150, (Uri)XamlBindingHelper.ConvertValue(typeof(Uri), obj), null);
            }
            private void Update_IconData_Icon0806(global::EvdeNix.CBindableValue<string> obj, int phase)
            {
                this.bindingsTracking.UpdateChildListeners_IconData_Icon0806(obj);
                if (obj != null && (phase & (NOT_PHASED | DATA_CHANGED)) != 0)
                    this.Update_IconData_Icon0806_Value(obj.Value, phase);
            }
            private void Update_IconData_Icon0806_Value(string obj, int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED)) != 0)
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_BitmapIcon_UriSource(this.obj151, (Uri)XamlBindingHelper.ConvertValue(typeof(Uri), obj), null);
            }
            private void Update_IconData_Icon0805(global::EvdeNix.CBindableValue<string> obj, int phase)
            {
                this.bindingsTracking.UpdateChildListeners_IconData_Icon0805(obj);
                if (obj != null && (phase & (NOT_PHASED | DATA_CHANGED)) != 0)
                    this.Update_IconData_Icon0805_Value(obj.Value, phase);
            }
            private void Update_IconData_Icon0805_Value(string obj, int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED)) != 0)
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_BitmapIcon_UriSource(this.obj152, (Uri)XamlBindingHelper.ConvertValue(typeof(Uri), obj), null);
            }
            private void Update_IconData_Icon0804(global::EvdeNix.CBindableValue<string> obj, int phase)
            {
                this.bindingsTracking.UpdateChildListeners_IconData_Icon0804(obj);
                if (obj != null && (phase & (NOT_PHASED | DATA_CHANGED)) != 0)
                    this.Update_IconData_Icon0804_Value(obj.Value, phase);
            }
            private void Update_IconData_Icon0804_Value(string obj, int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED)) != 0)
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_BitmapIcon_UriSource(this.obj153, (Uri)XamlBindingHelper.ConvertValue(typeof(Uri), obj), null);
            }
            private void Update_IconData_Icon0803(global::EvdeNix.CBindableValue<string> obj, int phase)
            {
                this.bindingsTracking.UpdateChildListeners_IconData_Icon0803(obj);
                if (obj != null && (phase & (NOT_PHASED | DATA_CHANGED)) != 0)
                    this.Update_IconData_Icon0803_Value(obj.Value, phase);
            }
            private void Update_IconData_Icon0803_Value(string obj, int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED)) != 0)
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_BitmapIcon_UriSource(this.obj154, (Uri)XamlBindingHelper.ConvertValue(typeof(Uri), obj), null);
            }
            private void Update_IconData_Icon0802(global::EvdeNix.CBindableValue<string> obj, int phase)
            {
                this.bindingsTracking.UpdateChildListeners_IconData_Icon0802(obj);
                if (obj != null && (phase & (NOT_PHASED | DATA_CHANGED)) != 0)
                    this.Update_IconData_Icon0802_Value(obj.Value, phase);
            }
            private void Update_IconData_Icon0802_Value(string obj, int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED)) != 0)
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_BitmapIcon_UriSource(this.obj155, (Uri)XamlBindingHelper.ConvertValue(typeof(Uri), obj), null);
            }
            private void Update_IconData_Icon0801(global::EvdeNix.CBindableValue<string> obj, int phase)
            {
                this.bindingsTracking.UpdateChildListeners_IconData_Icon0801(obj);
                if (obj != null && (phase & (NOT_PHASED | DATA_CHANGED)) != 0)
                    this.Update_IconData_Icon0801_Value(obj.Value, phase);
            }
            private void Update_IconData_Icon0801_Value(string obj, int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED)) != 0)
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_BitmapIcon_UriSource(this.obj156, (Uri)XamlBindingHelper.ConvertValue(typeof(Uri), obj), null);
            }
            private void Update_IconData_Icon0800(global::EvdeNix.CBindableValue<string> obj, int phase)
            {
                this.bindingsTracking.UpdateChildListeners_IconData_Icon0800(obj);
                if (obj != null && (phase & (NOT_PHASED | DATA_CHANGED)) != 0)
                    this.Update_IconData_Icon0800_Value(obj.Value, phase);
            }
            private void Update_IconData_Icon0800_Value(string obj, int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED)) != 0)
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_BitmapIcon_UriSource(this.obj157, (Uri)XamlBindingHelper.ConvertValue(typeof(Uri), obj), null);
            }
            private void Update_IconData_Icon0710(global::EvdeNix.CBindableValue<string> obj, int phase)
            {
                this.bindingsTracking.UpdateChildListeners_IconData_Icon0710(obj);
                if (obj != null && (phase & (NOT_PHASED | DATA_CHANGED)) != 0)
                    this.Update_IconData_Icon0710_Value(obj.Value, phase);
            }
            private void Update_IconData_Icon0710_Value(string obj, int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED)) != 0)
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_BitmapIcon_UriSource(this.obj158, (Uri)XamlBindingHelper.ConvertValue(typeof(Uri), obj), null);
            }
            private void Update_IconData_Icon0709(global::EvdeNix.CBindableValue<string> obj, int phase)
            {
                this.bindingsTracking.UpdateChildListeners_IconData_Icon0709(obj);
                if (obj != null && (phase & (NOT_PHASED | DATA_CHANGED)) != 0)
                    this.Update_IconData_Icon0709_Value(obj.Value, phase);
            }
            private void Update_IconData_Icon0709_Value(string obj, int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED)) != 0)
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_BitmapIcon_UriSource(this.obj159, (Uri)XamlBindingHelper.ConvertValue(typeof(Uri), obj), null);
            }
            private void Update_IconData_Icon0708(global::EvdeNix.CBindableValue<string> obj, int phase)
            {
                this.bindingsTracking.UpdateChildListeners_IconData_Icon0708(obj);
                if (obj != null && (phase & (NOT_PHASED | DATA_CHANGED)) != 0)
                    this.Update_IconData_Icon0708_Value(obj.Value, phase);
            }
            private void Update_IconData_Icon0708_Value(string obj, int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED)) != 0)
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_BitmapIcon_UriSource(this.obj160, (Uri)XamlBindingHelper.ConvertValue(typeof(Uri), obj), null);
            }
            private void Update_IconData_Icon0707(global::EvdeNix.CBindableValue<string> obj, int phase)
            {
                this.bindingsTracking.UpdateChildListeners_IconData_Icon0707(obj);
                if (obj != null && (phase & (NOT_PHASED | DATA_CHANGED)) != 0)
                    this.Update_IconData_Icon0707_Value(obj.Value, phase);
            }
            private void Update_IconData_Icon0707_Value(string obj, int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED)) != 0)
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_BitmapIcon_UriSource(this.obj161, (Uri)XamlBindingHelper.ConvertValue(typeof(Uri), obj), null);
            }
            private void Update_IconData_Icon0706(global::EvdeNix.CBindableValue<string> obj, int phase)
            {
                this.bindingsTracking.UpdateChildListeners_IconData_Icon0706(obj);
                if (obj != null && (phase & (NOT_PHASED | DATA_CHANGED)) != 0)
                    this.Update_IconData_Icon0706_Value(obj.Value, phase);
            }
            private void Update_IconData_Icon0706_Value(string obj, int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED)) != 0)
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_BitmapIcon_UriSource(this.obj162, (Uri)XamlBindingHelper.ConvertValue(typeof(Uri), obj), null);
            }
            private void Update_IconData_Icon0705(global::EvdeNix.CBindableValue<string> obj, int phase)
            {
                this.bindingsTracking.UpdateChildListeners_IconData_Icon0705(obj);
                if (obj != null && (phase & (NOT_PHASED | DATA_CHANGED)) != 0)
                    this.Update_IconData_Icon0705_Value(obj.Value, phase);
            }
            private void Update_IconData_Icon0705_Value(string obj, int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED)) != 0)
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_BitmapIcon_UriSource(this.obj163, (Uri)XamlBindingHelper.ConvertValue(typeof(Uri), obj), null);
            }
            private void Update_IconData_Icon0704(global::EvdeNix.CBindableValue<string> obj, int phase)
            {
                this.bindingsTracking.UpdateChildListeners_IconData_Icon0704(obj);
                if (obj != null && (phase & (NOT_PHASED | DATA_CHANGED)) != 0)
                    this.Update_IconData_Icon0704_Value(obj.Value, phase);
            }
            private void Update_IconData_Icon0704_Value(string obj, int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED)) != 0)
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_BitmapIcon_UriSource(this.obj164, (Uri)XamlBindingHelper.ConvertValue(typeof(Uri), obj), null);
            }
            private void Update_IconData_Icon0703(global::EvdeNix.CBindableValue<string> obj, int phase)
            {
                this.bindingsTracking.UpdateChildListeners_IconData_Icon0703(obj);
                if (obj != null && (phase & (NOT_PHASED | DATA_CHANGED)) != 0)
                    this.Update_IconData_Icon0703_Value(obj.Value, phase);
            }
            private void Update_IconData_Icon0703_Value(string obj, int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED)) != 0)
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_BitmapIcon_UriSource(this.obj165, (Uri)XamlBindingHelper.ConvertValue(typeof(Uri), obj), null);
            }
            private void Update_IconData_Icon0702(global::EvdeNix.CBindableValue<string> obj, int phase)
            {
                this.bindingsTracking.UpdateChildListeners_IconData_Icon0702(obj);
                if (obj != null && (phase & (NOT_PHASED | DATA_CHANGED)) != 0)
                    this.Update_IconData_Icon0702_Value(obj.Value, phase);
            }
            private void Update_IconData_Icon0702_Value(string obj, int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED)) != 0)
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_BitmapIcon_UriSource(this.obj166, (Uri)XamlBindingHelper.ConvertValue(typeof(Uri), obj), null);
            }
            private void Update_IconData_Icon0701(global::EvdeNix.CBindableValue<string> obj, int phase)
            {
                this.bindingsTracking.UpdateChildListeners_IconData_Icon0701(obj);
                if (obj != null && (phase & (NOT_PHASED | DATA_CHANGED)) != 0)
                    this.Update_IconData_Icon0701_Value(obj.Value, phase);
            }
            private void Update_IconData_Icon0701_Value(string obj, int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED)) != 0)
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_BitmapIcon_UriSource(this.obj167, (Uri)XamlBindingHelper.ConvertValue(typeof(Uri), obj), null);
            }
            private void Update_IconData_Icon0700(global::EvdeNix.CBindableValue<string> obj, int phase)
            {
                this.bindingsTracking.UpdateChildListeners_IconData_Icon0700(obj);
                if (obj != null && (phase & (NOT_PHASED | DATA_CHANGED)) != 0)
                    this.Update_IconData_Icon0700_Value(obj.Value, phase);
            }
            private void Update_IconData_Icon0700_Value(string obj, int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED)) != 0)
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_BitmapIcon_UriSource(this.obj168, (Uri)XamlBindingHelper.ConvertValue(typeof(Uri), obj), null);
            }
            private void Update_IconData_Icon0610(global::EvdeNix.CBindableValue<string> obj, int phase)
            {
                this.bindingsTracking.UpdateChildListeners_IconData_Icon0610(obj);
                if (obj != null && (phase & (NOT_PHASED | DATA_CHANGED)) != 0)
                    this.Update_IconData_Icon0610_Value(obj.Value, phase);
            }
            private void Update_IconData_Icon0610_Value(string obj, int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED)) != 0)
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_BitmapIcon_UriSource(this.obj169, (Uri)XamlBindingHelper.ConvertValue(typeof(Uri), obj), null);
            }
            private void Update_IconData_Icon0609(global::EvdeNix.CBindableValue<string> obj, int phase)
            {
                this.bindingsTracking.UpdateChildListeners_IconData_Icon0609(obj);
                if (obj != null && (phase & (NOT_PHASED | DATA_CHANGED)) != 0)
                    this.Update_IconData_Icon0609_Value(obj.Value, phase);
            }
            private void Update_IconData_Icon0609_Value(string obj, int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED)) != 0)
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_BitmapIcon_UriSource(this.obj170, (Uri)XamlBindingHelper.ConvertValue(typeof(Uri), obj), null);
            }
            private void Update_IconData_Icon0608(global::EvdeNix.CBindableValue<string> obj, int phase)
            {
                this.bindingsTracking.UpdateChildListeners_IconData_Icon0608(obj);
                if (obj != null && (phase & (NOT_PHASED | DATA_CHANGED)) != 0)
                    this.Update_IconData_Icon0608_Value(obj.Value, phase);
            }
            private void Update_IconData_Icon0608_Value(string obj, int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED)) != 0)
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_BitmapIcon_UriSource(this.obj171, (Uri)XamlBindingHelper.ConvertValue(typeof(Uri), obj), null);
            }
            private void Update_IconData_Icon0607(global::EvdeNix.CBindableValue<string> obj, int phase)
            {
                this.bindingsTracking.UpdateChildListeners_IconData_Icon0607(obj);
                if (obj != null && (phase & (NOT_PHASED | DATA_CHANGED)) != 0)
                    this.Update_IconData_Icon0607_Value(obj.Value, phase);
            }
            private void Update_IconData_Icon0607_Value(string obj, int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED)) != 0)
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_BitmapIcon_UriSource(this.obj172, (Uri)XamlBindingHelper.ConvertValue(typeof(Uri), obj), null);
            }
            private void Update_IconData_Icon0606(global::EvdeNix.CBindableValue<string> obj, int phase)
            {
                this.bindingsTracking.UpdateChildListeners_IconData_Icon0606(obj);
                if (obj != null && (phase & (NOT_PHASED | DATA_CHANGED)) != 0)
                    this.Update_IconData_Icon0606_Value(obj.Value, phase);
            }
            private void Update_IconData_Icon0606_Value(string obj, int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED)) != 0)
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_BitmapIcon_UriSource(this.obj173, (Uri)XamlBindingHelper.ConvertValue(typeof(Uri), obj), null);
            }
            private void Update_IconData_Icon0605(global::EvdeNix.CBindableValue<string> obj, int phase)
            {
                this.bindingsTracking.UpdateChildListeners_IconData_Icon0605(obj);
                if (obj != null && (phase & (NOT_PHASED | DATA_CHANGED)) != 0)
                    this.Update_IconData_Icon0605_Value(obj.Value, phase);
            }
            private void Update_IconData_Icon0605_Value(string obj, int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED)) != 0)
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_BitmapIcon_UriSource(this.obj174, (Uri)XamlBindingHelper.ConvertValue(typeof(Uri), obj), null);
            }
            private void Update_IconData_Icon0604(global::EvdeNix.CBindableValue<string> obj, int phase)
            {
                this.bindingsTracking.UpdateChildListeners_IconData_Icon0604(obj);
                if (obj != null && (phase & (NOT_PHASED | DATA_CHANGED)) != 0)
                    this.Update_IconData_Icon0604_Value(obj.Value, phase);
            }
            private void Update_IconData_Icon0604_Value(string obj, int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED)) != 0)
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_BitmapIcon_UriSource(this.obj175, (Uri)XamlBindingHelper.ConvertValue(typeof(Uri), obj), null);
            }
            private void Update_IconData_Icon0603(global::EvdeNix.CBindableValue<string> obj, int phase)
            {
                this.bindingsTracking.UpdateChildListeners_IconData_Icon0603(obj);
                if (obj != null && (phase & (NOT_PHASED | DATA_CHANGED)) != 0)
                    this.Update_IconData_Icon0603_Value(obj.Value, phase);
            }
            private void Update_IconData_Icon0603_Value(string obj, int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED)) != 0)
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_BitmapIcon_UriSource(this.obj176, (Uri)XamlBindingHelper.ConvertValue(typeof(Uri), obj), null);
            }
            private void Update_IconData_Icon0602(global::EvdeNix.CBindableValue<string> obj, int phase)
            {
                this.bindingsTracking.UpdateChildListeners_IconData_Icon0602(obj);
                if (obj != null && (phase & (NOT_PHASED | DATA_CHANGED)) != 0)
                    this.Update_IconData_Icon0602_Value(obj.Value, phase);
            }
            private void Update_IconData_Icon0602_Value(string obj, int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED)) != 0)
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_BitmapIcon_UriSource(this.obj177, (Uri)XamlBindingHelper.ConvertValue(typeof(Uri), obj), null);
            }
            private void Update_IconData_Icon0601(global::EvdeNix.CBindableValue<string> obj, int phase)
            {
                this.bindingsTracking.UpdateChildListeners_IconData_Icon0601(obj);
                if (obj != null && (phase & (NOT_PHASED | DATA_CHANGED)) != 0)
                    this.Update_IconData_Icon0601_Value(obj.Value, phase);
            }
            private void Update_IconData_Icon0601_Value(string obj, int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED)) != 0)
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_BitmapIcon_UriSource(this.obj178, (Uri)XamlBindingHelper.ConvertValue(typeof(Uri), obj), null);
            }
            private void Update_IconData_Icon0600(global::EvdeNix.CBindableValue<string> obj, int phase)
            {
                this.bindingsTracking.UpdateChildListeners_IconData_Icon0600(obj);
                if (obj != null && (phase & (NOT_PHASED | DATA_CHANGED)) != 0)
                    this.Update_IconData_Icon0600_Value(obj.Value, phase);
            }
            private void Update_IconData_Icon0600_Value(string obj, int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED)) != 0)
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_BitmapIcon_UriSource(this.obj179, (Uri)XamlBindingHelper.ConvertValue(typeof(Uri), obj), null);
            }
            private void Update_IconData_Icon0510(global::EvdeNix.CBindableValue<string> obj, int phase)
            {
                this.bindingsTracking.UpdateChildListeners_IconData_Icon0510(obj);
                if (obj != null && (phase & (NOT_PHASED | DATA_CHANGED)) != 0)
                    this.Update_IconData_Icon0510_Value(obj.Value, phase);
            }
            private void Update_IconData_Icon0510_Value(string obj, int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED)) != 0)
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_BitmapIcon_UriSource(this.obj180, (Uri)XamlBindingHelper.ConvertValue(typeof(Uri), obj), null);
            }
            private void Update_IconData_Icon0509(global::EvdeNix.CBindableValue<string> obj, int phase)
            {
                this.bindingsTracking.UpdateChildListeners_IconData_Icon0509(obj);
                if (obj != null && (phase & (NOT_PHASED | DATA_CHANGED)) != 0)
                    this.Update_IconData_Icon0509_Value(obj.Value, phase);
            }
            private void Update_IconData_Icon0509_Value(string obj, int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED)) != 0)
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_BitmapIcon_UriSource(this.obj181, (Uri)XamlBindingHelper.ConvertValue(typeof(Uri), obj), null);
            }
            private void Update_IconData_Icon0508(global::EvdeNix.CBindableValue<string> obj, int phase)
            {
                this.bindingsTracking.UpdateChildListeners_IconData_Icon0508(obj);
                if (obj != null && (phase & (NOT_PHASED | DATA_CHANGED)) != 0)
                    this.Update_IconData_Icon0508_Value(obj.Value, phase);
            }
            private void Update_IconData_Icon0508_Value(string obj, int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED)) != 0)
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_BitmapIcon_UriSource(this.obj182, (Uri)XamlBindingHelper.ConvertValue(typeof(Uri), obj), null);
            }
            private void Update_IconData_Icon0507(global::EvdeNix.CBindableValue<string> obj, int phase)
            {
                this.bindingsTracking.UpdateChildListeners_IconData_Icon0507(obj);
                if (obj != null && (phase & (NOT_PHASED | DATA_CHANGED)) != 0)
                    this.Update_IconData_Icon0507_Value(obj.Value, phase);
            }
            private void Update_IconData_Icon0507_Value(string obj, int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED)) != 0)
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_BitmapIcon_UriSource(this.obj183, (Uri)XamlBindingHelper.ConvertValue(typeof(Uri), obj), null);
            }
            private void Update_IconData_Icon0506(global::EvdeNix.CBindableValue<string> obj, int phase)
            {
                this.bindingsTracking.UpdateChildListeners_IconData_Icon0506(obj);
                if (obj != null && (phase & (NOT_PHASED | DATA_CHANGED)) != 0)
                    this.Update_IconData_Icon0506_Value(obj.Value, phase);
            }
            private void Update_IconData_Icon0506_Value(string obj, int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED)) != 0)
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_BitmapIcon_UriSource(this.obj184, (Uri)XamlBindingHelper.ConvertValue(typeof(Uri), obj), null);
            }
            private void Update_IconData_Icon0505(global::EvdeNix.CBindableValue<string> obj, int phase)
            {
                this.bindingsTracking.UpdateChildListeners_IconData_Icon0505(obj);
                if (obj != null && (phase & (NOT_PHASED | DATA_CHANGED)) != 0)
                    this.Update_IconData_Icon0505_Value(obj.Value, phase);
            }
            private void Update_IconData_Icon0505_Value(string obj, int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED)) != 0)
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_BitmapIcon_UriSource(this.obj185, (Uri)XamlBindingHelper.ConvertValue(typeof(Uri), obj), null);
            }
            private void Update_IconData_Icon0504(global::EvdeNix.CBindableValue<string> obj, int phase)
            {
                this.bindingsTracking.UpdateChildListeners_IconData_Icon0504(obj);
                if (obj != null && (phase & (NOT_PHASED | DATA_CHANGED)) != 0)
                    this.Update_IconData_Icon0504_Value(obj.Value, phase);
            }
            private void Update_IconData_Icon0504_Value(string obj, int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED)) != 0)
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_BitmapIcon_UriSource(this.obj186, (Uri)XamlBindingHelper.ConvertValue(typeof(Uri), obj), null);
            }
            private void Update_IconData_Icon0503(global::EvdeNix.CBindableValue<string> obj, int phase)
            {
                this.bindingsTracking.UpdateChildListeners_IconData_Icon0503(obj);
                if (obj != null && (phase & (NOT_PHASED | DATA_CHANGED)) != 0)
                    this.Update_IconData_Icon0503_Value(obj.Value, phase);
            }
            private void Update_IconData_Icon0503_Value(string obj, int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED)) != 0)
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_BitmapIcon_UriSource(this.obj187, (Uri)XamlBindingHelper.ConvertValue(typeof(Uri), obj), null);
            }
            private void Update_IconData_Icon0502(global::EvdeNix.CBindableValue<string> obj, int phase)
            {
                this.bindingsTracking.UpdateChildListeners_IconData_Icon0502(obj);
                if (obj != null && (phase & (NOT_PHASED | DATA_CHANGED)) != 0)
                    this.Update_IconData_Icon0502_Value(obj.Value, phase);
            }
            private void Update_IconData_Icon0502_Value(string obj, int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED)) != 0)
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_BitmapIcon_UriSource(this.obj188, (Uri)XamlBindingHelper.ConvertValue(typeof(Uri), obj), null);
            }
            private void Update_IconData_Icon0501(global::EvdeNix.CBindableValue<string> obj, int phase)
            {
                this.bindingsTracking.UpdateChildListeners_IconData_Icon0501(obj);
                if (obj != null && (phase & (NOT_PHASED | DATA_CHANGED)) != 0)
                    this.Update_IconData_Icon0501_Value(obj.Value, phase);
            }
            private void Update_IconData_Icon0501_Value(string obj, int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED)) != 0)
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_BitmapIcon_UriSource(this.obj189, (Uri)XamlBindingHelper.ConvertValue(typeof(Uri), obj), null);
            }
            private void Update_IconData_Icon0500(global::EvdeNix.CBindableValue<string> obj, int phase)
            {
                this.bindingsTracking.UpdateChildListeners_IconData_Icon0500(obj);
                if (obj != null && (phase & (NOT_PHASED | DATA_CHANGED)) != 0)
                    this.Update_IconData_Icon0500_Value(obj.Value, phase);
            }
            private void Update_IconData_Icon0500_Value(string obj, int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED)) != 0)
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_BitmapIcon_UriSource(this.obj190, (Uri)XamlBindingHelper.ConvertValue(typeof(Uri), obj), null);
            }
            private void Update_IconData_Icon0410(global::EvdeNix.CBindableValue<string> obj, int phase)
            {
                this.bindingsTracking.UpdateChildListeners_IconData_Icon0410(obj);
                if (obj != null && (phase & (NOT_PHASED | DATA_CHANGED)) != 0)
                    this.Update_IconData_Icon0410_Value(obj.Value, phase);
            }
            private void Update_IconData_Icon0410_Value(string obj, int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED)) != 0)
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_BitmapIcon_UriSource(this.obj191, (Uri)XamlBindingHelper.ConvertValue(typeof(Uri), obj), null);
            }
            private void Update_IconData_Icon0409(global::EvdeNix.CBindableValue<string> obj, int phase)
            {
                this.bindingsTracking.UpdateChildListeners_IconData_Icon0409(obj);
                if (obj != null && (phase & (NOT_PHASED | DATA_CHANGED)) != 0)
                    this.Update_IconData_Icon0409_Value(obj.Value, phase);
            }
            private void Update_IconData_Icon0409_Value(string obj, int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED)) != 0)
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_BitmapIcon_UriSource(this.obj192, (Uri)XamlBindingHelper.ConvertValue(typeof(Uri), obj), null);
            }
            private void Update_IconData_Icon0408(global::EvdeNix.CBindableValue<string> obj, int phase)
            {
                this.bindingsTracking.UpdateChildListeners_IconData_Icon0408(obj);
                if (obj != null && (phase & (NOT_PHASED | DATA_CHANGED)) != 0)
                    this.Update_IconData_Icon0408_Value(obj.Value, phase);
            }
            private void Update_IconData_Icon0408_Value(string obj, int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED)) != 0)
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_BitmapIcon_UriSource(this.obj193, (Uri)XamlBindingHelper.ConvertValue(typeof(Uri), obj), null);
            }
            private void Update_IconData_Icon0407(global::EvdeNix.CBindableValue<string> obj, int phase)
            {
                this.bindingsTracking.UpdateChildListeners_IconData_Icon0407(obj);
                if (obj != null && (phase & (NOT_PHASED | DATA_CHANGED)) != 0)
                    this.Update_IconData_Icon0407_Value(obj.Value, phase);
            }
            private void Update_IconData_Icon0407_Value(string obj, int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED)) != 0)
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_BitmapIcon_UriSource(this.obj194, (Uri)XamlBindingHelper.ConvertValue(typeof(Uri), obj), null);
            }
            private void Update_IconData_Icon0406(global::EvdeNix.CBindableValue<string> obj, int phase)
            {
                if (obj != null && (phase & (NOT_PHASED | DATA_CHANGED)) != 0)
                    this.Update_IconData_Icon0406_Value(obj.Value, phase);
            }
            private void Update_IconData_Icon0406_Value(string obj, int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED)) != 0)
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_BitmapIcon_UriSource(this.obj195, (Uri)XamlBindingHelper.ConvertValue(typeof(Uri), obj), null);
            }
            private void Update_IconData_Icon0405(global::EvdeNix.CBindableValue<string> obj, int phase)
            {
                if (obj != null && (phase & (NOT_PHASED | DATA_CHANGED)) != 0)
                    this.Update_IconData_Icon0405_Value(obj.Value, phase);
            }
            private void Update_IconData_Icon0405_Value(string obj, int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED)) != 0)
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_BitmapIcon_UriSource(this.obj196, (Uri)XamlBindingHelper.ConvertValue(typeof(Uri), obj), null);
            }
            private void Update_IconData_Icon0404(global::EvdeNix.CBindableValue<string> obj, int phase)
            {
                if (obj != null && (phase & (NOT_PHASED | DATA_CHANGED)) != 0)
                    this.Update_IconData_Icon0404_Value(obj.Value, phase);
            }
            private void Update_IconData_Icon0404_Value(string obj, int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED)) != 0)
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_BitmapIcon_UriSource(this.obj197, (Uri)XamlBindingHelper.ConvertValue(typeof(Uri), obj), null);
            }
            private void Update_IconData_Icon0403(global::EvdeNix.CBindableValue<string> obj, int phase)
            {
                if (obj != null && (phase & (NOT_PHASED | DATA_CHANGED)) != 0)
                    this.Update_IconData_Icon0403_Value(obj.Value, phase);
            }
            private void Update_IconData_Icon0403_Value(string obj, int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED)) != 0)
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_BitmapIcon_UriSource(this.obj198, (Uri)XamlBindingHelper.ConvertValue(typeof(Uri), obj), null);
            }
            private void Update_IconData_Icon0402(global::EvdeNix.CBindableValue<string> obj, int phase)
            {
                if (obj != null && (phase & (NOT_PHASED | DATA_CHANGED)) != 0)
                    this.Update_IconData_Icon0402_Value(obj.Value, phase);
            }
            private void Update_IconData_Icon0402_Value(string obj, int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED)) != 0)
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_BitmapIcon_UriSource(this.obj199, (Uri)XamlBindingHelper.ConvertValue(typeof(Uri), obj), null);
            }
            private void Update_IconData_Icon0401(global::EvdeNix.CBindableValue<string> obj, int phase)
            {
                if (obj != null && (phase & (NOT_PHASED | DATA_CHANGED)) != 0)
                    this.Update_IconData_Icon0401_Value(obj.Value, phase);
            }
            private void Update_IconData_Icon0401_Value(string obj, int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED)) != 0)
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_BitmapIcon_UriSource(this.obj200, (Uri)XamlBindingHelper.ConvertValue(typeof(Uri), obj), null);
            }
            private void Update_IconData_Icon0400(global::EvdeNix.CBindableValue<string> obj, int phase)
            {
                if (obj != null && (phase & (NOT_PHASED | DATA_CHANGED)) != 0)
                    this.Update_IconData_Icon0400_Value(obj.Value, phase);
            }
            private void Update_IconData_Icon0400_Value(string obj, int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED)) != 0)
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_BitmapIcon_UriSource(this.obj201, (Uri)XamlBindingHelper.ConvertValue(typeof(Uri), obj), null);
            }
            private void Update_IconData_Icon0310(global::EvdeNix.CBindableValue<string> obj, int phase)
            {
                if (obj != null && (phase & (NOT_PHASED | DATA_CHANGED)) != 0)
                    this.Update_IconData_Icon0310_Value(obj.Value, phase);
            }
            private void Update_IconData_Icon0310_Value(string obj, int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED)) != 0)
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_BitmapIcon_UriSource(this.obj202, (Uri)XamlBindingHelper.ConvertValue(typeof(Uri), obj), null);
            }
            private void Update_IconData_Icon0309(global::EvdeNix.CBindableValue<string> obj, int phase)
            {
                if (obj != null && (phase & (NOT_PHASED | DATA_CHANGED)) != 0)
                    this.Update_IconData_Icon0309_Value(obj.Value, phase);
            }
            private void Update_IconData_Icon0309_Value(string obj, int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED)) != 0)
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_BitmapIcon_UriSource(this.obj203, (Uri)XamlBindingHelper.ConvertValue(typeof(Uri), obj), null);
            }
            private void Update_IconData_Icon0308(global::EvdeNix.CBindableValue<string> obj, int phase)
            {
                if (obj != null && (phase & (NOT_PHASED | DATA_CHANGED)) != 0)
                    this.Update_IconData_Icon0308_Value(obj.Value, phase);
            }
            private void Update_IconData_Icon0308_Value(string obj, int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED)) != 0)
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_BitmapIcon_UriSource(this.obj204, (Uri)XamlBindingHelper.ConvertValue(typeof(Uri), obj), null);
            }
            private void Update_IconData_Icon0307(global::EvdeNix.CBindableValue<string> obj, int phase)
            {
                if (obj != null && (phase & (NOT_PHASED | DATA_CHANGED)) != 0)
                    this.Update_IconData_Icon0307_Value(obj.Value, phase);
            }
            private void Update_IconData_Icon0307_Value(string obj, int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED)) != 0)
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_BitmapIcon_UriSource(this.obj205, (Uri)XamlBindingHelper.ConvertValue(typeof(Uri), obj), null);
            }
            private void Update_IconData_Icon0306(global::EvdeNix.CBindableValue<string> obj, int phase)
            {
                if (obj != null && (phase & (NOT_PHASED | DATA_CHANGED)) != 0)
                    this.Update_IconData_Icon0306_Value(obj.Value, phase);
            }
            private void Update_IconData_Icon0306_Value(string obj, int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED)) != 0)
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_BitmapIcon_UriSource(this.obj206, (Uri)XamlBindingHelper.ConvertValue(typeof(Uri), obj), null);
            }
            private void Update_IconData_Icon0305(global::EvdeNix.CBindableValue<string> obj, int phase)
            {
                if (obj != null && (phase & (NOT_PHASED | DATA_CHANGED)) != 0)
                    this.Update_IconData_Icon0305_Value(obj.Value, phase);
            }
            private void Update_IconData_Icon0305_Value(string obj, int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED)) != 0)
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_BitmapIcon_UriSource(this.obj207, (Uri)XamlBindingHelper.ConvertValue(typeof(Uri), obj), null);
            }
            private void Update_IconData_Icon0304(global::EvdeNix.CBindableValue<string> obj, int phase)
            {
                if (obj != null && (phase & (NOT_PHASED | DATA_CHANGED)) != 0)
                    this.Update_IconData_Icon0304_Value(obj.Value, phase);
            }
            private void Update_IconData_Icon0304_Value(string obj, int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED)) != 0)
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_BitmapIcon_UriSource(this.obj208, (Uri)XamlBindingHelper.ConvertValue(typeof(Uri), obj), null);
            }
            private void Update_IconData_Icon0303(global::EvdeNix.CBindableValue<string> obj, int phase)
            {
                if (obj != null && (phase & (NOT_PHASED | DATA_CHANGED)) != 0)
                    this.Update_IconData_Icon0303_Value(obj.Value, phase);
            }
            private void Update_IconData_Icon0303_Value(string obj, int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED)) != 0)
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_BitmapIcon_UriSource(this.obj209, (Uri)XamlBindingHelper.ConvertValue(typeof(Uri), obj), null);
            }
            private void Update_IconData_Icon0302(global::EvdeNix.CBindableValue<string> obj, int phase)
            {
                if (obj != null && (phase & (NOT_PHASED | DATA_CHANGED)) != 0)
                    this.Update_IconData_Icon0302_Value(obj.Value, phase);
            }
            private void Update_IconData_Icon0302_Value(string obj, int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED)) != 0)
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_BitmapIcon_UriSource(this.obj210, (Uri)XamlBindingHelper.ConvertValue(typeof(Uri), obj), null);
            }
            private void Update_IconData_Icon0301(global::EvdeNix.CBindableValue<string> obj, int phase)
            {
                if (obj != null && (phase & (NOT_PHASED | DATA_CHANGED)) != 0)
                    this.Update_IconData_Icon0301_Value(obj.Value, phase);
            }
            private void Update_IconData_Icon0301_Value(string obj, int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED)) != 0)
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_BitmapIcon_UriSource(this.obj211, (Uri)XamlBindingHelper.ConvertValue(typeof(Uri), obj), null);
            }
            private void Update_IconData_Icon0300(global::EvdeNix.CBindableValue<string> obj, int phase)
            {
                if (obj != null && (phase & (NOT_PHASED | DATA_CHANGED)) != 0)
                    this.Update_IconData_Icon0300_Value(obj.Value, phase);
            }
            private void Update_IconData_Icon0300_Value(string obj, int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED)) != 0)
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_BitmapIcon_UriSource(this.obj212, (Uri)XamlBindingHelper.ConvertValue(typeof(Uri), obj), null);
            }
            private void Update_IconData_Icon0210(global::EvdeNix.CBindableValue<string> obj, int phase)
            {
                if (obj != null && (phase & (NOT_PHASED | DATA_CHANGED)) != 0)
                    this.Update_IconData_Icon0210_Value(obj.Value, phase);
            }
            private void Update_IconData_Icon0210_Value(string obj, int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED)) != 0)
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_BitmapIcon_UriSource(this.obj213, (Uri)XamlBindingHelper.ConvertValue(typeof(Uri), obj), null);
            }
            private void Update_IconData_Icon0209(global::EvdeNix.CBindableValue<string> obj, int phase)
            {
                if (obj != null && (phase & (NOT_PHASED | DATA_CHANGED)) != 0)
                    this.Update_IconData_Icon0209_Value(obj.Value, phase);
            }
            private void Update_IconData_Icon0209_Value(string obj, int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED)) != 0)
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_BitmapIcon_UriSource(this.obj214, (Uri)XamlBindingHelper.ConvertValue(typeof(Uri), obj), null);
            }
            private void Update_IconData_Icon0208(global::EvdeNix.CBindableValue<string> obj, int phase)
            {
                if (obj != null && (phase & (NOT_PHASED | DATA_CHANGED)) != 0)
                    this.Update_IconData_Icon0208_Value(obj.Value, phase);
            }
            private void Update_IconData_Icon0208_Value(string obj, int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED)) != 0)
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_BitmapIcon_UriSource(this.obj215, (Uri)XamlBindingHelper.ConvertValue(typeof(Uri), obj), null);
            }
            private void Update_IconData_Icon0207(global::EvdeNix.CBindableValue<string> obj, int phase)
            {
                if (obj != null && (phase & (NOT_PHASED | DATA_CHANGED)) != 0)
                    this.Update_IconData_Icon0207_Value(obj.Value, phase);
            }
            private void Update_IconData_Icon0207_Value(string obj, int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED)) != 0)
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_BitmapIcon_UriSource(this.obj216, (Uri)XamlBindingHelper.ConvertValue(typeof(Uri), obj), null);
            }
            private void Update_IconData_Icon0206(global::EvdeNix.CBindableValue<string> obj, int phase)
            {
                if (obj != null && (phase & (NOT_PHASED | DATA_CHANGED)) != 0)
                    this.Update_IconData_Icon0206_Value(obj.Value, phase);
            }
            private void Update_IconData_Icon0206_Value(string obj, int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED)) != 0)
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_BitmapIcon_UriSource(this.obj217, (Uri)XamlBindingHelper.ConvertValue(typeof(Uri), obj), null);
            }
            private void Update_IconData_Icon0205(global::EvdeNix.CBindableValue<string> obj, int phase)
            {
                if (obj != null && (phase & (NOT_PHASED | DATA_CHANGED)) != 0)
                    this.Update_IconData_Icon0205_Value(obj.Value, phase);
            }
            private void Update_IconData_Icon0205_Value(string obj, int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED)) != 0)
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_BitmapIcon_UriSource(this.obj218, (Uri)XamlBindingHelper.ConvertValue(typeof(Uri), obj), null);
            }
            private void Update_IconData_Icon0204(global::EvdeNix.CBindableValue<string> obj, int phase)
            {
                if (obj != null && (phase & (NOT_PHASED | DATA_CHANGED)) != 0)
                    this.Update_IconData_Icon0204_Value(obj.Value, phase);
            }

            private partial class KeyboardDialog_obj1_BindingsTracking
            {
                public void UpdateChildListeners_IconData_Icon1005(global::EvdeNix.CBindableValue<string> obj)
                {
                    if (obj == cache_IconData_Icon1005) return;
                    if (cache_IconData_Icon1005 != null) { cache_IconData_Icon1005.PropertyChanged -= PropertyChanged_IconData_Icon1005; cache_IconData_Icon1005 = null; }
                    if (obj != null) { cache_IconData_Icon1005 = obj; obj.PropertyChanged += PropertyChanged_IconData_Icon1005; }
                }
                public void PropertyChanged_IconData_Icon1004(object sender, PropertyChangedEventArgs e)
                {
                    KeyboardDialog_obj1_Bindings bindings = this.TryGetBindingObject();
                    if (bindings != null && sender is global::EvdeNix.CBindableValue<string> senderAsT && (string.IsNullOrEmpty(e.PropertyName) || e.PropertyName == "Value"))
                        bindings.Update_IconData_Icon1004_Value(senderAsT.Value, DATA_CHANGED);
                }
                public void UpdateChildListeners_IconData_Icon1004(global::EvdeNix.CBindableValue<string> obj)
                {
                    if (obj == cache_IconData_Icon1004) return;
                    if (cache_IconData_Icon1004 != null) { cache_IconData_Icon1004.PropertyChanged -= PropertyChanged_IconData_Icon1004; cache_IconData_Icon1004 = null; }
                    if (obj != null) { cache_IconData_Icon1004 = obj; obj.PropertyChanged += PropertyChanged_IconData_Icon1004; }
                }
                public void PropertyChanged_IconData_Icon1003(object sender, PropertyChangedEventArgs e)
                {
                    KeyboardDialog_obj1_Bindings bindings = this.TryGetBindingObject();
                    if (bindings != null && sender is global::EvdeNix.CBindableValue<string> senderAsT && (string.IsNullOrEmpty(e.PropertyName) || e.PropertyName == "Value"))
                        bindings.Update_IconData_Icon1003_Value(senderAsT.Value, DATA_CHANGED);
                }
                public void UpdateChildListeners_IconData_Icon1003(global::EvdeNix.CBindableValue<string> obj)
                {
                    if (obj == cache_IconData_Icon1003) return;
                    if (cache_IconData_Icon1003 != null) { cache_IconData_Icon1003.PropertyChanged -= PropertyChanged_IconData_Icon1003; cache_IconData_Icon1003 = null; }
                    if (obj != null) { cache_IconData_Icon1003 = obj; obj.PropertyChanged += PropertyChanged_IconData_Icon1003; }
                }
                public void PropertyChanged_IconData_Icon1002(object sender, PropertyChangedEventArgs e)
                {
                    KeyboardDialog_obj1_Bindings bindings = this.TryGetBindingObject();
                    if (bindings != null && sender is global::EvdeNix.CBindableValue<string> senderAsT && (string.IsNullOrEmpty(e.PropertyName) || e.PropertyName == "Value"))
                        bindings.Update_IconData_Icon1002_Value(senderAsT.Value, DATA_CHANGED);
                }
                public void UpdateChildListeners_IconData_Icon1002(global::EvdeNix.CBindableValue<string> obj)
                {
                    if (obj == cache_IconData_Icon1002) return;
                    if (cache_IconData_Icon1002 != null) { cache_IconData_Icon1002.PropertyChanged -= PropertyChanged_IconData_Icon1002; cache_IconData_Icon1002 = null; }
                    if (obj != null) { cache_IconData_Icon1002 = obj; obj.PropertyChanged += PropertyChanged_IconData_Icon1002; }
                }
                public void PropertyChanged_IconData_Icon1001(object sender, PropertyChangedEventArgs e)
                {
                    KeyboardDialog_obj1_Bindings bindings = this.TryGetBindingObject();
                    if (bindings != null && sender is global::EvdeNix.CBindableValue<string> senderAsT && (string.IsNullOrEmpty(e.PropertyName) || e.PropertyName == "Value"))
                        bindings.Update_IconData_Icon1001_Value(senderAsT.Value, DATA_CHANGED);
                }
                public void UpdateChildListeners_IconData_Icon1001(global::EvdeNix.CBindableValue<string> obj)
                {
                    if (obj == cache_IconData_Icon1001) return;
                    if (cache_IconData_Icon1001 != null) { cache_IconData_Icon1001.PropertyChanged -= PropertyChanged_IconData_Icon1001; cache_IconData_Icon1001 = null; }
                    if (obj != null) { cache_IconData_Icon1001 = obj; obj.PropertyChanged += PropertyChanged_IconData_Icon1001; }
                }
                public void PropertyChanged_IconData_Icon1000(object sender, PropertyChangedEventArgs e)
                {
                    KeyboardDialog_obj1_Bindings bindings = this.TryGetBindingObject();
                    if (bindings != null && sender is global::EvdeNix.CBindableValue<string> senderAsT && (string.IsNullOrEmpty(e.PropertyName) || e.PropertyName == "Value"))
                        bindings.Update_IconData_Icon1000_Value(senderAsT.Value, DATA_CHANGED);
                }
                public void UpdateChildListeners_IconData_Icon1000(global::EvdeNix.CBindableValue<string> obj)
                {
                    if (obj == cache_IconData_Icon1000) return;
                    if (cache_IconData_Icon1000 != null) { cache_IconData_Icon1000.PropertyChanged -= PropertyChanged_IconData_Icon1000; cache_IconData_Icon1000 = null; }
                    if (obj != null) { cache_IconData_Icon1000 = obj; obj.PropertyChanged += PropertyChanged_IconData_Icon1000; }
                }
                public void PropertyChanged_IconData_Icon0910(object sender, PropertyChangedEventArgs e)
                {
                    KeyboardDialog_obj1_Bindings bindings = this.TryGetBindingObject();
                    if (bindings != null && sender is global::EvdeNix.CBindableValue<string> senderAsT && (string.IsNullOrEmpty(e.PropertyName) || e.PropertyName == "Value"))
                        bindings.Update_IconData_Icon0910_Value(senderAsT.Value, DATA_CHANGED);
                }
                public void UpdateChildListeners_IconData_Icon0910(global::EvdeNix.CBindableValue<string> obj)
                {
                    if (obj == cache_IconData_Icon0910) return;
                    if (cache_IconData_Icon0910 != null) { cache_IconData_Icon0910.PropertyChanged -= PropertyChanged_IconData_Icon0910; cache_IconData_Icon0910 = null; }
                    if (obj != null) { cache_IconData_Icon0910 = obj; obj.PropertyChanged += PropertyChanged_IconData_Icon0910; }
                }
                public void PropertyChanged_IconData_Icon0909(object sender, PropertyChangedEventArgs e)
                {
                    KeyboardDialog_obj1_Bindings bindings = this.TryGetBindingObject();
                    if (bindings != null && sender is global::EvdeNix.CBindableValue<string> senderAsT && (string.IsNullOrEmpty(e.PropertyName) || e.PropertyName == "Value"))
                        bindings.Update_IconData_Icon0909_Value(senderAsT.Value, DATA_CHANGED);
                }
                public void UpdateChildListeners_IconData_Icon0909(global::EvdeNix.CBindableValue<string> obj)
                {
                    if (obj == cache_IconData_Icon0909) return;
                    if (cache_IconData_Icon0909 != null) { cache_IconData_Icon0909.PropertyChanged -= PropertyChanged_IconData_Icon0909; cache_IconData_Icon0909 = null; }
                    if (obj != null) { cache_IconData_Icon0909 = obj; obj.PropertyChanged += PropertyChanged_IconData_Icon0909; }
                }
                public void PropertyChanged_IconData_Icon0908(object sender, PropertyChangedEventArgs e)
                {
                    KeyboardDialog_obj1_Bindings bindings = this.TryGetBindingObject();
                    if (bindings != null && sender is global::EvdeNix.CBindableValue<string> senderAsT && (string.IsNullOrEmpty(e.PropertyName) || e.PropertyName == "Value"))
                        bindings.Update_IconData_Icon0908_Value(senderAsT.Value, DATA_CHANGED);
                }
                public void UpdateChildListeners_IconData_Icon0908(global::EvdeNix.CBindableValue<string> obj)
                {
                    if (obj == cache_IconData_Icon0908) return;
                    if (cache_IconData_Icon0908 != null) { cache_IconData_Icon0908.PropertyChanged -= PropertyChanged_IconData_Icon0908; cache_IconData_Icon0908 = null; }
                    if (obj != null) { cache_IconData_Icon0908 = obj; obj.PropertyChanged += PropertyChanged_IconData_Icon0908; }
                }
                public void PropertyChanged_IconData_Icon0907(object sender, PropertyChangedEventArgs e)
                {
                    KeyboardDialog_obj1_Bindings bindings = this.TryGetBindingObject();
                    if (bindings != null && sender is global::EvdeNix.CBindableValue<string> senderAsT && (string.IsNullOrEmpty(e.PropertyName) || e.PropertyName == "Value"))
                        bindings.Update_IconData_Icon0907_Value(senderAsT.Value, DATA_CHANGED);
                }
                public void UpdateChildListeners_IconData_Icon0907(global::EvdeNix.CBindableValue<string> obj)
                {
                    if (obj == cache_IconData_Icon0907) return;
                    if (cache_IconData_Icon0907 != null) { cache_IconData_Icon0907.PropertyChanged -= PropertyChanged_IconData_Icon0907; cache_IconData_Icon0907 = null; }
                    if (obj != null) { cache_IconData_Icon0907 = obj; obj.PropertyChanged += PropertyChanged_IconData_Icon0907; }
                }
                public void PropertyChanged_IconData_Icon0906(object sender, PropertyChangedEventArgs e)
                {
                    KeyboardDialog_obj1_Bindings bindings = this.TryGetBindingObject();
                    if (bindings != null && sender is global::EvdeNix.CBindableValue<string> senderAsT && (string.IsNullOrEmpty(e.PropertyName) || e.PropertyName == "Value"))
                        bindings.Update_IconData_Icon0906_Value(senderAsT.Value, DATA_CHANGED);
                }
                public void UpdateChildListeners_IconData_Icon0906(global::EvdeNix.CBindableValue<string> obj)
                {
                    if (obj == cache_IconData_Icon0906) return;
                    if (cache_IconData_Icon0906 != null) { cache_IconData_Icon0906.PropertyChanged -= PropertyChanged_IconData_Icon0906; cache_IconData_Icon0906 = null; }
                    if (obj != null) { cache_IconData_Icon0906 = obj; obj.PropertyChanged += PropertyChanged_IconData_Icon0906; }
                }
                public void PropertyChanged_IconData_Icon0905(object sender, PropertyChangedEventArgs e)
                {
                    KeyboardDialog_obj1_Bindings bindings = this.TryGetBindingObject();
                    if (bindings != null && sender is global::EvdeNix.CBindableValue<string> senderAsT && (string.IsNullOrEmpty(e.PropertyName) || e.PropertyName == "Value"))
                        bindings.Update_IconData_Icon0905_Value(senderAsT.Value, DATA_CHANGED);
                }
                public void UpdateChildListeners_IconData_Icon0905(global::EvdeNix.CBindableValue<string> obj)
                {
                    if (obj == cache_IconData_Icon0905) return;
                    if (cache_IconData_Icon0905 != null) { cache_IconData_Icon0905.PropertyChanged -= PropertyChanged_IconData_Icon0905; cache_IconData_Icon0905 = null; }
                    if (obj != null) { cache_IconData_Icon0905 = obj; obj.PropertyChanged += PropertyChanged_IconData_Icon0905; }
                }
                public void PropertyChanged_IconData_Icon0904(object sender, PropertyChangedEventArgs e)
                {
                    KeyboardDialog_obj1_Bindings bindings = this.TryGetBindingObject();
                    if (bindings != null && sender is global::EvdeNix.CBindableValue<string> senderAsT && (string.IsNullOrEmpty(e.PropertyName) || e.PropertyName == "Value"))
                        bindings.Update_IconData_Icon0904_Value(senderAsT.Value, DATA_CHANGED);
                }
                public void UpdateChildListeners_IconData_Icon0904(global::EvdeNix.CBindableValue<string> obj)
                {
                    if (obj == cache_IconData_Icon0904) return;
                    if (cache_IconData_Icon0904 != null) { cache_IconData_Icon0904.PropertyChanged -= PropertyChanged_IconData_Icon0904; cache_IconData_Icon0904 = null; }
                    if (obj != null) { cache_IconData_Icon0904 = obj; obj.PropertyChanged += PropertyChanged_IconData_Icon0904; }
                }
                public void PropertyChanged_IconData_Icon0903(object sender, PropertyChangedEventArgs e)
                {
                    KeyboardDialog_obj1_Bindings bindings = this.TryGetBindingObject();
                    if (bindings != null && sender is global::EvdeNix.CBindableValue<string> senderAsT && (string.IsNullOrEmpty(e.PropertyName) || e.PropertyName == "Value"))
                        bindings.Update_IconData_Icon0903_Value(senderAsT.Value, DATA_CHANGED);
                }
                public void UpdateChildListeners_IconData_Icon0903(global::EvdeNix.CBindableValue<string> obj)
                {
                    if (obj == cache_IconData_Icon0903) return;
                    if (cache_IconData_Icon0903 != null) { cache_IconData_Icon0903.PropertyChanged -= PropertyChanged_IconData_Icon0903; cache_IconData_Icon0903 = null; }
                    if (obj != null) { cache_IconData_Icon0903 = obj; obj.PropertyChanged += PropertyChanged_IconData_Icon0903; }
                }
                public void PropertyChanged_IconData_Icon0902(object sender, PropertyChangedEventArgs e)
                {
                    KeyboardDialog_obj1_Bindings bindings = this.TryGetBindingObject();
                    if (bindings != null && sender is global::EvdeNix.CBindableValue<string> senderAsT && (string.IsNullOrEmpty(e.PropertyName) || e.PropertyName == "Value"))
                        bindings.Update_IconData_Icon0902_Value(senderAsT.Value, DATA_CHANGED);
                }
                public void UpdateChildListeners_IconData_Icon0902(global::EvdeNix.CBindableValue<string> obj)
                {
                    if (obj == cache_IconData_Icon0902) return;
                    if (cache_IconData_Icon0902 != null) { cache_IconData_Icon0902.PropertyChanged -= PropertyChanged_IconData_Icon0902; cache_IconData_Icon0902 = null; }
                    if (obj != null) { cache_IconData_Icon0902 = obj; obj.PropertyChanged += PropertyChanged_IconData_Icon0902; }
                }
                public void PropertyChanged_IconData_Icon0901(object sender, PropertyChangedEventArgs e)
                {
                    KeyboardDialog_obj1_Bindings bindings = this.TryGetBindingObject();
                    if (bindings != null && sender is global::EvdeNix.CBindableValue<string> senderAsT && (string.IsNullOrEmpty(e.PropertyName) || e.PropertyName == "Value"))
                        bindings.Update_IconData_Icon0901_Value(senderAsT.Value, DATA_CHANGED);
                }
                public void UpdateChildListeners_IconData_Icon0901(global::EvdeNix.CBindableValue<string> obj)
                {
                    if (obj == cache_IconData_Icon0901) return;
                    if (cache_IconData_Icon0901 != null) { cache_IconData_Icon0901.PropertyChanged -= PropertyChanged_IconData_Icon0901; cache_IconData_Icon0901 = null; }
                    if (obj != null) { cache_IconData_Icon0901 = obj; obj.PropertyChanged += PropertyChanged_IconData_Icon0901; }
                }
                public void PropertyChanged_IconData_Icon0900(object sender, PropertyChangedEventArgs e)
                {
                    KeyboardDialog_obj1_Bindings bindings = this.TryGetBindingObject();
                    if (bindings != null && sender is global::EvdeNix.CBindableValue<string> senderAsT && (string.IsNullOrEmpty(e.PropertyName) || e.PropertyName == "Value"))
                        bindings.Update_IconData_Icon0900_Value(senderAsT.Value, DATA_CHANGED);
                }
                public void UpdateChildListeners_IconData_Icon0900(global::EvdeNix.CBindableValue<string> obj)
                {
                    if (obj == cache_IconData_Icon0900) return;
                    if (cache_IconData_Icon0900 != null) { cache_IconData_Icon0900.PropertyChanged -= PropertyChanged_IconData_Icon0900; cache_IconData_Icon0900 = null; }
                    if (obj != null) { cache_IconData_Icon0900 = obj; obj.PropertyChanged += PropertyChanged_IconData_Icon0900; }
                }
                public void PropertyChanged_IconData_Icon0810(object sender, PropertyChangedEventArgs e)
                {
                    KeyboardDialog_obj1_Bindings bindings = this.TryGetBindingObject();
                    if (bindings != null && sender is global::EvdeNix.CBindableValue<string> senderAsT && (string.IsNullOrEmpty(e.PropertyName) || e.PropertyName == "Value"))
                        bindings.Update_IconData_Icon0810_Value(senderAsT.Value, DATA_CHANGED);
                }
                public void UpdateChildListeners_IconData_Icon0810(global::EvdeNix.CBindableValue<string> obj)
                {
                    if (obj == cache_IconData_Icon0810) return;
                    if (cache_IconData_Icon0810 != null) { cache_IconData_Icon0810.PropertyChanged -= PropertyChanged_IconData_Icon0810; cache_IconData_Icon0810 = null; }
                    if (obj != null) { cache_IconData_Icon0810 = obj; obj.PropertyChanged += PropertyChanged_IconData_Icon0810; }
                }
                public void PropertyChanged_IconData_Icon0809(object sender, PropertyChangedEventArgs e)
                {
                    KeyboardDialog_obj1_Bindings bindings = this.TryGetBindingObject();
                    if (bindings != null && sender is global::EvdeNix.CBindableValue<string> senderAsT && (string.IsNullOrEmpty(e.PropertyName) || e.PropertyName == "Value"))
                        bindings.Update_IconData_Icon0809_Value(senderAsT.Value, DATA_CHANGED);
                }
                public void UpdateChildListeners_IconData_Icon0809(global::EvdeNix.CBindableValue<string> obj)
                {
                    if (obj == cache_IconData_Icon0809) return;
                    if (cache_IconData_Icon0809 != null) { cache_IconData_Icon0809.PropertyChanged -= PropertyChanged_IconData_Icon0809; cache_IconData_Icon0809 = null; }
                    if (obj != null) { cache_IconData_Icon0809 = obj; obj.PropertyChanged += PropertyChanged_IconData_Icon0809; }
                }
                public void PropertyChanged_IconData_Icon0808(object sender, PropertyChangedEventArgs e)
                {
                    KeyboardDialog_obj1_Bindings bindings = this.TryGetBindingObject();
                    if (bindings != null && sender is global::EvdeNix.CBindableValue<string> senderAsT && (string.IsNullOrEmpty(e.PropertyName) || e.PropertyName == "Value"))
                        bindings.Update_IconData_Icon0808_Value(senderAsT.Value, DATA_CHANGED);
                }
                public void UpdateChildListeners_IconData_Icon0808(global::EvdeNix.CBindableValue<string> obj)
                {
                    if (obj == cache_IconData_Icon0808) return;
                    if (cache_IconData_Icon0808 != null) { cache_IconData_Icon0808.PropertyChanged -= PropertyChanged_IconData_Icon0808; cache_IconData_Icon0808 = null; }
                    if (obj != null) { cache_IconData_Icon0808 = obj; obj.PropertyChanged += PropertyChanged_IconData_Icon0808; }
                }
                public void PropertyChanged_IconData_Icon0807(object sender, PropertyChangedEventArgs e)
                {
                    KeyboardDialog_obj1_Bindings bindings = this.TryGetBindingObject();
                    if (bindings != null && sender is global::EvdeNix.CBindableValue<string> senderAsT && (string.IsNullOrEmpty(e.PropertyName) || e.PropertyName == "Value"))
                        bindings.Update_IconData_Icon0807_Value(senderAsT.Value, DATA_CHANGED);
                }
                public void UpdateChildListeners_IconData_Icon0807(global::EvdeNix.CBindableValue<string> obj)
                {
                    if (obj == cache_IconData_Icon0807) return;
                    if (cache_IconData_Icon0807 != null) { cache_IconData_Icon0807.PropertyChanged -= PropertyChanged_IconData_Icon0807; cache_IconData_Icon0807 = null; }
                    if (obj != null) { cache_IconData_Icon0807 = obj; obj.PropertyChanged += PropertyChanged_IconData_Icon0807; }
                }
                public void PropertyChanged_IconData_Icon0806(object sender, PropertyChangedEventArgs e)
                {
                    KeyboardDialog_obj1_Bindings bindings = this.TryGetBindingObject();
                    if (bindings != null && sender is global::EvdeNix.CBindableValue<string> senderAsT && (string.IsNullOrEmpty(e.PropertyName) || e.PropertyName == "Value"))
                        bindings.Update_IconData_Icon0806_Value(senderAsT.Value, DATA_CHANGED);
                }
                public void UpdateChildListeners_IconData_Icon0806(global::EvdeNix.CBindableValue<string> obj)
                {
                    if (obj == cache_IconData_Icon0806) return;
                    if (cache_IconData_Icon0806 != null) { cache_IconData_Icon0806.PropertyChanged -= PropertyChanged_IconData_Icon0806; cache_IconData_Icon0806 = null; }
                    if (obj != null) { cache_IconData_Icon0806 = obj; obj.PropertyChanged += PropertyChanged_IconData_Icon0806; }
                }
                public void PropertyChanged_IconData_Icon0805(object sender, PropertyChangedEventArgs e)
                {
                    KeyboardDialog_obj1_Bindings bindings = this.TryGetBindingObject();
                    if (bindings != null && sender is global::EvdeNix.CBindableValue<string> senderAsT && (string.IsNullOrEmpty(e.PropertyName) || e.PropertyName == "Value"))
                        bindings.Update_IconData_Icon0805_Value(senderAsT.Value, DATA_CHANGED);
                }
                public void UpdateChildListeners_IconData_Icon0805(global::EvdeNix.CBindableValue<string> obj)
                {
                    if (obj == cache_IconData_Icon0805) return;
                    if (cache_IconData_Icon0805 != null) { cache_IconData_Icon0805.PropertyChanged -= PropertyChanged_IconData_Icon0805; cache_IconData_Icon0805 = null; }
                    if (obj != null) { cache_IconData_Icon0805 = obj; obj.PropertyChanged += PropertyChanged_IconData_Icon0805; }
                }
                public void PropertyChanged_IconData_Icon0804(object sender, PropertyChangedEventArgs e)
                {
                    KeyboardDialog_obj1_Bindings bindings = this.TryGetBindingObject();
                    if (bindings != null && sender is global::EvdeNix.CBindableValue<string> senderAsT && (string.IsNullOrEmpty(e.PropertyName) || e.PropertyName == "Value"))
                        bindings.Update_IconData_Icon0804_Value(senderAsT.Value, DATA_CHANGED);
                }
                public void UpdateChildListeners_IconData_Icon0804(global::EvdeNix.CBindableValue<string> obj)
                {
                    if (obj == cache_IconData_Icon0804) return;
                    if (cache_IconData_Icon0804 != null) { cache_IconData_Icon0804.PropertyChanged -= PropertyChanged_IconData_Icon0804; cache_IconData_Icon0804 = null; }
                    if (obj != null) { cache_IconData_Icon0804 = obj; obj.PropertyChanged += PropertyChanged_IconData_Icon0804; }
                }
                public void PropertyChanged_IconData_Icon0803(object sender, PropertyChangedEventArgs e)
                {
                    KeyboardDialog_obj1_Bindings bindings = this.TryGetBindingObject();
                    if (bindings != null && sender is global::EvdeNix.CBindableValue<string> senderAsT && (string.IsNullOrEmpty(e.PropertyName) || e.PropertyName == "Value"))
                        bindings.Update_IconData_Icon0803_Value(senderAsT.Value, DATA_CHANGED);
                }
                public void UpdateChildListeners_IconData_Icon0803(global::EvdeNix.CBindableValue<string> obj)
                {
                    if (obj == cache_IconData_Icon0803) return;
                    if (cache_IconData_Icon0803 != null) { cache_IconData_Icon0803.PropertyChanged -= PropertyChanged_IconData_Icon0803; cache_IconData_Icon0803 = null; }
                    if (obj != null) { cache_IconData_Icon0803 = obj; obj.PropertyChanged += PropertyChanged_IconData_Icon0803; }
                }
                public void PropertyChanged_IconData_Icon0802(object sender, PropertyChangedEventArgs e)
                {
                    KeyboardDialog_obj1_Bindings bindings = this.TryGetBindingObject();
                    if (bindings != null && sender is global::EvdeNix.CBindableValue<string> senderAsT && (string.IsNullOrEmpty(e.PropertyName) || e.PropertyName == "Value"))
                        bindings.Update_IconData_Icon0802_Value(senderAsT.Value, DATA_CHANGED);
                }
                public void UpdateChildListeners_IconData_Icon0802(global::EvdeNix.CBindableValue<string> obj)
                {
                    if (obj == cache_IconData_Icon0802) return;
                    if (cache_IconData_Icon0802 != null) { cache_IconData_Icon0802.PropertyChanged -= PropertyChanged_IconData_Icon0802; cache_IconData_Icon0802 = null; }
                    if (obj != null) { cache_IconData_Icon0802 = obj; obj.PropertyChanged += PropertyChanged_IconData_Icon0802; }
                }
                public void PropertyChanged_IconData_Icon0801(object sender, PropertyChangedEventArgs e)
                {
                    KeyboardDialog_obj1_Bindings bindings = this.TryGetBindingObject();
                    if (bindings != null && sender is global::EvdeNix.CBindableValue<string> senderAsT && (string.IsNullOrEmpty(e.PropertyName) || e.PropertyName == "Value"))
                        bindings.Update_IconData_Icon0801_Value(senderAsT.Value, DATA_CHANGED);
                }
                public void UpdateChildListeners_IconData_Icon0801(global::EvdeNix.CBindableValue<string> obj)
                {
                    if (obj == cache_IconData_Icon0801) return;
                    if (cache_IconData_Icon0801 != null) { cache_IconData_Icon0801.PropertyChanged -= PropertyChanged_IconData_Icon0801; cache_IconData_Icon0801 = null; }
                    if (obj != null) { cache_IconData_Icon0801 = obj; obj.PropertyChanged += PropertyChanged_IconData_Icon0801; }
                }
                public void PropertyChanged_IconData_Icon0800(object sender, PropertyChangedEventArgs e)
                {
                    KeyboardDialog_obj1_Bindings bindings = this.TryGetBindingObject();
                    if (bindings != null && sender is global::EvdeNix.CBindableValue<string> senderAsT && (string.IsNullOrEmpty(e.PropertyName) || e.PropertyName == "Value"))
                        bindings.Update_IconData_Icon0800_Value(senderAsT.Value, DATA_CHANGED);
                }
                public void UpdateChildListeners_IconData_Icon0800(global::EvdeNix.CBindableValue<string> obj)
                {
                    if (obj == cache_IconData_Icon0800) return;
                    if (cache_IconData_Icon0800 != null) { cache_IconData_Icon0800.PropertyChanged -= PropertyChanged_IconData_Icon0800; cache_IconData_Icon0800 = null; }
                    if (obj != null) { cache_IconData_Icon0800 = obj; obj.PropertyChanged += PropertyChanged_IconData_Icon0800; }
                }
                public void PropertyChanged_IconData_Icon0710(object sender, PropertyChangedEventArgs e)
                {
                    KeyboardDialog_obj1_Bindings bindings = this.TryGetBindingObject();
                    if (bindings != null && sender is global::EvdeNix.CBindableValue<string> senderAsT && (string.IsNullOrEmpty(e.PropertyName) || e.PropertyName == "Value"))
                        bindings.Update_IconData_Icon0710_Value(senderAsT.Value, DATA_CHANGED);
                }
                public void UpdateChildListeners_IconData_Icon0710(global::EvdeNix.CBindableValue<string> obj)
                {
                    if (obj == cache_IconData_Icon0710) return;
                    if (cache_IconData_Icon0710 != null) { cache_IconData_Icon0710.PropertyChanged -= PropertyChanged_IconData_Icon0710; cache_IconData_Icon0710 = null; }
                    if (obj != null) { cache_IconData_Icon0710 = obj; obj.PropertyChanged += PropertyChanged_IconData_Icon0710; }
                }
                public void PropertyChanged_IconData_Icon0709(object sender, PropertyChangedEventArgs e)
                {
                    KeyboardDialog_obj1_Bindings bindings = this.TryGetBindingObject();
                    if (bindings != null && sender is global::EvdeNix.CBindableValue<string> senderAsT && (string.IsNullOrEmpty(e.PropertyName) || e.PropertyName == "Value"))
                        bindings.Update_IconData_Icon0709_Value(senderAsT.Value, DATA_CHANGED);
                }
                public void UpdateChildListeners_IconData_Icon0709(global::EvdeNix.CBindableValue<string> obj)
                {
                    if (obj == cache_IconData_Icon0709) return;
                    if (cache_IconData_Icon0709 != null) { cache_IconData_Icon0709.PropertyChanged -= PropertyChanged_IconData_Icon0709; cache_IconData_Icon0709 = null; }
                    if (obj != null) { cache_IconData_Icon0709 = obj; obj.PropertyChanged += PropertyChanged_IconData_Icon0709; }
                }
                public void PropertyChanged_IconData_Icon0708(object sender, PropertyChangedEventArgs e)
                {
                    KeyboardDialog_obj1_Bindings bindings = this.TryGetBindingObject();
                    if (bindings != null && sender is global::EvdeNix.CBindableValue<string> senderAsT && (string.IsNullOrEmpty(e.PropertyName) || e.PropertyName == "Value"))
                        bindings.Update_IconData_Icon0708_Value(senderAsT.Value, DATA_CHANGED);
                }
                public void UpdateChildListeners_IconData_Icon0708(global::EvdeNix.CBindableValue<string> obj)
                {
                    if (obj == cache_IconData_Icon0708) return;
                    if (cache_IconData_Icon0708 != null) { cache_IconData_Icon0708.PropertyChanged -= PropertyChanged_IconData_Icon0708; cache_IconData_Icon0708 = null; }
                    if (obj != null) { cache_IconData_Icon0708 = obj; obj.PropertyChanged += PropertyChanged_IconData_Icon0708; }
                }
                public void PropertyChanged_IconData_Icon0707(object sender, PropertyChangedEventArgs e)
                {
                    KeyboardDialog_obj1_Bindings bindings = this.TryGetBindingObject();
                    if (bindings != null && sender is global::EvdeNix.CBindableValue<string> senderAsT && (string.IsNullOrEmpty(e.PropertyName) || e.PropertyName == "Value"))
                        bindings.Update_IconData_Icon0707_Value(senderAsT.Value, DATA_CHANGED);
                }
                public void UpdateChildListeners_IconData_Icon0707(global::EvdeNix.CBindableValue<string> obj)
                {
                    if (obj == cache_IconData_Icon0707) return;
                    if (cache_IconData_Icon0707 != null) { cache_IconData_Icon0707.PropertyChanged -= PropertyChanged_IconData_Icon0707; cache_IconData_Icon0707 = null; }
                    if (obj != null) { cache_IconData_Icon0707 = obj; obj.PropertyChanged += PropertyChanged_IconData_Icon0707; }
                }
                public void PropertyChanged_IconData_Icon0706(object sender, PropertyChangedEventArgs e)
                {
                    KeyboardDialog_obj1_Bindings bindings = this.TryGetBindingObject();
                    if (bindings != null && sender is global::EvdeNix.CBindableValue<string> senderAsT && (string.IsNullOrEmpty(e.PropertyName) || e.PropertyName == "Value"))
                        bindings.Update_IconData_Icon0706_Value(senderAsT.Value, DATA_CHANGED);
                }
                public void UpdateChildListeners_IconData_Icon0706(global::EvdeNix.CBindableValue<string> obj)
                {
                    if (obj == cache_IconData_Icon0706) return;
                    if (cache_IconData_Icon0706 != null) { cache_IconData_Icon0706.PropertyChanged -= PropertyChanged_IconData_Icon0706; cache_IconData_Icon0706 = null; }
                    if (obj != null) { cache_IconData_Icon0706 = obj; obj.PropertyChanged += PropertyChanged_IconData_Icon0706; }
                }
                public void PropertyChanged_IconData_Icon0705(object sender, PropertyChangedEventArgs e)
                {
                    KeyboardDialog_obj1_Bindings bindings = this.TryGetBindingObject();
                    if (bindings != null && sender is global::EvdeNix.CBindableValue<string> senderAsT && (string.IsNullOrEmpty(e.PropertyName) || e.PropertyName == "Value"))
                        bindings.Update_IconData_Icon0705_Value(senderAsT.Value, DATA_CHANGED);
                }
                public void UpdateChildListeners_IconData_Icon0705(global::EvdeNix.CBindableValue<string> obj)
                {
                    if (obj == cache_IconData_Icon0705) return;
                    if (cache_IconData_Icon0705 != null) { cache_IconData_Icon0705.PropertyChanged -= PropertyChanged_IconData_Icon0705; cache_IconData_Icon0705 = null; }
                    if (obj != null) { cache_IconData_Icon0705 = obj; obj.PropertyChanged += PropertyChanged_IconData_Icon0705; }
                }
                public void PropertyChanged_IconData_Icon0704(object sender, PropertyChangedEventArgs e)
                {
                    KeyboardDialog_obj1_Bindings bindings = this.TryGetBindingObject();
                    if (bindings != null && sender is global::EvdeNix.CBindableValue<string> senderAsT && (string.IsNullOrEmpty(e.PropertyName) || e.PropertyName == "Value"))
                        bindings.Update_IconData_Icon0704_Value(senderAsT.Value, DATA_CHANGED);
                }
                public void UpdateChildListeners_IconData_Icon0704(global::EvdeNix.CBindableValue<string> obj)
                {
                    if (obj == cache_IconData_Icon0704) return;
                    if (cache_IconData_Icon0704 != null) { cache_IconData_Icon0704.PropertyChanged -= PropertyChanged_IconData_Icon0704; cache_IconData_Icon0704 = null; }
                    if (obj != null) { cache_IconData_Icon0704 = obj; obj.PropertyChanged += PropertyChanged_IconData_Icon0704; }
                }
                public void PropertyChanged_IconData_Icon0703(object sender, PropertyChangedEventArgs e)
                {
                    KeyboardDialog_obj1_Bindings bindings = this.TryGetBindingObject();
                    if (bindings != null && sender is global::EvdeNix.CBindableValue<string> senderAsT && (string.IsNullOrEmpty(e.PropertyName) || e.PropertyName == "Value"))
                        bindings.Update_IconData_Icon0703_Value(senderAsT.Value, DATA_CHANGED);
                }
                public void UpdateChildListeners_IconData_Icon0703(global::EvdeNix.CBindableValue<string> obj)
                {
                    if (obj == cache_IconData_Icon0703) return;
                    if (cache_IconData_Icon0703 != null) { cache_IconData_Icon0703.PropertyChanged -= PropertyChanged_IconData_Icon0703; cache_IconData_Icon0703 = null; }
                    if (obj != null) { cache_IconData_Icon0703 = obj; obj.PropertyChanged += PropertyChanged_IconData_Icon0703; }
                }
                public void PropertyChanged_IconData_Icon0702(object sender, PropertyChangedEventArgs e)
                {
                    KeyboardDialog_obj1_Bindings bindings = this.TryGetBindingObject();
                    if (bindings != null && sender is global::EvdeNix.CBindableValue<string> senderAsT && (string.IsNullOrEmpty(e.PropertyName) || e.PropertyName == "Value"))
                        bindings.Update_IconData_Icon0702_Value(senderAsT.Value, DATA_CHANGED);
                }
                public void UpdateChildListeners_IconData_Icon0702(global::EvdeNix.CBindableValue<string> obj)
                {
                    if (obj == cache_IconData_Icon0702) return;
                    if (cache_IconData_Icon0702 != null) { cache_IconData_Icon0702.PropertyChanged -= PropertyChanged_IconData_Icon0702; cache_IconData_Icon0702 = null; }
                    if (obj != null) { cache_IconData_Icon0702 = obj; obj.PropertyChanged += PropertyChanged_IconData_Icon0702; }
                }
                public void PropertyChanged_IconData_Icon0701(object sender, PropertyChangedEventArgs e)
                {
                    KeyboardDialog_obj1_Bindings bindings = this.TryGetBindingObject();
                    if (bindings != null && sender is global::EvdeNix.CBindableValue<string> senderAsT && (string.IsNullOrEmpty(e.PropertyName) || e.PropertyName == "Value"))
                        bindings.Update_IconData_Icon0701_Value(senderAsT.Value, DATA_CHANGED);
                }
                public void UpdateChildListeners_IconData_Icon0701(global::EvdeNix.CBindableValue<string> obj)
                {
                    if (obj == cache_IconData_Icon0701) return;
                    if (cache_IconData_Icon0701 != null) { cache_IconData_Icon0701.PropertyChanged -= PropertyChanged_IconData_Icon0701; cache_IconData_Icon0701 = null; }
                    if (obj != null) { cache_IconData_Icon0701 = obj; obj.PropertyChanged += PropertyChanged_IconData_Icon0701; }
                }
                public void PropertyChanged_IconData_Icon0700(object sender, PropertyChangedEventArgs e)
                {
                    KeyboardDialog_obj1_Bindings bindings = this.TryGetBindingObject();
                    if (bindings != null && sender is global::EvdeNix.CBindableValue<string> senderAsT && (string.IsNullOrEmpty(e.PropertyName) || e.PropertyName == "Value"))
                        bindings.Update_IconData_Icon0700_Value(senderAsT.Value, DATA_CHANGED);
                }
                public void UpdateChildListeners_IconData_Icon0700(global::EvdeNix.CBindableValue<string> obj)
                {
                    if (obj == cache_IconData_Icon0700) return;
                    if (cache_IconData_Icon0700 != null) { cache_IconData_Icon0700.PropertyChanged -= PropertyChanged_IconData_Icon0700; cache_IconData_Icon0700 = null; }
                    if (obj != null) { cache_IconData_Icon0700 = obj; obj.PropertyChanged += PropertyChanged_IconData_Icon0700; }
                }
                public void PropertyChanged_IconData_Icon0610(object sender, PropertyChangedEventArgs e)
                {
                    KeyboardDialog_obj1_Bindings bindings = this.TryGetBindingObject();
                    if (bindings != null && sender is global::EvdeNix.CBindableValue<string> senderAsT && (string.IsNullOrEmpty(e.PropertyName) || e.PropertyName == "Value"))
                        bindings.Update_IconData_Icon0610_Value(senderAsT.Value, DATA_CHANGED);
                }
                public void UpdateChildListeners_IconData_Icon0610(global::EvdeNix.CBindableValue<string> obj)
                {
                    if (obj == cache_IconData_Icon0610) return;
                    if (cache_IconData_Icon0610 != null) { cache_IconData_Icon0610.PropertyChanged -= PropertyChanged_IconData_Icon0610; cache_IconData_Icon0610 = null; }
                    if (obj != null) { cache_IconData_Icon0610 = obj; obj.PropertyChanged += PropertyChanged_IconData_Icon0610; }
                }
                public void PropertyChanged_IconData_Icon0609(object sender, PropertyChangedEventArgs e)
                {
                    KeyboardDialog_obj1_Bindings bindings = this.TryGetBindingObject();
                    if (bindings != null && sender is global::EvdeNix.CBindableValue<string> senderAsT && (string.IsNullOrEmpty(e.PropertyName) || e.PropertyName == "Value"))
                        bindings.Update_IconData_Icon0609_Value(senderAsT.Value, DATA_CHANGED);
                }
                public void UpdateChildListeners_IconData_Icon0609(global::EvdeNix.CBindableValue<string> obj)
                {
                    if (obj == cache_IconData_Icon0609) return;
                    if (cache_IconData_Icon0609 != null) { cache_IconData_Icon0609.PropertyChanged -= PropertyChanged_IconData_Icon0609; cache_IconData_Icon0609 = null; }
                    if (obj != null) { cache_IconData_Icon0609 = obj; obj.PropertyChanged += PropertyChanged_IconData_Icon0609; }
                }
                public void PropertyChanged_IconData_Icon0608(object sender, PropertyChangedEventArgs e)
                {
                    KeyboardDialog_obj1_Bindings bindings = this.TryGetBindingObject();
                    if (bindings != null && sender is global::EvdeNix.CBindableValue<string> senderAsT && (string.IsNullOrEmpty(e.PropertyName) || e.PropertyName == "Value"))
                        bindings.Update_IconData_Icon0608_Value(senderAsT.Value, DATA_CHANGED);
                }
                public void UpdateChildListeners_IconData_Icon0608(global::EvdeNix.CBindableValue<string> obj)
                {
                    if (obj == cache_IconData_Icon0608) return;
                    if (cache_IconData_Icon0608 != null) { cache_IconData_Icon0608.PropertyChanged -= PropertyChanged_IconData_Icon0608; cache_IconData_Icon0608 = null; }
                    if (obj != null) { cache_IconData_Icon0608 = obj; obj.PropertyChanged += PropertyChanged_IconData_Icon0608; }
                }
                public void PropertyChanged_IconData_Icon0607(object sender, PropertyChangedEventArgs e)
                {
                    KeyboardDialog_obj1_Bindings bindings = this.TryGetBindingObject();
                    if (bindings != null && sender is global::EvdeNix.CBindableValue<string> senderAsT && (string.IsNullOrEmpty(e.PropertyName) || e.PropertyName == "Value"))
                        bindings.Update_IconData_Icon0607_Value(senderAsT.Value, DATA_CHANGED);
                }
                public void UpdateChildListeners_IconData_Icon0607(global::EvdeNix.CBindableValue<string> obj)
                {
                    if (obj == cache_IconData_Icon0607) return;
                    if (cache_IconData_Icon0607 != null) { cache_IconData_Icon0607.PropertyChanged -= PropertyChanged_IconData_Icon0607; cache_IconData_Icon0607 = null; }
                    if (obj != null) { cache_IconData_Icon0607 = obj; obj.PropertyChanged += PropertyChanged_IconData_Icon0607; }
                }
                public void PropertyChanged_IconData_Icon0606(object sender, PropertyChangedEventArgs e)
                {
                    KeyboardDialog_obj1_Bindings bindings = this.TryGetBindingObject();
                    if (bindings != null && sender is global::EvdeNix.CBindableValue<string> senderAsT && (string.IsNullOrEmpty(e.PropertyName) || e.PropertyName == "Value"))
                        bindings.Update_IconData_Icon0606_Value(senderAsT.Value, DATA_CHANGED);
                }
                public void UpdateChildListeners_IconData_Icon0606(global::EvdeNix.CBindableValue<string> obj)
                {
                    if (obj == cache_IconData_Icon0606) return;
                    if (cache_IconData_Icon0606 != null) { cache_IconData_Icon0606.PropertyChanged -= PropertyChanged_IconData_Icon0606; cache_IconData_Icon0606 = null; }
                    if (obj != null) { cache_IconData_Icon0606 = obj; obj.PropertyChanged += PropertyChanged_IconData_Icon0606; }
                }
                public void PropertyChanged_IconData_Icon0605(object sender, PropertyChangedEventArgs e)
                {
                    KeyboardDialog_obj1_Bindings bindings = this.TryGetBindingObject();
                    if (bindings != null && sender is global::EvdeNix.CBindableValue<string> senderAsT && (string.IsNullOrEmpty(e.PropertyName) || e.PropertyName == "Value"))
                        bindings.Update_IconData_Icon0605_Value(senderAsT.Value, DATA_CHANGED);
                }
                public void UpdateChildListeners_IconData_Icon0605(global::EvdeNix.CBindableValue<string> obj)
                {
                    if (obj == cache_IconData_Icon0605) return;
                    if (cache_IconData_Icon0605 != null) { cache_IconData_Icon0605.PropertyChanged -= PropertyChanged_IconData_Icon0605; cache_IconData_Icon0605 = null; }
                    if (obj != null) { cache_IconData_Icon0605 = obj; obj.PropertyChanged += PropertyChanged_IconData_Icon0605; }
                }
                public void PropertyChanged_IconData_Icon0604(object sender, PropertyChangedEventArgs e)
                {
                    KeyboardDialog_obj1_Bindings bindings = this.TryGetBindingObject();
                    if (bindings != null && sender is global::EvdeNix.CBindableValue<string> senderAsT && (string.IsNullOrEmpty(e.PropertyName) || e.PropertyName == "Value"))
                        bindings.Update_IconData_Icon0604_Value(senderAsT.Value, DATA_CHANGED);
                }
                public void UpdateChildListeners_IconData_Icon0604(global::EvdeNix.CBindableValue<string> obj)
                {
                    if (obj == cache_IconData_Icon0604) return;
                    if (cache_IconData_Icon0604 != null) { cache_IconData_Icon0604.PropertyChanged -= PropertyChanged_IconData_Icon0604; cache_IconData_Icon0604 = null; }
                    if (obj != null) { cache_IconData_Icon0604 = obj; obj.PropertyChanged += PropertyChanged_IconData_Icon0604; }
                }
                public void PropertyChanged_IconData_Icon0603(object sender, PropertyChangedEventArgs e)
                {
                    KeyboardDialog_obj1_Bindings bindings = this.TryGetBindingObject();
                    if (bindings != null && sender is global::EvdeNix.CBindableValue<string> senderAsT && (string.IsNullOrEmpty(e.PropertyName) || e.PropertyName == "Value"))
                        bindings.Update_IconData_Icon0603_Value(senderAsT.Value, DATA_CHANGED);
                }
                public void UpdateChildListeners_IconData_Icon0603(global::EvdeNix.CBindableValue<string> obj)
                {
                    if (obj == cache_IconData_Icon0603) return;
                    if (cache_IconData_Icon0603 != null) { cache_IconData_Icon0603.PropertyChanged -= PropertyChanged_IconData_Icon0603; cache_IconData_Icon0603 = null; }
                    if (obj != null) { cache_IconData_Icon0603 = obj; obj.PropertyChanged += PropertyChanged_IconData_Icon0603; }
                }
                public void PropertyChanged_IconData_Icon0602(object sender, PropertyChangedEventArgs e)
                {
                    KeyboardDialog_obj1_Bindings bindings = this.TryGetBindingObject();
                    if (bindings != null && sender is global::EvdeNix.CBindableValue<string> senderAsT && (string.IsNullOrEmpty(e.PropertyName) || e.PropertyName == "Value"))
                        bindings.Update_IconData_Icon0602_Value(senderAsT.Value, DATA_CHANGED);
                }
                public void UpdateChildListeners_IconData_Icon0602(global::EvdeNix.CBindableValue<string> obj)
                {
                    if (obj == cache_IconData_Icon0602) return;
                    if (cache_IconData_Icon0602 != null) { cache_IconData_Icon0602.PropertyChanged -= PropertyChanged_IconData_Icon0602; cache_IconData_Icon0602 = null; }
                    if (obj != null) { cache_IconData_Icon0602 = obj; obj.PropertyChanged += PropertyChanged_IconData_Icon0602; }
                }
                public void PropertyChanged_IconData_Icon0601(object sender, PropertyChangedEventArgs e)
                {
                    KeyboardDialog_obj1_Bindings bindings = this.TryGetBindingObject();
                    if (bindings != null && sender is global::EvdeNix.CBindableValue<string> senderAsT && (string.IsNullOrEmpty(e.PropertyName) || e.PropertyName == "Value"))
                        bindings.Update_IconData_Icon0601_Value(senderAsT.Value, DATA_CHANGED);
                }
                public void UpdateChildListeners_IconData_Icon0601(global::EvdeNix.CBindableValue<string> obj)
                {
                    if (obj == cache_IconData_Icon0601) return;
                    if (cache_IconData_Icon0601 != null) { cache_IconData_Icon0601.PropertyChanged -= PropertyChanged_IconData_Icon0601; cache_IconData_Icon0601 = null; }
                    if (obj != null) { cache_IconData_Icon0601 = obj; obj.PropertyChanged += PropertyChanged_IconData_Icon0601; }
                }
                public void PropertyChanged_IconData_Icon0600(object sender, PropertyChangedEventArgs e)
                {
                    KeyboardDialog_obj1_Bindings bindings = this.TryGetBindingObject();
                    if (bindings != null && sender is global::EvdeNix.CBindableValue<string> senderAsT && (string.IsNullOrEmpty(e.PropertyName) || e.PropertyName == "Value"))
                        bindings.Update_IconData_Icon0600_Value(senderAsT.Value, DATA_CHANGED);
                }
                public void UpdateChildListeners_IconData_Icon0600(global::EvdeNix.CBindableValue<string> obj)
                {
                    if (obj == cache_IconData_Icon0600) return;
                    if (cache_IconData_Icon0600 != null) { cache_IconData_Icon0600.PropertyChanged -= PropertyChanged_IconData_Icon0600; cache_IconData_Icon0600 = null; }
                    if (obj != null) { cache_IconData_Icon0600 = obj; obj.PropertyChanged += PropertyChanged_IconData_Icon0600; }
                }
                public void PropertyChanged_IconData_Icon0510(object sender, PropertyChangedEventArgs e)
                {
                    KeyboardDialog_obj1_Bindings bindings = this.TryGetBindingObject();
                    if (bindings != null && sender is global::EvdeNix.CBindableValue<string> senderAsT && (string.IsNullOrEmpty(e.PropertyName) || e.PropertyName == "Value"))
                        bindings.Update_IconData_Icon0510_Value(senderAsT.Value, DATA_CHANGED);
                }
                public void UpdateChildListeners_IconData_Icon0510(global::EvdeNix.CBindableValue<string> obj)
                {
                    if (obj == cache_IconData_Icon0510) return;
                    if (cache_IconData_Icon0510 != null) { cache_IconData_Icon0510.PropertyChanged -= PropertyChanged_IconData_Icon0510; cache_IconData_Icon0510 = null; }
                    if (obj != null) { cache_IconData_Icon0510 = obj; obj.PropertyChanged += PropertyChanged_IconData_Icon0510; }
                }
                public void PropertyChanged_IconData_Icon0509(object sender, PropertyChangedEventArgs e)
                {
                    KeyboardDialog_obj1_Bindings bindings = this.TryGetBindingObject();
                    if (bindings != null && sender is global::EvdeNix.CBindableValue<string> senderAsT && (string.IsNullOrEmpty(e.PropertyName) || e.PropertyName == "Value"))
                        bindings.Update_IconData_Icon0509_Value(senderAsT.Value, DATA_CHANGED);
                }
                public void UpdateChildListeners_IconData_Icon0509(global::EvdeNix.CBindableValue<string> obj)
                {
                    if (obj == cache_IconData_Icon0509) return;
                    if (cache_IconData_Icon0509 != null) { cache_IconData_Icon0509.PropertyChanged -= PropertyChanged_IconData_Icon0509; cache_IconData_Icon0509 = null; }
                    if (obj != null) { cache_IconData_Icon0509 = obj; obj.PropertyChanged += PropertyChanged_IconData_Icon0509; }
                }
                public void PropertyChanged_IconData_Icon0508(object sender, PropertyChangedEventArgs e)
                {
                    KeyboardDialog_obj1_Bindings bindings = this.TryGetBindingObject();
                    if (bindings != null && sender is global::EvdeNix.CBindableValue<string> senderAsT && (string.IsNullOrEmpty(e.PropertyName) || e.PropertyName == "Value"))
                        bindings.Update_IconData_Icon0508_Value(senderAsT.Value, DATA_CHANGED);
                }
                public void UpdateChildListeners_IconData_Icon0508(global::EvdeNix.CBindableValue<string> obj)
                {
                    if (obj == cache_IconData_Icon0508) return;
                    if (cache_IconData_Icon0508 != null) { cache_IconData_Icon0508.PropertyChanged -= PropertyChanged_IconData_Icon0508; cache_IconData_Icon0508 = null; }
                    if (obj != null) { cache_IconData_Icon0508 = obj; obj.PropertyChanged += PropertyChanged_IconData_Icon0508; }
                }
                public void PropertyChanged_IconData_Icon0507(object sender, PropertyChangedEventArgs e)
                {
                    KeyboardDialog_obj1_Bindings bindings = this.TryGetBindingObject();
                    if (bindings != null && sender is global::EvdeNix.CBindableValue<string> senderAsT && (string.IsNullOrEmpty(e.PropertyName) || e.PropertyName == "Value"))
                        bindings.Update_IconData_Icon0507_Value(senderAsT.Value, DATA_CHANGED);
                }
                public void UpdateChildListeners_IconData_Icon0507(global::EvdeNix.CBindableValue<string> obj)
                {
                    if (obj == cache_IconData_Icon0507) return;
                    if (cache_IconData_Icon0507 != null) { cache_IconData_Icon0507.PropertyChanged -= PropertyChanged_IconData_Icon0507; cache_IconData_Icon0507 = null; }
                    if (obj != null) { cache_IconData_Icon0507 = obj; obj.PropertyChanged += PropertyChanged_IconData_Icon0507; }
                }
                public void PropertyChanged_IconData_Icon0506(object sender, PropertyChangedEventArgs e)
                {
                    KeyboardDialog_obj1_Bindings bindings = this.TryGetBindingObject();
                    if (bindings != null && sender is global::EvdeNix.CBindableValue<string> senderAsT && (string.IsNullOrEmpty(e.PropertyName) || e.PropertyName == "Value"))
                        bindings.Update_IconData_Icon0506_Value(senderAsT.Value, DATA_CHANGED);
                }
                public void UpdateChildListeners_IconData_Icon0506(global::EvdeNix.CBindableValue<string> obj)
                {
                    if (obj == cache_IconData_Icon0506) return;
                    if (cache_IconData_Icon0506 != null) { cache_IconData_Icon0506.PropertyChanged -= PropertyChanged_IconData_Icon0506; cache_IconData_Icon0506 = null; }
                    if (obj != null) { cache_IconData_Icon0506 = obj; obj.PropertyChanged += PropertyChanged_IconData_Icon0506; }
                }
                public void PropertyChanged_IconData_Icon0505(object sender, PropertyChangedEventArgs e)
                {
                    KeyboardDialog_obj1_Bindings bindings = this.TryGetBindingObject();
                    if (bindings != null && sender is global::EvdeNix.CBindableValue<string> senderAsT && (string.IsNullOrEmpty(e.PropertyName) || e.PropertyName == "Value"))
                        bindings.Update_IconData_Icon0505_Value(senderAsT.Value, DATA_CHANGED);
                }
                public void UpdateChildListeners_IconData_Icon0505(global::EvdeNix.CBindableValue<string> obj)
                {
                    if (obj == cache_IconData_Icon0505) return;
                    if (cache_IconData_Icon0505 != null) { cache_IconData_Icon0505.PropertyChanged -= PropertyChanged_IconData_Icon0505; cache_IconData_Icon0505 = null; }
                    if (obj != null) { cache_IconData_Icon0505 = obj; obj.PropertyChanged += PropertyChanged_IconData_Icon0505; }
                }
                public void PropertyChanged_IconData_Icon0504(object sender, PropertyChangedEventArgs e)
                {
                    KeyboardDialog_obj1_Bindings bindings = this.TryGetBindingObject();
                    if (bindings != null && sender is global::EvdeNix.CBindableValue<string> senderAsT && (string.IsNullOrEmpty(e.PropertyName) || e.PropertyName == "Value"))
                        bindings.Update_IconData_Icon0504_Value(senderAsT.Value, DATA_CHANGED);
                }
                public void UpdateChildListeners_IconData_Icon0504(global::EvdeNix.CBindableValue<string> obj)
                {
                    if (obj == cache_IconData_Icon0504) return;
                    if (cache_IconData_Icon0504 != null) { cache_IconData_Icon0504.PropertyChanged -= PropertyChanged_IconData_Icon0504; cache_IconData_Icon0504 = null; }
                    if (obj != null) { cache_IconData_Icon0504 = obj; obj.PropertyChanged += PropertyChanged_IconData_Icon0504; }
                }
                public void PropertyChanged_IconData_Icon0503(object sender, PropertyChangedEventArgs e)
                {
                    KeyboardDialog_obj1_Bindings bindings = this.TryGetBindingObject();
                    if (bindings != null && sender is global::EvdeNix.CBindableValue<string> senderAsT && (string.IsNullOrEmpty(e.PropertyName) || e.PropertyName == "Value"))
                        bindings.Update_IconData_Icon0503_Value(senderAsT.Value, DATA_CHANGED);
                }
                public void UpdateChildListeners_IconData_Icon0503(global::EvdeNix.CBindableValue<string> obj)
                {
                    if (obj == cache_IconData_Icon0503) return;
                    if (cache_IconData_Icon0503 != null) { cache_IconData_Icon0503.PropertyChanged -= PropertyChanged_IconData_Icon0503; cache_IconData_Icon0503 = null; }
                    if (obj != null) { cache_IconData_Icon0503 = obj; obj.PropertyChanged += PropertyChanged_IconData_Icon0503; }
                }
                public void PropertyChanged_IconData_Icon0502(object sender, PropertyChangedEventArgs e)
                {
                    KeyboardDialog_obj1_Bindings bindings = this.TryGetBindingObject();
                    if (bindings != null && sender is global::EvdeNix.CBindableValue<string> senderAsT && (string.IsNullOrEmpty(e.PropertyName) || e.PropertyName == "Value"))
                        bindings.Update_IconData_Icon0502_Value(senderAsT.Value, DATA_CHANGED);
                }
                public void UpdateChildListeners_IconData_Icon0502(global::EvdeNix.CBindableValue<string> obj)
                {
                    if (obj == cache_IconData_Icon0502) return;
                    if (cache_IconData_Icon0502 != null) { cache_IconData_Icon0502.PropertyChanged -= PropertyChanged_IconData_Icon0502; cache_IconData_Icon0502 = null; }
                    if (obj != null) { cache_IconData_Icon0502 = obj; obj.PropertyChanged += PropertyChanged_IconData_Icon0502; }
                }
                public void PropertyChanged_IconData_Icon0501(object sender, PropertyChangedEventArgs e)
                {
                    KeyboardDialog_obj1_Bindings bindings = this.TryGetBindingObject();
                    if (bindings != null && sender is global::EvdeNix.CBindableValue<string> senderAsT && (string.IsNullOrEmpty(e.PropertyName) || e.PropertyName == "Value"))
                        bindings.Update_IconData_Icon0501_Value(senderAsT.Value, DATA_CHANGED);
                }
                public void UpdateChildListeners_IconData_Icon0501(global::EvdeNix.CBindableValue<string> obj)
                {
                    if (obj == cache_IconData_Icon0501) return;
                    if (cache_IconData_Icon0501 != null) { cache_IconData_Icon0501.PropertyChanged -= PropertyChanged_IconData_Icon0501; cache_IconData_Icon0501 = null; }
                    if (obj != null) { cache_IconData_Icon0501 = obj; obj.PropertyChanged += PropertyChanged_IconData_Icon0501; }
                }
                public void PropertyChanged_IconData_Icon0500(object sender, PropertyChangedEventArgs e)
                {
                    KeyboardDialog_obj1_Bindings bindings = this.TryGetBindingObject();
                    if (bindings != null && sender is global::EvdeNix.CBindableValue<string> senderAsT && (string.IsNullOrEmpty(e.PropertyName) || e.PropertyName == "Value"))
                        bindings.Update_IconData_Icon0500_Value(senderAsT.Value, DATA_CHANGED);
                }
                public void UpdateChildListeners_IconData_Icon0500(global::EvdeNix.CBindableValue<string> obj)
                {
                    if (obj == cache_IconData_Icon0500) return;
                    if (cache_IconData_Icon0500 != null) { cache_IconData_Icon0500.PropertyChanged -= PropertyChanged_IconData_Icon0500; cache_IconData_Icon0500 = null; }
                    if (obj != null) { cache_IconData_Icon0500 = obj; obj.PropertyChanged += PropertyChanged_IconData_Icon0500; }
                }
                public void PropertyChanged_IconData_Icon0410(object sender, PropertyChangedEventArgs e)
                {
                    KeyboardDialog_obj1_Bindings bindings = this.TryGetBindingObject();
                    if (bindings != null && sender is global::EvdeNix.CBindableValue<string> senderAsT && (string.IsNullOrEmpty(e.PropertyName) || e.PropertyName == "Value"))
                        bindings.Update_IconData_Icon0410_Value(senderAsT.Value, DATA_CHANGED);
                }
                public void UpdateChildListeners_IconData_Icon0410(global::EvdeNix.CBindableValue<string> obj)
                {
                    if (obj == cache_IconData_Icon0410) return;
                    if (cache_IconData_Icon0410 != null) { cache_IconData_Icon0410.PropertyChanged -= PropertyChanged_IconData_Icon0410; cache_IconData_Icon0410 = null; }
                    if (obj != null) { cache_IconData_Icon0410 = obj; obj.PropertyChanged += PropertyChanged_IconData_Icon0410; }
                }
                public void PropertyChanged_IconData_Icon0409(object sender, PropertyChangedEventArgs e)
                {
                    KeyboardDialog_obj1_Bindings bindings = this.TryGetBindingObject();
                    if (bindings != null && sender is global::EvdeNix.CBindableValue<string> senderAsT && (string.IsNullOrEmpty(e.PropertyName) || e.PropertyName == "Value"))
                        bindings.Update_IconData_Icon0409_Value(senderAsT.Value, DATA_CHANGED);
                }
                public void UpdateChildListeners_IconData_Icon0409(global::EvdeNix.CBindableValue<string> obj)
                {
                    if (obj == cache_IconData_Icon0409) return;
                    if (cache_IconData_Icon0409 != null) { cache_IconData_Icon0409.PropertyChanged -= PropertyChanged_IconData_Icon0409; cache_IconData_Icon0409 = null; }
                    if (obj != null) { cache_IconData_Icon0409 = obj; obj.PropertyChanged += PropertyChanged_IconData_Icon0409; }
                }
                public void PropertyChanged_IconData_Icon0408(object sender, PropertyChangedEventArgs e)
                {
                    KeyboardDialog_obj1_Bindings bindings = this.TryGetBindingObject();
                    if (bindings != null && sender is global::EvdeNix.CBindableValue<string> senderAsT && (string.IsNullOrEmpty(e.PropertyName) || e.PropertyName == "Value"))
                        bindings.Update_IconData_Icon0408_Value(senderAsT.Value, DATA_CHANGED);
                }
                public void UpdateChildListeners_IconData_Icon0408(global::EvdeNix.CBindableValue<string> obj)
                {
                    if (obj == cache_IconData_Icon0408) return;
                    if (cache_IconData_Icon0408 != null) { cache_IconData_Icon0408.PropertyChanged -= PropertyChanged_IconData_Icon0408; cache_IconData_Icon0408 = null; }
                    if (obj != null) { cache_IconData_Icon0408 = obj; obj.PropertyChanged += PropertyChanged_IconData_Icon0408; }
                }
                public void PropertyChanged_IconData_Icon0407(object sender, PropertyChangedEventArgs e)
                {
                    KeyboardDialog_obj1_Bindings bindings = this.TryGetBindingObject();
                    if (bindings != null && sender is global::EvdeNix.CBindableValue<string> senderAsT && (string.IsNullOrEmpty(e.PropertyName) || e.PropertyName == "Value"))
                        bindings.Update_IconData_Icon0407_Value(senderAsT.Value, DATA_CHANGED);
                }
                public void UpdateChildListeners_IconData_Icon0407(global::EvdeNix.CBindableValue<string> obj)
                {
                    if (obj == cache_IconData_Icon0407) return;
                    if (cache_IconData_Icon0407 != null) { cache_IconData_Icon0407.PropertyChanged -= PropertyChanged_IconData_Icon0407; cache_IconData_Icon0407 = null; }
                    if (obj != null) { cache_IconData_Icon0407 = obj; obj.PropertyChanged += PropertyChanged_IconData_Icon0407; }
                }
            }
        }
    }
}

#pragma warning restore 1591
