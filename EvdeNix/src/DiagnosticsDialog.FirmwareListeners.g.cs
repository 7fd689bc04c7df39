#pragma warning disable 1591

namespace EvdeNix
{
    internal sealed partial class DiagnosticsDialog : global::Microsoft.UI.Xaml.Controls.ContentDialog, global::Microsoft.UI.Xaml.Markup.IComponentConnector
    {
        private partial class DiagnosticsDialog_obj1_Bindings : global::Microsoft.UI.Xaml.Markup.IComponentConnector, IDiagnosticsDialog_Bindings
        {

            private partial class DiagnosticsDialog_obj1_BindingsTracking
            {
            private CBindableValue<global::Microsoft.UI.Xaml.Visibility> cache_DevicePenFirmwareVisibility = null;
            private CBindableValue<double> cache_DeviceTouchFirmwareOpacity = null;
            private CBindableValue<string> cache_DeviceTouchFirmwareText = null;
            private CBindableValue<global::Microsoft.UI.Xaml.Visibility> cache_DeviceTouchFirmwareVisibility = null;

            private CBindableValue<double> cache_DeviceBTFirmwareOpacity = null;
            private CBindableValue<string> cache_DeviceBTFirmwareText = null;
            private CBindableValue<global::Microsoft.UI.Xaml.Visibility> cache_DeviceBTFirmwareVisibility = null;

            private CBindableValue<double> cache_DeviceDisplayFirmwareOpacity = null;
            private CBindableValue<string> cache_DeviceDisplayFirmwareText = null;
            private CBindableValue<global::Microsoft.UI.Xaml.Visibility> cache_DeviceDisplayFirmwareVisibility = null;

            private CBindableValue<double> cache_DeviceSubCPUFirmwareOpacity = null;
            private CBindableValue<string> cache_DeviceSubCPUFirmwareText = null;
            private CBindableValue<global::Microsoft.UI.Xaml.Visibility> cache_DeviceSubCPUFirmwareVisibility = null;

            private CBindableValue<double> cache_DeviceExternalFlashFirmwareOpacity = null;
            private CBindableValue<string> cache_DeviceExternalFlashFirmwareText = null;
            private CBindableValue<global::Microsoft.UI.Xaml.Visibility> cache_DeviceExternalFlashFirmwareVisibility = null;

            private CBindableValue<double> cache_DeviceLButtonsOpacity = null;
            private CBindableValue<string> cache_DeviceLButtonsText = null;

            public void UpdateChildListeners_DevicePenFirmwareVisibility(global::EvdeNix.CBindableValue<global::Microsoft.UI.Xaml.Visibility> obj)
            {
                if (obj != cache_DevicePenFirmwareVisibility)
                {
                    if (cache_DevicePenFirmwareVisibility != null)
                    {
                        ((global::System.ComponentModel.INotifyPropertyChanged)cache_DevicePenFirmwareVisibility).PropertyChanged -= PropertyChanged_DevicePenFirmwareVisibility;
                        cache_DevicePenFirmwareVisibility = null;
                    }
                    if (obj != null)
                    {
                        cache_DevicePenFirmwareVisibility = obj;
                        ((global::System.ComponentModel.INotifyPropertyChanged)obj).PropertyChanged += PropertyChanged_DevicePenFirmwareVisibility;
                    }
                }
            }

            public void PropertyChanged_DeviceTouchFirmwareOpacity(object sender, global::System.ComponentModel.PropertyChangedEventArgs e)
            {
                DiagnosticsDialog_obj1_Bindings bindings = TryGetBindingObject();
                if(bindings != null)
                {
                    string propName = e.PropertyName;
                    global::EvdeNix.CBindableValue<double> typedSender = sender as global::EvdeNix.CBindableValue<double>;
                    if (string.IsNullOrEmpty(propName))
                    {
                        if (typedSender != null)
                        {
                            bindings.Update_DeviceTouchFirmwareOpacity_Value(typedSender . Value , DATA_CHANGED);
                        }
                    }
                    else if (propName == "Value")
                    {
                        if (typedSender != null)
                        {
                            bindings.Update_DeviceTouchFirmwareOpacity_Value(typedSender . Value , DATA_CHANGED);
                        }
                    }
                }
            }
            public void UpdateChildListeners_DeviceTouchFirmwareOpacity(global::EvdeNix.CBindableValue<double> obj)
            {
                if (obj != cache_DeviceTouchFirmwareOpacity)
                {
                    if (cache_DeviceTouchFirmwareOpacity != null)
                    {
                        ((global::System.ComponentModel.INotifyPropertyChanged)cache_DeviceTouchFirmwareOpacity).PropertyChanged -= PropertyChanged_DeviceTouchFirmwareOpacity;
                        cache_DeviceTouchFirmwareOpacity = null;
                    }
                    if (obj != null)
                    {
                        cache_DeviceTouchFirmwareOpacity = obj;
                        ((global::System.ComponentModel.INotifyPropertyChanged)obj).PropertyChanged += PropertyChanged_DeviceTouchFirmwareOpacity;
                    }
                }
            }

            public void PropertyChanged_DeviceTouchFirmwareText(object sender, global::System.ComponentModel.PropertyChangedEventArgs e)
            {
                DiagnosticsDialog_obj1_Bindings bindings = TryGetBindingObject();
                if(bindings != null)
                {
                    string propName = e.PropertyName;
                    global::EvdeNix.CBindableValue<string> typedSender = sender as global::EvdeNix.CBindableValue<string>;
                    if (string.IsNullOrEmpty(propName))
                    {
                        if (typedSender != null)
                        {
                            bindings.Update_DeviceTouchFirmwareText_Value(typedSender . Value , DATA_CHANGED);
                        }
                    }
                    else if (propName == "Value")
                    {
                        if (typedSender != null)
                        {
                            bindings.Update_DeviceTouchFirmwareText_Value(typedSender . Value , DATA_CHANGED);
                        }
                    }
                }
            }
            public void UpdateChildListeners_DeviceTouchFirmwareText(global::EvdeNix.CBindableValue<string> obj)
            {
                if (obj != cache_DeviceTouchFirmwareText)
                {
                    if (cache_DeviceTouchFirmwareText != null)
                    {
                        ((global::System.ComponentModel.INotifyPropertyChanged)cache_DeviceTouchFirmwareText).PropertyChanged -= PropertyChanged_DeviceTouchFirmwareText;
                        cache_DeviceTouchFirmwareText = null;
                    }
                    if (obj != null)
                    {
                        cache_DeviceTouchFirmwareText = obj;
                        ((global::System.ComponentModel.INotifyPropertyChanged)obj).PropertyChanged += PropertyChanged_DeviceTouchFirmwareText;
                    }
                }
            }

            public void PropertyChanged_DeviceTouchFirmwareVisibility(object sender, global::System.ComponentModel.PropertyChangedEventArgs e)
            {
                DiagnosticsDialog_obj1_Bindings bindings = TryGetBindingObject();
                if(bindings != null)
                {
                    string propName = e.PropertyName;
                    global::EvdeNix.CBindableValue<global::Microsoft.UI.Xaml.Visibility> typedSender = sender as global::EvdeNix.CBindableValue<global::Microsoft.UI.Xaml.Visibility>;
                    if (string.IsNullOrEmpty(propName))
                    {
                        if (typedSender != null)
                        {
                            bindings.Update_DeviceTouchFirmwareVisibility_Value(typedSender . Value , DATA_CHANGED);
                        }
                    }
                    else if (propName == "Value")
                    {
                        if (typedSender != null)
                        {
                            bindings.Update_DeviceTouchFirmwareVisibility_Value(typedSender . Value , DATA_CHANGED);
                        }
                    }
                }
            }
            public void UpdateChildListeners_DeviceTouchFirmwareVisibility(global::EvdeNix.CBindableValue<global::Microsoft.UI.Xaml.Visibility> obj)
            {
                if (obj != cache_DeviceTouchFirmwareVisibility)
                {
                    if (cache_DeviceTouchFirmwareVisibility != null)
                    {
                        ((global::System.ComponentModel.INotifyPropertyChanged)cache_DeviceTouchFirmwareVisibility).PropertyChanged -= PropertyChanged_DeviceTouchFirmwareVisibility;
                        cache_DeviceTouchFirmwareVisibility = null;
                    }
                    if (obj != null)
                    {
                        cache_DeviceTouchFirmwareVisibility = obj;
                        ((global::System.ComponentModel.INotifyPropertyChanged)obj).PropertyChanged += PropertyChanged_DeviceTouchFirmwareVisibility;
                    }
                }
            }

            public void PropertyChanged_DeviceBTFirmwareOpacity(object sender, global::System.ComponentModel.PropertyChangedEventArgs e)
            {
                DiagnosticsDialog_obj1_Bindings bindings = TryGetBindingObject();
                if(bindings != null)
                {
                    string propName = e.PropertyName;
                    global::EvdeNix.CBindableValue<double> typedSender = sender as global::EvdeNix.CBindableValue<double>;
                    if (string.IsNullOrEmpty(propName))
                    {
                        if (typedSender != null)
                        {
                            bindings.Update_DeviceBTFirmwareOpacity_Value(typedSender . Value , DATA_CHANGED);
                        }
                    }
                    else if (propName == "Value")
                    {
                        if (typedSender != null)
                        {
                            bindings.Update_DeviceBTFirmwareOpacity_Value(typedSender . Value , DATA_CHANGED);
                        }
                    }
                }
            }
            public void UpdateChildListeners_DeviceBTFirmwareOpacity(global::EvdeNix.CBindableValue<double> obj)
            {
                if (obj != cache_DeviceBTFirmwareOpacity)
                {
                    if (cache_DeviceBTFirmwareOpacity != null)
                    {
                        ((global::System.ComponentModel.INotifyPropertyChanged)cache_DeviceBTFirmwareOpacity).PropertyChanged -= PropertyChanged_DeviceBTFirmwareOpacity;
                        cache_DeviceBTFirmwareOpacity = null;
                    }
                    if (obj != null)
                    {
                        cache_DeviceBTFirmwareOpacity = obj;
                        ((global::System.ComponentModel.INotifyPropertyChanged)obj).PropertyChanged += PropertyChanged_DeviceBTFirmwareOpacity;
                    }
                }
            }

            public void PropertyChanged_DeviceBTFirmwareText(object sender, global::System.ComponentModel.PropertyChangedEventArgs e)
            {
                DiagnosticsDialog_obj1_Bindings bindings = TryGetBindingObject();
                if(bindings != null)
                {
                    string propName = e.PropertyName;
                    global::EvdeNix.CBindableValue<string> typedSender = sender as global::EvdeNix.CBindableValue<string>;
                    if (string.IsNullOrEmpty(propName))
                    {
                        if (typedSender != null)
                        {
                            bindings.Update_DeviceBTFirmwareText_Value(typedSender . Value , DATA_CHANGED);
                        }
                    }
                    else if (propName == "Value")
                    {
                        if (typedSender != null)
                        {
                            bindings.Update_DeviceBTFirmwareText_Value(typedSender . Value , DATA_CHANGED);
                        }
                    }
                }
            }
            public void UpdateChildListeners_DeviceBTFirmwareText(global::EvdeNix.CBindableValue<string> obj)
            {
                if (obj != cache_DeviceBTFirmwareText)
                {
                    if (cache_DeviceBTFirmwareText != null)
                    {
                        ((global::System.ComponentModel.INotifyPropertyChanged)cache_DeviceBTFirmwareText).PropertyChanged -= PropertyChanged_DeviceBTFirmwareText;
                        cache_DeviceBTFirmwareText = null;
                    }
                    if (obj != null)
                    {
                        cache_DeviceBTFirmwareText = obj;
                        ((global::System.ComponentModel.INotifyPropertyChanged)obj).PropertyChanged += PropertyChanged_DeviceBTFirmwareText;
                    }
                }
            }

            public void PropertyChanged_DeviceBTFirmwareVisibility(object sender, global::System.ComponentModel.PropertyChangedEventArgs e)
            {
                DiagnosticsDialog_obj1_Bindings bindings = TryGetBindingObject();
                if(bindings != null)
                {
                    string propName = e.PropertyName;
                    global::EvdeNix.CBindableValue<global::Microsoft.UI.Xaml.Visibility> typedSender = sender as global::EvdeNix.CBindableValue<global::Microsoft.UI.Xaml.Visibility>;
                    if (string.IsNullOrEmpty(propName))
                    {
                        if (typedSender != null)
                        {
                            bindings.Update_DeviceBTFirmwareVisibility_Value(typedSender . Value , DATA_CHANGED);
                        }
                    }
                    else if (propName == "Value")
                    {
                        if (typedSender != null)
                        {
                            bindings.Update_DeviceBTFirmwareVisibility_Value(typedSender . Value , DATA_CHANGED);
                        }
                    }
                }
            }
            public void UpdateChildListeners_DeviceBTFirmwareVisibility(global::EvdeNix.CBindableValue<global::Microsoft.UI.Xaml.Visibility> obj)
            {
                if (obj != cache_DeviceBTFirmwareVisibility)
                {
                    if (cache_DeviceBTFirmwareVisibility != null)
                    {
                        ((global::System.ComponentModel.INotifyPropertyChanged)cache_DeviceBTFirmwareVisibility).PropertyChanged -= PropertyChanged_DeviceBTFirmwareVisibility;
                        cache_DeviceBTFirmwareVisibility = null;
                    }
                    if (obj != null)
                    {
                        cache_DeviceBTFirmwareVisibility = obj;
                        ((global::System.ComponentModel.INotifyPropertyChanged)obj).PropertyChanged += PropertyChanged_DeviceBTFirmwareVisibility;
                    }
                }
            }

            public void PropertyChanged_DeviceDisplayFirmwareOpacity(object sender, global::System.ComponentModel.PropertyChangedEventArgs e)
            {
                DiagnosticsDialog_obj1_Bindings bindings = TryGetBindingObject();
                if(bindings != null)
                {
                    string propName = e.PropertyName;
                    global::EvdeNix.CBindableValue<double> typedSender = sender as global::EvdeNix.CBindableValue<double>;
                    if (string.IsNullOrEmpty(propName))
                    {
                        if (typedSender != null)
                        {
                            bindings.Update_DeviceDisplayFirmwareOpacity_Value(typedSender . Value , DATA_CHANGED);
                        }
                    }
                    else if (propName == "Value")
                    {
                        if (typedSender != null)
                        {
                            bindings.Update_DeviceDisplayFirmwareOpacity_Value(typedSender . Value , DATA_CHANGED);
                        }
                    }
                }
            }
            public void UpdateChildListeners_DeviceDisplayFirmwareOpacity(global::EvdeNix.CBindableValue<double> obj)
            {
                if (obj != cache_DeviceDisplayFirmwareOpacity)
                {
                    if (cache_DeviceDisplayFirmwareOpacity != null)
                    {
                        ((global::System.ComponentModel.INotifyPropertyChanged)cache_DeviceDisplayFirmwareOpacity).PropertyChanged -= PropertyChanged_DeviceDisplayFirmwareOpacity;
                        cache_DeviceDisplayFirmwareOpacity = null;
                    }
                    if (obj != null)
                    {
                        cache_DeviceDisplayFirmwareOpacity = obj;
                        ((global::System.ComponentModel.INotifyPropertyChanged)obj).PropertyChanged += PropertyChanged_DeviceDisplayFirmwareOpacity;
                    }
                }
            }

            public void PropertyChanged_DeviceDisplayFirmwareText(object sender, global::System.ComponentModel.PropertyChangedEventArgs e)
            {
                DiagnosticsDialog_obj1_Bindings bindings = TryGetBindingObject();
                if(bindings != null)
                {
                    string propName = e.PropertyName;
                    global::EvdeNix.CBindableValue<string> typedSender = sender as global::EvdeNix.CBindableValue<string>;
                    if (string.IsNullOrEmpty(propName))
                    {
                        if (typedSender != null)
                        {
                            bindings.Update_DeviceDisplayFirmwareText_Value(typedSender . Value , DATA_CHANGED);
                        }
                    }
                    else if (propName == "Value")
                    {
                        if (typedSender != null)
                        {
                            bindings.Update_DeviceDisplayFirmwareText_Value(typedSender . Value , DATA_CHANGED);
                        }
                    }
                }
            }
            public void UpdateChildListeners_DeviceDisplayFirmwareText(global::EvdeNix.CBindableValue<string> obj)
            {
                if (obj != cache_DeviceDisplayFirmwareText)
                {
                    if (cache_DeviceDisplayFirmwareText != null)
                    {
                        ((global::System.ComponentModel.INotifyPropertyChanged)cache_DeviceDisplayFirmwareText).PropertyChanged -= PropertyChanged_DeviceDisplayFirmwareText;
                        cache_DeviceDisplayFirmwareText = null;
                    }
                    if (obj != null)
                    {
                        cache_DeviceDisplayFirmwareText = obj;
                        ((global::System.ComponentModel.INotifyPropertyChanged)obj).PropertyChanged += PropertyChanged_DeviceDisplayFirmwareText;
                    }
                }
            }

            public void PropertyChanged_DeviceDisplayFirmwareVisibility(object sender, global::System.ComponentModel.PropertyChangedEventArgs e)
            {
                DiagnosticsDialog_obj1_Bindings bindings = TryGetBindingObject();
                if(bindings != null)
                {
                    string propName = e.PropertyName;
                    global::EvdeNix.CBindableValue<global::Microsoft.UI.Xaml.Visibility> typedSender = sender as global::EvdeNix.CBindableValue<global::Microsoft.UI.Xaml.Visibility>;
                    if (string.IsNullOrEmpty(propName))
                    {
                        if (typedSender != null)
                        {
                            bindings.Update_DeviceDisplayFirmwareVisibility_Value(typedSender . Value , DATA_CHANGED);
                        }
                    }
                    else if (propName == "Value")
                    {
                        if (typedSender != null)
                        {
                            bindings.Update_DeviceDisplayFirmwareVisibility_Value(typedSender . Value , DATA_CHANGED);
                        }
                    }
                }
            }
            public void UpdateChildListeners_DeviceDisplayFirmwareVisibility(global::EvdeNix.CBindableValue<global::Microsoft.UI.Xaml.Visibility> obj)
            {
                if (obj != cache_DeviceDisplayFirmwareVisibility)
                {
                    if (cache_DeviceDisplayFirmwareVisibility != null)
                    {
                        ((global::System.ComponentModel.INotifyPropertyChanged)cache_DeviceDisplayFirmwareVisibility).PropertyChanged -= PropertyChanged_DeviceDisplayFirmwareVisibility;
                        cache_DeviceDisplayFirmwareVisibility = null;
                    }
                    if (obj != null)
                    {
                        cache_DeviceDisplayFirmwareVisibility = obj;
                        ((global::System.ComponentModel.INotifyPropertyChanged)obj).PropertyChanged += PropertyChanged_DeviceDisplayFirmwareVisibility;
                    }
                }
            }

            public void PropertyChanged_DeviceSubCPUFirmwareOpacity(object sender, global::System.ComponentModel.PropertyChangedEventArgs e)
            {
                DiagnosticsDialog_obj1_Bindings bindings = TryGetBindingObject();
                if(bindings != null)
                {
                    string propName = e.PropertyName;
                    global::EvdeNix.CBindableValue<double> typedSender = sender as global::EvdeNix.CBindableValue<double>;
                    if (string.IsNullOrEmpty(propName))
                    {
                        if (typedSender != null)
                        {
                            bindings.Update_DeviceSubCPUFirmwareOpacity_Value(typedSender . Value , DATA_CHANGED);
                        }
                    }
                    else if (propName == "Value")
                    {
                        if (typedSender != null)
                        {
                            bindings.Update_DeviceSubCPUFirmwareOpacity_Value(typedSender . Value , DATA_CHANGED);
                        }
                    }
                }
            }
            public void UpdateChildListeners_DeviceSubCPUFirmwareOpacity(global::EvdeNix.CBindableValue<double> obj)
            {
                if (obj != cache_DeviceSubCPUFirmwareOpacity)
                {
                    if (cache_DeviceSubCPUFirmwareOpacity != null)
                    {
                        ((global::System.ComponentModel.INotifyPropertyChanged)cache_DeviceSubCPUFirmwareOpacity).PropertyChanged -= PropertyChanged_DeviceSubCPUFirmwareOpacity;
                        cache_DeviceSubCPUFirmwareOpacity = null;
                    }
                    if (obj != null)
                    {
                        cache_DeviceSubCPUFirmwareOpacity = obj;
                        ((global::System.ComponentModel.INotifyPropertyChanged)obj).PropertyChanged += PropertyChanged_DeviceSubCPUFirmwareOpacity;
                    }
                }
            }

            public void PropertyChanged_DeviceSubCPUFirmwareText(object sender, global::System.ComponentModel.PropertyChangedEventArgs e)
            {
                DiagnosticsDialog_obj1_Bindings bindings = TryGetBindingObject();
                if(bindings != null)
                {
                    string propName = e.PropertyName;
                    global::EvdeNix.CBindableValue<string> typedSender = sender as global::EvdeNix.CBindableValue<string>;
                    if (string.IsNullOrEmpty(propName))
                    {
                        if (typedSender != null)
                        {
                            bindings.Update_DeviceSubCPUFirmwareText_Value(typedSender . Value , DATA_CHANGED);
                        }
                    }
                    else if (propName == "Value")
                    {
                        if (typedSender != null)
                        {
                            bindings.Update_DeviceSubCPUFirmwareText_Value(typedSender . Value , DATA_CHANGED);
                        }
                    }
                }
            }
            public void UpdateChildListeners_DeviceSubCPUFirmwareText(global::EvdeNix.CBindableValue<string> obj)
            {
                if (obj != cache_DeviceSubCPUFirmwareText)
                {
                    if (cache_DeviceSubCPUFirmwareText != null)
                    {
                        ((global::System.ComponentModel.INotifyPropertyChanged)cache_DeviceSubCPUFirmwareText).PropertyChanged -= PropertyChanged_DeviceSubCPUFirmwareText;
                        cache_DeviceSubCPUFirmwareText = null;
                    }
                    if (obj != null)
                    {
                        cache_DeviceSubCPUFirmwareText = obj;
                        ((global::System.ComponentModel.INotifyPropertyChanged)obj).PropertyChanged += PropertyChanged_DeviceSubCPUFirmwareText;
                    }
                }
            }

            public void PropertyChanged_DeviceSubCPUFirmwareVisibility(object sender, global::System.ComponentModel.PropertyChangedEventArgs e)
            {
                DiagnosticsDialog_obj1_Bindings bindings = TryGetBindingObject();
                if(bindings != null)
                {
                    string propName = e.PropertyName;
                    global::EvdeNix.CBindableValue<global::Microsoft.UI.Xaml.Visibility> typedSender = sender as global::EvdeNix.CBindableValue<global::Microsoft.UI.Xaml.Visibility>;
                    if (string.IsNullOrEmpty(propName))
                    {
                        if (typedSender != null)
                        {
                            bindings.Update_DeviceSubCPUFirmwareVisibility_Value(typedSender . Value , DATA_CHANGED);
                        }
                    }
                    else if (propName == "Value")
                    {
                        if (typedSender != null)
                        {
                            bindings.Update_DeviceSubCPUFirmwareVisibility_Value(typedSender . Value , DATA_CHANGED);
                        }
                    }
                }
            }
            public void UpdateChildListeners_DeviceSubCPUFirmwareVisibility(global::EvdeNix.CBindableValue<global::Microsoft.UI.Xaml.Visibility> obj)
            {
                if (obj != cache_DeviceSubCPUFirmwareVisibility)
                {
                    if (cache_DeviceSubCPUFirmwareVisibility != null)
                    {
                        ((global::System.ComponentModel.INotifyPropertyChanged)cache_DeviceSubCPUFirmwareVisibility).PropertyChanged -= PropertyChanged_DeviceSubCPUFirmwareVisibility;
                        cache_DeviceSubCPUFirmwareVisibility = null;
                    }
                    if (obj != null)
                    {
                        cache_DeviceSubCPUFirmwareVisibility = obj;
                        ((global::System.ComponentModel.INotifyPropertyChanged)obj).PropertyChanged += PropertyChanged_DeviceSubCPUFirmwareVisibility;
                    }
                }
            }

            public void PropertyChanged_DeviceExternalFlashFirmwareOpacity(object sender, global::System.ComponentModel.PropertyChangedEventArgs e)
            {
                DiagnosticsDialog_obj1_Bindings bindings = TryGetBindingObject();
                if(bindings != null)
                {
                    string propName = e.PropertyName;
                    global::EvdeNix.CBindableValue<double> typedSender = sender as global::EvdeNix.CBindableValue<double>;
                    if (string.IsNullOrEmpty(propName))
                    {
                        if (typedSender != null)
                        {
                            bindings.Update_DeviceExternalFlashFirmwareOpacity_Value(typedSender . Value , DATA_CHANGED);
                        }
                    }
                    else if (propName == "Value")
                    {
                        if (typedSender != null)
                        {
                            bindings.Update_DeviceExternalFlashFirmwareOpacity_Value(typedSender . Value , DATA_CHANGED);
                        }
                    }
                }
            }
            public void UpdateChildListeners_DeviceExternalFlashFirmwareOpacity(global::EvdeNix.CBindableValue<double> obj)
            {
                if (obj != cache_DeviceExternalFlashFirmwareOpacity)
                {
                    if (cache_DeviceExternalFlashFirmwareOpacity != null)
                    {
                        ((global::System.ComponentModel.INotifyPropertyChanged)cache_DeviceExternalFlashFirmwareOpacity).PropertyChanged -= PropertyChanged_DeviceExternalFlashFirmwareOpacity;
                        cache_DeviceExternalFlashFirmwareOpacity = null;
                    }
                    if (obj != null)
                    {
                        cache_DeviceExternalFlashFirmwareOpacity = obj;
                        ((global::System.ComponentModel.INotifyPropertyChanged)obj).PropertyChanged += PropertyChanged_DeviceExternalFlashFirmwareOpacity;
                    }
                }
            }

            public void PropertyChanged_DeviceExternalFlashFirmwareText(object sender, global::System.ComponentModel.PropertyChangedEventArgs e)
            {
                DiagnosticsDialog_obj1_Bindings bindings = TryGetBindingObject();
                if(bindings != null)
                {
                    string propName = e.PropertyName;
                    global::EvdeNix.CBindableValue<string> typedSender = sender as global::EvdeNix.CBindableValue<string>;
                    if (string.IsNullOrEmpty(propName))
                    {
                        if (typedSender != null)
                        {
                            bindings.Update_DeviceExternalFlashFirmwareText_Value(typedSender . Value , DATA_CHANGED);
                        }
                    }
                    else if (propName == "Value")
                    {
                        if (typedSender != null)
                        {
                            bindings.Update_DeviceExternalFlashFirmwareText_Value(typedSender . Value , DATA_CHANGED);
                        }
                    }
                }
            }
            public void UpdateChildListeners_DeviceExternalFlashFirmwareText(global::EvdeNix.CBindableValue<string> obj)
            {
                if (obj != cache_DeviceExternalFlashFirmwareText)
                {
                    if (cache_DeviceExternalFlashFirmwareText != null)
                    {
                        ((global::System.ComponentModel.INotifyPropertyChanged)cache_DeviceExternalFlashFirmwareText).PropertyChanged -= PropertyChanged_DeviceExternalFlashFirmwareText;
                        cache_DeviceExternalFlashFirmwareText = null;
                    }
                    if (obj != null)
                    {
                        cache_DeviceExternalFlashFirmwareText = obj;
                        ((global::System.ComponentModel.INotifyPropertyChanged)obj).PropertyChanged += PropertyChanged_DeviceExternalFlashFirmwareText;
                    }
                }
            }

            public void PropertyChanged_DeviceExternalFlashFirmwareVisibility(object sender, global::System.ComponentModel.PropertyChangedEventArgs e)
            {
                DiagnosticsDialog_obj1_Bindings bindings = TryGetBindingObject();
                if(bindings != null)
                {
                    string propName = e.PropertyName;
                    global::EvdeNix.CBindableValue<global::Microsoft.UI.Xaml.Visibility> typedSender = sender as global::EvdeNix.CBindableValue<global::Microsoft.UI.Xaml.Visibility>;
                    if (string.IsNullOrEmpty(propName))
                    {
                        if (typedSender != null)
                        {
                            bindings.Update_DeviceExternalFlashFirmwareVisibility_Value(typedSender . Value , DATA_CHANGED);
                        }
                    }
                    else if (propName == "Value")
                    {
                        if (typedSender != null)
                        {
                            bindings.Update_DeviceExternalFlashFirmwareVisibility_Value(typedSender . Value , DATA_CHANGED);
                        }
                    }
                }
            }
            public void UpdateChildListeners_DeviceExternalFlashFirmwareVisibility(global::EvdeNix.CBindableValue<global::Microsoft.UI.Xaml.Visibility> obj)
            {
                if (obj != cache_DeviceExternalFlashFirmwareVisibility)
                {
                    if (cache_DeviceExternalFlashFirmwareVisibility != null)
                    {
                        ((global::System.ComponentModel.INotifyPropertyChanged)cache_DeviceExternalFlashFirmwareVisibility).PropertyChanged -= PropertyChanged_DeviceExternalFlashFirmwareVisibility;
                        cache_DeviceExternalFlashFirmwareVisibility = null;
                    }
                    if (obj != null)
                    {
                        cache_DeviceExternalFlashFirmwareVisibility = obj;
                        ((global::System.ComponentModel.INotifyPropertyChanged)obj).PropertyChanged += PropertyChanged_DeviceExternalFlashFirmwareVisibility;
                    }
                }
            }

            public void PropertyChanged_DeviceLButtonsOpacity(object sender, global::System.ComponentModel.PropertyChangedEventArgs e)
            {
                DiagnosticsDialog_obj1_Bindings bindings = TryGetBindingObject();
                if(bindings != null)
                {
                    string propName = e.PropertyName;
                    global::EvdeNix.CBindableValue<double> typedSender = sender as global::EvdeNix.CBindableValue<double>;
                    if (string.IsNullOrEmpty(propName))
                    {
                        if (typedSender != null)
                        {
                            bindings.Update_DeviceLButtonsOpacity_Value(typedSender . Value , DATA_CHANGED);
                        }
                    }
                    else if (propName == "Value")
                    {
                        if (typedSender != null)
                        {
                            bindings.Update_DeviceLButtonsOpacity_Value(typedSender . Value , DATA_CHANGED);
                        }
                    }
                }
            }
            public void UpdateChildListeners_DeviceLButtonsOpacity(global::EvdeNix.CBindableValue<double> obj)
            {
                if (obj != cache_DeviceLButtonsOpacity)
                {
                    if (cache_DeviceLButtonsOpacity != null)
                    {
                        ((global::System.ComponentModel.INotifyPropertyChanged)cache_DeviceLButtonsOpacity).PropertyChanged -= PropertyChanged_DeviceLButtonsOpacity;
                        cache_DeviceLButtonsOpacity = null;
                    }
                    if (obj != null)
                    {
                        cache_DeviceLButtonsOpacity = obj;
                        ((global::System.ComponentModel.INotifyPropertyChanged)obj).PropertyChanged += PropertyChanged_DeviceLButtonsOpacity;
                    }
                }
            }

            public void PropertyChanged_DeviceLButtonsText(object sender, global::System.ComponentModel.PropertyChangedEventArgs e)
            {
                DiagnosticsDialog_obj1_Bindings bindings = TryGetBindingObject();
                if(bindings != null)
                {
                    string propName = e.PropertyName;
                    global::EvdeNix.CBindableValue<string> typedSender = sender as global::EvdeNix.CBindableValue<string>;
                    if (string.IsNullOrEmpty(propName))
                    {
                        if (typedSender != null)
                        {
                            bindings.Update_DeviceLButtonsText_Value(typedSender . Value , DATA_CHANGED);
                        }
                    }
                    else if (propName == "Value")
                    {
                        if (typedSender != null)
                        {
                            bindings.Update_DeviceLButtonsText_Value(typedSender . Value , DATA_CHANGED);
                        }
                    }
                }
            }
            public void UpdateChildListeners_DeviceLButtonsText(global::EvdeNix.CBindableValue<string> obj)
            {
                if (obj != cache_DeviceLButtonsText)
                {
                    if (cache_DeviceLButtonsText != null)
                    {
                        ((global::System.ComponentModel.INotifyPropertyChanged)cache_DeviceLButtonsText).PropertyChanged -= PropertyChanged_DeviceLButtonsText;
                        cache_DeviceLButtonsText = null;
                    }
                    if (obj != null)
                    {
                        cache_DeviceLButtonsText = obj;
                        ((global::System.ComponentModel.INotifyPropertyChanged)obj).PropertyChanged += PropertyChanged_DeviceLButtonsText;
                    }
                }
            }

            public void PropertyChanged_DeviceLButtonsVisibility(object sender, global::System.ComponentModel.PropertyChangedEventArgs e)
            {
                DiagnosticsDialog_obj1_Bindings bindings = TryGetBindingObject();
                if(bindings != null)
                {
                    string propName = e.PropertyName;
                    global::EvdeNix.CBindableValue<global::Microsoft.UI.Xaml.Visibility> typedSender = sender as global::EvdeNix.CBindableValue<global::Microsoft.UI.Xaml.Visibility>;
                    if (string.IsNullOrEmpty(propName))
                    {
                        if (typedSender != null)
                        {
                            bindings.Update_DeviceLButtonsVisibility_Value(typedSender . Value , DATA_CHANGED);
                        }
                    }
                    else if (propName == "Value")
                    {
                        if (typedSender != null)
                        {
                            bindings.Update_DeviceLButtonsVisibility_Value(typedSender . Value , DATA_CHANGED);
                        }
                    }
                }
            }

        }
        }
    }
}
