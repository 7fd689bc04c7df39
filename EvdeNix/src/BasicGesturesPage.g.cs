#pragma warning disable CS0169
namespace EvdeNix
{
    internal sealed class BasicGesturesPage : global::Microsoft.UI.Xaml.Controls.Page, global::Microsoft.UI.Xaml.Markup.IComponentConnector
    {
        private static readonly bool TraceActive = false;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        private global::Microsoft.UI.Xaml.Controls.CheckBox Basic2FRotate;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        private global::Microsoft.UI.Xaml.Controls.Image Basic2FRotateImage;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        private global::Microsoft.UI.Xaml.Controls.CheckBox Basic2FZoom;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        private global::Microsoft.UI.Xaml.Controls.Image Basic2FZoomImage;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        private global::Microsoft.UI.Xaml.Controls.CheckBox Basic2FScroll;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        private global::Microsoft.UI.Xaml.Controls.ComboBox Basic2FScrollDirection;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        private global::Microsoft.UI.Xaml.Controls.Image Basic2FScrollImage;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        private global::Microsoft.UI.Xaml.Controls.CheckBox Basic2FSwipeLR;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        private global::Microsoft.UI.Xaml.Controls.Image Basic2FSwipeLRImage;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        private global::Microsoft.UI.Xaml.Controls.CheckBox Basic2FTap;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        private global::Microsoft.UI.Xaml.Controls.Image Basic2FTapImage;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        private global::Microsoft.UI.Xaml.Controls.CheckBox Basic2FAddTap;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        private global::Microsoft.UI.Xaml.Controls.Image Basic2FAddTapImage;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        private global::Microsoft.UI.Xaml.Controls.CheckBox Basic1FEdgeSwipe;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        private global::Microsoft.UI.Xaml.Controls.Image Basic1FEdgeSwipeImage;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        private global::Microsoft.UI.Xaml.Controls.CheckBox Basic1FDrag;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        private global::Microsoft.UI.Xaml.Controls.Image Basic1FDragImage;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        private global::Microsoft.UI.Xaml.Controls.CheckBox Basic1FTap;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        private global::Microsoft.UI.Xaml.Controls.Image Basic1FTapImage;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        private bool _contentLoaded;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        private IBasicGesturesPage_Bindings Bindings;

        internal global::EvdeNix.CBindableValue<string> BasicGesturesSource { get; set; } = new global::EvdeNix.CBindableValue<string>(EvdeNix.Helpers.CWinUIResourceManager.GetImageAssetPath("BasicGestures"));
        internal global::EvdeNix.CBindableValue<string> BasicCurrentGestureSource { get; set; } = new global::EvdeNix.CBindableValue<string>(EvdeNix.Helpers.CWinUIResourceManager.GetImageAssetPath("TouchGesture_Basic1FTap"));
        internal global::EvdeNix.CBindableValue<string> Basic1FSource { get; set; } = new global::EvdeNix.CBindableValue<string>(EvdeNix.Helpers.CWinUIResourceManager.GetImageAssetPath("Gestures1f"));
        internal global::EvdeNix.CBindableValue<string> Basic1FEdgeSwipeSource { get; set; } = new global::EvdeNix.CBindableValue<string>(EvdeNix.Helpers.CWinUIResourceManager.GetImageAssetPath("Gestures1fEdgeSwipe"));
        internal global::EvdeNix.CBindableValue<string> Basic1FDragSource { get; set; } = new global::EvdeNix.CBindableValue<string>(EvdeNix.Helpers.CWinUIResourceManager.GetImageAssetPath("Gestures1fDrag"));
        internal global::EvdeNix.CBindableValue<string> Basic1FTapSource { get; set; } = new global::EvdeNix.CBindableValue<string>(EvdeNix.Helpers.CWinUIResourceManager.GetImageAssetPath("Gestures1fTap"));
        internal global::EvdeNix.CBindableValue<string> Basic2FSource { get; set; } = new global::EvdeNix.CBindableValue<string>(EvdeNix.Helpers.CWinUIResourceManager.GetImageAssetPath("Gestures2f"));
        internal global::EvdeNix.CBindableValue<string> Basic2FAddTapSource { get; set; } = new global::EvdeNix.CBindableValue<string>(EvdeNix.Helpers.CWinUIResourceManager.GetImageAssetPath("Gestures2fAddTap"));
        internal global::EvdeNix.CBindableValue<string> Basic2FTapSource { get; set; } = new global::EvdeNix.CBindableValue<string>(EvdeNix.Helpers.CWinUIResourceManager.GetImageAssetPath("Gestures2fTap"));
        internal global::EvdeNix.CBindableValue<string> Basic2FSwipeLRSource { get; set; } = new global::EvdeNix.CBindableValue<string>(EvdeNix.Helpers.CWinUIResourceManager.GetImageAssetPath("Gestures2fSwipeLR"));
        internal global::EvdeNix.CBindableValue<string> Basic2FScrollSource { get; set; } = new global::EvdeNix.CBindableValue<string>(EvdeNix.Helpers.CWinUIResourceManager.GetImageAssetPath("Gestures2fScroll"));
        internal global::EvdeNix.CBindableValue<int> Basic2FScrollIndex { get; set; } = new global::EvdeNix.CBindableValue<int>(0);
        internal global::EvdeNix.CBindableValue<string> Basic2FZoomSource { get; set; } = new global::EvdeNix.CBindableValue<string>(EvdeNix.Helpers.CWinUIResourceManager.GetImageAssetPath("Gestures2fZoom"));
        internal global::EvdeNix.CBindableValue<string> Basic2FRotateSource { get; set; } = new global::EvdeNix.CBindableValue<string>(EvdeNix.Helpers.CWinUIResourceManager.GetImageAssetPath("Gestures2fRotate"));
        internal global::EvdeNix.CBindableValue<global::Microsoft.UI.Xaml.Visibility> OpaqueVisibility { get; set; } = new global::EvdeNix.CBindableValue<global::Microsoft.UI.Xaml.Visibility>(global::Microsoft.UI.Xaml.Visibility.Collapsed);
        internal global::EvdeNix.CBindableValue<global::Microsoft.UI.Xaml.Visibility> DisplayVisibility { get; set; } = new global::EvdeNix.CBindableValue<global::Microsoft.UI.Xaml.Visibility>(global::Microsoft.UI.Xaml.Visibility.Collapsed);

        internal BasicGesturesPage()
        {
            this.InitializeComponent();
            EvdeNix.Interface.CWinUIElementController.AddPage("BasicGesturesPage", this);
        }
        
        internal bool ProcessEvent(EvdeNix.EventData.CWCtrJEvent event_I)
        {
            if (event_I.ParentAlias == null)
            {
                EvdeNix.Helpers.Logger.Error(TraceActive, "BasicGesturesPage.ProcessEvent - ERROR - ParentAlias is null!");
                return false;
            }

            if (!this.IsMyEvent(event_I))
            {
                return false;
            }

            switch (event_I.EventID)
            {
                case EWEventID.EShow:
                case EWEventID.EHide:
                    this.ProcessVisibilityEvent(event_I);
                    break;

                case EWEventID.EDisable:
                    this.ProcessStateEvent(event_I);
                    break;

                case EWEventID.EUpdate:
                    this.ProcessUpdateEvent(event_I);
                    break;

                default:
                    EvdeNix.Helpers.Logger.Warning(TraceActive, $"BasicGesturesPage.ProcessEvent - event not handled: {event_I.EventID}");
                    break;
            }
            return true;
        }

        private void ProcessVisibilityEvent(EvdeNix.EventData.CWCtrJEvent event_I)
        {
            this.ProcessStateEvent(event_I);
        }

        private void ProcessStateEvent(EvdeNix.EventData.CWCtrJEvent event_I)
        {
            bool isEnabled = event_I.EventID.Equals(EWEventID.EShow);

            switch (event_I.TargetAlias)
            {
                case "@basicenable1ftap":
                    this.Basic1FTap.IsEnabled = isEnabled;
                    break;

                case "@basicenable1fdrag":
                    this.Basic1FDrag.IsEnabled = isEnabled;
                    break;

                case "@basicenable1fedgeswipes":
                    this.Basic1FEdgeSwipe.IsEnabled = isEnabled;
                    break;

                case "@basicenableaddtaptoclick":
                    this.Basic2FAddTap.IsEnabled = isEnabled;
                    break;
                case "@basicenabletaprightclick":
                    this.Basic2FTap.IsEnabled = isEnabled;
                    break;

                case "@basicenablescroll":
                    this.Basic2FScroll.IsEnabled = isEnabled;
                    break;
                case "@basicscrolldirection":
                    this.Basic2FScrollDirection.IsEnabled = isEnabled;
                    break;

                case "@basicenableswipe":
                    this.Basic2FSwipeLR.IsEnabled = isEnabled;
                    break;

                case "@basicenablezoom":
                    this.Basic2FZoom.IsEnabled = isEnabled;
                    break;

                case "@basicenablerotate":
                    this.Basic2FRotate.IsEnabled = isEnabled;
                    break;
            }
        }

        private void ProcessUpdateEvent(EvdeNix.EventData.CWCtrJEvent event_I)
        {
            switch (event_I.TargetAlias)
            {
                case "@basicisintegrated":
                    bool isOpaque = this.GetBoolean(event_I.ItemDataNumber);
                    this.OpaqueVisibility.Value = (isOpaque == true) ? Microsoft.UI.Xaml.Visibility.Collapsed : Microsoft.UI.Xaml.Visibility.Visible;
                    this.DisplayVisibility.Value = (isOpaque == true) ? Microsoft.UI.Xaml.Visibility.Visible : Microsoft.UI.Xaml.Visibility.Collapsed;
                    break;

                case "@basicenable1ftap":
                    this.Basic1FTap.IsChecked = this.GetBoolean(event_I.ItemDataNumber);
                    break;

                case "@basicenable1fdrag":
                    this.Basic1FDrag.IsChecked = this.GetBoolean(event_I.ItemDataNumber);
                    break;

                case "@basicenable1fedgeswipes":
                    this.Basic1FEdgeSwipe.IsChecked = this.GetBoolean(event_I.ItemDataNumber);
                    break;
                case "@basicenableaddtaptoclick":
                    this.Basic2FAddTap.IsChecked = this.GetBoolean(event_I.ItemDataNumber);
                    break;
                case "@basicenabletaprightclick":
                    this.Basic2FTap.IsChecked = this.GetBoolean(event_I.ItemDataNumber);
                    break;

                case "@basicenablescroll":
                    this.Basic2FScroll.IsChecked = this.GetBoolean(event_I.ItemDataNumber);
                    break;
                case "@basicscrolldirection":
                    int selectedIndex = (int)event_I.ItemDataNumber;
                    this.Basic2FScrollIndex.Value = selectedIndex;
                    break;

                case "@basicenableswipe":
                    this.Basic2FSwipeLR.IsChecked = this.GetBoolean(event_I.ItemDataNumber);
                    break;

                case "@basicenablezoom":
                    this.Basic2FZoom.IsChecked = this.GetBoolean(event_I.ItemDataNumber);
                    break;

                case "@basicenablerotate":
                    this.Basic2FRotate.IsChecked = this.GetBoolean(event_I.ItemDataNumber);
                    break;
            }
        }

        private bool IsMyEvent(EvdeNix.EventData.CWCtrJEvent event_I)
        {
            return (event_I.ParentAlias.Equals("@basicgestures") || event_I.TargetAlias.Equals("@basicgestures"));
        }

        private bool GetBoolean(double value_I)
        {
            return !(value_I.Equals(0));
        }

        private void ComboBox_SelectionChanged(object sender, Microsoft.UI.Xaml.Controls.SelectionChangedEventArgs e)
        {
            int selectedIndex = (sender as Microsoft.UI.Xaml.Controls.ComboBox).SelectedIndex;
            
            EvdeNix.Helpers.Logger.Info(TraceActive, $"BasicGesturesPage.ComboBox_SelectionChanged - selectedIndex: {selectedIndex}");
            
            Windows.Data.Json.JsonObject jsonObj = new Windows.Data.Json.JsonObject();
            jsonObj.SetNamedValue("item_data", Windows.Data.Json.JsonValue.CreateNumberValue(selectedIndex));
            EvdeNix.Interface.CWinUIElementController.NotifyModel(new EvdeNix.EventData.CWCtrJEvent(EWEventID.ESet, 0, "@basicgestures", 0, "@basicscrolldirection", jsonObj));
        }

        private void ComboBox_PointerEntered(object sender, Microsoft.UI.Xaml.Input.PointerRoutedEventArgs e)
        {
            EvdeNix.Interface.CWinUIElementController.SendQHBNotify(EWEventID.EEnter, "@basicgestures", "@basicscrolldirection", 0, 0);
        }

        private void ComboBox_PointerExited(object sender, Microsoft.UI.Xaml.Input.PointerRoutedEventArgs e)
        {
            EvdeNix.Interface.CWinUIElementController.SendQHBNotify(EWEventID.EExit, "@basicgestures", "@basicscrolldirection", 0, 0);
        }

        private void Enable_Click(object sender, Microsoft.UI.Xaml.RoutedEventArgs e)
        {
            Microsoft.UI.Xaml.Controls.CheckBox checkBox = sender as Microsoft.UI.Xaml.Controls.CheckBox;
            int isChecked = (bool)checkBox.IsChecked ? 1 : 0;

            Windows.Data.Json.JsonObject jsonObj = new Windows.Data.Json.JsonObject();
            jsonObj.SetNamedValue("item_data", Windows.Data.Json.JsonValue.CreateNumberValue(isChecked));
            EvdeNix.Interface.CWinUIElementController.NotifyModel(new EvdeNix.EventData.CWCtrJEvent(EWEventID.ESet, 0, "@basicgestures", 0, CUIAlias.ElementIDToAlias(checkBox.Name), jsonObj));
        }

        private void Gesture_PointerEntered(object sender, Microsoft.UI.Xaml.Input.PointerRoutedEventArgs e)
        {
            string id = (sender as Microsoft.UI.Xaml.Controls.CheckBox).Name;
            this.BasicCurrentGestureSource.Value = EvdeNix.Helpers.CWinUIResourceManager.GetImageAssetPath("TouchGesture_" + id);

            EvdeNix.Interface.CWinUIElementController.NotifyModel(new EvdeNix.EventData.CWCtrJEvent(EWEventID.EEnter, 0, "@basicgestures", 0, CUIAlias.ElementIDToAlias(id), null));
        }

        private void Gesture_PointerExited(object sender, Microsoft.UI.Xaml.Input.PointerRoutedEventArgs e)
        {
            string id = (sender as Microsoft.UI.Xaml.Controls.CheckBox).Name;

            EvdeNix.Interface.CWinUIElementController.NotifyModel(new EvdeNix.EventData.CWCtrJEvent(EWEventID.EExit, 0, "@basicgestures", 0, CUIAlias.ElementIDToAlias(id), null));
        }

        private void Image_PointerEntered(object sender, Microsoft.UI.Xaml.Input.PointerRoutedEventArgs e)
        {
            EvdeNix.Interface.CWinUIElementController.NotifyModel(new EvdeNix.EventData.CWCtrJEvent(EWEventID.EEnter, 0, "@basicgestures", 0, "@basicimage", null));
        }

        private void Image_PointerExited(object sender, Microsoft.UI.Xaml.Input.PointerRoutedEventArgs e)
        {
            EvdeNix.Interface.CWinUIElementController.NotifyModel(new EvdeNix.EventData.CWCtrJEvent(EWEventID.EExit, 0, "@basicgestures", 0, "@basicimage", null));
        }

        private void Page_PreviewKeyDown(object sender, Microsoft.UI.Xaml.Input.KeyRoutedEventArgs e)
        {
            if (e.Key.Equals(Windows.System.VirtualKey.Escape))
            {
                EvdeNix.Helpers.CWinUIActionSidebarManager.DismissSidebar();
                e.Handled = true;
            }
            else
            {
                e.Handled = false;
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void InitializeComponent()
        {
             if (_contentLoaded)
                 return;

             _contentLoaded = true;

            global::System.Uri resourceLocator = new global::System.Uri("ms-appx:///Pages/BasicGesturesPage.xaml");
            global::Microsoft.UI.Xaml.Application.LoadComponent(this, resourceLocator, global::Microsoft.UI.Xaml.Controls.Primitives.ComponentResourceLocation.Application);
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Connect(int connectionId, global::System.Object target)
        {
            switch(connectionId)
            {
                case 1:
                    {
                        global::Microsoft.UI.Xaml.Controls.Page element1 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Page>(target);

                        element1.PreviewKeyDown += this.Page_PreviewKeyDown;
                    }
                    break;
                case 5:
                    {
                        global::Microsoft.UI.Xaml.Controls.Image element5 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Image>(target);
                        ((global::Microsoft.UI.Xaml.UIElement)element5).PointerEntered += this.Image_PointerEntered;
                        ((global::Microsoft.UI.Xaml.UIElement)element5).PointerExited += this.Image_PointerExited;
                    }
                    break;
                case 6:
                    {
                        this.Basic2FRotate = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.CheckBox>(target);
                        ((global::Microsoft.UI.Xaml.Controls.Primitives.ButtonBase)this.Basic2FRotate).Click += this.Enable_Click;
                        ((global::Microsoft.UI.Xaml.UIElement)this.Basic2FRotate).PointerEntered += this.Gesture_PointerEntered;
                        ((global::Microsoft.UI.Xaml.UIElement)this.Basic2FRotate).PointerExited += this.Gesture_PointerExited;
                    }
                    break;
                case 7:
                    {
                        this.Basic2FRotateImage = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Image>(target);
                    }
                    break;
                case 8:
                    {
                        this.Basic2FZoom = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.CheckBox>(target);
                        ((global::Microsoft.UI.Xaml.Controls.Primitives.ButtonBase)this.Basic2FZoom).Click += this.Enable_Click;
                        ((global::Microsoft.UI.Xaml.UIElement)this.Basic2FZoom).PointerEntered += this.Gesture_PointerEntered;
                        ((global::Microsoft.UI.Xaml.UIElement)this.Basic2FZoom).PointerExited += this.Gesture_PointerExited;
                    }
                    break;
                case 9:
                    {
                        this.Basic2FZoomImage = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Image>(target);
                    }
                    break;
                case 10:
                    {
                        this.Basic2FScroll = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.CheckBox>(target);
                        ((global::Microsoft.UI.Xaml.Controls.Primitives.ButtonBase)this.Basic2FScroll).Click += this.Enable_Click;
                        ((global::Microsoft.UI.Xaml.UIElement)this.Basic2FScroll).PointerEntered += this.Gesture_PointerEntered;
                        ((global::Microsoft.UI.Xaml.UIElement)this.Basic2FScroll).PointerExited += this.Gesture_PointerExited;
                    }
                    break;
                case 11:
                    {
                        this.Basic2FScrollDirection = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.ComboBox>(target);
                        ((global::Microsoft.UI.Xaml.Controls.Primitives.Selector)this.Basic2FScrollDirection).SelectionChanged += this.ComboBox_SelectionChanged;
                        ((global::Microsoft.UI.Xaml.UIElement)this.Basic2FScrollDirection).PointerEntered += this.ComboBox_PointerEntered;
                        ((global::Microsoft.UI.Xaml.UIElement)this.Basic2FScrollDirection).PointerExited += this.ComboBox_PointerExited;
                    }
                    break;
                case 12:
                    {
                        this.Basic2FScrollImage = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Image>(target);
                    }
                    break;
                case 13:
                    {
                        this.Basic2FSwipeLR = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.CheckBox>(target);
                        ((global::Microsoft.UI.Xaml.Controls.Primitives.ButtonBase)this.Basic2FSwipeLR).Click += this.Enable_Click;
                        ((global::Microsoft.UI.Xaml.UIElement)this.Basic2FSwipeLR).PointerEntered += this.Gesture_PointerEntered;
                        ((global::Microsoft.UI.Xaml.UIElement)this.Basic2FSwipeLR).PointerExited += this.Gesture_PointerExited;
                    }
                    break;
                case 14:
                    {
                        this.Basic2FSwipeLRImage = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Image>(target);
                    }
                    break;
                case 15:
                    {
                        this.Basic2FTap = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.CheckBox>(target);
                        ((global::Microsoft.UI.Xaml.Controls.Primitives.ButtonBase)this.Basic2FTap).Click += this.Enable_Click;
                        ((global::Microsoft.UI.Xaml.UIElement)this.Basic2FTap).PointerEntered += this.Gesture_PointerEntered;
                        ((global::Microsoft.UI.Xaml.UIElement)this.Basic2FTap).PointerExited += this.Gesture_PointerExited;
                    }
                    break;
                case 16:
                    {
                        this.Basic2FTapImage = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Image>(target);
                    }
                    break;
                case 17:
                    {
                        this.Basic2FAddTap = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.CheckBox>(target);
                        ((global::Microsoft.UI.Xaml.Controls.Primitives.ButtonBase)this.Basic2FAddTap).Click += this.Enable_Click;
                        ((global::Microsoft.UI.Xaml.UIElement)this.Basic2FAddTap).PointerEntered += this.Gesture_PointerEntered;
                        ((global::Microsoft.UI.Xaml.UIElement)this.Basic2FAddTap).PointerExited += this.Gesture_PointerExited;
                    }
                    break;
                case 18:
                    {
                        this.Basic2FAddTapImage = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Image>(target);
                    }
                    break;
                case 20:
                    {
                        this.Basic1FEdgeSwipe = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.CheckBox>(target);
                        ((global::Microsoft.UI.Xaml.Controls.Primitives.ButtonBase)this.Basic1FEdgeSwipe).Click += this.Enable_Click;
                        ((global::Microsoft.UI.Xaml.UIElement)this.Basic1FEdgeSwipe).PointerEntered += this.Gesture_PointerEntered;
                        ((global::Microsoft.UI.Xaml.UIElement)this.Basic1FEdgeSwipe).PointerExited += this.Gesture_PointerExited;
                    }
                    break;
                case 21:
                    {
                        this.Basic1FEdgeSwipeImage = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Image>(target);
                    }
                    break;
                case 22:
                    {
                        this.Basic1FDrag = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.CheckBox>(target);
                        ((global::Microsoft.UI.Xaml.Controls.Primitives.ButtonBase)this.Basic1FDrag).Click += this.Enable_Click;
                        ((global::Microsoft.UI.Xaml.UIElement)this.Basic1FDrag).PointerEntered += this.Gesture_PointerEntered;
                        ((global::Microsoft.UI.Xaml.UIElement)this.Basic1FDrag).PointerExited += this.Gesture_PointerExited;
                    }
                    break;
                case 23:
                    {
                        this.Basic1FDragImage = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Image>(target);
                    }
                    break;
                case 24:
                    {
                        this.Basic1FTap = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.CheckBox>(target);
                        ((global::Microsoft.UI.Xaml.Controls.Primitives.ButtonBase)this.Basic1FTap).Click += this.Enable_Click;
                        ((global::Microsoft.UI.Xaml.UIElement)this.Basic1FTap).PointerEntered += this.Gesture_PointerEntered;
                        ((global::Microsoft.UI.Xaml.UIElement)this.Basic1FTap).PointerExited += this.Gesture_PointerExited;
                    }
                    break;
                case 25:
                    {
                        this.Basic1FTapImage = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Image>(target);
                    }
                    break;
                default:
                    break;
            }
            this._contentLoaded = true;
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::Microsoft.UI.Xaml.Markup.IComponentConnector GetBindingConnector(int connectionId, object target)
        {
            global::Microsoft.UI.Xaml.Markup.IComponentConnector returnValue = null;
            if(connectionId == 1)
            {
                {
                    global::Microsoft.UI.Xaml.Controls.Page element1 = (global::Microsoft.UI.Xaml.Controls.Page)target;
                    BasicGesturesPage_obj1_Bindings bindings = new BasicGesturesPage_obj1_Bindings();
                    returnValue = bindings;
                    bindings.SetDataRoot(this);
                    this.Bindings = bindings;
                    element1.Loading += bindings.Loading;
                }
            }
            return returnValue;
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.UI.Xaml.Markup.Compiler", " 3.0.0.2501")]
        [global::System.Diagnostics.DebuggerNonUserCode]
        private static class XamlBindingSetters
        {
            public static void Set_Microsoft_UI_Xaml_UIElement_Visibility(global::Microsoft.UI.Xaml.UIElement obj, global::Microsoft.UI.Xaml.Visibility value)
            {
                obj.Visibility = value;
            }

            public static void Set_Microsoft_UI_Xaml_Controls_Image_Source(global::Microsoft.UI.Xaml.Controls.Image obj, global::Microsoft.UI.Xaml.Media.ImageSource value, string targetNullValue)
            {
                if (value == null && targetNullValue != null)
                    value = (global::Microsoft.UI.Xaml.Media.ImageSource) global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::Microsoft.UI.Xaml.Media.ImageSource), targetNullValue);
                obj.Source = value;
            }

            public static void Set_Microsoft_UI_Xaml_Controls_Primitives_Selector_SelectedIndex(global::Microsoft.UI.Xaml.Controls.Primitives.Selector obj, int value)
            {
                obj.SelectedIndex = value;
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.UI.Xaml.Markup.Compiler", " 3.0.0.2501")]
        [global::System.Diagnostics.DebuggerNonUserCode]
        [WinRT.WinRTRuntimeClassNameAttribute("Microsoft.UI.Xaml.Markup.IComponentConnector")]
        private class BasicGesturesPage_obj1_Bindings : global::Microsoft.UI.Xaml.Markup.IComponentConnector, IBasicGesturesPage_Bindings
        {
            private BasicGesturesPage dataRoot;
            private bool initialized = false;
            private const int NOT_PHASED = (int)(-1 - 0x7FFFFFFF);
            private const int DATA_CHANGED = 0x40000000;
            private global::Microsoft.UI.Xaml.Controls.Grid obj2;
            private global::Microsoft.UI.Xaml.Controls.Grid obj3;
            private global::Microsoft.UI.Xaml.Controls.Image obj4;
            private global::Microsoft.UI.Xaml.Controls.Image obj5;
            private global::Microsoft.UI.Xaml.Controls.Image obj7;
            private global::Microsoft.UI.Xaml.Controls.Image obj9;
            private global::Microsoft.UI.Xaml.Controls.ComboBox obj11;
            private global::Microsoft.UI.Xaml.Controls.Image obj12;
            private global::Microsoft.UI.Xaml.Controls.Image obj14;
            private global::Microsoft.UI.Xaml.Controls.Image obj16;
            private global::Microsoft.UI.Xaml.Controls.Image obj18;
            private global::Microsoft.UI.Xaml.Controls.Image obj19;
            private global::Microsoft.UI.Xaml.Controls.Image obj21;
            private global::Microsoft.UI.Xaml.Controls.Image obj23;
            private global::Microsoft.UI.Xaml.Controls.Image obj25;
            private global::Microsoft.UI.Xaml.Controls.Image obj26;

            private BasicGesturesPage_obj1_BindingsTracking bindingsTracking;

            public BasicGesturesPage_obj1_Bindings()
            {
                this.bindingsTracking = new BasicGesturesPage_obj1_BindingsTracking(this);
            }

            public void Connect(int connectionId, object target)
            {
                switch (connectionId)
                {
                    case 2: 
                        this.obj2 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Grid>(target);
                        break;
                    case 3: 
                        this.obj3 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Grid>(target);
                        break;
                    case 4: 
                        this.obj4 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Image>(target);
                        break;
                    case 5: 
                        this.obj5 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Image>(target);
                        break;
                    case 6: 
                        break;
                    case 7: 
                        this.obj7 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Image>(target);
                        break;
                    case 8: 
                        break;
                    case 9: 
                        this.obj9 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Image>(target);
                        break;
                    case 10: 
                        break;
                    case 11: 
                        this.obj11 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.ComboBox>(target);
                        break;
                    case 12: 
                        this.obj12 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Image>(target);
                        break;
                    case 13: 
                        break;
                    case 14: 
                        this.obj14 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Image>(target);
                        break;
                    case 15: 
                        break;
                    case 16: 
                        this.obj16 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Image>(target);
                        break;
                    case 17: 
                        break;
                    case 18: 
                        this.obj18 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Image>(target);
                        break;
                    case 19: 
                        this.obj19 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Image>(target);
                        break;
                    case 20: 
                        break;
                    case 21: 
                        this.obj21 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Image>(target);
                        break;
                    case 22: 
                        break;
                    case 23: 
                        this.obj23 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Image>(target);
                        break;
                    case 24: 
                        break;
                    case 25: 
                        this.obj25 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Image>(target);
                        break;
                    case 26: 
                        this.obj26 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Image>(target);
                        break;
                    default: 
                        break;
                }
            }

            [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.UI.Xaml.Markup.Compiler", " 3.0.0.2501")]
            [global::System.Diagnostics.DebuggerNonUserCode]
            public global::Microsoft.UI.Xaml.Markup.IComponentConnector GetBindingConnector(int connectionId, object target)
            {
                return null;
            }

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
                    this.dataRoot = global::WinRT.CastExtensions.As<global::EvdeNix.BasicGesturesPage>(newDataRoot);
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

            private void Update_(global::EvdeNix.BasicGesturesPage obj, int phase)
            {
                if(obj !=  null)
                {
                    if((phase & (NOT_PHASED | DATA_CHANGED | 1)) != 0)
                    {
                        this.Update_OpaqueVisibility(obj.OpaqueVisibility, phase);
                        this.Update_DisplayVisibility(obj.DisplayVisibility, phase);
                        this.Update_BasicGesturesSource(obj.BasicGesturesSource, phase);
                        this.Update_BasicCurrentGestureSource(obj.BasicCurrentGestureSource, phase);
                        this.Update_Basic2FRotateSource(obj.Basic2FRotateSource, phase);
                        this.Update_Basic2FZoomSource(obj.Basic2FZoomSource, phase);
                        this.Update_Basic2FScrollIndex(obj.Basic2FScrollIndex, phase);
                        this.Update_Basic2FScrollSource(obj.Basic2FScrollSource, phase);
                        this.Update_Basic2FSwipeLRSource(obj.Basic2FSwipeLRSource, phase);
                        this.Update_Basic2FTapSource(obj.Basic2FTapSource, phase);
                        this.Update_Basic2FAddTapSource(obj.Basic2FAddTapSource, phase);
                        this.Update_Basic2FSource(obj.Basic2FSource, phase);
                        this.Update_Basic1FEdgeSwipeSource(obj.Basic1FEdgeSwipeSource, phase);
                        this.Update_Basic1FDragSource(obj.Basic1FDragSource, phase);
                        this.Update_Basic1FTapSource(obj.Basic1FTapSource, phase);
                        this.Update_Basic1FSource(obj.Basic1FSource, phase);
                    }
                }
            }
            private void Update_OpaqueVisibility(global::EvdeNix.CBindableValue<global::Microsoft.UI.Xaml.Visibility> obj, int phase)
            {
                this.bindingsTracking.UpdateChildListeners_OpaqueVisibility(obj);
                if (obj != null)
                {
                    Update_OpaqueVisibility_Value(obj.Value, phase);
                }
            }
            private void Update_OpaqueVisibility_Value(global::Microsoft.UI.Xaml.Visibility obj, int phase)
            {
                if((phase & (NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    BasicGesturesPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_Visibility(this.obj2, obj);

                }
            }
            private void Update_DisplayVisibility(global::EvdeNix.CBindableValue<global::Microsoft.UI.Xaml.Visibility> obj, int phase)
            {
                this.bindingsTracking.UpdateChildListeners_DisplayVisibility(obj);
                if (obj != null)
                {
                    Update_DisplayVisibility_Value(obj.Value, phase);
                }
            }
            private void Update_DisplayVisibility_Value(global::Microsoft.UI.Xaml.Visibility obj, int phase)
            {
                if((phase & (NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    BasicGesturesPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_Visibility(this.obj3, obj);

                }
            }
            private void Update_BasicGesturesSource(global::EvdeNix.CBindableValue<string> obj, int phase)
            {
                this.bindingsTracking.UpdateChildListeners_BasicGesturesSource(obj);
                if (obj != null)
                {
                    Update_BasicGesturesSource_Value(obj.Value, phase);
                }
            }
            private void Update_BasicGesturesSource_Value(string obj, int phase)
            {
                if((phase & (NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    BasicGesturesPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Image_Source(this.obj4, (global::Microsoft.UI.Xaml.Media.ImageSource) global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::Microsoft.UI.Xaml.Media.ImageSource), obj), null);

                }
            }
            private void Update_BasicCurrentGestureSource(global::EvdeNix.CBindableValue<string> obj, int phase)
            {
                this.bindingsTracking.UpdateChildListeners_BasicCurrentGestureSource(obj);
                if (obj != null)
                {
                    Update_BasicCurrentGestureSource_Value(obj.Value, phase);
                }
            }
            private void Update_BasicCurrentGestureSource_Value(string obj, int phase)
            {
                if((phase & (NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    BasicGesturesPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Image_Source(this.obj5, (global::Microsoft.UI.Xaml.Media.ImageSource) global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::Microsoft.UI.Xaml.Media.ImageSource), obj), null);

                }
            }
            private void Update_Basic2FRotateSource(global::EvdeNix.CBindableValue<string> obj, int phase)
            {
                this.bindingsTracking.UpdateChildListeners_Basic2FRotateSource(obj);
                if (obj != null)
                {
                    Update_Basic2FRotateSource_Value(obj.Value, phase);
                }
            }
            private void Update_Basic2FRotateSource_Value(string obj, int phase)
            {
                if((phase & (NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    BasicGesturesPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Image_Source(this.obj7, (global::Microsoft.UI.Xaml.Media.ImageSource) global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::Microsoft.UI.Xaml.Media.ImageSource), obj), null);

                }
            }
            private void Update_Basic2FZoomSource(global::EvdeNix.CBindableValue<string> obj, int phase)
            {
                this.bindingsTracking.UpdateChildListeners_Basic2FZoomSource(obj);
                if (obj != null)
                {
                    Update_Basic2FZoomSource_Value(obj.Value, phase);
                }
            }
            private void Update_Basic2FZoomSource_Value(string obj, int phase)
            {
                if((phase & (NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    BasicGesturesPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Image_Source(this.obj9, (global::Microsoft.UI.Xaml.Media.ImageSource) global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::Microsoft.UI.Xaml.Media.ImageSource), obj), null);

                }
            }
            private void Update_Basic2FScrollIndex(global::EvdeNix.CBindableValue<int> obj, int phase)
            {
                this.bindingsTracking.UpdateChildListeners_Basic2FScrollIndex(obj);
                if (obj != null)
                {
                    Update_Basic2FScrollIndex_Value(obj.Value, phase);
                }
            }
            private void Update_Basic2FScrollIndex_Value(int obj, int phase)
            {
                if((phase & (NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    BasicGesturesPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Primitives_Selector_SelectedIndex(this.obj11, obj);

                }
            }
            private void Update_Basic2FScrollSource(global::EvdeNix.CBindableValue<string> obj, int phase)
            {
                this.bindingsTracking.UpdateChildListeners_Basic2FScrollSource(obj);
                if (obj != null)
                {
                    Update_Basic2FScrollSource_Value(obj.Value, phase);
                }
            }
            private void Update_Basic2FScrollSource_Value(string obj, int phase)
            {
                if((phase & (NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    BasicGesturesPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Image_Source(this.obj12, (global::Microsoft.UI.Xaml.Media.ImageSource) global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::Microsoft.UI.Xaml.Media.ImageSource), obj), null);

                }
            }
            private void Update_Basic2FSwipeLRSource(global::EvdeNix.CBindableValue<string> obj, int phase)
            {
                this.bindingsTracking.UpdateChildListeners_Basic2FSwipeLRSource(obj);
                if (obj != null)
                {
                    Update_Basic2FSwipeLRSource_Value(obj.Value, phase);
                }
            }
            private void Update_Basic2FSwipeLRSource_Value(string obj, int phase)
            {
                if((phase & (NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    BasicGesturesPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Image_Source(this.obj14, (global::Microsoft.UI.Xaml.Media.ImageSource) global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::Microsoft.UI.Xaml.Media.ImageSource), obj), null);

                }
            }
            private void Update_Basic2FTapSource(global::EvdeNix.CBindableValue<string> obj, int phase)
            {
                this.bindingsTracking.UpdateChildListeners_Basic2FTapSource(obj);
                if (obj != null)
                {
                    Update_Basic2FTapSource_Value(obj.Value, phase);
                }
            }
            private void Update_Basic2FTapSource_Value(string obj, int phase)
            {
                if((phase & (NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    BasicGesturesPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Image_Source(this.obj16, (global::Microsoft.UI.Xaml.Media.ImageSource) global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::Microsoft.UI.Xaml.Media.ImageSource), obj), null);

                }
            }
            private void Update_Basic2FAddTapSource(global::EvdeNix.CBindableValue<string> obj, int phase)
            {
                this.bindingsTracking.UpdateChildListeners_Basic2FAddTapSource(obj);
                if (obj != null)
                {
                    Update_Basic2FAddTapSource_Value(obj.Value, phase);
                }
            }
            private void Update_Basic2FAddTapSource_Value(string obj, int phase)
            {
                if((phase & (NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    BasicGesturesPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Image_Source(this.obj18, (global::Microsoft.UI.Xaml.Media.ImageSource) global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::Microsoft.UI.Xaml.Media.ImageSource), obj), null);

                }
            }
            private void Update_Basic2FSource(global::EvdeNix.CBindableValue<string> obj, int phase)
            {
                this.bindingsTracking.UpdateChildListeners_Basic2FSource(obj);
                if (obj != null)
                {
                    Update_Basic2FSource_Value(obj.Value, phase);
                }
            }
            private void Update_Basic2FSource_Value(string obj, int phase)
            {
                if((phase & (NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    BasicGesturesPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Image_Source(this.obj19, (global::Microsoft.UI.Xaml.Media.ImageSource) global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::Microsoft.UI.Xaml.Media.ImageSource), obj), null);

                }
            }
            private void Update_Basic1FEdgeSwipeSource(global::EvdeNix.CBindableValue<string> obj, int phase)
            {
                this.bindingsTracking.UpdateChildListeners_Basic1FEdgeSwipeSource(obj);
                if (obj != null)
                {
                    Update_Basic1FEdgeSwipeSource_Value(obj.Value, phase);
                }
            }
            private void Update_Basic1FEdgeSwipeSource_Value(string obj, int phase)
            {
                if((phase & (NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    BasicGesturesPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Image_Source(this.obj21, (global::Microsoft.UI.Xaml.Media.ImageSource) global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::Microsoft.UI.Xaml.Media.ImageSource), obj), null);

                }
            }
            private void Update_Basic1FDragSource(global::EvdeNix.CBindableValue<string> obj, int phase)
            {
                this.bindingsTracking.UpdateChildListeners_Basic1FDragSource(obj);
                if (obj != null)
                {
                    Update_Basic1FDragSource_Value(obj.Value, phase);
                }
            }
            private void Update_Basic1FDragSource_Value(string obj, int phase)
            {
                if((phase & (NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    BasicGesturesPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Image_Source(this.obj23, (global::Microsoft.UI.Xaml.Media.ImageSource) global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::Microsoft.UI.Xaml.Media.ImageSource), obj), null);

                }
            }
            private void Update_Basic1FTapSource(global::EvdeNix.CBindableValue<string> obj, int phase)
            {
                this.bindingsTracking.UpdateChildListeners_Basic1FTapSource(obj);
                if (obj != null)
                {
                    Update_Basic1FTapSource_Value(obj.Value, phase);
                }
            }
            private void Update_Basic1FTapSource_Value(string obj, int phase)
            {
                if((phase & (NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    BasicGesturesPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Image_Source(this.obj25, (global::Microsoft.UI.Xaml.Media.ImageSource) global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::Microsoft.UI.Xaml.Media.ImageSource), obj), null);

                }
            }
            private void Update_Basic1FSource(global::EvdeNix.CBindableValue<string> obj, int phase)
            {
                this.bindingsTracking.UpdateChildListeners_Basic1FSource(obj);
                if (obj != null)
                {
                    Update_Basic1FSource_Value(obj.Value, phase);
                }
            }
            private void Update_Basic1FSource_Value(string obj, int phase)
            {
                if((phase & (NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    BasicGesturesPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Image_Source(this.obj26, (global::Microsoft.UI.Xaml.Media.ImageSource) global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::Microsoft.UI.Xaml.Media.ImageSource), obj), null);

                }
            }

            [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.UI.Xaml.Markup.Compiler", " 3.0.0.2501")]
            [global::System.Diagnostics.DebuggerNonUserCode]
            private class BasicGesturesPage_obj1_BindingsTracking
            {
                private global::System.WeakReference<BasicGesturesPage.BasicGesturesPage_obj1_Bindings> weakRefToBindingObj;
                private global::EvdeNix.CBindableValue<global::Microsoft.UI.Xaml.Visibility> cache_OpaqueVisibility;
                private global::EvdeNix.CBindableValue<global::Microsoft.UI.Xaml.Visibility> cache_DisplayVisibility;
                private global::EvdeNix.CBindableValue<string> cache_BasicGesturesSource;
                private global::EvdeNix.CBindableValue<string> cache_BasicCurrentGestureSource;
                private global::EvdeNix.CBindableValue<string> cache_Basic2FRotateSource;
                private global::EvdeNix.CBindableValue<string> cache_Basic2FZoomSource;
                private global::EvdeNix.CBindableValue<int> cache_Basic2FScrollIndex;
                private global::EvdeNix.CBindableValue<string> cache_Basic2FScrollSource;
                private global::EvdeNix.CBindableValue<string> cache_Basic2FSwipeLRSource;
                private global::EvdeNix.CBindableValue<string> cache_Basic2FTapSource;
                private global::EvdeNix.CBindableValue<string> cache_Basic2FAddTapSource;
                private global::EvdeNix.CBindableValue<string> cache_Basic2FSource;
                private global::EvdeNix.CBindableValue<string> cache_Basic1FEdgeSwipeSource;
                private global::EvdeNix.CBindableValue<string> cache_Basic1FDragSource;
                private global::EvdeNix.CBindableValue<string> cache_Basic1FTapSource;
                private global::EvdeNix.CBindableValue<string> cache_Basic1FSource;

                public BasicGesturesPage_obj1_BindingsTracking(BasicGesturesPage.BasicGesturesPage_obj1_Bindings obj)
                {
                    this.weakRefToBindingObj = new global::System.WeakReference<BasicGesturesPage.BasicGesturesPage_obj1_Bindings>(obj);
                }

                public BasicGesturesPage.BasicGesturesPage_obj1_Bindings TryGetBindingObject()
                {
                    BasicGesturesPage.BasicGesturesPage_obj1_Bindings bindingObject = null;
                    if (this.weakRefToBindingObj != null)
                    {
                        this.weakRefToBindingObj.TryGetTarget(out bindingObject);
                        if (bindingObject == null)
                        {
                            this.weakRefToBindingObj = null;
                            this.ReleaseAllListeners();
                        }
                    }
                    return bindingObject;
                }

                public void ReleaseAllListeners()
                {
                    this.UpdateChildListeners_OpaqueVisibility(null);
                    this.UpdateChildListeners_DisplayVisibility(null);
                    this.UpdateChildListeners_BasicGesturesSource(null);
                    this.UpdateChildListeners_BasicCurrentGestureSource(null);
                    this.UpdateChildListeners_Basic2FRotateSource(null);
                    this.UpdateChildListeners_Basic2FZoomSource(null);
                    this.UpdateChildListeners_Basic2FScrollIndex(null);
                    this.UpdateChildListeners_Basic2FScrollSource(null);
                    this.UpdateChildListeners_Basic2FSwipeLRSource(null);
                    this.UpdateChildListeners_Basic2FTapSource(null);
                    this.UpdateChildListeners_Basic2FAddTapSource(null);
                    this.UpdateChildListeners_Basic2FSource(null);
                    this.UpdateChildListeners_Basic1FEdgeSwipeSource(null);
                    this.UpdateChildListeners_Basic1FDragSource(null);
                    this.UpdateChildListeners_Basic1FTapSource(null);
                    this.UpdateChildListeners_Basic1FSource(null);
                }

                public void PropertyChanged_OpaqueVisibility(object sender, global::System.ComponentModel.PropertyChangedEventArgs e)
                {
                    BasicGesturesPage_obj1_Bindings bindings = this.TryGetBindingObject();
                    if (bindings != null)
                    {
                        string propName = e.PropertyName;
                        if (string.IsNullOrEmpty(propName)) // A property is null to signal that several properties should are invalid
                        {
                            if (sender is global::EvdeNix.CBindableValue<global::Microsoft.UI.Xaml.Visibility> cbindablevalue)
                            {
                                bindings.Update_OpaqueVisibility_Value(cbindablevalue.Value, DATA_CHANGED);
                            }
                        }
                        else if (propName == "Value")
                        {
                            if (sender is global::EvdeNix.CBindableValue<global::Microsoft.UI.Xaml.Visibility> cbindablevalue)
                            {
                                bindings.Update_OpaqueVisibility_Value(cbindablevalue.Value, DATA_CHANGED);
                            }
                        }
                    }
                }
                public void UpdateChildListeners_OpaqueVisibility(global::EvdeNix.CBindableValue<global::Microsoft.UI.Xaml.Visibility> obj)
                {
                    if (obj != this.cache_OpaqueVisibility)
                    {
                        if (this.cache_OpaqueVisibility != null)
                        {
                            this.cache_OpaqueVisibility.PropertyChanged -= PropertyChanged_OpaqueVisibility;
                            this.cache_OpaqueVisibility = null;
                        }

                        if (obj != null)
                        {
                            this.cache_OpaqueVisibility = obj;
                            obj.PropertyChanged += PropertyChanged_OpaqueVisibility;
                        }
                    }
                }
                public void PropertyChanged_DisplayVisibility(object sender, global::System.ComponentModel.PropertyChangedEventArgs e)
                {
                    BasicGesturesPage_obj1_Bindings bindings = this.TryGetBindingObject();
                    if (bindings != null)
                    {
                        string propName = e.PropertyName;
                        if (string.IsNullOrEmpty(propName)) // A property is null to signal that several properties should are invalid
                        {
                            if (sender is global::EvdeNix.CBindableValue<global::Microsoft.UI.Xaml.Visibility> cbindablevalue)
                            {
                                bindings.Update_DisplayVisibility_Value(cbindablevalue.Value, DATA_CHANGED);
                            }
                        }
                        else if (propName == "Value")
                        {
                            if (sender is global::EvdeNix.CBindableValue<global::Microsoft.UI.Xaml.Visibility> cbindablevalue)
                            {
                                bindings.Update_DisplayVisibility_Value(cbindablevalue.Value, DATA_CHANGED);
                            }
                        }
                    }
                }
                public void UpdateChildListeners_DisplayVisibility(global::EvdeNix.CBindableValue<global::Microsoft.UI.Xaml.Visibility> obj)
                {
                    if (obj != this.cache_DisplayVisibility)
                    {
                        if (this.cache_DisplayVisibility != null)
                        {
                            this.cache_DisplayVisibility.PropertyChanged -= PropertyChanged_DisplayVisibility;
                            this.cache_DisplayVisibility = null;
                        }

                        if (obj != null)
                        {
                            this.cache_DisplayVisibility = obj;
                            obj.PropertyChanged += PropertyChanged_DisplayVisibility;
                        }
                    }
                }
                public void PropertyChanged_BasicGesturesSource(object sender, global::System.ComponentModel.PropertyChangedEventArgs e)
                {
                    BasicGesturesPage_obj1_Bindings bindings = this.TryGetBindingObject();
                    if (bindings != null)
                    {
                        string propName = e.PropertyName;
                        if (string.IsNullOrEmpty(propName)) // A property is null to signal that several properties should are invalid
                        {
                            if (sender is global::EvdeNix.CBindableValue<string> cbindablevalue)
                            {
                                bindings.Update_BasicGesturesSource_Value(cbindablevalue.Value, DATA_CHANGED);
                            }
                        }
                        else if (propName == "Value")
                        {
                            if (sender is global::EvdeNix.CBindableValue<string> cbindablevalue)
                            {
                                bindings.Update_BasicGesturesSource_Value(cbindablevalue.Value, DATA_CHANGED);
                            }
                        }
                    }
                }
                public void UpdateChildListeners_BasicGesturesSource(global::EvdeNix.CBindableValue<string> obj)
                {
                    if (obj != this.cache_BasicGesturesSource)
                    {
                        if (this.cache_BasicGesturesSource != null)
                        {
                            this.cache_BasicGesturesSource.PropertyChanged -= PropertyChanged_BasicGesturesSource;
                            this.cache_BasicGesturesSource = null;
                        }

                        if (obj != null)
                        {
                            this.cache_BasicGesturesSource = obj;
                            obj.PropertyChanged += PropertyChanged_BasicGesturesSource;
                        }
                    }
                }
                public void PropertyChanged_BasicCurrentGestureSource(object sender, global::System.ComponentModel.PropertyChangedEventArgs e)
                {
                    BasicGesturesPage_obj1_Bindings bindings = this.TryGetBindingObject();
                    if (bindings != null)
                    {
                        string propName = e.PropertyName;
                        if (string.IsNullOrEmpty(propName)) // A property is null to signal that several properties should are invalid
                        {
                            if (sender is global::EvdeNix.CBindableValue<string> cbindablevalue)
                            {
                                bindings.Update_BasicCurrentGestureSource_Value(cbindablevalue.Value, DATA_CHANGED);
                            }
                        }
                        else if (propName == "Value")
                        {
                            if (sender is global::EvdeNix.CBindableValue<string> cbindablevalue)
                            {
                                bindings.Update_BasicCurrentGestureSource_Value(cbindablevalue.Value, DATA_CHANGED);
                            }
                        }
                    }
                }
                public void UpdateChildListeners_BasicCurrentGestureSource(global::EvdeNix.CBindableValue<string> obj)
                {
                    if (obj != this.cache_BasicCurrentGestureSource)
                    {
                        if (this.cache_BasicCurrentGestureSource != null)
                        {
                            this.cache_BasicCurrentGestureSource.PropertyChanged -= PropertyChanged_BasicCurrentGestureSource;
                            this.cache_BasicCurrentGestureSource = null;
                        }

                        if (obj != null)
                        {
                            this.cache_BasicCurrentGestureSource = obj;
                            obj.PropertyChanged += PropertyChanged_BasicCurrentGestureSource;
                        }
                    }
                }
                public void PropertyChanged_Basic2FRotateSource(object sender, global::System.ComponentModel.PropertyChangedEventArgs e)
                {
                    BasicGesturesPage_obj1_Bindings bindings = this.TryGetBindingObject();
                    if (bindings != null)
                    {
                        string propName = e.PropertyName;
                        if (string.IsNullOrEmpty(propName)) // A property is null to signal that several properties should are invalid
                        {
                            if (sender is global::EvdeNix.CBindableValue<string> cbindablevalue)
                            {
                                bindings.Update_Basic2FRotateSource_Value(cbindablevalue.Value, DATA_CHANGED);
                            }
                        }
                        else if (propName == "Value")
                        {
                            if (sender is global::EvdeNix.CBindableValue<string> cbindablevalue)
                            {
                                bindings.Update_Basic2FRotateSource_Value(cbindablevalue.Value, DATA_CHANGED);
                            }
                        }
                    }
                }
                public void UpdateChildListeners_Basic2FRotateSource(global::EvdeNix.CBindableValue<string> obj)
                {
                    if (obj != this.cache_Basic2FRotateSource)
                    {
                        if (this.cache_Basic2FRotateSource != null)
                        {
                            this.cache_Basic2FRotateSource.PropertyChanged -= PropertyChanged_Basic2FRotateSource;
                            this.cache_Basic2FRotateSource = null;
                        }

                        if (obj != null)
                        {
                            this.cache_Basic2FRotateSource = obj;
                            obj.PropertyChanged += PropertyChanged_Basic2FRotateSource;
                        }
                    }
                }
                public void PropertyChanged_Basic2FZoomSource(object sender, global::System.ComponentModel.PropertyChangedEventArgs e)
                {
                    BasicGesturesPage_obj1_Bindings bindings = this.TryGetBindingObject();
                    if (bindings != null)
                    {
                        string propName = e.PropertyName;
                        if (string.IsNullOrEmpty(propName)) // A property is null to signal that several properties should are invalid
                        {
                            if (sender is global::EvdeNix.CBindableValue<string> cbindablevalue)
                            {
                                bindings.Update_Basic2FZoomSource_Value(cbindablevalue.Value, DATA_CHANGED);
                            }
                        }
                        else if (propName == "Value")
                        {
                            if (sender is global::EvdeNix.CBindableValue<string> cbindablevalue)
                            {
                                bindings.Update_Basic2FZoomSource_Value(cbindablevalue.Value, DATA_CHANGED);
                            }
                        }
                    }
                }
                public void UpdateChildListeners_Basic2FZoomSource(global::EvdeNix.CBindableValue<string> obj)
                {
                    if (obj != this.cache_Basic2FZoomSource)
                    {
                        if (this.cache_Basic2FZoomSource != null)
                        {
                            this.cache_Basic2FZoomSource.PropertyChanged -= PropertyChanged_Basic2FZoomSource;
                            this.cache_Basic2FZoomSource = null;
                        }

                        if (obj != null)
                        {
                            this.cache_Basic2FZoomSource = obj;
                            obj.PropertyChanged += PropertyChanged_Basic2FZoomSource;
                        }
                    }
                }
                public void PropertyChanged_Basic2FScrollIndex(object sender, global::System.ComponentModel.PropertyChangedEventArgs e)
                {
                    BasicGesturesPage_obj1_Bindings bindings = this.TryGetBindingObject();
                    if (bindings != null)
                    {
                        string propName = e.PropertyName;
                        if (string.IsNullOrEmpty(propName)) // A property is null to signal that several properties should are invalid
                        {
                            if (sender is global::EvdeNix.CBindableValue<int> cbindablevalue)
                            {
                                bindings.Update_Basic2FScrollIndex_Value(cbindablevalue.Value, DATA_CHANGED);
                            }
                        }
                        else if (propName == "Value")
                        {
                            if (sender is global::EvdeNix.CBindableValue<int> cbindablevalue)
                            {
                                bindings.Update_Basic2FScrollIndex_Value(cbindablevalue.Value, DATA_CHANGED);
                            }
                        }
                    }
                }
                public void UpdateChildListeners_Basic2FScrollIndex(global::EvdeNix.CBindableValue<int> obj)
                {
                    if (obj != this.cache_Basic2FScrollIndex)
                    {
                        if (this.cache_Basic2FScrollIndex != null)
                        {
                            this.cache_Basic2FScrollIndex.PropertyChanged -= PropertyChanged_Basic2FScrollIndex;
                            this.cache_Basic2FScrollIndex = null;
                        }

                        if (obj != null)
                        {
                            this.cache_Basic2FScrollIndex = obj;
                            obj.PropertyChanged += PropertyChanged_Basic2FScrollIndex;
                        }
                    }
                }
                public void PropertyChanged_Basic2FScrollSource(object sender, global::System.ComponentModel.PropertyChangedEventArgs e)
                {
                    BasicGesturesPage_obj1_Bindings bindings = this.TryGetBindingObject();
                    if (bindings != null)
                    {
                        string propName = e.PropertyName;
                        if (string.IsNullOrEmpty(propName)) // A property is null to signal that several properties should are invalid
                        {
                            if (sender is global::EvdeNix.CBindableValue<string> cbindablevalue)
                            {
                                bindings.Update_Basic2FScrollSource_Value(cbindablevalue.Value, DATA_CHANGED);
                            }
                        }
                        else if (propName == "Value")
                        {
                            if (sender is global::EvdeNix.CBindableValue<string> cbindablevalue)
                            {
                                bindings.Update_Basic2FScrollSource_Value(cbindablevalue.Value, DATA_CHANGED);
                            }
                        }
                    }
                }
                public void UpdateChildListeners_Basic2FScrollSource(global::EvdeNix.CBindableValue<string> obj)
                {
                    if (obj != this.cache_Basic2FScrollSource)
                    {
                        if (this.cache_Basic2FScrollSource != null)
                        {
                            this.cache_Basic2FScrollSource.PropertyChanged -= PropertyChanged_Basic2FScrollSource;
                            this.cache_Basic2FScrollSource = null;
                        }

                        if (obj != null)
                        {
                            this.cache_Basic2FScrollSource = obj;
                            obj.PropertyChanged += PropertyChanged_Basic2FScrollSource;
                        }
                    }
                }
                public void PropertyChanged_Basic2FSwipeLRSource(object sender, global::System.ComponentModel.PropertyChangedEventArgs e)
                {
                    BasicGesturesPage_obj1_Bindings bindings = this.TryGetBindingObject();
                    if (bindings != null)
                    {
                        string propName = e.PropertyName;
                        if (string.IsNullOrEmpty(propName)) // A property is null to signal that several properties should are invalid
                        {
                            if (sender is global::EvdeNix.CBindableValue<string> cbindablevalue)
                            {
                                bindings.Update_Basic2FSwipeLRSource_Value(cbindablevalue.Value, DATA_CHANGED);
                            }
                        }
                        else if (propName == "Value")
                        {
                            if (sender is global::EvdeNix.CBindableValue<string> cbindablevalue)
                            {
                                bindings.Update_Basic2FSwipeLRSource_Value(cbindablevalue.Value, DATA_CHANGED);
                            }
                        }
                    }
                }
                public void UpdateChildListeners_Basic2FSwipeLRSource(global::EvdeNix.CBindableValue<string> obj)
                {
                    if (obj != this.cache_Basic2FSwipeLRSource)
                    {
                        if (this.cache_Basic2FSwipeLRSource != null)
                        {
                            this.cache_Basic2FSwipeLRSource.PropertyChanged -= PropertyChanged_Basic2FSwipeLRSource;
                            this.cache_Basic2FSwipeLRSource = null;
                        }

                        if (obj != null)
                        {
                            this.cache_Basic2FSwipeLRSource = obj;
                            obj.PropertyChanged += PropertyChanged_Basic2FSwipeLRSource;
                        }
                    }
                }
                public void PropertyChanged_Basic2FTapSource(object sender, global::System.ComponentModel.PropertyChangedEventArgs e)
                {
                    BasicGesturesPage_obj1_Bindings bindings = this.TryGetBindingObject();
                    if (bindings != null)
                    {
                        string propName = e.PropertyName;
                        if (string.IsNullOrEmpty(propName)) // A property is null to signal that several properties should are invalid
                        {
                            if (sender is global::EvdeNix.CBindableValue<string> cbindablevalue)
                            {
                                bindings.Update_Basic2FTapSource_Value(cbindablevalue.Value, DATA_CHANGED);
                            }
                        }
                        else if (propName == "Value")
                        {
                            if (sender is global::EvdeNix.CBindableValue<string> cbindablevalue)
                            {
                                bindings.Update_Basic2FTapSource_Value(cbindablevalue.Value, DATA_CHANGED);
                            }
                        }
                    }
                }
                public void UpdateChildListeners_Basic2FTapSource(global::EvdeNix.CBindableValue<string> obj)
                {
                    if (obj != this.cache_Basic2FTapSource)
                    {
                        if (this.cache_Basic2FTapSource != null)
                        {
                            this.cache_Basic2FTapSource.PropertyChanged -= PropertyChanged_Basic2FTapSource;
                            this.cache_Basic2FTapSource = null;
                        }

                        if (obj != null)
                        {
                            this.cache_Basic2FTapSource = obj;
                            obj.PropertyChanged += PropertyChanged_Basic2FTapSource;
                        }
                    }
                }
                public void PropertyChanged_Basic2FAddTapSource(object sender, global::System.ComponentModel.PropertyChangedEventArgs e)
                {
                    BasicGesturesPage_obj1_Bindings bindings = this.TryGetBindingObject();
                    if (bindings != null)
                    {
                        string propName = e.PropertyName;
                        if (string.IsNullOrEmpty(propName)) // A property is null to signal that several properties should are invalid
                        {
                            if (sender is global::EvdeNix.CBindableValue<string> cbindablevalue)
                            {
                                bindings.Update_Basic2FAddTapSource_Value(cbindablevalue.Value, DATA_CHANGED);
                            }
                        }
                        else if (propName == "Value")
                        {
                            if (sender is global::EvdeNix.CBindableValue<string> cbindablevalue)
                            {
                                bindings.Update_Basic2FAddTapSource_Value(cbindablevalue.Value, DATA_CHANGED);
                            }
                        }
                    }
                }
                public void UpdateChildListeners_Basic2FAddTapSource(global::EvdeNix.CBindableValue<string> obj)
                {
                    if (obj != this.cache_Basic2FAddTapSource)
                    {
                        if (this.cache_Basic2FAddTapSource != null)
                        {
                            this.cache_Basic2FAddTapSource.PropertyChanged -= PropertyChanged_Basic2FAddTapSource;
                            this.cache_Basic2FAddTapSource = null;
                        }

                        if (obj != null)
                        {
                            this.cache_Basic2FAddTapSource = obj;
                            obj.PropertyChanged += PropertyChanged_Basic2FAddTapSource;
                        }
                    }
                }
                public void PropertyChanged_Basic2FSource(object sender, global::System.ComponentModel.PropertyChangedEventArgs e)
                {
                    BasicGesturesPage_obj1_Bindings bindings = this.TryGetBindingObject();
                    if (bindings != null)
                    {
                        string propName = e.PropertyName;
                        if (string.IsNullOrEmpty(propName)) // A property is null to signal that several properties should are invalid
                        {
                            if (sender is global::EvdeNix.CBindableValue<string> cbindablevalue)
                            {
                                bindings.Update_Basic2FSource_Value(cbindablevalue.Value, DATA_CHANGED);
                            }
                        }
                        else if (propName == "Value")
                        {
                            if (sender is global::EvdeNix.CBindableValue<string> cbindablevalue)
                            {
                                bindings.Update_Basic2FSource_Value(cbindablevalue.Value, DATA_CHANGED);
                            }
                        }
                    }
                }
                public void UpdateChildListeners_Basic2FSource(global::EvdeNix.CBindableValue<string> obj)
                {
                    if (obj != this.cache_Basic2FSource)
                    {
                        if (this.cache_Basic2FSource != null)
                        {
                            this.cache_Basic2FSource.PropertyChanged -= PropertyChanged_Basic2FSource;
                            this.cache_Basic2FSource = null;
                        }

                        if (obj != null)
                        {
                            this.cache_Basic2FSource = obj;
                            obj.PropertyChanged += PropertyChanged_Basic2FSource;
                        }
                    }
                }
                public void PropertyChanged_Basic1FEdgeSwipeSource(object sender, global::System.ComponentModel.PropertyChangedEventArgs e)
                {
                    BasicGesturesPage_obj1_Bindings bindings = this.TryGetBindingObject();
                    if (bindings != null)
                    {
                        string propName = e.PropertyName;
                        if (string.IsNullOrEmpty(propName)) // A property is null to signal that several properties should are invalid
                        {
                            if (sender is global::EvdeNix.CBindableValue<string> cbindablevalue)
                            {
                                bindings.Update_Basic1FEdgeSwipeSource_Value(cbindablevalue.Value, DATA_CHANGED);
                            }
                        }
                        else if (propName == "Value")
                        {
                            if (sender is global::EvdeNix.CBindableValue<string> cbindablevalue)
                            {
                                bindings.Update_Basic1FEdgeSwipeSource_Value(cbindablevalue.Value, DATA_CHANGED);
                            }
                        }
                    }
                }
                public void UpdateChildListeners_Basic1FEdgeSwipeSource(global::EvdeNix.CBindableValue<string> obj)
                {
                    if (obj != this.cache_Basic1FEdgeSwipeSource)
                    {
                        if (this.cache_Basic1FEdgeSwipeSource != null)
                        {
                            this.cache_Basic1FEdgeSwipeSource.PropertyChanged -= PropertyChanged_Basic1FEdgeSwipeSource;
                            this.cache_Basic1FEdgeSwipeSource = null;
                        }

                        if (obj != null)
                        {
                            this.cache_Basic1FEdgeSwipeSource = obj;
                            obj.PropertyChanged += PropertyChanged_Basic1FEdgeSwipeSource;
                        }
                    }
                }
                public void PropertyChanged_Basic1FDragSource(object sender, global::System.ComponentModel.PropertyChangedEventArgs e)
                {
                    BasicGesturesPage_obj1_Bindings bindings = this.TryGetBindingObject();
                    if (bindings != null)
                    {
                        string propName = e.PropertyName;
                        if (string.IsNullOrEmpty(propName)) // A property is null to signal that several properties should are invalid
                        {
                            if (sender is global::EvdeNix.CBindableValue<string> cbindablevalue)
                            {
                                bindings.Update_Basic1FDragSource_Value(cbindablevalue.Value, DATA_CHANGED);
                            }
                        }
                        else if (propName == "Value")
                        {
                            if (sender is global::EvdeNix.CBindableValue<string> cbindablevalue)
                            {
                                bindings.Update_Basic1FDragSource_Value(cbindablevalue.Value, DATA_CHANGED);
                            }
                        }
                    }
                }
                public void UpdateChildListeners_Basic1FDragSource(global::EvdeNix.CBindableValue<string> obj)
                {
                    if (obj != this.cache_Basic1FDragSource)
                    {
                        if (this.cache_Basic1FDragSource != null)
                        {
                            this.cache_Basic1FDragSource.PropertyChanged -= PropertyChanged_Basic1FDragSource;
                            this.cache_Basic1FDragSource = null;
                        }

                        if (obj != null)
                        {
                            this.cache_Basic1FDragSource = obj;
                            obj.PropertyChanged += PropertyChanged_Basic1FDragSource;
                        }
                    }
                }
                public void PropertyChanged_Basic1FTapSource(object sender, global::System.ComponentModel.PropertyChangedEventArgs e)
                {
                    BasicGesturesPage_obj1_Bindings bindings = this.TryGetBindingObject();
                    if (bindings != null)
                    {
                        string propName = e.PropertyName;
                        if (string.IsNullOrEmpty(propName)) // A property is null to signal that several properties should are invalid
                        {
                            if (sender is global::EvdeNix.CBindableValue<string> cbindablevalue)
                            {
                                bindings.Update_Basic1FTapSource_Value(cbindablevalue.Value, DATA_CHANGED);
                            }
                        }
                        else if (propName == "Value")
                        {
                            if (sender is global::EvdeNix.CBindableValue<string> cbindablevalue)
                            {
                                bindings.Update_Basic1FTapSource_Value(cbindablevalue.Value, DATA_CHANGED);
                            }
                        }
                    }
                }
                public void UpdateChildListeners_Basic1FTapSource(global::EvdeNix.CBindableValue<string> obj)
                {
                    if (obj != this.cache_Basic1FTapSource)
                    {
                        if (this.cache_Basic1FTapSource != null)
                        {
                            this.cache_Basic1FTapSource.PropertyChanged -= PropertyChanged_Basic1FTapSource;
                            this.cache_Basic1FTapSource = null;
                        }

                        if (obj != null)
                        {
                            this.cache_Basic1FTapSource = obj;
                            obj.PropertyChanged += PropertyChanged_Basic1FTapSource;
                        }
                    }
                }
                public void PropertyChanged_Basic1FSource(object sender, global::System.ComponentModel.PropertyChangedEventArgs e)
                {
                    BasicGesturesPage_obj1_Bindings bindings = this.TryGetBindingObject();
                    if (bindings != null)
                    {
                        string propName = e.PropertyName;
                        if (string.IsNullOrEmpty(propName)) // A property is null to signal that several properties should are invalid
                        {
                            if (sender is global::EvdeNix.CBindableValue<string> cbindablevalue)
                            {
                                bindings.Update_Basic1FSource_Value(cbindablevalue.Value, DATA_CHANGED);
                            }
                        }
                        else if (propName == "Value")
                        {
                            if (sender is global::EvdeNix.CBindableValue<string> cbindablevalue)
                            {
                                bindings.Update_Basic1FSource_Value(cbindablevalue.Value, DATA_CHANGED);
                            }
                        }
                    }
                }
                public void UpdateChildListeners_Basic1FSource(global::EvdeNix.CBindableValue<string> obj)
                {
                    if (obj != this.cache_Basic1FSource)
                    {
                        if (this.cache_Basic1FSource != null)
                        {
                            this.cache_Basic1FSource.PropertyChanged -= PropertyChanged_Basic1FSource;
                            this.cache_Basic1FSource = null;
                        }

                        if (obj != null)
                        {
                            this.cache_Basic1FSource = obj;
                            obj.PropertyChanged += PropertyChanged_Basic1FSource;
                        }
                    }
                }
            }
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.UI.Xaml.Markup.Compiler", " 3.0.0.2501")]
        private interface IBasicGesturesPage_Bindings
        {
            void Initialize();
            void Update();
            void StopTracking();
            void DisconnectUnloadedObject(int connectionId);
        }
        private interface IBasicGesturesPage_BindingsScopeConnector
        {
            System.WeakReference Parent { get; set; }
            bool ContainsElement(int connectionId);
            void RegisterForElementConnection(int connectionId, Microsoft.UI.Xaml.Markup.IComponentConnector connector);
        }
    }
}
