#pragma warning disable 1591

#pragma warning disable 1591

namespace EvdeNix
{
    sealed partial class DiagnosticsDialog : global::Microsoft.UI.Xaml.Controls.ContentDialog, global::Microsoft.UI.Xaml.Markup.IComponentConnector
    {
        private partial class DiagnosticsDialog_obj1_Bindings :
            global::Microsoft.UI.Xaml.Markup.IComponentConnector
            , IDiagnosticsDialog_Bindings
        {
            private partial class DiagnosticsDialog_obj1_BindingsTracking
            {
                public void UpdateChildListeners_PenSNVisibility(CBindableValue<global::Microsoft.UI.Xaml.Visibility> obj)
                {
                    if (obj != cache_PenSNVisibility)
                    {
                        if (cache_PenSNVisibility != null)
                        {
                            ((global::System.ComponentModel.INotifyPropertyChanged)cache_PenSNVisibility).PropertyChanged -= PropertyChanged_PenSNVisibility;
                            cache_PenSNVisibility = null;
                        }
                        if (obj != null)
                        {
                            cache_PenSNVisibility = obj;
                            ((global::System.ComponentModel.INotifyPropertyChanged)obj).PropertyChanged += PropertyChanged_PenSNVisibility;
                        }
                    }
                }

                public void UpdateChildListeners_PenPositionOpacity(CBindableValue<double> obj)
                {
                    if (obj != cache_PenPositionOpacity)
                    {
                        if (cache_PenPositionOpacity != null)
                        {
                            ((global::System.ComponentModel.INotifyPropertyChanged)cache_PenPositionOpacity).PropertyChanged -= PropertyChanged_PenPositionOpacity;
                            cache_PenPositionOpacity = null;
                        }
                        if (obj != null)
                        {
                            cache_PenPositionOpacity = obj;
                            ((global::System.ComponentModel.INotifyPropertyChanged)obj).PropertyChanged += PropertyChanged_PenPositionOpacity;
                        }
                    }
                }

                public void PropertyChanged_PenPositionOpacity(object sender, global::System.ComponentModel.PropertyChangedEventArgs e)
                {
                    DiagnosticsDialog.DiagnosticsDialog_obj1_Bindings bindings;
                    if ((bindings = TryGetBindingObject()) != null)
                    {
                        string propName = e.PropertyName;
                        CBindableValue<double> senderValue = sender as CBindableValue<double>;

                        if (string.IsNullOrEmpty(propName))
                        {
                            // Call Update as a fall back
                            if (senderValue != null)
                            {
                                bindings.Update_PenPositionOpacity_Value(senderValue.Value, DATA_CHANGED);
                            }
                        }
                        else if (propName == "Value")
                        {
                            if (senderValue != null)
                            {
                                bindings.Update_PenPositionOpacity_Value(senderValue.Value, DATA_CHANGED);
                            }
                        }
                    }
                }

                public void UpdateChildListeners_PenPositionText(CBindableValue<string> obj)
                {
                    if (obj != cache_PenPositionText)
                    {
                        if (cache_PenPositionText != null)
                        {
                            ((global::System.ComponentModel.INotifyPropertyChanged)cache_PenPositionText).PropertyChanged -= PropertyChanged_PenPositionText;
                            cache_PenPositionText = null;
                        }
                        if (obj != null)
                        {
                            cache_PenPositionText = obj;
                            ((global::System.ComponentModel.INotifyPropertyChanged)obj).PropertyChanged += PropertyChanged_PenPositionText;
                        }
                    }
                }

                public void PropertyChanged_PenPositionText(object sender, global::System.ComponentModel.PropertyChangedEventArgs e)
                {
                    DiagnosticsDialog.DiagnosticsDialog_obj1_Bindings bindings;
                    if ((bindings = TryGetBindingObject()) != null)
                    {
                        string propName = e.PropertyName;
                        CBindableValue<string> senderValue = sender as CBindableValue<string>;

                        if (string.IsNullOrEmpty(propName))
                        {
                            // Call Update as a fall back
                            if (senderValue != null)
                            {
                                bindings.Update_PenPositionText_Value(senderValue.Value, DATA_CHANGED);
                            }
                        }
                        else if (propName == "Value")
                        {
                            if (senderValue != null)
                            {
                                bindings.Update_PenPositionText_Value(senderValue.Value, DATA_CHANGED);
                            }
                        }
                    }
                }

                public void UpdateChildListeners_PenPositionVisibility(CBindableValue<global::Microsoft.UI.Xaml.Visibility> obj)
                {
                    if (obj != cache_PenPositionVisibility)
                    {
                        if (cache_PenPositionVisibility != null)
                        {
                            ((global::System.ComponentModel.INotifyPropertyChanged)cache_PenPositionVisibility).PropertyChanged -= PropertyChanged_PenPositionVisibility;
                            cache_PenPositionVisibility = null;
                        }
                        if (obj != null)
                        {
                            cache_PenPositionVisibility = obj;
                            ((global::System.ComponentModel.INotifyPropertyChanged)obj).PropertyChanged += PropertyChanged_PenPositionVisibility;
                        }
                    }
                }

                public void PropertyChanged_PenPositionVisibility(object sender, global::System.ComponentModel.PropertyChangedEventArgs e)
                {
                    DiagnosticsDialog.DiagnosticsDialog_obj1_Bindings bindings;
                    if ((bindings = TryGetBindingObject()) != null)
                    {
                        string propName = e.PropertyName;
                        CBindableValue<Microsoft.UI.Xaml.Visibility> senderValue = sender as CBindableValue<Microsoft.UI.Xaml.Visibility>;

                        if (string.IsNullOrEmpty(propName))
                        {
                            // Call Update as a fall back
                            if (senderValue != null)
                            {
                                bindings.Update_PenPositionVisibility_Value(senderValue.Value, DATA_CHANGED);
                            }
                        }
                        else if (propName == "Value")
                        {
                            if (senderValue != null)
                            {
                                bindings.Update_PenPositionVisibility_Value(senderValue.Value, DATA_CHANGED);
                            }
                        }
                    }
                }

                public void UpdateChildListeners_PenButtonsOpacity(CBindableValue<double> obj)
                {
                    if (obj != cache_PenButtonsOpacity)
                    {
                        if (cache_PenButtonsOpacity != null)
                        {
                            ((global::System.ComponentModel.INotifyPropertyChanged)cache_PenButtonsOpacity).PropertyChanged -= PropertyChanged_PenButtonsOpacity;
                            cache_PenButtonsOpacity = null;
                        }
                        if (obj != null)
                        {
                            cache_PenButtonsOpacity = obj;
                            ((global::System.ComponentModel.INotifyPropertyChanged)obj).PropertyChanged += PropertyChanged_PenButtonsOpacity;
                        }
                    }
                }

                public void PropertyChanged_PenButtonsOpacity(object sender, global::System.ComponentModel.PropertyChangedEventArgs e)
                {
                    DiagnosticsDialog.DiagnosticsDialog_obj1_Bindings bindings;
                    if ((bindings = TryGetBindingObject()) != null)
                    {
                        string propName = e.PropertyName;
                        CBindableValue<double> senderValue = sender as CBindableValue<double>;

                        if (string.IsNullOrEmpty(propName))
                        {
                            // Call Update as a fall back
                            if (senderValue != null)
                            {
                                bindings.Update_PenButtonsOpacity_Value(senderValue.Value, DATA_CHANGED);
                            }
                        }
                        else if (propName == "Value")
                        {
                            if (senderValue != null)
                            {
                                bindings.Update_PenButtonsOpacity_Value(senderValue.Value, DATA_CHANGED);
                            }
                        }
                    }
                }

                public void UpdateChildListeners_PenButtonsText(CBindableValue<string> obj)
                {
                    if (obj != cache_PenButtonsText)
                    {
                        if (cache_PenButtonsText != null)
                        {
                            ((global::System.ComponentModel.INotifyPropertyChanged)cache_PenButtonsText).PropertyChanged -= PropertyChanged_PenButtonsText;
                            cache_PenButtonsText = null;
                        }
                        if (obj != null)
                        {
                            cache_PenButtonsText = obj;
                            ((global::System.ComponentModel.INotifyPropertyChanged)obj).PropertyChanged += PropertyChanged_PenButtonsText;
                        }
                    }
                }

                public void PropertyChanged_PenButtonsText(object sender, global::System.ComponentModel.PropertyChangedEventArgs e)
                {
                    DiagnosticsDialog.DiagnosticsDialog_obj1_Bindings bindings;
                    if ((bindings = TryGetBindingObject()) != null)
                    {
                        string propName = e.PropertyName;
                        CBindableValue<string> senderValue = sender as CBindableValue<string>;

                        if (string.IsNullOrEmpty(propName))
                        {
                            // Call Update as a fall back
                            if (senderValue != null)
                            {
                                bindings.Update_PenButtonsText_Value(senderValue.Value, DATA_CHANGED);
                            }
                        }
                        else if (propName == "Value")
                        {
                            if (senderValue != null)
                            {
                                bindings.Update_PenButtonsText_Value(senderValue.Value, DATA_CHANGED);
                            }
                        }
                    }
                }

                public void UpdateChildListeners_PenButtonsVisibility(CBindableValue<global::Microsoft.UI.Xaml.Visibility> obj)
                {
                    if (obj != cache_PenButtonsVisibility)
                    {
                        if (cache_PenButtonsVisibility != null)
                        {
                            ((global::System.ComponentModel.INotifyPropertyChanged)cache_PenButtonsVisibility).PropertyChanged -= PropertyChanged_PenButtonsVisibility;
                            cache_PenButtonsVisibility = null;
                        }
                        if (obj != null)
                        {
                            cache_PenButtonsVisibility = obj;
                            ((global::System.ComponentModel.INotifyPropertyChanged)obj).PropertyChanged += PropertyChanged_PenButtonsVisibility;
                        }
                    }
                }

                public void PropertyChanged_PenButtonsVisibility(object sender, global::System.ComponentModel.PropertyChangedEventArgs e)
                {
                    DiagnosticsDialog.DiagnosticsDialog_obj1_Bindings bindings;
                    if ((bindings = TryGetBindingObject()) != null)
                    {
                        string propName = e.PropertyName;
                        CBindableValue<Microsoft.UI.Xaml.Visibility> senderValue = sender as CBindableValue<Microsoft.UI.Xaml.Visibility>;

                        if (string.IsNullOrEmpty(propName))
                        {
                            // Call Update as a fall back
                            if (senderValue != null)
                            {
                                bindings.Update_PenButtonsVisibility_Value(senderValue.Value, DATA_CHANGED);
                            }
                        }
                        else if (propName == "Value")
                        {
                            if (senderValue != null)
                            {
                                bindings.Update_PenButtonsVisibility_Value(senderValue.Value, DATA_CHANGED);
                            }
                        }
                    }
                }

                public void UpdateChildListeners_PenPressureOpacity(CBindableValue<double> obj)
                {
                    if (obj != cache_PenPressureOpacity)
                    {
                        if (cache_PenPressureOpacity != null)
                        {
                            ((global::System.ComponentModel.INotifyPropertyChanged)cache_PenPressureOpacity).PropertyChanged -= PropertyChanged_PenPressureOpacity;
                            cache_PenPressureOpacity = null;
                        }
                        if (obj != null)
                        {
                            cache_PenPressureOpacity = obj;
                            ((global::System.ComponentModel.INotifyPropertyChanged)obj).PropertyChanged += PropertyChanged_PenPressureOpacity;
                        }
                    }
                }

                public void PropertyChanged_PenPressureOpacity(object sender, global::System.ComponentModel.PropertyChangedEventArgs e)
                {
                    DiagnosticsDialog.DiagnosticsDialog_obj1_Bindings bindings;
                    if ((bindings = TryGetBindingObject()) != null)
                    {
                        string propName = e.PropertyName;
                        CBindableValue<double> senderValue = sender as CBindableValue<double>;

                        if (string.IsNullOrEmpty(propName))
                        {
                            // Call Update as a fall back
                            if (senderValue != null)
                            {
                                bindings.Update_PenPressureOpacity_Value(senderValue.Value, DATA_CHANGED);
                            }
                        }
                        else if (propName == "Value")
                        {
                            if (senderValue != null)
                            {
                                bindings.Update_PenPressureOpacity_Value(senderValue.Value, DATA_CHANGED);
                            }
                        }
                    }
                }

                public void UpdateChildListeners_PenPressureText(CBindableValue<string> obj)
                {
                    if (obj != cache_PenPressureText)
                    {
                        if (cache_PenPressureText != null)
                        {
                            ((global::System.ComponentModel.INotifyPropertyChanged)cache_PenPressureText).PropertyChanged -= PropertyChanged_PenPressureText;
                            cache_PenPressureText = null;
                        }
                        if (obj != null)
                        {
                            cache_PenPressureText = obj;
                            ((global::System.ComponentModel.INotifyPropertyChanged)obj).PropertyChanged += PropertyChanged_PenPressureText;
                        }
                    }
                }

                public void PropertyChanged_PenPressureText(object sender, global::System.ComponentModel.PropertyChangedEventArgs e)
                {
                    DiagnosticsDialog.DiagnosticsDialog_obj1_Bindings bindings;
                    if ((bindings = TryGetBindingObject()) != null)
                    {
                        string propName = e.PropertyName;
                        CBindableValue<string> senderValue = sender as CBindableValue<string>;

                        if (string.IsNullOrEmpty(propName))
                        {
                            // Call Update as a fall back
                            if (senderValue != null)
                            {
                                bindings.Update_PenPressureText_Value(senderValue.Value, DATA_CHANGED);
                            }
                        }
                        else if (propName == "Value")
                        {
                            if (senderValue != null)
                            {
                                bindings.Update_PenPressureText_Value(senderValue.Value, DATA_CHANGED);
                            }
                        }
                    }
                }

                public void UpdateChildListeners_PenPressureVisibility(CBindableValue<global::Microsoft.UI.Xaml.Visibility> obj)
                {
                    if (obj != cache_PenPressureVisibility)
                    {
                        if (cache_PenPressureVisibility != null)
                        {
                            ((global::System.ComponentModel.INotifyPropertyChanged)cache_PenPressureVisibility).PropertyChanged -= PropertyChanged_PenPressureVisibility;
                            cache_PenPressureVisibility = null;
                        }
                        if (obj != null)
                        {
                            cache_PenPressureVisibility = obj;
                            ((global::System.ComponentModel.INotifyPropertyChanged)obj).PropertyChanged += PropertyChanged_PenPressureVisibility;
                        }
                    }
                }

                public void PropertyChanged_PenPressureVisibility(object sender, global::System.ComponentModel.PropertyChangedEventArgs e)
                {
                    DiagnosticsDialog.DiagnosticsDialog_obj1_Bindings bindings;
                    if ((bindings = TryGetBindingObject()) != null)
                    {
                        string propName = e.PropertyName;
                        CBindableValue<Microsoft.UI.Xaml.Visibility> senderValue = sender as CBindableValue<Microsoft.UI.Xaml.Visibility>;

                        if (string.IsNullOrEmpty(propName))
                        {
                            // Call Update as a fall back
                            if (senderValue != null)
                            {
                                bindings.Update_PenPressureVisibility_Value(senderValue.Value, DATA_CHANGED);
                            }
                        }
                        else if (propName == "Value")
                        {
                            if (senderValue != null)
                            {
                                bindings.Update_PenPressureVisibility_Value(senderValue.Value, DATA_CHANGED);
                            }
                        }
                    }
                }

                public void UpdateChildListeners_PenTiltOpacity(CBindableValue<double> obj)
                {
                    if (obj != cache_PenTiltOpacity)
                    {
                        if (cache_PenTiltOpacity != null)
                        {
                            ((global::System.ComponentModel.INotifyPropertyChanged)cache_PenTiltOpacity).PropertyChanged -= PropertyChanged_PenTiltOpacity;
                            cache_PenTiltOpacity = null;
                        }
                        if (obj != null)
                        {
                            cache_PenTiltOpacity = obj;
                            ((global::System.ComponentModel.INotifyPropertyChanged)obj).PropertyChanged += PropertyChanged_PenTiltOpacity;
                        }
                    }
                }

                public void PropertyChanged_PenTiltOpacity(object sender, global::System.ComponentModel.PropertyChangedEventArgs e)
                {
                    DiagnosticsDialog.DiagnosticsDialog_obj1_Bindings bindings;
                    if ((bindings = TryGetBindingObject()) != null)
                    {
                        string propName = e.PropertyName;
                        CBindableValue<double> senderValue = sender as CBindableValue<double>;

                        if (string.IsNullOrEmpty(propName))
                        {
                            // Call Update as a fall back
                            if (senderValue != null)
                            {
                                bindings.Update_PenTiltOpacity_Value(senderValue.Value, DATA_CHANGED);
                            }
                        }
                        else if (propName == "Value")
                        {
                            if (senderValue != null)
                            {
                                bindings.Update_PenTiltOpacity_Value(senderValue.Value, DATA_CHANGED);
                            }
                        }
                    }
                }

                public void UpdateChildListeners_PenTiltText(CBindableValue<string> obj)
                {
                    if (obj != cache_PenTiltText)
                    {
                        if (cache_PenTiltText != null)
                        {
                            ((global::System.ComponentModel.INotifyPropertyChanged)cache_PenTiltText).PropertyChanged -= PropertyChanged_PenTiltText;
                            cache_PenTiltText = null;
                        }
                        if (obj != null)
                        {
                            cache_PenTiltText = obj;
                            ((global::System.ComponentModel.INotifyPropertyChanged)obj).PropertyChanged += PropertyChanged_PenTiltText;
                        }
                    }
                }

                public void PropertyChanged_PenTiltText(object sender, global::System.ComponentModel.PropertyChangedEventArgs e)
                {
                    DiagnosticsDialog.DiagnosticsDialog_obj1_Bindings bindings;
                    if ((bindings = TryGetBindingObject()) != null)
                    {
                        string propName = e.PropertyName;
                        CBindableValue<string> senderValue = sender as CBindableValue<string>;

                        if (string.IsNullOrEmpty(propName))
                        {
                            // Call Update as a fall back
                            if (senderValue != null)
                            {
                                bindings.Update_PenTiltText_Value(senderValue.Value, DATA_CHANGED);
                            }
                        }
                        else if (propName == "Value")
                        {
                            if (senderValue != null)
                            {
                                bindings.Update_PenTiltText_Value(senderValue.Value, DATA_CHANGED);
                            }
                        }
                    }
                }

                public void UpdateChildListeners_PenTiltVisibility(CBindableValue<global::Microsoft.UI.Xaml.Visibility> obj)
                {
                    if (obj != cache_PenTiltVisibility)
                    {
                        if (cache_PenTiltVisibility != null)
                        {
                            ((global::System.ComponentModel.INotifyPropertyChanged)cache_PenTiltVisibility).PropertyChanged -= PropertyChanged_PenTiltVisibility;
                            cache_PenTiltVisibility = null;
                        }
                        if (obj != null)
                        {
                            cache_PenTiltVisibility = obj;
                            ((global::System.ComponentModel.INotifyPropertyChanged)obj).PropertyChanged += PropertyChanged_PenTiltVisibility;
                        }
                    }
                }

                public void PropertyChanged_PenTiltVisibility(object sender, global::System.ComponentModel.PropertyChangedEventArgs e)
                {
                    DiagnosticsDialog.DiagnosticsDialog_obj1_Bindings bindings;
                    if ((bindings = TryGetBindingObject()) != null)
                    {
                        string propName = e.PropertyName;
                        CBindableValue<Microsoft.UI.Xaml.Visibility> senderValue = sender as CBindableValue<Microsoft.UI.Xaml.Visibility>;

                        if (string.IsNullOrEmpty(propName))
                        {
                            // Call Update as a fall back
                            if (senderValue != null)
                            {
                                bindings.Update_PenTiltVisibility_Value(senderValue.Value, DATA_CHANGED);
                            }
                        }
                        else if (propName == "Value")
                        {
                            if (senderValue != null)
                            {
                                bindings.Update_PenTiltVisibility_Value(senderValue.Value, DATA_CHANGED);
                            }
                        }
                    }
                }

                public void UpdateChildListeners_PenRotationOpacity(CBindableValue<double> obj)
                {
                    if (obj != cache_PenRotationOpacity)
                    {
                        if (cache_PenRotationOpacity != null)
                        {
                            ((global::System.ComponentModel.INotifyPropertyChanged)cache_PenRotationOpacity).PropertyChanged -= PropertyChanged_PenRotationOpacity;
                            cache_PenRotationOpacity = null;
                        }
                        if (obj != null)
                        {
                            cache_PenRotationOpacity = obj;
                            ((global::System.ComponentModel.INotifyPropertyChanged)obj).PropertyChanged += PropertyChanged_PenRotationOpacity;
                        }
                    }
                }

                public void PropertyChanged_PenRotationOpacity(object sender, global::System.ComponentModel.PropertyChangedEventArgs e)
                {
                    DiagnosticsDialog.DiagnosticsDialog_obj1_Bindings bindings;
                    if ((bindings = TryGetBindingObject()) != null)
                    {
                        string propName = e.PropertyName;
                        CBindableValue<double> senderValue = sender as CBindableValue<double>;

                        if (string.IsNullOrEmpty(propName))
                        {
                            // Call Update as a fall back
                            if (senderValue != null)
                            {
                                bindings.Update_PenRotationOpacity_Value(senderValue.Value, DATA_CHANGED);
                            }
                        }
                        else if (propName == "Value")
                        {
                            if (senderValue != null)
                            {
                                bindings.Update_PenRotationOpacity_Value(senderValue.Value, DATA_CHANGED);
                            }
                        }
                    }
                }

                public void UpdateChildListeners_PenRotationText(CBindableValue<string> obj)
                {
                    if (obj != cache_PenRotationText)
                    {
                        if (cache_PenRotationText != null)
                        {
                            ((global::System.ComponentModel.INotifyPropertyChanged)cache_PenRotationText).PropertyChanged -= PropertyChanged_PenRotationText;
                            cache_PenRotationText = null;
                        }
                        if (obj != null)
                        {
                            cache_PenRotationText = obj;
                            ((global::System.ComponentModel.INotifyPropertyChanged)obj).PropertyChanged += PropertyChanged_PenRotationText;
                        }
                    }
                }

                public void PropertyChanged_PenRotationText(object sender, global::System.ComponentModel.PropertyChangedEventArgs e)
                {
                    DiagnosticsDialog.DiagnosticsDialog_obj1_Bindings bindings;
                    if ((bindings = TryGetBindingObject()) != null)
                    {
                        string propName = e.PropertyName;
                        CBindableValue<string> senderValue = sender as CBindableValue<string>;

                        if (string.IsNullOrEmpty(propName))
                        {
                            // Call Update as a fall back
                            if (senderValue != null)
                            {
                                bindings.Update_PenRotationText_Value(senderValue.Value, DATA_CHANGED);
                            }
                        }
                        else if (propName == "Value")
                        {
                            if (senderValue != null)
                            {
                                bindings.Update_PenRotationText_Value(senderValue.Value, DATA_CHANGED);
                            }
                        }
                    }
                }

                public void UpdateChildListeners_PenRotationVisibility(CBindableValue<global::Microsoft.UI.Xaml.Visibility> obj)
                {
                    if (obj != cache_PenRotationVisibility)
                    {
                        if (cache_PenRotationVisibility != null)
                        {
                            ((global::System.ComponentModel.INotifyPropertyChanged)cache_PenRotationVisibility).PropertyChanged -= PropertyChanged_PenRotationVisibility;
                            cache_PenRotationVisibility = null;
                        }
                        if (obj != null)
                        {
                            cache_PenRotationVisibility = obj;
                            ((global::System.ComponentModel.INotifyPropertyChanged)obj).PropertyChanged += PropertyChanged_PenRotationVisibility;
                        }
                    }
                }

                public void PropertyChanged_PenRotationVisibility(object sender, global::System.ComponentModel.PropertyChangedEventArgs e)
                {
                    DiagnosticsDialog.DiagnosticsDialog_obj1_Bindings bindings;
                    if ((bindings = TryGetBindingObject()) != null)
                    {
                        string propName = e.PropertyName;
                        CBindableValue<Microsoft.UI.Xaml.Visibility> senderValue = sender as CBindableValue<Microsoft.UI.Xaml.Visibility>;

                        if (string.IsNullOrEmpty(propName))
                        {
                            // Call Update as a fall back
                            if (senderValue != null)
                            {
                                bindings.Update_PenRotationVisibility_Value(senderValue.Value, DATA_CHANGED);
                            }
                        }
                        else if (propName == "Value")
                        {
                            if (senderValue != null)
                            {
                                bindings.Update_PenRotationVisibility_Value(senderValue.Value, DATA_CHANGED);
                            }
                        }
                    }
                }

                public void UpdateChildListeners_PenDataRateOpacity(CBindableValue<double> obj)
                {
                    if (obj != cache_PenDataRateOpacity)
                    {
                        if (cache_PenDataRateOpacity != null)
                        {
                            ((global::System.ComponentModel.INotifyPropertyChanged)cache_PenDataRateOpacity).PropertyChanged -= PropertyChanged_PenDataRateOpacity;
                            cache_PenDataRateOpacity = null;
                        }
                        if (obj != null)
                        {
                            cache_PenDataRateOpacity = obj;
                            ((global::System.ComponentModel.INotifyPropertyChanged)obj).PropertyChanged += PropertyChanged_PenDataRateOpacity;
                        }
                    }
                }

                public void PropertyChanged_PenDataRateOpacity(object sender, global::System.ComponentModel.PropertyChangedEventArgs e)
                {
                    DiagnosticsDialog.DiagnosticsDialog_obj1_Bindings bindings;
                    if ((bindings = TryGetBindingObject()) != null)
                    {
                        string propName = e.PropertyName;
                        CBindableValue<double> senderValue = sender as CBindableValue<double>;

                        if (string.IsNullOrEmpty(propName))
                        {
                            // Call Update as a fall back
                            if (senderValue != null)
                            {
                                bindings.Update_PenDataRateOpacity_Value(senderValue.Value, DATA_CHANGED);
                            }
                        }
                        else if (propName == "Value")
                        {
                            if (senderValue != null)
                            {
                                bindings.Update_PenDataRateOpacity_Value(senderValue.Value, DATA_CHANGED);
                            }
                        }
                    }
                }

                public void UpdateChildListeners_PenDataRateText(CBindableValue<string> obj)
                {
                    if (obj != cache_PenDataRateText)
                    {
                        if (cache_PenDataRateText != null)
                        {
                            ((global::System.ComponentModel.INotifyPropertyChanged)cache_PenDataRateText).PropertyChanged -= PropertyChanged_PenDataRateText;
                            cache_PenDataRateText = null;
                        }
                        if (obj != null)
                        {
                            cache_PenDataRateText = obj;
                            ((global::System.ComponentModel.INotifyPropertyChanged)obj).PropertyChanged += PropertyChanged_PenDataRateText;
                        }
                    }
                }

                public void PropertyChanged_PenDataRateText(object sender, global::System.ComponentModel.PropertyChangedEventArgs e)
                {
                    DiagnosticsDialog.DiagnosticsDialog_obj1_Bindings bindings;
                    if ((bindings = TryGetBindingObject()) != null)
                    {
                        string propName = e.PropertyName;
                        CBindableValue<string> senderValue = sender as CBindableValue<string>;

                        if (string.IsNullOrEmpty(propName))
                        {
                            // Call Update as a fall back
                            if (senderValue != null)
                            {
                                bindings.Update_PenDataRateText_Value(senderValue.Value, DATA_CHANGED);
                            }
                        }
                        else if (propName == "Value")
                        {
                            if (senderValue != null)
                            {
                                bindings.Update_PenDataRateText_Value(senderValue.Value, DATA_CHANGED);
                            }
                        }
                    }
                }

                public void UpdateChildListeners_PenDataRateVisibility(CBindableValue<global::Microsoft.UI.Xaml.Visibility> obj)
                {
                    if (obj != cache_PenDataRateVisibility)
                    {
                        if (cache_PenDataRateVisibility != null)
                        {
                            ((global::System.ComponentModel.INotifyPropertyChanged)cache_PenDataRateVisibility).PropertyChanged -= PropertyChanged_PenDataRateVisibility;
                            cache_PenDataRateVisibility = null;
                        }
                        if (obj != null)
                        {
                            cache_PenDataRateVisibility = obj;
                            ((global::System.ComponentModel.INotifyPropertyChanged)obj).PropertyChanged += PropertyChanged_PenDataRateVisibility;
                        }
                    }
                }

                public void PropertyChanged_PenDataRateVisibility(object sender, global::System.ComponentModel.PropertyChangedEventArgs e)
                {
                    DiagnosticsDialog.DiagnosticsDialog_obj1_Bindings bindings;
                    if ((bindings = TryGetBindingObject()) != null)
                    {
                        string propName = e.PropertyName;
                        CBindableValue<Microsoft.UI.Xaml.Visibility> senderValue = sender as CBindableValue<Microsoft.UI.Xaml.Visibility>;

                        if (string.IsNullOrEmpty(propName))
                        {
                            // Call Update as a fall back
                            if (senderValue != null)
                            {
                                bindings.Update_PenDataRateVisibility_Value(senderValue.Value, DATA_CHANGED);
                            }
                        }
                        else if (propName == "Value")
                        {
                            if (senderValue != null)
                            {
                                bindings.Update_PenDataRateVisibility_Value(senderValue.Value, DATA_CHANGED);
                            }
                        }
                    }
                }

                public void UpdateChildListeners_TouchGroupVisibility(CBindableValue<global::Microsoft.UI.Xaml.Visibility> obj)
                {
                    if (obj != cache_TouchGroupVisibility)
                    {
                        if (cache_TouchGroupVisibility != null)
                        {
                            ((global::System.ComponentModel.INotifyPropertyChanged)cache_TouchGroupVisibility).PropertyChanged -= PropertyChanged_TouchGroupVisibility;
                            cache_TouchGroupVisibility = null;
                        }
                        if (obj != null)
                        {
                            cache_TouchGroupVisibility = obj;
                            ((global::System.ComponentModel.INotifyPropertyChanged)obj).PropertyChanged += PropertyChanged_TouchGroupVisibility;
                        }
                    }
                }

                public void PropertyChanged_TouchGroupVisibility(object sender, global::System.ComponentModel.PropertyChangedEventArgs e)
                {
                    DiagnosticsDialog.DiagnosticsDialog_obj1_Bindings bindings;
                    if ((bindings = TryGetBindingObject()) != null)
                    {
                        string propName = e.PropertyName;
                        CBindableValue<Microsoft.UI.Xaml.Visibility> senderValue = sender as CBindableValue<Microsoft.UI.Xaml.Visibility>;

                        if (string.IsNullOrEmpty(propName))
                        {
                            // Call Update as a fall back
                            if (senderValue != null)
                            {
                                bindings.Update_TouchGroupVisibility_Value(senderValue.Value, DATA_CHANGED);
                            }
                        }
                        else if (propName == "Value")
                        {
                            if (senderValue != null)
                            {
                                bindings.Update_TouchGroupVisibility_Value(senderValue.Value, DATA_CHANGED);
                            }
                        }
                    }
                }

                public void PropertyChanged_TouchPointsOpacity(object sender, global::System.ComponentModel.PropertyChangedEventArgs e)
                {
                    DiagnosticsDialog.DiagnosticsDialog_obj1_Bindings bindings;
                    if ((bindings = TryGetBindingObject()) != null)
                    {
                        string propName = e.PropertyName;
                        CBindableValue<double> senderValue = sender as CBindableValue<double>;

                        if (string.IsNullOrEmpty(propName))
                        {
                            // Call Update as a fall back
                            if (senderValue != null)
                            {
                                bindings.Update_TouchPointsOpacity_Value(senderValue.Value, DATA_CHANGED);
                            }
                        }
                        else if (propName == "Value")
                        {
                            if (senderValue != null)
                            {
                                bindings.Update_TouchPointsOpacity_Value(senderValue.Value, DATA_CHANGED);
                            }
                        }
                    }
                }
            }
        }
    }
}

#pragma warning restore 1591
