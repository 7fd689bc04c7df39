using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Markup;

namespace EvdeNix
{
    internal sealed partial class MappingSettingsPage : Page, IComponentConnector
    {
        private partial class MappingSettingsPage_obj1_Bindings : IComponentConnector, IMappingSettingsPage_Bindings
        {
            private partial class MappingSettingsPage_obj1_BindingsTracking
            {
                /// <summary>
                /// Forwards change notifications from the advanced-data object to the page's bound
                /// controls. Nothing happens once the binding object can no longer be obtained, so
                /// a notification that arrives after the page's bindings are gone is dropped.
                /// </summary>
                public void PropertyChanged_MappingSettingsAdvancedData(object sender, global::System.ComponentModel.PropertyChangedEventArgs e)
                {
                    global::EvdeNix.MappingSettingsPage.MappingSettingsPage_obj1_Bindings bindings;
                    if ((bindings = TryGetBindingObject()) != null)
                    {
                        string propName = e.PropertyName;
                        // The sender is cast rather than assumed. A sender of any other type
                        // leaves src null, and every branch below then skips its update.
                        var src = sender as global::EvdeNix.CMappingSettingsAdvancedData;

                        // A null or empty property name means any property may have changed, so
                        // every tracked value is re-read and pushed in one pass.
                        if (string.IsNullOrEmpty(propName))
                        {
                            if (src != null)
                            {
                                bindings.Update_MappingSettingsAdvancedData_MouseHeightEnabled(src.MouseHeightEnabled, DATA_CHANGED);
                                bindings.Update_MappingSettingsAdvancedData_MouseHeightVisibility(src.MouseHeightVisibility, DATA_CHANGED);
                                bindings.Update_MappingSettingsAdvancedData_MouseAccelerationEnabled(src.MouseAccelerationEnabled, DATA_CHANGED);
                                bindings.Update_MappingSettingsAdvancedData_MouseAccelerationVisibility(src.MouseAccelerationVisibility, DATA_CHANGED);
                                bindings.Update_MappingSettingsAdvancedData_MouseSpeedEnabled(src.MouseSpeedEnabled, DATA_CHANGED);
                                bindings.Update_MappingSettingsAdvancedData_MouseSpeedVisibility(src.MouseSpeedVisibility, DATA_CHANGED);
                                bindings.Update_MappingSettingsAdvancedData_TextOpacity(src.TextOpacity, DATA_CHANGED);
                                bindings.Update_MappingSettingsAdvancedData_MouseSpeed(src.MouseSpeed, DATA_CHANGED);
                                bindings.Update_MappingSettingsAdvancedData_MouseAcceleration(src.MouseAcceleration, DATA_CHANGED);
                                bindings.Update_MappingSettingsAdvancedData_MouseHeight(src.MouseHeight, DATA_CHANGED);
                                bindings.Update_MappingSettingsAdvancedData_StylusModeRadioButtonIndex(src.StylusModeRadioButtonIndex, DATA_CHANGED);
                                bindings.Update_MappingSettingsAdvancedData_ToggleOn(src.ToggleOn, DATA_CHANGED);
                                bindings.Update_MappingSettingsAdvancedData_ToggleOff(src.ToggleOff, DATA_CHANGED);
                                bindings.Update_MappingSettingsAdvancedData_ShowAdvancedOptions(src.ShowAdvancedOptions, DATA_CHANGED);
                            }
                        }
                        else
                        {
                            // Names are matched exactly and case-sensitively. A property raised
                            // under any other name, or one added to the data class but not listed
                            // here, never reaches the controls.
                            switch (propName)
                            {
                                case "MouseHeightEnabled":
                                    if (src != null)
                                    {
                                        bindings.Update_MappingSettingsAdvancedData_MouseHeightEnabled(src.MouseHeightEnabled, DATA_CHANGED);
                                    }
                                    break;
                                case "MouseHeightVisibility":
                                    if (src != null)
                                    {
                                        bindings.Update_MappingSettingsAdvancedData_MouseHeightVisibility(src.MouseHeightVisibility, DATA_CHANGED);
                                    }
                                    break;
                                case "MouseAccelerationEnabled":
                                    if (src != null)
                                    {
                                        bindings.Update_MappingSettingsAdvancedData_MouseAccelerationEnabled(src.MouseAccelerationEnabled, DATA_CHANGED);
                                    }
                                    break;
                                case "MouseAccelerationVisibility":
                                    if (src != null)
                                    {
                                        bindings.Update_MappingSettingsAdvancedData_MouseAccelerationVisibility(src.MouseAccelerationVisibility, DATA_CHANGED);
                                    }
                                    break;
                                case "MouseSpeedEnabled":
                                    if (src != null)
                                    {
                                        bindings.Update_MappingSettingsAdvancedData_MouseSpeedEnabled(src.MouseSpeedEnabled, DATA_CHANGED);
                                    }
                                    break;
                                case "MouseSpeedVisibility":
                                    if (src != null)
                                    {
                                        bindings.Update_MappingSettingsAdvancedData_MouseSpeedVisibility(src.MouseSpeedVisibility, DATA_CHANGED);
                                    }
                                    break;
                                case "TextOpacity":
                                    if (src != null)
                                    {
                                        bindings.Update_MappingSettingsAdvancedData_TextOpacity(src.TextOpacity, DATA_CHANGED);
                                    }
                                    break;
                                case "MouseSpeed":
                                    if (src != null)
                                    {
                                        bindings.Update_MappingSettingsAdvancedData_MouseSpeed(src.MouseSpeed, DATA_CHANGED);
                                    }
                                    break;
                                case "MouseAcceleration":
                                    if (src != null)
                                    {
                                        bindings.Update_MappingSettingsAdvancedData_MouseAcceleration(src.MouseAcceleration, DATA_CHANGED);
                                    }
                                    break;
                                case "MouseHeight":
                                    if (src != null)
                                    {
                                        bindings.Update_MappingSettingsAdvancedData_MouseHeight(src.MouseHeight, DATA_CHANGED);
                                    }
                                    break;
                                case "StylusModeRadioButtonIndex":
                                    if (src != null)
                                    {
                                        bindings.Update_MappingSettingsAdvancedData_StylusModeRadioButtonIndex(src.StylusModeRadioButtonIndex, DATA_CHANGED);
                                    }
                                    break;
                                case "ToggleOn":
                                    if (src != null)
                                    {
                                        bindings.Update_MappingSettingsAdvancedData_ToggleOn(src.ToggleOn, DATA_CHANGED);
                                    }
                                    break;
                                case "ToggleOff":
                                    if (src != null)
                                    {
                                        bindings.Update_MappingSettingsAdvancedData_ToggleOff(src.ToggleOff, DATA_CHANGED);
                                    }
                                    break;
                                case "ShowAdvancedOptions":
                                    if (src != null)
                                    {
                                        bindings.Update_MappingSettingsAdvancedData_ShowAdvancedOptions(src.ShowAdvancedOptions, DATA_CHANGED);
                                    }
                                    break;
                            }
                        }
                    }
                }
                /// <summary>
                /// Keeps exactly one subscription, on the object currently bound. Passing the same
                /// instance again does nothing, so repeated calls never attach a second handler.
                /// </summary>
                public void UpdateChildListeners_MappingSettingsAdvancedData(global::EvdeNix.CMappingSettingsAdvancedData obj)
                {
                    if (obj != cache_MappingSettingsAdvancedData)
                    {
                        // The previous source is detached first, so it can no longer push values
                        // into this page after it has been replaced.
                        if (cache_MappingSettingsAdvancedData != null)
                        {
                            ((global::System.ComponentModel.INotifyPropertyChanged)cache_MappingSettingsAdvancedData).PropertyChanged -= PropertyChanged_MappingSettingsAdvancedData;
                            cache_MappingSettingsAdvancedData = null;
                        }
                        // A null argument only detaches. The cache stays null until a non-null
                        // object is passed.
                        if (obj != null)
                        {
                            cache_MappingSettingsAdvancedData = obj;
                            ((global::System.ComponentModel.INotifyPropertyChanged)obj).PropertyChanged += PropertyChanged_MappingSettingsAdvancedData;
                        }
                    }
                }

                /// <summary>
                /// Same pattern as the advanced-data handler, applied to the top mapping box. Only
                /// the four side values are tracked.
                /// </summary>
                public void PropertyChanged_BBoxTop(object sender, global::System.ComponentModel.PropertyChangedEventArgs e)
                {
                    global::EvdeNix.MappingSettingsPage.MappingSettingsPage_obj1_Bindings bindings;
                    if ((bindings = TryGetBindingObject()) != null)
                    {
                        string propName = e.PropertyName;
                        var src = sender as global::EvdeNix.CCanvasBoundingBox;

                        if (string.IsNullOrEmpty(propName))
                        {
                            if (src != null)
                            {
                                bindings.Update_BBoxTop_TopSide(src.TopSide, DATA_CHANGED);
                                bindings.Update_BBoxTop_RightSide(src.RightSide, DATA_CHANGED);
                                bindings.Update_BBoxTop_BottomSide(src.BottomSide, DATA_CHANGED);
                                bindings.Update_BBoxTop_LeftSide(src.LeftSide, DATA_CHANGED);
                            }
                        }
                        else
                        {
                            switch (propName)
                            {
                                case "TopSide":
                                    if (src != null)
                                    {
                                        bindings.Update_BBoxTop_TopSide(src.TopSide, DATA_CHANGED);
                                    }
                                    break;
                                case "RightSide":
                                    if (src != null)
                                    {
                                        bindings.Update_BBoxTop_RightSide(src.RightSide, DATA_CHANGED);
                                    }
                                    break;
                                case "BottomSide":
                                    if (src != null)
                                    {
                                        bindings.Update_BBoxTop_BottomSide(src.BottomSide, DATA_CHANGED);
                                    }
                                    break;
                                case "LeftSide":
                                    if (src != null)
                                    {
                                        bindings.Update_BBoxTop_LeftSide(src.LeftSide, DATA_CHANGED);
                                    }
                                    break;
                            }
                        }
                    }
                }
                /// <summary>
                /// The top and bottom boxes share a type but have separate caches and handlers. A
                /// change on one box therefore updates only the controls bound to that box.
                /// </summary>
                public void UpdateChildListeners_BBoxTop(global::EvdeNix.CCanvasBoundingBox obj)
                {
                    if (obj != cache_BBoxTop)
                    {
                        if (cache_BBoxTop != null)
                        {
                            ((global::System.ComponentModel.INotifyPropertyChanged)cache_BBoxTop).PropertyChanged -= PropertyChanged_BBoxTop;
                            cache_BBoxTop = null;
                        }
                        if (obj != null)
                        {
                            cache_BBoxTop = obj;
                            ((global::System.ComponentModel.INotifyPropertyChanged)obj).PropertyChanged += PropertyChanged_BBoxTop;
                        }
                    }
                }

                /// <summary>
                /// Mirrors the top-box handler but feeds the bottom box's targets.
                /// </summary>
                public void PropertyChanged_BBoxBottom(object sender, global::System.ComponentModel.PropertyChangedEventArgs e)
                {
                    global::EvdeNix.MappingSettingsPage.MappingSettingsPage_obj1_Bindings bindings;
                    if ((bindings = TryGetBindingObject()) != null)
                    {
                        string propName = e.PropertyName;
                        var src = sender as global::EvdeNix.CCanvasBoundingBox;

                        if (string.IsNullOrEmpty(propName))
                        {
                            if (src != null)
                            {
                                bindings.Update_BBoxBottom_TopSide(src.TopSide, DATA_CHANGED);
                                bindings.Update_BBoxBottom_RightSide(src.RightSide, DATA_CHANGED);
                                bindings.Update_BBoxBottom_BottomSide(src.BottomSide, DATA_CHANGED);
                                bindings.Update_BBoxBottom_LeftSide(src.LeftSide, DATA_CHANGED);
                            }
                        }
                        else
                        {
                            switch (propName)
                            {
                                case "TopSide":
                                    if (src != null)
                                    {
                                        bindings.Update_BBoxBottom_TopSide(src.TopSide, DATA_CHANGED);
                                    }
                                    break;
                                case "RightSide":
                                    if (src != null)
                                    {
                                        bindings.Update_BBoxBottom_RightSide(src.RightSide, DATA_CHANGED);
                                    }
                                    break;
                                case "BottomSide":
                                    if (src != null)
                                    {
                                        bindings.Update_BBoxBottom_BottomSide(src.BottomSide, DATA_CHANGED);
                                    }
                                    break;
                                case "LeftSide":
                                    if (src != null)
                                    {
                                        bindings.Update_BBoxBottom_LeftSide(src.LeftSide, DATA_CHANGED);
                                    }
                                    break;
                            }
                        }
                    }
                }
                /// <summary>
                /// Same single-subscription rule as for the top box, kept in its own cache.
                /// </summary>
                public void UpdateChildListeners_BBoxBottom(global::EvdeNix.CCanvasBoundingBox obj)
                {
                    if (obj != cache_BBoxBottom)
                    {
                        if (cache_BBoxBottom != null)
                        {
                            ((global::System.ComponentModel.INotifyPropertyChanged)cache_BBoxBottom).PropertyChanged -= PropertyChanged_BBoxBottom;
                            cache_BBoxBottom = null;
                        }
                        if (obj != null)
                        {
                            cache_BBoxBottom = obj;
                            ((global::System.ComponentModel.INotifyPropertyChanged)obj).PropertyChanged += PropertyChanged_BBoxBottom;
                        }
                    }
                }

                /// <summary>
                /// Listens on the slider's Value dependency property and copies each change back to
                /// the source, which gives the binding its control-to-data direction. The callback
                /// looks up the binding object on every change, so it does nothing once that object
                /// is gone.
                /// </summary>
                public void RegisterTwoWayListener_21(global::Microsoft.UI.Xaml.Controls.Slider sourceObject)
                {
                    ((global::Microsoft.UI.Xaml.DependencyObject)sourceObject).RegisterPropertyChangedCallback(global::Microsoft.UI.Xaml.Controls.Primitives.RangeBase.ValueProperty, (sender, prop) =>
                    {
                        global::EvdeNix.MappingSettingsPage.MappingSettingsPage_obj1_Bindings bindings;
                        if ((bindings = TryGetBindingObject()) != null)
                        {
                            bindings.UpdateTwoWay_21_Value();
                        }
                    });
                }

                /// <summary>
                /// Same mechanism as listener 21, for another slider.
                /// </summary>
                public void RegisterTwoWayListener_24(global::Microsoft.UI.Xaml.Controls.Slider sourceObject)
                {
                    ((global::Microsoft.UI.Xaml.DependencyObject)sourceObject).RegisterPropertyChangedCallback(global::Microsoft.UI.Xaml.Controls.Primitives.RangeBase.ValueProperty, (sender, prop) =>
                    {
                        global::EvdeNix.MappingSettingsPage.MappingSettingsPage_obj1_Bindings bindings;
                        if ((bindings = TryGetBindingObject()) != null)
                        {
                            bindings.UpdateTwoWay_24_Value();
                        }
                    });
                }

                /// <summary>
                /// Same mechanism as listener 21, for a third slider.
                /// </summary>
                public void RegisterTwoWayListener_27(global::Microsoft.UI.Xaml.Controls.Slider sourceObject)
                {
                    ((global::Microsoft.UI.Xaml.DependencyObject)sourceObject).RegisterPropertyChangedCallback(global::Microsoft.UI.Xaml.Controls.Primitives.RangeBase.ValueProperty, (sender, prop) =>
                    {
                        global::EvdeNix.MappingSettingsPage.MappingSettingsPage_obj1_Bindings bindings;
                        if ((bindings = TryGetBindingObject()) != null)
                        {
                            bindings.UpdateTwoWay_27_Value();
                        }
                    });
                }

                /// <summary>
                /// Same mechanism keyed on IsOnProperty, so flipping the switch writes IsOn back to
                /// the source.
                /// </summary>
                public void RegisterTwoWayListener_33(global::Microsoft.UI.Xaml.Controls.ToggleSwitch sourceObject)
                {
                    ((global::Microsoft.UI.Xaml.DependencyObject)sourceObject).RegisterPropertyChangedCallback(global::Microsoft.UI.Xaml.Controls.ToggleSwitch.IsOnProperty, (sender, prop) =>
                    {
                        global::EvdeNix.MappingSettingsPage.MappingSettingsPage_obj1_Bindings bindings;
                        if ((bindings = TryGetBindingObject()) != null)
                        {
                            bindings.UpdateTwoWay_33_IsOn();
                        }
                    });
                }

                /// <summary>
                /// Same mechanism keyed on SelectedIndexProperty, so choosing a radio button writes
                /// the new index back to the source.
                /// </summary>
                public void RegisterTwoWayListener_50(global::Microsoft.UI.Xaml.Controls.RadioButtons sourceObject)
                {
                    ((global::Microsoft.UI.Xaml.DependencyObject)sourceObject).RegisterPropertyChangedCallback(global::Microsoft.UI.Xaml.Controls.RadioButtons.SelectedIndexProperty, (sender, prop) =>
                    {
                        global::EvdeNix.MappingSettingsPage.MappingSettingsPage_obj1_Bindings bindings;
                        if ((bindings = TryGetBindingObject()) != null)
                        {
                            bindings.UpdateTwoWay_50_SelectedIndex();
                        }
                    });
                }
            }
        }

        /// <summary>
        /// Operations the page calls on its binding set: set up, refresh all values, stop
        /// listening, and release one element by its connection id.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        private interface IMappingSettingsPage_Bindings
        {
            void Initialize();
            void Update();
            void StopTracking();
            void DisconnectUnloadedObject(int connectionId);
        }

        /// <summary>
        /// Parent is held through a WeakReference, so a scope connector does not keep its parent
        /// alive.
        /// </summary>
        private interface IMappingSettingsPage_BindingsScopeConnector
        {
            global::System.WeakReference Parent { get; set; }
            bool ContainsElement(int connectionId);
            void RegisterForElementConnection(int connectionId, global::Microsoft.UI.Xaml.Markup.IComponentConnector connector);
        }
    }
}
