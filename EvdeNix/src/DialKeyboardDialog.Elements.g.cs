#pragma warning disable 1591
using System;
using System.ComponentModel;
using Microsoft.UI.Xaml.Markup;

namespace EvdeNix
{
    partial class DialKeyboardDialog
    {
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        private global::Microsoft.UI.Xaml.Controls.TextBox KeysInput;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        private global::Microsoft.UI.Xaml.Controls.TextBox KeysInput2;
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

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        public void InitializeComponent()
        {
            if (_contentLoaded)
                return;

            _contentLoaded = true;

            global::System.Uri resourceLocator = new global::System.Uri("ms-appx:///Pages/DialKeyboardDialog.xaml");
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
                    ((global::Microsoft.UI.Xaml.FrameworkElement)element1).Loaded += this.ContentDialog_Loaded;
                    ((global::Microsoft.UI.Xaml.UIElement)element1).LosingFocus += this.ContentDialog_LosingFocus;
                }
                break;
            case 2:
                this.KeysInput = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.TextBox>(target);
                ((global::Microsoft.UI.Xaml.UIElement)this.KeysInput).PreviewKeyDown += this.KeysInput_PreviewKeyDown;
                ((global::Microsoft.UI.Xaml.UIElement)this.KeysInput).PreviewKeyUp += this.KeysInput_PreviewKeyUp;
                this.KeysInput.BeforeTextChanging += this.KeysInput_BeforeTextChanging;
                this.KeysInput.Paste += this.KeysInput_Paste;
                this.KeysInput.SelectionChanging += this.KeysInput_SelectionChanging;
                this.KeysInput.SelectionChanged += this.KeysInput_SelectionChanged;
                break;
            case 3:
                this.KeysInput2 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.TextBox>(target);
                ((global::Microsoft.UI.Xaml.UIElement)this.KeysInput2).PreviewKeyDown += this.KeysInput_PreviewKeyDown;
                ((global::Microsoft.UI.Xaml.UIElement)this.KeysInput2).PreviewKeyUp += this.KeysInput_PreviewKeyUp;
                this.KeysInput2.BeforeTextChanging += this.KeysInput_BeforeTextChanging;
                this.KeysInput2.Paste += this.KeysInput_Paste;
                this.KeysInput2.SelectionChanging += this.KeysInput_SelectionChanging;
                this.KeysInput2.SelectionChanged += this.KeysInput_SelectionChanged;
                break;
            case 4:
                this.SpecialKeyDropdown = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.DropDownButton>(target);
                break;
            case 5:
                this.WinKeyOverlay = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.TextBlock>(target);
                break;
            case 6:
                this.NameInput = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.TextBox>(target);
                ((global::Microsoft.UI.Xaml.UIElement)this.NameInput).PreviewKeyDown += this.NameInput_PreviewKeyDown;
                ((global::Microsoft.UI.Xaml.UIElement)this.NameInput).GotFocus += this.NameInput_GotFocus;
                ((global::Microsoft.UI.Xaml.UIElement)this.NameInput).LostFocus += this.NameInput_LostFocus;
                break;
            case 7:
                this.IconInput = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.DropDownButton>(target);
                break;
            case 9:
                this.IconMenu = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Flyout>(target);
                break;
            case 10:
                this.KeyboardDelete = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Button>(target);
                ((global::Microsoft.UI.Xaml.Controls.Primitives.ButtonBase)this.KeyboardDelete).Click += this.Delete_Click;
                break;
            case 11:
                this.KeyboardClear = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Button>(target);
                ((global::Microsoft.UI.Xaml.Controls.Primitives.ButtonBase)this.KeyboardClear).Click += this.Clear_Click;
                break;
            case 12:
                this.KeyboardApply = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Button>(target);
                ((global::Microsoft.UI.Xaml.Controls.Primitives.ButtonBase)this.KeyboardApply).Click += this.Apply_Click;
                break;
            case 13:
                this.KeyboardCancel = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Button>(target);
                ((global::Microsoft.UI.Xaml.Controls.Primitives.ButtonBase)this.KeyboardCancel).Click += this.Cancel_Click;
                break;
            case 14:
                {
                    global::Microsoft.UI.Xaml.Controls.MenuFlyout element14 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.MenuFlyout>(target);
                    ((global::Microsoft.UI.Xaml.Controls.Primitives.FlyoutBase)element14).Closed += this.SpecialFlyout_Closed;
                }
                break;
            case 20: case 21: case 22: case 23: case 24: case 25: case 26: case 27: case 28: case 29: case 30: case 31: case 32: case 33: case 34: case 35: case 36: case 37: case 38: case 39:
                {
                    global::Microsoft.UI.Xaml.Controls.MenuFlyoutItem item = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.MenuFlyoutItem>(target);
                    item.Click += this.SpecialFlyoutItem_Click;
                }
                break;
            case 300: case 301: case 302: case 303: case 304: case 305: case 306: case 307: case 308: case 309: case 310: case 311: case 312:
            case 313: case 314: case 315: case 316: case 317: case 318: case 319: case 320: case 321: case 322: case 323: case 324: case 325:
            case 326: case 327: case 328: case 329: case 330: case 331: case 332: case 333: case 334: case 335: case 336: case 337: case 338:
            case 339: case 340: case 341: case 342: case 343: case 344: case 345: case 346: case 347: case 348: case 349: case 350: case 351:
            case 352: case 353: case 354: case 355: case 356: case 357: case 358: case 359: case 360: case 361: case 362: case 363: case 364:
            case 365: case 366: case 367: case 368: case 369: case 370: case 371: case 372: case 373: case 374: case 375: case 376: case 377:
            case 378: case 379: case 380: case 381: case 382: case 383: case 384: case 385: case 386: case 387: case 388: case 389: case 390:
            case 391: case 392: case 393: case 394: case 395: case 396: case 397: case 398: case 399: case 400: case 401: case 402: case 403:
            case 404: case 405: case 406: case 407: case 408: case 409: case 410: case 411: case 412: case 413: case 414: case 415: case 416:
                {
                    global::Microsoft.UI.Xaml.Controls.Button iconButton = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Button>(target);
                    ((global::Microsoft.UI.Xaml.Controls.Primitives.ButtonBase)iconButton).Click += this.Icon_Click;
                }
                break;
            }
            this._contentLoaded = true;
        }

        private partial class DialKeyboardDialog_obj1_Bindings
        {
            private void Update_Icon0601_Value(string obj, int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED)) != 0)
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_BitmapIcon_UriSource(this.obj176, (Uri)XamlBindingHelper.ConvertValue(typeof(Uri), obj), null);
            }
            private void Update_Icon0600(global::EvdeNix.CBindableValue<string> obj, int phase)
            {
                this.bindingsTracking.UpdateChildListeners_Icon0600(obj);
                if (obj != null && (phase & (NOT_PHASED | DATA_CHANGED)) != 0)
                    this.Update_Icon0600_Value(obj.Value, phase);
            }
            private void Update_Icon0600_Value(string obj, int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED)) != 0)
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_BitmapIcon_UriSource(this.obj177, (Uri)XamlBindingHelper.ConvertValue(typeof(Uri), obj), null);
            }
            private void Update_Icon0510(global::EvdeNix.CBindableValue<string> obj, int phase)
            {
                this.bindingsTracking.UpdateChildListeners_Icon0510(obj);
                if (obj != null && (phase & (NOT_PHASED | DATA_CHANGED)) != 0)
                    this.Update_Icon0510_Value(obj.Value, phase);
            }
            private void Update_Icon0510_Value(string obj, int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED)) != 0)
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_BitmapIcon_UriSource(this.obj178, (Uri)XamlBindingHelper.ConvertValue(typeof(Uri), obj), null);
            }
            private void Update_Icon0509(global::EvdeNix.CBindableValue<string> obj, int phase)
            {
                this.bindingsTracking.UpdateChildListeners_Icon0509(obj);
                if (obj != null && (phase & (NOT_PHASED | DATA_CHANGED)) != 0)
                    this.Update_Icon0509_Value(obj.Value, phase);
            }
            private void Update_Icon0509_Value(string obj, int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED)) != 0)
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_BitmapIcon_UriSource(this.obj179, (Uri)XamlBindingHelper.ConvertValue(typeof(Uri), obj), null);
            }
            private void Update_Icon0508(global::EvdeNix.CBindableValue<string> obj, int phase)
            {
                this.bindingsTracking.UpdateChildListeners_Icon0508(obj);
                if (obj != null && (phase & (NOT_PHASED | DATA_CHANGED)) != 0)
                    this.Update_Icon0508_Value(obj.Value, phase);
            }
            private void Update_Icon0508_Value(string obj, int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED)) != 0)
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_BitmapIcon_UriSource(this.obj180, (Uri)XamlBindingHelper.ConvertValue(typeof(Uri), obj), null);
            }
            private void Update_Icon0507(global::EvdeNix.CBindableValue<string> obj, int phase)
            {
                this.bindingsTracking.UpdateChildListeners_Icon0507(obj);
                if (obj != null && (phase & (NOT_PHASED | DATA_CHANGED)) != 0)
                    this.Update_Icon0507_Value(obj.Value, phase);
            }
            private void Update_Icon0507_Value(string obj, int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED)) != 0)
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_BitmapIcon_UriSource(this.obj181, (Uri)XamlBindingHelper.ConvertValue(typeof(Uri), obj), null);
            }
            private void Update_Icon0506(global::EvdeNix.CBindableValue<string> obj, int phase)
            {
                this.bindingsTracking.UpdateChildListeners_Icon0506(obj);
                if (obj != null && (phase & (NOT_PHASED | DATA_CHANGED)) != 0)
                    this.Update_Icon0506_Value(obj.Value, phase);
            }
            private void Update_Icon0506_Value(string obj, int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED)) != 0)
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_BitmapIcon_UriSource(this.obj182, (Uri)XamlBindingHelper.ConvertValue(typeof(Uri), obj), null);
            }
            private void Update_Icon0505(global::EvdeNix.CBindableValue<string> obj, int phase)
            {
                this.bindingsTracking.UpdateChildListeners_Icon0505(obj);
                if (obj != null && (phase & (NOT_PHASED | DATA_CHANGED)) != 0)
                    this.Update_Icon0505_Value(obj.Value, phase);
            }
            private void Update_Icon0505_Value(string obj, int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED)) != 0)
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_BitmapIcon_UriSource(this.obj183, (Uri)XamlBindingHelper.ConvertValue(typeof(Uri), obj), null);
            }
            private void Update_Icon0504(global::EvdeNix.CBindableValue<string> obj, int phase)
            {
                this.bindingsTracking.UpdateChildListeners_Icon0504(obj);
                if (obj != null && (phase & (NOT_PHASED | DATA_CHANGED)) != 0)
                    this.Update_Icon0504_Value(obj.Value, phase);
            }
            private void Update_Icon0504_Value(string obj, int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED)) != 0)
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_BitmapIcon_UriSource(this.obj184, (Uri)XamlBindingHelper.ConvertValue(typeof(Uri), obj), null);
            }
            private void Update_Icon0503(global::EvdeNix.CBindableValue<string> obj, int phase)
            {
                this.bindingsTracking.UpdateChildListeners_Icon0503(obj);
                if (obj != null && (phase & (NOT_PHASED | DATA_CHANGED)) != 0)
                    this.Update_Icon0503_Value(obj.Value, phase);
            }
            private void Update_Icon0503_Value(string obj, int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED)) != 0)
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_BitmapIcon_UriSource(this.obj185, (Uri)XamlBindingHelper.ConvertValue(typeof(Uri), obj), null);
            }
            private void Update_Icon0502(global::EvdeNix.CBindableValue<string> obj, int phase)
            {
                this.bindingsTracking.UpdateChildListeners_Icon0502(obj);
                if (obj != null && (phase & (NOT_PHASED | DATA_CHANGED)) != 0)
                    this.Update_Icon0502_Value(obj.Value, phase);
            }
            private void Update_Icon0502_Value(string obj, int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED)) != 0)
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_BitmapIcon_UriSource(this.obj186, (Uri)XamlBindingHelper.ConvertValue(typeof(Uri), obj), null);
            }
            private void Update_Icon0501(global::EvdeNix.CBindableValue<string> obj, int phase)
            {
                this.bindingsTracking.UpdateChildListeners_Icon0501(obj);
                if (obj != null && (phase & (NOT_PHASED | DATA_CHANGED)) != 0)
                    this.Update_Icon0501_Value(obj.Value, phase);
            }
            private void Update_Icon0501_Value(string obj, int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED)) != 0)
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_BitmapIcon_UriSource(this.obj187, (Uri)XamlBindingHelper.ConvertValue(typeof(Uri), obj), null);
            }
            private void Update_Icon0500(global::EvdeNix.CBindableValue<string> obj, int phase)
            {
                this.bindingsTracking.UpdateChildListeners_Icon0500(obj);
                if (obj != null && (phase & (NOT_PHASED | DATA_CHANGED)) != 0)
                    this.Update_Icon0500_Value(obj.Value, phase);
            }
            private void Update_Icon0500_Value(string obj, int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED)) != 0)
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_BitmapIcon_UriSource(this.obj188, (Uri)XamlBindingHelper.ConvertValue(typeof(Uri), obj), null);
            }
            private void Update_Icon0410(global::EvdeNix.CBindableValue<string> obj, int phase)
            {
                this.bindingsTracking.UpdateChildListeners_Icon0410(obj);
                if (obj != null && (phase & (NOT_PHASED | DATA_CHANGED)) != 0)
                    this.Update_Icon0410_Value(obj.Value, phase);
            }
            private void Update_Icon0410_Value(string obj, int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED)) != 0)
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_BitmapIcon_UriSource(this.obj189, (Uri)XamlBindingHelper.ConvertValue(typeof(Uri), obj), null);
            }
            private void Update_Icon0409(global::EvdeNix.CBindableValue<string> obj, int phase)
            {
                this.bindingsTracking.UpdateChildListeners_Icon0409(obj);
                if (obj != null && (phase & (NOT_PHASED | DATA_CHANGED)) != 0)
                    this.Update_Icon0409_Value(obj.Value, phase);
            }
            private void Update_Icon0409_Value(string obj, int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED)) != 0)
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_BitmapIcon_UriSource(this.obj190, (Uri)XamlBindingHelper.ConvertValue(typeof(Uri), obj), null);
            }
            private void Update_Icon0408(global::EvdeNix.CBindableValue<string> obj, int phase)
            {
                this.bindingsTracking.UpdateChildListeners_Icon0408(obj);
                if (obj != null && (phase & (NOT_PHASED | DATA_CHANGED)) != 0)
                    this.Update_Icon0408_Value(obj.Value, phase);
            }
            private void Update_Icon0408_Value(string obj, int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED)) != 0)
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_BitmapIcon_UriSource(this.obj191, (Uri)XamlBindingHelper.ConvertValue(typeof(Uri), obj), null);
            }
            private void Update_Icon0407(global::EvdeNix.CBindableValue<string> obj, int phase)
            {
                this.bindingsTracking.UpdateChildListeners_Icon0407(obj);
                if (obj != null && (phase & (NOT_PHASED | DATA_CHANGED)) != 0)
                    this.Update_Icon0407_Value(obj.Value, phase);
            }
            private void Update_Icon0407_Value(string obj, int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED)) != 0)
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_BitmapIcon_UriSource(this.obj192, (Uri)XamlBindingHelper.ConvertValue(typeof(Uri), obj), null);
            }
            private void Update_Icon0406(global::EvdeNix.CBindableValue<string> obj, int phase)
            {
                if (obj != null && (phase & (NOT_PHASED | DATA_CHANGED)) != 0)
                    this.Update_Icon0406_Value(obj.Value, phase);
            }
            private void Update_Icon0406_Value(string obj, int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED)) != 0)
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_BitmapIcon_UriSource(this.obj193, (Uri)XamlBindingHelper.ConvertValue(typeof(Uri), obj), null);
            }
            private void Update_Icon0405(global::EvdeNix.CBindableValue<string> obj, int phase)
            {
                if (obj != null && (phase & (NOT_PHASED | DATA_CHANGED)) != 0)
                    this.Update_Icon0405_Value(obj.Value, phase);
            }
            private void Update_Icon0405_Value(string obj, int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED)) != 0)
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_BitmapIcon_UriSource(this.obj194, (Uri)XamlBindingHelper.ConvertValue(typeof(Uri), obj), null);
            }
            private void Update_Icon0404(global::EvdeNix.CBindableValue<string> obj, int phase)
            {
                if (obj != null && (phase & (NOT_PHASED | DATA_CHANGED)) != 0)
                    this.Update_Icon0404_Value(obj.Value, phase);
            }
            private void Update_Icon0404_Value(string obj, int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED)) != 0)
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_BitmapIcon_UriSource(this.obj195, (Uri)XamlBindingHelper.ConvertValue(typeof(Uri), obj), null);
            }
            private void Update_Icon0403(global::EvdeNix.CBindableValue<string> obj, int phase)
            {
                if (obj != null && (phase & (NOT_PHASED | DATA_CHANGED)) != 0)
                    this.Update_Icon0403_Value(obj.Value, phase);
            }
            private void Update_Icon0403_Value(string obj, int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED)) != 0)
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_BitmapIcon_UriSource(this.obj196, (Uri)XamlBindingHelper.ConvertValue(typeof(Uri), obj), null);
            }
            private void Update_Icon0402(global::EvdeNix.CBindableValue<string> obj, int phase)
            {
                if (obj != null && (phase & (NOT_PHASED | DATA_CHANGED)) != 0)
                    this.Update_Icon0402_Value(obj.Value, phase);
            }
            private void Update_Icon0402_Value(string obj, int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED)) != 0)
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_BitmapIcon_UriSource(this.obj197, (Uri)XamlBindingHelper.ConvertValue(typeof(Uri), obj), null);
            }
            private void Update_Icon0401(global::EvdeNix.CBindableValue<string> obj, int phase)
            {
                if (obj != null && (phase & (NOT_PHASED | DATA_CHANGED)) != 0)
                    this.Update_Icon0401_Value(obj.Value, phase);
            }
            private void Update_Icon0401_Value(string obj, int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED)) != 0)
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_BitmapIcon_UriSource(this.obj198, (Uri)XamlBindingHelper.ConvertValue(typeof(Uri), obj), null);
            }
            private void Update_Icon0400(global::EvdeNix.CBindableValue<string> obj, int phase)
            {
                if (obj != null && (phase & (NOT_PHASED | DATA_CHANGED)) != 0)
                    this.Update_Icon0400_Value(obj.Value, phase);
            }
            private void Update_Icon0400_Value(string obj, int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED)) != 0)
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_BitmapIcon_UriSource(this.obj199, (Uri)XamlBindingHelper.ConvertValue(typeof(Uri), obj), null);
            }
            private void Update_Icon0310(global::EvdeNix.CBindableValue<string> obj, int phase)
            {
                if (obj != null && (phase & (NOT_PHASED | DATA_CHANGED)) != 0)
                    this.Update_Icon0310_Value(obj.Value, phase);
            }
            private void Update_Icon0310_Value(string obj, int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED)) != 0)
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_BitmapIcon_UriSource(this.obj200, (Uri)XamlBindingHelper.ConvertValue(typeof(Uri), obj), null);
            }
            private void Update_Icon0309(global::EvdeNix.CBindableValue<string> obj, int phase)
            {
                if (obj != null && (phase & (NOT_PHASED | DATA_CHANGED)) != 0)
                    this.Update_Icon0309_Value(obj.Value, phase);
            }
            private void Update_Icon0309_Value(string obj, int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED)) != 0)
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_BitmapIcon_UriSource(this.obj201, (Uri)XamlBindingHelper.ConvertValue(typeof(Uri), obj), null);
            }
            private void Update_Icon0308(global::EvdeNix.CBindableValue<string> obj, int phase)
            {
                if (obj != null && (phase & (NOT_PHASED | DATA_CHANGED)) != 0)
                    this.Update_Icon0308_Value(obj.Value, phase);
            }
            private void Update_Icon0308_Value(string obj, int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED)) != 0)
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_BitmapIcon_UriSource(this.obj202, (Uri)XamlBindingHelper.ConvertValue(typeof(Uri), obj), null);
            }
            private void Update_Icon0307(global::EvdeNix.CBindableValue<string> obj, int phase)
            {
                if (obj != null && (phase & (NOT_PHASED | DATA_CHANGED)) != 0)
                    this.Update_Icon0307_Value(obj.Value, phase);
            }
            private void Update_Icon0307_Value(string obj, int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED)) != 0)
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_BitmapIcon_UriSource(this.obj203, (Uri)XamlBindingHelper.ConvertValue(typeof(Uri), obj), null);
            }
            private void Update_Icon0306(global::EvdeNix.CBindableValue<string> obj, int phase)
            {
                if (obj != null && (phase & (NOT_PHASED | DATA_CHANGED)) != 0)
                    this.Update_Icon0306_Value(obj.Value, phase);
            }
            private void Update_Icon0306_Value(string obj, int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED)) != 0)
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_BitmapIcon_UriSource(this.obj204, (Uri)XamlBindingHelper.ConvertValue(typeof(Uri), obj), null);
            }
            private void Update_Icon0305(global::EvdeNix.CBindableValue<string> obj, int phase)
            {
                if (obj != null && (phase & (NOT_PHASED | DATA_CHANGED)) != 0)
                    this.Update_Icon0305_Value(obj.Value, phase);
            }
            private void Update_Icon0305_Value(string obj, int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED)) != 0)
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_BitmapIcon_UriSource(this.obj205, (Uri)XamlBindingHelper.ConvertValue(typeof(Uri), obj), null);
            }
            private void Update_Icon0304(global::EvdeNix.CBindableValue<string> obj, int phase)
            {
                if (obj != null && (phase & (NOT_PHASED | DATA_CHANGED)) != 0)
                    this.Update_Icon0304_Value(obj.Value, phase);
            }
            private void Update_Icon0304_Value(string obj, int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED)) != 0)
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_BitmapIcon_UriSource(this.obj206, (Uri)XamlBindingHelper.ConvertValue(typeof(Uri), obj), null);
            }
            private void Update_Icon0303(global::EvdeNix.CBindableValue<string> obj, int phase)
            {
                if (obj != null && (phase & (NOT_PHASED | DATA_CHANGED)) != 0)
                    this.Update_Icon0303_Value(obj.Value, phase);
            }
            private void Update_Icon0303_Value(string obj, int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED)) != 0)
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_BitmapIcon_UriSource(this.obj207, (Uri)XamlBindingHelper.ConvertValue(typeof(Uri), obj), null);
            }
            private void Update_Icon0302(global::EvdeNix.CBindableValue<string> obj, int phase)
            {
                if (obj != null && (phase & (NOT_PHASED | DATA_CHANGED)) != 0)
                    this.Update_Icon0302_Value(obj.Value, phase);
            }
            private void Update_Icon0302_Value(string obj, int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED)) != 0)
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_BitmapIcon_UriSource(this.obj208, (Uri)XamlBindingHelper.ConvertValue(typeof(Uri), obj), null);
            }
            private void Update_Icon0301(global::EvdeNix.CBindableValue<string> obj, int phase)
            {
                if (obj != null && (phase & (NOT_PHASED | DATA_CHANGED)) != 0)
                    this.Update_Icon0301_Value(obj.Value, phase);
            }
            private void Update_Icon0301_Value(string obj, int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED)) != 0)
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_BitmapIcon_UriSource(this.obj209, (Uri)XamlBindingHelper.ConvertValue(typeof(Uri), obj), null);
            }
            private void Update_Icon0300(global::EvdeNix.CBindableValue<string> obj, int phase)
            {
                if (obj != null && (phase & (NOT_PHASED | DATA_CHANGED)) != 0)
                    this.Update_Icon0300_Value(obj.Value, phase);
            }
            private void Update_Icon0300_Value(string obj, int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED)) != 0)
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_BitmapIcon_UriSource(this.obj210, (Uri)XamlBindingHelper.ConvertValue(typeof(Uri), obj), null);
            }
            private void Update_Icon0210(global::EvdeNix.CBindableValue<string> obj, int phase)
            {
                if (obj != null && (phase & (NOT_PHASED | DATA_CHANGED)) != 0)
                    this.Update_Icon0210_Value(obj.Value, phase);
            }
            private void Update_Icon0210_Value(string obj, int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED)) != 0)
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_BitmapIcon_UriSource(this.obj211, (Uri)XamlBindingHelper.ConvertValue(typeof(Uri), obj), null);
            }
            private void Update_Icon0209(global::EvdeNix.CBindableValue<string> obj, int phase)
            {
                if (obj != null && (phase & (NOT_PHASED | DATA_CHANGED)) != 0)
                    this.Update_Icon0209_Value(obj.Value, phase);
            }
            private void Update_Icon0209_Value(string obj, int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED)) != 0)
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_BitmapIcon_UriSource(this.obj212, (Uri)XamlBindingHelper.ConvertValue(typeof(Uri), obj), null);
            }
            private void Update_Icon0208(global::EvdeNix.CBindableValue<string> obj, int phase)
            {
                if (obj != null && (phase & (NOT_PHASED | DATA_CHANGED)) != 0)
                    this.Update_Icon0208_Value(obj.Value, phase);
            }
            private void Update_Icon0208_Value(string obj, int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED)) != 0)
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_BitmapIcon_UriSource(this.obj213, (Uri)XamlBindingHelper.ConvertValue(typeof(Uri), obj), null);
            }
            private void Update_Icon0207(global::EvdeNix.CBindableValue<string> obj, int phase)
            {
                if (obj != null && (phase & (NOT_PHASED | DATA_CHANGED)) != 0)
                    this.Update_Icon0207_Value(obj.Value, phase);
            }
            private void Update_Icon0207_Value(string obj, int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED)) != 0)
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_BitmapIcon_UriSource(this.obj214, (Uri)XamlBindingHelper.ConvertValue(typeof(Uri), obj), null);
            }
            private void Update_Icon0206(global::EvdeNix.CBindableValue<string> obj, int phase)
            {
                if (obj != null && (phase & (NOT_PHASED | DATA_CHANGED)) != 0)
                    this.Update_Icon0206_Value(obj.Value, phase);
            }
            private void Update_Icon0206_Value(string obj, int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED)) != 0)
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_BitmapIcon_UriSource(this.obj215, (Uri)XamlBindingHelper.ConvertValue(typeof(Uri), obj), null);
            }
            private void Update_Icon0205(global::EvdeNix.CBindableValue<string> obj, int phase)
            {
                if (obj != null && (phase & (NOT_PHASED | DATA_CHANGED)) != 0)
                    this.Update_Icon0205_Value(obj.Value, phase);
            }
            private void Update_Icon0205_Value(string obj, int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED)) != 0)
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_BitmapIcon_UriSource(this.obj216, (Uri)XamlBindingHelper.ConvertValue(typeof(Uri), obj), null);
            }
            private void Update_Icon0204(global::EvdeNix.CBindableValue<string> obj, int phase)
            {
                if (obj != null && (phase & (NOT_PHASED | DATA_CHANGED)) != 0)
                    this.Update_Icon0204_Value(obj.Value, phase);
            }
            private void Update_Icon0204_Value(string obj, int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED)) != 0)
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_BitmapIcon_UriSource(this.obj217, (Uri)XamlBindingHelper.ConvertValue(typeof(Uri), obj), null);
            }
            private void Update_Icon0203(global::EvdeNix.CBindableValue<string> obj, int phase)
            {
                if (obj != null && (phase & (NOT_PHASED | DATA_CHANGED)) != 0)
                    this.Update_Icon0203_Value(obj.Value, phase);
            }
            private void Update_Icon0203_Value(string obj, int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED)) != 0)
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_BitmapIcon_UriSource(this.obj218, (Uri)XamlBindingHelper.ConvertValue(typeof(Uri), obj), null);
            }
            private void Update_Icon0202(global::EvdeNix.CBindableValue<string> obj, int phase)
            {
                if (obj != null && (phase & (NOT_PHASED | DATA_CHANGED)) != 0)
                    this.Update_Icon0202_Value(obj.Value, phase);
            }
            private void Update_Icon0202_Value(string obj, int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED)) != 0)
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_BitmapIcon_UriSource(this.obj219, (Uri)XamlBindingHelper.ConvertValue(typeof(Uri), obj), null);
            }
            private void Update_Icon0201(global::EvdeNix.CBindableValue<string> obj, int phase)
            {
                if (obj != null && (phase & (NOT_PHASED | DATA_CHANGED)) != 0)
                    this.Update_Icon0201_Value(obj.Value, phase);
            }
            private void Update_Icon0201_Value(string obj, int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED)) != 0)
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_BitmapIcon_UriSource(this.obj220, (Uri)XamlBindingHelper.ConvertValue(typeof(Uri), obj), null);
            }
            private void Update_Icon0200(global::EvdeNix.CBindableValue<string> obj, int phase)
            {
                if (obj != null && (phase & (NOT_PHASED | DATA_CHANGED)) != 0)
                    this.Update_Icon0200_Value(obj.Value, phase);
            }
            private void Update_Icon0200_Value(string obj, int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED)) != 0)
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_BitmapIcon_UriSource(this.obj221, (Uri)XamlBindingHelper.ConvertValue(typeof(Uri), obj), null);
            }
            private void Update_Icon0110(global::EvdeNix.CBindableValue<string> obj, int phase)
            {
                if (obj != null && (phase & (NOT_PHASED | DATA_CHANGED)) != 0)
                    this.Update_Icon0110_Value(obj.Value, phase);
            }
            private void Update_Icon0110_Value(string obj, int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED)) != 0)
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_BitmapIcon_UriSource(this.obj222, (Uri)XamlBindingHelper.ConvertValue(typeof(Uri), obj), null);
            }
            private void Update_Icon0109(global::EvdeNix.CBindableValue<string> obj, int phase)
            {
                if (obj != null && (phase & (NOT_PHASED | DATA_CHANGED)) != 0)
                    this.Update_Icon0109_Value(obj.Value, phase);
            }

            private partial class DialKeyboardDialog_obj1_BindingsTracking
            {
                public void PropertyChanged_Icon1000(object sender, PropertyChangedEventArgs e)
                {
                    DialKeyboardDialog_obj1_Bindings bindings = this.TryGetBindingObject();
                    if (bindings != null && sender is global::EvdeNix.CBindableValue<string> senderAsT && (string.IsNullOrEmpty(e.PropertyName) || e.PropertyName == "Value"))
                        bindings.Update_Icon1000_Value(senderAsT.Value, DATA_CHANGED);
                }
                public void UpdateChildListeners_Icon1000(global::EvdeNix.CBindableValue<string> obj)
                {
                    if (obj == cache_Icon1000) return;
                    if (cache_Icon1000 != null) { cache_Icon1000.PropertyChanged -= PropertyChanged_Icon1000; cache_Icon1000 = null; }
                    if (obj != null) { cache_Icon1000 = obj; obj.PropertyChanged += PropertyChanged_Icon1000; }
                }
                public void PropertyChanged_Icon0910(object sender, PropertyChangedEventArgs e)
                {
                    DialKeyboardDialog_obj1_Bindings bindings = this.TryGetBindingObject();
                    if (bindings != null && sender is global::EvdeNix.CBindableValue<string> senderAsT && (string.IsNullOrEmpty(e.PropertyName) || e.PropertyName == "Value"))
                        bindings.Update_Icon0910_Value(senderAsT.Value, DATA_CHANGED);
                }
                public void UpdateChildListeners_Icon0910(global::EvdeNix.CBindableValue<string> obj)
                {
                    if (obj == cache_Icon0910) return;
                    if (cache_Icon0910 != null) { cache_Icon0910.PropertyChanged -= PropertyChanged_Icon0910; cache_Icon0910 = null; }
                    if (obj != null) { cache_Icon0910 = obj; obj.PropertyChanged += PropertyChanged_Icon0910; }
                }
                public void PropertyChanged_Icon0909(object sender, PropertyChangedEventArgs e)
                {
                    DialKeyboardDialog_obj1_Bindings bindings = this.TryGetBindingObject();
                    if (bindings != null && sender is global::EvdeNix.CBindableValue<string> senderAsT && (string.IsNullOrEmpty(e.PropertyName) || e.PropertyName == "Value"))
                        bindings.Update_Icon0909_Value(senderAsT.Value, DATA_CHANGED);
                }
                public void UpdateChildListeners_Icon0909(global::EvdeNix.CBindableValue<string> obj)
                {
                    if (obj == cache_Icon0909) return;
                    if (cache_Icon0909 != null) { cache_Icon0909.PropertyChanged -= PropertyChanged_Icon0909; cache_Icon0909 = null; }
                    if (obj != null) { cache_Icon0909 = obj; obj.PropertyChanged += PropertyChanged_Icon0909; }
                }
                public void PropertyChanged_Icon0908(object sender, PropertyChangedEventArgs e)
                {
                    DialKeyboardDialog_obj1_Bindings bindings = this.TryGetBindingObject();
                    if (bindings != null && sender is global::EvdeNix.CBindableValue<string> senderAsT && (string.IsNullOrEmpty(e.PropertyName) || e.PropertyName == "Value"))
                        bindings.Update_Icon0908_Value(senderAsT.Value, DATA_CHANGED);
                }
                public void UpdateChildListeners_Icon0908(global::EvdeNix.CBindableValue<string> obj)
                {
                    if (obj == cache_Icon0908) return;
                    if (cache_Icon0908 != null) { cache_Icon0908.PropertyChanged -= PropertyChanged_Icon0908; cache_Icon0908 = null; }
                    if (obj != null) { cache_Icon0908 = obj; obj.PropertyChanged += PropertyChanged_Icon0908; }
                }
                public void PropertyChanged_Icon0907(object sender, PropertyChangedEventArgs e)
                {
                    DialKeyboardDialog_obj1_Bindings bindings = this.TryGetBindingObject();
                    if (bindings != null && sender is global::EvdeNix.CBindableValue<string> senderAsT && (string.IsNullOrEmpty(e.PropertyName) || e.PropertyName == "Value"))
                        bindings.Update_Icon0907_Value(senderAsT.Value, DATA_CHANGED);
                }
                public void UpdateChildListeners_Icon0907(global::EvdeNix.CBindableValue<string> obj)
                {
                    if (obj == cache_Icon0907) return;
                    if (cache_Icon0907 != null) { cache_Icon0907.PropertyChanged -= PropertyChanged_Icon0907; cache_Icon0907 = null; }
                    if (obj != null) { cache_Icon0907 = obj; obj.PropertyChanged += PropertyChanged_Icon0907; }
                }
                public void PropertyChanged_Icon0906(object sender, PropertyChangedEventArgs e)
                {
                    DialKeyboardDialog_obj1_Bindings bindings = this.TryGetBindingObject();
                    if (bindings != null && sender is global::EvdeNix.CBindableValue<string> senderAsT && (string.IsNullOrEmpty(e.PropertyName) || e.PropertyName == "Value"))
                        bindings.Update_Icon0906_Value(senderAsT.Value, DATA_CHANGED);
                }
                public void UpdateChildListeners_Icon0906(global::EvdeNix.CBindableValue<string> obj)
                {
                    if (obj == cache_Icon0906) return;
                    if (cache_Icon0906 != null) { cache_Icon0906.PropertyChanged -= PropertyChanged_Icon0906; cache_Icon0906 = null; }
                    if (obj != null) { cache_Icon0906 = obj; obj.PropertyChanged += PropertyChanged_Icon0906; }
                }
                public void PropertyChanged_Icon0905(object sender, PropertyChangedEventArgs e)
                {
                    DialKeyboardDialog_obj1_Bindings bindings = this.TryGetBindingObject();
                    if (bindings != null && sender is global::EvdeNix.CBindableValue<string> senderAsT && (string.IsNullOrEmpty(e.PropertyName) || e.PropertyName == "Value"))
                        bindings.Update_Icon0905_Value(senderAsT.Value, DATA_CHANGED);
                }
                public void UpdateChildListeners_Icon0905(global::EvdeNix.CBindableValue<string> obj)
                {
                    if (obj == cache_Icon0905) return;
                    if (cache_Icon0905 != null) { cache_Icon0905.PropertyChanged -= PropertyChanged_Icon0905; cache_Icon0905 = null; }
                    if (obj != null) { cache_Icon0905 = obj; obj.PropertyChanged += PropertyChanged_Icon0905; }
                }
                public void PropertyChanged_Icon0904(object sender, PropertyChangedEventArgs e)
                {
                    DialKeyboardDialog_obj1_Bindings bindings = this.TryGetBindingObject();
                    if (bindings != null && sender is global::EvdeNix.CBindableValue<string> senderAsT && (string.IsNullOrEmpty(e.PropertyName) || e.PropertyName == "Value"))
                        bindings.Update_Icon0904_Value(senderAsT.Value, DATA_CHANGED);
                }
                public void UpdateChildListeners_Icon0904(global::EvdeNix.CBindableValue<string> obj)
                {
                    if (obj == cache_Icon0904) return;
                    if (cache_Icon0904 != null) { cache_Icon0904.PropertyChanged -= PropertyChanged_Icon0904; cache_Icon0904 = null; }
                    if (obj != null) { cache_Icon0904 = obj; obj.PropertyChanged += PropertyChanged_Icon0904; }
                }
                public void PropertyChanged_Icon0903(object sender, PropertyChangedEventArgs e)
                {
                    DialKeyboardDialog_obj1_Bindings bindings = this.TryGetBindingObject();
                    if (bindings != null && sender is global::EvdeNix.CBindableValue<string> senderAsT && (string.IsNullOrEmpty(e.PropertyName) || e.PropertyName == "Value"))
                        bindings.Update_Icon0903_Value(senderAsT.Value, DATA_CHANGED);
                }
                public void UpdateChildListeners_Icon0903(global::EvdeNix.CBindableValue<string> obj)
                {
                    if (obj == cache_Icon0903) return;
                    if (cache_Icon0903 != null) { cache_Icon0903.PropertyChanged -= PropertyChanged_Icon0903; cache_Icon0903 = null; }
                    if (obj != null) { cache_Icon0903 = obj; obj.PropertyChanged += PropertyChanged_Icon0903; }
                }
                public void PropertyChanged_Icon0902(object sender, PropertyChangedEventArgs e)
                {
                    DialKeyboardDialog_obj1_Bindings bindings = this.TryGetBindingObject();
                    if (bindings != null && sender is global::EvdeNix.CBindableValue<string> senderAsT && (string.IsNullOrEmpty(e.PropertyName) || e.PropertyName == "Value"))
                        bindings.Update_Icon0902_Value(senderAsT.Value, DATA_CHANGED);
                }
                public void UpdateChildListeners_Icon0902(global::EvdeNix.CBindableValue<string> obj)
                {
                    if (obj == cache_Icon0902) return;
                    if (cache_Icon0902 != null) { cache_Icon0902.PropertyChanged -= PropertyChanged_Icon0902; cache_Icon0902 = null; }
                    if (obj != null) { cache_Icon0902 = obj; obj.PropertyChanged += PropertyChanged_Icon0902; }
                }
                public void PropertyChanged_Icon0901(object sender, PropertyChangedEventArgs e)
                {
                    DialKeyboardDialog_obj1_Bindings bindings = this.TryGetBindingObject();
                    if (bindings != null && sender is global::EvdeNix.CBindableValue<string> senderAsT && (string.IsNullOrEmpty(e.PropertyName) || e.PropertyName == "Value"))
                        bindings.Update_Icon0901_Value(senderAsT.Value, DATA_CHANGED);
                }
                public void UpdateChildListeners_Icon0901(global::EvdeNix.CBindableValue<string> obj)
                {
                    if (obj == cache_Icon0901) return;
                    if (cache_Icon0901 != null) { cache_Icon0901.PropertyChanged -= PropertyChanged_Icon0901; cache_Icon0901 = null; }
                    if (obj != null) { cache_Icon0901 = obj; obj.PropertyChanged += PropertyChanged_Icon0901; }
                }
                public void PropertyChanged_Icon0900(object sender, PropertyChangedEventArgs e)
                {
                    DialKeyboardDialog_obj1_Bindings bindings = this.TryGetBindingObject();
                    if (bindings != null && sender is global::EvdeNix.CBindableValue<string> senderAsT && (string.IsNullOrEmpty(e.PropertyName) || e.PropertyName == "Value"))
                        bindings.Update_Icon0900_Value(senderAsT.Value, DATA_CHANGED);
                }
                public void UpdateChildListeners_Icon0900(global::EvdeNix.CBindableValue<string> obj)
                {
                    if (obj == cache_Icon0900) return;
                    if (cache_Icon0900 != null) { cache_Icon0900.PropertyChanged -= PropertyChanged_Icon0900; cache_Icon0900 = null; }
                    if (obj != null) { cache_Icon0900 = obj; obj.PropertyChanged += PropertyChanged_Icon0900; }
                }
                public void PropertyChanged_Icon0810(object sender, PropertyChangedEventArgs e)
                {
                    DialKeyboardDialog_obj1_Bindings bindings = this.TryGetBindingObject();
                    if (bindings != null && sender is global::EvdeNix.CBindableValue<string> senderAsT && (string.IsNullOrEmpty(e.PropertyName) || e.PropertyName == "Value"))
                        bindings.Update_Icon0810_Value(senderAsT.Value, DATA_CHANGED);
                }
                public void UpdateChildListeners_Icon0810(global::EvdeNix.CBindableValue<string> obj)
                {
                    if (obj == cache_Icon0810) return;
                    if (cache_Icon0810 != null) { cache_Icon0810.PropertyChanged -= PropertyChanged_Icon0810; cache_Icon0810 = null; }
                    if (obj != null) { cache_Icon0810 = obj; obj.PropertyChanged += PropertyChanged_Icon0810; }
                }
                public void PropertyChanged_Icon0809(object sender, PropertyChangedEventArgs e)
                {
                    DialKeyboardDialog_obj1_Bindings bindings = this.TryGetBindingObject();
                    if (bindings != null && sender is global::EvdeNix.CBindableValue<string> senderAsT && (string.IsNullOrEmpty(e.PropertyName) || e.PropertyName == "Value"))
                        bindings.Update_Icon0809_Value(senderAsT.Value, DATA_CHANGED);
                }
                public void UpdateChildListeners_Icon0809(global::EvdeNix.CBindableValue<string> obj)
                {
                    if (obj == cache_Icon0809) return;
                    if (cache_Icon0809 != null) { cache_Icon0809.PropertyChanged -= PropertyChanged_Icon0809; cache_Icon0809 = null; }
                    if (obj != null) { cache_Icon0809 = obj; obj.PropertyChanged += PropertyChanged_Icon0809; }
                }
                public void PropertyChanged_Icon0808(object sender, PropertyChangedEventArgs e)
                {
                    DialKeyboardDialog_obj1_Bindings bindings = this.TryGetBindingObject();
                    if (bindings != null && sender is global::EvdeNix.CBindableValue<string> senderAsT && (string.IsNullOrEmpty(e.PropertyName) || e.PropertyName == "Value"))
                        bindings.Update_Icon0808_Value(senderAsT.Value, DATA_CHANGED);
                }
                public void UpdateChildListeners_Icon0808(global::EvdeNix.CBindableValue<string> obj)
                {
                    if (obj == cache_Icon0808) return;
                    if (cache_Icon0808 != null) { cache_Icon0808.PropertyChanged -= PropertyChanged_Icon0808; cache_Icon0808 = null; }
                    if (obj != null) { cache_Icon0808 = obj; obj.PropertyChanged += PropertyChanged_Icon0808; }
                }
                public void PropertyChanged_Icon0807(object sender, PropertyChangedEventArgs e)
                {
                    DialKeyboardDialog_obj1_Bindings bindings = this.TryGetBindingObject();
                    if (bindings != null && sender is global::EvdeNix.CBindableValue<string> senderAsT && (string.IsNullOrEmpty(e.PropertyName) || e.PropertyName == "Value"))
                        bindings.Update_Icon0807_Value(senderAsT.Value, DATA_CHANGED);
                }
                public void UpdateChildListeners_Icon0807(global::EvdeNix.CBindableValue<string> obj)
                {
                    if (obj == cache_Icon0807) return;
                    if (cache_Icon0807 != null) { cache_Icon0807.PropertyChanged -= PropertyChanged_Icon0807; cache_Icon0807 = null; }
                    if (obj != null) { cache_Icon0807 = obj; obj.PropertyChanged += PropertyChanged_Icon0807; }
                }
                public void PropertyChanged_Icon0806(object sender, PropertyChangedEventArgs e)
                {
                    DialKeyboardDialog_obj1_Bindings bindings = this.TryGetBindingObject();
                    if (bindings != null && sender is global::EvdeNix.CBindableValue<string> senderAsT && (string.IsNullOrEmpty(e.PropertyName) || e.PropertyName == "Value"))
                        bindings.Update_Icon0806_Value(senderAsT.Value, DATA_CHANGED);
                }
                public void UpdateChildListeners_Icon0806(global::EvdeNix.CBindableValue<string> obj)
                {
                    if (obj == cache_Icon0806) return;
                    if (cache_Icon0806 != null) { cache_Icon0806.PropertyChanged -= PropertyChanged_Icon0806; cache_Icon0806 = null; }
                    if (obj != null) { cache_Icon0806 = obj; obj.PropertyChanged += PropertyChanged_Icon0806; }
                }
                public void PropertyChanged_Icon0805(object sender, PropertyChangedEventArgs e)
                {
                    DialKeyboardDialog_obj1_Bindings bindings = this.TryGetBindingObject();
                    if (bindings != null && sender is global::EvdeNix.CBindableValue<string> senderAsT && (string.IsNullOrEmpty(e.PropertyName) || e.PropertyName == "Value"))
                        bindings.Update_Icon0805_Value(senderAsT.Value, DATA_CHANGED);
                }
                public void UpdateChildListeners_Icon0805(global::EvdeNix.CBindableValue<string> obj)
                {
                    if (obj == cache_Icon0805) return;
                    if (cache_Icon0805 != null) { cache_Icon0805.PropertyChanged -= PropertyChanged_Icon0805; cache_Icon0805 = null; }
                    if (obj != null) { cache_Icon0805 = obj; obj.PropertyChanged += PropertyChanged_Icon0805; }
                }
                public void PropertyChanged_Icon0804(object sender, PropertyChangedEventArgs e)
                {
                    DialKeyboardDialog_obj1_Bindings bindings = this.TryGetBindingObject();
                    if (bindings != null && sender is global::EvdeNix.CBindableValue<string> senderAsT && (string.IsNullOrEmpty(e.PropertyName) || e.PropertyName == "Value"))
                        bindings.Update_Icon0804_Value(senderAsT.Value, DATA_CHANGED);
                }
                public void UpdateChildListeners_Icon0804(global::EvdeNix.CBindableValue<string> obj)
                {
                    if (obj == cache_Icon0804) return;
                    if (cache_Icon0804 != null) { cache_Icon0804.PropertyChanged -= PropertyChanged_Icon0804; cache_Icon0804 = null; }
                    if (obj != null) { cache_Icon0804 = obj; obj.PropertyChanged += PropertyChanged_Icon0804; }
                }
                public void PropertyChanged_Icon0803(object sender, PropertyChangedEventArgs e)
                {
                    DialKeyboardDialog_obj1_Bindings bindings = this.TryGetBindingObject();
                    if (bindings != null && sender is global::EvdeNix.CBindableValue<string> senderAsT && (string.IsNullOrEmpty(e.PropertyName) || e.PropertyName == "Value"))
                        bindings.Update_Icon0803_Value(senderAsT.Value, DATA_CHANGED);
                }
                public void UpdateChildListeners_Icon0803(global::EvdeNix.CBindableValue<string> obj)
                {
                    if (obj == cache_Icon0803) return;
                    if (cache_Icon0803 != null) { cache_Icon0803.PropertyChanged -= PropertyChanged_Icon0803; cache_Icon0803 = null; }
                    if (obj != null) { cache_Icon0803 = obj; obj.PropertyChanged += PropertyChanged_Icon0803; }
                }
                public void PropertyChanged_Icon0802(object sender, PropertyChangedEventArgs e)
                {
                    DialKeyboardDialog_obj1_Bindings bindings = this.TryGetBindingObject();
                    if (bindings != null && sender is global::EvdeNix.CBindableValue<string> senderAsT && (string.IsNullOrEmpty(e.PropertyName) || e.PropertyName == "Value"))
                        bindings.Update_Icon0802_Value(senderAsT.Value, DATA_CHANGED);
                }
                public void UpdateChildListeners_Icon0802(global::EvdeNix.CBindableValue<string> obj)
                {
                    if (obj == cache_Icon0802) return;
                    if (cache_Icon0802 != null) { cache_Icon0802.PropertyChanged -= PropertyChanged_Icon0802; cache_Icon0802 = null; }
                    if (obj != null) { cache_Icon0802 = obj; obj.PropertyChanged += PropertyChanged_Icon0802; }
                }
                public void PropertyChanged_Icon0801(object sender, PropertyChangedEventArgs e)
                {
                    DialKeyboardDialog_obj1_Bindings bindings = this.TryGetBindingObject();
                    if (bindings != null && sender is global::EvdeNix.CBindableValue<string> senderAsT && (string.IsNullOrEmpty(e.PropertyName) || e.PropertyName == "Value"))
                        bindings.Update_Icon0801_Value(senderAsT.Value, DATA_CHANGED);
                }
                public void UpdateChildListeners_Icon0801(global::EvdeNix.CBindableValue<string> obj)
                {
                    if (obj == cache_Icon0801) return;
                    if (cache_Icon0801 != null) { cache_Icon0801.PropertyChanged -= PropertyChanged_Icon0801; cache_Icon0801 = null; }
                    if (obj != null) { cache_Icon0801 = obj; obj.PropertyChanged += PropertyChanged_Icon0801; }
                }
                public void PropertyChanged_Icon0800(object sender, PropertyChangedEventArgs e)
                {
                    DialKeyboardDialog_obj1_Bindings bindings = this.TryGetBindingObject();
                    if (bindings != null && sender is global::EvdeNix.CBindableValue<string> senderAsT && (string.IsNullOrEmpty(e.PropertyName) || e.PropertyName == "Value"))
                        bindings.Update_Icon0800_Value(senderAsT.Value, DATA_CHANGED);
                }
                public void UpdateChildListeners_Icon0800(global::EvdeNix.CBindableValue<string> obj)
                {
                    if (obj == cache_Icon0800) return;
                    if (cache_Icon0800 != null) { cache_Icon0800.PropertyChanged -= PropertyChanged_Icon0800; cache_Icon0800 = null; }
                    if (obj != null) { cache_Icon0800 = obj; obj.PropertyChanged += PropertyChanged_Icon0800; }
                }
                public void PropertyChanged_Icon0710(object sender, PropertyChangedEventArgs e)
                {
                    DialKeyboardDialog_obj1_Bindings bindings = this.TryGetBindingObject();
                    if (bindings != null && sender is global::EvdeNix.CBindableValue<string> senderAsT && (string.IsNullOrEmpty(e.PropertyName) || e.PropertyName == "Value"))
                        bindings.Update_Icon0710_Value(senderAsT.Value, DATA_CHANGED);
                }
                public void UpdateChildListeners_Icon0710(global::EvdeNix.CBindableValue<string> obj)
                {
                    if (obj == cache_Icon0710) return;
                    if (cache_Icon0710 != null) { cache_Icon0710.PropertyChanged -= PropertyChanged_Icon0710; cache_Icon0710 = null; }
                    if (obj != null) { cache_Icon0710 = obj; obj.PropertyChanged += PropertyChanged_Icon0710; }
                }
                public void PropertyChanged_Icon0709(object sender, PropertyChangedEventArgs e)
                {
                    DialKeyboardDialog_obj1_Bindings bindings = this.TryGetBindingObject();
                    if (bindings != null && sender is global::EvdeNix.CBindableValue<string> senderAsT && (string.IsNullOrEmpty(e.PropertyName) || e.PropertyName == "Value"))
                        bindings.Update_Icon0709_Value(senderAsT.Value, DATA_CHANGED);
                }
                public void UpdateChildListeners_Icon0709(global::EvdeNix.CBindableValue<string> obj)
                {
                    if (obj == cache_Icon0709) return;
                    if (cache_Icon0709 != null) { cache_Icon0709.PropertyChanged -= PropertyChanged_Icon0709; cache_Icon0709 = null; }
                    if (obj != null) { cache_Icon0709 = obj; obj.PropertyChanged += PropertyChanged_Icon0709; }
                }
                public void PropertyChanged_Icon0708(object sender, PropertyChangedEventArgs e)
                {
                    DialKeyboardDialog_obj1_Bindings bindings = this.TryGetBindingObject();
                    if (bindings != null && sender is global::EvdeNix.CBindableValue<string> senderAsT && (string.IsNullOrEmpty(e.PropertyName) || e.PropertyName == "Value"))
                        bindings.Update_Icon0708_Value(senderAsT.Value, DATA_CHANGED);
                }
                public void UpdateChildListeners_Icon0708(global::EvdeNix.CBindableValue<string> obj)
                {
                    if (obj == cache_Icon0708) return;
                    if (cache_Icon0708 != null) { cache_Icon0708.PropertyChanged -= PropertyChanged_Icon0708; cache_Icon0708 = null; }
                    if (obj != null) { cache_Icon0708 = obj; obj.PropertyChanged += PropertyChanged_Icon0708; }
                }
                public void PropertyChanged_Icon0707(object sender, PropertyChangedEventArgs e)
                {
                    DialKeyboardDialog_obj1_Bindings bindings = this.TryGetBindingObject();
                    if (bindings != null && sender is global::EvdeNix.CBindableValue<string> senderAsT && (string.IsNullOrEmpty(e.PropertyName) || e.PropertyName == "Value"))
                        bindings.Update_Icon0707_Value(senderAsT.Value, DATA_CHANGED);
                }
                public void UpdateChildListeners_Icon0707(global::EvdeNix.CBindableValue<string> obj)
                {
                    if (obj == cache_Icon0707) return;
                    if (cache_Icon0707 != null) { cache_Icon0707.PropertyChanged -= PropertyChanged_Icon0707; cache_Icon0707 = null; }
                    if (obj != null) { cache_Icon0707 = obj; obj.PropertyChanged += PropertyChanged_Icon0707; }
                }
                public void PropertyChanged_Icon0706(object sender, PropertyChangedEventArgs e)
                {
                    DialKeyboardDialog_obj1_Bindings bindings = this.TryGetBindingObject();
                    if (bindings != null && sender is global::EvdeNix.CBindableValue<string> senderAsT && (string.IsNullOrEmpty(e.PropertyName) || e.PropertyName == "Value"))
                        bindings.Update_Icon0706_Value(senderAsT.Value, DATA_CHANGED);
                }
                public void UpdateChildListeners_Icon0706(global::EvdeNix.CBindableValue<string> obj)
                {
                    if (obj == cache_Icon0706) return;
                    if (cache_Icon0706 != null) { cache_Icon0706.PropertyChanged -= PropertyChanged_Icon0706; cache_Icon0706 = null; }
                    if (obj != null) { cache_Icon0706 = obj; obj.PropertyChanged += PropertyChanged_Icon0706; }
                }
                public void PropertyChanged_Icon0705(object sender, PropertyChangedEventArgs e)
                {
                    DialKeyboardDialog_obj1_Bindings bindings = this.TryGetBindingObject();
                    if (bindings != null && sender is global::EvdeNix.CBindableValue<string> senderAsT && (string.IsNullOrEmpty(e.PropertyName) || e.PropertyName == "Value"))
                        bindings.Update_Icon0705_Value(senderAsT.Value, DATA_CHANGED);
                }
                public void UpdateChildListeners_Icon0705(global::EvdeNix.CBindableValue<string> obj)
                {
                    if (obj == cache_Icon0705) return;
                    if (cache_Icon0705 != null) { cache_Icon0705.PropertyChanged -= PropertyChanged_Icon0705; cache_Icon0705 = null; }
                    if (obj != null) { cache_Icon0705 = obj; obj.PropertyChanged += PropertyChanged_Icon0705; }
                }
                public void PropertyChanged_Icon0704(object sender, PropertyChangedEventArgs e)
                {
                    DialKeyboardDialog_obj1_Bindings bindings = this.TryGetBindingObject();
                    if (bindings != null && sender is global::EvdeNix.CBindableValue<string> senderAsT && (string.IsNullOrEmpty(e.PropertyName) || e.PropertyName == "Value"))
                        bindings.Update_Icon0704_Value(senderAsT.Value, DATA_CHANGED);
                }
                public void UpdateChildListeners_Icon0704(global::EvdeNix.CBindableValue<string> obj)
                {
                    if (obj == cache_Icon0704) return;
                    if (cache_Icon0704 != null) { cache_Icon0704.PropertyChanged -= PropertyChanged_Icon0704; cache_Icon0704 = null; }
                    if (obj != null) { cache_Icon0704 = obj; obj.PropertyChanged += PropertyChanged_Icon0704; }
                }
                public void PropertyChanged_Icon0703(object sender, PropertyChangedEventArgs e)
                {
                    DialKeyboardDialog_obj1_Bindings bindings = this.TryGetBindingObject();
                    if (bindings != null && sender is global::EvdeNix.CBindableValue<string> senderAsT && (string.IsNullOrEmpty(e.PropertyName) || e.PropertyName == "Value"))
                        bindings.Update_Icon0703_Value(senderAsT.Value, DATA_CHANGED);
                }
                public void UpdateChildListeners_Icon0703(global::EvdeNix.CBindableValue<string> obj)
                {
                    if (obj == cache_Icon0703) return;
                    if (cache_Icon0703 != null) { cache_Icon0703.PropertyChanged -= PropertyChanged_Icon0703; cache_Icon0703 = null; }
                    if (obj != null) { cache_Icon0703 = obj; obj.PropertyChanged += PropertyChanged_Icon0703; }
                }
                public void PropertyChanged_Icon0702(object sender, PropertyChangedEventArgs e)
                {
                    DialKeyboardDialog_obj1_Bindings bindings = this.TryGetBindingObject();
                    if (bindings != null && sender is global::EvdeNix.CBindableValue<string> senderAsT && (string.IsNullOrEmpty(e.PropertyName) || e.PropertyName == "Value"))
                        bindings.Update_Icon0702_Value(senderAsT.Value, DATA_CHANGED);
                }
                public void UpdateChildListeners_Icon0702(global::EvdeNix.CBindableValue<string> obj)
                {
                    if (obj == cache_Icon0702) return;
                    if (cache_Icon0702 != null) { cache_Icon0702.PropertyChanged -= PropertyChanged_Icon0702; cache_Icon0702 = null; }
                    if (obj != null) { cache_Icon0702 = obj; obj.PropertyChanged += PropertyChanged_Icon0702; }
                }
                public void PropertyChanged_Icon0701(object sender, PropertyChangedEventArgs e)
                {
                    DialKeyboardDialog_obj1_Bindings bindings = this.TryGetBindingObject();
                    if (bindings != null && sender is global::EvdeNix.CBindableValue<string> senderAsT && (string.IsNullOrEmpty(e.PropertyName) || e.PropertyName == "Value"))
                        bindings.Update_Icon0701_Value(senderAsT.Value, DATA_CHANGED);
                }
                public void UpdateChildListeners_Icon0701(global::EvdeNix.CBindableValue<string> obj)
                {
                    if (obj == cache_Icon0701) return;
                    if (cache_Icon0701 != null) { cache_Icon0701.PropertyChanged -= PropertyChanged_Icon0701; cache_Icon0701 = null; }
                    if (obj != null) { cache_Icon0701 = obj; obj.PropertyChanged += PropertyChanged_Icon0701; }
                }
                public void PropertyChanged_Icon0700(object sender, PropertyChangedEventArgs e)
                {
                    DialKeyboardDialog_obj1_Bindings bindings = this.TryGetBindingObject();
                    if (bindings != null && sender is global::EvdeNix.CBindableValue<string> senderAsT && (string.IsNullOrEmpty(e.PropertyName) || e.PropertyName == "Value"))
                        bindings.Update_Icon0700_Value(senderAsT.Value, DATA_CHANGED);
                }
                public void UpdateChildListeners_Icon0700(global::EvdeNix.CBindableValue<string> obj)
                {
                    if (obj == cache_Icon0700) return;
                    if (cache_Icon0700 != null) { cache_Icon0700.PropertyChanged -= PropertyChanged_Icon0700; cache_Icon0700 = null; }
                    if (obj != null) { cache_Icon0700 = obj; obj.PropertyChanged += PropertyChanged_Icon0700; }
                }
                public void PropertyChanged_Icon0610(object sender, PropertyChangedEventArgs e)
                {
                    DialKeyboardDialog_obj1_Bindings bindings = this.TryGetBindingObject();
                    if (bindings != null && sender is global::EvdeNix.CBindableValue<string> senderAsT && (string.IsNullOrEmpty(e.PropertyName) || e.PropertyName == "Value"))
                        bindings.Update_Icon0610_Value(senderAsT.Value, DATA_CHANGED);
                }
                public void UpdateChildListeners_Icon0610(global::EvdeNix.CBindableValue<string> obj)
                {
                    if (obj == cache_Icon0610) return;
                    if (cache_Icon0610 != null) { cache_Icon0610.PropertyChanged -= PropertyChanged_Icon0610; cache_Icon0610 = null; }
                    if (obj != null) { cache_Icon0610 = obj; obj.PropertyChanged += PropertyChanged_Icon0610; }
                }
                public void PropertyChanged_Icon0609(object sender, PropertyChangedEventArgs e)
                {
                    DialKeyboardDialog_obj1_Bindings bindings = this.TryGetBindingObject();
                    if (bindings != null && sender is global::EvdeNix.CBindableValue<string> senderAsT && (string.IsNullOrEmpty(e.PropertyName) || e.PropertyName == "Value"))
                        bindings.Update_Icon0609_Value(senderAsT.Value, DATA_CHANGED);
                }
                public void UpdateChildListeners_Icon0609(global::EvdeNix.CBindableValue<string> obj)
                {
                    if (obj == cache_Icon0609) return;
                    if (cache_Icon0609 != null) { cache_Icon0609.PropertyChanged -= PropertyChanged_Icon0609; cache_Icon0609 = null; }
                    if (obj != null) { cache_Icon0609 = obj; obj.PropertyChanged += PropertyChanged_Icon0609; }
                }
                public void PropertyChanged_Icon0608(object sender, PropertyChangedEventArgs e)
                {
                    DialKeyboardDialog_obj1_Bindings bindings = this.TryGetBindingObject();
                    if (bindings != null && sender is global::EvdeNix.CBindableValue<string> senderAsT && (string.IsNullOrEmpty(e.PropertyName) || e.PropertyName == "Value"))
                        bindings.Update_Icon0608_Value(senderAsT.Value, DATA_CHANGED);
                }
                public void UpdateChildListeners_Icon0608(global::EvdeNix.CBindableValue<string> obj)
                {
                    if (obj == cache_Icon0608) return;
                    if (cache_Icon0608 != null) { cache_Icon0608.PropertyChanged -= PropertyChanged_Icon0608; cache_Icon0608 = null; }
                    if (obj != null) { cache_Icon0608 = obj; obj.PropertyChanged += PropertyChanged_Icon0608; }
                }
                public void PropertyChanged_Icon0607(object sender, PropertyChangedEventArgs e)
                {
                    DialKeyboardDialog_obj1_Bindings bindings = this.TryGetBindingObject();
                    if (bindings != null && sender is global::EvdeNix.CBindableValue<string> senderAsT && (string.IsNullOrEmpty(e.PropertyName) || e.PropertyName == "Value"))
                        bindings.Update_Icon0607_Value(senderAsT.Value, DATA_CHANGED);
                }
                public void UpdateChildListeners_Icon0607(global::EvdeNix.CBindableValue<string> obj)
                {
                    if (obj == cache_Icon0607) return;
                    if (cache_Icon0607 != null) { cache_Icon0607.PropertyChanged -= PropertyChanged_Icon0607; cache_Icon0607 = null; }
                    if (obj != null) { cache_Icon0607 = obj; obj.PropertyChanged += PropertyChanged_Icon0607; }
                }
                public void PropertyChanged_Icon0606(object sender, PropertyChangedEventArgs e)
                {
                    DialKeyboardDialog_obj1_Bindings bindings = this.TryGetBindingObject();
                    if (bindings != null && sender is global::EvdeNix.CBindableValue<string> senderAsT && (string.IsNullOrEmpty(e.PropertyName) || e.PropertyName == "Value"))
                        bindings.Update_Icon0606_Value(senderAsT.Value, DATA_CHANGED);
                }
                public void UpdateChildListeners_Icon0606(global::EvdeNix.CBindableValue<string> obj)
                {
                    if (obj == cache_Icon0606) return;
                    if (cache_Icon0606 != null) { cache_Icon0606.PropertyChanged -= PropertyChanged_Icon0606; cache_Icon0606 = null; }
                    if (obj != null) { cache_Icon0606 = obj; obj.PropertyChanged += PropertyChanged_Icon0606; }
                }
                public void PropertyChanged_Icon0605(object sender, PropertyChangedEventArgs e)
                {
                    DialKeyboardDialog_obj1_Bindings bindings = this.TryGetBindingObject();
                    if (bindings != null && sender is global::EvdeNix.CBindableValue<string> senderAsT && (string.IsNullOrEmpty(e.PropertyName) || e.PropertyName == "Value"))
                        bindings.Update_Icon0605_Value(senderAsT.Value, DATA_CHANGED);
                }
                public void UpdateChildListeners_Icon0605(global::EvdeNix.CBindableValue<string> obj)
                {
                    if (obj == cache_Icon0605) return;
                    if (cache_Icon0605 != null) { cache_Icon0605.PropertyChanged -= PropertyChanged_Icon0605; cache_Icon0605 = null; }
                    if (obj != null) { cache_Icon0605 = obj; obj.PropertyChanged += PropertyChanged_Icon0605; }
                }
                public void PropertyChanged_Icon0604(object sender, PropertyChangedEventArgs e)
                {
                    DialKeyboardDialog_obj1_Bindings bindings = this.TryGetBindingObject();
                    if (bindings != null && sender is global::EvdeNix.CBindableValue<string> senderAsT && (string.IsNullOrEmpty(e.PropertyName) || e.PropertyName == "Value"))
                        bindings.Update_Icon0604_Value(senderAsT.Value, DATA_CHANGED);
                }
                public void UpdateChildListeners_Icon0604(global::EvdeNix.CBindableValue<string> obj)
                {
                    if (obj == cache_Icon0604) return;
                    if (cache_Icon0604 != null) { cache_Icon0604.PropertyChanged -= PropertyChanged_Icon0604; cache_Icon0604 = null; }
                    if (obj != null) { cache_Icon0604 = obj; obj.PropertyChanged += PropertyChanged_Icon0604; }
                }
                public void PropertyChanged_Icon0603(object sender, PropertyChangedEventArgs e)
                {
                    DialKeyboardDialog_obj1_Bindings bindings = this.TryGetBindingObject();
                    if (bindings != null && sender is global::EvdeNix.CBindableValue<string> senderAsT && (string.IsNullOrEmpty(e.PropertyName) || e.PropertyName == "Value"))
                        bindings.Update_Icon0603_Value(senderAsT.Value, DATA_CHANGED);
                }
                public void UpdateChildListeners_Icon0603(global::EvdeNix.CBindableValue<string> obj)
                {
                    if (obj == cache_Icon0603) return;
                    if (cache_Icon0603 != null) { cache_Icon0603.PropertyChanged -= PropertyChanged_Icon0603; cache_Icon0603 = null; }
                    if (obj != null) { cache_Icon0603 = obj; obj.PropertyChanged += PropertyChanged_Icon0603; }
                }
                public void PropertyChanged_Icon0602(object sender, PropertyChangedEventArgs e)
                {
                    DialKeyboardDialog_obj1_Bindings bindings = this.TryGetBindingObject();
                    if (bindings != null && sender is global::EvdeNix.CBindableValue<string> senderAsT && (string.IsNullOrEmpty(e.PropertyName) || e.PropertyName == "Value"))
                        bindings.Update_Icon0602_Value(senderAsT.Value, DATA_CHANGED);
                }
                public void UpdateChildListeners_Icon0602(global::EvdeNix.CBindableValue<string> obj)
                {
                    if (obj == cache_Icon0602) return;
                    if (cache_Icon0602 != null) { cache_Icon0602.PropertyChanged -= PropertyChanged_Icon0602; cache_Icon0602 = null; }
                    if (obj != null) { cache_Icon0602 = obj; obj.PropertyChanged += PropertyChanged_Icon0602; }
                }
                public void PropertyChanged_Icon0601(object sender, PropertyChangedEventArgs e)
                {
                    DialKeyboardDialog_obj1_Bindings bindings = this.TryGetBindingObject();
                    if (bindings != null && sender is global::EvdeNix.CBindableValue<string> senderAsT && (string.IsNullOrEmpty(e.PropertyName) || e.PropertyName == "Value"))
                        bindings.Update_Icon0601_Value(senderAsT.Value, DATA_CHANGED);
                }
                public void UpdateChildListeners_Icon0601(global::EvdeNix.CBindableValue<string> obj)
                {
                    if (obj == cache_Icon0601) return;
                    if (cache_Icon0601 != null) { cache_Icon0601.PropertyChanged -= PropertyChanged_Icon0601; cache_Icon0601 = null; }
                    if (obj != null) { cache_Icon0601 = obj; obj.PropertyChanged += PropertyChanged_Icon0601; }
                }
            }
        }
    }
}

#pragma warning restore 1591
