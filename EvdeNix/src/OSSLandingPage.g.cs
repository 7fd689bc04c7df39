#pragma warning disable 1591
//------------------------------------------------------------------------------
//  Hand-kept code of the XAML compiler for OSSLandingPage.xaml (see the first commit's *.g.cs pieces):
//  x:Name fields, InitializeComponent, Connect, GetBindingConnector and the x:Bind classes.
//------------------------------------------------------------------------------
namespace EvdeNix
{
    partial class OSSLandingPage : 
        global::Microsoft.UI.Xaml.Controls.Page, 
        global::Microsoft.UI.Xaml.Markup.IComponentConnector
    {
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        private global::Microsoft.UI.Xaml.Controls.RowDefinition HeaderRow; 
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        private global::Microsoft.UI.Xaml.Controls.RowDefinition ButtonRow; 
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        private global::Microsoft.UI.Xaml.Controls.RowDefinition VideoRow; 
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        private global::Microsoft.UI.Xaml.Controls.ColumnDefinition RadialMenusButtonCol; 
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        private global::Microsoft.UI.Xaml.Controls.ColumnDefinition GridPanelsButtonCol; 
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        private global::Microsoft.UI.Xaml.Controls.ColumnDefinition PenGesturesButtonCol; 
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        private global::Microsoft.UI.Xaml.Controls.ColumnDefinition DefaultButtonCol; 
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        private global::Microsoft.UI.Xaml.Controls.TextBlock titleBannerTextBlock; 
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        private global::Microsoft.UI.Xaml.Controls.TextBlock titleSmallTextBlock; 
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        private global::Microsoft.UI.Xaml.Controls.Button RadialMenuButton; 
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        private global::Microsoft.UI.Xaml.Controls.Button GridPanelButton; 
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        private global::Microsoft.UI.Xaml.Controls.Button PenGestureButton; 
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        private global::Microsoft.UI.Xaml.Controls.Button defaultButton; 
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        private global::Microsoft.UI.Xaml.Controls.StackPanel EduVideoStack; 
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        private global::Microsoft.UI.Xaml.Controls.Button EduVideoShowHideButton; 
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        private global::Microsoft.UI.Xaml.Controls.Image EduVideoShowHideChevron; 
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        private global::Microsoft.UI.Xaml.Controls.WebView2 EduVideo; 
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        private global::Microsoft.UI.Xaml.Controls.Image helpPromptIcon; 
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        private global::Microsoft.UI.Xaml.Controls.TextBlock helpPromptTextBlock; 
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        private bool _contentLoaded;

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        private interface IOSSLandingPage_Bindings
        {
            void Initialize();
            void Update();
            void StopTracking();
            void DisconnectUnloadedObject(int connectionId);
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        private IOSSLandingPage_Bindings Bindings;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        public void InitializeComponent()
        {
            if (_contentLoaded)
                return;

            _contentLoaded = true;

            global::System.Uri resourceLocator = new global::System.Uri("ms-appx:///Pages/OSSLandingPage.xaml");
            global::Microsoft.UI.Xaml.Application.LoadComponent(this, resourceLocator, global::Microsoft.UI.Xaml.Controls.Primitives.ComponentResourceLocation.Application);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        public void Connect(int connectionId, object target)
        {
            switch(connectionId)
            {
            case 6: // OSSLandingPage.xaml <RowDefinition>
                {
                    this.HeaderRow = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.RowDefinition>(target);
                }
                break;
            case 7: // OSSLandingPage.xaml <RowDefinition>
                {
                    this.ButtonRow = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.RowDefinition>(target);
                }
                break;
            case 8: // OSSLandingPage.xaml <RowDefinition>
                {
                    this.VideoRow = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.RowDefinition>(target);
                }
                break;
            case 9: // OSSLandingPage.xaml <ColumnDefinition>
                {
                    this.RadialMenusButtonCol = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.ColumnDefinition>(target);
                }
                break;
            case 10: // OSSLandingPage.xaml <ColumnDefinition>
                {
                    this.GridPanelsButtonCol = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.ColumnDefinition>(target);
                }
                break;
            case 11: // OSSLandingPage.xaml <ColumnDefinition>
                {
                    this.PenGesturesButtonCol = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.ColumnDefinition>(target);
                }
                break;
            case 12: // OSSLandingPage.xaml <ColumnDefinition>
                {
                    this.DefaultButtonCol = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.ColumnDefinition>(target);
                }
                break;
            case 13: // OSSLandingPage.xaml <TextBlock>
                {
                    this.titleBannerTextBlock = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.TextBlock>(target);
                }
                break;
            case 14: // OSSLandingPage.xaml <TextBlock>
                {
                    this.titleSmallTextBlock = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.TextBlock>(target);
                }
                break;
            case 15: // OSSLandingPage.xaml <Button>
                {
                    this.RadialMenuButton = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Button>(target);
                    (this.RadialMenuButton).Click += this.OnLandingPageButton_Click;
                    (this.RadialMenuButton).PointerEntered += this.OnLandingPageButton_PointerEntered;
                    (this.RadialMenuButton).PointerExited += this.OnLandingPageButton_PointerExited;
                }
                break;
            case 18: // OSSLandingPage.xaml <Button>
                {
                    this.GridPanelButton = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Button>(target);
                    (this.GridPanelButton).Click += this.OnLandingPageButton_Click;
                    (this.GridPanelButton).PointerEntered += this.OnLandingPageButton_PointerEntered;
                    (this.GridPanelButton).PointerExited += this.OnLandingPageButton_PointerExited;
                }
                break;
            case 21: // OSSLandingPage.xaml <Button>
                {
                    this.PenGestureButton = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Button>(target);
                    (this.PenGestureButton).Click += this.OnLandingPageButton_Click;
                    (this.PenGestureButton).PointerEntered += this.OnLandingPageButton_PointerEntered;
                    (this.PenGestureButton).PointerExited += this.OnLandingPageButton_PointerExited;
                }
                break;
            case 22: // OSSLandingPage.xaml <Button>
                {
                    this.defaultButton = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Button>(target);
                    (this.defaultButton).Click += this.defaultButton_Click;
                }
                break;
            case 23: // OSSLandingPage.xaml <StackPanel>
                {
                    this.EduVideoStack = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.StackPanel>(target);
                }
                break;
            case 24: // OSSLandingPage.xaml <Button>
                {
                    this.EduVideoShowHideButton = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Button>(target);
                    (this.EduVideoShowHideButton).Click += this.OnLandingPageButton_Click;
                }
                break;
            case 25: // OSSLandingPage.xaml <Image>
                {
                    this.EduVideoShowHideChevron = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Image>(target);
                }
                break;
            case 26: // OSSLandingPage.xaml <WebView2>
                {
                    this.EduVideo = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.WebView2>(target);
                    (this.EduVideo).PointerEntered += this.WebView_PointerEntered;
                    (this.EduVideo).PointerExited += this.WebView_PointerExited;
                    (this.EduVideo).WebMessageReceived += this.WebView_WebMessageReceived;
                }
                break;
            case 27: // OSSLandingPage.xaml <Image>
                {
                    this.helpPromptIcon = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Image>(target);
                }
                break;
            case 28: // OSSLandingPage.xaml <TextBlock>
                {
                    this.helpPromptTextBlock = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.TextBlock>(target);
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
            case 1: // OSSLandingPage.xaml <Page>
                {
                    global::Microsoft.UI.Xaml.Controls.Page element1 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Page>(target);
                    OSSLandingPage_obj1_Bindings bindings = new OSSLandingPage_obj1_Bindings();
                    returnValue = bindings;
                    bindings.SetDataRoot(this);
                    this.Bindings = bindings;
                    element1.Loading += bindings.Loading;
                    global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.SetDataTemplateComponent(element1, bindings);
                }
                break;
            case 2: // OSSLandingPage.xaml <DataTemplate> <StackPanel>
                {
                    global::Microsoft.UI.Xaml.Controls.StackPanel element2 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.StackPanel>(target);
                    OSSLandingPage_obj2_Bindings bindings = new OSSLandingPage_obj2_Bindings();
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

        private partial class OSSLandingPage_obj1_Bindings :
            global::Microsoft.UI.Xaml.Markup.IDataTemplateComponent,
            global::Microsoft.UI.Xaml.Markup.IComponentConnector,
            IOSSLandingPage_Bindings
        {
            private global::EvdeNix.OSSLandingPage dataRoot;
            private bool initialized = false;
            private const int NOT_PHASED = (1 << 31);
            private const int DATA_CHANGED = (1 << 30);

            // Fields for each control that has bindings.
            private global::Microsoft.UI.Xaml.Controls.Button obj15;
            private global::Microsoft.UI.Xaml.Controls.Image obj16;
            private global::Microsoft.UI.Xaml.Controls.TextBlock obj17;
            private global::Microsoft.UI.Xaml.Controls.Button obj18;
            private global::Microsoft.UI.Xaml.Controls.Image obj19;
            private global::Microsoft.UI.Xaml.Controls.TextBlock obj20;
            private global::Microsoft.UI.Xaml.Controls.Button obj21;
            private global::Microsoft.UI.Xaml.Controls.Button obj24;
            private global::Microsoft.UI.Xaml.Controls.Image obj25;
            private global::Microsoft.UI.Xaml.Controls.WebView2 obj26;

            private OSSLandingPage_obj1_BindingsTracking bindingsTracking;

            public OSSLandingPage_obj1_Bindings()
            {
                this.bindingsTracking = new OSSLandingPage_obj1_BindingsTracking(this);
            }

            // IComponentConnector

            public void Connect(int connectionId, global::System.Object target)
            {
                switch(connectionId)
                {
                    case 15:
                        this.obj15 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Button>(target);
                        break;
                    case 16:
                        this.obj16 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Image>(target);
                        break;
                    case 17:
                        this.obj17 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.TextBlock>(target);
                        break;
                    case 18:
                        this.obj18 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Button>(target);
                        break;
                    case 19:
                        this.obj19 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Image>(target);
                        break;
                    case 20:
                        this.obj20 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.TextBlock>(target);
                        break;
                    case 21:
                        this.obj21 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Button>(target);
                        break;
                    case 24:
                        this.obj24 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Button>(target);
                        break;
                    case 25:
                        this.obj25 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Image>(target);
                        break;
                    case 26:
                        this.obj26 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.WebView2>(target);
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

            // IOSSLandingPage_Bindings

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
                    this.dataRoot = global::WinRT.CastExtensions.As<global::EvdeNix.OSSLandingPage>(newDataRoot);
                    return true;
                }
                return false;
            }

            public void Loading(global::Microsoft.UI.Xaml.FrameworkElement src, object data)
            {
                this.Initialize();
            }

            // Update methods for each path node used in binding steps.
            private void Update_(global::EvdeNix.OSSLandingPage obj, int phase)
            {
                if (obj != null)
                {
                    if ((phase & (NOT_PHASED | DATA_CHANGED)) != 0)
                    {
                        this.Update_RadialMenuLandingPageData(obj.RadialMenuLandingPageData, phase);
                        this.Update_GridPanelLandingPageData(obj.GridPanelLandingPageData, phase);
                        this.Update_PenGestureLandingPageData(obj.PenGestureLandingPageData, phase);
                        this.Update_EduVideoData(obj.EduVideoData, phase);
                    }
                }
            }
            private void Update_RadialMenuLandingPageData(global::EvdeNix.COSSLandingPageData obj, int phase)
            {
                this.bindingsTracking.UpdateChildListeners_RadialMenuLandingPageData(obj);
                if (obj != null)
                {
                    if ((phase & (NOT_PHASED | DATA_CHANGED)) != 0)
                    {
                        this.Update_RadialMenuLandingPageData_TooltipIconPath(obj.TooltipIconPath, phase);
                        this.Update_RadialMenuLandingPageData_Tooltip(obj.Tooltip, phase);
                    }
                }
                if ((phase & (NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_ContentControl_Content(this.obj15, obj, null);
                }
            }
            private void Update_RadialMenuLandingPageData_TooltipIconPath(string obj, int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Image_Source(this.obj16, (global::Microsoft.UI.Xaml.Media.ImageSource)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::Microsoft.UI.Xaml.Media.ImageSource), obj), null);
                }
            }
            private void Update_RadialMenuLandingPageData_Tooltip(string obj, int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_TextBlock_Text(this.obj17, obj, null);
                }
            }
            private void Update_GridPanelLandingPageData(global::EvdeNix.COSSLandingPageData obj, int phase)
            {
                this.bindingsTracking.UpdateChildListeners_GridPanelLandingPageData(obj);
                if (obj != null)
                {
                    if ((phase & (NOT_PHASED | DATA_CHANGED)) != 0)
                    {
                        this.Update_GridPanelLandingPageData_TooltipIconPath(obj.TooltipIconPath, phase);
                        this.Update_GridPanelLandingPageData_Tooltip(obj.Tooltip, phase);
                    }
                }
                if ((phase & (NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_ContentControl_Content(this.obj18, obj, null);
                }
            }
            private void Update_GridPanelLandingPageData_TooltipIconPath(string obj, int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Image_Source(this.obj19, (global::Microsoft.UI.Xaml.Media.ImageSource)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::Microsoft.UI.Xaml.Media.ImageSource), obj), null);
                }
            }
            private void Update_GridPanelLandingPageData_Tooltip(string obj, int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_TextBlock_Text(this.obj20, obj, null);
                }
            }
            private void Update_PenGestureLandingPageData(global::EvdeNix.COSSLandingPageData obj, int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_ContentControl_Content(this.obj21, obj, null);
                }
            }
            private void Update_EduVideoData(global::EvdeNix.CEduVideoData obj, int phase)
            {
                this.bindingsTracking.UpdateChildListeners_EduVideoData(obj);
                if (obj != null)
                {
                    if ((phase & (NOT_PHASED | DATA_CHANGED)) != 0)
                    {
                        this.Update_EduVideoData_EduButtonVisibility(obj.EduButtonVisibility, phase);
                        this.Update_EduVideoData_ButtonIconPath(obj.ButtonIconPath, phase);
                        this.Update_EduVideoData_EduVideoURL(obj.EduVideoURL, phase);
                        this.Update_EduVideoData_EduVideoVisibility(obj.EduVideoVisibility, phase);
                    }
                }
            }
            private void Update_EduVideoData_EduButtonVisibility(global::Microsoft.UI.Xaml.Visibility obj, int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_Visibility(this.obj24, obj);
                }
            }
            private void Update_EduVideoData_ButtonIconPath(string obj, int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Image_Source(this.obj25, (global::Microsoft.UI.Xaml.Media.ImageSource)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::Microsoft.UI.Xaml.Media.ImageSource), obj), null);
                }
            }
            private void Update_EduVideoData_EduVideoURL(string obj, int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_WebView2_Source(this.obj26, (global::System.Uri)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::System.Uri), obj), null);
                }
            }
            private void Update_EduVideoData_EduVideoVisibility(global::Microsoft.UI.Xaml.Visibility obj, int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_Visibility(this.obj26, obj);
                }
            }

            private partial class OSSLandingPage_obj1_BindingsTracking
            {
                private global::System.WeakReference<OSSLandingPage_obj1_Bindings> weakRefToBindingObj;

                public OSSLandingPage_obj1_BindingsTracking(OSSLandingPage_obj1_Bindings obj)
                {
                    weakRefToBindingObj = new global::System.WeakReference<OSSLandingPage_obj1_Bindings>(obj);
                }

                public OSSLandingPage_obj1_Bindings TryGetBindingObject()
                {
                    OSSLandingPage_obj1_Bindings bindingObject = null;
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
                    UpdateChildListeners_RadialMenuLandingPageData(null);
                    UpdateChildListeners_GridPanelLandingPageData(null);
                    UpdateChildListeners_EduVideoData(null);
                }

                private global::EvdeNix.COSSLandingPageData cache_RadialMenuLandingPageData = null;
                public void PropertyChanged_RadialMenuLandingPageData(object sender, global::System.ComponentModel.PropertyChangedEventArgs e)
                {
                    OSSLandingPage_obj1_Bindings bindings = TryGetBindingObject();
                    if (bindings != null)
                    {
                        string propName = e.PropertyName;
                        global::EvdeNix.COSSLandingPageData obj = sender as global::EvdeNix.COSSLandingPageData;
                        if (global::System.String.IsNullOrEmpty(propName))
                        {
                            if (obj != null)
                            {
                                bindings.Update_RadialMenuLandingPageData_TooltipIconPath(obj.TooltipIconPath, DATA_CHANGED);
                                bindings.Update_RadialMenuLandingPageData_Tooltip(obj.Tooltip, DATA_CHANGED);
                            }
                        }
                        else
                        {
                            switch (propName)
                            {
                                case "TooltipIconPath":
                                {
                                    if (obj != null)
                                    {
                                        bindings.Update_RadialMenuLandingPageData_TooltipIconPath(obj.TooltipIconPath, DATA_CHANGED);
                                    }
                                    break;
                                }
                                case "Tooltip":
                                {
                                    if (obj != null)
                                    {
                                        bindings.Update_RadialMenuLandingPageData_Tooltip(obj.Tooltip, DATA_CHANGED);
                                    }
                                    break;
                                }
                                default:
                                    break;
                            }
                        }
                    }
                }
                public void UpdateChildListeners_RadialMenuLandingPageData(global::EvdeNix.COSSLandingPageData obj)
                {
                    if (obj != cache_RadialMenuLandingPageData)
                    {
                        if (cache_RadialMenuLandingPageData != null)
                        {
                            ((global::System.ComponentModel.INotifyPropertyChanged)cache_RadialMenuLandingPageData).PropertyChanged -= PropertyChanged_RadialMenuLandingPageData;
                            cache_RadialMenuLandingPageData = null;
                        }
                        if (obj != null)
                        {
                            cache_RadialMenuLandingPageData = obj;
                            ((global::System.ComponentModel.INotifyPropertyChanged)obj).PropertyChanged += PropertyChanged_RadialMenuLandingPageData;
                        }
                    }
                }

                private global::EvdeNix.COSSLandingPageData cache_GridPanelLandingPageData = null;
                public void PropertyChanged_GridPanelLandingPageData(object sender, global::System.ComponentModel.PropertyChangedEventArgs e)
                {
                    OSSLandingPage_obj1_Bindings bindings = TryGetBindingObject();
                    if (bindings != null)
                    {
                        string propName = e.PropertyName;
                        global::EvdeNix.COSSLandingPageData obj = sender as global::EvdeNix.COSSLandingPageData;
                        if (global::System.String.IsNullOrEmpty(propName))
                        {
                            if (obj != null)
                            {
                                bindings.Update_GridPanelLandingPageData_TooltipIconPath(obj.TooltipIconPath, DATA_CHANGED);
                                bindings.Update_GridPanelLandingPageData_Tooltip(obj.Tooltip, DATA_CHANGED);
                            }
                        }
                        else
                        {
                            switch (propName)
                            {
                                case "TooltipIconPath":
                                {
                                    if (obj != null)
                                    {
                                        bindings.Update_GridPanelLandingPageData_TooltipIconPath(obj.TooltipIconPath, DATA_CHANGED);
                                    }
                                    break;
                                }
                                case "Tooltip":
                                {
                                    if (obj != null)
                                    {
                                        bindings.Update_GridPanelLandingPageData_Tooltip(obj.Tooltip, DATA_CHANGED);
                                    }
                                    break;
                                }
                                default:
                                    break;
                            }
                        }
                    }
                }
                public void UpdateChildListeners_GridPanelLandingPageData(global::EvdeNix.COSSLandingPageData obj)
                {
                    if (obj != cache_GridPanelLandingPageData)
                    {
                        if (cache_GridPanelLandingPageData != null)
                        {
                            ((global::System.ComponentModel.INotifyPropertyChanged)cache_GridPanelLandingPageData).PropertyChanged -= PropertyChanged_GridPanelLandingPageData;
                            cache_GridPanelLandingPageData = null;
                        }
                        if (obj != null)
                        {
                            cache_GridPanelLandingPageData = obj;
                            ((global::System.ComponentModel.INotifyPropertyChanged)obj).PropertyChanged += PropertyChanged_GridPanelLandingPageData;
                        }
                    }
                }

                private global::EvdeNix.CEduVideoData cache_EduVideoData = null;
                public void PropertyChanged_EduVideoData(object sender, global::System.ComponentModel.PropertyChangedEventArgs e)
                {
                    OSSLandingPage_obj1_Bindings bindings = TryGetBindingObject();
                    if (bindings != null)
                    {
                        string propName = e.PropertyName;
                        global::EvdeNix.CEduVideoData obj = sender as global::EvdeNix.CEduVideoData;
                        if (global::System.String.IsNullOrEmpty(propName))
                        {
                            if (obj != null)
                            {
                                bindings.Update_EduVideoData_EduButtonVisibility(obj.EduButtonVisibility, DATA_CHANGED);
                                bindings.Update_EduVideoData_ButtonIconPath(obj.ButtonIconPath, DATA_CHANGED);
                                bindings.Update_EduVideoData_EduVideoURL(obj.EduVideoURL, DATA_CHANGED);
                                bindings.Update_EduVideoData_EduVideoVisibility(obj.EduVideoVisibility, DATA_CHANGED);
                            }
                        }
                        else
                        {
                            switch (propName)
                            {
                                case "EduButtonVisibility":
                                {
                                    if (obj != null)
                                    {
                                        bindings.Update_EduVideoData_EduButtonVisibility(obj.EduButtonVisibility, DATA_CHANGED);
                                    }
                                    break;
                                }
                                case "ButtonIconPath":
                                {
                                    if (obj != null)
                                    {
                                        bindings.Update_EduVideoData_ButtonIconPath(obj.ButtonIconPath, DATA_CHANGED);
                                    }
                                    break;
                                }
                                case "EduVideoURL":
                                {
                                    if (obj != null)
                                    {
                                        bindings.Update_EduVideoData_EduVideoURL(obj.EduVideoURL, DATA_CHANGED);
                                    }
                                    break;
                                }
                                case "EduVideoVisibility":
                                {
                                    if (obj != null)
                                    {
                                        bindings.Update_EduVideoData_EduVideoVisibility(obj.EduVideoVisibility, DATA_CHANGED);
                                    }
                                    break;
                                }
                                default:
                                    break;
                            }
                        }
                    }
                }
                public void UpdateChildListeners_EduVideoData(global::EvdeNix.CEduVideoData obj)
                {
                    if (obj != cache_EduVideoData)
                    {
                        if (cache_EduVideoData != null)
                        {
                            ((global::System.ComponentModel.INotifyPropertyChanged)cache_EduVideoData).PropertyChanged -= PropertyChanged_EduVideoData;
                            cache_EduVideoData = null;
                        }
                        if (obj != null)
                        {
                            cache_EduVideoData = obj;
                            ((global::System.ComponentModel.INotifyPropertyChanged)obj).PropertyChanged += PropertyChanged_EduVideoData;
                        }
                    }
                }
            }
        }

        private partial class OSSLandingPage_obj2_Bindings :
            global::Microsoft.UI.Xaml.IDataTemplateExtension,
            global::Microsoft.UI.Xaml.Markup.IDataTemplateComponent,
            global::Microsoft.UI.Xaml.Markup.IComponentConnector,
            IOSSLandingPage_Bindings
        {
            private global::EvdeNix.COSSLandingPageData dataRoot;
            private bool initialized = false;
            private const int NOT_PHASED = (1 << 31);
            private const int DATA_CHANGED = (1 << 30);
            private bool removedDataContextHandler = false;

            // Fields for each control that has bindings.
            private global::System.WeakReference obj2;
            private global::Microsoft.UI.Xaml.Controls.TextBlock obj3;
            private global::Microsoft.UI.Xaml.Shapes.Rectangle obj4;
            private global::Microsoft.UI.Xaml.Controls.Image obj5;

            private OSSLandingPage_obj2_BindingsTracking bindingsTracking;

            public OSSLandingPage_obj2_Bindings()
            {
                this.bindingsTracking = new OSSLandingPage_obj2_BindingsTracking(this);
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
                        this.obj3 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.TextBlock>(target);
                        break;
                    case 4:
                        this.obj4 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Shapes.Rectangle>(target);
                        break;
                    case 5:
                        this.obj5 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Image>(target);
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
                this.Update_(global::WinRT.CastExtensions.As<global::EvdeNix.COSSLandingPageData>(item), 1 << phase);
            }

            public void Recycle()
            {
                this.bindingsTracking.ReleaseAllListeners();
            }

            // IOSSLandingPage_Bindings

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
                    this.dataRoot = global::WinRT.CastExtensions.As<global::EvdeNix.COSSLandingPageData>(newDataRoot);
                    return true;
                }
                return false;
            }

            // Update methods for each path node used in binding steps.
            private void Update_(global::EvdeNix.COSSLandingPageData obj, int phase)
            {
                this.bindingsTracking.UpdateChildListeners_(obj);
                if (obj != null)
                {
                    if ((phase & (NOT_PHASED | DATA_CHANGED | (1 << 0))) != 0)
                    {
                        this.Update_ShortcutDescription(obj.ShortcutDescription, phase);
                        this.Update_HighlightVisibility(obj.HighlightVisibility, phase);
                        this.Update_ShortcutImagePath(obj.ShortcutImagePath, phase);
                    }
                }
            }
            private void Update_ShortcutDescription(string obj, int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED | (1 << 0))) != 0)
                {
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_TextBlock_Text(this.obj3, obj, null);
                }
            }
            private void Update_HighlightVisibility(global::Microsoft.UI.Xaml.Visibility obj, int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED | (1 << 0))) != 0)
                {
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_Visibility(this.obj4, obj);
                }
            }
            private void Update_ShortcutImagePath(string obj, int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED | (1 << 0))) != 0)
                {
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Image_Source(this.obj5, (global::Microsoft.UI.Xaml.Media.ImageSource)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::Microsoft.UI.Xaml.Media.ImageSource), obj), null);
                }
            }

            private partial class OSSLandingPage_obj2_BindingsTracking
            {
                private global::System.WeakReference<OSSLandingPage_obj2_Bindings> weakRefToBindingObj;

                public OSSLandingPage_obj2_BindingsTracking(OSSLandingPage_obj2_Bindings obj)
                {
                    weakRefToBindingObj = new global::System.WeakReference<OSSLandingPage_obj2_Bindings>(obj);
                }

                public OSSLandingPage_obj2_Bindings TryGetBindingObject()
                {
                    OSSLandingPage_obj2_Bindings bindingObject = null;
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

                private global::EvdeNix.COSSLandingPageData cache_ = null;
                public void PropertyChanged_(object sender, global::System.ComponentModel.PropertyChangedEventArgs e)
                {
                    OSSLandingPage_obj2_Bindings bindings = TryGetBindingObject();
                    if (bindings != null)
                    {
                        string propName = e.PropertyName;
                        global::EvdeNix.COSSLandingPageData obj = sender as global::EvdeNix.COSSLandingPageData;
                        if (global::System.String.IsNullOrEmpty(propName))
                        {
                            if (obj != null)
                            {
                                bindings.Update_ShortcutDescription(obj.ShortcutDescription, DATA_CHANGED);
                                bindings.Update_HighlightVisibility(obj.HighlightVisibility, DATA_CHANGED);
                                bindings.Update_ShortcutImagePath(obj.ShortcutImagePath, DATA_CHANGED);
                            }
                        }
                        else
                        {
                            switch (propName)
                            {
                                case "ShortcutDescription":
                                {
                                    if (obj != null)
                                    {
                                        bindings.Update_ShortcutDescription(obj.ShortcutDescription, DATA_CHANGED);
                                    }
                                    break;
                                }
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
                                default:
                                    break;
                            }
                        }
                    }
                }
                public void UpdateChildListeners_(global::EvdeNix.COSSLandingPageData obj)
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
            public static void Set_Microsoft_UI_Xaml_Controls_WebView2_Source(global::Microsoft.UI.Xaml.Controls.WebView2 obj, global::System.Uri value, string targetNullValue)
            {
                if (value == null && targetNullValue != null)
                {
                    value = (global::System.Uri)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::System.Uri), targetNullValue);
                }
                obj.Source = value;
            }
            public static void Set_Microsoft_UI_Xaml_UIElement_Visibility(global::Microsoft.UI.Xaml.UIElement obj, global::Microsoft.UI.Xaml.Visibility value)
            {
                obj.Visibility = value;
            }
        };
    }
}

#pragma warning restore 1591
