namespace EvdeNix
{
    internal sealed partial class DeviceLandingPage : global::Microsoft.UI.Xaml.Controls.Page
    {
        private partial class DeviceLandingPage_obj1_Bindings : global::Microsoft.UI.Xaml.Markup.IComponentConnector, IDeviceLandingPage_Bindings
        {
            private partial class DeviceLandingPage_obj1_BindingsTracking
            {
                public void PropertyChanged_Pen2ImageData(object sender, global::System.ComponentModel.PropertyChangedEventArgs e)
                {
                    DeviceLandingPage_obj1_Bindings bindings = TryGetBindingObject();
                    if (bindings == null)
                    {
                        return;
                    }
                    string propName = e.PropertyName;
                    global::EvdeNix.CElementData data = sender as global::EvdeNix.CElementData;
                    if (string.IsNullOrEmpty(propName))
                    {
                        if (data != null)
                        {
                            bindings.Update_Pen2ImageData_ElementVisibility(data.ElementVisibility, DATA_CHANGED);
                            bindings.Update_Pen2ImageData_ImagePath(data.ImagePath, DATA_CHANGED);
                        }
                        return;
                    }
                    switch (propName)
                    {
                        case "ElementVisibility":
                            {
                                if (data != null)
                                {
                                    bindings.Update_Pen2ImageData_ElementVisibility(data.ElementVisibility, DATA_CHANGED);
                                }
                                break;
                            }
                        case "ImagePath":
                            {
                                if (data != null)
                                {
                                    bindings.Update_Pen2ImageData_ImagePath(data.ImagePath, DATA_CHANGED);
                                }
                                break;
                            }
                    }
                }
                public void UpdateChildListeners_Pen2ImageData(global::EvdeNix.CElementData obj)
                {
                    if (obj != cache_Pen2ImageData)
                    {
                        if (cache_Pen2ImageData != null)
                        {
                            ((global::System.ComponentModel.INotifyPropertyChanged)cache_Pen2ImageData).PropertyChanged -= PropertyChanged_Pen2ImageData;
                            cache_Pen2ImageData = null;
                        }
                        if (obj != null)
                        {
                            cache_Pen2ImageData = obj;
                            ((global::System.ComponentModel.INotifyPropertyChanged)obj).PropertyChanged += PropertyChanged_Pen2ImageData;
                        }
                    }
                }
                public void PropertyChanged_PenHintData(object sender, global::System.ComponentModel.PropertyChangedEventArgs e)
                {
                    DeviceLandingPage_obj1_Bindings bindings = TryGetBindingObject();
                    if (bindings == null)
                    {
                        return;
                    }
                    string propName = e.PropertyName;
                    global::EvdeNix.CElementData data = sender as global::EvdeNix.CElementData;
                    if (string.IsNullOrEmpty(propName))
                    {
                        if (data != null)
                        {
                            bindings.Update_PenHintData_Text(data.Text, DATA_CHANGED);
                            bindings.Update_PenHintData_ElementVisibility(data.ElementVisibility, DATA_CHANGED);
                        }
                        return;
                    }
                    switch (propName)
                    {
                        case "Text":
                            {
                                if (data != null)
                                {
                                    bindings.Update_PenHintData_Text(data.Text, DATA_CHANGED);
                                }
                                break;
                            }
                        case "ElementVisibility":
                            {
                                if (data != null)
                                {
                                    bindings.Update_PenHintData_ElementVisibility(data.ElementVisibility, DATA_CHANGED);
                                }
                                break;
                            }
                    }
                }
                public void UpdateChildListeners_PenHintData(global::EvdeNix.CElementData obj)
                {
                    if (obj != cache_PenHintData)
                    {
                        if (cache_PenHintData != null)
                        {
                            ((global::System.ComponentModel.INotifyPropertyChanged)cache_PenHintData).PropertyChanged -= PropertyChanged_PenHintData;
                            cache_PenHintData = null;
                        }
                        if (obj != null)
                        {
                            cache_PenHintData = obj;
                            ((global::System.ComponentModel.INotifyPropertyChanged)obj).PropertyChanged += PropertyChanged_PenHintData;
                        }
                    }
                }
                public void PropertyChanged_PenCarouselForwardButtonData(object sender, global::System.ComponentModel.PropertyChangedEventArgs e)
                {
                    DeviceLandingPage_obj1_Bindings bindings = TryGetBindingObject();
                    if (bindings == null)
                    {
                        return;
                    }
                    string propName = e.PropertyName;
                    global::EvdeNix.CElementData data = sender as global::EvdeNix.CElementData;
                    if (string.IsNullOrEmpty(propName))
                    {
                        if (data != null)
                        {
                            bindings.Update_PenCarouselForwardButtonData_ElementVisibility(data.ElementVisibility, DATA_CHANGED);
                            bindings.Update_PenCarouselForwardButtonData_ImagePath(data.ImagePath, DATA_CHANGED);
                        }
                        return;
                    }
                    switch (propName)
                    {
                        case "ElementVisibility":
                            {
                                if (data != null)
                                {
                                    bindings.Update_PenCarouselForwardButtonData_ElementVisibility(data.ElementVisibility, DATA_CHANGED);
                                }
                                break;
                            }
                        case "ImagePath":
                            {
                                if (data != null)
                                {
                                    bindings.Update_PenCarouselForwardButtonData_ImagePath(data.ImagePath, DATA_CHANGED);
                                }
                                break;
                            }
                    }
                }
                public void UpdateChildListeners_PenCarouselForwardButtonData(global::EvdeNix.CElementData obj)
                {
                    if (obj != cache_PenCarouselForwardButtonData)
                    {
                        if (cache_PenCarouselForwardButtonData != null)
                        {
                            ((global::System.ComponentModel.INotifyPropertyChanged)cache_PenCarouselForwardButtonData).PropertyChanged -= PropertyChanged_PenCarouselForwardButtonData;
                            cache_PenCarouselForwardButtonData = null;
                        }
                        if (obj != null)
                        {
                            cache_PenCarouselForwardButtonData = obj;
                            ((global::System.ComponentModel.INotifyPropertyChanged)obj).PropertyChanged += PropertyChanged_PenCarouselForwardButtonData;
                        }
                    }
                }
                public void PropertyChanged_Pen2ButtonData(object sender, global::System.ComponentModel.PropertyChangedEventArgs e)
                {
                    DeviceLandingPage_obj1_Bindings bindings = TryGetBindingObject();
                    if (bindings == null)
                    {
                        return;
                    }
                    string propName = e.PropertyName;
                    global::EvdeNix.CElementData data = sender as global::EvdeNix.CElementData;
                    if (string.IsNullOrEmpty(propName))
                    {
                        if (data != null)
                        {
                            // No updatable properties
                        }
                        return;
                    }
                    switch (propName)
                    {
                    }
                }
                public void UpdateChildListeners_Pen2ButtonData(global::EvdeNix.CElementData obj)
                {
                    if (obj != cache_Pen2ButtonData)
                    {
                        if (cache_Pen2ButtonData != null)
                        {
                            ((global::System.ComponentModel.INotifyPropertyChanged)cache_Pen2ButtonData).PropertyChanged -= PropertyChanged_Pen2ButtonData;
                            cache_Pen2ButtonData = null;
                        }
                        if (obj != null)
                        {
                            cache_Pen2ButtonData = obj;
                            ((global::System.ComponentModel.INotifyPropertyChanged)obj).PropertyChanged += PropertyChanged_Pen2ButtonData;
                        }
                    }
                }
                public void PropertyChanged_Pen1ButtonData(object sender, global::System.ComponentModel.PropertyChangedEventArgs e)
                {
                    DeviceLandingPage_obj1_Bindings bindings = TryGetBindingObject();
                    if (bindings == null)
                    {
                        return;
                    }
                    string propName = e.PropertyName;
                    global::EvdeNix.CElementData data = sender as global::EvdeNix.CElementData;
                    if (string.IsNullOrEmpty(propName))
                    {
                        if (data != null)
                        {
                            // No updatable properties
                        }
                        return;
                    }
                    switch (propName)
                    {
                    }
                }
                public void UpdateChildListeners_Pen1ButtonData(global::EvdeNix.CElementData obj)
                {
                    if (obj != cache_Pen1ButtonData)
                    {
                        if (cache_Pen1ButtonData != null)
                        {
                            ((global::System.ComponentModel.INotifyPropertyChanged)cache_Pen1ButtonData).PropertyChanged -= PropertyChanged_Pen1ButtonData;
                            cache_Pen1ButtonData = null;
                        }
                        if (obj != null)
                        {
                            cache_Pen1ButtonData = obj;
                            ((global::System.ComponentModel.INotifyPropertyChanged)obj).PropertyChanged += PropertyChanged_Pen1ButtonData;
                        }
                    }
                }
                public void PropertyChanged_TabletImageData(object sender, global::System.ComponentModel.PropertyChangedEventArgs e)
                {
                    DeviceLandingPage_obj1_Bindings bindings = TryGetBindingObject();
                    if (bindings == null)
                    {
                        return;
                    }
                    string propName = e.PropertyName;
                    global::EvdeNix.CElementData data = sender as global::EvdeNix.CElementData;
                    if (string.IsNullOrEmpty(propName))
                    {
                        if (data != null)
                        {
                            bindings.Update_TabletImageData_ImagePath(data.ImagePath, DATA_CHANGED);
                            bindings.Update_TabletImageData_ElementVisibility(data.ElementVisibility, DATA_CHANGED);
                        }
                        return;
                    }
                    switch (propName)
                    {
                        case "ImagePath":
                            {
                                if (data != null)
                                {
                                    bindings.Update_TabletImageData_ImagePath(data.ImagePath, DATA_CHANGED);
                                }
                                break;
                            }
                        case "ElementVisibility":
                            {
                                if (data != null)
                                {
                                    bindings.Update_TabletImageData_ElementVisibility(data.ElementVisibility, DATA_CHANGED);
                                }
                                break;
                            }
                    }
                }
                public void UpdateChildListeners_TabletImageData(global::EvdeNix.CElementData obj)
                {
                    if (obj != cache_TabletImageData)
                    {
                        if (cache_TabletImageData != null)
                        {
                            ((global::System.ComponentModel.INotifyPropertyChanged)cache_TabletImageData).PropertyChanged -= PropertyChanged_TabletImageData;
                            cache_TabletImageData = null;
                        }
                        if (obj != null)
                        {
                            cache_TabletImageData = obj;
                            ((global::System.ComponentModel.INotifyPropertyChanged)obj).PropertyChanged += PropertyChanged_TabletImageData;
                        }
                    }
                }
                public void PropertyChanged_TouchButtonData(object sender, global::System.ComponentModel.PropertyChangedEventArgs e)
                {
                    DeviceLandingPage_obj1_Bindings bindings = TryGetBindingObject();
                    if (bindings == null)
                    {
                        return;
                    }
                    string propName = e.PropertyName;
                    global::EvdeNix.CElementData data = sender as global::EvdeNix.CElementData;
                    if (string.IsNullOrEmpty(propName))
                    {
                        if (data != null)
                        {
                            bindings.Update_TouchButtonData_ElementVisibility(data.ElementVisibility, DATA_CHANGED);
                        }
                        return;
                    }
                    switch (propName)
                    {
                        case "ElementVisibility":
                            {
                                if (data != null)
                                {
                                    bindings.Update_TouchButtonData_ElementVisibility(data.ElementVisibility, DATA_CHANGED);
                                }
                                break;
                            }
                    }
                }
                public void UpdateChildListeners_TouchButtonData(global::EvdeNix.CElementData obj)
                {
                    if (obj != cache_TouchButtonData)
                    {
                        if (cache_TouchButtonData != null)
                        {
                            ((global::System.ComponentModel.INotifyPropertyChanged)cache_TouchButtonData).PropertyChanged -= PropertyChanged_TouchButtonData;
                            cache_TouchButtonData = null;
                        }
                        if (obj != null)
                        {
                            cache_TouchButtonData = obj;
                            ((global::System.ComponentModel.INotifyPropertyChanged)obj).PropertyChanged += PropertyChanged_TouchButtonData;
                        }
                    }
                }
                public void PropertyChanged_DisplaySettingsButtonData(object sender, global::System.ComponentModel.PropertyChangedEventArgs e)
                {
                    DeviceLandingPage_obj1_Bindings bindings = TryGetBindingObject();
                    if (bindings == null)
                    {
                        return;
                    }
                    string propName = e.PropertyName;
                    global::EvdeNix.CElementData data = sender as global::EvdeNix.CElementData;
                    if (string.IsNullOrEmpty(propName))
                    {
                        if (data != null)
                        {
                            bindings.Update_DisplaySettingsButtonData_ElementVisibility(data.ElementVisibility, DATA_CHANGED);
                        }
                        return;
                    }
                    switch (propName)
                    {
                        case "ElementVisibility":
                            {
                                if (data != null)
                                {
                                    bindings.Update_DisplaySettingsButtonData_ElementVisibility(data.ElementVisibility, DATA_CHANGED);
                                }
                                break;
                            }
                    }
                }
                public void UpdateChildListeners_DisplaySettingsButtonData(global::EvdeNix.CElementData obj)
                {
                    if (obj != cache_DisplaySettingsButtonData)
                    {
                        if (cache_DisplaySettingsButtonData != null)
                        {
                            ((global::System.ComponentModel.INotifyPropertyChanged)cache_DisplaySettingsButtonData).PropertyChanged -= PropertyChanged_DisplaySettingsButtonData;
                            cache_DisplaySettingsButtonData = null;
                        }
                        if (obj != null)
                        {
                            cache_DisplaySettingsButtonData = obj;
                            ((global::System.ComponentModel.INotifyPropertyChanged)obj).PropertyChanged += PropertyChanged_DisplaySettingsButtonData;
                        }
                    }
                }
                public void PropertyChanged_OSDButtonData(object sender, global::System.ComponentModel.PropertyChangedEventArgs e)
                {
                    DeviceLandingPage_obj1_Bindings bindings = TryGetBindingObject();
                    if (bindings == null)
                    {
                        return;
                    }
                    string propName = e.PropertyName;
                    global::EvdeNix.CElementData data = sender as global::EvdeNix.CElementData;
                    if (string.IsNullOrEmpty(propName))
                    {
                        if (data != null)
                        {
                            bindings.Update_OSDButtonData_ElementVisibility(data.ElementVisibility, DATA_CHANGED);
                        }
                        return;
                    }
                    switch (propName)
                    {
                        case "ElementVisibility":
                            {
                                if (data != null)
                                {
                                    bindings.Update_OSDButtonData_ElementVisibility(data.ElementVisibility, DATA_CHANGED);
                                }
                                break;
                            }
                    }
                }
                public void UpdateChildListeners_OSDButtonData(global::EvdeNix.CElementData obj)
                {
                    if (obj != cache_OSDButtonData)
                    {
                        if (cache_OSDButtonData != null)
                        {
                            ((global::System.ComponentModel.INotifyPropertyChanged)cache_OSDButtonData).PropertyChanged -= PropertyChanged_OSDButtonData;
                            cache_OSDButtonData = null;
                        }
                        if (obj != null)
                        {
                            cache_OSDButtonData = obj;
                            ((global::System.ComponentModel.INotifyPropertyChanged)obj).PropertyChanged += PropertyChanged_OSDButtonData;
                        }
                    }
                }
                public void PropertyChanged_EKCenterButtonData(object sender, global::System.ComponentModel.PropertyChangedEventArgs e)
                {
                    DeviceLandingPage_obj1_Bindings bindings = TryGetBindingObject();
                    if (bindings == null)
                    {
                        return;
                    }
                    string propName = e.PropertyName;
                    global::EvdeNix.CElementData data = sender as global::EvdeNix.CElementData;
                    if (string.IsNullOrEmpty(propName))
                    {
                        if (data != null)
                        {
                            bindings.Update_EKCenterButtonData_ElementVisibility(data.ElementVisibility, DATA_CHANGED);
                        }
                        return;
                    }
                    switch (propName)
                    {
                        case "ElementVisibility":
                            {
                                if (data != null)
                                {
                                    bindings.Update_EKCenterButtonData_ElementVisibility(data.ElementVisibility, DATA_CHANGED);
                                }
                                break;
                            }
                    }
                }
                public void UpdateChildListeners_EKCenterButtonData(global::EvdeNix.CElementData obj)
                {
                    if (obj != cache_EKCenterButtonData)
                    {
                        if (cache_EKCenterButtonData != null)
                        {
                            ((global::System.ComponentModel.INotifyPropertyChanged)cache_EKCenterButtonData).PropertyChanged -= PropertyChanged_EKCenterButtonData;
                            cache_EKCenterButtonData = null;
                        }
                        if (obj != null)
                        {
                            cache_EKCenterButtonData = obj;
                            ((global::System.ComponentModel.INotifyPropertyChanged)obj).PropertyChanged += PropertyChanged_EKCenterButtonData;
                        }
                    }
                }
                public void PropertyChanged_EKREKButtonData(object sender, global::System.ComponentModel.PropertyChangedEventArgs e)
                {
                    DeviceLandingPage_obj1_Bindings bindings = TryGetBindingObject();
                    if (bindings == null)
                    {
                        return;
                    }
                    string propName = e.PropertyName;
                    global::EvdeNix.CElementData data = sender as global::EvdeNix.CElementData;
                    if (string.IsNullOrEmpty(propName))
                    {
                        if (data != null)
                        {
                            bindings.Update_EKREKButtonData_ElementVisibility(data.ElementVisibility, DATA_CHANGED);
                        }
                        return;
                    }
                    switch (propName)
                    {
                        case "ElementVisibility":
                            {
                                if (data != null)
                                {
                                    bindings.Update_EKREKButtonData_ElementVisibility(data.ElementVisibility, DATA_CHANGED);
                                }
                                break;
                            }
                    }
                }
                public void UpdateChildListeners_EKREKButtonData(global::EvdeNix.CElementData obj)
                {
                    if (obj != cache_EKREKButtonData)
                    {
                        if (cache_EKREKButtonData != null)
                        {
                            ((global::System.ComponentModel.INotifyPropertyChanged)cache_EKREKButtonData).PropertyChanged -= PropertyChanged_EKREKButtonData;
                            cache_EKREKButtonData = null;
                        }
                        if (obj != null)
                        {
                            cache_EKREKButtonData = obj;
                            ((global::System.ComponentModel.INotifyPropertyChanged)obj).PropertyChanged += PropertyChanged_EKREKButtonData;
                        }
                    }
                }
                public void PropertyChanged_DialButtonData(object sender, global::System.ComponentModel.PropertyChangedEventArgs e)
                {
                    DeviceLandingPage_obj1_Bindings bindings = TryGetBindingObject();
                    if (bindings == null)
                    {
                        return;
                    }
                    string propName = e.PropertyName;
                    global::EvdeNix.CElementData data = sender as global::EvdeNix.CElementData;
                    if (string.IsNullOrEmpty(propName))
                    {
                        if (data != null)
                        {
                            bindings.Update_DialButtonData_ElementVisibility(data.ElementVisibility, DATA_CHANGED);
                        }
                        return;
                    }
                    switch (propName)
                    {
                        case "ElementVisibility":
                            {
                                if (data != null)
                                {
                                    bindings.Update_DialButtonData_ElementVisibility(data.ElementVisibility, DATA_CHANGED);
                                }
                                break;
                            }
                    }
                }
                public void UpdateChildListeners_DialButtonData(global::EvdeNix.CElementData obj)
                {
                    if (obj != cache_DialButtonData)
                    {
                        if (cache_DialButtonData != null)
                        {
                            ((global::System.ComponentModel.INotifyPropertyChanged)cache_DialButtonData).PropertyChanged -= PropertyChanged_DialButtonData;
                            cache_DialButtonData = null;
                        }
                        if (obj != null)
                        {
                            cache_DialButtonData = obj;
                            ((global::System.ComponentModel.INotifyPropertyChanged)obj).PropertyChanged += PropertyChanged_DialButtonData;
                        }
                    }
                }
                public void PropertyChanged_TouchRingButtonData(object sender, global::System.ComponentModel.PropertyChangedEventArgs e)
                {
                    DeviceLandingPage_obj1_Bindings bindings = TryGetBindingObject();
                    if (bindings == null)
                    {
                        return;
                    }
                    string propName = e.PropertyName;
                    global::EvdeNix.CElementData data = sender as global::EvdeNix.CElementData;
                    if (string.IsNullOrEmpty(propName))
                    {
                        if (data != null)
                        {
                            bindings.Update_TouchRingButtonData_ElementVisibility(data.ElementVisibility, DATA_CHANGED);
                        }
                        return;
                    }
                    switch (propName)
                    {
                        case "ElementVisibility":
                            {
                                if (data != null)
                                {
                                    bindings.Update_TouchRingButtonData_ElementVisibility(data.ElementVisibility, DATA_CHANGED);
                                }
                                break;
                            }
                    }
                }
                public void UpdateChildListeners_TouchRingButtonData(global::EvdeNix.CElementData obj)
                {
                    if (obj != cache_TouchRingButtonData)
                    {
                        if (cache_TouchRingButtonData != null)
                        {
                            ((global::System.ComponentModel.INotifyPropertyChanged)cache_TouchRingButtonData).PropertyChanged -= PropertyChanged_TouchRingButtonData;
                            cache_TouchRingButtonData = null;
                        }
                        if (obj != null)
                        {
                            cache_TouchRingButtonData = obj;
                            ((global::System.ComponentModel.INotifyPropertyChanged)obj).PropertyChanged += PropertyChanged_TouchRingButtonData;
                        }
                    }
                }
                public void PropertyChanged_MappingButtonData(object sender, global::System.ComponentModel.PropertyChangedEventArgs e)
                {
                    DeviceLandingPage_obj1_Bindings bindings = TryGetBindingObject();
                    if (bindings == null)
                    {
                        return;
                    }
                    string propName = e.PropertyName;
                    global::EvdeNix.CElementData data = sender as global::EvdeNix.CElementData;
                    if (string.IsNullOrEmpty(propName))
                    {
                        if (data != null)
                        {
                            bindings.Update_MappingButtonData_ElementVisibility(data.ElementVisibility, DATA_CHANGED);
                        }
                        return;
                    }
                    switch (propName)
                    {
                        case "ElementVisibility":
                            {
                                if (data != null)
                                {
                                    bindings.Update_MappingButtonData_ElementVisibility(data.ElementVisibility, DATA_CHANGED);
                                }
                                break;
                            }
                    }
                }
                public void UpdateChildListeners_MappingButtonData(global::EvdeNix.CElementData obj)
                {
                    if (obj != cache_MappingButtonData)
                    {
                        if (cache_MappingButtonData != null)
                        {
                            ((global::System.ComponentModel.INotifyPropertyChanged)cache_MappingButtonData).PropertyChanged -= PropertyChanged_MappingButtonData;
                            cache_MappingButtonData = null;
                        }
                        if (obj != null)
                        {
                            cache_MappingButtonData = obj;
                            ((global::System.ComponentModel.INotifyPropertyChanged)obj).PropertyChanged += PropertyChanged_MappingButtonData;
                        }
                    }
                }
                public void PropertyChanged_ToggleButtonData(object sender, global::System.ComponentModel.PropertyChangedEventArgs e)
                {
                    DeviceLandingPage_obj1_Bindings bindings = TryGetBindingObject();
                    if (bindings == null)
                    {
                        return;
                    }
                    string propName = e.PropertyName;
                    global::EvdeNix.CElementData data = sender as global::EvdeNix.CElementData;
                    if (string.IsNullOrEmpty(propName))
                    {
                        if (data != null)
                        {
                            bindings.Update_ToggleButtonData_ElementVisibility(data.ElementVisibility, DATA_CHANGED);
                        }
                        return;
                    }
                    switch (propName)
                    {
                        case "ElementVisibility":
                            {
                                if (data != null)
                                {
                                    bindings.Update_ToggleButtonData_ElementVisibility(data.ElementVisibility, DATA_CHANGED);
                                }
                                break;
                            }
                    }
                }
                public void UpdateChildListeners_ToggleButtonData(global::EvdeNix.CElementData obj)
                {
                    if (obj != cache_ToggleButtonData)
                    {
                        if (cache_ToggleButtonData != null)
                        {
                            ((global::System.ComponentModel.INotifyPropertyChanged)cache_ToggleButtonData).PropertyChanged -= PropertyChanged_ToggleButtonData;
                            cache_ToggleButtonData = null;
                        }
                        if (obj != null)
                        {
                            cache_ToggleButtonData = obj;
                            ((global::System.ComponentModel.INotifyPropertyChanged)obj).PropertyChanged += PropertyChanged_ToggleButtonData;
                        }
                    }
                }
                public void PropertyChanged_DeviceClassData(object sender, global::System.ComponentModel.PropertyChangedEventArgs e)
                {
                    DeviceLandingPage_obj1_Bindings bindings = TryGetBindingObject();
                    if (bindings == null)
                    {
                        return;
                    }
                    string propName = e.PropertyName;
                    global::EvdeNix.CElementData data = sender as global::EvdeNix.CElementData;
                    if (string.IsNullOrEmpty(propName))
                    {
                        if (data != null)
                        {
                            bindings.Update_DeviceClassData_Text(data.Text, DATA_CHANGED);
                            bindings.Update_DeviceClassData_ElementVisibility(data.ElementVisibility, DATA_CHANGED);
                        }
                        return;
                    }
                    switch (propName)
                    {
                        case "Text":
                            {
                                if (data != null)
                                {
                                    bindings.Update_DeviceClassData_Text(data.Text, DATA_CHANGED);
                                }
                                break;
                            }
                        case "ElementVisibility":
                            {
                                if (data != null)
                                {
                                    bindings.Update_DeviceClassData_ElementVisibility(data.ElementVisibility, DATA_CHANGED);
                                }
                                break;
                            }
                    }
                }
                public void UpdateChildListeners_DeviceClassData(global::EvdeNix.CElementData obj)
                {
                    if (obj != cache_DeviceClassData)
                    {
                        if (cache_DeviceClassData != null)
                        {
                            ((global::System.ComponentModel.INotifyPropertyChanged)cache_DeviceClassData).PropertyChanged -= PropertyChanged_DeviceClassData;
                            cache_DeviceClassData = null;
                        }
                        if (obj != null)
                        {
                            cache_DeviceClassData = obj;
                            ((global::System.ComponentModel.INotifyPropertyChanged)obj).PropertyChanged += PropertyChanged_DeviceClassData;
                        }
                    }
                }
                public void PropertyChanged_DeviceNameData(object sender, global::System.ComponentModel.PropertyChangedEventArgs e)
                {
                    DeviceLandingPage_obj1_Bindings bindings = TryGetBindingObject();
                    if (bindings == null)
                    {
                        return;
                    }
                    string propName = e.PropertyName;
                    global::EvdeNix.CElementData data = sender as global::EvdeNix.CElementData;
                    if (string.IsNullOrEmpty(propName))
                    {
                        if (data != null)
                        {
                            bindings.Update_DeviceNameData_Text(data.Text, DATA_CHANGED);
                            bindings.Update_DeviceNameData_ElementVisibility(data.ElementVisibility, DATA_CHANGED);
                        }
                        return;
                    }
                    switch (propName)
                    {
                        case "Text":
                            {
                                if (data != null)
                                {
                                    bindings.Update_DeviceNameData_Text(data.Text, DATA_CHANGED);
                                }
                                break;
                            }
                        case "ElementVisibility":
                            {
                                if (data != null)
                                {
                                    bindings.Update_DeviceNameData_ElementVisibility(data.ElementVisibility, DATA_CHANGED);
                                }
                                break;
                            }
                    }
                }
                public void UpdateChildListeners_DeviceNameData(global::EvdeNix.CElementData obj)
                {
                    if (obj != cache_DeviceNameData)
                    {
                        if (cache_DeviceNameData != null)
                        {
                            ((global::System.ComponentModel.INotifyPropertyChanged)cache_DeviceNameData).PropertyChanged -= PropertyChanged_DeviceNameData;
                            cache_DeviceNameData = null;
                        }
                        if (obj != null)
                        {
                            cache_DeviceNameData = obj;
                            ((global::System.ComponentModel.INotifyPropertyChanged)obj).PropertyChanged += PropertyChanged_DeviceNameData;
                        }
                    }
                }
                public void PropertyChanged_DeviceModelData(object sender, global::System.ComponentModel.PropertyChangedEventArgs e)
                {
                    DeviceLandingPage_obj1_Bindings bindings = TryGetBindingObject();
                    if (bindings == null)
                    {
                        return;
                    }
                    string propName = e.PropertyName;
                    global::EvdeNix.CElementData data = sender as global::EvdeNix.CElementData;
                    if (string.IsNullOrEmpty(propName))
                    {
                        if (data != null)
                        {
                            bindings.Update_DeviceModelData_Text(data.Text, DATA_CHANGED);
                            bindings.Update_DeviceModelData_ElementVisibility(data.ElementVisibility, DATA_CHANGED);
                        }
                        return;
                    }
                    switch (propName)
                    {
                        case "Text":
                            {
                                if (data != null)
                                {
                                    bindings.Update_DeviceModelData_Text(data.Text, DATA_CHANGED);
                                }
                                break;
                            }
                        case "ElementVisibility":
                            {
                                if (data != null)
                                {
                                    bindings.Update_DeviceModelData_ElementVisibility(data.ElementVisibility, DATA_CHANGED);
                                }
                                break;
                            }
                    }
                }
                public void UpdateChildListeners_DeviceModelData(global::EvdeNix.CElementData obj)
                {
                    if (obj != cache_DeviceModelData)
                    {
                        if (cache_DeviceModelData != null)
                        {
                            ((global::System.ComponentModel.INotifyPropertyChanged)cache_DeviceModelData).PropertyChanged -= PropertyChanged_DeviceModelData;
                            cache_DeviceModelData = null;
                        }
                        if (obj != null)
                        {
                            cache_DeviceModelData = obj;
                            ((global::System.ComponentModel.INotifyPropertyChanged)obj).PropertyChanged += PropertyChanged_DeviceModelData;
                        }
                    }
                }
                public void RegisterTwoWayListener_29(global::Microsoft.UI.Xaml.Controls.ComboBox sourceObject)
                {
                    sourceObject.RegisterPropertyChangedCallback(global::Microsoft.UI.Xaml.Controls.Primitives.Selector.SelectedIndexProperty, (sender, prop) =>
                    {
                        DeviceLandingPage_obj1_Bindings bindings = TryGetBindingObject();
                        if (bindings != null)
                        {
                            bindings.UpdateTwoWay_29_SelectedIndex();
                        }
                    });
                }
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler", "3.0.0.2501")]
        private interface IDeviceLandingPage_Bindings
        {
            void Initialize();
            void Update();
            void StopTracking();
            void DisconnectUnloadedObject(int connectionId);
        }

        private interface IDeviceLandingPage_BindingsScopeConnector
        {
            global::System.WeakReference Parent
            {
                get; set;
            }
            bool ContainsElement(int connectionId);
            void RegisterForElementConnection(int connectionId, global::Microsoft.UI.Xaml.Markup.IComponentConnector connector);
        }
    }
}
