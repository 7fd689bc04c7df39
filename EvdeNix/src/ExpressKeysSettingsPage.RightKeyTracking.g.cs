#pragma warning disable 1591

namespace EvdeNix
{
    /// <summary>
    /// ExpressKeysSettingsPage
    /// </summary>
    internal sealed partial class ExpressKeysSettingsPage : global::Microsoft.UI.Xaml.Controls.Page, global::Microsoft.UI.Xaml.Markup.IComponentConnector
    {
        /// <summary>
        /// ExpressKeysSettingsPage_obj1_Bindings
        /// </summary>
#if !DISABLE_XAML_GENERATED_BINDING
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::WinRT.WinRTRuntimeClassName("Microsoft.UI.Xaml.Markup.IComponentConnector")]
        private partial class ExpressKeysSettingsPage_obj1_Bindings :
            global::Microsoft.UI.Xaml.Markup.IComponentConnector,
            IExpressKeysSettingsPage_Bindings
        {
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private partial class ExpressKeysSettingsPage_obj1_BindingsTracking
            {

                public void UpdateChildListeners_RightEK5Data(global::EvdeNix.CEKData obj)
                {
                    if (obj != cache_RightEK5Data)
                    {
                        if (cache_RightEK5Data != null)
                        {
                            ((global::System.ComponentModel.INotifyPropertyChanged)cache_RightEK5Data).PropertyChanged -= PropertyChanged_RightEK5Data;
                            cache_RightEK5Data = null;
                        }
                        if (obj != null)
                        {
                            cache_RightEK5Data = obj;
                            ((global::System.ComponentModel.INotifyPropertyChanged)obj).PropertyChanged += PropertyChanged_RightEK5Data;
                        }
                    }
                }

                public void PropertyChanged_RightEK6Data(object sender, global::System.ComponentModel.PropertyChangedEventArgs e)
                {
                    global::EvdeNix.ExpressKeysSettingsPage.ExpressKeysSettingsPage_obj1_Bindings bindings = this.TryGetBindingObject();
                    if (bindings is not null)
                    {
                        string __e_PropertyName = e.PropertyName;
                        global::EvdeNix.CEKData obj = sender as global::EvdeNix.CEKData;
                        if (string.IsNullOrEmpty(__e_PropertyName))
                        {
                            if (obj != null)
                            {
                                bindings.Update_RightEK6Data_Left(obj.Left, DATA_CHANGED);
                                bindings.Update_RightEK6Data_Top(obj.Top, DATA_CHANGED);
                                bindings.Update_RightEK6Data_Visibility(obj.Visibility, DATA_CHANGED);
                                bindings.Update_RightEK6Data_LineLeft(obj.LineLeft, DATA_CHANGED);
                                bindings.Update_RightEK6Data_LineTop(obj.LineTop, DATA_CHANGED);
                            }
                            return;
                        }
                        switch (__e_PropertyName)
                        {
                            case "Left":
                                if (obj != null)
                                {
                                    bindings.Update_RightEK6Data_Left(obj.Left, DATA_CHANGED);
                                }
                                break;
                            case "Top":
                                if (obj != null)
                                {
                                    bindings.Update_RightEK6Data_Top(obj.Top, DATA_CHANGED);
                                }
                                break;
                            case "Visibility":
                                if (obj != null)
                                {
                                    bindings.Update_RightEK6Data_Visibility(obj.Visibility, DATA_CHANGED);
                                }
                                break;
                            case "LineLeft":
                                if (obj != null)
                                {
                                    bindings.Update_RightEK6Data_LineLeft(obj.LineLeft, DATA_CHANGED);
                                }
                                break;
                            case "LineTop":
                                if (obj != null)
                                {
                                    bindings.Update_RightEK6Data_LineTop(obj.LineTop, DATA_CHANGED);
                                }
                                break;
                        }
                    }
                }
                public void UpdateChildListeners_RightEK6Data(global::EvdeNix.CEKData obj)
                {
                    if (obj != cache_RightEK6Data)
                    {
                        if (cache_RightEK6Data != null)
                        {
                            ((global::System.ComponentModel.INotifyPropertyChanged)cache_RightEK6Data).PropertyChanged -= PropertyChanged_RightEK6Data;
                            cache_RightEK6Data = null;
                        }
                        if (obj != null)
                        {
                            cache_RightEK6Data = obj;
                            ((global::System.ComponentModel.INotifyPropertyChanged)obj).PropertyChanged += PropertyChanged_RightEK6Data;
                        }
                    }
                }

                public void PropertyChanged_RightEK7Data(object sender, global::System.ComponentModel.PropertyChangedEventArgs e)
                {
                    global::EvdeNix.ExpressKeysSettingsPage.ExpressKeysSettingsPage_obj1_Bindings bindings = this.TryGetBindingObject();
                    if (bindings is not null)
                    {
                        string __e_PropertyName = e.PropertyName;
                        global::EvdeNix.CEKData obj = sender as global::EvdeNix.CEKData;
                        if (string.IsNullOrEmpty(__e_PropertyName))
                        {
                            if (obj != null)
                            {
                                bindings.Update_RightEK7Data_Left(obj.Left, DATA_CHANGED);
                                bindings.Update_RightEK7Data_Top(obj.Top, DATA_CHANGED);
                                bindings.Update_RightEK7Data_Visibility(obj.Visibility, DATA_CHANGED);
                                bindings.Update_RightEK7Data_LineLeft(obj.LineLeft, DATA_CHANGED);
                                bindings.Update_RightEK7Data_LineTop(obj.LineTop, DATA_CHANGED);
                            }
                            return;
                        }
                        switch (__e_PropertyName)
                        {
                            case "Left":
                                if (obj != null)
                                {
                                    bindings.Update_RightEK7Data_Left(obj.Left, DATA_CHANGED);
                                }
                                break;
                            case "Top":
                                if (obj != null)
                                {
                                    bindings.Update_RightEK7Data_Top(obj.Top, DATA_CHANGED);
                                }
                                break;
                            case "Visibility":
                                if (obj != null)
                                {
                                    bindings.Update_RightEK7Data_Visibility(obj.Visibility, DATA_CHANGED);
                                }
                                break;
                            case "LineLeft":
                                if (obj != null)
                                {
                                    bindings.Update_RightEK7Data_LineLeft(obj.LineLeft, DATA_CHANGED);
                                }
                                break;
                            case "LineTop":
                                if (obj != null)
                                {
                                    bindings.Update_RightEK7Data_LineTop(obj.LineTop, DATA_CHANGED);
                                }
                                break;
                        }
                    }
                }
                public void UpdateChildListeners_RightEK7Data(global::EvdeNix.CEKData obj)
                {
                    if (obj != cache_RightEK7Data)
                    {
                        if (cache_RightEK7Data != null)
                        {
                            ((global::System.ComponentModel.INotifyPropertyChanged)cache_RightEK7Data).PropertyChanged -= PropertyChanged_RightEK7Data;
                            cache_RightEK7Data = null;
                        }
                        if (obj != null)
                        {
                            cache_RightEK7Data = obj;
                            ((global::System.ComponentModel.INotifyPropertyChanged)obj).PropertyChanged += PropertyChanged_RightEK7Data;
                        }
                    }
                }

                public void PropertyChanged_RightEK8Data(object sender, global::System.ComponentModel.PropertyChangedEventArgs e)
                {
                    global::EvdeNix.ExpressKeysSettingsPage.ExpressKeysSettingsPage_obj1_Bindings bindings = this.TryGetBindingObject();
                    if (bindings is not null)
                    {
                        string __e_PropertyName = e.PropertyName;
                        global::EvdeNix.CEKData obj = sender as global::EvdeNix.CEKData;
                        if (string.IsNullOrEmpty(__e_PropertyName))
                        {
                            if (obj != null)
                            {
                                bindings.Update_RightEK8Data_Left(obj.Left, DATA_CHANGED);
                                bindings.Update_RightEK8Data_Top(obj.Top, DATA_CHANGED);
                                bindings.Update_RightEK8Data_Visibility(obj.Visibility, DATA_CHANGED);
                                bindings.Update_RightEK8Data_LineLeft(obj.LineLeft, DATA_CHANGED);
                                bindings.Update_RightEK8Data_LineTop(obj.LineTop, DATA_CHANGED);
                            }
                            return;
                        }
                        switch (__e_PropertyName)
                        {
                            case "Left":
                                if (obj != null)
                                {
                                    bindings.Update_RightEK8Data_Left(obj.Left, DATA_CHANGED);
                                }
                                break;
                            case "Top":
                                if (obj != null)
                                {
                                    bindings.Update_RightEK8Data_Top(obj.Top, DATA_CHANGED);
                                }
                                break;
                            case "Visibility":
                                if (obj != null)
                                {
                                    bindings.Update_RightEK8Data_Visibility(obj.Visibility, DATA_CHANGED);
                                }
                                break;
                            case "LineLeft":
                                if (obj != null)
                                {
                                    bindings.Update_RightEK8Data_LineLeft(obj.LineLeft, DATA_CHANGED);
                                }
                                break;
                            case "LineTop":
                                if (obj != null)
                                {
                                    bindings.Update_RightEK8Data_LineTop(obj.LineTop, DATA_CHANGED);
                                }
                                break;
                        }
                    }
                }
                public void UpdateChildListeners_RightEK8Data(global::EvdeNix.CEKData obj)
                {
                    if (obj != cache_RightEK8Data)
                    {
                        if (cache_RightEK8Data != null)
                        {
                            ((global::System.ComponentModel.INotifyPropertyChanged)cache_RightEK8Data).PropertyChanged -= PropertyChanged_RightEK8Data;
                            cache_RightEK8Data = null;
                        }
                        if (obj != null)
                        {
                            cache_RightEK8Data = obj;
                            ((global::System.ComponentModel.INotifyPropertyChanged)obj).PropertyChanged += PropertyChanged_RightEK8Data;
                        }
                    }
                }

                public void PropertyChanged_RightEK9Data(object sender, global::System.ComponentModel.PropertyChangedEventArgs e)
                {
                    global::EvdeNix.ExpressKeysSettingsPage.ExpressKeysSettingsPage_obj1_Bindings bindings = this.TryGetBindingObject();
                    if (bindings is not null)
                    {
                        string __e_PropertyName = e.PropertyName;
                        global::EvdeNix.CEKData obj = sender as global::EvdeNix.CEKData;
                        if (string.IsNullOrEmpty(__e_PropertyName))
                        {
                            if (obj != null)
                            {
                                bindings.Update_RightEK9Data_Left(obj.Left, DATA_CHANGED);
                                bindings.Update_RightEK9Data_Top(obj.Top, DATA_CHANGED);
                                bindings.Update_RightEK9Data_Visibility(obj.Visibility, DATA_CHANGED);
                                bindings.Update_RightEK9Data_LineLeft(obj.LineLeft, DATA_CHANGED);
                                bindings.Update_RightEK9Data_LineTop(obj.LineTop, DATA_CHANGED);
                            }
                            return;
                        }
                        switch (__e_PropertyName)
                        {
                            case "Left":
                                if (obj != null)
                                {
                                    bindings.Update_RightEK9Data_Left(obj.Left, DATA_CHANGED);
                                }
                                break;
                            case "Top":
                                if (obj != null)
                                {
                                    bindings.Update_RightEK9Data_Top(obj.Top, DATA_CHANGED);
                                }
                                break;
                            case "Visibility":
                                if (obj != null)
                                {
                                    bindings.Update_RightEK9Data_Visibility(obj.Visibility, DATA_CHANGED);
                                }
                                break;
                            case "LineLeft":
                                if (obj != null)
                                {
                                    bindings.Update_RightEK9Data_LineLeft(obj.LineLeft, DATA_CHANGED);
                                }
                                break;
                            case "LineTop":
                                if (obj != null)
                                {
                                    bindings.Update_RightEK9Data_LineTop(obj.LineTop, DATA_CHANGED);
                                }
                                break;
                        }
                    }
                }
                public void UpdateChildListeners_RightEK9Data(global::EvdeNix.CEKData obj)
                {
                    if (obj != cache_RightEK9Data)
                    {
                        if (cache_RightEK9Data != null)
                        {
                            ((global::System.ComponentModel.INotifyPropertyChanged)cache_RightEK9Data).PropertyChanged -= PropertyChanged_RightEK9Data;
                            cache_RightEK9Data = null;
                        }
                        if (obj != null)
                        {
                            cache_RightEK9Data = obj;
                            ((global::System.ComponentModel.INotifyPropertyChanged)obj).PropertyChanged += PropertyChanged_RightEK9Data;
                        }
                    }
                }









                public void RegisterTwoWayListener_25(global::Microsoft.UI.Xaml.Controls.ContentControl sourceObject)
                {
                    sourceObject.RegisterPropertyChangedCallback(global::Microsoft.UI.Xaml.Controls.ContentControl.ContentProperty, (sender, prop) =>
                    {
                        global::EvdeNix.ExpressKeysSettingsPage.ExpressKeysSettingsPage_obj1_Bindings bindings = this.TryGetBindingObject();
                        if(bindings != null)
                        {
                            bindings.UpdateTwoWay_25_Content();
                        }
                    });
                }
                public void RegisterTwoWayListener_26(global::Microsoft.UI.Xaml.Controls.ContentControl sourceObject)
                {
                    sourceObject.RegisterPropertyChangedCallback(global::Microsoft.UI.Xaml.Controls.ContentControl.ContentProperty, (sender, prop) =>
                    {
                        global::EvdeNix.ExpressKeysSettingsPage.ExpressKeysSettingsPage_obj1_Bindings bindings = this.TryGetBindingObject();
                        if(bindings != null)
                        {
                            bindings.UpdateTwoWay_26_Content();
                        }
                    });
                }
                public void RegisterTwoWayListener_27(global::Microsoft.UI.Xaml.Controls.ContentControl sourceObject)
                {
                    sourceObject.RegisterPropertyChangedCallback(global::Microsoft.UI.Xaml.Controls.ContentControl.ContentProperty, (sender, prop) =>
                    {
                        global::EvdeNix.ExpressKeysSettingsPage.ExpressKeysSettingsPage_obj1_Bindings bindings = this.TryGetBindingObject();
                        if(bindings != null)
                        {
                            bindings.UpdateTwoWay_27_Content();
                        }
                    });
                }
                public void RegisterTwoWayListener_28(global::Microsoft.UI.Xaml.Controls.ContentControl sourceObject)
                {
                    sourceObject.RegisterPropertyChangedCallback(global::Microsoft.UI.Xaml.Controls.ContentControl.ContentProperty, (sender, prop) =>
                    {
                        global::EvdeNix.ExpressKeysSettingsPage.ExpressKeysSettingsPage_obj1_Bindings bindings = this.TryGetBindingObject();
                        if(bindings != null)
                        {
                            bindings.UpdateTwoWay_28_Content();
                        }
                    });
                }
                public void RegisterTwoWayListener_29(global::Microsoft.UI.Xaml.Controls.ContentControl sourceObject)
                {
                    sourceObject.RegisterPropertyChangedCallback(global::Microsoft.UI.Xaml.Controls.ContentControl.ContentProperty, (sender, prop) =>
                    {
                        global::EvdeNix.ExpressKeysSettingsPage.ExpressKeysSettingsPage_obj1_Bindings bindings = this.TryGetBindingObject();
                        if(bindings != null)
                        {
                            bindings.UpdateTwoWay_29_Content();
                        }
                    });
                }
            }
        }
#endif
    }
}

#pragma warning restore 1591
