#pragma warning disable 1591
namespace EvdeNix
{
    partial class ConnectViaBluetoothDialog : global::Microsoft.UI.Xaml.Controls.ContentDialog, global::Microsoft.UI.Xaml.Markup.IComponentConnector
    {
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        private global::Microsoft.UI.Xaml.Controls.StackPanel BluetoothDialogStack;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        private global::Microsoft.UI.Xaml.Controls.Button okButton;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        private bool _contentLoaded;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        private IConnectViaBluetoothDialog_Bindings Bindings;

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void InitializeComponent()
        {
            if (_contentLoaded)
                return;

            _contentLoaded = true;

            global::System.Uri resourceLocator = new global::System.Uri("ms-appx:///Pages/ConnectViaBluetoothDialog.xaml");
            global::Microsoft.UI.Xaml.Application.LoadComponent(this, resourceLocator, global::Microsoft.UI.Xaml.Controls.Primitives.ComponentResourceLocation.Application);
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Connect(int connectionId, object target)
        {
            switch(connectionId)
            {
            case 2:
                {
                    this.BluetoothDialogStack = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.StackPanel>(target);
                }
                break;
            case 8:
                {
                    this.okButton = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Button>(target);
                    ((global::Microsoft.UI.Xaml.Controls.Primitives.ButtonBase)this.okButton).Click += this.OnButton_Click;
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
            if (connectionId == 1)
            {
                global::Microsoft.UI.Xaml.Controls.ContentDialog element1 = (global::Microsoft.UI.Xaml.Controls.ContentDialog)target;
                ConnectViaBluetoothDialog_obj1_Bindings bindings = new ConnectViaBluetoothDialog_obj1_Bindings();
                returnValue = bindings;
                bindings.SetDataRoot(this);
                this.Bindings = bindings;
                element1.Loading += bindings.Loading;
            }
            return returnValue;
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private static class XamlBindingSetters
        {
            public static void Set_Microsoft_UI_Xaml_Controls_TextBlock_Text(global::Microsoft.UI.Xaml.Controls.TextBlock obj, global::System.String value, string targetNullValue)
            {
                if (value == null && targetNullValue != null)
                    value = targetNullValue;
                obj.Text = value ?? global::System.String.Empty;
            }
            public static void Set_Microsoft_UI_Xaml_Controls_Image_Source(global::Microsoft.UI.Xaml.Controls.Image obj, global::Microsoft.UI.Xaml.Media.ImageSource value, string targetNullValue)
            {
                if (value == null && targetNullValue != null)
                    value = (global::Microsoft.UI.Xaml.Media.ImageSource) global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::Microsoft.UI.Xaml.Media.ImageSource), targetNullValue);
                obj.Source = value;
            }
            public static void Set_Microsoft_UI_Xaml_UIElement_Visibility(global::Microsoft.UI.Xaml.UIElement obj, global::Microsoft.UI.Xaml.Visibility value)
            {
                obj.Visibility = value;
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private class ConnectViaBluetoothDialog_obj1_Bindings :
            global::Microsoft.UI.Xaml.Markup.IComponentConnector,
            IConnectViaBluetoothDialog_Bindings
        {
            private global::EvdeNix.ConnectViaBluetoothDialog dataRoot;
            private bool initialized = false;
            private const int NOT_PHASED = (1 << 31);
            private const int DATA_CHANGED = (1 << 30);
            private global::Microsoft.UI.Xaml.Controls.TextBlock obj3;
            private global::Microsoft.UI.Xaml.Controls.Image obj4;
            private global::Microsoft.UI.Xaml.Controls.TextBlock obj5;
            private global::Microsoft.UI.Xaml.Controls.TextBlock obj6;
            private global::Microsoft.UI.Xaml.Controls.TextBlock obj7;

            private ConnectViaBluetoothDialog_obj1_BindingsTracking bindingsTracking;

            public ConnectViaBluetoothDialog_obj1_Bindings()
            {
                this.bindingsTracking = new ConnectViaBluetoothDialog_obj1_BindingsTracking(this);
            }

            public void Connect(int connectionId, global::System.Object target)
            {
                switch(connectionId)
                {
                case 3:
                    this.obj3 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.TextBlock>(target);
                    break;
                case 4:
                    this.obj4 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Image>(target);
                    break;
                case 5:
                    this.obj5 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.TextBlock>(target);
                    break;
                case 6:
                    this.obj6 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.TextBlock>(target);
                    break;
                case 7:
                    this.obj7 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.TextBlock>(target);
                    break;
                default:
                    break;
                }
            }

            public global::Microsoft.UI.Xaml.Markup.IComponentConnector GetBindingConnector(int connectionId, object target)
            {
                return null;
            }

            // IBindings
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
                    this.dataRoot = global::WinRT.CastExtensions.As<global::EvdeNix.ConnectViaBluetoothDialog>(newDataRoot);
                    return true;
                }
                return false;
            }

            public void Loading(global::Microsoft.UI.Xaml.FrameworkElement src, object data)
            {
                this.Initialize();
            }

            // Update methods for each path node used in binding steps.
            private void Update_(global::EvdeNix.ConnectViaBluetoothDialog obj, int phase)
            {
                if (obj != null)
                {
                    if ((phase & (NOT_PHASED | DATA_CHANGED | (1 << 0))) != 0)
                    {
                        this.Update_DescText1(obj.DescText1, phase);
                        this.Update_ImageSource(obj.ImageSource, phase);
                        this.Update_DescText2(obj.DescText2, phase);
                        this.Update_DescText3(obj.DescText3, phase);
                        this.Update_DescText4(obj.DescText4, phase);
                        this.Update_DescVis4(obj.DescVis4, phase);
                    }
                }
            }
            private void Update_DescText1(global::EvdeNix.CBindableValue<global::System.String> obj, int phase)
            {
                this.bindingsTracking.UpdateChildListeners_DescText1(obj);
                if (obj != null)
                {
                    if ((phase & (NOT_PHASED | DATA_CHANGED | (1 << 0))) != 0)
                    {
                        this.Update_DescText1_Value(obj.Value, phase);
                    }
                }
            }
            private void Update_DescText1_Value(global::System.String obj, int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED | (1 << 0))) != 0)
                {
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_TextBlock_Text(this.obj3, obj, null);
                }
            }
            private void Update_ImageSource(global::EvdeNix.CBindableValue<global::System.String> obj, int phase)
            {
                this.bindingsTracking.UpdateChildListeners_ImageSource(obj);
                if (obj != null)
                {
                    if ((phase & (NOT_PHASED | DATA_CHANGED | (1 << 0))) != 0)
                    {
                        this.Update_ImageSource_Value(obj.Value, phase);
                    }
                }
            }
            private void Update_ImageSource_Value(global::System.String obj, int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED | (1 << 0))) != 0)
                {
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Image_Source(this.obj4, (global::Microsoft.UI.Xaml.Media.ImageSource) global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::Microsoft.UI.Xaml.Media.ImageSource), obj), null);
                }
            }
            private void Update_DescText2(global::EvdeNix.CBindableValue<global::System.String> obj, int phase)
            {
                this.bindingsTracking.UpdateChildListeners_DescText2(obj);
                if (obj != null)
                {
                    if ((phase & (NOT_PHASED | DATA_CHANGED | (1 << 0))) != 0)
                    {
                        this.Update_DescText2_Value(obj.Value, phase);
                    }
                }
            }
            private void Update_DescText2_Value(global::System.String obj, int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED | (1 << 0))) != 0)
                {
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_TextBlock_Text(this.obj5, obj, null);
                }
            }
            private void Update_DescText3(global::EvdeNix.CBindableValue<global::System.String> obj, int phase)
            {
                this.bindingsTracking.UpdateChildListeners_DescText3(obj);
                if (obj != null)
                {
                    if ((phase & (NOT_PHASED | DATA_CHANGED | (1 << 0))) != 0)
                    {
                        this.Update_DescText3_Value(obj.Value, phase);
                    }
                }
            }
            private void Update_DescText3_Value(global::System.String obj, int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED | (1 << 0))) != 0)
                {
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_TextBlock_Text(this.obj6, obj, null);
                }
            }
            private void Update_DescText4(global::EvdeNix.CBindableValue<global::System.String> obj, int phase)
            {
                this.bindingsTracking.UpdateChildListeners_DescText4(obj);
                if (obj != null)
                {
                    if ((phase & (NOT_PHASED | DATA_CHANGED | (1 << 0))) != 0)
                    {
                        this.Update_DescText4_Value(obj.Value, phase);
                    }
                }
            }
            private void Update_DescText4_Value(global::System.String obj, int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED | (1 << 0))) != 0)
                {
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_TextBlock_Text(this.obj7, obj, null);
                }
            }
            private void Update_DescVis4(global::EvdeNix.CBindableValue<global::Microsoft.UI.Xaml.Visibility> obj, int phase)
            {
                this.bindingsTracking.UpdateChildListeners_DescVis4(obj);
                if (obj != null)
                {
                    if ((phase & (NOT_PHASED | DATA_CHANGED | (1 << 0))) != 0)
                    {
                        this.Update_DescVis4_Value(obj.Value, phase);
                    }
                }
            }
            private void Update_DescVis4_Value(global::Microsoft.UI.Xaml.Visibility obj, int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED | (1 << 0))) != 0)
                {
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_Visibility(this.obj7, obj);
                }
            }

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private class ConnectViaBluetoothDialog_obj1_BindingsTracking
            {
                private global::System.WeakReference<ConnectViaBluetoothDialog_obj1_Bindings> weakRefToBindingObj;

                public ConnectViaBluetoothDialog_obj1_BindingsTracking(ConnectViaBluetoothDialog_obj1_Bindings obj)
                {
                    weakRefToBindingObj = new global::System.WeakReference<ConnectViaBluetoothDialog_obj1_Bindings>(obj);
                }

                public ConnectViaBluetoothDialog_obj1_Bindings TryGetBindingObject()
                {
                    ConnectViaBluetoothDialog_obj1_Bindings bindingObject = null;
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
                    UpdateChildListeners_DescText1(null);
                    UpdateChildListeners_ImageSource(null);
                    UpdateChildListeners_DescText2(null);
                    UpdateChildListeners_DescText3(null);
                    UpdateChildListeners_DescText4(null);
                    UpdateChildListeners_DescVis4(null);
                }

                public void PropertyChanged_DescText1(object sender, global::System.ComponentModel.PropertyChangedEventArgs e)
                {
                    ConnectViaBluetoothDialog_obj1_Bindings bindings = TryGetBindingObject();
                    if (bindings != null)
                    {
                        string propName = e.PropertyName;
                        global::EvdeNix.CBindableValue<global::System.String> obj = sender as global::EvdeNix.CBindableValue<global::System.String>;
                        if (global::System.String.IsNullOrEmpty(propName))
                        {
                            if (obj != null)
                            {
                                bindings.Update_DescText1_Value(obj.Value, DATA_CHANGED);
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
                                        bindings.Update_DescText1_Value(obj.Value, DATA_CHANGED);
                                    }
                                    break;
                                }
                                default:
                                    break;
                            }
                        }
                    }
                }
                private global::EvdeNix.CBindableValue<global::System.String> cache_DescText1 = null;
                public void UpdateChildListeners_DescText1(global::EvdeNix.CBindableValue<global::System.String> obj)
                {
                    if (obj != cache_DescText1)
                    {
                        if (cache_DescText1 != null)
                        {
                            ((global::System.ComponentModel.INotifyPropertyChanged)cache_DescText1).PropertyChanged -= PropertyChanged_DescText1;
                            cache_DescText1 = null;
                        }
                        if (obj != null)
                        {
                            cache_DescText1 = obj;
                            ((global::System.ComponentModel.INotifyPropertyChanged)obj).PropertyChanged += PropertyChanged_DescText1;
                        }
                    }
                }
                public void PropertyChanged_ImageSource(object sender, global::System.ComponentModel.PropertyChangedEventArgs e)
                {
                    ConnectViaBluetoothDialog_obj1_Bindings bindings = TryGetBindingObject();
                    if (bindings != null)
                    {
                        string propName = e.PropertyName;
                        global::EvdeNix.CBindableValue<global::System.String> obj = sender as global::EvdeNix.CBindableValue<global::System.String>;
                        if (global::System.String.IsNullOrEmpty(propName))
                        {
                            if (obj != null)
                            {
                                bindings.Update_ImageSource_Value(obj.Value, DATA_CHANGED);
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
                                        bindings.Update_ImageSource_Value(obj.Value, DATA_CHANGED);
                                    }
                                    break;
                                }
                                default:
                                    break;
                            }
                        }
                    }
                }
                private global::EvdeNix.CBindableValue<global::System.String> cache_ImageSource = null;
                public void UpdateChildListeners_ImageSource(global::EvdeNix.CBindableValue<global::System.String> obj)
                {
                    if (obj != cache_ImageSource)
                    {
                        if (cache_ImageSource != null)
                        {
                            ((global::System.ComponentModel.INotifyPropertyChanged)cache_ImageSource).PropertyChanged -= PropertyChanged_ImageSource;
                            cache_ImageSource = null;
                        }
                        if (obj != null)
                        {
                            cache_ImageSource = obj;
                            ((global::System.ComponentModel.INotifyPropertyChanged)obj).PropertyChanged += PropertyChanged_ImageSource;
                        }
                    }
                }
                public void PropertyChanged_DescText2(object sender, global::System.ComponentModel.PropertyChangedEventArgs e)
                {
                    ConnectViaBluetoothDialog_obj1_Bindings bindings = TryGetBindingObject();
                    if (bindings != null)
                    {
                        string propName = e.PropertyName;
                        global::EvdeNix.CBindableValue<global::System.String> obj = sender as global::EvdeNix.CBindableValue<global::System.String>;
                        if (global::System.String.IsNullOrEmpty(propName))
                        {
                            if (obj != null)
                            {
                                bindings.Update_DescText2_Value(obj.Value, DATA_CHANGED);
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
                                        bindings.Update_DescText2_Value(obj.Value, DATA_CHANGED);
                                    }
                                    break;
                                }
                                default:
                                    break;
                            }
                        }
                    }
                }
                private global::EvdeNix.CBindableValue<global::System.String> cache_DescText2 = null;
                public void UpdateChildListeners_DescText2(global::EvdeNix.CBindableValue<global::System.String> obj)
                {
                    if (obj != cache_DescText2)
                    {
                        if (cache_DescText2 != null)
                        {
                            ((global::System.ComponentModel.INotifyPropertyChanged)cache_DescText2).PropertyChanged -= PropertyChanged_DescText2;
                            cache_DescText2 = null;
                        }
                        if (obj != null)
                        {
                            cache_DescText2 = obj;
                            ((global::System.ComponentModel.INotifyPropertyChanged)obj).PropertyChanged += PropertyChanged_DescText2;
                        }
                    }
                }
                public void PropertyChanged_DescText3(object sender, global::System.ComponentModel.PropertyChangedEventArgs e)
                {
                    ConnectViaBluetoothDialog_obj1_Bindings bindings = TryGetBindingObject();
                    if (bindings != null)
                    {
                        string propName = e.PropertyName;
                        global::EvdeNix.CBindableValue<global::System.String> obj = sender as global::EvdeNix.CBindableValue<global::System.String>;
                        if (global::System.String.IsNullOrEmpty(propName))
                        {
                            if (obj != null)
                            {
                                bindings.Update_DescText3_Value(obj.Value, DATA_CHANGED);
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
                                        bindings.Update_DescText3_Value(obj.Value, DATA_CHANGED);
                                    }
                                    break;
                                }
                                default:
                                    break;
                            }
                        }
                    }
                }
                private global::EvdeNix.CBindableValue<global::System.String> cache_DescText3 = null;
                public void UpdateChildListeners_DescText3(global::EvdeNix.CBindableValue<global::System.String> obj)
                {
                    if (obj != cache_DescText3)
                    {
                        if (cache_DescText3 != null)
                        {
                            ((global::System.ComponentModel.INotifyPropertyChanged)cache_DescText3).PropertyChanged -= PropertyChanged_DescText3;
                            cache_DescText3 = null;
                        }
                        if (obj != null)
                        {
                            cache_DescText3 = obj;
                            ((global::System.ComponentModel.INotifyPropertyChanged)obj).PropertyChanged += PropertyChanged_DescText3;
                        }
                    }
                }
                public void PropertyChanged_DescText4(object sender, global::System.ComponentModel.PropertyChangedEventArgs e)
                {
                    ConnectViaBluetoothDialog_obj1_Bindings bindings = TryGetBindingObject();
                    if (bindings != null)
                    {
                        string propName = e.PropertyName;
                        global::EvdeNix.CBindableValue<global::System.String> obj = sender as global::EvdeNix.CBindableValue<global::System.String>;
                        if (global::System.String.IsNullOrEmpty(propName))
                        {
                            if (obj != null)
                            {
                                bindings.Update_DescText4_Value(obj.Value, DATA_CHANGED);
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
                                        bindings.Update_DescText4_Value(obj.Value, DATA_CHANGED);
                                    }
                                    break;
                                }
                                default:
                                    break;
                            }
                        }
                    }
                }
                private global::EvdeNix.CBindableValue<global::System.String> cache_DescText4 = null;
                public void UpdateChildListeners_DescText4(global::EvdeNix.CBindableValue<global::System.String> obj)
                {
                    if (obj != cache_DescText4)
                    {
                        if (cache_DescText4 != null)
                        {
                            ((global::System.ComponentModel.INotifyPropertyChanged)cache_DescText4).PropertyChanged -= PropertyChanged_DescText4;
                            cache_DescText4 = null;
                        }
                        if (obj != null)
                        {
                            cache_DescText4 = obj;
                            ((global::System.ComponentModel.INotifyPropertyChanged)obj).PropertyChanged += PropertyChanged_DescText4;
                        }
                    }
                }
                public void PropertyChanged_DescVis4(object sender, global::System.ComponentModel.PropertyChangedEventArgs e)
                {
                    ConnectViaBluetoothDialog_obj1_Bindings bindings = TryGetBindingObject();
                    if (bindings != null)
                    {
                        string propName = e.PropertyName;
                        global::EvdeNix.CBindableValue<global::Microsoft.UI.Xaml.Visibility> obj = sender as global::EvdeNix.CBindableValue<global::Microsoft.UI.Xaml.Visibility>;
                        if (global::System.String.IsNullOrEmpty(propName))
                        {
                            if (obj != null)
                            {
                                bindings.Update_DescVis4_Value(obj.Value, DATA_CHANGED);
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
                                        bindings.Update_DescVis4_Value(obj.Value, DATA_CHANGED);
                                    }
                                    break;
                                }
                                default:
                                    break;
                            }
                        }
                    }
                }
                private global::EvdeNix.CBindableValue<global::Microsoft.UI.Xaml.Visibility> cache_DescVis4 = null;
                public void UpdateChildListeners_DescVis4(global::EvdeNix.CBindableValue<global::Microsoft.UI.Xaml.Visibility> obj)
                {
                    if (obj != cache_DescVis4)
                    {
                        if (cache_DescVis4 != null)
                        {
                            ((global::System.ComponentModel.INotifyPropertyChanged)cache_DescVis4).PropertyChanged -= PropertyChanged_DescVis4;
                            cache_DescVis4 = null;
                        }
                        if (obj != null)
                        {
                            cache_DescVis4 = obj;
                            ((global::System.ComponentModel.INotifyPropertyChanged)obj).PropertyChanged += PropertyChanged_DescVis4;
                        }
                    }
                }
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        private interface IConnectViaBluetoothDialog_Bindings
        {
            void Initialize();
            void Update();
            void StopTracking();
            void DisconnectUnloadedObject(int connectionId);
        }
    }
}
#pragma warning restore 1591
