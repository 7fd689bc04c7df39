#pragma warning disable 1591
namespace EvdeNix
{
    partial class DialSettingsPage
    {
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        private global::Microsoft.UI.Xaml.Controls.TextBlock obj4;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        private global::Microsoft.UI.Xaml.Controls.Image obj5;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        private global::Microsoft.UI.Xaml.Controls.TextBlock obj6;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        private global::Microsoft.UI.Xaml.Controls.Image obj7;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        private global::Microsoft.UI.Xaml.Controls.TextBlock obj8;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        private global::Microsoft.UI.Xaml.Controls.Image deviceImage;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        private global::Microsoft.UI.Xaml.Controls.Grid deviceGrid;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        private global::Microsoft.UI.Xaml.Controls.Grid modeGrid;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        private global::Microsoft.UI.Xaml.Controls.Grid leftModeGroupGrid;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        private global::Microsoft.UI.Xaml.Controls.Grid rightModeGroupGrid;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        private global::Microsoft.UI.Xaml.Controls.ContentControl RightGroupMode1;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        private global::Microsoft.UI.Xaml.Controls.ContentControl RightGroupMode2;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        private global::Microsoft.UI.Xaml.Controls.ContentControl RightGroupMode3;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        private global::Microsoft.UI.Xaml.Controls.ContentControl RightGroupMode4;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        private global::Microsoft.UI.Xaml.Controls.ContentControl RightGroupMode1KeystrokePopover;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        private global::Microsoft.UI.Xaml.Controls.ContentControl RightGroupMode2KeystrokePopover;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        private global::Microsoft.UI.Xaml.Controls.ContentControl RightGroupMode3KeystrokePopover;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        private global::Microsoft.UI.Xaml.Controls.ContentControl RightGroupMode4KeystrokePopover;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        private global::Microsoft.UI.Xaml.Controls.Button psgRightLinkButton;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        private global::Microsoft.UI.Xaml.Controls.Button psgRightUndoButton;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        private global::Microsoft.UI.Xaml.Controls.Image psgRightUndoButtonImage;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        private global::Microsoft.UI.Xaml.Controls.ContentControl NoneGroupMode1;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        private global::Microsoft.UI.Xaml.Controls.ContentControl NoneGroupMode2;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        private global::Microsoft.UI.Xaml.Controls.ContentControl NoneGroupMode3;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        private global::Microsoft.UI.Xaml.Controls.ContentControl NoneGroupMode4;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        private global::Microsoft.UI.Xaml.Controls.ContentControl LeftGroupMode1;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        private global::Microsoft.UI.Xaml.Controls.ContentControl LeftGroupMode2;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        private global::Microsoft.UI.Xaml.Controls.ContentControl LeftGroupMode3;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        private global::Microsoft.UI.Xaml.Controls.ContentControl LeftGroupMode4;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        private global::Microsoft.UI.Xaml.Controls.ContentControl LeftGroupMode1KeystrokePopover;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        private global::Microsoft.UI.Xaml.Controls.ContentControl LeftGroupMode2KeystrokePopover;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        private global::Microsoft.UI.Xaml.Controls.ContentControl LeftGroupMode3KeystrokePopover;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        private global::Microsoft.UI.Xaml.Controls.ContentControl LeftGroupMode4KeystrokePopover;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        private global::Microsoft.UI.Xaml.Controls.Button psgLeftLinkButton;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        private global::Microsoft.UI.Xaml.Controls.Button psgLeftUndoButton;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        private global::Microsoft.UI.Xaml.Controls.Image psgLeftUndoButtonImage;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        private global::Microsoft.UI.Xaml.Controls.Canvas LineCanvas;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        private global::Microsoft.UI.Xaml.Controls.Grid LeftLineGrid;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        private global::Microsoft.UI.Xaml.Controls.Grid RightLineGrid;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        private global::Microsoft.UI.Xaml.Shapes.Line LL1;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        private global::Microsoft.UI.Xaml.Shapes.Ellipse LE2D;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        private global::Microsoft.UI.Xaml.Shapes.Line LVL2;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        private global::Microsoft.UI.Xaml.Shapes.Line LVL;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        private global::Microsoft.UI.Xaml.Shapes.Line LVL3;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        private global::Microsoft.UI.Xaml.Shapes.Line LVL4;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        private global::Microsoft.UI.Xaml.Shapes.Line RL2D;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        private global::Microsoft.UI.Xaml.Shapes.Ellipse RE2D;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        private global::Microsoft.UI.Xaml.Shapes.Line RVL2;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        private global::Microsoft.UI.Xaml.Shapes.Line RVL1;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        private global::Microsoft.UI.Xaml.Shapes.Line RVL3;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        private global::Microsoft.UI.Xaml.Shapes.Line RVL4;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        private bool _contentLoaded;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        private IDialSettingsPage_Bindings Bindings;

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void InitializeComponent()
        {
            if (_contentLoaded)
                return;

            _contentLoaded = true;

            global::System.Uri resourceLocator = new global::System.Uri("ms-appx:///Pages/DialSettingsPage.xaml");
            global::Microsoft.UI.Xaml.Application.LoadComponent(this, resourceLocator, global::Microsoft.UI.Xaml.Controls.Primitives.ComponentResourceLocation.Application);
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        private interface IDialSettingsPage_Bindings
        {
            void Initialize();
            void Update();
            void StopTracking();
            void DisconnectUnloadedObject(int connectionId);
        }

        private partial class DialSettingsPage_obj1_Bindings
        {
            private global::EvdeNix.DialSettingsPage dataRoot;
            private bool initialized = false;
            private const int NOT_PHASED = (1 << 31);
            private const int DATA_CHANGED = (1 << 30);
            private global::Microsoft.UI.Xaml.Controls.Image obj22;
            private global::Microsoft.UI.Xaml.Controls.Border obj25;
            private global::Microsoft.UI.Xaml.Controls.Image obj26;
            private global::Microsoft.UI.Xaml.Controls.TextBlock obj27;
            private global::Microsoft.UI.Xaml.Controls.Grid obj29;
            private global::Microsoft.UI.Xaml.Controls.ContentControl obj30;
            private global::Microsoft.UI.Xaml.Controls.ContentControl obj31;
            private global::Microsoft.UI.Xaml.Controls.ContentControl obj32;
            private global::Microsoft.UI.Xaml.Controls.ContentControl obj33;
            private global::Microsoft.UI.Xaml.Controls.ContentControl obj34;
            private global::Microsoft.UI.Xaml.Controls.ContentControl obj35;
            private global::Microsoft.UI.Xaml.Controls.ContentControl obj36;
            private global::Microsoft.UI.Xaml.Controls.ContentControl obj37;
            private global::Microsoft.UI.Xaml.Controls.ContentControl obj38;
            private global::Microsoft.UI.Xaml.Controls.Button obj40;
            private global::Microsoft.UI.Xaml.Controls.Image obj41;
            private global::Microsoft.UI.Xaml.Controls.Image obj42;
            private global::Microsoft.UI.Xaml.Controls.TextBlock obj43;
            private global::Microsoft.UI.Xaml.Controls.ContentControl obj44;
            private global::Microsoft.UI.Xaml.Controls.ContentControl obj45;
            private global::Microsoft.UI.Xaml.Controls.ContentControl obj46;
            private global::Microsoft.UI.Xaml.Controls.ContentControl obj47;
            private global::Microsoft.UI.Xaml.Controls.ContentControl obj48;
            private global::Microsoft.UI.Xaml.Controls.ContentControl obj49;
            private global::Microsoft.UI.Xaml.Controls.ContentControl obj50;
            private global::Microsoft.UI.Xaml.Controls.ContentControl obj51;
            private global::Microsoft.UI.Xaml.Controls.ContentControl obj52;
            private global::Microsoft.UI.Xaml.Controls.ContentControl obj53;
            private global::Microsoft.UI.Xaml.Controls.ContentControl obj54;
            private global::Microsoft.UI.Xaml.Controls.ContentControl obj55;
            private global::Microsoft.UI.Xaml.Controls.ContentControl obj56;
            private global::Microsoft.UI.Xaml.Controls.Button obj58;
            private global::Microsoft.UI.Xaml.Controls.Image obj59;
            private global::Microsoft.UI.Xaml.Controls.Image obj60;
            private global::Microsoft.UI.Xaml.Controls.TextBlock obj61;
            private global::Microsoft.UI.Xaml.Controls.Border obj65;
            private global::Microsoft.UI.Xaml.Shapes.Ellipse obj66;
            private global::Microsoft.UI.Xaml.Controls.Border obj67;
            private global::Microsoft.UI.Xaml.Shapes.Ellipse obj68;
            private global::Microsoft.UI.Xaml.Controls.Border obj69;
            private global::Microsoft.UI.Xaml.Shapes.Ellipse obj70;
            private global::Microsoft.UI.Xaml.Controls.Border obj71;
            private global::Microsoft.UI.Xaml.Shapes.Ellipse obj72;
            private global::Microsoft.UI.Xaml.Controls.Border obj73;
            private global::Microsoft.UI.Xaml.Shapes.Ellipse obj74;
            private global::Microsoft.UI.Xaml.Controls.Border obj75;
            private global::Microsoft.UI.Xaml.Shapes.Ellipse obj76;
            private global::Microsoft.UI.Xaml.Controls.Border obj77;
            private global::Microsoft.UI.Xaml.Shapes.Ellipse obj78;
            private global::Microsoft.UI.Xaml.Controls.Border obj79;
            private global::Microsoft.UI.Xaml.Shapes.Ellipse obj80;
            private global::Microsoft.UI.Xaml.Shapes.Line obj81;
            private global::Microsoft.UI.Xaml.Shapes.Ellipse obj82;
            private global::Microsoft.UI.Xaml.Shapes.Line obj83;
            private global::Microsoft.UI.Xaml.Shapes.Line obj84;
            private global::Microsoft.UI.Xaml.Shapes.Line obj85;
            private global::Microsoft.UI.Xaml.Shapes.Line obj86;
            private global::Microsoft.UI.Xaml.Shapes.Line obj87;
            private global::Microsoft.UI.Xaml.Shapes.Ellipse obj88;
            private global::Microsoft.UI.Xaml.Shapes.Line obj89;
            private global::Microsoft.UI.Xaml.Shapes.Line obj90;
            private global::Microsoft.UI.Xaml.Shapes.Line obj91;
            private global::Microsoft.UI.Xaml.Shapes.Line obj92;
            private DialSettingsPage_obj1_BindingsTracking bindingsTracking;

            public DialSettingsPage_obj1_Bindings()
            {
                this.bindingsTracking = new DialSettingsPage_obj1_BindingsTracking(this);
            }

            private partial class DialSettingsPage_obj1_BindingsTracking
            {
                public void RegisterTwoWayListener_49(global::Microsoft.UI.Xaml.Controls.ContentControl sourceObject)
                {
                    sourceObject.RegisterPropertyChangedCallback(global::Microsoft.UI.Xaml.Controls.ContentControl.ContentProperty, (sender, prop) =>
                    {
                        global::EvdeNix.DialSettingsPage.DialSettingsPage_obj1_Bindings bindings = this.TryGetBindingObject();
                        if (bindings != null)
                        {
                            bindings.UpdateTwoWay_49_Content();
                        }
                    });
                }
                public void RegisterTwoWayListener_50(global::Microsoft.UI.Xaml.Controls.ContentControl sourceObject)
                {
                    sourceObject.RegisterPropertyChangedCallback(global::Microsoft.UI.Xaml.Controls.ContentControl.ContentProperty, (sender, prop) =>
                    {
                        global::EvdeNix.DialSettingsPage.DialSettingsPage_obj1_Bindings bindings = this.TryGetBindingObject();
                        if (bindings != null)
                        {
                            bindings.UpdateTwoWay_50_Content();
                        }
                    });
                }
                public void RegisterTwoWayListener_51(global::Microsoft.UI.Xaml.Controls.ContentControl sourceObject)
                {
                    sourceObject.RegisterPropertyChangedCallback(global::Microsoft.UI.Xaml.Controls.ContentControl.ContentProperty, (sender, prop) =>
                    {
                        global::EvdeNix.DialSettingsPage.DialSettingsPage_obj1_Bindings bindings = this.TryGetBindingObject();
                        if (bindings != null)
                        {
                            bindings.UpdateTwoWay_51_Content();
                        }
                    });
                }
                public void RegisterTwoWayListener_52(global::Microsoft.UI.Xaml.Controls.ContentControl sourceObject)
                {
                    sourceObject.RegisterPropertyChangedCallback(global::Microsoft.UI.Xaml.Controls.ContentControl.ContentProperty, (sender, prop) =>
                    {
                        global::EvdeNix.DialSettingsPage.DialSettingsPage_obj1_Bindings bindings = this.TryGetBindingObject();
                        if (bindings != null)
                        {
                            bindings.UpdateTwoWay_52_Content();
                        }
                    });
                }
            }
        }

        private partial class DialSettingsPage_obj3_Bindings
        {
            private void Update_IncreaseIconSource(string obj, int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED | (1 << 0))) != 0)
                {
                    DialSettingsPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Image_Source(this.obj5, (global::Microsoft.UI.Xaml.Media.ImageSource)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::Microsoft.UI.Xaml.Media.ImageSource), obj), null);
                }
            }
            private void Update_KeystrokeIncreaseText(string obj, int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED | (1 << 0))) != 0)
                {
                    DialSettingsPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_TextBlock_Text(this.obj6, obj, null);
                }
            }
            private void Update_DecreaseIconSource(string obj, int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED | (1 << 0))) != 0)
                {
                    DialSettingsPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Image_Source(this.obj7, (global::Microsoft.UI.Xaml.Media.ImageSource)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::Microsoft.UI.Xaml.Media.ImageSource), obj), null);
                }
            }
            private void Update_KeystrokeDecreaseText(string obj, int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED | (1 << 0))) != 0)
                {
                    DialSettingsPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_TextBlock_Text(this.obj8, obj, null);
                }
            }

            private class DialSettingsPage_obj3_BindingsTracking
            {
                private global::System.WeakReference<DialSettingsPage_obj3_Bindings> weakRefToBindingObj;

                public DialSettingsPage_obj3_BindingsTracking(DialSettingsPage_obj3_Bindings obj)
                {
                    weakRefToBindingObj = new global::System.WeakReference<DialSettingsPage_obj3_Bindings>(obj);
                }

                public DialSettingsPage_obj3_Bindings TryGetBindingObject()
                {
                    DialSettingsPage_obj3_Bindings bindingObject = null;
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

                public void PropertyChanged_(object sender, global::System.ComponentModel.PropertyChangedEventArgs e)
                {
                    var bindingObj = TryGetBindingObject();
                    if (bindingObj != null)
                    {
                        string propName = e.PropertyName;
                        global::EvdeNix.CDialModeData obj = sender as global::EvdeNix.CDialModeData;
                        if (obj == null)
                        {
                            return;
                        }
                        if (string.IsNullOrEmpty(propName))
                        {
                            bindingObj.Update_KeystrokePopoverVisibility(obj.KeystrokePopoverVisibility, DATA_CHANGED);
                            bindingObj.Update_KeystrokeName(obj.KeystrokeName, DATA_CHANGED);
                            bindingObj.Update_IncreaseIconSource(obj.IncreaseIconSource, DATA_CHANGED);
                            bindingObj.Update_KeystrokeIncreaseText(obj.KeystrokeIncreaseText, DATA_CHANGED);
                            bindingObj.Update_DecreaseIconSource(obj.DecreaseIconSource, DATA_CHANGED);
                            bindingObj.Update_KeystrokeDecreaseText(obj.KeystrokeDecreaseText, DATA_CHANGED);
                        }
                        else
                        {
                            switch (propName)
                            {
                                case "KeystrokePopoverVisibility":
                                    bindingObj.Update_KeystrokePopoverVisibility(obj.KeystrokePopoverVisibility, DATA_CHANGED);
                                    break;
                                case "KeystrokeName":
                                    bindingObj.Update_KeystrokeName(obj.KeystrokeName, DATA_CHANGED);
                                    break;
                                case "IncreaseIconSource":
                                    bindingObj.Update_IncreaseIconSource(obj.IncreaseIconSource, DATA_CHANGED);
                                    break;
                                case "KeystrokeIncreaseText":
                                    bindingObj.Update_KeystrokeIncreaseText(obj.KeystrokeIncreaseText, DATA_CHANGED);
                                    break;
                                case "DecreaseIconSource":
                                    bindingObj.Update_DecreaseIconSource(obj.DecreaseIconSource, DATA_CHANGED);
                                    break;
                                case "KeystrokeDecreaseText":
                                    bindingObj.Update_KeystrokeDecreaseText(obj.KeystrokeDecreaseText, DATA_CHANGED);
                                    break;
                            }
                        }
                    }
                }

                public void UpdateChildListeners_(global::EvdeNix.CDialModeData obj)
                {
                    var bindingObject = TryGetBindingObject();
                    if (bindingObject != null)
                    {
                        if (bindingObject.dataRoot != null)
                        {
                            ((global::System.ComponentModel.INotifyPropertyChanged)bindingObject.dataRoot).PropertyChanged -= PropertyChanged_;
                        }
                        if (obj != null)
                        {
                            bindingObject.dataRoot = obj;
                            ((global::System.ComponentModel.INotifyPropertyChanged)obj).PropertyChanged += PropertyChanged_;
                        }
                    }
                }
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private partial class DialSettingsPage_obj10_Bindings : global::Microsoft.UI.Xaml.IDataTemplateExtension, global::Microsoft.UI.Xaml.Markup.IDataTemplateComponent, global::Microsoft.UI.Xaml.Markup.IComponentConnector, IDialSettingsPage_Bindings
        {
            private global::EvdeNix.CDialModeData dataRoot;
            private bool initialized = false;
            private const int NOT_PHASED = (1 << 31);
            private const int DATA_CHANGED = (1 << 30);
            private bool removedDataContextHandler = false;

            private global::System.WeakReference obj10;
            private global::Microsoft.UI.Xaml.Controls.Grid obj11;
            private global::Microsoft.UI.Xaml.Controls.Border obj12;
            private global::Microsoft.UI.Xaml.Controls.TextBlock obj13;
            private global::Microsoft.UI.Xaml.Controls.Button obj15;
            private global::Microsoft.UI.Xaml.Controls.TextBlock obj16;
            private global::Microsoft.UI.Xaml.Controls.Slider obj18;

            private DialSettingsPage_obj10_BindingsTracking bindingsTracking;

            public DialSettingsPage_obj10_Bindings()
            {
                this.bindingsTracking = new DialSettingsPage_obj10_BindingsTracking(this);
            }

            public void Connect(int connectionId, object target)
            {
                switch(connectionId)
                {
                case 10:
                    this.obj10 = new global::System.WeakReference(global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Border>(target));
                    break;
                case 11:
                    this.obj11 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Grid>(target);
                    break;
                case 12:
                    this.obj12 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Border>(target);
                    break;
                case 13:
                    this.obj13 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.TextBlock>(target);
                    break;
                case 15:
                    this.obj15 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Button>(target);
                    break;
                case 16:
                    this.obj16 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.TextBlock>(target);
                    break;
                case 18:
                    this.obj18 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Slider>(target);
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
                if (SetDataRoot(args.NewValue))
                {
                    Update();
                }
            }

            public bool ProcessBinding(uint phase)
            {
                throw new global::System.NotSupportedException();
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

            public void ProcessBindings(object item, int itemIndex, int phase, out int nextPhase)
            {
                nextPhase = -1;
                if (phase == 0)
                {
                    SetDataRoot(item);
                    if (!removedDataContextHandler)
                    {
                        removedDataContextHandler = true;
                        global::Microsoft.UI.Xaml.Controls.Border element10 = obj10.Target as global::Microsoft.UI.Xaml.Controls.Border;
                        if (element10 != null)
                        {
                            element10.DataContextChanged -= DataContextChangedHandler;
                        }
                    }
                    initialized = true;
                }
                Update_(global::WinRT.CastExtensions.As<global::EvdeNix.CDialModeData>(item), 1 << phase);
            }

            public void Recycle()
            {
                bindingsTracking.ReleaseAllListeners();
            }

            public void Initialize()
            {
                if (!initialized)
                {
                    Update();
                }
            }

            public void Update()
            {
                Update_(dataRoot, NOT_PHASED);
                initialized = true;
            }

            public void StopTracking()
            {
                bindingsTracking.ReleaseAllListeners();
                initialized = false;
            }

            public void DisconnectUnloadedObject(int connectionId)
            {
                throw new global::System.ArgumentException("No unloadable elements to disconnect.");
            }

            public bool SetDataRoot(object newDataRoot)
            {
                bindingsTracking.ReleaseAllListeners();
                if (newDataRoot != null)
                {
                    this.dataRoot = global::WinRT.CastExtensions.As<global::EvdeNix.CDialModeData>(newDataRoot);
                    return true;
                }
                return false;
            }

            private void Update_(global::EvdeNix.CDialModeData obj, int phase)
            {
                bindingsTracking.UpdateChildListeners_(obj);
                if (obj != null && (phase & (NOT_PHASED | DATA_CHANGED | (1 << 0))) != 0)
                {
                    Update_ModeVisibility(obj.ModeVisibility, phase);
                    Update_BorderColor(obj.BorderColor, phase);
                    Update_ShortcutTextVisibility(obj.ShortcutTextVisibility, phase);
                    Update_ShortcutText(obj.ShortcutText, phase);
                    Update_FunctionText(obj.FunctionText, phase);
                    Update_SpeedValue(obj.SpeedValue, phase);
                    Update_Enabled(obj.Enabled, phase);
                }
            }
            private void Update_ModeVisibility(global::Microsoft.UI.Xaml.Visibility obj, int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED | (1 << 0))) != 0)
                {
                    if (obj10.Target is global::Microsoft.UI.Xaml.Controls.Border element10)
                    {
                        DialSettingsPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_Visibility(element10, obj);
                    }
                }
            }
            private void Update_BorderColor(global::Microsoft.UI.Xaml.Media.SolidColorBrush obj, int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED | (1 << 0))) != 0)
                {
                    if (obj10.Target is global::Microsoft.UI.Xaml.Controls.Border element10)
                    {
                        DialSettingsPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Border_BorderBrush(element10, obj, null);
                    }
                }
            }
            private void Update_ShortcutTextVisibility(global::Microsoft.UI.Xaml.Visibility obj, int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED | (1 << 0))) != 0)
                {
                    DialSettingsPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_Visibility(this.obj12, obj);
                }
            }
            private void Update_ShortcutText(string obj, int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED | (1 << 0))) != 0)
                {
                    DialSettingsPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_TextBlock_Text(this.obj13, obj, null);
                }
            }
            private void Update_FunctionText(string obj, int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED | (1 << 0))) != 0)
                {
                    DialSettingsPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_TextBlock_Text(this.obj16, obj, null);
                }
            }
            private void Update_SpeedValue(double obj, int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED | (1 << 0))) != 0)
                {
                    DialSettingsPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Primitives_RangeBase_Value(this.obj18, obj);
                }
            }
            private void Update_Enabled(bool obj, int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED | (1 << 0))) != 0)
                {
                    DialSettingsPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Control_IsEnabled(this.obj18, obj);
                }
            }

            private class DialSettingsPage_obj10_BindingsTracking
            {
                private global::System.WeakReference<DialSettingsPage_obj10_Bindings> weakRefToBindingObj;

                public DialSettingsPage_obj10_BindingsTracking(DialSettingsPage_obj10_Bindings obj)
                {
                    weakRefToBindingObj = new global::System.WeakReference<DialSettingsPage_obj10_Bindings>(obj);
                }

                public DialSettingsPage_obj10_Bindings TryGetBindingObject()
                {
                    DialSettingsPage_obj10_Bindings bindingObject = null;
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

                public void PropertyChanged_(object sender, global::System.ComponentModel.PropertyChangedEventArgs e)
                {
                    var bindingObj = TryGetBindingObject();
                    if (bindingObj != null)
                    {
                        string propName = e.PropertyName;
                        global::EvdeNix.CDialModeData obj = sender as global::EvdeNix.CDialModeData;
                        if (obj == null)
                        {
                            return;
                        }
                        if (string.IsNullOrEmpty(propName))
                        {
                            bindingObj.Update_ModeVisibility(obj.ModeVisibility, DATA_CHANGED);
                            bindingObj.Update_BorderColor(obj.BorderColor, DATA_CHANGED);
                            bindingObj.Update_ShortcutTextVisibility(obj.ShortcutTextVisibility, DATA_CHANGED);
                            bindingObj.Update_ShortcutText(obj.ShortcutText, DATA_CHANGED);
                            bindingObj.Update_FunctionText(obj.FunctionText, DATA_CHANGED);
                            bindingObj.Update_SpeedValue(obj.SpeedValue, DATA_CHANGED);
                            bindingObj.Update_Enabled(obj.Enabled, DATA_CHANGED);
                        }
                        else
                        {
                            switch (propName)
                            {
                                case "ModeVisibility":
                                    bindingObj.Update_ModeVisibility(obj.ModeVisibility, DATA_CHANGED);
                                    break;
                                case "BorderColor":
                                    bindingObj.Update_BorderColor(obj.BorderColor, DATA_CHANGED);
                                    break;
                                case "ShortcutTextVisibility":
                                    bindingObj.Update_ShortcutTextVisibility(obj.ShortcutTextVisibility, DATA_CHANGED);
                                    break;
                                case "ShortcutText":
                                    bindingObj.Update_ShortcutText(obj.ShortcutText, DATA_CHANGED);
                                    break;
                                case "FunctionText":
                                    bindingObj.Update_FunctionText(obj.FunctionText, DATA_CHANGED);
                                    break;
                                case "SpeedValue":
                                    bindingObj.Update_SpeedValue(obj.SpeedValue, DATA_CHANGED);
                                    break;
                                case "Enabled":
                                    bindingObj.Update_Enabled(obj.Enabled, DATA_CHANGED);
                                    break;
                            }
                        }
                    }
                }

                public void UpdateChildListeners_(global::EvdeNix.CDialModeData obj)
                {
                    var bindingObject = TryGetBindingObject();
                    if (bindingObject != null)
                    {
                        if (bindingObject.dataRoot != null)
                        {
                            ((global::System.ComponentModel.INotifyPropertyChanged)bindingObject.dataRoot).PropertyChanged -= PropertyChanged_;
                        }
                        if (obj != null)
                        {
                            bindingObject.dataRoot = obj;
                            ((global::System.ComponentModel.INotifyPropertyChanged)obj).PropertyChanged += PropertyChanged_;
                        }
                    }
                }
            }
        }
    }
}
#pragma warning restore 1591
