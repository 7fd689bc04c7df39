#pragma warning disable 1591
//------------------------------------------------------------------------------
//  Hand-kept code of the XAML compiler for OSSActionPopupDeleteDialog.xaml (see the first commit's *.g.cs pieces):
//  x:Name fields, InitializeComponent, Connect, GetBindingConnector and the x:Bind classes.
//------------------------------------------------------------------------------
namespace EvdeNix
{
    partial class OSSActionPopupDeleteDialog : 
        global::Microsoft.UI.Xaml.Controls.ContentDialog, 
        global::Microsoft.UI.Xaml.Markup.IComponentConnector
    {
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        private global::Microsoft.UI.Xaml.Controls.ContentDialog actionPopupDeleteDialog; 
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        private bool _contentLoaded;

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        private interface IOSSActionPopupDeleteDialog_Bindings
        {
            void Initialize();
            void Update();
            void StopTracking();
            void DisconnectUnloadedObject(int connectionId);
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        private IOSSActionPopupDeleteDialog_Bindings Bindings;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        public void InitializeComponent()
        {
            if (_contentLoaded)
                return;

            _contentLoaded = true;

            global::System.Uri resourceLocator = new global::System.Uri("ms-appx:///Pages/OSSActionPopupDeleteDialog.xaml");
            global::Microsoft.UI.Xaml.Application.LoadComponent(this, resourceLocator, global::Microsoft.UI.Xaml.Controls.Primitives.ComponentResourceLocation.Application);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        public void Connect(int connectionId, object target)
        {
            switch(connectionId)
            {
            case 1: // OSSActionPopupDeleteDialog.xaml <ContentDialog>
                {
                    this.actionPopupDeleteDialog = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.ContentDialog>(target);
                    (this.actionPopupDeleteDialog).PrimaryButtonClick += this.ContentDialog_PrimaryButtonClick;
                    (this.actionPopupDeleteDialog).SecondaryButtonClick += this.ContentDialog_SecondaryButtonClick;
                    (this.actionPopupDeleteDialog).Opened += this.actionPopupDeleteDialog_Opened;
                    (this.actionPopupDeleteDialog).Closed += this.actionPopupDeleteDialog_Closed;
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
            case 1: // OSSActionPopupDeleteDialog.xaml <ContentDialog>
                {
                    global::Microsoft.UI.Xaml.Controls.ContentDialog element1 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.ContentDialog>(target);
                    OSSActionPopupDeleteDialog_obj1_Bindings bindings = new OSSActionPopupDeleteDialog_obj1_Bindings();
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

        private partial class OSSActionPopupDeleteDialog_obj1_Bindings :
            global::Microsoft.UI.Xaml.Markup.IDataTemplateComponent,
            global::Microsoft.UI.Xaml.Markup.IComponentConnector,
            IOSSActionPopupDeleteDialog_Bindings
        {
            private global::EvdeNix.OSSActionPopupDeleteDialog dataRoot;
            private bool initialized = false;
            private const int NOT_PHASED = (1 << 31);
            private const int DATA_CHANGED = (1 << 30);

            // Fields for each control that has bindings.
            private global::Microsoft.UI.Xaml.Controls.ContentDialog obj1;
            private global::Microsoft.UI.Xaml.Controls.TextBlock obj2;

            private OSSActionPopupDeleteDialog_obj1_BindingsTracking bindingsTracking;

            public OSSActionPopupDeleteDialog_obj1_Bindings()
            {
                this.bindingsTracking = new OSSActionPopupDeleteDialog_obj1_BindingsTracking(this);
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

            // IOSSActionPopupDeleteDialog_Bindings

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
                    this.dataRoot = global::WinRT.CastExtensions.As<global::EvdeNix.OSSActionPopupDeleteDialog>(newDataRoot);
                    return true;
                }
                return false;
            }

            public void Loading(global::Microsoft.UI.Xaml.FrameworkElement src, object data)
            {
                this.Initialize();
            }

            // Update methods for each path node used in binding steps.
            private void Update_(global::EvdeNix.OSSActionPopupDeleteDialog obj, int phase)
            {
                if (obj != null)
                {
                    if ((phase & (NOT_PHASED | DATA_CHANGED)) != 0)
                    {
                        this.Update_DialogData(obj.DialogData, phase);
                    }
                }
            }
            private void Update_DialogData(global::EvdeNix.COSSActionPopupDeleteDialogData obj, int phase)
            {
                this.bindingsTracking.UpdateChildListeners_DialogData(obj);
                if (obj != null)
                {
                    if ((phase & (NOT_PHASED | DATA_CHANGED)) != 0)
                    {
                        this.Update_DialogData_DeletePrompt(obj.DeletePrompt, phase);
                        this.Update_DialogData_CancelPrompt(obj.CancelPrompt, phase);
                        this.Update_DialogData_DialogPrompt(obj.DialogPrompt, phase);
                    }
                }
            }
            private void Update_DialogData_DeletePrompt(string obj, int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_ContentDialog_PrimaryButtonText(this.obj1, obj, null);
                }
            }
            private void Update_DialogData_CancelPrompt(string obj, int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_ContentDialog_SecondaryButtonText(this.obj1, obj, null);
                }
            }
            private void Update_DialogData_DialogPrompt(string obj, int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_TextBlock_Text(this.obj2, obj, null);
                }
            }

            private partial class OSSActionPopupDeleteDialog_obj1_BindingsTracking
            {
                private global::System.WeakReference<OSSActionPopupDeleteDialog_obj1_Bindings> weakRefToBindingObj;

                public OSSActionPopupDeleteDialog_obj1_BindingsTracking(OSSActionPopupDeleteDialog_obj1_Bindings obj)
                {
                    weakRefToBindingObj = new global::System.WeakReference<OSSActionPopupDeleteDialog_obj1_Bindings>(obj);
                }

                public OSSActionPopupDeleteDialog_obj1_Bindings TryGetBindingObject()
                {
                    OSSActionPopupDeleteDialog_obj1_Bindings bindingObject = null;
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
                    UpdateChildListeners_DialogData(null);
                }

                private global::EvdeNix.COSSActionPopupDeleteDialogData cache_DialogData = null;
                public void PropertyChanged_DialogData(object sender, global::System.ComponentModel.PropertyChangedEventArgs e)
                {
                    OSSActionPopupDeleteDialog_obj1_Bindings bindings = TryGetBindingObject();
                    if (bindings != null)
                    {
                        string propName = e.PropertyName;
                        global::EvdeNix.COSSActionPopupDeleteDialogData obj = sender as global::EvdeNix.COSSActionPopupDeleteDialogData;
                        if (global::System.String.IsNullOrEmpty(propName))
                        {
                            if (obj != null)
                            {
                                bindings.Update_DialogData_DeletePrompt(obj.DeletePrompt, DATA_CHANGED);
                                bindings.Update_DialogData_CancelPrompt(obj.CancelPrompt, DATA_CHANGED);
                                bindings.Update_DialogData_DialogPrompt(obj.DialogPrompt, DATA_CHANGED);
                            }
                        }
                        else
                        {
                            switch (propName)
                            {
                                case "DeletePrompt":
                                {
                                    if (obj != null)
                                    {
                                        bindings.Update_DialogData_DeletePrompt(obj.DeletePrompt, DATA_CHANGED);
                                    }
                                    break;
                                }
                                case "CancelPrompt":
                                {
                                    if (obj != null)
                                    {
                                        bindings.Update_DialogData_CancelPrompt(obj.CancelPrompt, DATA_CHANGED);
                                    }
                                    break;
                                }
                                case "DialogPrompt":
                                {
                                    if (obj != null)
                                    {
                                        bindings.Update_DialogData_DialogPrompt(obj.DialogPrompt, DATA_CHANGED);
                                    }
                                    break;
                                }
                                default:
                                    break;
                            }
                        }
                    }
                }
                public void UpdateChildListeners_DialogData(global::EvdeNix.COSSActionPopupDeleteDialogData obj)
                {
                    if (obj != cache_DialogData)
                    {
                        if (cache_DialogData != null)
                        {
                            ((global::System.ComponentModel.INotifyPropertyChanged)cache_DialogData).PropertyChanged -= PropertyChanged_DialogData;
                            cache_DialogData = null;
                        }
                        if (obj != null)
                        {
                            cache_DialogData = obj;
                            ((global::System.ComponentModel.INotifyPropertyChanged)obj).PropertyChanged += PropertyChanged_DialogData;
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
