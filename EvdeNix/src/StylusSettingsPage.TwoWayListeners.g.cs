#pragma warning disable 1591
namespace EvdeNix
{
    sealed partial class StylusSettingsPage : 
        global::Microsoft.UI.Xaml.Controls.Page, 
        global::Microsoft.UI.Xaml.Markup.IComponentConnector
    {
        private partial class StylusSettingsPage_obj1_Bindings :
            global::Microsoft.UI.Xaml.Markup.IComponentConnector,
            IStylusSettingsPage_Bindings
        {
            private partial class StylusSettingsPage_obj1_BindingsTracking
            {
                private global::EvdeNix.CBindableValue<global::Microsoft.UI.Xaml.Visibility> cache_TestOverlayVisibility = null;
                private global::EvdeNix.CSliderData cache_TipSensitivityData = null;

                public void PropertyChanged_TestOverlayVisibility(object sender, global::System.ComponentModel.PropertyChangedEventArgs e)
                {
                    global::EvdeNix.StylusSettingsPage.StylusSettingsPage_obj1_Bindings bindings = this.TryGetBindingObject();
                    if (bindings != null)
                    {
                        global::System.String propertyName = e.PropertyName;

                        global::EvdeNix.CBindableValue<global::Microsoft.UI.Xaml.Visibility> obj = sender as global::EvdeNix.CBindableValue<global::Microsoft.UI.Xaml.Visibility>;

                        if (global::System.String.IsNullOrEmpty(propertyName))
                        {
                            // Source changed, update all properties.
                            if (obj != null)
                            {
                                bindings.Update_TestOverlayVisibility_Value(obj.Value, DATA_CHANGED);
                            }
                        }
                        else if (propertyName == "Value")
                        {
                            if (obj != null)
                            {
                                bindings.Update_TestOverlayVisibility_Value(obj.Value, DATA_CHANGED);
                            }
                        }
                    }
                }

                public void UpdateChildListeners_TestOverlayVisibility(global::EvdeNix.CBindableValue<global::Microsoft.UI.Xaml.Visibility> obj)
                {
                    if (obj != this.cache_TestOverlayVisibility)
                    {
                        if (this.cache_TestOverlayVisibility != null)
                        {
                            ((global::System.ComponentModel.INotifyPropertyChanged)this.cache_TestOverlayVisibility).PropertyChanged -= this.PropertyChanged_TestOverlayVisibility;
                            this.cache_TestOverlayVisibility = null;
                        }
                        if (obj != null)
                        {
                            this.cache_TestOverlayVisibility = obj;
                            ((global::System.ComponentModel.INotifyPropertyChanged)obj).PropertyChanged += this.PropertyChanged_TestOverlayVisibility;
                        }
                    }
                }

                public void PropertyChanged_TipSensitivityData(object sender, global::System.ComponentModel.PropertyChangedEventArgs e)
                {
                    global::EvdeNix.StylusSettingsPage.StylusSettingsPage_obj1_Bindings bindings = this.TryGetBindingObject();
                    if (bindings != null)
                    {
                        global::System.String propertyName = e.PropertyName;

                        global::EvdeNix.CSliderData obj = sender as global::EvdeNix.CSliderData;

                        if (global::System.String.IsNullOrEmpty(propertyName))
                        {
                            // Source changed, update all properties.
                            if (obj != null)
                            {
                                bindings.Update_TipSensitivityData_ElementVisibility(obj.ElementVisibility, DATA_CHANGED);
                                bindings.Update_TipSensitivityData_Title(obj.Title, DATA_CHANGED);
                                bindings.Update_TipSensitivityData_SliderValue(obj.SliderValue, DATA_CHANGED);
                                bindings.Update_TipSensitivityData_SliderMin(obj.SliderMin, DATA_CHANGED);
                                bindings.Update_TipSensitivityData_SliderMax(obj.SliderMax, DATA_CHANGED);
                                bindings.Update_TipSensitivityData_StepFrequency(obj.StepFrequency, DATA_CHANGED);
                                bindings.Update_TipSensitivityData_LeftLabel(obj.LeftLabel, DATA_CHANGED);
                                bindings.Update_TipSensitivityData_RightLabel(obj.RightLabel, DATA_CHANGED);
                            }
                        }
                        else
                        {
                            switch (propertyName)
                            {
                                case "ElementVisibility":
                                    if (obj != null)
                                    {
                                        bindings.Update_TipSensitivityData_ElementVisibility(obj.ElementVisibility, DATA_CHANGED);
                                    }
                                    break;
                                case "Title":
                                    if (obj != null)
                                    {
                                        bindings.Update_TipSensitivityData_Title(obj.Title, DATA_CHANGED);
                                    }
                                    break;
                                case "SliderValue":
                                    if (obj != null)
                                    {
                                        bindings.Update_TipSensitivityData_SliderValue(obj.SliderValue, DATA_CHANGED);
                                    }
                                    break;
                                case "SliderMin":
                                    if (obj != null)
                                    {
                                        bindings.Update_TipSensitivityData_SliderMin(obj.SliderMin, DATA_CHANGED);
                                    }
                                    break;
                                case "SliderMax":
                                    if (obj != null)
                                    {
                                        bindings.Update_TipSensitivityData_SliderMax(obj.SliderMax, DATA_CHANGED);
                                    }
                                    break;
                                case "StepFrequency":
                                    if (obj != null)
                                    {
                                        bindings.Update_TipSensitivityData_StepFrequency(obj.StepFrequency, DATA_CHANGED);
                                    }
                                    break;
                                case "LeftLabel":
                                    if (obj != null)
                                    {
                                        bindings.Update_TipSensitivityData_LeftLabel(obj.LeftLabel, DATA_CHANGED);
                                    }
                                    break;
                                case "RightLabel":
                                    if (obj != null)
                                    {
                                        bindings.Update_TipSensitivityData_RightLabel(obj.RightLabel, DATA_CHANGED);
                                    }
                                    break;
                            }
                        }
                    }
                }

                public void UpdateChildListeners_TipSensitivityData(global::EvdeNix.CSliderData obj)
                {
                    if (obj != this.cache_TipSensitivityData)
                    {
                        if (this.cache_TipSensitivityData != null)
                        {
                            ((global::System.ComponentModel.INotifyPropertyChanged)this.cache_TipSensitivityData).PropertyChanged -= this.PropertyChanged_TipSensitivityData;
                            this.cache_TipSensitivityData = null;
                        }
                        if (obj != null)
                        {
                            this.cache_TipSensitivityData = obj;
                            ((global::System.ComponentModel.INotifyPropertyChanged)obj).PropertyChanged += this.PropertyChanged_TipSensitivityData;
                        }
                    }
                }

                public void RegisterTwoWayListener_29(global::Microsoft.UI.Xaml.Controls.NumberBox sourceObject)
                {
                    sourceObject.RegisterPropertyChangedCallback(global::Microsoft.UI.Xaml.Controls.NumberBox.ValueProperty, (sender, prop) =>
                    {
                        global::EvdeNix.StylusSettingsPage.StylusSettingsPage_obj1_Bindings bindings = this.TryGetBindingObject();
                        if (bindings != null)
                        {
                            bindings.UpdateTwoWay_29_Value();
                        }
                    });
                }

                public void RegisterTwoWayListener_31(global::Microsoft.UI.Xaml.Controls.NumberBox sourceObject)
                {
                    sourceObject.RegisterPropertyChangedCallback(global::Microsoft.UI.Xaml.Controls.NumberBox.ValueProperty, (sender, prop) =>
                    {
                        global::EvdeNix.StylusSettingsPage.StylusSettingsPage_obj1_Bindings bindings = this.TryGetBindingObject();
                        if (bindings != null)
                        {
                            bindings.UpdateTwoWay_31_Value();
                        }
                    });
                }

                public void RegisterTwoWayListener_37(global::Microsoft.UI.Xaml.Controls.RadioButtons sourceObject)
                {
                    sourceObject.RegisterPropertyChangedCallback(global::Microsoft.UI.Xaml.Controls.RadioButtons.SelectedIndexProperty, (sender, prop) =>
                    {
                        global::EvdeNix.StylusSettingsPage.StylusSettingsPage_obj1_Bindings bindings = this.TryGetBindingObject();
                        if (bindings != null)
                        {
                            bindings.UpdateTwoWay_37_SelectedIndex();
                        }
                    });
                }

                public void RegisterTwoWayListener_38(global::Microsoft.UI.Xaml.Controls.ToggleSwitch sourceObject)
                {
                    sourceObject.RegisterPropertyChangedCallback(global::Microsoft.UI.Xaml.Controls.ToggleSwitch.IsOnProperty, (sender, prop) =>
                    {
                        global::EvdeNix.StylusSettingsPage.StylusSettingsPage_obj1_Bindings bindings = this.TryGetBindingObject();
                        if (bindings != null)
                        {
                            bindings.UpdateTwoWay_38_IsOn();
                        }
                    });
                }

                public void RegisterTwoWayListener_40(global::Microsoft.UI.Xaml.Controls.Slider sourceObject)
                {
                    sourceObject.RegisterPropertyChangedCallback(global::Microsoft.UI.Xaml.Controls.Primitives.RangeBase.ValueProperty, (sender, prop) =>
                    {
                        global::EvdeNix.StylusSettingsPage.StylusSettingsPage_obj1_Bindings bindings = this.TryGetBindingObject();
                        if (bindings != null)
                        {
                            bindings.UpdateTwoWay_40_Value();
                        }
                    });
                }

                public void RegisterTwoWayListener_47(global::Microsoft.UI.Xaml.Controls.RadioButtons sourceObject)
                {
                    sourceObject.RegisterPropertyChangedCallback(global::Microsoft.UI.Xaml.Controls.RadioButtons.SelectedIndexProperty, (sender, prop) =>
                    {
                        global::EvdeNix.StylusSettingsPage.StylusSettingsPage_obj1_Bindings bindings = this.TryGetBindingObject();
                        if (bindings != null)
                        {
                            bindings.UpdateTwoWay_47_SelectedIndex();
                        }
                    });
                }

                public void RegisterTwoWayListener_48(global::Microsoft.UI.Xaml.Controls.ToggleSwitch sourceObject)
                {
                    sourceObject.RegisterPropertyChangedCallback(global::Microsoft.UI.Xaml.Controls.ToggleSwitch.IsOnProperty, (sender, prop) =>
                    {
                        global::EvdeNix.StylusSettingsPage.StylusSettingsPage_obj1_Bindings bindings = this.TryGetBindingObject();
                        if (bindings != null)
                        {
                            bindings.UpdateTwoWay_48_IsOn();
                        }
                    });
                }

                public void RegisterTwoWayListener_49(global::Microsoft.UI.Xaml.Controls.ToggleSwitch sourceObject)
                {
                    sourceObject.RegisterPropertyChangedCallback(global::Microsoft.UI.Xaml.Controls.ToggleSwitch.IsOnProperty, (sender, prop) =>
                    {
                        global::EvdeNix.StylusSettingsPage.StylusSettingsPage_obj1_Bindings bindings = this.TryGetBindingObject();
                        if (bindings != null)
                        {
                            bindings.UpdateTwoWay_49_IsOn();
                        }
                    });
                }

                public void RegisterTwoWayListener_71(global::Microsoft.UI.Xaml.Controls.Slider sourceObject)
                {
                    sourceObject.RegisterPropertyChangedCallback(global::Microsoft.UI.Xaml.Controls.Primitives.RangeBase.ValueProperty, (sender, prop) =>
                    {
                        global::EvdeNix.StylusSettingsPage.StylusSettingsPage_obj1_Bindings bindings = this.TryGetBindingObject();
                        if (bindings != null)
                        {
                            bindings.UpdateTwoWay_71_Value();
                        }
                    });
                }

                public void RegisterTwoWayListener_109(global::Microsoft.UI.Xaml.Controls.Slider sourceObject)
                {
                    sourceObject.RegisterPropertyChangedCallback(global::Microsoft.UI.Xaml.Controls.Primitives.RangeBase.ValueProperty, (sender, prop) =>
                    {
                        global::EvdeNix.StylusSettingsPage.StylusSettingsPage_obj1_Bindings bindings = this.TryGetBindingObject();
                        if (bindings != null)
                        {
                            bindings.UpdateTwoWay_109_Value();
                        }
                    });
                }

                public void RegisterTwoWayListener_113(global::Microsoft.UI.Xaml.Controls.Slider sourceObject)
                {
                    sourceObject.RegisterPropertyChangedCallback(global::Microsoft.UI.Xaml.Controls.Primitives.RangeBase.ValueProperty, (sender, prop) =>
                    {
                        global::EvdeNix.StylusSettingsPage.StylusSettingsPage_obj1_Bindings bindings = this.TryGetBindingObject();
                        if (bindings != null)
                        {
                            bindings.UpdateTwoWay_113_Value();
                        }
                    });
                }

            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        private interface IStylusSettingsPage_Bindings
        {
            void Initialize();
            void Update();
            void StopTracking();
            void DisconnectUnloadedObject(int connectionId);
        }
        private interface IStylusSettingsPage_BindingsScopeConnector
        {
            global::System.WeakReference Parent { get; set; }
            bool ContainsElement(int connectionId);
            void RegisterForElementConnection(int connectionId, global::Microsoft.UI.Xaml.Markup.IComponentConnector connector);
        }
    }
}

#pragma warning restore 1591
