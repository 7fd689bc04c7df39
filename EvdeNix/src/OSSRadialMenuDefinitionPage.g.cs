#pragma warning disable 1591
//------------------------------------------------------------------------------
//  Hand-kept code of the XAML compiler for OSSRadialMenuDefinitionPage.xaml (see the first commit's *.g.cs pieces):
//  x:Name fields, InitializeComponent, Connect, GetBindingConnector and the x:Bind classes.
//------------------------------------------------------------------------------
namespace EvdeNix
{
    partial class OSSRadialMenuDefinitionPage : 
        global::Microsoft.UI.Xaml.Controls.Page, 
        global::Microsoft.UI.Xaml.Markup.IComponentConnector
    {
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        private global::Microsoft.UI.Xaml.Controls.Grid SegmentGrid; 
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        private global::Microsoft.UI.Xaml.Controls.Button segment1; 
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        private global::Microsoft.UI.Xaml.Controls.Button segment2; 
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        private global::Microsoft.UI.Xaml.Controls.Button segment3; 
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        private global::Microsoft.UI.Xaml.Controls.Button segment4; 
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        private global::Microsoft.UI.Xaml.Controls.Button segment5; 
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        private global::Microsoft.UI.Xaml.Controls.Button segment6; 
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        private global::Microsoft.UI.Xaml.Controls.Button segment7; 
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        private global::Microsoft.UI.Xaml.Controls.Button segment8; 
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        private global::Microsoft.UI.Xaml.Controls.Button LaunchButton; 
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        private global::Microsoft.UI.Xaml.Controls.Slider OSSSizeSlider; 
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        private global::Microsoft.UI.Xaml.Controls.Slider OSSTextSizeSlider; 
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        private global::Microsoft.UI.Xaml.Controls.ComboBox LabelDrop; 
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        private global::Microsoft.UI.Xaml.Controls.CheckBox OSSDisplayAtCursorCheckBox; 
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        private bool _contentLoaded;

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        private interface IOSSRadialMenuDefinitionPage_Bindings
        {
            void Initialize();
            void Update();
            void StopTracking();
            void DisconnectUnloadedObject(int connectionId);
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        private IOSSRadialMenuDefinitionPage_Bindings Bindings;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        public void InitializeComponent()
        {
            if (_contentLoaded)
                return;

            _contentLoaded = true;

            global::System.Uri resourceLocator = new global::System.Uri("ms-appx:///Pages/OSSRadialMenuDefinitionPage.xaml");
            global::Microsoft.UI.Xaml.Application.LoadComponent(this, resourceLocator, global::Microsoft.UI.Xaml.Controls.Primitives.ComponentResourceLocation.Application);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        public void Connect(int connectionId, object target)
        {
            switch(connectionId)
            {
            case 2: // OSSRadialMenuDefinitionPage.xaml <Grid>
                {
                    this.SegmentGrid = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Grid>(target);
                }
                break;
            case 3: // OSSRadialMenuDefinitionPage.xaml <Button>
                {
                    this.segment1 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Button>(target);
                    (this.segment1).Click += this.Segment_Click;
                    (this.segment1).PointerEntered += this.Control_PointerEntered;
                    (this.segment1).PointerExited += this.Control_PointerExited;
                }
                break;
            case 4: // OSSRadialMenuDefinitionPage.xaml <Button>
                {
                    this.segment2 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Button>(target);
                    (this.segment2).Click += this.Segment_Click;
                    (this.segment2).PointerEntered += this.Control_PointerEntered;
                    (this.segment2).PointerExited += this.Control_PointerExited;
                }
                break;
            case 5: // OSSRadialMenuDefinitionPage.xaml <Button>
                {
                    this.segment3 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Button>(target);
                    (this.segment3).Click += this.Segment_Click;
                    (this.segment3).PointerEntered += this.Control_PointerEntered;
                    (this.segment3).PointerExited += this.Control_PointerExited;
                }
                break;
            case 6: // OSSRadialMenuDefinitionPage.xaml <Button>
                {
                    this.segment4 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Button>(target);
                    (this.segment4).Click += this.Segment_Click;
                    (this.segment4).PointerEntered += this.Control_PointerEntered;
                    (this.segment4).PointerExited += this.Control_PointerExited;
                }
                break;
            case 7: // OSSRadialMenuDefinitionPage.xaml <Button>
                {
                    this.segment5 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Button>(target);
                    (this.segment5).Click += this.Segment_Click;
                    (this.segment5).PointerEntered += this.Control_PointerEntered;
                    (this.segment5).PointerExited += this.Control_PointerExited;
                }
                break;
            case 8: // OSSRadialMenuDefinitionPage.xaml <Button>
                {
                    this.segment6 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Button>(target);
                    (this.segment6).Click += this.Segment_Click;
                    (this.segment6).PointerEntered += this.Control_PointerEntered;
                    (this.segment6).PointerExited += this.Control_PointerExited;
                }
                break;
            case 9: // OSSRadialMenuDefinitionPage.xaml <Button>
                {
                    this.segment7 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Button>(target);
                    (this.segment7).Click += this.Segment_Click;
                    (this.segment7).PointerEntered += this.Control_PointerEntered;
                    (this.segment7).PointerExited += this.Control_PointerExited;
                }
                break;
            case 10: // OSSRadialMenuDefinitionPage.xaml <Button>
                {
                    this.segment8 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Button>(target);
                    (this.segment8).Click += this.Segment_Click;
                    (this.segment8).PointerEntered += this.Control_PointerEntered;
                    (this.segment8).PointerExited += this.Control_PointerExited;
                }
                break;
            case 11: // OSSRadialMenuDefinitionPage.xaml <Button>
                {
                    this.LaunchButton = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Button>(target);
                    (this.LaunchButton).Click += this.LaunchButton_Click;
                    (this.LaunchButton).PointerEntered += this.Control_PointerEntered;
                    (this.LaunchButton).PointerExited += this.Control_PointerExited;
                }
                break;
            case 12: // OSSRadialMenuDefinitionPage.xaml <Slider>
                {
                    this.OSSSizeSlider = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Slider>(target);
                    (this.OSSSizeSlider).ValueChanged += this.OSSSizeSlider_ValueChanged;
                    (this.OSSSizeSlider).PointerEntered += this.Control_PointerEntered;
                    (this.OSSSizeSlider).PointerExited += this.Control_PointerExited;
                }
                break;
            case 13: // OSSRadialMenuDefinitionPage.xaml <Slider>
                {
                    this.OSSTextSizeSlider = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Slider>(target);
                    (this.OSSTextSizeSlider).ValueChanged += this.OSSTextSizeSlider_ValueChanged;
                    (this.OSSTextSizeSlider).PointerEntered += this.Control_PointerEntered;
                    (this.OSSTextSizeSlider).PointerExited += this.Control_PointerExited;
                }
                break;
            case 14: // OSSRadialMenuDefinitionPage.xaml <ComboBox>
                {
                    this.LabelDrop = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.ComboBox>(target);
                    (this.LabelDrop).SelectionChanged += this.LabelComboBox_SelectionChanged;
                    (this.LabelDrop).PointerEntered += this.Control_PointerEntered;
                    (this.LabelDrop).PointerExited += this.Control_PointerExited;
                }
                break;
            case 15: // OSSRadialMenuDefinitionPage.xaml <CheckBox>
                {
                    this.OSSDisplayAtCursorCheckBox = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.CheckBox>(target);
                    (this.OSSDisplayAtCursorCheckBox).Click += this.OSSDisplayAtCursorCheckBox_Click;
                    (this.OSSDisplayAtCursorCheckBox).PointerEntered += this.Control_PointerEntered;
                    (this.OSSDisplayAtCursorCheckBox).PointerExited += this.Control_PointerExited;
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
            case 1: // OSSRadialMenuDefinitionPage.xaml <Page>
                {
                    global::Microsoft.UI.Xaml.Controls.Page element1 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Page>(target);
                    OSSRadialMenuDefinitionPage_obj1_Bindings bindings = new OSSRadialMenuDefinitionPage_obj1_Bindings();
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

        private partial class OSSRadialMenuDefinitionPage_obj1_Bindings :
            global::Microsoft.UI.Xaml.Markup.IDataTemplateComponent,
            global::Microsoft.UI.Xaml.Markup.IComponentConnector,
            IOSSRadialMenuDefinitionPage_Bindings
        {
            private global::EvdeNix.OSSRadialMenuDefinitionPage dataRoot;
            private bool initialized = false;
            private const int NOT_PHASED = (1 << 31);
            private const int DATA_CHANGED = (1 << 30);

            // Fields for each control that has bindings.
            private global::Microsoft.UI.Xaml.Controls.Slider obj12;
            private global::Microsoft.UI.Xaml.Controls.Slider obj13;
            private global::Microsoft.UI.Xaml.Controls.CheckBox obj15;

            private OSSRadialMenuDefinitionPage_obj1_BindingsTracking bindingsTracking;

            public OSSRadialMenuDefinitionPage_obj1_Bindings()
            {
                this.bindingsTracking = new OSSRadialMenuDefinitionPage_obj1_BindingsTracking(this);
            }

            // IComponentConnector

            public void Connect(int connectionId, global::System.Object target)
            {
                switch(connectionId)
                {
                    case 12:
                        this.obj12 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Slider>(target);
                        break;
                    case 13:
                        this.obj13 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Slider>(target);
                        break;
                    case 15:
                        this.obj15 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.CheckBox>(target);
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

            // IOSSRadialMenuDefinitionPage_Bindings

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
                    this.dataRoot = global::WinRT.CastExtensions.As<global::EvdeNix.OSSRadialMenuDefinitionPage>(newDataRoot);
                    return true;
                }
                return false;
            }

            public void Loading(global::Microsoft.UI.Xaml.FrameworkElement src, object data)
            {
                this.Initialize();
            }

            // Update methods for each path node used in binding steps.
            private void Update_(global::EvdeNix.OSSRadialMenuDefinitionPage obj, int phase)
            {
                if (obj != null)
                {
                    if ((phase & (NOT_PHASED | DATA_CHANGED)) != 0)
                    {
                        this.Update_PanelData(obj.PanelData, phase);
                    }
                }
            }
            private void Update_PanelData(global::EvdeNix.COSSPanelData obj, int phase)
            {
                this.bindingsTracking.UpdateChildListeners_PanelData(obj);
                if (obj != null)
                {
                    if ((phase & (NOT_PHASED | DATA_CHANGED)) != 0)
                    {
                        this.Update_PanelData_PanelSize(obj.PanelSize, phase);
                        this.Update_PanelData_PanelTextSize(obj.PanelTextSize, phase);
                        this.Update_PanelData_IsPanelDisplayAtCursor(obj.IsPanelDisplayAtCursor, phase);
                        this.Update_PanelData_IsPanelDisplayAtCursorPrompt(obj.IsPanelDisplayAtCursorPrompt, phase);
                    }
                }
            }
            private void Update_PanelData_PanelSize(int obj, int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Primitives_RangeBase_Value(this.obj12, obj);
                }
            }
            private void Update_PanelData_PanelTextSize(int obj, int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Primitives_RangeBase_Value(this.obj13, obj);
                }
            }
            private void Update_PanelData_IsPanelDisplayAtCursor(bool obj, int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Primitives_ToggleButton_IsChecked(this.obj15, obj, null);
                }
            }
            private void Update_PanelData_IsPanelDisplayAtCursorPrompt(string obj, int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_ContentControl_Content(this.obj15, obj, null);
                }
            }

            private partial class OSSRadialMenuDefinitionPage_obj1_BindingsTracking
            {
                private global::System.WeakReference<OSSRadialMenuDefinitionPage_obj1_Bindings> weakRefToBindingObj;

                public OSSRadialMenuDefinitionPage_obj1_BindingsTracking(OSSRadialMenuDefinitionPage_obj1_Bindings obj)
                {
                    weakRefToBindingObj = new global::System.WeakReference<OSSRadialMenuDefinitionPage_obj1_Bindings>(obj);
                }

                public OSSRadialMenuDefinitionPage_obj1_Bindings TryGetBindingObject()
                {
                    OSSRadialMenuDefinitionPage_obj1_Bindings bindingObject = null;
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
                    UpdateChildListeners_PanelData(null);
                }

                private global::EvdeNix.COSSPanelData cache_PanelData = null;
                public void PropertyChanged_PanelData(object sender, global::System.ComponentModel.PropertyChangedEventArgs e)
                {
                    OSSRadialMenuDefinitionPage_obj1_Bindings bindings = TryGetBindingObject();
                    if (bindings != null)
                    {
                        string propName = e.PropertyName;
                        global::EvdeNix.COSSPanelData obj = sender as global::EvdeNix.COSSPanelData;
                        if (global::System.String.IsNullOrEmpty(propName))
                        {
                            if (obj != null)
                            {
                                bindings.Update_PanelData_PanelSize(obj.PanelSize, DATA_CHANGED);
                                bindings.Update_PanelData_PanelTextSize(obj.PanelTextSize, DATA_CHANGED);
                                bindings.Update_PanelData_IsPanelDisplayAtCursor(obj.IsPanelDisplayAtCursor, DATA_CHANGED);
                                bindings.Update_PanelData_IsPanelDisplayAtCursorPrompt(obj.IsPanelDisplayAtCursorPrompt, DATA_CHANGED);
                            }
                        }
                        else
                        {
                            switch (propName)
                            {
                                case "PanelSize":
                                {
                                    if (obj != null)
                                    {
                                        bindings.Update_PanelData_PanelSize(obj.PanelSize, DATA_CHANGED);
                                    }
                                    break;
                                }
                                case "PanelTextSize":
                                {
                                    if (obj != null)
                                    {
                                        bindings.Update_PanelData_PanelTextSize(obj.PanelTextSize, DATA_CHANGED);
                                    }
                                    break;
                                }
                                case "IsPanelDisplayAtCursor":
                                {
                                    if (obj != null)
                                    {
                                        bindings.Update_PanelData_IsPanelDisplayAtCursor(obj.IsPanelDisplayAtCursor, DATA_CHANGED);
                                    }
                                    break;
                                }
                                case "IsPanelDisplayAtCursorPrompt":
                                {
                                    if (obj != null)
                                    {
                                        bindings.Update_PanelData_IsPanelDisplayAtCursorPrompt(obj.IsPanelDisplayAtCursorPrompt, DATA_CHANGED);
                                    }
                                    break;
                                }
                                default:
                                    break;
                            }
                        }
                    }
                }
                public void UpdateChildListeners_PanelData(global::EvdeNix.COSSPanelData obj)
                {
                    if (obj != cache_PanelData)
                    {
                        if (cache_PanelData != null)
                        {
                            ((global::System.ComponentModel.INotifyPropertyChanged)cache_PanelData).PropertyChanged -= PropertyChanged_PanelData;
                            cache_PanelData = null;
                        }
                        if (obj != null)
                        {
                            cache_PanelData = obj;
                            ((global::System.ComponentModel.INotifyPropertyChanged)obj).PropertyChanged += PropertyChanged_PanelData;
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
            public static void Set_Microsoft_UI_Xaml_Controls_Primitives_RangeBase_Value(global::Microsoft.UI.Xaml.Controls.Primitives.RangeBase obj, global::System.Double value)
            {
                obj.Value = value;
            }
            public static void Set_Microsoft_UI_Xaml_Controls_Primitives_ToggleButton_IsChecked(global::Microsoft.UI.Xaml.Controls.Primitives.ToggleButton obj, global::System.Nullable<global::System.Boolean> value, string targetNullValue)
            {
                obj.IsChecked = value;
            }
        };
    }
}

#pragma warning restore 1591
