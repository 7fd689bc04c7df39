#pragma warning disable 1591

namespace EvdeNix
{
    /// <summary>
    /// ExpressKeysSettingsPage
    /// </summary>
    internal sealed partial class ExpressKeysSettingsPage : 
        global::Microsoft.UI.Xaml.Controls.Page, 
        global::Microsoft.UI.Xaml.Markup.IComponentConnector
    {
        private partial class ExpressKeysSettingsPage_obj1_Bindings : global::Microsoft.UI.Xaml.Markup.IComponentConnector, IExpressKeysSettingsPage_Bindings
        {
            private partial class ExpressKeysSettingsPage_obj1_BindingsTracking
            {
                public void PropertyChanged_LeftEK4Data(object sender, global::System.ComponentModel.PropertyChangedEventArgs e)
                {
                    ExpressKeysSettingsPage.ExpressKeysSettingsPage_obj1_Bindings dataBindingsExtension = TryGetBindingObject();
                    if (dataBindingsExtension != null)
                    {
                        string propName = e.PropertyName;
                        global::EvdeNix.CEKData source = sender as global::EvdeNix.CEKData;
                        if (string.IsNullOrEmpty(propName))
                        {
                            if (source != null)
                            {
                                dataBindingsExtension.Update_LeftEK4Data_Left(source.Left, DATA_CHANGED);
                                dataBindingsExtension.Update_LeftEK4Data_Top(source.Top, DATA_CHANGED);
                                dataBindingsExtension.Update_LeftEK4Data_Visibility(source.Visibility, DATA_CHANGED);
                                dataBindingsExtension.Update_LeftEK4Data_LineLeft(source.LineLeft, DATA_CHANGED);
                                dataBindingsExtension.Update_LeftEK4Data_LineTop(source.LineTop, DATA_CHANGED);
                            }
                        }
                        else if (propName == "Left" && source != null) {dataBindingsExtension.Update_LeftEK4Data_Left(source.Left, DATA_CHANGED); }
                        else if (propName == "Top" && source != null) {dataBindingsExtension.Update_LeftEK4Data_Top(source.Top, DATA_CHANGED); }
                        else if (propName == "Visibility" && source != null) {dataBindingsExtension.Update_LeftEK4Data_Visibility(source.Visibility, DATA_CHANGED); }
                        else if (propName == "LineLeft" && source != null) {dataBindingsExtension.Update_LeftEK4Data_LineLeft(source.LineLeft, DATA_CHANGED); }
                        else if (propName == "LineTop" && source != null) {dataBindingsExtension.Update_LeftEK4Data_LineTop(source.LineTop, DATA_CHANGED); }}
                }
                public void UpdateChildListeners_LeftEK4Data(global::EvdeNix.CEKData obj)
                {
                    if (obj != cache_LeftEK4Data)
                    {
                        if (cache_LeftEK4Data != null)
                        {
                            ((global::System.ComponentModel.INotifyPropertyChanged)cache_LeftEK4Data).PropertyChanged -= PropertyChanged_LeftEK4Data;
                            cache_LeftEK4Data = null;
                        }
                        if (obj != null)
                        {
                            cache_LeftEK4Data = obj;
                            ((global::System.ComponentModel.INotifyPropertyChanged)obj).PropertyChanged += PropertyChanged_LeftEK4Data;
                        }
                    }
                }
                public void PropertyChanged_LeftEK5Data(object sender, global::System.ComponentModel.PropertyChangedEventArgs e)
                {
                    ExpressKeysSettingsPage.ExpressKeysSettingsPage_obj1_Bindings dataBindingsExtension = TryGetBindingObject();
                    if (dataBindingsExtension != null)
                    {
                        string propName = e.PropertyName;
                        global::EvdeNix.CEKData source = sender as global::EvdeNix.CEKData;
                        if (string.IsNullOrEmpty(propName))
                        {
                            if (source != null)
                            {
                                dataBindingsExtension.Update_LeftEK5Data_Left(source.Left, DATA_CHANGED);
                                dataBindingsExtension.Update_LeftEK5Data_Top(source.Top, DATA_CHANGED);
                                dataBindingsExtension.Update_LeftEK5Data_Visibility(source.Visibility, DATA_CHANGED);
                                dataBindingsExtension.Update_LeftEK5Data_LineLeft(source.LineLeft, DATA_CHANGED);
                                dataBindingsExtension.Update_LeftEK5Data_LineTop(source.LineTop, DATA_CHANGED);
                            }
                        }
                        else if (propName == "Left" && source != null) {dataBindingsExtension.Update_LeftEK5Data_Left(source.Left, DATA_CHANGED); }
                        else if (propName == "Top" && source != null) {dataBindingsExtension.Update_LeftEK5Data_Top(source.Top, DATA_CHANGED); }
                        else if (propName == "Visibility" && source != null) {dataBindingsExtension.Update_LeftEK5Data_Visibility(source.Visibility, DATA_CHANGED); }
                        else if (propName == "LineLeft" && source != null) {dataBindingsExtension.Update_LeftEK5Data_LineLeft(source.LineLeft, DATA_CHANGED); }
                        else if (propName == "LineTop" && source != null) {dataBindingsExtension.Update_LeftEK5Data_LineTop(source.LineTop, DATA_CHANGED); }}
                }
                public void UpdateChildListeners_LeftEK5Data(global::EvdeNix.CEKData obj)
                {
                    if (obj != cache_LeftEK5Data)
                    {
                        if (cache_LeftEK5Data != null)
                        {
                            ((global::System.ComponentModel.INotifyPropertyChanged)cache_LeftEK5Data).PropertyChanged -= PropertyChanged_LeftEK5Data;
                            cache_LeftEK5Data = null;
                        }
                        if (obj != null)
                        {
                            cache_LeftEK5Data = obj;
                            ((global::System.ComponentModel.INotifyPropertyChanged)obj).PropertyChanged += PropertyChanged_LeftEK5Data;
                        }
                    }
                }
                public void PropertyChanged_LeftEK6Data(object sender, global::System.ComponentModel.PropertyChangedEventArgs e)
                {
                    ExpressKeysSettingsPage.ExpressKeysSettingsPage_obj1_Bindings dataBindingsExtension = TryGetBindingObject();
                    if (dataBindingsExtension != null)
                    {
                        string propName = e.PropertyName;
                        global::EvdeNix.CEKData source = sender as global::EvdeNix.CEKData;
                        if (string.IsNullOrEmpty(propName))
                        {
                            if (source != null)
                            {
                                dataBindingsExtension.Update_LeftEK6Data_Left(source.Left, DATA_CHANGED);
                                dataBindingsExtension.Update_LeftEK6Data_Top(source.Top, DATA_CHANGED);
                                dataBindingsExtension.Update_LeftEK6Data_Visibility(source.Visibility, DATA_CHANGED);
                                dataBindingsExtension.Update_LeftEK6Data_LineLeft(source.LineLeft, DATA_CHANGED);
                                dataBindingsExtension.Update_LeftEK6Data_LineTop(source.LineTop, DATA_CHANGED);
                            }
                        }
                        else if (propName == "Left" && source != null) {dataBindingsExtension.Update_LeftEK6Data_Left(source.Left, DATA_CHANGED); }
                        else if (propName == "Top" && source != null) {dataBindingsExtension.Update_LeftEK6Data_Top(source.Top, DATA_CHANGED); }
                        else if (propName == "Visibility" && source != null) {dataBindingsExtension.Update_LeftEK6Data_Visibility(source.Visibility, DATA_CHANGED); }
                        else if (propName == "LineLeft" && source != null) {dataBindingsExtension.Update_LeftEK6Data_LineLeft(source.LineLeft, DATA_CHANGED); }
                        else if (propName == "LineTop" && source != null) {dataBindingsExtension.Update_LeftEK6Data_LineTop(source.LineTop, DATA_CHANGED); }}
                }
                public void UpdateChildListeners_LeftEK6Data(global::EvdeNix.CEKData obj)
                {
                    if (obj != cache_LeftEK6Data)
                    {
                        if (cache_LeftEK6Data != null)
                        {
                            ((global::System.ComponentModel.INotifyPropertyChanged)cache_LeftEK6Data).PropertyChanged -= PropertyChanged_LeftEK6Data;
                            cache_LeftEK6Data = null;
                        }
                        if (obj != null)
                        {
                            cache_LeftEK6Data = obj;
                            ((global::System.ComponentModel.INotifyPropertyChanged)obj).PropertyChanged += PropertyChanged_LeftEK6Data;
                        }
                    }
                }
                public void PropertyChanged_LeftEK7Data(object sender, global::System.ComponentModel.PropertyChangedEventArgs e)
                {
                    ExpressKeysSettingsPage.ExpressKeysSettingsPage_obj1_Bindings dataBindingsExtension = TryGetBindingObject();
                    if (dataBindingsExtension != null)
                    {
                        string propName = e.PropertyName;
                        global::EvdeNix.CEKData source = sender as global::EvdeNix.CEKData;
                        if (string.IsNullOrEmpty(propName))
                        {
                            if (source != null)
                            {
                                dataBindingsExtension.Update_LeftEK7Data_Left(source.Left, DATA_CHANGED);
                                dataBindingsExtension.Update_LeftEK7Data_Top(source.Top, DATA_CHANGED);
                                dataBindingsExtension.Update_LeftEK7Data_Visibility(source.Visibility, DATA_CHANGED);
                                dataBindingsExtension.Update_LeftEK7Data_LineLeft(source.LineLeft, DATA_CHANGED);
                                dataBindingsExtension.Update_LeftEK7Data_LineTop(source.LineTop, DATA_CHANGED);
                            }
                        }
                        else if (propName == "Left" && source != null) {dataBindingsExtension.Update_LeftEK7Data_Left(source.Left, DATA_CHANGED); }
                        else if (propName == "Top" && source != null) {dataBindingsExtension.Update_LeftEK7Data_Top(source.Top, DATA_CHANGED); }
                        else if (propName == "Visibility" && source != null) {dataBindingsExtension.Update_LeftEK7Data_Visibility(source.Visibility, DATA_CHANGED); }
                        else if (propName == "LineLeft" && source != null) {dataBindingsExtension.Update_LeftEK7Data_LineLeft(source.LineLeft, DATA_CHANGED); }
                        else if (propName == "LineTop" && source != null) {dataBindingsExtension.Update_LeftEK7Data_LineTop(source.LineTop, DATA_CHANGED); }}
                }
                public void UpdateChildListeners_LeftEK7Data(global::EvdeNix.CEKData obj)
                {
                    if (obj != cache_LeftEK7Data)
                    {
                        if (cache_LeftEK7Data != null)
                        {
                            ((global::System.ComponentModel.INotifyPropertyChanged)cache_LeftEK7Data).PropertyChanged -= PropertyChanged_LeftEK7Data;
                            cache_LeftEK7Data = null;
                        }
                        if (obj != null)
                        {
                            cache_LeftEK7Data = obj;
                            ((global::System.ComponentModel.INotifyPropertyChanged)obj).PropertyChanged += PropertyChanged_LeftEK7Data;
                        }
                    }
                }
                public void PropertyChanged_LeftEK8Data(object sender, global::System.ComponentModel.PropertyChangedEventArgs e)
                {
                    ExpressKeysSettingsPage.ExpressKeysSettingsPage_obj1_Bindings dataBindingsExtension = TryGetBindingObject();
                    if (dataBindingsExtension != null)
                    {
                        string propName = e.PropertyName;
                        global::EvdeNix.CEKData source = sender as global::EvdeNix.CEKData;
                        if (string.IsNullOrEmpty(propName))
                        {
                            if (source != null)
                            {
                                dataBindingsExtension.Update_LeftEK8Data_Left(source.Left, DATA_CHANGED);
                                dataBindingsExtension.Update_LeftEK8Data_Top(source.Top, DATA_CHANGED);
                                dataBindingsExtension.Update_LeftEK8Data_Visibility(source.Visibility, DATA_CHANGED);
                                dataBindingsExtension.Update_LeftEK8Data_LineLeft(source.LineLeft, DATA_CHANGED);
                                dataBindingsExtension.Update_LeftEK8Data_LineTop(source.LineTop, DATA_CHANGED);
                            }
                        }
                        else if (propName == "Left" && source != null) {dataBindingsExtension.Update_LeftEK8Data_Left(source.Left, DATA_CHANGED); }
                        else if (propName == "Top" && source != null) {dataBindingsExtension.Update_LeftEK8Data_Top(source.Top, DATA_CHANGED); }
                        else if (propName == "Visibility" && source != null) {dataBindingsExtension.Update_LeftEK8Data_Visibility(source.Visibility, DATA_CHANGED); }
                        else if (propName == "LineLeft" && source != null) {dataBindingsExtension.Update_LeftEK8Data_LineLeft(source.LineLeft, DATA_CHANGED); }
                        else if (propName == "LineTop" && source != null) {dataBindingsExtension.Update_LeftEK8Data_LineTop(source.LineTop, DATA_CHANGED); }}
                }
                public void UpdateChildListeners_LeftEK8Data(global::EvdeNix.CEKData obj)
                {
                    if (obj != cache_LeftEK8Data)
                    {
                        if (cache_LeftEK8Data != null)
                        {
                            ((global::System.ComponentModel.INotifyPropertyChanged)cache_LeftEK8Data).PropertyChanged -= PropertyChanged_LeftEK8Data;
                            cache_LeftEK8Data = null;
                        }
                        if (obj != null)
                        {
                            cache_LeftEK8Data = obj;
                            ((global::System.ComponentModel.INotifyPropertyChanged)obj).PropertyChanged += PropertyChanged_LeftEK8Data;
                        }
                    }
                }
                public void PropertyChanged_LeftEK9Data(object sender, global::System.ComponentModel.PropertyChangedEventArgs e)
                {
                    ExpressKeysSettingsPage.ExpressKeysSettingsPage_obj1_Bindings dataBindingsExtension = TryGetBindingObject();
                    if (dataBindingsExtension != null)
                    {
                        string propName = e.PropertyName;
                        global::EvdeNix.CEKData source = sender as global::EvdeNix.CEKData;
                        if (string.IsNullOrEmpty(propName))
                        {
                            if (source != null)
                            {
                                dataBindingsExtension.Update_LeftEK9Data_Left(source.Left, DATA_CHANGED);
                                dataBindingsExtension.Update_LeftEK9Data_Top(source.Top, DATA_CHANGED);
                                dataBindingsExtension.Update_LeftEK9Data_Visibility(source.Visibility, DATA_CHANGED);
                                dataBindingsExtension.Update_LeftEK9Data_LineLeft(source.LineLeft, DATA_CHANGED);
                                dataBindingsExtension.Update_LeftEK9Data_LineTop(source.LineTop, DATA_CHANGED);
                            }
                        }
                        else if (propName == "Left" && source != null) {dataBindingsExtension.Update_LeftEK9Data_Left(source.Left, DATA_CHANGED); }
                        else if (propName == "Top" && source != null) {dataBindingsExtension.Update_LeftEK9Data_Top(source.Top, DATA_CHANGED); }
                        else if (propName == "Visibility" && source != null) {dataBindingsExtension.Update_LeftEK9Data_Visibility(source.Visibility, DATA_CHANGED); }
                        else if (propName == "LineLeft" && source != null) {dataBindingsExtension.Update_LeftEK9Data_LineLeft(source.LineLeft, DATA_CHANGED); }
                        else if (propName == "LineTop" && source != null) {dataBindingsExtension.Update_LeftEK9Data_LineTop(source.LineTop, DATA_CHANGED); }}
                }
                public void UpdateChildListeners_LeftEK9Data(global::EvdeNix.CEKData obj)
                {
                    if (obj != cache_LeftEK9Data)
                    {
                        if (cache_LeftEK9Data != null)
                        {
                            ((global::System.ComponentModel.INotifyPropertyChanged)cache_LeftEK9Data).PropertyChanged -= PropertyChanged_LeftEK9Data;
                            cache_LeftEK9Data = null;
                        }
                        if (obj != null)
                        {
                            cache_LeftEK9Data = obj;
                            ((global::System.ComponentModel.INotifyPropertyChanged)obj).PropertyChanged += PropertyChanged_LeftEK9Data;
                        }
                    }
                }
                public void PropertyChanged_RightEK1Data(object sender, global::System.ComponentModel.PropertyChangedEventArgs e)
                {
                    ExpressKeysSettingsPage.ExpressKeysSettingsPage_obj1_Bindings dataBindingsExtension = TryGetBindingObject();
                    if (dataBindingsExtension != null)
                    {
                        string propName = e.PropertyName;
                        global::EvdeNix.CEKData source = sender as global::EvdeNix.CEKData;
                        if (string.IsNullOrEmpty(propName))
                        {
                            if (source != null)
                            {
                                dataBindingsExtension.Update_RightEK1Data_Left(source.Left, DATA_CHANGED);
                                dataBindingsExtension.Update_RightEK1Data_Top(source.Top, DATA_CHANGED);
                                dataBindingsExtension.Update_RightEK1Data_Visibility(source.Visibility, DATA_CHANGED);
                                dataBindingsExtension.Update_RightEK1Data_LineLeft(source.LineLeft, DATA_CHANGED);
                                dataBindingsExtension.Update_RightEK1Data_LineTop(source.LineTop, DATA_CHANGED);
                            }
                        }
                        else if (propName == "Left" && source != null) {dataBindingsExtension.Update_RightEK1Data_Left(source.Left, DATA_CHANGED); }
                        else if (propName == "Top" && source != null) {dataBindingsExtension.Update_RightEK1Data_Top(source.Top, DATA_CHANGED); }
                        else if (propName == "Visibility" && source != null) {dataBindingsExtension.Update_RightEK1Data_Visibility(source.Visibility, DATA_CHANGED); }
                        else if (propName == "LineLeft" && source != null) {dataBindingsExtension.Update_RightEK1Data_LineLeft(source.LineLeft, DATA_CHANGED); }
                        else if (propName == "LineTop" && source != null) {dataBindingsExtension.Update_RightEK1Data_LineTop(source.LineTop, DATA_CHANGED); }}
                }
                public void UpdateChildListeners_RightEK1Data(global::EvdeNix.CEKData obj)
                {
                    if (obj != cache_RightEK1Data)
                    {
                        if (cache_RightEK1Data != null)
                        {
                            ((global::System.ComponentModel.INotifyPropertyChanged)cache_RightEK1Data).PropertyChanged -= PropertyChanged_RightEK1Data;
                            cache_RightEK1Data = null;
                        }
                        if (obj != null)
                        {
                            cache_RightEK1Data = obj;
                            ((global::System.ComponentModel.INotifyPropertyChanged)obj).PropertyChanged += PropertyChanged_RightEK1Data;
                        }
                    }
                }
                public void PropertyChanged_RightEK2Data(object sender, global::System.ComponentModel.PropertyChangedEventArgs e)
                {
                    ExpressKeysSettingsPage.ExpressKeysSettingsPage_obj1_Bindings dataBindingsExtension = TryGetBindingObject();
                    if (dataBindingsExtension != null)
                    {
                        string propName = e.PropertyName;
                        global::EvdeNix.CEKData source = sender as global::EvdeNix.CEKData;
                        if (string.IsNullOrEmpty(propName))
                        {
                            if (source != null)
                            {
                                dataBindingsExtension.Update_RightEK2Data_Left(source.Left, DATA_CHANGED);
                                dataBindingsExtension.Update_RightEK2Data_Top(source.Top, DATA_CHANGED);
                                dataBindingsExtension.Update_RightEK2Data_Visibility(source.Visibility, DATA_CHANGED);
                                dataBindingsExtension.Update_RightEK2Data_LineLeft(source.LineLeft, DATA_CHANGED);
                                dataBindingsExtension.Update_RightEK2Data_LineTop(source.LineTop, DATA_CHANGED);
                            }
                        }
                        else if (propName == "Left" && source != null) {dataBindingsExtension.Update_RightEK2Data_Left(source.Left, DATA_CHANGED); }
                        else if (propName == "Top" && source != null) {dataBindingsExtension.Update_RightEK2Data_Top(source.Top, DATA_CHANGED); }
                        else if (propName == "Visibility" && source != null) {dataBindingsExtension.Update_RightEK2Data_Visibility(source.Visibility, DATA_CHANGED); }
                        else if (propName == "LineLeft" && source != null) {dataBindingsExtension.Update_RightEK2Data_LineLeft(source.LineLeft, DATA_CHANGED); }
                        else if (propName == "LineTop" && source != null) {dataBindingsExtension.Update_RightEK2Data_LineTop(source.LineTop, DATA_CHANGED); }}
                }
                public void UpdateChildListeners_RightEK2Data(global::EvdeNix.CEKData obj)
                {
                    if (obj != cache_RightEK2Data)
                    {
                        if (cache_RightEK2Data != null)
                        {
                            ((global::System.ComponentModel.INotifyPropertyChanged)cache_RightEK2Data).PropertyChanged -= PropertyChanged_RightEK2Data;
                            cache_RightEK2Data = null;
                        }
                        if (obj != null)
                        {
                            cache_RightEK2Data = obj;
                            ((global::System.ComponentModel.INotifyPropertyChanged)obj).PropertyChanged += PropertyChanged_RightEK2Data;
                        }
                    }
                }
                public void PropertyChanged_RightEK3Data(object sender, global::System.ComponentModel.PropertyChangedEventArgs e)
                {
                    ExpressKeysSettingsPage.ExpressKeysSettingsPage_obj1_Bindings dataBindingsExtension = TryGetBindingObject();
                    if (dataBindingsExtension != null)
                    {
                        string propName = e.PropertyName;
                        global::EvdeNix.CEKData source = sender as global::EvdeNix.CEKData;
                        if (string.IsNullOrEmpty(propName))
                        {
                            if (source != null)
                            {
                                dataBindingsExtension.Update_RightEK3Data_Left(source.Left, DATA_CHANGED);
                                dataBindingsExtension.Update_RightEK3Data_Top(source.Top, DATA_CHANGED);
                                dataBindingsExtension.Update_RightEK3Data_Visibility(source.Visibility, DATA_CHANGED);
                                dataBindingsExtension.Update_RightEK3Data_LineLeft(source.LineLeft, DATA_CHANGED);
                                dataBindingsExtension.Update_RightEK3Data_LineTop(source.LineTop, DATA_CHANGED);
                            }
                        }
                        else if (propName == "Left" && source != null) {dataBindingsExtension.Update_RightEK3Data_Left(source.Left, DATA_CHANGED); }
                        else if (propName == "Top" && source != null) {dataBindingsExtension.Update_RightEK3Data_Top(source.Top, DATA_CHANGED); }
                        else if (propName == "Visibility" && source != null) {dataBindingsExtension.Update_RightEK3Data_Visibility(source.Visibility, DATA_CHANGED); }
                        else if (propName == "LineLeft" && source != null) {dataBindingsExtension.Update_RightEK3Data_LineLeft(source.LineLeft, DATA_CHANGED); }
                        else if (propName == "LineTop" && source != null) {dataBindingsExtension.Update_RightEK3Data_LineTop(source.LineTop, DATA_CHANGED); }}
                }
                public void UpdateChildListeners_RightEK3Data(global::EvdeNix.CEKData obj)
                {
                    if (obj != cache_RightEK3Data)
                    {
                        if (cache_RightEK3Data != null)
                        {
                            ((global::System.ComponentModel.INotifyPropertyChanged)cache_RightEK3Data).PropertyChanged -= PropertyChanged_RightEK3Data;
                            cache_RightEK3Data = null;
                        }
                        if (obj != null)
                        {
                            cache_RightEK3Data = obj;
                            ((global::System.ComponentModel.INotifyPropertyChanged)obj).PropertyChanged += PropertyChanged_RightEK3Data;
                        }
                    }
                }
                public void PropertyChanged_RightEK4Data(object sender, global::System.ComponentModel.PropertyChangedEventArgs e)
                {
                    ExpressKeysSettingsPage.ExpressKeysSettingsPage_obj1_Bindings dataBindingsExtension = TryGetBindingObject();
                    if (dataBindingsExtension != null)
                    {
                        string propName = e.PropertyName;
                        global::EvdeNix.CEKData source = sender as global::EvdeNix.CEKData;
                        if (string.IsNullOrEmpty(propName))
                        {
                            if (source != null)
                            {
                                dataBindingsExtension.Update_RightEK4Data_Left(source.Left, DATA_CHANGED);
                                dataBindingsExtension.Update_RightEK4Data_Top(source.Top, DATA_CHANGED);
                                dataBindingsExtension.Update_RightEK4Data_Visibility(source.Visibility, DATA_CHANGED);
                                dataBindingsExtension.Update_RightEK4Data_LineLeft(source.LineLeft, DATA_CHANGED);
                                dataBindingsExtension.Update_RightEK4Data_LineTop(source.LineTop, DATA_CHANGED);
                            }
                        }
                        else if (propName == "Left" && source != null) {dataBindingsExtension.Update_RightEK4Data_Left(source.Left, DATA_CHANGED); }
                        else if (propName == "Top" && source != null) {dataBindingsExtension.Update_RightEK4Data_Top(source.Top, DATA_CHANGED); }
                        else if (propName == "Visibility" && source != null) {dataBindingsExtension.Update_RightEK4Data_Visibility(source.Visibility, DATA_CHANGED); }
                        else if (propName == "LineLeft" && source != null) {dataBindingsExtension.Update_RightEK4Data_LineLeft(source.LineLeft, DATA_CHANGED); }
                        else if (propName == "LineTop" && source != null) {dataBindingsExtension.Update_RightEK4Data_LineTop(source.LineTop, DATA_CHANGED); }}
                }
                public void UpdateChildListeners_RightEK4Data(global::EvdeNix.CEKData obj)
                {
                    if (obj != cache_RightEK4Data)
                    {
                        if (cache_RightEK4Data != null)
                        {
                            ((global::System.ComponentModel.INotifyPropertyChanged)cache_RightEK4Data).PropertyChanged -= PropertyChanged_RightEK4Data;
                            cache_RightEK4Data = null;
                        }
                        if (obj != null)
                        {
                            cache_RightEK4Data = obj;
                            ((global::System.ComponentModel.INotifyPropertyChanged)obj).PropertyChanged += PropertyChanged_RightEK4Data;
                        }
                    }
                }
                public void PropertyChanged_RightEK5Data(object sender, global::System.ComponentModel.PropertyChangedEventArgs e)
                {
                    ExpressKeysSettingsPage.ExpressKeysSettingsPage_obj1_Bindings dataBindingsExtension = TryGetBindingObject();
                    if (dataBindingsExtension != null)
                    {
                        string propName = e.PropertyName;
                        global::EvdeNix.CEKData source = sender as global::EvdeNix.CEKData;
                        if (string.IsNullOrEmpty(propName))
                        {
                            if (source != null)
                            {
                                dataBindingsExtension.Update_RightEK5Data_Left(source.Left, DATA_CHANGED);
                                dataBindingsExtension.Update_RightEK5Data_Top(source.Top, DATA_CHANGED);
                                dataBindingsExtension.Update_RightEK5Data_Visibility(source.Visibility, DATA_CHANGED);
                                dataBindingsExtension.Update_RightEK5Data_LineLeft(source.LineLeft, DATA_CHANGED);
                                dataBindingsExtension.Update_RightEK5Data_LineTop(source.LineTop, DATA_CHANGED);
                            }
                        }
                        else if (propName == "Left" && source != null) {dataBindingsExtension.Update_RightEK5Data_Left(source.Left, DATA_CHANGED); }
                        else if (propName == "Top" && source != null) {dataBindingsExtension.Update_RightEK5Data_Top(source.Top, DATA_CHANGED); }
                        else if (propName == "Visibility" && source != null) {dataBindingsExtension.Update_RightEK5Data_Visibility(source.Visibility, DATA_CHANGED); }
                        else if (propName == "LineLeft" && source != null) {dataBindingsExtension.Update_RightEK5Data_LineLeft(source.LineLeft, DATA_CHANGED); }
                        else if (propName == "LineTop" && source != null) {dataBindingsExtension.Update_RightEK5Data_LineTop(source.LineTop, DATA_CHANGED); }}
                }
            }
        }
    }
}
