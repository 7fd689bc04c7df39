using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;

#nullable disable
namespace EvdeNix
{
    internal sealed partial class DialKeyboardDialog : 
      Microsoft.UI.Xaml.Controls.ContentDialog,
      Microsoft.UI.Xaml.Markup.IComponentConnector
    {
        private partial class DialKeyboardDialog_obj1_Bindings : 
          Microsoft.UI.Xaml.Markup.IComponentConnector,
          IDialKeyboardDialog_Bindings
        {
            private partial class DialKeyboardDialog_obj1_BindingsTracking
            {
                public void PropertyChanged_Icon0600(object sender, PropertyChangedEventArgs e)
                {
                    DialKeyboardDialog_obj1_Bindings bindings = this.TryGetBindingObject();
                    if (bindings == null)
                        return;
                    string propertyName = e.PropertyName;
                    CBindableValue<string> bindableValue = sender as CBindableValue<string>;
                    if (string.IsNullOrEmpty(propertyName))
                    {
                        if (bindableValue == null)
                            return;
                        bindings.Update_Icon0600_Value(bindableValue.Value, DATA_CHANGED);
                    }
                    else
                    {
                        if (!(propertyName == "Value") || bindableValue == null)
                            return;
                        bindings.Update_Icon0600_Value(bindableValue.Value, DATA_CHANGED);
                    }
                }

                public void UpdateChildListeners_Icon0600(CBindableValue<string> obj)
                {
                    if (obj != this.cache_Icon0600)
                    {
                        if (this.cache_Icon0600 != null)
                        {
                            this.cache_Icon0600.PropertyChanged -= new PropertyChangedEventHandler(this.PropertyChanged_Icon0600);
                            this.cache_Icon0600 = null;
                        }
                        if (obj != null)
                        {
                            this.cache_Icon0600 = obj;
                            obj.PropertyChanged += new PropertyChangedEventHandler(this.PropertyChanged_Icon0600);
                        }
                    }
                }

                public void PropertyChanged_Icon0510(object sender, PropertyChangedEventArgs e)
                {
                    DialKeyboardDialog_obj1_Bindings bindings = this.TryGetBindingObject();
                    if (bindings == null)
                        return;
                    string propertyName = e.PropertyName;
                    CBindableValue<string> bindableValue = sender as CBindableValue<string>;
                    if (string.IsNullOrEmpty(propertyName))
                    {
                        if (bindableValue == null)
                            return;
                        bindings.Update_Icon0510_Value(bindableValue.Value, DATA_CHANGED);
                    }
                    else
                    {
                        if (!(propertyName == "Value") || bindableValue == null)
                            return;
                        bindings.Update_Icon0510_Value(bindableValue.Value, DATA_CHANGED);
                    }
                }

                public void UpdateChildListeners_Icon0510(CBindableValue<string> obj)
                {
                    if (obj != this.cache_Icon0510)
                    {
                        if (this.cache_Icon0510 != null)
                        {
                            this.cache_Icon0510.PropertyChanged -= new PropertyChangedEventHandler(this.PropertyChanged_Icon0510);
                            this.cache_Icon0510 = null;
                        }
                        if (obj != null)
                        {
                            this.cache_Icon0510 = obj;
                            obj.PropertyChanged += new PropertyChangedEventHandler(this.PropertyChanged_Icon0510);
                        }
                    }
                }

                public void PropertyChanged_Icon0509(object sender, PropertyChangedEventArgs e)
                {
                    DialKeyboardDialog_obj1_Bindings bindings = this.TryGetBindingObject();
                    if (bindings == null)
                        return;
                    string propertyName = e.PropertyName;
                    CBindableValue<string> bindableValue = sender as CBindableValue<string>;
                    if (string.IsNullOrEmpty(propertyName))
                    {
                        if (bindableValue == null)
                            return;
                        bindings.Update_Icon0509_Value(bindableValue.Value, DATA_CHANGED);
                    }
                    else
                    {
                        if (!(propertyName == "Value") || bindableValue == null)
                            return;
                        bindings.Update_Icon0509_Value(bindableValue.Value, DATA_CHANGED);
                    }
                }

                public void UpdateChildListeners_Icon0509(CBindableValue<string> obj)
                {
                    if (obj != this.cache_Icon0509)
                    {
                        if (this.cache_Icon0509 != null)
                        {
                            this.cache_Icon0509.PropertyChanged -= new PropertyChangedEventHandler(this.PropertyChanged_Icon0509);
                            this.cache_Icon0509 = null;
                        }
                        if (obj != null)
                        {
                            this.cache_Icon0509 = obj;
                            obj.PropertyChanged += new PropertyChangedEventHandler(this.PropertyChanged_Icon0509);
                        }
                    }
                }

                public void PropertyChanged_Icon0508(object sender, PropertyChangedEventArgs e)
                {
                    DialKeyboardDialog_obj1_Bindings bindings = this.TryGetBindingObject();
                    if (bindings == null)
                        return;
                    string propertyName = e.PropertyName;
                    CBindableValue<string> bindableValue = sender as CBindableValue<string>;
                    if (string.IsNullOrEmpty(propertyName))
                    {
                        if (bindableValue == null)
                            return;
                        bindings.Update_Icon0508_Value(bindableValue.Value, DATA_CHANGED);
                    }
                    else
                    {
                        if (!(propertyName == "Value") || bindableValue == null)
                            return;
                        bindings.Update_Icon0508_Value(bindableValue.Value, DATA_CHANGED);
                    }
                }

                public void UpdateChildListeners_Icon0508(CBindableValue<string> obj)
                {
                    if (obj != this.cache_Icon0508)
                    {
                        if (this.cache_Icon0508 != null)
                        {
                            this.cache_Icon0508.PropertyChanged -= new PropertyChangedEventHandler(this.PropertyChanged_Icon0508);
                            this.cache_Icon0508 = null;
                        }
                        if (obj != null)
                        {
                            this.cache_Icon0508 = obj;
                            obj.PropertyChanged += new PropertyChangedEventHandler(this.PropertyChanged_Icon0508);
                        }
                    }
                }

                public void PropertyChanged_Icon0507(object sender, PropertyChangedEventArgs e)
                {
                    DialKeyboardDialog_obj1_Bindings bindings = this.TryGetBindingObject();
                    if (bindings == null)
                        return;
                    string propertyName = e.PropertyName;
                    CBindableValue<string> bindableValue = sender as CBindableValue<string>;
                    if (string.IsNullOrEmpty(propertyName))
                    {
                        if (bindableValue == null)
                            return;
                        bindings.Update_Icon0507_Value(bindableValue.Value, DATA_CHANGED);
                    }
                    else
                    {
                        if (!(propertyName == "Value") || bindableValue == null)
                            return;
                        bindings.Update_Icon0507_Value(bindableValue.Value, DATA_CHANGED);
                    }
                }

                public void UpdateChildListeners_Icon0507(CBindableValue<string> obj)
                {
                    if (obj != this.cache_Icon0507)
                    {
                        if (this.cache_Icon0507 != null)
                        {
                            this.cache_Icon0507.PropertyChanged -= new PropertyChangedEventHandler(this.PropertyChanged_Icon0507);
                            this.cache_Icon0507 = null;
                        }
                        if (obj != null)
                        {
                            this.cache_Icon0507 = obj;
                            obj.PropertyChanged += new PropertyChangedEventHandler(this.PropertyChanged_Icon0507);
                        }
                    }
                }

                public void PropertyChanged_Icon0506(object sender, PropertyChangedEventArgs e)
                {
                    DialKeyboardDialog_obj1_Bindings bindings = this.TryGetBindingObject();
                    if (bindings == null)
                        return;
                    string propertyName = e.PropertyName;
                    CBindableValue<string> bindableValue = sender as CBindableValue<string>;
                    if (string.IsNullOrEmpty(propertyName))
                    {
                        if (bindableValue == null)
                            return;
                        bindings.Update_Icon0506_Value(bindableValue.Value, DATA_CHANGED);
                    }
                    else
                    {
                        if (!(propertyName == "Value") || bindableValue == null)
                            return;
                        bindings.Update_Icon0506_Value(bindableValue.Value, DATA_CHANGED);
                    }
                }

                public void UpdateChildListeners_Icon0506(CBindableValue<string> obj)
                {
                    if (obj != this.cache_Icon0506)
                    {
                        if (this.cache_Icon0506 != null)
                        {
                            this.cache_Icon0506.PropertyChanged -= new PropertyChangedEventHandler(this.PropertyChanged_Icon0506);
                            this.cache_Icon0506 = null;
                        }
                        if (obj != null)
                        {
                            this.cache_Icon0506 = obj;
                            obj.PropertyChanged += new PropertyChangedEventHandler(this.PropertyChanged_Icon0506);
                        }
                    }
                }

                public void PropertyChanged_Icon0505(object sender, PropertyChangedEventArgs e)
                {
                    DialKeyboardDialog_obj1_Bindings bindings = this.TryGetBindingObject();
                    if (bindings == null)
                        return;
                    string propertyName = e.PropertyName;
                    CBindableValue<string> bindableValue = sender as CBindableValue<string>;
                    if (string.IsNullOrEmpty(propertyName))
                    {
                        if (bindableValue == null)
                            return;
                        bindings.Update_Icon0505_Value(bindableValue.Value, DATA_CHANGED);
                    }
                    else
                    {
                        if (!(propertyName == "Value") || bindableValue == null)
                            return;
                        bindings.Update_Icon0505_Value(bindableValue.Value, DATA_CHANGED);
                    }
                }

                public void UpdateChildListeners_Icon0505(CBindableValue<string> obj)
                {
                    if (obj != this.cache_Icon0505)
                    {
                        if (this.cache_Icon0505 != null)
                        {
                            this.cache_Icon0505.PropertyChanged -= new PropertyChangedEventHandler(this.PropertyChanged_Icon0505);
                            this.cache_Icon0505 = null;
                        }
                        if (obj != null)
                        {
                            this.cache_Icon0505 = obj;
                            obj.PropertyChanged += new PropertyChangedEventHandler(this.PropertyChanged_Icon0505);
                        }
                    }
                }

                public void PropertyChanged_Icon0504(object sender, PropertyChangedEventArgs e)
                {
                    DialKeyboardDialog_obj1_Bindings bindings = this.TryGetBindingObject();
                    if (bindings == null)
                        return;
                    string propertyName = e.PropertyName;
                    CBindableValue<string> bindableValue = sender as CBindableValue<string>;
                    if (string.IsNullOrEmpty(propertyName))
                    {
                        if (bindableValue == null)
                            return;
                        bindings.Update_Icon0504_Value(bindableValue.Value, DATA_CHANGED);
                    }
                    else
                    {
                        if (!(propertyName == "Value") || bindableValue == null)
                            return;
                        bindings.Update_Icon0504_Value(bindableValue.Value, DATA_CHANGED);
                    }
                }

                public void UpdateChildListeners_Icon0504(CBindableValue<string> obj)
                {
                    if (obj != this.cache_Icon0504)
                    {
                        if (this.cache_Icon0504 != null)
                        {
                            this.cache_Icon0504.PropertyChanged -= new PropertyChangedEventHandler(this.PropertyChanged_Icon0504);
                            this.cache_Icon0504 = null;
                        }
                        if (obj != null)
                        {
                            this.cache_Icon0504 = obj;
                            obj.PropertyChanged += new PropertyChangedEventHandler(this.PropertyChanged_Icon0504);
                        }
                    }
                }

                public void PropertyChanged_Icon0503(object sender, PropertyChangedEventArgs e)
                {
                    DialKeyboardDialog_obj1_Bindings bindings = this.TryGetBindingObject();
                    if (bindings == null)
                        return;
                    string propertyName = e.PropertyName;
                    CBindableValue<string> bindableValue = sender as CBindableValue<string>;
                    if (string.IsNullOrEmpty(propertyName))
                    {
                        if (bindableValue == null)
                            return;
                        bindings.Update_Icon0503_Value(bindableValue.Value, DATA_CHANGED);
                    }
                    else
                    {
                        if (!(propertyName == "Value") || bindableValue == null)
                            return;
                        bindings.Update_Icon0503_Value(bindableValue.Value, DATA_CHANGED);
                    }
                }

                public void UpdateChildListeners_Icon0503(CBindableValue<string> obj)
                {
                    if (obj != this.cache_Icon0503)
                    {
                        if (this.cache_Icon0503 != null)
                        {
                            this.cache_Icon0503.PropertyChanged -= new PropertyChangedEventHandler(this.PropertyChanged_Icon0503);
                            this.cache_Icon0503 = null;
                        }
                        if (obj != null)
                        {
                            this.cache_Icon0503 = obj;
                            obj.PropertyChanged += new PropertyChangedEventHandler(this.PropertyChanged_Icon0503);
                        }
                    }
                }

                public void PropertyChanged_Icon0502(object sender, PropertyChangedEventArgs e)
                {
                    DialKeyboardDialog_obj1_Bindings bindings = this.TryGetBindingObject();
                    if (bindings == null)
                        return;
                    string propertyName = e.PropertyName;
                    CBindableValue<string> bindableValue = sender as CBindableValue<string>;
                    if (string.IsNullOrEmpty(propertyName))
                    {
                        if (bindableValue == null)
                            return;
                        bindings.Update_Icon0502_Value(bindableValue.Value, DATA_CHANGED);
                    }
                    else
                    {
                        if (!(propertyName == "Value") || bindableValue == null)
                            return;
                        bindings.Update_Icon0502_Value(bindableValue.Value, DATA_CHANGED);
                    }
                }

                public void UpdateChildListeners_Icon0502(CBindableValue<string> obj)
                {
                    if (obj != this.cache_Icon0502)
                    {
                        if (this.cache_Icon0502 != null)
                        {
                            this.cache_Icon0502.PropertyChanged -= new PropertyChangedEventHandler(this.PropertyChanged_Icon0502);
                            this.cache_Icon0502 = null;
                        }
                        if (obj != null)
                        {
                            this.cache_Icon0502 = obj;
                            obj.PropertyChanged += new PropertyChangedEventHandler(this.PropertyChanged_Icon0502);
                        }
                    }
                }

                public void PropertyChanged_Icon0501(object sender, PropertyChangedEventArgs e)
                {
                    DialKeyboardDialog_obj1_Bindings bindings = this.TryGetBindingObject();
                    if (bindings == null)
                        return;
                    string propertyName = e.PropertyName;
                    CBindableValue<string> bindableValue = sender as CBindableValue<string>;
                    if (string.IsNullOrEmpty(propertyName))
                    {
                        if (bindableValue == null)
                            return;
                        bindings.Update_Icon0501_Value(bindableValue.Value, DATA_CHANGED);
                    }
                    else
                    {
                        if (!(propertyName == "Value") || bindableValue == null)
                            return;
                        bindings.Update_Icon0501_Value(bindableValue.Value, DATA_CHANGED);
                    }
                }

                public void UpdateChildListeners_Icon0501(CBindableValue<string> obj)
                {
                    if (obj != this.cache_Icon0501)
                    {
                        if (this.cache_Icon0501 != null)
                        {
                            this.cache_Icon0501.PropertyChanged -= new PropertyChangedEventHandler(this.PropertyChanged_Icon0501);
                            this.cache_Icon0501 = null;
                        }
                        if (obj != null)
                        {
                            this.cache_Icon0501 = obj;
                            obj.PropertyChanged += new PropertyChangedEventHandler(this.PropertyChanged_Icon0501);
                        }
                    }
                }

                public void PropertyChanged_Icon0500(object sender, PropertyChangedEventArgs e)
                {
                    DialKeyboardDialog_obj1_Bindings bindings = this.TryGetBindingObject();
                    if (bindings == null)
                        return;
                    string propertyName = e.PropertyName;
                    CBindableValue<string> bindableValue = sender as CBindableValue<string>;
                    if (string.IsNullOrEmpty(propertyName))
                    {
                        if (bindableValue == null)
                            return;
                        bindings.Update_Icon0500_Value(bindableValue.Value, DATA_CHANGED);
                    }
                    else
                    {
                        if (!(propertyName == "Value") || bindableValue == null)
                            return;
                        bindings.Update_Icon0500_Value(bindableValue.Value, DATA_CHANGED);
                    }
                }

                public void UpdateChildListeners_Icon0500(CBindableValue<string> obj)
                {
                    if (obj != this.cache_Icon0500)
                    {
                        if (this.cache_Icon0500 != null)
                        {
                            this.cache_Icon0500.PropertyChanged -= new PropertyChangedEventHandler(this.PropertyChanged_Icon0500);
                            this.cache_Icon0500 = null;
                        }
                        if (obj != null)
                        {
                            this.cache_Icon0500 = obj;
                            obj.PropertyChanged += new PropertyChangedEventHandler(this.PropertyChanged_Icon0500);
                        }
                    }
                }

                public void PropertyChanged_Icon0410(object sender, PropertyChangedEventArgs e)
                {
                    DialKeyboardDialog_obj1_Bindings bindings = this.TryGetBindingObject();
                    if (bindings == null)
                        return;
                    string propertyName = e.PropertyName;
                    CBindableValue<string> bindableValue = sender as CBindableValue<string>;
                    if (string.IsNullOrEmpty(propertyName))
                    {
                        if (bindableValue == null)
                            return;
                        bindings.Update_Icon0410_Value(bindableValue.Value, DATA_CHANGED);
                    }
                    else
                    {
                        if (!(propertyName == "Value") || bindableValue == null)
                            return;
                        bindings.Update_Icon0410_Value(bindableValue.Value, DATA_CHANGED);
                    }
                }

                public void UpdateChildListeners_Icon0410(CBindableValue<string> obj)
                {
                    if (obj != this.cache_Icon0410)
                    {
                        if (this.cache_Icon0410 != null)
                        {
                            this.cache_Icon0410.PropertyChanged -= new PropertyChangedEventHandler(this.PropertyChanged_Icon0410);
                            this.cache_Icon0410 = null;
                        }
                        if (obj != null)
                        {
                            this.cache_Icon0410 = obj;
                            obj.PropertyChanged += new PropertyChangedEventHandler(this.PropertyChanged_Icon0410);
                        }
                    }
                }

                public void PropertyChanged_Icon0409(object sender, PropertyChangedEventArgs e)
                {
                    DialKeyboardDialog_obj1_Bindings bindings = this.TryGetBindingObject();
                    if (bindings == null)
                        return;
                    string propertyName = e.PropertyName;
                    CBindableValue<string> bindableValue = sender as CBindableValue<string>;
                    if (string.IsNullOrEmpty(propertyName))
                    {
                        if (bindableValue == null)
                            return;
                        bindings.Update_Icon0409_Value(bindableValue.Value, DATA_CHANGED);
                    }
                    else
                    {
                        if (!(propertyName == "Value") || bindableValue == null)
                            return;
                        bindings.Update_Icon0409_Value(bindableValue.Value, DATA_CHANGED);
                    }
                }

                public void UpdateChildListeners_Icon0409(CBindableValue<string> obj)
                {
                    if (obj != this.cache_Icon0409)
                    {
                        if (this.cache_Icon0409 != null)
                        {
                            this.cache_Icon0409.PropertyChanged -= new PropertyChangedEventHandler(this.PropertyChanged_Icon0409);
                            this.cache_Icon0409 = null;
                        }
                        if (obj != null)
                        {
                            this.cache_Icon0409 = obj;
                            obj.PropertyChanged += new PropertyChangedEventHandler(this.PropertyChanged_Icon0409);
                        }
                    }
                }

                public void PropertyChanged_Icon0408(object sender, PropertyChangedEventArgs e)
                {
                    DialKeyboardDialog_obj1_Bindings bindings = this.TryGetBindingObject();
                    if (bindings == null)
                        return;
                    string propertyName = e.PropertyName;
                    CBindableValue<string> bindableValue = sender as CBindableValue<string>;
                    if (string.IsNullOrEmpty(propertyName))
                    {
                        if (bindableValue == null)
                            return;
                        bindings.Update_Icon0408_Value(bindableValue.Value, DATA_CHANGED);
                    }
                    else
                    {
                        if (!(propertyName == "Value") || bindableValue == null)
                            return;
                        bindings.Update_Icon0408_Value(bindableValue.Value, DATA_CHANGED);
                    }
                }

                public void UpdateChildListeners_Icon0408(CBindableValue<string> obj)
                {
                    if (obj != this.cache_Icon0408)
                    {
                        if (this.cache_Icon0408 != null)
                        {
                            this.cache_Icon0408.PropertyChanged -= new PropertyChangedEventHandler(this.PropertyChanged_Icon0408);
                            this.cache_Icon0408 = null;
                        }
                        if (obj != null)
                        {
                            this.cache_Icon0408 = obj;
                            obj.PropertyChanged += new PropertyChangedEventHandler(this.PropertyChanged_Icon0408);
                        }
                    }
                }

                public void PropertyChanged_Icon0407(object sender, PropertyChangedEventArgs e)
                {
                    DialKeyboardDialog_obj1_Bindings bindings = this.TryGetBindingObject();
                    if (bindings == null)
                        return;
                    string propertyName = e.PropertyName;
                    CBindableValue<string> bindableValue = sender as CBindableValue<string>;
                    if (string.IsNullOrEmpty(propertyName))
                    {
                        if (bindableValue == null)
                            return;
                        bindings.Update_Icon0407_Value(bindableValue.Value, DATA_CHANGED);
                    }
                    else
                    {
                        if (!(propertyName == "Value") || bindableValue == null)
                            return;
                        bindings.Update_Icon0407_Value(bindableValue.Value, DATA_CHANGED);
                    }
                }

                public void UpdateChildListeners_Icon0407(CBindableValue<string> obj)
                {
                    if (obj != this.cache_Icon0407)
                    {
                        if (this.cache_Icon0407 != null)
                        {
                            this.cache_Icon0407.PropertyChanged -= new PropertyChangedEventHandler(this.PropertyChanged_Icon0407);
                            this.cache_Icon0407 = null;
                        }
                        if (obj != null)
                        {
                            this.cache_Icon0407 = obj;
                            obj.PropertyChanged += new PropertyChangedEventHandler(this.PropertyChanged_Icon0407);
                        }
                    }
                }
            }
        }

        private enum EInputSource
        {
            None,
            KeysInput,
            KeysInput2,
            NameInput,
        }

        private enum EKeyCaptureState
        {
            Idle,
            WaitForChar,
        }

        private enum ESelState
        {
            Idle,
            Changing,
        }

        [GeneratedCode("Microsoft.UI.Xaml.Markup.Compiler", " 3.0.0.2501")]
        private interface IDialKeyboardDialog_Bindings
        {
            void Initialize();

            void Update();

            void StopTracking();

            void DisconnectUnloadedObject(int connectionId);
        }

        private interface IDialKeyboardDialog_BindingsScopeConnector
        {
            WeakReference Parent { get; set; }

            bool ContainsElement(int connectionId);

            void RegisterForElementConnection(
              int connectionId,
              Microsoft.UI.Xaml.Markup.IComponentConnector connector);
        }
    }
}
