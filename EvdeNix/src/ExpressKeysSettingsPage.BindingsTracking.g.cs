using System;
using Microsoft.UI.Xaml.Controls;

namespace EvdeNix;

    internal sealed partial class ExpressKeysSettingsPage : Page, Microsoft.UI.Xaml.Markup.IComponentConnector
    {
        /// <summary>
        /// ExpressKeysSettingsPage_obj1_Bindings. 
        /// </summary>
        private partial class ExpressKeysSettingsPage_obj1_Bindings : 
            Microsoft.UI.Xaml.Markup.IComponentConnector,
            IExpressKeysSettingsPage_Bindings
        {
            private void UpdateTwoWay_60_Content()
            {
                if (this.initialized && this.dataRoot != null)
                {
                    this.dataRoot.RightEK9Data = (global::EvdeNix.CEKData) this.obj60.Content;
                }
            }

            private partial class ExpressKeysSettingsPage_obj1_BindingsTracking
            {
                private global::System.WeakReference<ExpressKeysSettingsPage.ExpressKeysSettingsPage_obj1_Bindings> weakRefToBindingObj; 

                public ExpressKeysSettingsPage_obj1_BindingsTracking(ExpressKeysSettingsPage.ExpressKeysSettingsPage_obj1_Bindings obj)
                {
                    weakRefToBindingObj = new global::System.WeakReference<ExpressKeysSettingsPage.ExpressKeysSettingsPage_obj1_Bindings>(obj);
                }

                public ExpressKeysSettingsPage_obj1_Bindings TryGetBindingObject()
                {
                    ExpressKeysSettingsPage.ExpressKeysSettingsPage_obj1_Bindings bindingObject = null;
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
                    UpdateChildListeners_PSGLeftLinkButtonVisibility(null);
                    UpdateChildListeners_PSGRightLinkButtonVisibility(null);
                    UpdateChildListeners_MCAThickness(null);
                    UpdateChildListeners_MoreInfoButtonVisibility(null);
                    UpdateChildListeners_MoreInfoIconPath(null);
                    UpdateChildListeners_MoreInfoButtonText(null);
                    UpdateChildListeners_DeviceImagePath(null);
                    UpdateChildListeners_ImagePositionLeft(null);
                    UpdateChildListeners_ImagePositionTop(null);
                    UpdateChildListeners_LeftEK1Data(null);
                    UpdateChildListeners_LeftEK2Data(null);
                    UpdateChildListeners_LeftEK3Data(null);
                    UpdateChildListeners_LeftEK4Data(null);
                    UpdateChildListeners_LeftEK5Data(null);
                    UpdateChildListeners_LeftEK6Data(null);
                    UpdateChildListeners_LeftEK7Data(null);
                    UpdateChildListeners_LeftEK8Data(null);
                    UpdateChildListeners_LeftEK9Data(null);
                    UpdateChildListeners_RightEK1Data(null);
                    UpdateChildListeners_RightEK2Data(null);
                    UpdateChildListeners_RightEK3Data(null);
                    UpdateChildListeners_RightEK4Data(null);
                    UpdateChildListeners_RightEK5Data(null);
                    UpdateChildListeners_RightEK6Data(null);
                    UpdateChildListeners_RightEK7Data(null);
                    UpdateChildListeners_RightEK8Data(null);
                    UpdateChildListeners_RightEK9Data(null);
                    UpdateChildListeners_PSGRightUndoButtonEnabled(null);
                    UpdateChildListeners_PSGRightUndoButtonVisibility(null);
                    UpdateChildListeners_PSGRightUndoButtonImagePath(null);
                    UpdateChildListeners_PSGLinkButtonImagePath(null);
                    UpdateChildListeners_PSGRightLinkName(null);
                    UpdateChildListeners_PSGLeftUndoButtonEnabled(null);
                    UpdateChildListeners_PSGLeftUndoButtonVisibility(null);
                    UpdateChildListeners_PSGLeftUndoButtonImagePath(null);
                    UpdateChildListeners_PSGLeftLinkName(null);
                }

                private global::EvdeNix.CBindableValue<global::Microsoft.UI.Xaml.Visibility> cache_PSGLeftLinkButtonVisibility = null;

                public void PropertyChanged_PSGLeftLinkButtonVisibility(object sender, global::System.ComponentModel.PropertyChangedEventArgs e)
                {
                    ExpressKeysSettingsPage.ExpressKeysSettingsPage_obj1_Bindings bindings = TryGetBindingObject();
                    if (bindings != null)
                    {
                        String propName = e.PropertyName;
                        if (string.IsNullOrEmpty(propName))
                        {
                            var obj = sender as global::EvdeNix.CBindableValue<global::Microsoft.UI.Xaml.Visibility>;
                            if (obj != null)
                            {
                                bindings.Update_PSGLeftLinkButtonVisibility_Value(obj.Value, DATA_CHANGED);
                            }
                            return;   
                        }
                        else if (propName == "Value")
                        {                      
                            var obj = sender as global::EvdeNix.CBindableValue<global::Microsoft.UI.Xaml.Visibility>;
                            if (obj != null)
                            {
                                bindings.Update_PSGLeftLinkButtonVisibility_Value(obj.Value, DATA_CHANGED);
                            }
                            return;
                        }
                    }
                }

                public void UpdateChildListeners_PSGLeftLinkButtonVisibility(global::EvdeNix.CBindableValue<global::Microsoft.UI.Xaml.Visibility> obj)
                {
                    if (obj != cache_PSGLeftLinkButtonVisibility)
                    {
                        if (cache_PSGLeftLinkButtonVisibility != null)
                        {
                            ((global::System.ComponentModel.INotifyPropertyChanged)cache_PSGLeftLinkButtonVisibility).PropertyChanged -= PropertyChanged_PSGLeftLinkButtonVisibility;
                            cache_PSGLeftLinkButtonVisibility = null;
                        }
                        if (obj != null)
                        {
                            cache_PSGLeftLinkButtonVisibility = obj;
                            ((global::System.ComponentModel.INotifyPropertyChanged)obj).PropertyChanged += PropertyChanged_PSGLeftLinkButtonVisibility;
                        }
                    }
                }

                private global::EvdeNix.CBindableValue<global::Microsoft.UI.Xaml.Visibility> cache_PSGRightLinkButtonVisibility = null;

                public void PropertyChanged_PSGRightLinkButtonVisibility(object sender, global::System.ComponentModel.PropertyChangedEventArgs e)
                {
                    ExpressKeysSettingsPage.ExpressKeysSettingsPage_obj1_Bindings bindings = TryGetBindingObject();
                    if (bindings != null)
                    {
                        String propName = e.PropertyName;
                        if (string.IsNullOrEmpty(propName))
                        {
                            var obj = sender as global::EvdeNix.CBindableValue<global::Microsoft.UI.Xaml.Visibility>;
                            if (obj != null)
                            {
                                bindings.Update_PSGRightLinkButtonVisibility_Value(obj.Value, DATA_CHANGED);
                            }
                            return;   
                        }
                        else if (propName == "Value")
                        {                      
                            var obj = sender as global::EvdeNix.CBindableValue<global::Microsoft.UI.Xaml.Visibility>;
                            if (obj != null)
                            {
                                bindings.Update_PSGRightLinkButtonVisibility_Value(obj.Value, DATA_CHANGED);
                            }
                            return;
                        }
                    }
                }

                public void UpdateChildListeners_PSGRightLinkButtonVisibility(global::EvdeNix.CBindableValue<global::Microsoft.UI.Xaml.Visibility> obj)
                {
                    if (obj != cache_PSGRightLinkButtonVisibility)
                    {
                        if (cache_PSGRightLinkButtonVisibility != null)
                        {
                            ((global::System.ComponentModel.INotifyPropertyChanged)cache_PSGRightLinkButtonVisibility).PropertyChanged -= PropertyChanged_PSGRightLinkButtonVisibility;
                            cache_PSGRightLinkButtonVisibility = null;
                        }
                        if (obj != null)
                        {
                            cache_PSGRightLinkButtonVisibility = obj;
                            ((global::System.ComponentModel.INotifyPropertyChanged)obj).PropertyChanged += PropertyChanged_PSGRightLinkButtonVisibility;
                        }
                    }
                }

                private global::EvdeNix.CBindableValue<global::Microsoft.UI.Xaml.Thickness> cache_MCAThickness = null;

                public void PropertyChanged_MCAThickness(object sender, global::System.ComponentModel.PropertyChangedEventArgs e)
                {
                    ExpressKeysSettingsPage.ExpressKeysSettingsPage_obj1_Bindings bindings = TryGetBindingObject();
                    if (bindings != null)
                    {
                        String propName = e.PropertyName;
                        if (string.IsNullOrEmpty(propName))
                        {
                            var obj = sender as global::EvdeNix.CBindableValue<global::Microsoft.UI.Xaml.Thickness>;
                            if (obj != null)
                            {
                                bindings.Update_MCAThickness_Value(obj.Value, DATA_CHANGED);
                            }
                            return;   
                        }
                        else if (propName == "Value")
                        {                      
                            var obj = sender as global::EvdeNix.CBindableValue<global::Microsoft.UI.Xaml.Thickness>;
                            if (obj != null)
                            {
                                bindings.Update_MCAThickness_Value(obj.Value, DATA_CHANGED);
                            }
                            return;
                        }
                    }
                }

                public void UpdateChildListeners_MCAThickness(global::EvdeNix.CBindableValue<global::Microsoft.UI.Xaml.Thickness> obj)
                {
                    if (obj != cache_MCAThickness)
                    {
                        if (cache_MCAThickness != null)
                        {
                            ((global::System.ComponentModel.INotifyPropertyChanged)cache_MCAThickness).PropertyChanged -= PropertyChanged_MCAThickness;
                            cache_MCAThickness = null;
                        }
                        if (obj != null)
                        {
                            cache_MCAThickness = obj;
                            ((global::System.ComponentModel.INotifyPropertyChanged)obj).PropertyChanged += PropertyChanged_MCAThickness;
                        }
                    }
                }

                private global::EvdeNix.CBindableValue<global::Microsoft.UI.Xaml.Visibility> cache_MoreInfoButtonVisibility = null;

                public void PropertyChanged_MoreInfoButtonVisibility(object sender, global::System.ComponentModel.PropertyChangedEventArgs e)
                {
                    ExpressKeysSettingsPage.ExpressKeysSettingsPage_obj1_Bindings bindings = TryGetBindingObject();
                    if (bindings != null)
                    {
                        String propName = e.PropertyName;
                        if (string.IsNullOrEmpty(propName))
                        {
                            var obj = sender as global::EvdeNix.CBindableValue<global::Microsoft.UI.Xaml.Visibility>;
                            if (obj != null)
                            {
                                bindings.Update_MoreInfoButtonVisibility_Value(obj.Value, DATA_CHANGED);
                            }
                            return;   
                        }
                        else if (propName == "Value")
                        {                      
                            var obj = sender as global::EvdeNix.CBindableValue<global::Microsoft.UI.Xaml.Visibility>;
                            if (obj != null)
                            {
                                bindings.Update_MoreInfoButtonVisibility_Value(obj.Value, DATA_CHANGED);
                            }
                            return;
                        }
                    }
                }

                public void UpdateChildListeners_MoreInfoButtonVisibility(global::EvdeNix.CBindableValue<global::Microsoft.UI.Xaml.Visibility> obj)
                {
                    if (obj != cache_MoreInfoButtonVisibility)
                    {
                        if (cache_MoreInfoButtonVisibility != null)
                        {
                            ((global::System.ComponentModel.INotifyPropertyChanged)cache_MoreInfoButtonVisibility).PropertyChanged -= PropertyChanged_MoreInfoButtonVisibility;
                            cache_MoreInfoButtonVisibility = null;
                        }
                        if (obj != null)
                        {
                            cache_MoreInfoButtonVisibility = obj;
                            ((global::System.ComponentModel.INotifyPropertyChanged)obj).PropertyChanged += PropertyChanged_MoreInfoButtonVisibility;
                        }
                    }
                }

                private global::EvdeNix.CBindableValue<global::System.String> cache_MoreInfoIconPath = null;

                public void PropertyChanged_MoreInfoIconPath(object sender, global::System.ComponentModel.PropertyChangedEventArgs e)
                {
                    ExpressKeysSettingsPage.ExpressKeysSettingsPage_obj1_Bindings bindings = TryGetBindingObject();
                    if (bindings != null)
                    {
                        String propName = e.PropertyName;
                        if (string.IsNullOrEmpty(propName))
                        {
                            var obj = sender as global::EvdeNix.CBindableValue<global::System.String>;
                            if (obj != null)
                            {
                                bindings.Update_MoreInfoIconPath_Value(obj.Value, DATA_CHANGED);
                            }
                            return;   
                        }
                        else if (propName == "Value")
                        {                      
                            var obj = sender as global::EvdeNix.CBindableValue<global::System.String>;
                            if (obj != null)
                            {
                                bindings.Update_MoreInfoIconPath_Value(obj.Value, DATA_CHANGED);
                            }
                            return;
                        }
                    }
                }

                public void UpdateChildListeners_MoreInfoIconPath(global::EvdeNix.CBindableValue<global::System.String> obj)
                {
                    if (obj != cache_MoreInfoIconPath)
                    {
                        if (cache_MoreInfoIconPath != null)
                        {
                            ((global::System.ComponentModel.INotifyPropertyChanged)cache_MoreInfoIconPath).PropertyChanged -= PropertyChanged_MoreInfoIconPath;
                            cache_MoreInfoIconPath = null;
                        }
                        if (obj != null)
                        {
                            cache_MoreInfoIconPath = obj;
                            ((global::System.ComponentModel.INotifyPropertyChanged)obj).PropertyChanged += PropertyChanged_MoreInfoIconPath;
                        }
                    }
                }

                private global::EvdeNix.CBindableValue<global::System.String> cache_MoreInfoButtonText = null;

                public void PropertyChanged_MoreInfoButtonText(object sender, global::System.ComponentModel.PropertyChangedEventArgs e)
                {
                    ExpressKeysSettingsPage.ExpressKeysSettingsPage_obj1_Bindings bindings = TryGetBindingObject();
                    if (bindings != null)
                    {
                        String propName = e.PropertyName;
                        if (string.IsNullOrEmpty(propName))
                        {
                            var obj = sender as global::EvdeNix.CBindableValue<global::System.String>;
                            if (obj != null)
                            {
                                bindings.Update_MoreInfoButtonText_Value(obj.Value, DATA_CHANGED);
                            }
                            return;   
                        }
                        else if (propName == "Value")
                        {                      
                            var obj = sender as global::EvdeNix.CBindableValue<global::System.String>;
                            if (obj != null)
                            {
                                bindings.Update_MoreInfoButtonText_Value(obj.Value, DATA_CHANGED);
                            }
                            return;
                        }
                    }
                }

                public void UpdateChildListeners_MoreInfoButtonText(global::EvdeNix.CBindableValue<global::System.String> obj)
                {
                    if (obj != cache_MoreInfoButtonText)
                    {
                        if (cache_MoreInfoButtonText != null)
                        {
                            ((global::System.ComponentModel.INotifyPropertyChanged)cache_MoreInfoButtonText).PropertyChanged -= PropertyChanged_MoreInfoButtonText;
                            cache_MoreInfoButtonText = null;
                        }
                        if (obj != null)
                        {
                            cache_MoreInfoButtonText = obj;
                            ((global::System.ComponentModel.INotifyPropertyChanged)obj).PropertyChanged += PropertyChanged_MoreInfoButtonText;
                        }
                    }
                }

                private global::EvdeNix.CBindableValue<global::System.String> cache_DeviceImagePath = null;

                public void PropertyChanged_DeviceImagePath(object sender, global::System.ComponentModel.PropertyChangedEventArgs e)
                {
                    ExpressKeysSettingsPage.ExpressKeysSettingsPage_obj1_Bindings bindings = TryGetBindingObject();
                    if (bindings != null)
                    {
                        String propName = e.PropertyName;
                        if (string.IsNullOrEmpty(propName))
                        {
                            var obj = sender as global::EvdeNix.CBindableValue<global::System.String>;
                            if (obj != null)
                            {
                                bindings.Update_DeviceImagePath_Value(obj.Value, DATA_CHANGED);
                            }
                            return;   
                        }
                        else if (propName == "Value")
                        {                      
                            var obj = sender as global::EvdeNix.CBindableValue<global::System.String>;
                            if (obj != null)
                            {
                                bindings.Update_DeviceImagePath_Value(obj.Value, DATA_CHANGED);
                            }
                            return;
                        }
                    }
                }

                public void UpdateChildListeners_DeviceImagePath(global::EvdeNix.CBindableValue<global::System.String> obj)
                {
                    if (obj != cache_DeviceImagePath)
                    {
                        if (cache_DeviceImagePath != null)
                        {
                            ((global::System.ComponentModel.INotifyPropertyChanged)cache_DeviceImagePath).PropertyChanged -= PropertyChanged_DeviceImagePath;
                            cache_DeviceImagePath = null;
                        }
                        if (obj != null)
                        {
                            cache_DeviceImagePath = obj;
                            ((global::System.ComponentModel.INotifyPropertyChanged)obj).PropertyChanged += PropertyChanged_DeviceImagePath;
                        }
                    }
                }

                private global::EvdeNix.CBindableValue<global::System.Double> cache_ImagePositionLeft = null;

                public void PropertyChanged_ImagePositionLeft(object sender, global::System.ComponentModel.PropertyChangedEventArgs e)
                {
                    ExpressKeysSettingsPage.ExpressKeysSettingsPage_obj1_Bindings bindings = TryGetBindingObject();
                    if (bindings != null)
                    {
                        String propName = e.PropertyName;
                        if (string.IsNullOrEmpty(propName))
                        {
                            var obj = sender as global::EvdeNix.CBindableValue<global::System.Double>;
                            if (obj != null)
                            {
                                bindings.Update_ImagePositionLeft_Value(obj.Value, DATA_CHANGED);
                            }
                            return;   
                        }
                        else if (propName == "Value")
                        {                      
                            var obj = sender as global::EvdeNix.CBindableValue<global::System.Double>;
                            if (obj != null)
                            {
                                bindings.Update_ImagePositionLeft_Value(obj.Value, DATA_CHANGED);
                            }
                            return;
                        }
                    }
                }

                public void UpdateChildListeners_ImagePositionLeft(global::EvdeNix.CBindableValue<global::System.Double> obj)
                {
                    if (obj != cache_ImagePositionLeft)
                    {
                        if (cache_ImagePositionLeft != null)
                        {
                            ((global::System.ComponentModel.INotifyPropertyChanged)cache_ImagePositionLeft).PropertyChanged -= PropertyChanged_ImagePositionLeft;
                            cache_ImagePositionLeft = null;
                        }
                        if (obj != null)
                        {
                            cache_ImagePositionLeft = obj;
                            ((global::System.ComponentModel.INotifyPropertyChanged)obj).PropertyChanged += PropertyChanged_ImagePositionLeft;
                        }
                    }
                }

                private global::EvdeNix.CBindableValue<global::System.Double> cache_ImagePositionTop = null;

                public void PropertyChanged_ImagePositionTop(object sender, global::System.ComponentModel.PropertyChangedEventArgs e)
                {
                    ExpressKeysSettingsPage.ExpressKeysSettingsPage_obj1_Bindings bindings = TryGetBindingObject();
                    if (bindings != null)
                    {
                        String propName = e.PropertyName;
                        if (string.IsNullOrEmpty(propName))
                        {
                            var obj = sender as global::EvdeNix.CBindableValue<global::System.Double>;
                            if (obj != null)
                            {
                                bindings.Update_ImagePositionTop_Value(obj.Value, DATA_CHANGED);
                            }
                            return;   
                        }
                        else if (propName == "Value")
                        {                      
                            var obj = sender as global::EvdeNix.CBindableValue<global::System.Double>;
                            if (obj != null)
                            {
                                bindings.Update_ImagePositionTop_Value(obj.Value, DATA_CHANGED);
                            }
                            return;
                        }
                    }
                }

                public void UpdateChildListeners_ImagePositionTop(global::EvdeNix.CBindableValue<global::System.Double> obj)
                {
                    if (obj != cache_ImagePositionTop)
                    {
                        if (cache_ImagePositionTop != null)
                        {
                            ((global::System.ComponentModel.INotifyPropertyChanged)cache_ImagePositionTop).PropertyChanged -= PropertyChanged_ImagePositionTop;
                            cache_ImagePositionTop = null;
                        }
                        if (obj != null)
                        {
                            cache_ImagePositionTop = obj;
                            ((global::System.ComponentModel.INotifyPropertyChanged)obj).PropertyChanged += PropertyChanged_ImagePositionTop;
                        }
                    }
                }

                private global::EvdeNix.CEKData cache_LeftEK1Data = null;

                public void PropertyChanged_LeftEK1Data(object sender, global::System.ComponentModel.PropertyChangedEventArgs e)
                {
                    ExpressKeysSettingsPage.ExpressKeysSettingsPage_obj1_Bindings bindings = TryGetBindingObject();
                    if (bindings != null)
                    {
                        String propName = e.PropertyName;
                        if (string.IsNullOrEmpty(propName))
                        {
                            var obj = sender as global::EvdeNix.CEKData;
                            if (obj != null)
                            {
                                bindings.Update_LeftEK1Data_Left(obj.Left, DATA_CHANGED);
                                bindings.Update_LeftEK1Data_Top(obj.Top, DATA_CHANGED);
                                bindings.Update_LeftEK1Data_Visibility(obj.Visibility, DATA_CHANGED);
                                bindings.Update_LeftEK1Data_LineLeft(obj.LineLeft, DATA_CHANGED);
                                bindings.Update_LeftEK1Data_LineTop(obj.LineTop, DATA_CHANGED);
                            }
                            return;   
                        }
                        else if (propName == "Left")
                        {                      
                            var obj = sender as global::EvdeNix.CEKData;
                            if (obj != null)
                            {
                                bindings.Update_LeftEK1Data_Left(obj.Left, DATA_CHANGED);
                            }
                            return;
                        }
                        else if (propName == "Top")
                        {                      
                            var obj = sender as global::EvdeNix.CEKData;
                            if (obj != null)
                            {
                                bindings.Update_LeftEK1Data_Top(obj.Top, DATA_CHANGED);
                            }
                            return;
                        }
                        else if (propName == "Visibility")
                        {                      
                            var obj = sender as global::EvdeNix.CEKData;
                            if (obj != null)
                            {
                                bindings.Update_LeftEK1Data_Visibility(obj.Visibility, DATA_CHANGED);
                            }
                            return;
                        }
                        else if (propName == "LineLeft")
                        {                      
                            var obj = sender as global::EvdeNix.CEKData;
                            if (obj != null)
                            {
                                bindings.Update_LeftEK1Data_LineLeft(obj.LineLeft, DATA_CHANGED);
                            }
                            return;
                        }
                        else if (propName == "LineTop")
                        {                      
                            var obj = sender as global::EvdeNix.CEKData;
                            if (obj != null)
                            {
                                bindings.Update_LeftEK1Data_LineTop(obj.LineTop, DATA_CHANGED);
                            }
                            return;
                        }
                    }
                }

                public void UpdateChildListeners_LeftEK1Data(global::EvdeNix.CEKData obj)
                {
                    if (obj != cache_LeftEK1Data)
                    {
                        if (cache_LeftEK1Data != null)
                        {
                            ((global::System.ComponentModel.INotifyPropertyChanged)cache_LeftEK1Data).PropertyChanged -= PropertyChanged_LeftEK1Data;
                            cache_LeftEK1Data = null;
                        }
                        if (obj != null)
                        {
                            cache_LeftEK1Data = obj;
                            ((global::System.ComponentModel.INotifyPropertyChanged)obj).PropertyChanged += PropertyChanged_LeftEK1Data;
                        }
                    }
                }

                private global::EvdeNix.CEKData cache_LeftEK2Data = null;

                public void PropertyChanged_LeftEK2Data(object sender, global::System.ComponentModel.PropertyChangedEventArgs e)
                {
                    ExpressKeysSettingsPage.ExpressKeysSettingsPage_obj1_Bindings bindings = TryGetBindingObject();
                    if (bindings != null)
                    {
                        String propName = e.PropertyName;
                        if (string.IsNullOrEmpty(propName))
                        {
                            var obj = sender as global::EvdeNix.CEKData;
                            if (obj != null)
                            {
                                bindings.Update_LeftEK2Data_Left(obj.Left, DATA_CHANGED);
                                bindings.Update_LeftEK2Data_Top(obj.Top, DATA_CHANGED);
                                bindings.Update_LeftEK2Data_Visibility(obj.Visibility, DATA_CHANGED);
                                bindings.Update_LeftEK2Data_LineLeft(obj.LineLeft, DATA_CHANGED);
                                bindings.Update_LeftEK2Data_LineTop(obj.LineTop, DATA_CHANGED);
                            }
                            return;   
                        }
                        else if (propName == "Left")
                        {                      
                            var obj = sender as global::EvdeNix.CEKData;
                            if (obj != null)
                            {
                                bindings.Update_LeftEK2Data_Left(obj.Left, DATA_CHANGED);
                            }
                            return;
                        }
                        else if (propName == "Top")
                        {                      
                            var obj = sender as global::EvdeNix.CEKData;
                            if (obj != null)
                            {
                                bindings.Update_LeftEK2Data_Top(obj.Top, DATA_CHANGED);
                            }
                            return;
                        }
                        else if (propName == "Visibility")
                        {                      
                            var obj = sender as global::EvdeNix.CEKData;
                            if (obj != null)
                            {
                                bindings.Update_LeftEK2Data_Visibility(obj.Visibility, DATA_CHANGED);
                            }
                            return;
                        }
                        else if (propName == "LineLeft")
                        {                      
                            var obj = sender as global::EvdeNix.CEKData;
                            if (obj != null)
                            {
                                bindings.Update_LeftEK2Data_LineLeft(obj.LineLeft, DATA_CHANGED);
                            }
                            return;
                        }
                        else if (propName == "LineTop")
                        {                      
                            var obj = sender as global::EvdeNix.CEKData;
                            if (obj != null)
                            {
                                bindings.Update_LeftEK2Data_LineTop(obj.LineTop, DATA_CHANGED);
                            }
                            return;
                        }
                    }
                }

                public void UpdateChildListeners_LeftEK2Data(global::EvdeNix.CEKData obj)
                {
                    if (obj != cache_LeftEK2Data)
                    {
                        if (cache_LeftEK2Data != null)
                        {
                            ((global::System.ComponentModel.INotifyPropertyChanged)cache_LeftEK2Data).PropertyChanged -= PropertyChanged_LeftEK2Data;
                            cache_LeftEK2Data = null;
                        }
                        if (obj != null)
                        {
                            cache_LeftEK2Data = obj;
                            ((global::System.ComponentModel.INotifyPropertyChanged)obj).PropertyChanged += PropertyChanged_LeftEK2Data;
                        }
                    }
                }

                private global::EvdeNix.CEKData cache_LeftEK3Data = null;

                public void PropertyChanged_LeftEK3Data(object sender, global::System.ComponentModel.PropertyChangedEventArgs e)
                {
                    ExpressKeysSettingsPage.ExpressKeysSettingsPage_obj1_Bindings bindings = TryGetBindingObject();
                    if (bindings != null)
                    {
                        String propName = e.PropertyName;
                        if (string.IsNullOrEmpty(propName))
                        {
                            var obj = sender as global::EvdeNix.CEKData;
                            if (obj != null)
                            {
                                bindings.Update_LeftEK3Data_Left(obj.Left, DATA_CHANGED);
                                bindings.Update_LeftEK3Data_Top(obj.Top, DATA_CHANGED);
                                bindings.Update_LeftEK3Data_Visibility(obj.Visibility, DATA_CHANGED);
                                bindings.Update_LeftEK3Data_LineLeft(obj.LineLeft, DATA_CHANGED);
                                bindings.Update_LeftEK3Data_LineTop(obj.LineTop, DATA_CHANGED);
                            }
                            return;   
                        }
                        else if (propName == "Left")
                        {                      
                            var obj = sender as global::EvdeNix.CEKData;
                            if (obj != null)
                            {
                                bindings.Update_LeftEK3Data_Left(obj.Left, DATA_CHANGED);
                            }
                            return;
                        }
                        else if (propName == "Top")
                        {                      
                            var obj = sender as global::EvdeNix.CEKData;
                            if (obj != null)
                            {
                                bindings.Update_LeftEK3Data_Top(obj.Top, DATA_CHANGED);
                            }
                            return;
                        }
                        else if (propName == "Visibility")
                        {                      
                            var obj = sender as global::EvdeNix.CEKData;
                            if (obj != null)
                            {
                                bindings.Update_LeftEK3Data_Visibility(obj.Visibility, DATA_CHANGED);
                            }
                            return;
                        }
                        else if (propName == "LineLeft")
                        {                      
                            var obj = sender as global::EvdeNix.CEKData;
                            if (obj != null)
                            {
                                bindings.Update_LeftEK3Data_LineLeft(obj.LineLeft, DATA_CHANGED);
                            }
                            return;
                        }
                        else if (propName == "LineTop")
                        {                      
                            var obj = sender as global::EvdeNix.CEKData;
                            if (obj != null)
                            {
                                bindings.Update_LeftEK3Data_LineTop(obj.LineTop, DATA_CHANGED);
                            }
                            return;
                        }
                    }
                }

                public void UpdateChildListeners_LeftEK3Data(global::EvdeNix.CEKData obj)
                {
                    if (obj != cache_LeftEK3Data)
                    {
                        if (cache_LeftEK3Data != null)
                        {
                            ((global::System.ComponentModel.INotifyPropertyChanged)cache_LeftEK3Data).PropertyChanged -= PropertyChanged_LeftEK3Data;
                            cache_LeftEK3Data = null;
                        }
                        if (obj != null)
                        {
                            cache_LeftEK3Data = obj;
                            ((global::System.ComponentModel.INotifyPropertyChanged)obj).PropertyChanged += PropertyChanged_LeftEK3Data;
                        }
                    }
                }

                private global::EvdeNix.CEKData cache_LeftEK4Data = null;


                private global::EvdeNix.CEKData cache_LeftEK5Data = null;


                private global::EvdeNix.CEKData cache_LeftEK6Data = null;


                private global::EvdeNix.CEKData cache_LeftEK7Data = null;


                private global::EvdeNix.CEKData cache_LeftEK8Data = null;


                private global::EvdeNix.CEKData cache_LeftEK9Data = null;


                private global::EvdeNix.CEKData cache_RightEK1Data = null;


                private global::EvdeNix.CEKData cache_RightEK2Data = null;


                private global::EvdeNix.CEKData cache_RightEK3Data = null;


                private global::EvdeNix.CEKData cache_RightEK4Data = null;


                private global::EvdeNix.CEKData cache_RightEK5Data = null;


                private global::EvdeNix.CEKData cache_RightEK6Data = null;


                private global::EvdeNix.CEKData cache_RightEK7Data = null;


                private global::EvdeNix.CEKData cache_RightEK8Data = null;


                private global::EvdeNix.CEKData cache_RightEK9Data = null;


                private global::EvdeNix.CBindableValue<global::System.Boolean> cache_PSGRightUndoButtonEnabled = null;

                public void PropertyChanged_PSGRightUndoButtonEnabled(object sender, global::System.ComponentModel.PropertyChangedEventArgs e)
                {
                    ExpressKeysSettingsPage.ExpressKeysSettingsPage_obj1_Bindings bindings = TryGetBindingObject();
                    if (bindings != null)
                    {
                        String propName = e.PropertyName;
                        if (string.IsNullOrEmpty(propName))
                        {
                            var obj = sender as global::EvdeNix.CBindableValue<global::System.Boolean>;
                            if (obj != null)
                            {
                                bindings.Update_PSGRightUndoButtonEnabled_Value(obj.Value, DATA_CHANGED);
                            }
                            return;   
                        }
                        else if (propName == "Value")
                        {                      
                            var obj = sender as global::EvdeNix.CBindableValue<global::System.Boolean>;
                            if (obj != null)
                            {
                                bindings.Update_PSGRightUndoButtonEnabled_Value(obj.Value, DATA_CHANGED);
                            }
                            return;
                        }
                    }
                }

                public void UpdateChildListeners_PSGRightUndoButtonEnabled(global::EvdeNix.CBindableValue<global::System.Boolean> obj)
                {
                    if (obj != cache_PSGRightUndoButtonEnabled)
                    {
                        if (cache_PSGRightUndoButtonEnabled != null)
                        {
                            ((global::System.ComponentModel.INotifyPropertyChanged)cache_PSGRightUndoButtonEnabled).PropertyChanged -= PropertyChanged_PSGRightUndoButtonEnabled;
                            cache_PSGRightUndoButtonEnabled = null;
                        }
                        if (obj != null)
                        {
                            cache_PSGRightUndoButtonEnabled = obj;
                            ((global::System.ComponentModel.INotifyPropertyChanged)obj).PropertyChanged += PropertyChanged_PSGRightUndoButtonEnabled;
                        }
                    }
                }

                private global::EvdeNix.CBindableValue<global::Microsoft.UI.Xaml.Visibility> cache_PSGRightUndoButtonVisibility = null;

                public void PropertyChanged_PSGRightUndoButtonVisibility(object sender, global::System.ComponentModel.PropertyChangedEventArgs e)
                {
                    ExpressKeysSettingsPage.ExpressKeysSettingsPage_obj1_Bindings bindings = TryGetBindingObject();
                    if (bindings != null)
                    {
                        String propName = e.PropertyName;
                        if (string.IsNullOrEmpty(propName))
                        {
                            var obj = sender as global::EvdeNix.CBindableValue<global::Microsoft.UI.Xaml.Visibility>;
                            if (obj != null)
                            {
                                bindings.Update_PSGRightUndoButtonVisibility_Value(obj.Value, DATA_CHANGED);
                            }
                            return;   
                        }
                        else if (propName == "Value")
                        {                      
                            var obj = sender as global::EvdeNix.CBindableValue<global::Microsoft.UI.Xaml.Visibility>;
                            if (obj != null)
                            {
                                bindings.Update_PSGRightUndoButtonVisibility_Value(obj.Value, DATA_CHANGED);
                            }
                            return;
                        }
                    }
                }

                public void UpdateChildListeners_PSGRightUndoButtonVisibility(global::EvdeNix.CBindableValue<global::Microsoft.UI.Xaml.Visibility> obj)
                {
                    if (obj != cache_PSGRightUndoButtonVisibility)
                    {
                        if (cache_PSGRightUndoButtonVisibility != null)
                        {
                            ((global::System.ComponentModel.INotifyPropertyChanged)cache_PSGRightUndoButtonVisibility).PropertyChanged -= PropertyChanged_PSGRightUndoButtonVisibility;
                            cache_PSGRightUndoButtonVisibility = null;
                        }
                        if (obj != null)
                        {
                            cache_PSGRightUndoButtonVisibility = obj;
                            ((global::System.ComponentModel.INotifyPropertyChanged)obj).PropertyChanged += PropertyChanged_PSGRightUndoButtonVisibility;
                        }
                    }
                }

                private global::EvdeNix.CBindableValue<global::System.String> cache_PSGRightUndoButtonImagePath = null;

                public void PropertyChanged_PSGRightUndoButtonImagePath(object sender, global::System.ComponentModel.PropertyChangedEventArgs e)
                {
                    ExpressKeysSettingsPage.ExpressKeysSettingsPage_obj1_Bindings bindings = TryGetBindingObject();
                    if (bindings != null)
                    {
                        String propName = e.PropertyName;
                        if (string.IsNullOrEmpty(propName))
                        {
                            var obj = sender as global::EvdeNix.CBindableValue<global::System.String>;
                            if (obj != null)
                            {
                                bindings.Update_PSGRightUndoButtonImagePath_Value(obj.Value, DATA_CHANGED);
                            }
                            return;   
                        }
                        else if (propName == "Value")
                        {                      
                            var obj = sender as global::EvdeNix.CBindableValue<global::System.String>;
                            if (obj != null)
                            {
                                bindings.Update_PSGRightUndoButtonImagePath_Value(obj.Value, DATA_CHANGED);
                            }
                            return;
                        }
                    }
                }

                public void UpdateChildListeners_PSGRightUndoButtonImagePath(global::EvdeNix.CBindableValue<global::System.String> obj)
                {
                    if (obj != cache_PSGRightUndoButtonImagePath)
                    {
                        if (cache_PSGRightUndoButtonImagePath != null)
                        {
                            ((global::System.ComponentModel.INotifyPropertyChanged)cache_PSGRightUndoButtonImagePath).PropertyChanged -= PropertyChanged_PSGRightUndoButtonImagePath;
                            cache_PSGRightUndoButtonImagePath = null;
                        }
                        if (obj != null)
                        {
                            cache_PSGRightUndoButtonImagePath = obj;
                            ((global::System.ComponentModel.INotifyPropertyChanged)obj).PropertyChanged += PropertyChanged_PSGRightUndoButtonImagePath;
                        }
                    }
                }

                private global::EvdeNix.CBindableValue<global::System.String> cache_PSGLinkButtonImagePath = null;

                public void PropertyChanged_PSGLinkButtonImagePath(object sender, global::System.ComponentModel.PropertyChangedEventArgs e)
                {
                    ExpressKeysSettingsPage.ExpressKeysSettingsPage_obj1_Bindings bindings = TryGetBindingObject();
                    if (bindings != null)
                    {
                        String propName = e.PropertyName;
                        if (string.IsNullOrEmpty(propName))
                        {
                            var obj = sender as global::EvdeNix.CBindableValue<global::System.String>;
                            if (obj != null)
                            {
                                bindings.Update_PSGLinkButtonImagePath_Value(obj.Value, DATA_CHANGED);
                            }
                            return;   
                        }
                        else if (propName == "Value")
                        {                      
                            var obj = sender as global::EvdeNix.CBindableValue<global::System.String>;
                            if (obj != null)
                            {
                                bindings.Update_PSGLinkButtonImagePath_Value(obj.Value, DATA_CHANGED);
                            }
                            return;
                        }
                    }
                }

                public void UpdateChildListeners_PSGLinkButtonImagePath(global::EvdeNix.CBindableValue<global::System.String> obj)
                {
                    if (obj != cache_PSGLinkButtonImagePath)
                    {
                        if (cache_PSGLinkButtonImagePath != null)
                        {
                            ((global::System.ComponentModel.INotifyPropertyChanged)cache_PSGLinkButtonImagePath).PropertyChanged -= PropertyChanged_PSGLinkButtonImagePath;
                            cache_PSGLinkButtonImagePath = null;
                        }
                        if (obj != null)
                        {
                            cache_PSGLinkButtonImagePath = obj;
                            ((global::System.ComponentModel.INotifyPropertyChanged)obj).PropertyChanged += PropertyChanged_PSGLinkButtonImagePath;
                        }
                    }
                }

                private global::EvdeNix.CBindableValue<global::System.String> cache_PSGRightLinkName = null;

                public void PropertyChanged_PSGRightLinkName(object sender, global::System.ComponentModel.PropertyChangedEventArgs e)
                {
                    ExpressKeysSettingsPage.ExpressKeysSettingsPage_obj1_Bindings bindings = TryGetBindingObject();
                    if (bindings != null)
                    {
                        String propName = e.PropertyName;
                        if (string.IsNullOrEmpty(propName))
                        {
                            var obj = sender as global::EvdeNix.CBindableValue<global::System.String>;
                            if (obj != null)
                            {
                                bindings.Update_PSGRightLinkName_Value(obj.Value, DATA_CHANGED);
                            }
                            return;   
                        }
                        else if (propName == "Value")
                        {                      
                            var obj = sender as global::EvdeNix.CBindableValue<global::System.String>;
                            if (obj != null)
                            {
                                bindings.Update_PSGRightLinkName_Value(obj.Value, DATA_CHANGED);
                            }
                            return;
                        }
                    }
                }

                public void UpdateChildListeners_PSGRightLinkName(global::EvdeNix.CBindableValue<global::System.String> obj)
                {
                    if (obj != cache_PSGRightLinkName)
                    {
                        if (cache_PSGRightLinkName != null)
                        {
                            ((global::System.ComponentModel.INotifyPropertyChanged)cache_PSGRightLinkName).PropertyChanged -= PropertyChanged_PSGRightLinkName;
                            cache_PSGRightLinkName = null;
                        }
                        if (obj != null)
                        {
                            cache_PSGRightLinkName = obj;
                            ((global::System.ComponentModel.INotifyPropertyChanged)obj).PropertyChanged += PropertyChanged_PSGRightLinkName;
                        }
                    }
                }

                private global::EvdeNix.CBindableValue<global::System.Boolean> cache_PSGLeftUndoButtonEnabled = null;

                public void PropertyChanged_PSGLeftUndoButtonEnabled(object sender, global::System.ComponentModel.PropertyChangedEventArgs e)
                {
                    ExpressKeysSettingsPage.ExpressKeysSettingsPage_obj1_Bindings bindings = TryGetBindingObject();
                    if (bindings != null)
                    {
                        String propName = e.PropertyName;
                        if (string.IsNullOrEmpty(propName))
                        {
                            var obj = sender as global::EvdeNix.CBindableValue<global::System.Boolean>;
                            if (obj != null)
                            {
                                bindings.Update_PSGLeftUndoButtonEnabled_Value(obj.Value, DATA_CHANGED);
                            }
                            return;   
                        }
                        else if (propName == "Value")
                        {                      
                            var obj = sender as global::EvdeNix.CBindableValue<global::System.Boolean>;
                            if (obj != null)
                            {
                                bindings.Update_PSGLeftUndoButtonEnabled_Value(obj.Value, DATA_CHANGED);
                            }
                            return;
                        }
                    }
                }

                public void UpdateChildListeners_PSGLeftUndoButtonEnabled(global::EvdeNix.CBindableValue<global::System.Boolean> obj)
                {
                    if (obj != cache_PSGLeftUndoButtonEnabled)
                    {
                        if (cache_PSGLeftUndoButtonEnabled != null)
                        {
                            ((global::System.ComponentModel.INotifyPropertyChanged)cache_PSGLeftUndoButtonEnabled).PropertyChanged -= PropertyChanged_PSGLeftUndoButtonEnabled;
                            cache_PSGLeftUndoButtonEnabled = null;
                        }
                        if (obj != null)
                        {
                            cache_PSGLeftUndoButtonEnabled = obj;
                            ((global::System.ComponentModel.INotifyPropertyChanged)obj).PropertyChanged += PropertyChanged_PSGLeftUndoButtonEnabled;
                        }
                    }
                }

                private global::EvdeNix.CBindableValue<global::Microsoft.UI.Xaml.Visibility> cache_PSGLeftUndoButtonVisibility = null;

                public void PropertyChanged_PSGLeftUndoButtonVisibility(object sender, global::System.ComponentModel.PropertyChangedEventArgs e)
                {
                    ExpressKeysSettingsPage.ExpressKeysSettingsPage_obj1_Bindings bindings = TryGetBindingObject();
                    if (bindings != null)
                    {
                        String propName = e.PropertyName;
                        if (string.IsNullOrEmpty(propName))
                        {
                            var obj = sender as global::EvdeNix.CBindableValue<global::Microsoft.UI.Xaml.Visibility>;
                            if (obj != null)
                            {
                                bindings.Update_PSGLeftUndoButtonVisibility_Value(obj.Value, DATA_CHANGED);
                            }
                            return;   
                        }
                        else if (propName == "Value")
                        {                      
                            var obj = sender as global::EvdeNix.CBindableValue<global::Microsoft.UI.Xaml.Visibility>;
                            if (obj != null)
                            {
                                bindings.Update_PSGLeftUndoButtonVisibility_Value(obj.Value, DATA_CHANGED);
                            }
                            return;
                        }
                    }
                }

                public void UpdateChildListeners_PSGLeftUndoButtonVisibility(global::EvdeNix.CBindableValue<global::Microsoft.UI.Xaml.Visibility> obj)
                {
                    if (obj != cache_PSGLeftUndoButtonVisibility)
                    {
                        if (cache_PSGLeftUndoButtonVisibility != null)
                        {
                            ((global::System.ComponentModel.INotifyPropertyChanged)cache_PSGLeftUndoButtonVisibility).PropertyChanged -= PropertyChanged_PSGLeftUndoButtonVisibility;
                            cache_PSGLeftUndoButtonVisibility = null;
                        }
                        if (obj != null)
                        {
                            cache_PSGLeftUndoButtonVisibility = obj;
                            ((global::System.ComponentModel.INotifyPropertyChanged)obj).PropertyChanged += PropertyChanged_PSGLeftUndoButtonVisibility;
                        }
                    }
                }

                private global::EvdeNix.CBindableValue<global::System.String> cache_PSGLeftUndoButtonImagePath = null;

                public void PropertyChanged_PSGLeftUndoButtonImagePath(object sender, global::System.ComponentModel.PropertyChangedEventArgs e)
                {
                    ExpressKeysSettingsPage.ExpressKeysSettingsPage_obj1_Bindings bindings = TryGetBindingObject();
                    if (bindings != null)
                    {
                        String propName = e.PropertyName;
                        if (string.IsNullOrEmpty(propName))
                        {
                            var obj = sender as global::EvdeNix.CBindableValue<global::System.String>;
                            if (obj != null)
                            {
                                bindings.Update_PSGLeftUndoButtonImagePath_Value(obj.Value, DATA_CHANGED);
                            }
                            return;   
                        }
                        else if (propName == "Value")
                        {                      
                            var obj = sender as global::EvdeNix.CBindableValue<global::System.String>;
                            if (obj != null)
                            {
                                bindings.Update_PSGLeftUndoButtonImagePath_Value(obj.Value, DATA_CHANGED);
                            }
                            return;
                        }
                    }
                }

                public void UpdateChildListeners_PSGLeftUndoButtonImagePath(global::EvdeNix.CBindableValue<global::System.String> obj)
                {
                    if (obj != cache_PSGLeftUndoButtonImagePath)
                    {
                        if (cache_PSGLeftUndoButtonImagePath != null)
                        {
                            ((global::System.ComponentModel.INotifyPropertyChanged)cache_PSGLeftUndoButtonImagePath).PropertyChanged -= PropertyChanged_PSGLeftUndoButtonImagePath;
                            cache_PSGLeftUndoButtonImagePath = null;
                        }
                        if (obj != null)
                        {
                            cache_PSGLeftUndoButtonImagePath = obj;
                            ((global::System.ComponentModel.INotifyPropertyChanged)obj).PropertyChanged += PropertyChanged_PSGLeftUndoButtonImagePath;
                        }
                    }
                }

                private global::EvdeNix.CBindableValue<global::System.String> cache_PSGLeftLinkName = null;

                public void PropertyChanged_PSGLeftLinkName(object sender, global::System.ComponentModel.PropertyChangedEventArgs e)
                {
                    ExpressKeysSettingsPage.ExpressKeysSettingsPage_obj1_Bindings bindings = TryGetBindingObject();
                    if (bindings != null)
                    {
                        String propName = e.PropertyName;
                        if (string.IsNullOrEmpty(propName))
                        {
                            var obj = sender as global::EvdeNix.CBindableValue<global::System.String>;
                            if (obj != null)
                            {
                                bindings.Update_PSGLeftLinkName_Value(obj.Value, DATA_CHANGED);
                            }
                            return;   
                        }
                        else if (propName == "Value")
                        {                      
                            var obj = sender as global::EvdeNix.CBindableValue<global::System.String>;
                            if (obj != null)
                            {
                                bindings.Update_PSGLeftLinkName_Value(obj.Value, DATA_CHANGED);
                            }
                            return;
                        }
                    }
                }

                public void UpdateChildListeners_PSGLeftLinkName(global::EvdeNix.CBindableValue<global::System.String> obj)
                {
                    if (obj != cache_PSGLeftLinkName)
                    {
                        if (cache_PSGLeftLinkName != null)
                        {
                            ((global::System.ComponentModel.INotifyPropertyChanged)cache_PSGLeftLinkName).PropertyChanged -= PropertyChanged_PSGLeftLinkName;
                            cache_PSGLeftLinkName = null;
                        }
                        if (obj != null)
                        {
                            cache_PSGLeftLinkName = obj;
                            ((global::System.ComponentModel.INotifyPropertyChanged)obj).PropertyChanged += PropertyChanged_PSGLeftLinkName;
                        }
                    }
                }
            }
        }
    }
