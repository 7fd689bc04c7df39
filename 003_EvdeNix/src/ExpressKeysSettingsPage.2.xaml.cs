#pragma warning disable 1591

namespace EvdeNix
{
    /// <summary>
    /// ExpressKeysSettingsPage
    /// </summary>
    [global::WinRT.WinRTRuntimeClassName("Microsoft.UI.Xaml.IUIElementOverrides")]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.EvdeNixVtableClasses.EvdeNix_OSSPenGestureLayoutPageWinRTTypeDetails))]
    internal sealed partial class ExpressKeysSettingsPage : global::Microsoft.UI.Xaml.Controls.Page, global::Microsoft.UI.Xaml.Markup.IComponentConnector
    {
        /// <summary>
        /// ExpressKeysSettingsPage_obj1_Bindings
        /// </summary>
#if !DISABLE_XAML_GENERATED_BINDING
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::WinRT.WinRTExposedType(typeof(global::WinRT.EvdeNixVtableClasses.EvdeNix_InstantStrokelinePage_InstantStrokelinePage_obj1_BindingsWinRTTypeDetails))]
        [global::WinRT.WinRTRuntimeClassName("Microsoft.UI.Xaml.Markup.IComponentConnector")]
        private partial class ExpressKeysSettingsPage_obj1_Bindings :
            global::Microsoft.UI.Xaml.Markup.IComponentConnector,
            IExpressKeysSettingsPage_Bindings
        {
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private partial class ExpressKeysSettingsPage_obj1_BindingsTracking
            {
                private global::EvdeNix.CEKData cache_RightEK5Data = null;
                private global::EvdeNix.CEKData cache_RightEK6Data = null;
                private global::EvdeNix.CEKData cache_RightEK7Data = null;
                private global::EvdeNix.CEKData cache_RightEK8Data = null;
                private global::EvdeNix.CEKData cache_RightEK9Data = null;
                private global::EvdeNix.CBindableValue<bool> cache_PSGRightUndoButtonEnabled = null;
                private global::EvdeNix.CBindableValue<global::Microsoft.UI.Xaml.Visibility> cache_PSGRightUndoButtonVisibility = null;
                private global::EvdeNix.CBindableValue<string> cache_PSGRightUndoButtonImagePath = null;
                private global::EvdeNix.CBindableValue<string> cache_PSGLinkButtonImagePath = null;
                private global::EvdeNix.CBindableValue<string> cache_PSGRightLinkName = null;
                private global::EvdeNix.CBindableValue<bool> cache_PSGLeftUndoButtonEnabled = null;
                private global::EvdeNix.CBindableValue<global::Microsoft.UI.Xaml.Visibility> cache_PSGLeftUndoButtonVisibility = null;
                private global::EvdeNix.CBindableValue<string> cache_PSGLeftUndoButtonImagePath = null;
                private global::EvdeNix.CBindableValue<string> cache_PSGLeftLinkName = null;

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

                public void PropertyChanged_PSGRightUndoButtonEnabled(object sender, global::System.ComponentModel.PropertyChangedEventArgs e)
                {
                    global::EvdeNix.ExpressKeysSettingsPage.ExpressKeysSettingsPage_obj1_Bindings bindings = this.TryGetBindingObject();
                    if (bindings is not null)
                    {
                        string __e_PropertyName = e.PropertyName;
                        global::EvdeNix.CBindableValue<bool> obj = sender as global::EvdeNix.CBindableValue<bool>;
                        if (string.IsNullOrEmpty(__e_PropertyName))
                        {
                            if (obj != null)
                            {
                                bindings.Update_PSGRightUndoButtonEnabled_Value(obj.Value, DATA_CHANGED);
                            }
                            return;
                        }
                        switch (__e_PropertyName)
                        {
                            case "Value":
                                if (obj != null)
                                {
                                    bindings.Update_PSGRightUndoButtonEnabled_Value(obj.Value, DATA_CHANGED);
                                }
                                break;
                        }
                    }
                }
                public void UpdateChildListeners_PSGRightUndoButtonEnabled(global::EvdeNix.CBindableValue<bool> obj)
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

                public void PropertyChanged_PSGRightUndoButtonVisibility(object sender, global::System.ComponentModel.PropertyChangedEventArgs e)
                {
                    global::EvdeNix.ExpressKeysSettingsPage.ExpressKeysSettingsPage_obj1_Bindings bindings = this.TryGetBindingObject();
                    if (bindings is not null)
                    {
                        string __e_PropertyName = e.PropertyName;
                        global::EvdeNix.CBindableValue<global::Microsoft.UI.Xaml.Visibility> obj = sender as global::EvdeNix.CBindableValue<global::Microsoft.UI.Xaml.Visibility>;
                        if (string.IsNullOrEmpty(__e_PropertyName))
                        {
                            if (obj != null)
                            {
                                bindings.Update_PSGRightUndoButtonVisibility_Value(obj.Value, DATA_CHANGED);
                            }
                            return;
                        }
                        switch (__e_PropertyName)
                        {
                            case "Value":
                                if (obj != null)
                                {
                                    bindings.Update_PSGRightUndoButtonVisibility_Value(obj.Value, DATA_CHANGED);
                                }
                                break;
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

                public void PropertyChanged_PSGRightUndoButtonImagePath(object sender, global::System.ComponentModel.PropertyChangedEventArgs e)
                {
                    global::EvdeNix.ExpressKeysSettingsPage.ExpressKeysSettingsPage_obj1_Bindings bindings = this.TryGetBindingObject();
                    if (bindings is not null)
                    {
                        string __e_PropertyName = e.PropertyName;
                        global::EvdeNix.CBindableValue<string> obj = sender as global::EvdeNix.CBindableValue<string>;
                        if (string.IsNullOrEmpty(__e_PropertyName))
                        {
                            if (obj != null)
                            {
                                bindings.Update_PSGRightUndoButtonImagePath_Value(obj.Value, DATA_CHANGED);
                            }
                            return;
                        }
                        switch (__e_PropertyName)
                        {
                            case "Value":
                                if (obj != null)
                                {
                                    bindings.Update_PSGRightUndoButtonImagePath_Value(obj.Value, DATA_CHANGED);
                                }
                                break;
                        }
                    }
                }
                public void UpdateChildListeners_PSGRightUndoButtonImagePath(global::EvdeNix.CBindableValue<string> obj)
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

                public void PropertyChanged_PSGLinkButtonImagePath(object sender, global::System.ComponentModel.PropertyChangedEventArgs e)
                {
                    global::EvdeNix.ExpressKeysSettingsPage.ExpressKeysSettingsPage_obj1_Bindings bindings = this.TryGetBindingObject();
                    if (bindings is not null)
                    {
                        string __e_PropertyName = e.PropertyName;
                        global::EvdeNix.CBindableValue<string> obj = sender as global::EvdeNix.CBindableValue<string>;
                        if (string.IsNullOrEmpty(__e_PropertyName))
                        {
                            if (obj != null)
                            {
                                bindings.Update_PSGLinkButtonImagePath_Value(obj.Value, DATA_CHANGED);
                            }
                            return;
                        }
                        switch (__e_PropertyName)
                        {
                            case "Value":
                                if (obj != null)
                                {
                                    bindings.Update_PSGLinkButtonImagePath_Value(obj.Value, DATA_CHANGED);
                                }
                                break;
                        }
                    }
                }
                public void UpdateChildListeners_PSGLinkButtonImagePath(global::EvdeNix.CBindableValue<string> obj)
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

                public void PropertyChanged_PSGRightLinkName(object sender, global::System.ComponentModel.PropertyChangedEventArgs e)
                {
                    global::EvdeNix.ExpressKeysSettingsPage.ExpressKeysSettingsPage_obj1_Bindings bindings = this.TryGetBindingObject();
                    if (bindings is not null)
                    {
                        string __e_PropertyName = e.PropertyName;
                        global::EvdeNix.CBindableValue<string> obj = sender as global::EvdeNix.CBindableValue<string>;
                        if (string.IsNullOrEmpty(__e_PropertyName))
                        {
                            if (obj != null)
                            {
                                bindings.Update_PSGRightLinkName_Value(obj.Value, DATA_CHANGED);
                            }
                            return;
                        }
                        switch (__e_PropertyName)
                        {
                            case "Value":
                                if (obj != null)
                                {
                                    bindings.Update_PSGRightLinkName_Value(obj.Value, DATA_CHANGED);
                                }
                                break;
                        }
                    }
                }
                public void UpdateChildListeners_PSGRightLinkName(global::EvdeNix.CBindableValue<string> obj)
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

                public void PropertyChanged_PSGLeftUndoButtonEnabled(object sender, global::System.ComponentModel.PropertyChangedEventArgs e)
                {
                    global::EvdeNix.ExpressKeysSettingsPage.ExpressKeysSettingsPage_obj1_Bindings bindings = this.TryGetBindingObject();
                    if (bindings is not null)
                    {
                        string __e_PropertyName = e.PropertyName;
                        global::EvdeNix.CBindableValue<bool> obj = sender as global::EvdeNix.CBindableValue<bool>;
                        if (string.IsNullOrEmpty(__e_PropertyName))
                        {
                            if (obj != null)
                            {
                                bindings.Update_PSGLeftUndoButtonEnabled_Value(obj.Value, DATA_CHANGED);
                            }
                            return;
                        }
                        switch (__e_PropertyName)
                        {
                            case "Value":
                                if (obj != null)
                                {
                                    bindings.Update_PSGLeftUndoButtonEnabled_Value(obj.Value, DATA_CHANGED);
                                }
                                break;
                        }
                    }
                }
                public void UpdateChildListeners_PSGLeftUndoButtonEnabled(global::EvdeNix.CBindableValue<bool> obj)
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

                public void PropertyChanged_PSGLeftUndoButtonVisibility(object sender, global::System.ComponentModel.PropertyChangedEventArgs e)
                {
                    global::EvdeNix.ExpressKeysSettingsPage.ExpressKeysSettingsPage_obj1_Bindings bindings = this.TryGetBindingObject();
                    if (bindings is not null)
                    {
                        string __e_PropertyName = e.PropertyName;
                        global::EvdeNix.CBindableValue<global::Microsoft.UI.Xaml.Visibility> obj = sender as global::EvdeNix.CBindableValue<global::Microsoft.UI.Xaml.Visibility>;
                        if (string.IsNullOrEmpty(__e_PropertyName))
                        {
                            if (obj != null)
                            {
                                bindings.Update_PSGLeftUndoButtonVisibility_Value(obj.Value, DATA_CHANGED);
                            }
                            return;
                        }
                        switch (__e_PropertyName)
                        {
                            case "Value":
                                if (obj != null)
                                {
                                    bindings.Update_PSGLeftUndoButtonVisibility_Value(obj.Value, DATA_CHANGED);
                                }
                                break;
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

                public void PropertyChanged_PSGLeftUndoButtonImagePath(object sender, global::System.ComponentModel.PropertyChangedEventArgs e)
                {
                    global::EvdeNix.ExpressKeysSettingsPage.ExpressKeysSettingsPage_obj1_Bindings bindings = this.TryGetBindingObject();
                    if (bindings is not null)
                    {
                        string __e_PropertyName = e.PropertyName;
                        global::EvdeNix.CBindableValue<string> obj = sender as global::EvdeNix.CBindableValue<string>;
                        if (string.IsNullOrEmpty(__e_PropertyName))
                        {
                            if (obj != null)
                            {
                                bindings.Update_PSGLeftUndoButtonImagePath_Value(obj.Value, DATA_CHANGED);
                            }
                            return;
                        }
                        switch (__e_PropertyName)
                        {
                            case "Value":
                                if (obj != null)
                                {
                                    bindings.Update_PSGLeftUndoButtonImagePath_Value(obj.Value, DATA_CHANGED);
                                }
                                break;
                        }
                    }
                }
                public void UpdateChildListeners_PSGLeftUndoButtonImagePath(global::EvdeNix.CBindableValue<string> obj)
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

                public void PropertyChanged_PSGLeftLinkName(object sender, global::System.ComponentModel.PropertyChangedEventArgs e)
                {
                    global::EvdeNix.ExpressKeysSettingsPage.ExpressKeysSettingsPage_obj1_Bindings bindings = this.TryGetBindingObject();
                    if (bindings is not null)
                    {
                        string __e_PropertyName = e.PropertyName;
                        global::EvdeNix.CBindableValue<string> obj = sender as global::EvdeNix.CBindableValue<string>;
                        if (string.IsNullOrEmpty(__e_PropertyName))
                        {
                            if (obj != null)
                            {
                                bindings.Update_PSGLeftLinkName_Value(obj.Value, DATA_CHANGED);
                            }
                            return;
                        }
                        switch (__e_PropertyName)
                        {
                            case "Value":
                                if (obj != null)
                                {
                                    bindings.Update_PSGLeftLinkName_Value(obj.Value, DATA_CHANGED);
                                }
                                break;
                        }
                    }
                }
                public void UpdateChildListeners_PSGLeftLinkName(global::EvdeNix.CBindableValue<string> obj)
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
