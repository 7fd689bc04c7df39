#pragma warning disable 1591
//------------------------------------------------------------------------------
//  Hand-kept code of the XAML compiler for OSSActionPopupRenameDialog.xaml (see the first commit's *.g.cs pieces):
//  x:Name fields, InitializeComponent, Connect, GetBindingConnector and the x:Bind classes.
//------------------------------------------------------------------------------
namespace EvdeNix
{
    partial class OSSActionPopupRenameDialog : 
        global::Microsoft.UI.Xaml.Controls.ContentDialog, 
        global::Microsoft.UI.Xaml.Markup.IComponentConnector
    {
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        private global::Microsoft.UI.Xaml.Controls.ContentDialog ossActionPopupRenameDialog; 
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        private global::Microsoft.UI.Xaml.Controls.TextBox RenameTextBox; 
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        private global::Microsoft.UI.Xaml.Controls.TextBlock WarningTextBlock; 
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        private global::Microsoft.UI.Xaml.Controls.Button OKButton; 
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        private global::Microsoft.UI.Xaml.Controls.Button CancelButton; 
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        private bool _contentLoaded;

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        private interface IOSSActionPopupRenameDialog_Bindings
        {
            void Initialize();
            void Update();
            void StopTracking();
            void DisconnectUnloadedObject(int connectionId);
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        private IOSSActionPopupRenameDialog_Bindings Bindings;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        public void InitializeComponent()
        {
            if (_contentLoaded)
                return;

            _contentLoaded = true;

            global::System.Uri resourceLocator = new global::System.Uri("ms-appx:///Pages/OSSActionPopupRenameDialog.xaml");
            global::Microsoft.UI.Xaml.Application.LoadComponent(this, resourceLocator, global::Microsoft.UI.Xaml.Controls.Primitives.ComponentResourceLocation.Application);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        public void Connect(int connectionId, object target)
        {
            switch(connectionId)
            {
            case 1: // OSSActionPopupRenameDialog.xaml <ContentDialog>
                {
                    this.ossActionPopupRenameDialog = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.ContentDialog>(target);
                    (this.ossActionPopupRenameDialog).Opened += this.OnOssActionPopupRenameDialog_Opened;
                    (this.ossActionPopupRenameDialog).Closed += this.OnOssActionPopupRenameDialog_Closed;
                    (this.ossActionPopupRenameDialog).Closing += this.OnOssActionPopupRenameDialog_Closing;
                }
                break;
            case 2: // OSSActionPopupRenameDialog.xaml <TextBox>
                {
                    this.RenameTextBox = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.TextBox>(target);
                    (this.RenameTextBox).TextChanged += this.RenameTextBox_TextChanged;
                }
                break;
            case 3: // OSSActionPopupRenameDialog.xaml <TextBlock>
                {
                    this.WarningTextBlock = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.TextBlock>(target);
                }
                break;
            case 4: // OSSActionPopupRenameDialog.xaml <Button>
                {
                    this.OKButton = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Button>(target);
                    (this.OKButton).Click += this.OKButton_Click;
                }
                break;
            case 5: // OSSActionPopupRenameDialog.xaml <Button>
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
            case 1: // OSSActionPopupRenameDialog.xaml <ContentDialog>
                {
                    global::Microsoft.UI.Xaml.Controls.ContentDialog element1 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.ContentDialog>(target);
                    OSSActionPopupRenameDialog_obj1_Bindings bindings = new OSSActionPopupRenameDialog_obj1_Bindings();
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

        private partial class OSSActionPopupRenameDialog_obj1_Bindings :
            global::Microsoft.UI.Xaml.Markup.IDataTemplateComponent,
            global::Microsoft.UI.Xaml.Markup.IComponentConnector,
            IOSSActionPopupRenameDialog_Bindings
        {
            private global::EvdeNix.OSSActionPopupRenameDialog dataRoot;
            private bool initialized = false;
            private const int NOT_PHASED = (1 << 31);
            private const int DATA_CHANGED = (1 << 30);

            // Fields for each control that has bindings.
            private global::Microsoft.UI.Xaml.Controls.TextBlock obj3;
            private global::Microsoft.UI.Xaml.Controls.Button obj4;

            private OSSActionPopupRenameDialog_obj1_BindingsTracking bindingsTracking;

            public OSSActionPopupRenameDialog_obj1_Bindings()
            {
                this.bindingsTracking = new OSSActionPopupRenameDialog_obj1_BindingsTracking(this);
            }

            // IComponentConnector

            public void Connect(int connectionId, global::System.Object target)
            {
                switch(connectionId)
                {
                    case 3:
                        this.obj3 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.TextBlock>(target);
                        break;
                    case 4:
                        this.obj4 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Button>(target);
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

            // IOSSActionPopupRenameDialog_Bindings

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
                    this.dataRoot = global::WinRT.CastExtensions.As<global::EvdeNix.OSSActionPopupRenameDialog>(newDataRoot);
                    return true;
                }
                return false;
            }

            public void Loading(global::Microsoft.UI.Xaml.FrameworkElement src, object data)
            {
                this.Initialize();
            }

            // Update methods for each path node used in binding steps.
            private void Update_(global::EvdeNix.OSSActionPopupRenameDialog obj, int phase)
            {
                if (obj != null)
                {
                    if ((phase & (NOT_PHASED | DATA_CHANGED)) != 0)
                    {
                        this.Update_DialogData(obj.DialogData, phase);
                    }
                }
            }
            private void Update_DialogData(global::EvdeNix.COSSActionPopupRenameDialogData obj, int phase)
            {
                this.bindingsTracking.UpdateChildListeners_DialogData(obj);
                if (obj != null)
                {
                    if ((phase & (NOT_PHASED | DATA_CHANGED)) != 0)
                    {
                        this.Update_DialogData_WarningVisibility(obj.WarningVisibility, phase);
                        this.Update_DialogData_OKButtonEnabled(obj.OKButtonEnabled, phase);
                    }
                }
            }
            private void Update_DialogData_WarningVisibility(global::Microsoft.UI.Xaml.Visibility obj, int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_Visibility(this.obj3, obj);
                }
            }
            private void Update_DialogData_OKButtonEnabled(bool obj, int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Control_IsEnabled(this.obj4, obj);
                }
            }

            private partial class OSSActionPopupRenameDialog_obj1_BindingsTracking
            {
                private global::System.WeakReference<OSSActionPopupRenameDialog_obj1_Bindings> weakRefToBindingObj;

                public OSSActionPopupRenameDialog_obj1_BindingsTracking(OSSActionPopupRenameDialog_obj1_Bindings obj)
                {
                    weakRefToBindingObj = new global::System.WeakReference<OSSActionPopupRenameDialog_obj1_Bindings>(obj);
                }

                public OSSActionPopupRenameDialog_obj1_Bindings TryGetBindingObject()
                {
                    OSSActionPopupRenameDialog_obj1_Bindings bindingObject = null;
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

                private global::EvdeNix.COSSActionPopupRenameDialogData cache_DialogData = null;
                public void PropertyChanged_DialogData(object sender, global::System.ComponentModel.PropertyChangedEventArgs e)
                {
                    OSSActionPopupRenameDialog_obj1_Bindings bindings = TryGetBindingObject();
                    if (bindings != null)
                    {
                        string propName = e.PropertyName;
                        global::EvdeNix.COSSActionPopupRenameDialogData obj = sender as global::EvdeNix.COSSActionPopupRenameDialogData;
                        if (global::System.String.IsNullOrEmpty(propName))
                        {
                            if (obj != null)
                            {
                                bindings.Update_DialogData_WarningVisibility(obj.WarningVisibility, DATA_CHANGED);
                                bindings.Update_DialogData_OKButtonEnabled(obj.OKButtonEnabled, DATA_CHANGED);
                            }
                        }
                        else
                        {
                            switch (propName)
                            {
                                case "WarningVisibility":
                                {
                                    if (obj != null)
                                    {
                                        bindings.Update_DialogData_WarningVisibility(obj.WarningVisibility, DATA_CHANGED);
                                    }
                                    break;
                                }
                                case "OKButtonEnabled":
                                {
                                    if (obj != null)
                                    {
                                        bindings.Update_DialogData_OKButtonEnabled(obj.OKButtonEnabled, DATA_CHANGED);
                                    }
                                    break;
                                }
                                default:
                                    break;
                            }
                        }
                    }
                }
                public void UpdateChildListeners_DialogData(global::EvdeNix.COSSActionPopupRenameDialogData obj)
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
            public static void Set_Microsoft_UI_Xaml_Controls_Control_IsEnabled(global::Microsoft.UI.Xaml.Controls.Control obj, global::System.Boolean value)
            {
                obj.IsEnabled = value;
            }
            public static void Set_Microsoft_UI_Xaml_UIElement_Visibility(global::Microsoft.UI.Xaml.UIElement obj, global::Microsoft.UI.Xaml.Visibility value)
            {
                obj.Visibility = value;
            }
        };
    }
}

#pragma warning restore 1591
