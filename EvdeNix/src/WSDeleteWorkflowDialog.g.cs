#pragma warning disable 1591
//------------------------------------------------------------------------------
//  Hand-kept code of the XAML compiler for WSDeleteWorkflowDialog.xaml (see the first commit's *.g.cs pieces):
//  x:Name fields, InitializeComponent, Connect, GetBindingConnector and the x:Bind classes.
//------------------------------------------------------------------------------
namespace EvdeNix
{
    partial class WSDeleteWorkflowDialog : 
        global::Microsoft.UI.Xaml.Controls.ContentDialog, 
        global::Microsoft.UI.Xaml.Markup.IComponentConnector
    {
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        private global::Microsoft.UI.Xaml.Controls.ContentDialog wSDeleteWorkflowDialog; 
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        private bool _contentLoaded;

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        private interface IWSDeleteWorkflowDialog_Bindings
        {
            void Initialize();
            void Update();
            void StopTracking();
            void DisconnectUnloadedObject(int connectionId);
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        private IWSDeleteWorkflowDialog_Bindings Bindings;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        public void InitializeComponent()
        {
            if (_contentLoaded)
                return;

            _contentLoaded = true;

            global::System.Uri resourceLocator = new global::System.Uri("ms-appx:///Pages/WSDeleteWorkflowDialog.xaml");
            global::Microsoft.UI.Xaml.Application.LoadComponent(this, resourceLocator, global::Microsoft.UI.Xaml.Controls.Primitives.ComponentResourceLocation.Application);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        public void Connect(int connectionId, object target)
        {
            switch(connectionId)
            {
            case 1: // WSDeleteWorkflowDialog.xaml <ContentDialog>
                {
                    this.wSDeleteWorkflowDialog = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.ContentDialog>(target);
                    (this.wSDeleteWorkflowDialog).PrimaryButtonClick += this.ContentDialog_PrimaryButtonClick;
                    (this.wSDeleteWorkflowDialog).SecondaryButtonClick += this.ContentDialog_SecondaryButtonClick;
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
            case 1: // WSDeleteWorkflowDialog.xaml <ContentDialog>
                {
                    global::Microsoft.UI.Xaml.Controls.ContentDialog element1 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.ContentDialog>(target);
                    WSDeleteWorkflowDialog_obj1_Bindings bindings = new WSDeleteWorkflowDialog_obj1_Bindings();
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

        private partial class WSDeleteWorkflowDialog_obj1_Bindings :
            global::Microsoft.UI.Xaml.Markup.IDataTemplateComponent,
            global::Microsoft.UI.Xaml.Markup.IComponentConnector,
            IWSDeleteWorkflowDialog_Bindings
        {
            private global::EvdeNix.WSDeleteWorkflowDialog dataRoot;
            private bool initialized = false;
            private const int NOT_PHASED = (1 << 31);
            private const int DATA_CHANGED = (1 << 30);

            // Fields for each control that has bindings.
            private global::Microsoft.UI.Xaml.Controls.ContentDialog obj1;
            private global::Microsoft.UI.Xaml.Controls.TextBlock obj2;

            private WSDeleteWorkflowDialog_obj1_BindingsTracking bindingsTracking;

            public WSDeleteWorkflowDialog_obj1_Bindings()
            {
                this.bindingsTracking = new WSDeleteWorkflowDialog_obj1_BindingsTracking(this);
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

            // IWSDeleteWorkflowDialog_Bindings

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
                    this.dataRoot = global::WinRT.CastExtensions.As<global::EvdeNix.WSDeleteWorkflowDialog>(newDataRoot);
                    return true;
                }
                return false;
            }

            public void Loading(global::Microsoft.UI.Xaml.FrameworkElement src, object data)
            {
                this.Initialize();
            }

            // Update methods for each path node used in binding steps.
            private void Update_(global::EvdeNix.WSDeleteWorkflowDialog obj, int phase)
            {
                if (obj != null)
                {
                    if ((phase & (NOT_PHASED | DATA_CHANGED)) != 0)
                    {
                        this.Update_OkButtonText(obj.OkButtonText, phase);
                        this.Update_CancelButtonText(obj.CancelButtonText, phase);
                        this.Update_PromptText(obj.PromptText, phase);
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

            private partial class WSDeleteWorkflowDialog_obj1_BindingsTracking
            {
                private global::System.WeakReference<WSDeleteWorkflowDialog_obj1_Bindings> weakRefToBindingObj;

                public WSDeleteWorkflowDialog_obj1_BindingsTracking(WSDeleteWorkflowDialog_obj1_Bindings obj)
                {
                    weakRefToBindingObj = new global::System.WeakReference<WSDeleteWorkflowDialog_obj1_Bindings>(obj);
                }

                public WSDeleteWorkflowDialog_obj1_Bindings TryGetBindingObject()
                {
                    WSDeleteWorkflowDialog_obj1_Bindings bindingObject = null;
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
                    UpdateChildListeners_PromptText(null);
                }

                private global::EvdeNix.CBindableValue<string> cache_OkButtonText = null;
                public void PropertyChanged_OkButtonText(object sender, global::System.ComponentModel.PropertyChangedEventArgs e)
                {
                    WSDeleteWorkflowDialog_obj1_Bindings bindings = TryGetBindingObject();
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
                    WSDeleteWorkflowDialog_obj1_Bindings bindings = TryGetBindingObject();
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

                private global::EvdeNix.CBindableValue<string> cache_PromptText = null;
                public void PropertyChanged_PromptText(object sender, global::System.ComponentModel.PropertyChangedEventArgs e)
                {
                    WSDeleteWorkflowDialog_obj1_Bindings bindings = TryGetBindingObject();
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
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        private static class XamlBindingSetters
        {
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
        };
    }
}

#pragma warning restore 1591
