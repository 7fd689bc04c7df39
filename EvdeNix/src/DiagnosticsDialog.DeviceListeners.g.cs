#pragma warning disable 1591                
#pragma warning disable 0169     
#pragma warning disable 0414   

namespace EvdeNix 
{ 
    sealed partial class DiagnosticsDialog : global::Microsoft.UI.Xaml.Controls.ContentDialog, global::Microsoft.UI.Xaml.Markup.IComponentConnector
    { 


        private partial class DiagnosticsDialog_obj1_Bindings : global::Microsoft.UI.Xaml.Markup.IComponentConnector,
        IDiagnosticsDialog_Bindings
        {
            private partial class DiagnosticsDialog_obj1_BindingsTracking
            {

                public void UpdateChildListeners_DeviceEncryptionOpacity(CBindableValue<double> obj)
                {
                    if (obj != cache_DeviceEncryptionOpacity)
                    {
                        if (cache_DeviceEncryptionOpacity != null) 
                        {
                            ((System.ComponentModel.INotifyPropertyChanged)cache_DeviceEncryptionOpacity).PropertyChanged -= PropertyChanged_DeviceEncryptionOpacity;
                            cache_DeviceEncryptionOpacity = null;
                        }
                        if (obj != null) 
                        {
                            cache_DeviceEncryptionOpacity = obj;
                            ((System.ComponentModel.INotifyPropertyChanged)obj).PropertyChanged += PropertyChanged_DeviceEncryptionOpacity;
                        }
                    }
                }

                public void PropertyChanged_DeviceEncryptionText(object sender, global::System.ComponentModel.PropertyChangedEventArgs e)
                {
                    DiagnosticsDialog_obj1_Bindings element = TryGetBindingObject();
                    if (element != null)
                    {
                        string propertyName = e.PropertyName;
                        CBindableValue<string> changedObject = sender as CBindableValue<string>;
                        if (string.IsNullOrEmpty(propertyName))
                        {
                            if (changedObject != null)
                            {
                                element.Update_DeviceEncryptionText_Value(changedObject.Value, DATA_CHANGED);
                            }
                        }
                        else if (propertyName == "Value" && changedObject != null)
                        {
                            element.Update_DeviceEncryptionText_Value(changedObject.Value, DATA_CHANGED);

                        }
                    }
                }

                public void UpdateChildListeners_DeviceEncryptionText(CBindableValue<string> obj)
                {
                    if (obj != cache_DeviceEncryptionText)
                    {
                        if (cache_DeviceEncryptionText != null) 
                        {
                            ((System.ComponentModel.INotifyPropertyChanged)cache_DeviceEncryptionText).PropertyChanged -= PropertyChanged_DeviceEncryptionText;
                            cache_DeviceEncryptionText = null;
                        }
                        if (obj != null) 
                        {
                            cache_DeviceEncryptionText = obj;
                            ((System.ComponentModel.INotifyPropertyChanged)obj).PropertyChanged += PropertyChanged_DeviceEncryptionText;
                        }
                    }
                }

                public void PropertyChanged_DeviceEncryptionVisibility(object sender, global::System.ComponentModel.PropertyChangedEventArgs e)
                {
                    DiagnosticsDialog_obj1_Bindings element = TryGetBindingObject();
                    if (element != null)
                    {
                        string propertyName = e.PropertyName;
                        CBindableValue<global::Microsoft.UI.Xaml.Visibility> changedObject = sender as CBindableValue<global::Microsoft.UI.Xaml.Visibility>;
                        if (string.IsNullOrEmpty(propertyName))
                        {
                            if (changedObject != null)
                            {
                                element.Update_DeviceEncryptionVisibility_Value(changedObject.Value, DATA_CHANGED);
                            }
                        }
                        else if (propertyName == "Value" && changedObject != null)
                        {
                            element.Update_DeviceEncryptionVisibility_Value(changedObject.Value, DATA_CHANGED);

                        }
                    }
                }

                public void UpdateChildListeners_DeviceEncryptionVisibility(CBindableValue<global::Microsoft.UI.Xaml.Visibility> obj)
                {
                    if (obj != cache_DeviceEncryptionVisibility)
                    {
                        if (cache_DeviceEncryptionVisibility != null) 
                        {
                            ((System.ComponentModel.INotifyPropertyChanged)cache_DeviceEncryptionVisibility).PropertyChanged -= PropertyChanged_DeviceEncryptionVisibility;
                            cache_DeviceEncryptionVisibility = null;
                        }
                        if (obj != null) 
                        {
                            cache_DeviceEncryptionVisibility = obj;
                            ((System.ComponentModel.INotifyPropertyChanged)obj).PropertyChanged += PropertyChanged_DeviceEncryptionVisibility;
                        }
                    }
                }

                public void PropertyChanged_DeviceOrientationOpacity(object sender, global::System.ComponentModel.PropertyChangedEventArgs e)
                {
                    DiagnosticsDialog_obj1_Bindings element = TryGetBindingObject();
                    if (element != null)
                    {
                        string propertyName = e.PropertyName;
                        CBindableValue<double> changedObject = sender as CBindableValue<double>;
                        if (string.IsNullOrEmpty(propertyName))
                        {
                            if (changedObject != null)
                            {
                                element.Update_DeviceOrientationOpacity_Value(changedObject.Value, DATA_CHANGED);
                            }
                        }
                        else if (propertyName == "Value" && changedObject != null)
                        {
                            element.Update_DeviceOrientationOpacity_Value(changedObject.Value, DATA_CHANGED);

                        }
                    }
                }

                public void UpdateChildListeners_DeviceOrientationOpacity(CBindableValue<double> obj)
                {
                    if (obj != cache_DeviceOrientationOpacity)
                    {
                        if (cache_DeviceOrientationOpacity != null) 
                        {
                            ((System.ComponentModel.INotifyPropertyChanged)cache_DeviceOrientationOpacity).PropertyChanged -= PropertyChanged_DeviceOrientationOpacity;
                            cache_DeviceOrientationOpacity = null;
                        }
                        if (obj != null) 
                        {
                            cache_DeviceOrientationOpacity = obj;
                            ((System.ComponentModel.INotifyPropertyChanged)obj).PropertyChanged += PropertyChanged_DeviceOrientationOpacity;
                        }
                    }
                }

                public void PropertyChanged_DeviceOrientationText(object sender, global::System.ComponentModel.PropertyChangedEventArgs e)
                {
                    DiagnosticsDialog_obj1_Bindings element = TryGetBindingObject();
                    if (element != null)
                    {
                        string propertyName = e.PropertyName;
                        CBindableValue<string> changedObject = sender as CBindableValue<string>;
                        if (string.IsNullOrEmpty(propertyName))
                        {
                            if (changedObject != null)
                            {
                                element.Update_DeviceOrientationText_Value(changedObject.Value, DATA_CHANGED);
                            }
                        }
                        else if (propertyName == "Value" && changedObject != null)
                        {
                            element.Update_DeviceOrientationText_Value(changedObject.Value, DATA_CHANGED);

                        }
                    }
                }

                public void UpdateChildListeners_DeviceOrientationText(CBindableValue<string> obj)
                {
                    if (obj != cache_DeviceOrientationText)
                    {
                        if (cache_DeviceOrientationText != null) 
                        {
                            ((System.ComponentModel.INotifyPropertyChanged)cache_DeviceOrientationText).PropertyChanged -= PropertyChanged_DeviceOrientationText;
                            cache_DeviceOrientationText = null;
                        }
                        if (obj != null) 
                        {
                            cache_DeviceOrientationText = obj;
                            ((System.ComponentModel.INotifyPropertyChanged)obj).PropertyChanged += PropertyChanged_DeviceOrientationText;
                        }
                    }
                }

                public void PropertyChanged_DeviceOrientationVisibility(object sender, global::System.ComponentModel.PropertyChangedEventArgs e)
                {
                    DiagnosticsDialog_obj1_Bindings element = TryGetBindingObject();
                    if (element != null)
                    {
                        string propertyName = e.PropertyName;
                        CBindableValue<global::Microsoft.UI.Xaml.Visibility> changedObject = sender as CBindableValue<global::Microsoft.UI.Xaml.Visibility>;
                        if (string.IsNullOrEmpty(propertyName))
                        {
                            if (changedObject != null)
                            {
                                element.Update_DeviceOrientationVisibility_Value(changedObject.Value, DATA_CHANGED);
                            }
                        }
                        else if (propertyName == "Value" && changedObject != null)
                        {
                            element.Update_DeviceOrientationVisibility_Value(changedObject.Value, DATA_CHANGED);

                        }
                    }
                }

                public void UpdateChildListeners_DeviceOrientationVisibility(CBindableValue<global::Microsoft.UI.Xaml.Visibility> obj)
                {
                    if (obj != cache_DeviceOrientationVisibility)
                    {
                        if (cache_DeviceOrientationVisibility != null) 
                        {
                            ((System.ComponentModel.INotifyPropertyChanged)cache_DeviceOrientationVisibility).PropertyChanged -= PropertyChanged_DeviceOrientationVisibility;
                            cache_DeviceOrientationVisibility = null;
                        }
                        if (obj != null) 
                        {
                            cache_DeviceOrientationVisibility = obj;
                            ((System.ComponentModel.INotifyPropertyChanged)obj).PropertyChanged += PropertyChanged_DeviceOrientationVisibility;
                        }
                    }
                }

                public void PropertyChanged_DeviceBatteryOpacity(object sender, global::System.ComponentModel.PropertyChangedEventArgs e)
                {
                    DiagnosticsDialog_obj1_Bindings element = TryGetBindingObject();
                    if (element != null)
                    {
                        string propertyName = e.PropertyName;
                        CBindableValue<double> changedObject = sender as CBindableValue<double>;
                        if (string.IsNullOrEmpty(propertyName))
                        {
                            if (changedObject != null)
                            {
                                element.Update_DeviceBatteryOpacity_Value(changedObject.Value, DATA_CHANGED);
                            }
                        }
                        else if (propertyName == "Value" && changedObject != null)
                        {
                            element.Update_DeviceBatteryOpacity_Value(changedObject.Value, DATA_CHANGED);

                        }
                    }
                }

                public void UpdateChildListeners_DeviceBatteryOpacity(CBindableValue<double> obj)
                {
                    if (obj != cache_DeviceBatteryOpacity)
                    {
                        if (cache_DeviceBatteryOpacity != null) 
                        {
                            ((System.ComponentModel.INotifyPropertyChanged)cache_DeviceBatteryOpacity).PropertyChanged -= PropertyChanged_DeviceBatteryOpacity;
                            cache_DeviceBatteryOpacity = null;
                        }
                        if (obj != null) 
                        {
                            cache_DeviceBatteryOpacity = obj;
                            ((System.ComponentModel.INotifyPropertyChanged)obj).PropertyChanged += PropertyChanged_DeviceBatteryOpacity;
                        }
                    }
                }

                public void PropertyChanged_DeviceBatteryText(object sender, global::System.ComponentModel.PropertyChangedEventArgs e)
                {
                    DiagnosticsDialog_obj1_Bindings element = TryGetBindingObject();
                    if (element != null)
                    {
                        string propertyName = e.PropertyName;
                        CBindableValue<string> changedObject = sender as CBindableValue<string>;
                        if (string.IsNullOrEmpty(propertyName))
                        {
                            if (changedObject != null)
                            {
                                element.Update_DeviceBatteryText_Value(changedObject.Value, DATA_CHANGED);
                            }
                        }
                        else if (propertyName == "Value" && changedObject != null)
                        {
                            element.Update_DeviceBatteryText_Value(changedObject.Value, DATA_CHANGED);

                        }
                    }
                }

                public void UpdateChildListeners_DeviceBatteryText(CBindableValue<string> obj)
                {
                    if (obj != cache_DeviceBatteryText)
                    {
                        if (cache_DeviceBatteryText != null) 
                        {
                            ((System.ComponentModel.INotifyPropertyChanged)cache_DeviceBatteryText).PropertyChanged -= PropertyChanged_DeviceBatteryText;
                            cache_DeviceBatteryText = null;
                        }
                        if (obj != null) 
                        {
                            cache_DeviceBatteryText = obj;
                            ((System.ComponentModel.INotifyPropertyChanged)obj).PropertyChanged += PropertyChanged_DeviceBatteryText;
                        }
                    }
                }

                public void PropertyChanged_DeviceBatteryVisibility(object sender, global::System.ComponentModel.PropertyChangedEventArgs e)
                {
                    DiagnosticsDialog_obj1_Bindings element = TryGetBindingObject();
                    if (element != null)
                    {
                        string propertyName = e.PropertyName;
                        CBindableValue<global::Microsoft.UI.Xaml.Visibility> changedObject = sender as CBindableValue<global::Microsoft.UI.Xaml.Visibility>;
                        if (string.IsNullOrEmpty(propertyName))
                        {
                            if (changedObject != null)
                            {
                                element.Update_DeviceBatteryVisibility_Value(changedObject.Value, DATA_CHANGED);
                            }
                        }
                        else if (propertyName == "Value" && changedObject != null)
                        {
                            element.Update_DeviceBatteryVisibility_Value(changedObject.Value, DATA_CHANGED);

                        }
                    }
                }

                public void UpdateChildListeners_DeviceBatteryVisibility(CBindableValue<global::Microsoft.UI.Xaml.Visibility> obj)
                {
                    if (obj != cache_DeviceBatteryVisibility)
                    {
                        if (cache_DeviceBatteryVisibility != null) 
                        {
                            ((System.ComponentModel.INotifyPropertyChanged)cache_DeviceBatteryVisibility).PropertyChanged -= PropertyChanged_DeviceBatteryVisibility;
                            cache_DeviceBatteryVisibility = null;
                        }
                        if (obj != null) 
                        {
                            cache_DeviceBatteryVisibility = obj;
                            ((System.ComponentModel.INotifyPropertyChanged)obj).PropertyChanged += PropertyChanged_DeviceBatteryVisibility;
                        }
                    }
                }

                public void PropertyChanged_DeviceUserInkOpacity(object sender, global::System.ComponentModel.PropertyChangedEventArgs e)
                {
                    DiagnosticsDialog_obj1_Bindings element = TryGetBindingObject();
                    if (element != null)
                    {
                        string propertyName = e.PropertyName;
                        CBindableValue<double> changedObject = sender as CBindableValue<double>;
                        if (string.IsNullOrEmpty(propertyName))
                        {
                            if (changedObject != null)
                            {
                                element.Update_DeviceUserInkOpacity_Value(changedObject.Value, DATA_CHANGED);
                            }
                        }
                        else if (propertyName == "Value" && changedObject != null)
                        {
                            element.Update_DeviceUserInkOpacity_Value(changedObject.Value, DATA_CHANGED);

                        }
                    }
                }

                public void UpdateChildListeners_DeviceUserInkOpacity(CBindableValue<double> obj)
                {
                    if (obj != cache_DeviceUserInkOpacity)
                    {
                        if (cache_DeviceUserInkOpacity != null) 
                        {
                            ((System.ComponentModel.INotifyPropertyChanged)cache_DeviceUserInkOpacity).PropertyChanged -= PropertyChanged_DeviceUserInkOpacity;
                            cache_DeviceUserInkOpacity = null;
                        }
                        if (obj != null) 
                        {
                            cache_DeviceUserInkOpacity = obj;
                            ((System.ComponentModel.INotifyPropertyChanged)obj).PropertyChanged += PropertyChanged_DeviceUserInkOpacity;
                        }
                    }
                }

                public void PropertyChanged_DeviceUserInkText(object sender, global::System.ComponentModel.PropertyChangedEventArgs e)
                {
                    DiagnosticsDialog_obj1_Bindings element = TryGetBindingObject();
                    if (element != null)
                    {
                        string propertyName = e.PropertyName;
                        CBindableValue<string> changedObject = sender as CBindableValue<string>;
                        if (string.IsNullOrEmpty(propertyName))
                        {
                            if (changedObject != null)
                            {
                                element.Update_DeviceUserInkText_Value(changedObject.Value, DATA_CHANGED);
                            }
                        }
                        else if (propertyName == "Value" && changedObject != null)
                        {
                            element.Update_DeviceUserInkText_Value(changedObject.Value, DATA_CHANGED);

                        }
                    }
                }

                public void UpdateChildListeners_DeviceUserInkText(CBindableValue<string> obj)
                {
                    if (obj != cache_DeviceUserInkText)
                    {
                        if (cache_DeviceUserInkText != null) 
                        {
                            ((System.ComponentModel.INotifyPropertyChanged)cache_DeviceUserInkText).PropertyChanged -= PropertyChanged_DeviceUserInkText;
                            cache_DeviceUserInkText = null;
                        }
                        if (obj != null) 
                        {
                            cache_DeviceUserInkText = obj;
                            ((System.ComponentModel.INotifyPropertyChanged)obj).PropertyChanged += PropertyChanged_DeviceUserInkText;
                        }
                    }
                }

                public void PropertyChanged_DeviceUserInkVisibility(object sender, global::System.ComponentModel.PropertyChangedEventArgs e)
                {
                    DiagnosticsDialog_obj1_Bindings element = TryGetBindingObject();
                    if (element != null)
                    {
                        string propertyName = e.PropertyName;
                        CBindableValue<global::Microsoft.UI.Xaml.Visibility> changedObject = sender as CBindableValue<global::Microsoft.UI.Xaml.Visibility>;
                        if (string.IsNullOrEmpty(propertyName))
                        {
                            if (changedObject != null)
                            {
                                element.Update_DeviceUserInkVisibility_Value(changedObject.Value, DATA_CHANGED);
                            }
                        }
                        else if (propertyName == "Value" && changedObject != null)
                        {
                            element.Update_DeviceUserInkVisibility_Value(changedObject.Value, DATA_CHANGED);

                        }
                    }
                }

                public void UpdateChildListeners_DeviceUserInkVisibility(CBindableValue<global::Microsoft.UI.Xaml.Visibility> obj)
                {
                    if (obj != cache_DeviceUserInkVisibility)
                    {
                        if (cache_DeviceUserInkVisibility != null) 
                        {
                            ((System.ComponentModel.INotifyPropertyChanged)cache_DeviceUserInkVisibility).PropertyChanged -= PropertyChanged_DeviceUserInkVisibility;
                            cache_DeviceUserInkVisibility = null;
                        }
                        if (obj != null) 
                        {
                            cache_DeviceUserInkVisibility = obj;
                            ((System.ComponentModel.INotifyPropertyChanged)obj).PropertyChanged += PropertyChanged_DeviceUserInkVisibility;
                        }
                    }
                }
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        private interface IDiagnosticsDialog_Bindings
        {
            void Initialize();
            void Update();
            void StopTracking();
            void DisconnectUnloadedObject(int connectionId);
        }

        private interface IDiagnosticsDialog_BindingsScopeConnector
        {
            System.WeakReference Parent { get; set; }
            bool ContainsElement(int connectionId);
            void RegisterForElementConnection(int connectionId, global::Microsoft.UI.Xaml.Markup.IComponentConnector connector);
        }
    }
}

#pragma warning restore 1591
#pragma warning restore 0169
#pragma warning restore 0414
