#pragma warning disable 1591
//------------------------------------------------------------------------------
//  Hand-kept code of the XAML compiler for OSSPenGestureDefinitionPage.xaml (see the first commit's *.g.cs pieces):
//  x:Name fields, InitializeComponent, Connect, GetBindingConnector and the x:Bind classes.
//------------------------------------------------------------------------------
namespace EvdeNix
{
    partial class OSSPenGestureDefinitionPage : 
        global::Microsoft.UI.Xaml.Controls.Page, 
        global::Microsoft.UI.Xaml.Markup.IComponentConnector
    {
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        private global::Microsoft.UI.Xaml.Controls.RowDefinition nameRow; 
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        private global::Microsoft.UI.Xaml.Controls.RowDefinition imageRow; 
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        private global::Microsoft.UI.Xaml.Controls.RowDefinition propsRow; 
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        private global::Microsoft.UI.Xaml.Controls.ColumnDefinition paddingLeftColumn; 
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        private global::Microsoft.UI.Xaml.Controls.ColumnDefinition definitionColumn; 
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        private global::Microsoft.UI.Xaml.Controls.ColumnDefinition paddingRightColumn; 
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        private global::Microsoft.UI.Xaml.Controls.TextBlock penGestureNameTextBlock; 
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        private global::Microsoft.UI.Xaml.Controls.Image penGestureImage; 
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        private global::Microsoft.UI.Xaml.Controls.StackPanel penGesturePropsStackPanel; 
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        private global::Microsoft.UI.Xaml.Controls.Slider ossSizeSlider; 
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        private bool _contentLoaded;

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        private interface IOSSPenGestureDefinitionPage_Bindings
        {
            void Initialize();
            void Update();
            void StopTracking();
            void DisconnectUnloadedObject(int connectionId);
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        private IOSSPenGestureDefinitionPage_Bindings Bindings;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        public void InitializeComponent()
        {
            if (_contentLoaded)
                return;

            _contentLoaded = true;

            global::System.Uri resourceLocator = new global::System.Uri("ms-appx:///Pages/OSSPenGestureDefinitionPage.xaml");
            global::Microsoft.UI.Xaml.Application.LoadComponent(this, resourceLocator, global::Microsoft.UI.Xaml.Controls.Primitives.ComponentResourceLocation.Application);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        public void Connect(int connectionId, object target)
        {
            switch(connectionId)
            {
            case 2: // OSSPenGestureDefinitionPage.xaml <RowDefinition>
                {
                    this.nameRow = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.RowDefinition>(target);
                }
                break;
            case 3: // OSSPenGestureDefinitionPage.xaml <RowDefinition>
                {
                    this.imageRow = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.RowDefinition>(target);
                }
                break;
            case 4: // OSSPenGestureDefinitionPage.xaml <RowDefinition>
                {
                    this.propsRow = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.RowDefinition>(target);
                }
                break;
            case 5: // OSSPenGestureDefinitionPage.xaml <ColumnDefinition>
                {
                    this.paddingLeftColumn = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.ColumnDefinition>(target);
                }
                break;
            case 6: // OSSPenGestureDefinitionPage.xaml <ColumnDefinition>
                {
                    this.definitionColumn = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.ColumnDefinition>(target);
                }
                break;
            case 7: // OSSPenGestureDefinitionPage.xaml <ColumnDefinition>
                {
                    this.paddingRightColumn = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.ColumnDefinition>(target);
                }
                break;
            case 8: // OSSPenGestureDefinitionPage.xaml <TextBlock>
                {
                    this.penGestureNameTextBlock = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.TextBlock>(target);
                }
                break;
            case 9: // OSSPenGestureDefinitionPage.xaml <Image>
                {
                    this.penGestureImage = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Image>(target);
                }
                break;
            case 10: // OSSPenGestureDefinitionPage.xaml <StackPanel>
                {
                    this.penGesturePropsStackPanel = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.StackPanel>(target);
                }
                break;
            case 11: // OSSPenGestureDefinitionPage.xaml <Slider>
                {
                    this.ossSizeSlider = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Slider>(target);
                    (this.ossSizeSlider).ValueChanged += this.ossSpeedSlider_ValueChanged;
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
            case 1: // OSSPenGestureDefinitionPage.xaml <Page>
                {
                    global::Microsoft.UI.Xaml.Controls.Page element1 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Page>(target);
                    OSSPenGestureDefinitionPage_obj1_Bindings bindings = new OSSPenGestureDefinitionPage_obj1_Bindings();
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

        private partial class OSSPenGestureDefinitionPage_obj1_Bindings :
            global::Microsoft.UI.Xaml.Markup.IDataTemplateComponent,
            global::Microsoft.UI.Xaml.Markup.IComponentConnector,
            IOSSPenGestureDefinitionPage_Bindings
        {
            private global::EvdeNix.OSSPenGestureDefinitionPage dataRoot;
            private bool initialized = false;
            private const int NOT_PHASED = (1 << 31);
            private const int DATA_CHANGED = (1 << 30);

            // Fields for each control that has bindings.
            private global::Microsoft.UI.Xaml.Controls.TextBlock obj8;
            private global::Microsoft.UI.Xaml.Controls.Image obj9;
            private global::Microsoft.UI.Xaml.Controls.Slider obj11;

            private OSSPenGestureDefinitionPage_obj1_BindingsTracking bindingsTracking;

            public OSSPenGestureDefinitionPage_obj1_Bindings()
            {
                this.bindingsTracking = new OSSPenGestureDefinitionPage_obj1_BindingsTracking(this);
            }

            // IComponentConnector

            public void Connect(int connectionId, global::System.Object target)
            {
                switch(connectionId)
                {
                    case 8:
                        this.obj8 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.TextBlock>(target);
                        break;
                    case 9:
                        this.obj9 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Image>(target);
                        break;
                    case 11:
                        this.obj11 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Slider>(target);
                        this.bindingsTracking.RegisterTwoWayListener_11(this.obj11);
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

            // IOSSPenGestureDefinitionPage_Bindings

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
                    this.dataRoot = global::WinRT.CastExtensions.As<global::EvdeNix.OSSPenGestureDefinitionPage>(newDataRoot);
                    return true;
                }
                return false;
            }

            public void Loading(global::Microsoft.UI.Xaml.FrameworkElement src, object data)
            {
                this.Initialize();
            }

            // Update methods for each path node used in binding steps.
            private void Update_(global::EvdeNix.OSSPenGestureDefinitionPage obj, int phase)
            {
                if (obj != null)
                {
                    if ((phase & (NOT_PHASED | DATA_CHANGED)) != 0)
                    {
                        this.Update_ReadOnlyPenGestureData(obj.ReadOnlyPenGestureData, phase);
                    }
                }
            }
            private void Update_ReadOnlyPenGestureData(global::EvdeNix.COSSReadOnlyPenGestureData obj, int phase)
            {
                this.bindingsTracking.UpdateChildListeners_ReadOnlyPenGestureData(obj);
                if (obj != null)
                {
                    if ((phase & (NOT_PHASED | DATA_CHANGED)) != 0)
                    {
                        this.Update_ReadOnlyPenGestureData_PenGestureName(obj.PenGestureName, phase);
                        this.Update_ReadOnlyPenGestureData_PenGestureImagePath(obj.PenGestureImagePath, phase);
                        this.Update_ReadOnlyPenGestureData_PenGestureSpeed(obj.PenGestureSpeed, phase);
                    }
                }
            }
            private void Update_ReadOnlyPenGestureData_PenGestureName(string obj, int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_TextBlock_Text(this.obj8, obj, null);
                }
            }
            private void Update_ReadOnlyPenGestureData_PenGestureImagePath(string obj, int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Image_Source(this.obj9, (global::Microsoft.UI.Xaml.Media.ImageSource)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::Microsoft.UI.Xaml.Media.ImageSource), obj), null);
                }
            }
            private void Update_ReadOnlyPenGestureData_PenGestureSpeed(int obj, int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Primitives_RangeBase_Value(this.obj11, obj);
                }
            }
            private void UpdateTwoWay_11_Value()
            {
                if (this.initialized)
                {
                    if (this.dataRoot != null && this.dataRoot.ReadOnlyPenGestureData != null)
                    {
                        this.dataRoot.ReadOnlyPenGestureData.PenGestureSpeed = (int)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(int), this.obj11.Value);
                    }
                }
            }

            private partial class OSSPenGestureDefinitionPage_obj1_BindingsTracking
            {
                private global::System.WeakReference<OSSPenGestureDefinitionPage_obj1_Bindings> weakRefToBindingObj;

                public OSSPenGestureDefinitionPage_obj1_BindingsTracking(OSSPenGestureDefinitionPage_obj1_Bindings obj)
                {
                    weakRefToBindingObj = new global::System.WeakReference<OSSPenGestureDefinitionPage_obj1_Bindings>(obj);
                }

                public OSSPenGestureDefinitionPage_obj1_Bindings TryGetBindingObject()
                {
                    OSSPenGestureDefinitionPage_obj1_Bindings bindingObject = null;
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
                    UpdateChildListeners_ReadOnlyPenGestureData(null);
                }

                private global::EvdeNix.COSSReadOnlyPenGestureData cache_ReadOnlyPenGestureData = null;
                public void PropertyChanged_ReadOnlyPenGestureData(object sender, global::System.ComponentModel.PropertyChangedEventArgs e)
                {
                    OSSPenGestureDefinitionPage_obj1_Bindings bindings = TryGetBindingObject();
                    if (bindings != null)
                    {
                        string propName = e.PropertyName;
                        global::EvdeNix.COSSReadOnlyPenGestureData obj = sender as global::EvdeNix.COSSReadOnlyPenGestureData;
                        if (global::System.String.IsNullOrEmpty(propName))
                        {
                            if (obj != null)
                            {
                                bindings.Update_ReadOnlyPenGestureData_PenGestureName(obj.PenGestureName, DATA_CHANGED);
                                bindings.Update_ReadOnlyPenGestureData_PenGestureImagePath(obj.PenGestureImagePath, DATA_CHANGED);
                                bindings.Update_ReadOnlyPenGestureData_PenGestureSpeed(obj.PenGestureSpeed, DATA_CHANGED);
                            }
                        }
                        else
                        {
                            switch (propName)
                            {
                                case "PenGestureName":
                                {
                                    if (obj != null)
                                    {
                                        bindings.Update_ReadOnlyPenGestureData_PenGestureName(obj.PenGestureName, DATA_CHANGED);
                                    }
                                    break;
                                }
                                case "PenGestureImagePath":
                                {
                                    if (obj != null)
                                    {
                                        bindings.Update_ReadOnlyPenGestureData_PenGestureImagePath(obj.PenGestureImagePath, DATA_CHANGED);
                                    }
                                    break;
                                }
                                case "PenGestureSpeed":
                                {
                                    if (obj != null)
                                    {
                                        bindings.Update_ReadOnlyPenGestureData_PenGestureSpeed(obj.PenGestureSpeed, DATA_CHANGED);
                                    }
                                    break;
                                }
                                default:
                                    break;
                            }
                        }
                    }
                }
                public void UpdateChildListeners_ReadOnlyPenGestureData(global::EvdeNix.COSSReadOnlyPenGestureData obj)
                {
                    if (obj != cache_ReadOnlyPenGestureData)
                    {
                        if (cache_ReadOnlyPenGestureData != null)
                        {
                            ((global::System.ComponentModel.INotifyPropertyChanged)cache_ReadOnlyPenGestureData).PropertyChanged -= PropertyChanged_ReadOnlyPenGestureData;
                            cache_ReadOnlyPenGestureData = null;
                        }
                        if (obj != null)
                        {
                            cache_ReadOnlyPenGestureData = obj;
                            ((global::System.ComponentModel.INotifyPropertyChanged)obj).PropertyChanged += PropertyChanged_ReadOnlyPenGestureData;
                        }
                    }
                }

                public void RegisterTwoWayListener_11(global::Microsoft.UI.Xaml.Controls.Slider sourceObject)
                {
                    sourceObject.RegisterPropertyChangedCallback(global::Microsoft.UI.Xaml.Controls.Primitives.RangeBase.ValueProperty, (sender, prop) =>
                    {
                        var bindingObj = this.TryGetBindingObject();
                        if (bindingObj != null)
                        {
                            bindingObj.UpdateTwoWay_11_Value();
                        }
                    });
                }
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        private static class XamlBindingSetters
        {
            public static void Set_Microsoft_UI_Xaml_Controls_Image_Source(global::Microsoft.UI.Xaml.Controls.Image obj, global::Microsoft.UI.Xaml.Media.ImageSource value, string targetNullValue)
            {
                if (value == null && targetNullValue != null)
                {
                    value = (global::Microsoft.UI.Xaml.Media.ImageSource)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::Microsoft.UI.Xaml.Media.ImageSource), targetNullValue);
                }
                obj.Source = value;
            }
            public static void Set_Microsoft_UI_Xaml_Controls_Primitives_RangeBase_Value(global::Microsoft.UI.Xaml.Controls.Primitives.RangeBase obj, global::System.Double value)
            {
                obj.Value = value;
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
