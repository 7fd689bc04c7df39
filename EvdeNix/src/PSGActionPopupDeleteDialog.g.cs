#pragma warning disable 1591
//------------------------------------------------------------------------------
//  Hand-kept code of the XAML compiler for PSGActionPopupDeleteDialog.xaml (see the first commit's *.g.cs pieces):
//  x:Name fields, InitializeComponent, Connect, GetBindingConnector and the x:Bind classes.
//------------------------------------------------------------------------------
namespace EvdeNix
{
    partial class PSGActionPopupDeleteDialog : 
        global::Microsoft.UI.Xaml.Controls.ContentDialog, 
        global::Microsoft.UI.Xaml.Markup.IComponentConnector
    {
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        private global::Microsoft.UI.Xaml.Controls.ContentDialog psgActionPopupDeleteDialog; 
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        private global::Microsoft.UI.Xaml.Controls.Button OKButton; 
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        private global::Microsoft.UI.Xaml.Controls.Button CancelButton; 
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        private bool _contentLoaded;

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        private interface IPSGActionPopupDeleteDialog_Bindings
        {
            void Initialize();
            void Update();
            void StopTracking();
            void DisconnectUnloadedObject(int connectionId);
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        private IPSGActionPopupDeleteDialog_Bindings Bindings;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        public void InitializeComponent()
        {
            if (_contentLoaded)
                return;

            _contentLoaded = true;

            global::System.Uri resourceLocator = new global::System.Uri("ms-appx:///Pages/PSGActionPopupDeleteDialog.xaml");
            global::Microsoft.UI.Xaml.Application.LoadComponent(this, resourceLocator, global::Microsoft.UI.Xaml.Controls.Primitives.ComponentResourceLocation.Application);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        public void Connect(int connectionId, object target)
        {
            switch(connectionId)
            {
            case 1: // PSGActionPopupDeleteDialog.xaml <ContentDialog>
                {
                    this.psgActionPopupDeleteDialog = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.ContentDialog>(target);
                    (this.psgActionPopupDeleteDialog).Opened += this.OnPsgActionPopupDeleteDialog_Opened;
                    (this.psgActionPopupDeleteDialog).Closed += this.OnPsgActionPopupDeleteDialog_Closed;
                }
                break;
            case 3: // PSGActionPopupDeleteDialog.xaml <Button>
                {
                    this.OKButton = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Button>(target);
                    (this.OKButton).Click += this.OKButton_Click;
                }
                break;
            case 4: // PSGActionPopupDeleteDialog.xaml <Button>
                {
                    this.CancelButton = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Button>(target);
                    (this.CancelButton).Click += this.CancelButton_Click;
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
            case 1: // PSGActionPopupDeleteDialog.xaml <ContentDialog>
                {
                    global::Microsoft.UI.Xaml.Controls.ContentDialog element1 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.ContentDialog>(target);
                    PSGActionPopupDeleteDialog_obj1_Bindings bindings = new PSGActionPopupDeleteDialog_obj1_Bindings();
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

        private partial class PSGActionPopupDeleteDialog_obj1_Bindings :
            global::Microsoft.UI.Xaml.Markup.IDataTemplateComponent,
            global::Microsoft.UI.Xaml.Markup.IComponentConnector,
            IPSGActionPopupDeleteDialog_Bindings
        {
            private global::EvdeNix.PSGActionPopupDeleteDialog dataRoot;
            private bool initialized = false;
            private const int NOT_PHASED = (1 << 31);
            private const int DATA_CHANGED = (1 << 30);

            // Fields for each control that has bindings.
            private global::Microsoft.UI.Xaml.Controls.TextBlock obj2;

            private PSGActionPopupDeleteDialog_obj1_BindingsTracking bindingsTracking;

            public PSGActionPopupDeleteDialog_obj1_Bindings()
            {
                this.bindingsTracking = new PSGActionPopupDeleteDialog_obj1_BindingsTracking(this);
            }

            // IComponentConnector

            public void Connect(int connectionId, global::System.Object target)
            {
                switch(connectionId)
                {
                    case 2:
                        this.obj2 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.TextBlock>(target);
                        this.bindingsTracking.RegisterTwoWayListener_2(this.obj2);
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

            // IPSGActionPopupDeleteDialog_Bindings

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
                    this.dataRoot = global::WinRT.CastExtensions.As<global::EvdeNix.PSGActionPopupDeleteDialog>(newDataRoot);
                    return true;
                }
                return false;
            }

            public void Loading(global::Microsoft.UI.Xaml.FrameworkElement src, object data)
            {
                this.Initialize();
            }

            // Update methods for each path node used in binding steps.
            private void Update_(global::EvdeNix.PSGActionPopupDeleteDialog obj, int phase)
            {
                if (obj != null)
                {
                    if ((phase & (NOT_PHASED | DATA_CHANGED)) != 0)
                    {
                        this.Update_PromptText(obj.PromptText, phase);
                    }
                }
            }
            private void Update_PromptText(global::EvdeNix.CBindableValue<string> obj, int phase)
            {
                this.bindingsTracking.UpdateChildListeners_PromptText(obj);
                if (obj != null)
                {
                    if ((phase & (NOT_PHASED | DATA_CHANGED)) != 0)
                    {
                        this.Update_PromptText_Value(obj.Value, phase);
                    }
                }
            }
            private void Update_PromptText_Value(string obj, int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_TextBlock_Text(this.obj2, obj, null);
                }
            }
            private void UpdateTwoWay_2_Text()
            {
                if (this.initialized)
                {
                    if (this.dataRoot != null && this.dataRoot.PromptText != null)
                    {
                        this.dataRoot.PromptText.Value = this.obj2.Text;
                    }
                }
            }

            private partial class PSGActionPopupDeleteDialog_obj1_BindingsTracking
            {
                private global::System.WeakReference<PSGActionPopupDeleteDialog_obj1_Bindings> weakRefToBindingObj;

                public PSGActionPopupDeleteDialog_obj1_BindingsTracking(PSGActionPopupDeleteDialog_obj1_Bindings obj)
                {
                    weakRefToBindingObj = new global::System.WeakReference<PSGActionPopupDeleteDialog_obj1_Bindings>(obj);
                }

                public PSGActionPopupDeleteDialog_obj1_Bindings TryGetBindingObject()
                {
                    PSGActionPopupDeleteDialog_obj1_Bindings bindingObject = null;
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
                    UpdateChildListeners_PromptText(null);
                }

                private global::EvdeNix.CBindableValue<string> cache_PromptText = null;
                public void PropertyChanged_PromptText(object sender, global::System.ComponentModel.PropertyChangedEventArgs e)
                {
                    PSGActionPopupDeleteDialog_obj1_Bindings bindings = TryGetBindingObject();
                    if (bindings != null)
                    {
                        string propName = e.PropertyName;
                        global::EvdeNix.CBindableValue<string> obj = sender as global::EvdeNix.CBindableValue<string>;
                        if (global::System.String.IsNullOrEmpty(propName))
                        {
                            if (obj != null)
                            {
                                bindings.Update_PromptText_Value(obj.Value, DATA_CHANGED);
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
                                        bindings.Update_PromptText_Value(obj.Value, DATA_CHANGED);
                                    }
                                    break;
                                }
                                default:
                                    break;
                            }
                        }
                    }
                }
                public void UpdateChildListeners_PromptText(global::EvdeNix.CBindableValue<string> obj)
                {
                    if (obj != cache_PromptText)
                    {
                        if (cache_PromptText != null)
                        {
                            ((global::System.ComponentModel.INotifyPropertyChanged)cache_PromptText).PropertyChanged -= PropertyChanged_PromptText;
                            cache_PromptText = null;
                        }
                        if (obj != null)
                        {
                            cache_PromptText = obj;
                            ((global::System.ComponentModel.INotifyPropertyChanged)obj).PropertyChanged += PropertyChanged_PromptText;
                        }
                    }
                }

                public void RegisterTwoWayListener_2(global::Microsoft.UI.Xaml.Controls.TextBlock sourceObject)
                {
                    sourceObject.RegisterPropertyChangedCallback(global::Microsoft.UI.Xaml.Controls.TextBlock.TextProperty, (sender, prop) =>
                    {
                        var bindingObj = this.TryGetBindingObject();
                        if (bindingObj != null)
                        {
                            bindingObj.UpdateTwoWay_2_Text();
                        }
                    });
                }
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        private static class XamlBindingSetters
        {
            public static void Set_Microsoft_UI_Xaml_Controls_TextBlock_Text(global::Microsoft.UI.Xaml.Controls.TextBlock obj, global::System.String value, string targetNullValue)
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
