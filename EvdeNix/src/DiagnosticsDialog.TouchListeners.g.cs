using System.ComponentModel;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Automation.Peers;
using Microsoft.UI.Xaml.Automation.Provider;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Navigation;
using Windows.Foundation;
using Windows.Foundation.Collections;

namespace EvdeNix
{
    sealed partial class DiagnosticsDialog : global::Microsoft.UI.Xaml.Controls.ContentDialog, global::Microsoft.UI.Xaml.Markup.IComponentConnector
    {
        private partial class DiagnosticsDialog_obj1_Bindings:global::Microsoft.UI.Xaml.Markup.IComponentConnector, IDiagnosticsDialog_Bindings
        {
            private partial class DiagnosticsDialog_obj1_BindingsTracking
            {
                 public void UpdateChildListeners_TouchPointsOpacity(global::EvdeNix.CBindableValue<double> obj)
                 {
                    if (obj != cache_TouchPointsOpacity)
                    {
                        if (cache_TouchPointsOpacity != null)
                        {
                            ((global::System.ComponentModel.INotifyPropertyChanged)cache_TouchPointsOpacity).PropertyChanged -= PropertyChanged_TouchPointsOpacity;
                            cache_TouchPointsOpacity = null;
                        }
                        if (obj != null)
                        {
                            cache_TouchPointsOpacity = obj;
                            ((global::System.ComponentModel.INotifyPropertyChanged)obj).PropertyChanged += PropertyChanged_TouchPointsOpacity;
                        }
                    }
                 }
                 public void PropertyChanged_TouchPointsText(object sender, global::System.ComponentModel.PropertyChangedEventArgs e)
                 {
                     DiagnosticsDialog_obj1_Bindings bindings = TryGetBindingObject();
                     if (bindings != null)
                     {
                         string propertyName = e.PropertyName;
                         var notifySource = sender as global::EvdeNix.CBindableValue<string>;
                         if (string.IsNullOrEmpty(propertyName))
                         {
                            if (notifySource != null)
                            {
                                bindings.Update_TouchPointsText_Value(notifySource.Value, DATA_CHANGED);
                            }
                         }
                         else
                         {
                             if (propertyName == "Value")
                             {
                                if (notifySource != null)
                                {
                                    bindings.Update_TouchPointsText_Value(notifySource.Value, DATA_CHANGED);
                                }
                             }
                         }
                     }
                 }
                 public void UpdateChildListeners_TouchPointsText(global::EvdeNix.CBindableValue<string> obj)
                 {
                    if (obj != cache_TouchPointsText)
                    {
                        if (cache_TouchPointsText != null)
                        {
                            ((global::System.ComponentModel.INotifyPropertyChanged)cache_TouchPointsText).PropertyChanged -= PropertyChanged_TouchPointsText;
                            cache_TouchPointsText = null;
                        }
                        if (obj != null)
                        {
                            cache_TouchPointsText = obj;
                            ((global::System.ComponentModel.INotifyPropertyChanged)obj).PropertyChanged += PropertyChanged_TouchPointsText;
                        }
                    }
                 }
                 public void PropertyChanged_TouchPointsVisibility(object sender, global::System.ComponentModel.PropertyChangedEventArgs e)
                 {
                     DiagnosticsDialog_obj1_Bindings bindings = TryGetBindingObject();
                     if (bindings != null)
                     {
                         string propertyName = e.PropertyName;
                         var notifySource = sender as global::EvdeNix.CBindableValue<global::Microsoft.UI.Xaml.Visibility>;
                         if (string.IsNullOrEmpty(propertyName))
                         {
                            if (notifySource != null)
                            {
                                bindings.Update_TouchPointsVisibility_Value(notifySource.Value, DATA_CHANGED);
                            }
                         }
                         else
                         {
                             if (propertyName == "Value")
                             {
                                if (notifySource != null)
                                {
                                    bindings.Update_TouchPointsVisibility_Value(notifySource.Value, DATA_CHANGED);
                                }
                             }
                         }
                     }
                 }
                 public void UpdateChildListeners_TouchPointsVisibility(global::EvdeNix.CBindableValue<global::Microsoft.UI.Xaml.Visibility> obj)
                 {
                    if (obj != cache_TouchPointsVisibility)
                    {
                        if (cache_TouchPointsVisibility != null)
                        {
                            ((global::System.ComponentModel.INotifyPropertyChanged)cache_TouchPointsVisibility).PropertyChanged -= PropertyChanged_TouchPointsVisibility;
                            cache_TouchPointsVisibility = null;
                        }
                        if (obj != null)
                        {
                            cache_TouchPointsVisibility = obj;
                            ((global::System.ComponentModel.INotifyPropertyChanged)obj).PropertyChanged += PropertyChanged_TouchPointsVisibility;
                        }
                    }
                 }
                 public void PropertyChanged_TouchFinger1Opacity(object sender, global::System.ComponentModel.PropertyChangedEventArgs e)
                 {
                     DiagnosticsDialog_obj1_Bindings bindings = TryGetBindingObject();
                     if (bindings != null)
                     {
                         string propertyName = e.PropertyName;
                         var notifySource = sender as global::EvdeNix.CBindableValue<double>;
                         if (string.IsNullOrEmpty(propertyName))
                         {
                            if (notifySource != null)
                            {
                                bindings.Update_TouchFinger1Opacity_Value((double) notifySource.Value, DATA_CHANGED);
                            }
                         }
                         else
                         {
                             if (propertyName == "Value")
                             {
                                if (notifySource != null)
                                {
                                    bindings.Update_TouchFinger1Opacity_Value((double) notifySource.Value, DATA_CHANGED);
                                }
                             }
                         }
                     }
                 }
                 public void UpdateChildListeners_TouchFinger1Opacity(global::EvdeNix.CBindableValue<double> obj)
                 {
                    if (obj != cache_TouchFinger1Opacity)
                    {
                        if (cache_TouchFinger1Opacity != null)
                        {
                            ((global::System.ComponentModel.INotifyPropertyChanged)cache_TouchFinger1Opacity).PropertyChanged -= PropertyChanged_TouchFinger1Opacity;
                            cache_TouchFinger1Opacity = null;
                        }
                        if (obj != null)
                        {
                            cache_TouchFinger1Opacity = obj;
                            ((global::System.ComponentModel.INotifyPropertyChanged)obj).PropertyChanged += PropertyChanged_TouchFinger1Opacity;
                        }
                    }
                 }
                 public void PropertyChanged_TouchFinger1Text(object sender, global::System.ComponentModel.PropertyChangedEventArgs e)
                 {
                     DiagnosticsDialog_obj1_Bindings bindings = TryGetBindingObject();
                     if (bindings != null)
                     {
                         string propertyName = e.PropertyName;
                         var notifySource = sender as global::EvdeNix.CBindableValue<string>;
                         if (string.IsNullOrEmpty(propertyName))
                         {
                            if (notifySource != null)
                            {
                                bindings.Update_TouchFinger1Text_Value(notifySource.Value, DATA_CHANGED);
                            }
                         }
                         else
                         {
                             if (propertyName == "Value")
                             {
                                if (notifySource != null)
                                {
                                    bindings.Update_TouchFinger1Text_Value(notifySource.Value, DATA_CHANGED);
                                }
                             }
                         }
                     }
                 }
                 public void UpdateChildListeners_TouchFinger1Text(global::EvdeNix.CBindableValue<string> obj)
                 {
                    if (obj != cache_TouchFinger1Text)
                    {
                        if (cache_TouchFinger1Text != null)
                        {
                            ((global::System.ComponentModel.INotifyPropertyChanged)cache_TouchFinger1Text).PropertyChanged -= PropertyChanged_TouchFinger1Text;
                            cache_TouchFinger1Text = null;
                        }
                        if (obj != null)
                        {
                            cache_TouchFinger1Text = obj;
                            ((global::System.ComponentModel.INotifyPropertyChanged)obj).PropertyChanged += PropertyChanged_TouchFinger1Text;
                        }
                    }
                 }
                 public void PropertyChanged_TouchFinger1Visibility(object sender, global::System.ComponentModel.PropertyChangedEventArgs e)
                 {
                     DiagnosticsDialog_obj1_Bindings bindings = TryGetBindingObject();
                     if (bindings != null)
                     {
                         string propertyName = e.PropertyName;
                         var notifySource = sender as global::EvdeNix.CBindableValue<global::Microsoft.UI.Xaml.Visibility>;
                         if (string.IsNullOrEmpty(propertyName))
                         {
                            if (notifySource != null)
                            {
                                bindings.Update_TouchFinger1Visibility_Value(notifySource.Value, DATA_CHANGED);
                            }
                         }
                         else
                         {
                             if (propertyName == "Value")
                             {
                                if (notifySource != null)
                                {
                                    bindings.Update_TouchFinger1Visibility_Value(notifySource.Value, DATA_CHANGED);
                                }
                             }
                         }
                     }
                 }
                 public void UpdateChildListeners_TouchFinger1Visibility(global::EvdeNix.CBindableValue<global::Microsoft.UI.Xaml.Visibility> obj)
                 {
                    if (obj != cache_TouchFinger1Visibility)
                    {
                        if (cache_TouchFinger1Visibility != null)
                        {
                            ((global::System.ComponentModel.INotifyPropertyChanged)cache_TouchFinger1Visibility).PropertyChanged -= PropertyChanged_TouchFinger1Visibility;
                            cache_TouchFinger1Visibility = null;
                        }
                        if (obj != null)
                        {
                            cache_TouchFinger1Visibility = obj;
                            ((global::System.ComponentModel.INotifyPropertyChanged)obj).PropertyChanged += PropertyChanged_TouchFinger1Visibility;
                        }
                    }
                 }
                 public void PropertyChanged_TouchFinger2Opacity(object sender, global::System.ComponentModel.PropertyChangedEventArgs e)
                 {
                     DiagnosticsDialog_obj1_Bindings bindings = TryGetBindingObject();
                     if (bindings != null)
                     {
                         string propertyName = e.PropertyName;
                         var notifySource = sender as global::EvdeNix.CBindableValue<double>;
                         if (string.IsNullOrEmpty(propertyName))
                         {
                            if (notifySource != null)
                            {
                                bindings.Update_TouchFinger2Opacity_Value((double) notifySource.Value, DATA_CHANGED);
                            }
                         }
                         else
                         {
                             if (propertyName == "Value")
                             {
                                if (notifySource != null)
                                {
                                    bindings.Update_TouchFinger2Opacity_Value((double) notifySource.Value, DATA_CHANGED);
                                }
                             }
                         }
                     }
                 }
                 public void UpdateChildListeners_TouchFinger2Opacity(global::EvdeNix.CBindableValue<double> obj)
                 {
                    if (obj != cache_TouchFinger2Opacity)
                    {
                        if (cache_TouchFinger2Opacity != null)
                        {
                            ((global::System.ComponentModel.INotifyPropertyChanged)cache_TouchFinger2Opacity).PropertyChanged -= PropertyChanged_TouchFinger2Opacity;
                            cache_TouchFinger2Opacity = null;
                        }
                        if (obj != null)
                        {
                            cache_TouchFinger2Opacity = obj;
                            ((global::System.ComponentModel.INotifyPropertyChanged)obj).PropertyChanged += PropertyChanged_TouchFinger2Opacity;
                        }
                    }
                 }
                 public void PropertyChanged_TouchFinger2Text(object sender, global::System.ComponentModel.PropertyChangedEventArgs e)
                 {
                     DiagnosticsDialog_obj1_Bindings bindings = TryGetBindingObject();
                     if (bindings != null)
                     {
                         string propertyName = e.PropertyName;
                         var notifySource = sender as global::EvdeNix.CBindableValue<string>;
                         if (string.IsNullOrEmpty(propertyName))
                         {
                            if (notifySource != null)
                            {
                                bindings.Update_TouchFinger2Text_Value(notifySource.Value, DATA_CHANGED);
                            }
                         }
                         else
                         {
                             if (propertyName == "Value")
                             {
                                if (notifySource != null)
                                {
                                    bindings.Update_TouchFinger2Text_Value(notifySource.Value, DATA_CHANGED);
                                }
                             }
                         }
                     }
                 }
                 public void UpdateChildListeners_TouchFinger2Text(global::EvdeNix.CBindableValue<string> obj)
                 {
                    if (obj != cache_TouchFinger2Text)
                    {
                        if (cache_TouchFinger2Text != null)
                        {
                            ((global::System.ComponentModel.INotifyPropertyChanged)cache_TouchFinger2Text).PropertyChanged -= PropertyChanged_TouchFinger2Text;
                            cache_TouchFinger2Text = null;
                        }
                        if (obj != null)
                        {
                            cache_TouchFinger2Text = obj;
                            ((global::System.ComponentModel.INotifyPropertyChanged)obj).PropertyChanged += PropertyChanged_TouchFinger2Text;
                        }
                    }
                 }
                 public void PropertyChanged_TouchFinger2Visibility(object sender, global::System.ComponentModel.PropertyChangedEventArgs e)
                 {
                     DiagnosticsDialog_obj1_Bindings bindings = TryGetBindingObject();
                     if (bindings != null)
                     {
                         string propertyName = e.PropertyName;
                         var notifySource = sender as global::EvdeNix.CBindableValue<global::Microsoft.UI.Xaml.Visibility>;
                         if (string.IsNullOrEmpty(propertyName))
                         {
                            if (notifySource != null)
                            {
                                bindings.Update_TouchFinger2Visibility_Value(notifySource.Value, DATA_CHANGED);
                            }
                         }
                         else
                         {
                             if (propertyName == "Value")
                             {
                                if (notifySource != null)
                                {
                                    bindings.Update_TouchFinger2Visibility_Value(notifySource.Value, DATA_CHANGED);
                                }
                             }
                         }
                     }
                 }
                 public void UpdateChildListeners_TouchFinger2Visibility(global::EvdeNix.CBindableValue<global::Microsoft.UI.Xaml.Visibility> obj)
                 {
                    if (obj != cache_TouchFinger2Visibility)
                    {
                        if (cache_TouchFinger2Visibility != null)
                        {
                            ((global::System.ComponentModel.INotifyPropertyChanged)cache_TouchFinger2Visibility).PropertyChanged -= PropertyChanged_TouchFinger2Visibility;
                            cache_TouchFinger2Visibility = null;
                        }
                        if (obj != null)
                        {
                            cache_TouchFinger2Visibility = obj;
                            ((global::System.ComponentModel.INotifyPropertyChanged)obj).PropertyChanged += PropertyChanged_TouchFinger2Visibility;
                        }
                    }
                 }
                 public void PropertyChanged_TouchDataRateOpacity(object sender, global::System.ComponentModel.PropertyChangedEventArgs e)
                 {
                     DiagnosticsDialog_obj1_Bindings bindings = TryGetBindingObject();
                     if (bindings != null)
                     {
                         string propertyName = e.PropertyName;
                         var notifySource = sender as global::EvdeNix.CBindableValue<double>;
                         if (string.IsNullOrEmpty(propertyName))
                         {
                            if (notifySource != null)
                            {
                                bindings.Update_TouchDataRateOpacity_Value((double) notifySource.Value, DATA_CHANGED);
                            }
                         }
                         else
                         {
                             if (propertyName == "Value")
                             {
                                if (notifySource != null)
                                {
                                    bindings.Update_TouchDataRateOpacity_Value((double) notifySource.Value, DATA_CHANGED);
                                }
                             }
                         }
                     }
                 }
                 public void UpdateChildListeners_TouchDataRateOpacity(global::EvdeNix.CBindableValue<double> obj)
                 {
                    if (obj != cache_TouchDataRateOpacity)
                    {
                        if (cache_TouchDataRateOpacity != null)
                        {
                            ((global::System.ComponentModel.INotifyPropertyChanged)cache_TouchDataRateOpacity).PropertyChanged -= PropertyChanged_TouchDataRateOpacity;
                            cache_TouchDataRateOpacity = null;
                        }
                        if (obj != null)
                        {
                            cache_TouchDataRateOpacity = obj;
                            ((global::System.ComponentModel.INotifyPropertyChanged)obj).PropertyChanged += PropertyChanged_TouchDataRateOpacity;
                        }
                    }
                 }
                 public void PropertyChanged_TouchDataRateText(object sender, global::System.ComponentModel.PropertyChangedEventArgs e)
                 {
                     DiagnosticsDialog_obj1_Bindings bindings = TryGetBindingObject();
                     if (bindings != null)
                     {
                         string propertyName = e.PropertyName;
                         var notifySource = sender as global::EvdeNix.CBindableValue<string>;
                         if (string.IsNullOrEmpty(propertyName))
                         {
                            if (notifySource != null)
                            {
                                bindings.Update_TouchDataRateText_Value(notifySource.Value, DATA_CHANGED);
                            }
                         }
                         else
                         {
                             if (propertyName == "Value")
                             {
                                if (notifySource != null)
                                {
                                    bindings.Update_TouchDataRateText_Value(notifySource.Value, DATA_CHANGED);
                                }
                             }
                         }
                     }
                 }
                 public void UpdateChildListeners_TouchDataRateText(global::EvdeNix.CBindableValue<string> obj)
                 {
                    if (obj != cache_TouchDataRateText)
                    {
                        if (cache_TouchDataRateText != null)
                        {
                            ((global::System.ComponentModel.INotifyPropertyChanged)cache_TouchDataRateText).PropertyChanged -= PropertyChanged_TouchDataRateText;
                            cache_TouchDataRateText = null;
                        }
                        if (obj != null)
                        {
                            cache_TouchDataRateText = obj;
                            ((global::System.ComponentModel.INotifyPropertyChanged)obj).PropertyChanged += PropertyChanged_TouchDataRateText;
                        }
                    }
                 }
                 public void PropertyChanged_TouchDataRateVisibility(object sender, global::System.ComponentModel.PropertyChangedEventArgs e)
                 {
                     DiagnosticsDialog_obj1_Bindings bindings = TryGetBindingObject();
                     if (bindings != null)
                     {
                         string propertyName = e.PropertyName;
                         var notifySource = sender as global::EvdeNix.CBindableValue<global::Microsoft.UI.Xaml.Visibility>;
                         if (string.IsNullOrEmpty(propertyName))
                         {
                            if (notifySource != null)
                            {
                                bindings.Update_TouchDataRateVisibility_Value(notifySource.Value, DATA_CHANGED);
                            }
                         }
                         else
                         {
                             if (propertyName == "Value")
                             {
                                if (notifySource != null)
                                {
                                    bindings.Update_TouchDataRateVisibility_Value(notifySource.Value, DATA_CHANGED);
                                }
                             }
                         }
                     }
                 }
                 public void UpdateChildListeners_TouchDataRateVisibility(global::EvdeNix.CBindableValue<global::Microsoft.UI.Xaml.Visibility> obj)
                 {
                    if (obj != cache_TouchDataRateVisibility)
                    {
                        if (cache_TouchDataRateVisibility != null)
                        {
                            ((global::System.ComponentModel.INotifyPropertyChanged)cache_TouchDataRateVisibility).PropertyChanged -= PropertyChanged_TouchDataRateVisibility;
                            cache_TouchDataRateVisibility = null;
                        }
                        if (obj != null)
                        {
                            cache_TouchDataRateVisibility = obj;
                            ((global::System.ComponentModel.INotifyPropertyChanged)obj).PropertyChanged += PropertyChanged_TouchDataRateVisibility;
                        }
                    }
                 }
                 public void PropertyChanged_DeviceModelOpacity(object sender, global::System.ComponentModel.PropertyChangedEventArgs e)
                 {
                     DiagnosticsDialog_obj1_Bindings bindings = TryGetBindingObject();
                     if (bindings != null)
                     {
                         string propertyName = e.PropertyName;
                         var notifySource = sender as global::EvdeNix.CBindableValue<double>;
                         if (string.IsNullOrEmpty(propertyName))
                         {
                            if (notifySource != null)
                            {
                                bindings.Update_DeviceModelOpacity_Value((double) notifySource.Value, DATA_CHANGED);
                            }
                         }
                         else
                         {
                             if (propertyName == "Value")
                             {
                                if (notifySource != null)
                                {
                                    bindings.Update_DeviceModelOpacity_Value((double) notifySource.Value, DATA_CHANGED);
                                }
                             }
                         }
                     }
                 }
                 public void UpdateChildListeners_DeviceModelOpacity(global::EvdeNix.CBindableValue<double> obj)
                 {
                    if (obj != cache_DeviceModelOpacity)
                    {
                        if (cache_DeviceModelOpacity != null)
                        {
                            ((global::System.ComponentModel.INotifyPropertyChanged)cache_DeviceModelOpacity).PropertyChanged -= PropertyChanged_DeviceModelOpacity;
                            cache_DeviceModelOpacity = null;
                        }
                        if (obj != null)
                        {
                            cache_DeviceModelOpacity = obj;
                            ((global::System.ComponentModel.INotifyPropertyChanged)obj).PropertyChanged += PropertyChanged_DeviceModelOpacity;
                        }
                    }
                 }
                 public void PropertyChanged_DeviceModelText(object sender, global::System.ComponentModel.PropertyChangedEventArgs e)
                 {
                     DiagnosticsDialog_obj1_Bindings bindings = TryGetBindingObject();
                     if (bindings != null)
                     {
                         string propertyName = e.PropertyName;
                         var notifySource = sender as global::EvdeNix.CBindableValue<string>;
                         if (string.IsNullOrEmpty(propertyName))
                         {
                            if (notifySource != null)
                            {
                                bindings.Update_DeviceModelText_Value(notifySource.Value, DATA_CHANGED);
                            }
                         }
                         else
                         {
                             if (propertyName == "Value")
                             {
                                if (notifySource != null)
                                {
                                    bindings.Update_DeviceModelText_Value(notifySource.Value, DATA_CHANGED);
                                }
                             }
                         }
                     }
                 }
                 public void UpdateChildListeners_DeviceModelText(global::EvdeNix.CBindableValue<string> obj)
                 {
                    if (obj != cache_DeviceModelText)
                    {
                        if (cache_DeviceModelText != null)
                        {
                            ((global::System.ComponentModel.INotifyPropertyChanged)cache_DeviceModelText).PropertyChanged -= PropertyChanged_DeviceModelText;
                            cache_DeviceModelText = null;
                        }
                        if (obj != null)
                        {
                            cache_DeviceModelText = obj;
                            ((global::System.ComponentModel.INotifyPropertyChanged)obj).PropertyChanged += PropertyChanged_DeviceModelText;
                        }
                    }
                 }
                 public void PropertyChanged_DeviceModelVisibility(object sender, global::System.ComponentModel.PropertyChangedEventArgs e)
                 {
                     DiagnosticsDialog_obj1_Bindings bindings = TryGetBindingObject();
                     if (bindings != null)
                     {
                         string propertyName = e.PropertyName;
                         var notifySource = sender as global::EvdeNix.CBindableValue<global::Microsoft.UI.Xaml.Visibility>;
                         if (string.IsNullOrEmpty(propertyName))
                         {
                            if (notifySource != null)
                            {
                                bindings.Update_DeviceModelVisibility_Value(notifySource.Value, DATA_CHANGED);
                            }
                         }
                         else
                         {
                             if (propertyName == "Value")
                             {
                                if (notifySource != null)
                                {
                                    bindings.Update_DeviceModelVisibility_Value(notifySource.Value, DATA_CHANGED);
                                }
                             }
                         }
                     }
                 }
                 public void UpdateChildListeners_DeviceModelVisibility(global::EvdeNix.CBindableValue<global::Microsoft.UI.Xaml.Visibility> obj)
                 {
                    if (obj != cache_DeviceModelVisibility)
                    {
                        if (cache_DeviceModelVisibility != null)
                        {
                            ((global::System.ComponentModel.INotifyPropertyChanged)cache_DeviceModelVisibility).PropertyChanged -= PropertyChanged_DeviceModelVisibility;
                            cache_DeviceModelVisibility = null;
                        }
                        if (obj != null)
                        {
                            cache_DeviceModelVisibility = obj;
                            ((global::System.ComponentModel.INotifyPropertyChanged)obj).PropertyChanged += PropertyChanged_DeviceModelVisibility;
                        }
                    }
                 }
                 public void PropertyChanged_DeviceSNOpacity(object sender, global::System.ComponentModel.PropertyChangedEventArgs e)
                 {
                     DiagnosticsDialog_obj1_Bindings bindings = TryGetBindingObject();
                     if (bindings != null)
                     {
                         string propertyName = e.PropertyName;
                         var notifySource = sender as global::EvdeNix.CBindableValue<double>;
                         if (string.IsNullOrEmpty(propertyName))
                         {
                            if (notifySource != null)
                            {
                                bindings.Update_DeviceSNOpacity_Value((double) notifySource.Value, DATA_CHANGED);
                            }
                         }
                         else
                         {
                             if (propertyName == "Value")
                             {
                                if (notifySource != null)
                                {
                                    bindings.Update_DeviceSNOpacity_Value((double) notifySource.Value, DATA_CHANGED);
                                }
                             }
                         }
                     }
                 }
                 public void UpdateChildListeners_DeviceSNOpacity(global::EvdeNix.CBindableValue<double> obj)
                 {
                    if (obj != cache_DeviceSNOpacity)
                    {
                        if (cache_DeviceSNOpacity != null)
                        {
                            ((global::System.ComponentModel.INotifyPropertyChanged)cache_DeviceSNOpacity).PropertyChanged -= PropertyChanged_DeviceSNOpacity;
                            cache_DeviceSNOpacity = null;
                        }
                        if (obj != null)
                        {
                            cache_DeviceSNOpacity = obj;
                            ((global::System.ComponentModel.INotifyPropertyChanged)obj).PropertyChanged += PropertyChanged_DeviceSNOpacity;
                        }
                    }
                 }
                 public void PropertyChanged_DeviceSNText(object sender, global::System.ComponentModel.PropertyChangedEventArgs e)
                 {
                     DiagnosticsDialog_obj1_Bindings bindings = TryGetBindingObject();
                     if (bindings != null)
                     {
                         string propertyName = e.PropertyName;
                         var notifySource = sender as global::EvdeNix.CBindableValue<string>;
                         if (string.IsNullOrEmpty(propertyName))
                         {
                            if (notifySource != null)
                            {
                                bindings.Update_DeviceSNText_Value(notifySource.Value, DATA_CHANGED);
                            }
                         }
                         else
                         {
                             if (propertyName == "Value")
                             {
                                if (notifySource != null)
                                {
                                    bindings.Update_DeviceSNText_Value(notifySource.Value, DATA_CHANGED);
                                }
                             }
                         }
                     }
                 }
                 public void UpdateChildListeners_DeviceSNText(global::EvdeNix.CBindableValue<string> obj)
                 {
                    if (obj != cache_DeviceSNText)
                    {
                        if (cache_DeviceSNText != null)
                        {
                            ((global::System.ComponentModel.INotifyPropertyChanged)cache_DeviceSNText).PropertyChanged -= PropertyChanged_DeviceSNText;
                            cache_DeviceSNText = null;
                        }
                        if (obj != null)
                        {
                            cache_DeviceSNText = obj;
                            ((global::System.ComponentModel.INotifyPropertyChanged)obj).PropertyChanged += PropertyChanged_DeviceSNText;
                        }
                    }
                 }
                 public void PropertyChanged_DeviceSNVisibility(object sender, global::System.ComponentModel.PropertyChangedEventArgs e)
                 {
                     DiagnosticsDialog_obj1_Bindings bindings = TryGetBindingObject();
                     if (bindings != null)
                     {
                         string propertyName = e.PropertyName;
                         var notifySource = sender as global::EvdeNix.CBindableValue<global::Microsoft.UI.Xaml.Visibility>;
                         if (string.IsNullOrEmpty(propertyName))
                         {
                            if (notifySource != null)
                            {
                                bindings.Update_DeviceSNVisibility_Value(notifySource.Value, DATA_CHANGED);
                            }
                         }
                         else
                         {
                             if (propertyName == "Value")
                             {
                                if (notifySource != null)
                                {
                                    bindings.Update_DeviceSNVisibility_Value(notifySource.Value, DATA_CHANGED);
                                }
                             }
                         }
                     }
                 }
                 public void UpdateChildListeners_DeviceSNVisibility(global::EvdeNix.CBindableValue<global::Microsoft.UI.Xaml.Visibility> obj)
                 {
                    if (obj != cache_DeviceSNVisibility)
                    {
                        if (cache_DeviceSNVisibility != null)
                        {
                            ((global::System.ComponentModel.INotifyPropertyChanged)cache_DeviceSNVisibility).PropertyChanged -= PropertyChanged_DeviceSNVisibility;
                            cache_DeviceSNVisibility = null;
                        }
                        if (obj != null)
                        {
                            cache_DeviceSNVisibility = obj;
                            ((global::System.ComponentModel.INotifyPropertyChanged)obj).PropertyChanged += PropertyChanged_DeviceSNVisibility;
                        }
                    }
                 }
                 public void PropertyChanged_DevicePenFirmwareOpacity(object sender, global::System.ComponentModel.PropertyChangedEventArgs e)
                 {
                     DiagnosticsDialog_obj1_Bindings bindings = TryGetBindingObject();
                     if (bindings != null)
                     {
                         string propertyName = e.PropertyName;
                         var notifySource = sender as global::EvdeNix.CBindableValue<double>;
                         if (string.IsNullOrEmpty(propertyName))
                         {
                            if (notifySource != null)
                            {
                                bindings.Update_DevicePenFirmwareOpacity_Value((double) notifySource.Value, DATA_CHANGED);
                            }
                         }
                         else
                         {
                             if (propertyName == "Value")
                             {
                                if (notifySource != null)
                                {
                                    bindings.Update_DevicePenFirmwareOpacity_Value((double) notifySource.Value, DATA_CHANGED);
                                }
                             }
                         }
                     }
                 }
                 public void UpdateChildListeners_DevicePenFirmwareOpacity(global::EvdeNix.CBindableValue<double> obj)
                 {
                    if (obj != cache_DevicePenFirmwareOpacity)
                    {
                        if (cache_DevicePenFirmwareOpacity != null)
                        {
                            ((global::System.ComponentModel.INotifyPropertyChanged)cache_DevicePenFirmwareOpacity).PropertyChanged -= PropertyChanged_DevicePenFirmwareOpacity;
                            cache_DevicePenFirmwareOpacity = null;
                        }
                        if (obj != null)
                        {
                            cache_DevicePenFirmwareOpacity = obj;
                            ((global::System.ComponentModel.INotifyPropertyChanged)obj).PropertyChanged += PropertyChanged_DevicePenFirmwareOpacity;
                        }
                    }
                 }
                 public void PropertyChanged_DevicePenFirmwareText(object sender, global::System.ComponentModel.PropertyChangedEventArgs e)
                 {
                     DiagnosticsDialog_obj1_Bindings bindings = TryGetBindingObject();
                     if (bindings != null)
                     {
                         string propertyName = e.PropertyName;
                         var notifySource = sender as global::EvdeNix.CBindableValue<string>;
                         if (string.IsNullOrEmpty(propertyName))
                         {
                            if (notifySource != null)
                            {
                                bindings.Update_DevicePenFirmwareText_Value(notifySource.Value, DATA_CHANGED);
                            }
                         }
                         else
                         {
                             if (propertyName == "Value")
                             {
                                if (notifySource != null)
                                {
                                    bindings.Update_DevicePenFirmwareText_Value(notifySource.Value, DATA_CHANGED);
                                }
                             }
                         }
                     }
                 }
                 public void UpdateChildListeners_DevicePenFirmwareText(global::EvdeNix.CBindableValue<string> obj)
                 {
                    if (obj != cache_DevicePenFirmwareText)
                    {
                        if (cache_DevicePenFirmwareText != null)
                        {
                            ((global::System.ComponentModel.INotifyPropertyChanged)cache_DevicePenFirmwareText).PropertyChanged -= PropertyChanged_DevicePenFirmwareText;
                            cache_DevicePenFirmwareText = null;
                        }
                        if (obj != null)
                        {
                            cache_DevicePenFirmwareText = obj;
                            ((global::System.ComponentModel.INotifyPropertyChanged)obj).PropertyChanged += PropertyChanged_DevicePenFirmwareText;
                        }
                    }
                 }
                 public void PropertyChanged_DevicePenFirmwareVisibility(object sender, global::System.ComponentModel.PropertyChangedEventArgs e)
                 {
                     DiagnosticsDialog_obj1_Bindings bindings = TryGetBindingObject();
                     if (bindings != null)
                     {
                         string propertyName = e.PropertyName;
                         var notifySource = sender as global::EvdeNix.CBindableValue<global::Microsoft.UI.Xaml.Visibility>;
                         if (string.IsNullOrEmpty(propertyName))
                         {
                            if (notifySource != null)
                            {
                                bindings.Update_DevicePenFirmwareVisibility_Value(notifySource.Value, DATA_CHANGED);
                            }
                         }
                         else
                         {
                             if (propertyName == "Value")
                             {
                                if (notifySource != null)
                                {
                                    bindings.Update_DevicePenFirmwareVisibility_Value(notifySource.Value, DATA_CHANGED);
                                }
                             }
                         }
                     }
                 }
            }
        }
    }
}
