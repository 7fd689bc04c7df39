#pragma warning disable 1591
//------------------------------------------------------------------------------
//  Hand-kept code of the XAML compiler for OSSPenGestureLayoutPage.xaml (see the first commit's *.g.cs pieces):
//  x:Name fields, InitializeComponent, Connect, GetBindingConnector and the x:Bind classes.
//------------------------------------------------------------------------------
namespace EvdeNix
{
    partial class OSSPenGestureLayoutPage : 
        global::Microsoft.UI.Xaml.Controls.Page, 
        global::Microsoft.UI.Xaml.Markup.IComponentConnector
    {
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        private global::Microsoft.UI.Xaml.Controls.Button PenGestureMultiButton; 
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        private global::Microsoft.UI.Xaml.Controls.Button PenGestureVerticalButton; 
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        private global::Microsoft.UI.Xaml.Controls.TextBox newNameTextBox; 
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        private bool _contentLoaded;

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        private interface IOSSPenGestureLayoutPage_Bindings
        {
            void Initialize();
            void Update();
            void StopTracking();
            void DisconnectUnloadedObject(int connectionId);
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        private IOSSPenGestureLayoutPage_Bindings Bindings;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        public void InitializeComponent()
        {
            if (_contentLoaded)
                return;

            _contentLoaded = true;

            global::System.Uri resourceLocator = new global::System.Uri("ms-appx:///Pages/OSSPenGestureLayoutPage.xaml");
            global::Microsoft.UI.Xaml.Application.LoadComponent(this, resourceLocator, global::Microsoft.UI.Xaml.Controls.Primitives.ComponentResourceLocation.Application);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        public void Connect(int connectionId, object target)
        {
            switch(connectionId)
            {
            case 1: // OSSPenGestureLayoutPage.xaml <Page>
                {
                    global::Microsoft.UI.Xaml.Controls.Page element1 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Page>(target);
                    (element1).PointerEntered += this.Page_PointerEntered;
                    (element1).PointerExited += this.Page_PointerExited;
                }
                break;
            case 6: // OSSPenGestureLayoutPage.xaml <Button>
                {
                    this.PenGestureMultiButton = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Button>(target);
                    (this.PenGestureMultiButton).Click += this.OnLayoutPageButton_Click;
                }
                break;
            case 7: // OSSPenGestureLayoutPage.xaml <Button>
                {
                    this.PenGestureVerticalButton = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Button>(target);
                    (this.PenGestureVerticalButton).Click += this.OnLayoutPageButton_Click;
                }
                break;
            case 8: // OSSPenGestureLayoutPage.xaml <TextBox>
                {
                    this.newNameTextBox = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.TextBox>(target);
                    (this.newNameTextBox).TextChanged += this.newNameTextBox_TextChanged;
                }
                break;
            case 9: // OSSPenGestureLayoutPage.xaml <Button>
                {
                    global::Microsoft.UI.Xaml.Controls.Button element9 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Button>(target);
                    (element9).Click += this.CancelButton_Click;
                }
                break;
            case 10: // OSSPenGestureLayoutPage.xaml <Button>
                {
                    global::Microsoft.UI.Xaml.Controls.Button element10 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Button>(target);
                    (element10).Click += this.ApplyButton_Click;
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
            case 1: // OSSPenGestureLayoutPage.xaml <Page>
                {
                    global::Microsoft.UI.Xaml.Controls.Page element1 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Page>(target);
                    OSSPenGestureLayoutPage_obj1_Bindings bindings = new OSSPenGestureLayoutPage_obj1_Bindings();
                    returnValue = bindings;
                    bindings.SetDataRoot(this);
                    this.Bindings = bindings;
                    element1.Loading += bindings.Loading;
                    global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.SetDataTemplateComponent(element1, bindings);
                }
                break;
            case 2: // OSSPenGestureLayoutPage.xaml <DataTemplate> <StackPanel>
                {
                    global::Microsoft.UI.Xaml.Controls.StackPanel element2 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.StackPanel>(target);
                    OSSPenGestureLayoutPage_obj2_Bindings bindings = new OSSPenGestureLayoutPage_obj2_Bindings();
                    returnValue = bindings;
                    bindings.SetDataRoot(element2.DataContext);
                    element2.DataContextChanged += bindings.DataContextChangedHandler;
                    global::Microsoft.UI.Xaml.DataTemplate.SetExtensionInstance(element2, bindings);
                    global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.SetDataTemplateComponent(element2, bindings);
                }
                break;
            }
            return returnValue;
        }

        private partial class OSSPenGestureLayoutPage_obj1_Bindings :
            global::Microsoft.UI.Xaml.Markup.IDataTemplateComponent,
            global::Microsoft.UI.Xaml.Markup.IComponentConnector,
            IOSSPenGestureLayoutPage_Bindings
        {
            private global::EvdeNix.OSSPenGestureLayoutPage dataRoot;
            private bool initialized = false;
            private const int NOT_PHASED = (1 << 31);
            private const int DATA_CHANGED = (1 << 30);

            // Fields for each control that has bindings.
            private global::Microsoft.UI.Xaml.Controls.Button obj6;
            private global::Microsoft.UI.Xaml.Controls.Button obj7;
            private global::Microsoft.UI.Xaml.Controls.TextBox obj8;
            private global::Microsoft.UI.Xaml.Controls.Button obj10;

            private OSSPenGestureLayoutPage_obj1_BindingsTracking bindingsTracking;

            public OSSPenGestureLayoutPage_obj1_Bindings()
            {
                this.bindingsTracking = new OSSPenGestureLayoutPage_obj1_BindingsTracking(this);
            }

            // IComponentConnector

            public void Connect(int connectionId, global::System.Object target)
            {
                switch(connectionId)
                {
                    case 6:
                        this.obj6 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Button>(target);
                        break;
                    case 7:
                        this.obj7 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Button>(target);
                        break;
                    case 8:
                        this.obj8 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.TextBox>(target);
                        this.bindingsTracking.RegisterTwoWayListener_8(this.obj8);
                        break;
                    case 10:
                        this.obj10 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Button>(target);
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

            // IOSSPenGestureLayoutPage_Bindings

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
                    this.dataRoot = global::WinRT.CastExtensions.As<global::EvdeNix.OSSPenGestureLayoutPage>(newDataRoot);
                    return true;
                }
                return false;
            }

            public void Loading(global::Microsoft.UI.Xaml.FrameworkElement src, object data)
            {
                this.Initialize();
            }

            // Update methods for each path node used in binding steps.
            private void Update_(global::EvdeNix.OSSPenGestureLayoutPage obj, int phase)
            {
                if (obj != null)
                {
                    if ((phase & (NOT_PHASED | DATA_CHANGED)) != 0)
                    {
                        this.Update_PenGestureMultiLayoutPageData(obj.PenGestureMultiLayoutPageData, phase);
                        this.Update_PenGestureVerticalLayoutPageData(obj.PenGestureVerticalLayoutPageData, phase);
                        this.Update_ShortcutName(obj.ShortcutName, phase);
                        this.Update_ApplyButtonEnabled(obj.ApplyButtonEnabled, phase);
                    }
                }
            }
            private void Update_PenGestureMultiLayoutPageData(global::EvdeNix.COSSGridPanelLayoutPageData obj, int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_ContentControl_Content(this.obj6, obj, null);
                }
            }
            private void Update_PenGestureVerticalLayoutPageData(global::EvdeNix.COSSGridPanelLayoutPageData obj, int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_ContentControl_Content(this.obj7, obj, null);
                }
            }
            private void Update_ShortcutName(global::EvdeNix.COSSGridPanelName obj, int phase)
            {
                this.bindingsTracking.UpdateChildListeners_ShortcutName(obj);
                if (obj != null)
                {
                    if ((phase & (NOT_PHASED | DATA_CHANGED)) != 0)
                    {
                        this.Update_ShortcutName_Name(obj.Name, phase);
                    }
                }
            }
            private void Update_ShortcutName_Name(string obj, int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_TextBox_Text(this.obj8, obj, null);
                }
            }
            private void Update_ApplyButtonEnabled(global::EvdeNix.CBindableValue<bool> obj, int phase)
            {
                this.bindingsTracking.UpdateChildListeners_ApplyButtonEnabled(obj);
                if (obj != null)
                {
                    if ((phase & (NOT_PHASED | DATA_CHANGED)) != 0)
                    {
                        this.Update_ApplyButtonEnabled_Value(obj.Value, phase);
                    }
                }
            }
            private void Update_ApplyButtonEnabled_Value(bool obj, int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Control_IsEnabled(this.obj10, obj);
                }
            }
            private void UpdateTwoWay_8_Text()
            {
                if (this.initialized)
                {
                    if (this.dataRoot != null && this.dataRoot.ShortcutName != null)
                    {
                        this.dataRoot.ShortcutName.Name = this.obj8.Text;
                    }
                }
            }

            private partial class OSSPenGestureLayoutPage_obj1_BindingsTracking
            {
                private global::System.WeakReference<OSSPenGestureLayoutPage_obj1_Bindings> weakRefToBindingObj;

                public OSSPenGestureLayoutPage_obj1_BindingsTracking(OSSPenGestureLayoutPage_obj1_Bindings obj)
                {
                    weakRefToBindingObj = new global::System.WeakReference<OSSPenGestureLayoutPage_obj1_Bindings>(obj);
                }

                public OSSPenGestureLayoutPage_obj1_Bindings TryGetBindingObject()
                {
                    OSSPenGestureLayoutPage_obj1_Bindings bindingObject = null;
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
                    UpdateChildListeners_ShortcutName(null);
                    UpdateChildListeners_ApplyButtonEnabled(null);
                }

                private global::EvdeNix.COSSGridPanelName cache_ShortcutName = null;
                public void PropertyChanged_ShortcutName(object sender, global::System.ComponentModel.PropertyChangedEventArgs e)
                {
                    OSSPenGestureLayoutPage_obj1_Bindings bindings = TryGetBindingObject();
                    if (bindings != null)
                    {
                        string propName = e.PropertyName;
                        global::EvdeNix.COSSGridPanelName obj = sender as global::EvdeNix.COSSGridPanelName;
                        if (global::System.String.IsNullOrEmpty(propName))
                        {
                            if (obj != null)
                            {
                                bindings.Update_ShortcutName_Name(obj.Name, DATA_CHANGED);
                            }
                        }
                        else
                        {
                            switch (propName)
                            {
                                case "Name":
                                {
                                    if (obj != null)
                                    {
                                        bindings.Update_ShortcutName_Name(obj.Name, DATA_CHANGED);
                                    }
                                    break;
                                }
                                default:
                                    break;
                            }
                        }
                    }
                }
                public void UpdateChildListeners_ShortcutName(global::EvdeNix.COSSGridPanelName obj)
                {
                    if (obj != cache_ShortcutName)
                    {
                        if (cache_ShortcutName != null)
                        {
                            ((global::System.ComponentModel.INotifyPropertyChanged)cache_ShortcutName).PropertyChanged -= PropertyChanged_ShortcutName;
                            cache_ShortcutName = null;
                        }
                        if (obj != null)
                        {
                            cache_ShortcutName = obj;
                            ((global::System.ComponentModel.INotifyPropertyChanged)obj).PropertyChanged += PropertyChanged_ShortcutName;
                        }
                    }
                }

                private global::EvdeNix.CBindableValue<bool> cache_ApplyButtonEnabled = null;
                public void PropertyChanged_ApplyButtonEnabled(object sender, global::System.ComponentModel.PropertyChangedEventArgs e)
                {
                    OSSPenGestureLayoutPage_obj1_Bindings bindings = TryGetBindingObject();
                    if (bindings != null)
                    {
                        string propName = e.PropertyName;
                        global::EvdeNix.CBindableValue<bool> obj = sender as global::EvdeNix.CBindableValue<bool>;
                        if (global::System.String.IsNullOrEmpty(propName))
                        {
                            if (obj != null)
                            {
                                bindings.Update_ApplyButtonEnabled_Value(obj.Value, DATA_CHANGED);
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
                                        bindings.Update_ApplyButtonEnabled_Value(obj.Value, DATA_CHANGED);
                                    }
                                    break;
                                }
                                default:
                                    break;
                            }
                        }
                    }
                }
                public void UpdateChildListeners_ApplyButtonEnabled(global::EvdeNix.CBindableValue<bool> obj)
                {
                    if (obj != cache_ApplyButtonEnabled)
                    {
                        if (cache_ApplyButtonEnabled != null)
                        {
                            ((global::System.ComponentModel.INotifyPropertyChanged)cache_ApplyButtonEnabled).PropertyChanged -= PropertyChanged_ApplyButtonEnabled;
                            cache_ApplyButtonEnabled = null;
                        }
                        if (obj != null)
                        {
                            cache_ApplyButtonEnabled = obj;
                            ((global::System.ComponentModel.INotifyPropertyChanged)obj).PropertyChanged += PropertyChanged_ApplyButtonEnabled;
                        }
                    }
                }

                public void RegisterTwoWayListener_8(global::Microsoft.UI.Xaml.Controls.TextBox sourceObject)
                {
                    sourceObject.LostFocus += (sender, e) =>
                    {
                        var bindingObj = this.TryGetBindingObject();
                        if (bindingObj != null)
                        {
                            bindingObj.UpdateTwoWay_8_Text();
                        }
                    };
                }
            }
        }

        private partial class OSSPenGestureLayoutPage_obj2_Bindings :
            global::Microsoft.UI.Xaml.IDataTemplateExtension,
            global::Microsoft.UI.Xaml.Markup.IDataTemplateComponent,
            global::Microsoft.UI.Xaml.Markup.IComponentConnector,
            IOSSPenGestureLayoutPage_Bindings
        {
            private global::EvdeNix.COSSGridPanelLayoutPageData dataRoot;
            private bool initialized = false;
            private const int NOT_PHASED = (1 << 31);
            private const int DATA_CHANGED = (1 << 30);
            private bool removedDataContextHandler = false;

            // Fields for each control that has bindings.
            private global::System.WeakReference obj2;
            private global::Microsoft.UI.Xaml.Shapes.Rectangle obj3;
            private global::Microsoft.UI.Xaml.Controls.Image obj4;
            private global::Microsoft.UI.Xaml.Controls.TextBlock obj5;

            private OSSPenGestureLayoutPage_obj2_BindingsTracking bindingsTracking;

            public OSSPenGestureLayoutPage_obj2_Bindings()
            {
                this.bindingsTracking = new OSSPenGestureLayoutPage_obj2_BindingsTracking(this);
            }

            // IComponentConnector

            public void Connect(int connectionId, global::System.Object target)
            {
                switch(connectionId)
                {
                    case 2:
                        this.obj2 = new global::System.WeakReference(global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.StackPanel>(target));
                        break;
                    case 3:
                        this.obj3 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Shapes.Rectangle>(target);
                        break;
                    case 4:
                        this.obj4 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Image>(target);
                        break;
                    case 5:
                        this.obj5 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.TextBlock>(target);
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
                if (this.SetDataRoot(args.NewValue))
                {
                    this.Update();
                }
            }

            // IDataTemplateExtension

            public bool ProcessBinding(uint phase)
            {
                throw new global::System.NotImplementedException();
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

            // IDataTemplateComponent

            public void ProcessBindings(global::System.Object item, int itemIndex, int phase, out int nextPhase)
            {
                nextPhase = -1;
                switch(phase)
                {
                    case 0:
                        nextPhase = -1;
                        this.SetDataRoot(item);
                        if (!removedDataContextHandler)
                        {
                            removedDataContextHandler = true;
                            var rootElement = (this.obj2.Target as global::Microsoft.UI.Xaml.Controls.StackPanel);
                            if (rootElement != null)
                            {
                                rootElement.DataContextChanged -= this.DataContextChangedHandler;
                            }
                        }
                        this.initialized = true;
                        break;
                }
                this.Update_(global::WinRT.CastExtensions.As<global::EvdeNix.COSSGridPanelLayoutPageData>(item), 1 << phase);
            }

            public void Recycle()
            {
                this.bindingsTracking.ReleaseAllListeners();
            }

            // IOSSPenGestureLayoutPage_Bindings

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
                    this.dataRoot = global::WinRT.CastExtensions.As<global::EvdeNix.COSSGridPanelLayoutPageData>(newDataRoot);
                    return true;
                }
                return false;
            }

            // Update methods for each path node used in binding steps.
            private void Update_(global::EvdeNix.COSSGridPanelLayoutPageData obj, int phase)
            {
                this.bindingsTracking.UpdateChildListeners_(obj);
                if (obj != null)
                {
                    if ((phase & (NOT_PHASED | DATA_CHANGED | (1 << 0))) != 0)
                    {
                        this.Update_HighlightVisibility(obj.HighlightVisibility, phase);
                        this.Update_ShortcutImagePath(obj.ShortcutImagePath, phase);
                        this.Update_ShortcutDescription(obj.ShortcutDescription, phase);
                    }
                }
            }
            private void Update_HighlightVisibility(global::Microsoft.UI.Xaml.Visibility obj, int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED | (1 << 0))) != 0)
                {
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_Visibility(this.obj3, obj);
                }
            }
            private void Update_ShortcutImagePath(string obj, int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED | (1 << 0))) != 0)
                {
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Image_Source(this.obj4, (global::Microsoft.UI.Xaml.Media.ImageSource)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::Microsoft.UI.Xaml.Media.ImageSource), obj), null);
                }
            }
            private void Update_ShortcutDescription(string obj, int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED | (1 << 0))) != 0)
                {
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_TextBlock_Text(this.obj5, obj, null);
                }
            }

            private partial class OSSPenGestureLayoutPage_obj2_BindingsTracking
            {
                private global::System.WeakReference<OSSPenGestureLayoutPage_obj2_Bindings> weakRefToBindingObj;

                public OSSPenGestureLayoutPage_obj2_BindingsTracking(OSSPenGestureLayoutPage_obj2_Bindings obj)
                {
                    weakRefToBindingObj = new global::System.WeakReference<OSSPenGestureLayoutPage_obj2_Bindings>(obj);
                }

                public OSSPenGestureLayoutPage_obj2_Bindings TryGetBindingObject()
                {
                    OSSPenGestureLayoutPage_obj2_Bindings bindingObject = null;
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

                private global::EvdeNix.COSSGridPanelLayoutPageData cache_ = null;
                public void PropertyChanged_(object sender, global::System.ComponentModel.PropertyChangedEventArgs e)
                {
                    OSSPenGestureLayoutPage_obj2_Bindings bindings = TryGetBindingObject();
                    if (bindings != null)
                    {
                        string propName = e.PropertyName;
                        global::EvdeNix.COSSGridPanelLayoutPageData obj = sender as global::EvdeNix.COSSGridPanelLayoutPageData;
                        if (global::System.String.IsNullOrEmpty(propName))
                        {
                            if (obj != null)
                            {
                                bindings.Update_HighlightVisibility(obj.HighlightVisibility, DATA_CHANGED);
                                bindings.Update_ShortcutImagePath(obj.ShortcutImagePath, DATA_CHANGED);
                                bindings.Update_ShortcutDescription(obj.ShortcutDescription, DATA_CHANGED);
                            }
                        }
                        else
                        {
                            switch (propName)
                            {
                                case "HighlightVisibility":
                                {
                                    if (obj != null)
                                    {
                                        bindings.Update_HighlightVisibility(obj.HighlightVisibility, DATA_CHANGED);
                                    }
                                    break;
                                }
                                case "ShortcutImagePath":
                                {
                                    if (obj != null)
                                    {
                                        bindings.Update_ShortcutImagePath(obj.ShortcutImagePath, DATA_CHANGED);
                                    }
                                    break;
                                }
                                case "ShortcutDescription":
                                {
                                    if (obj != null)
                                    {
                                        bindings.Update_ShortcutDescription(obj.ShortcutDescription, DATA_CHANGED);
                                    }
                                    break;
                                }
                                default:
                                    break;
                            }
                        }
                    }
                }
                public void UpdateChildListeners_(global::EvdeNix.COSSGridPanelLayoutPageData obj)
                {
                    if (obj != cache_)
                    {
                        if (cache_ != null)
                        {
                            ((global::System.ComponentModel.INotifyPropertyChanged)cache_).PropertyChanged -= PropertyChanged_;
                            cache_ = null;
                        }
                        if (obj != null)
                        {
                            cache_ = obj;
                            ((global::System.ComponentModel.INotifyPropertyChanged)obj).PropertyChanged += PropertyChanged_;
                        }
                    }
                }
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        private static class XamlBindingSetters
        {
            public static void Set_Microsoft_UI_Xaml_Controls_ContentControl_Content(global::Microsoft.UI.Xaml.Controls.ContentControl obj, global::System.Object value, string targetNullValue)
            {
                if (value == null && targetNullValue != null)
                {
                    value = (global::System.Object)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::System.Object), targetNullValue);
                }
                obj.Content = value;
            }
            public static void Set_Microsoft_UI_Xaml_Controls_Control_IsEnabled(global::Microsoft.UI.Xaml.Controls.Control obj, global::System.Boolean value)
            {
                obj.IsEnabled = value;
            }
            public static void Set_Microsoft_UI_Xaml_Controls_Image_Source(global::Microsoft.UI.Xaml.Controls.Image obj, global::Microsoft.UI.Xaml.Media.ImageSource value, string targetNullValue)
            {
                if (value == null && targetNullValue != null)
                {
                    value = (global::Microsoft.UI.Xaml.Media.ImageSource)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::Microsoft.UI.Xaml.Media.ImageSource), targetNullValue);
                }
                obj.Source = value;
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
