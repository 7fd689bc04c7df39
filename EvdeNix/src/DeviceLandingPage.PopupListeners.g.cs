#pragma warning disable 1591
#pragma warning disable 0169
#pragma warning disable 0414

namespace EvdeNix
{
    internal sealed partial class DeviceLandingPage : global::Microsoft.UI.Xaml.Controls.Page, global::Microsoft.UI.Xaml.Markup.IComponentConnector
    {
        private partial class DeviceLandingPage_obj1_Bindings: global::Microsoft.UI.Xaml.Markup.IComponentConnector, IDeviceLandingPage_Bindings
        {
            private partial class DeviceLandingPage_obj1_BindingsTracking
            {
                /// <summary>
                /// Swaps which monitor list this tracker listens to. The old list is detached
                /// before the new one is attached, so one list never holds two copies of the
                /// handlers. A detached list can then no longer push its changes into the page.
                /// </summary>
                public void UpdateChildListeners_AdvSetMonitorData_ContentList(global::EvdeNix.TrulyObservableCollection<global::EvdeNix.CComboBoxListEntry> obj)
                {
                    // Passing the list already being tracked does nothing. Without this check, the
                    // handlers would be removed and added again for no reason on every refresh.
                    if (obj != cache_AdvSetMonitorData_ContentList)
                    {
                        // Only a list that was attached earlier has handlers to remove. On the
                        // first call the cache is still null and this step is skipped.
                        if (cache_AdvSetMonitorData_ContentList != null)
                        {
                            ((global::System.ComponentModel.INotifyPropertyChanged)cache_AdvSetMonitorData_ContentList).PropertyChanged -= PropertyChanged_AdvSetMonitorData_ContentList;
                            ((global::System.Collections.Specialized.INotifyCollectionChanged)cache_AdvSetMonitorData_ContentList).CollectionChanged -= CollectionChanged_AdvSetMonitorData_ContentList;
                            // The cache is cleared first, so a null argument leaves the tracker
                            // with no list at all rather than a stale reference.
                            cache_AdvSetMonitorData_ContentList= null;
                        }

                        // A null list means the binding path currently leads nowhere. Nothing is
                        // attached, and the page keeps whatever it last showed until a list
                        // arrives.
                        if (obj != null)
                        {
                            // The cache must point at exactly the instance that was subscribed,
                            // because the next swap unsubscribes from the cached instance.
                            cache_AdvSetMonitorData_ContentList = obj;
                            ((global::System.ComponentModel.INotifyPropertyChanged)obj).PropertyChanged += PropertyChanged_AdvSetMonitorData_ContentList;
                            ((global::System.Collections.Specialized.INotifyCollectionChanged)obj).CollectionChanged += CollectionChanged_AdvSetMonitorData_ContentList;
                        }
                    }
                }

                /// <summary>
                /// Pushes changes on the setup wizard button data to the page. Only Text and
                /// ElementVisibility reach the page. Any other property name is ignored.
                /// </summary>
                public void PropertyChanged_AdvSetSetupWizardButtonData(object sender, global::System.ComponentModel.PropertyChangedEventArgs e)
                {
                    // If the bindings object can no longer be reached, the event is dropped.
                    // Events that arrive after the page's bindings are gone therefore have no
                    // effect.
                    if (TryGetBindingObject() is DeviceLandingPage_obj1_Bindings bindingObj)
                    {
                        string propName = e.PropertyName;
                        // A sender that is not a CElementData gives null here, and every branch
                        // below then skips its update.
                        global::EvdeNix.CElementData castObj = sender as global::EvdeNix.CElementData;
                        // A null or empty property name means every property may have changed, so
                        // both bound values are re-read.
                        if (string.IsNullOrEmpty(propName))
                        {
                            // Update all properties because an empty or null property name was used.
                            if (castObj != null)
                            {
                                bindingObj.Update_AdvSetSetupWizardButtonData_Text(castObj.Text, DATA_CHANGED);
                                bindingObj.Update_AdvSetSetupWizardButtonData_ElementVisibility(castObj.ElementVisibility, DATA_CHANGED);
                            }
                        }
                        else
                        {

                            // The names are matched exactly and are case sensitive. If a property
                            // in the data class is renamed without updating this switch, its
                            // changes stop reaching the page and no error is raised.
                            switch(propName)
                            {
                                case "Text":
                                    if (castObj != null)
                                    {
                                        bindingObj.Update_AdvSetSetupWizardButtonData_Text(castObj.Text, DATA_CHANGED);
                                    }
                                    break;

                                case "ElementVisibility":
                                    if (castObj != null)
                                    {
                                        bindingObj.Update_AdvSetSetupWizardButtonData_ElementVisibility(castObj.ElementVisibility, DATA_CHANGED);
                                    }
                                    break;
                                // Changes to properties the page does not bind are ignored on
                                // purpose.
                                default:
                                    break;
                            }
                        }
                    }
                }
                /// <summary>
                /// Swaps the wizard button data being listened to. It follows the same rules as the
                /// monitor list: no change for the same instance, detach before attach, and null
                /// leaves nothing attached.
                /// </summary>
                public void UpdateChildListeners_AdvSetSetupWizardButtonData(global::EvdeNix.CElementData obj)
                {
                    // The same instance keeps its existing subscription, so handlers are not
                    // doubled.
                    if (obj != cache_AdvSetSetupWizardButtonData)
                    {
                        if (cache_AdvSetSetupWizardButtonData != null)
                        {
                            ((global::System.ComponentModel.INotifyPropertyChanged)cache_AdvSetSetupWizardButtonData).PropertyChanged -= PropertyChanged_AdvSetSetupWizardButtonData;
                            // Cleared before the new instance is checked, so a null argument
                            // leaves no stale reference behind.
                            cache_AdvSetSetupWizardButtonData= null;
                        }

                        if (obj != null)
                        {
                            cache_AdvSetSetupWizardButtonData = obj;
                            ((global::System.ComponentModel.INotifyPropertyChanged)obj).PropertyChanged += PropertyChanged_AdvSetSetupWizardButtonData;
                        }
                    }
                }

                /// <summary>
                /// Forwards changes on the news button visibility wrapper. The wrapper exposes one
                /// bound property, Value.
                /// </summary>
                public void PropertyChanged_NewsButtonVisibility(object sender, global::System.ComponentModel.PropertyChangedEventArgs e)
                {
                    if (TryGetBindingObject() is DeviceLandingPage_obj1_Bindings bindingObj)
                    {
                        string propName = e.PropertyName;
                        // Any sender that is not the Visibility wrapper results in no update.
                        global::EvdeNix.CBindableValue<global::Microsoft.UI.Xaml.Visibility> castObj = sender as global::EvdeNix.CBindableValue<global::Microsoft.UI.Xaml.Visibility>;
                        // A null or empty property name re-reads Value, the only bound property.
                        if (string.IsNullOrEmpty(propName))
                        {
                            // Update all properties because an empty or null property name was used.
                            if (castObj != null)
                            {
                                bindingObj.Update_NewsButtonVisibility_Value(castObj.Value, DATA_CHANGED);
                            }
                        }
                        else
                        {

                            // The wrapper's single property must be named exactly "Value" for its
                            // changes to show.
                            switch(propName)
                            {
                                case "Value":
                                    if (castObj != null)
                                    {
                                        bindingObj.Update_NewsButtonVisibility_Value(castObj.Value, DATA_CHANGED);
                                    }
                                    break;
                                default:
                                    break;
                            }
                        }
                    }
                }
                /// <summary>
                /// Swaps the news visibility source. The old source is detached first, so it cannot
                /// keep changing the page after being replaced.
                /// </summary>
                public void UpdateChildListeners_NewsButtonVisibility(global::EvdeNix.CBindableValue<global::Microsoft.UI.Xaml.Visibility> obj)
                {
                    if (obj != cache_NewsButtonVisibility)
                    {
                        if (cache_NewsButtonVisibility != null)
                        {
                            ((global::System.ComponentModel.INotifyPropertyChanged)cache_NewsButtonVisibility).PropertyChanged -= PropertyChanged_NewsButtonVisibility;
                            cache_NewsButtonVisibility= null;
                        }

                        if (obj != null)
                        {
                            cache_NewsButtonVisibility = obj;
                            ((global::System.ComponentModel.INotifyPropertyChanged)obj).PropertyChanged += PropertyChanged_NewsButtonVisibility;
                        }
                    }
                }

                /// <summary>
                /// Forwards changes on the news icon value, which is a string.
                /// </summary>
                public void PropertyChanged_NewsIcon(object sender, global::System.ComponentModel.PropertyChangedEventArgs e)
                {
                    if (TryGetBindingObject() is DeviceLandingPage_obj1_Bindings bindingObj)
                    {
                        string propName = e.PropertyName;
                        // The cast expects a string wrapper. A wrapper of any other type is
                        // ignored.
                        global::EvdeNix.CBindableValue<string> castObj = sender as global::EvdeNix.CBindableValue<string>;
                        // A null or empty property name refreshes the icon value.
                        if (string.IsNullOrEmpty(propName))
                        {
                            // Update all properties because an empty or null property name was used.
                            if (castObj != null)
                            {
                                bindingObj.Update_NewsIcon_Value(castObj.Value, DATA_CHANGED);
                            }
                        }
                        else
                        {

                            switch(propName)
                            {
                                case "Value":
                                    if (castObj != null)
                                    {
                                        bindingObj.Update_NewsIcon_Value(castObj.Value, DATA_CHANGED);
                                    }
                                    break;
                                default:
                                    break;
                            }
                        }
                    }
                }
                /// <summary>
                /// Swaps the news icon source. It does nothing for the same instance and attaches
                /// nothing for null.
                /// </summary>
                public void UpdateChildListeners_NewsIcon(global::EvdeNix.CBindableValue<string> obj)
                {
                    if (obj != cache_NewsIcon)
                    {
                        if (cache_NewsIcon != null)
                        {
                            ((global::System.ComponentModel.INotifyPropertyChanged)cache_NewsIcon).PropertyChanged -= PropertyChanged_NewsIcon;
                            cache_NewsIcon= null;
                        }

                        if (obj != null)
                        {
                            cache_NewsIcon = obj;
                            ((global::System.ComponentModel.INotifyPropertyChanged)obj).PropertyChanged += PropertyChanged_NewsIcon;
                        }
                    }
                }

                /// <summary>
                /// Forwards changes on the advanced settings button data. Only its visibility is
                /// bound, so a Text or ImagePath change on this object does not reach the page.
                /// </summary>
                public void PropertyChanged_AdvancedSettingsButtonData(object sender, global::System.ComponentModel.PropertyChangedEventArgs e)
                {
                    if (TryGetBindingObject() is DeviceLandingPage_obj1_Bindings bindingObj)
                    {
                        string propName = e.PropertyName;
                        global::EvdeNix.CElementData castObj = sender as global::EvdeNix.CElementData;
                        // Even when every property is reported as changed, only ElementVisibility
                        // is re-read, because nothing else of this object is bound.
                        if (string.IsNullOrEmpty(propName))
                        {
                            // Update all properties because an empty or null property name was used.
                            if (castObj != null)
                            {
                                bindingObj.Update_AdvancedSettingsButtonData_ElementVisibility(castObj.ElementVisibility, DATA_CHANGED);
                            }
                        }
                        else
                        {

                            switch(propName)
                            {
                                case "ElementVisibility":
                                    if (castObj != null)
                                    {
                                        bindingObj.Update_AdvancedSettingsButtonData_ElementVisibility(castObj.ElementVisibility, DATA_CHANGED);
                                    }
                                    break;
                                default:
                                    break;
                            }
                        }
                    }
                }
                /// <summary>
                /// Swaps the advanced settings button data source, with the same detach-then-attach
                /// order.
                /// </summary>
                public void UpdateChildListeners_AdvancedSettingsButtonData(global::EvdeNix.CElementData obj)
                {
                    if (obj != cache_AdvancedSettingsButtonData)
                    {
                        if (cache_AdvancedSettingsButtonData != null)
                        {
                            ((global::System.ComponentModel.INotifyPropertyChanged)cache_AdvancedSettingsButtonData).PropertyChanged -= PropertyChanged_AdvancedSettingsButtonData;
                            cache_AdvancedSettingsButtonData= null;
                        }

                        if (obj != null)
                        {
                            cache_AdvancedSettingsButtonData = obj;
                            ((global::System.ComponentModel.INotifyPropertyChanged)obj).PropertyChanged += PropertyChanged_AdvancedSettingsButtonData;
                        }
                    }
                }

                /// <summary>
                /// Forwards changes on the Bluetooth popup data. Its visibility and text are bound.
                /// </summary>
                public void PropertyChanged_BluetoothPopupData(object sender, global::System.ComponentModel.PropertyChangedEventArgs e)
                {
                    if (TryGetBindingObject() is DeviceLandingPage_obj1_Bindings bindingObj)
                    {
                        string propName = e.PropertyName;
                        global::EvdeNix.CElementData castObj = sender as global::EvdeNix.CElementData;
                        // Both bound values are re-read when the property name is null or empty.
                        if (string.IsNullOrEmpty(propName))
                        {
                            // Update all properties because an empty or null property name was used.
                            if (castObj != null)
                            {
                                bindingObj.Update_BluetoothPopupData_ElementVisibility(castObj.ElementVisibility, DATA_CHANGED);
                                bindingObj.Update_BluetoothPopupData_Text(castObj.Text, DATA_CHANGED);
                            }
                        }
                        else
                        {

                            // Only ElementVisibility and Text are handled. Other names are
                            // ignored.
                            switch(propName)
                            {
                                case "ElementVisibility":
                                    if (castObj != null)
                                    {
                                        bindingObj.Update_BluetoothPopupData_ElementVisibility(castObj.ElementVisibility, DATA_CHANGED);
                                    }
                                    break;

                                case "Text":
                                    if (castObj != null)
                                    {
                                        bindingObj.Update_BluetoothPopupData_Text(castObj.Text, DATA_CHANGED);
                                    }
                                    break;
                                default:
                                    break;
                            }
                        }
                    }
                }
                /// <summary>
                /// Swaps the Bluetooth popup data source. The old object is detached before the new
                /// one is attached.
                /// </summary>
                public void UpdateChildListeners_BluetoothPopupData(global::EvdeNix.CElementData obj)
                {
                    if (obj != cache_BluetoothPopupData)
                    {
                        if (cache_BluetoothPopupData != null)
                        {
                            ((global::System.ComponentModel.INotifyPropertyChanged)cache_BluetoothPopupData).PropertyChanged -= PropertyChanged_BluetoothPopupData;
                            cache_BluetoothPopupData= null;
                        }

                        if (obj != null)
                        {
                            cache_BluetoothPopupData = obj;
                            ((global::System.ComponentModel.INotifyPropertyChanged)obj).PropertyChanged += PropertyChanged_BluetoothPopupData;
                        }
                    }
                }

                /// <summary>
                /// Forwards changes on the Bluetooth icon data. Here the image path is bound rather
                /// than the text.
                /// </summary>
                public void PropertyChanged_BluetoothIconData(object sender, global::System.ComponentModel.PropertyChangedEventArgs e)
                {
                    if (TryGetBindingObject() is DeviceLandingPage_obj1_Bindings bindingObj)
                    {
                        string propName = e.PropertyName;
                        global::EvdeNix.CElementData castObj = sender as global::EvdeNix.CElementData;
                        // Visibility and image path are both refreshed when no single property
                        // name is given.
                        if (string.IsNullOrEmpty(propName))
                        {
                            // Update all properties because an empty or null property name was used.
                            if (castObj != null)
                            {
                                bindingObj.Update_BluetoothIconData_ElementVisibility(castObj.ElementVisibility, DATA_CHANGED);
                                bindingObj.Update_BluetoothIconData_ImagePath(castObj.ImagePath, DATA_CHANGED);
                            }
                        }
                        else
                        {

                            // A change to Text on this object is not bound here and falls to
                            // default.
                            switch(propName)
                            {
                                case "ElementVisibility":
                                    if (castObj != null)
                                    {
                                        bindingObj.Update_BluetoothIconData_ElementVisibility(castObj.ElementVisibility, DATA_CHANGED);
                                    }
                                    break;

                                case "ImagePath":
                                    if (castObj != null)
                                    {
                                        bindingObj.Update_BluetoothIconData_ImagePath(castObj.ImagePath, DATA_CHANGED);
                                    }
                                    break;
                                default:
                                    break;
                            }
                        }
                    }
                }
                /// <summary>
                /// Swaps the Bluetooth icon data source. A null argument only detaches the old one.
                /// </summary>
                public void UpdateChildListeners_BluetoothIconData(global::EvdeNix.CElementData obj)
                {
                    if (obj != cache_BluetoothIconData)
                    {
                        if (cache_BluetoothIconData != null)
                        {
                            ((global::System.ComponentModel.INotifyPropertyChanged)cache_BluetoothIconData).PropertyChanged -= PropertyChanged_BluetoothIconData;
                            cache_BluetoothIconData= null;
                        }

                        if (obj != null)
                        {
                            cache_BluetoothIconData = obj;
                            ((global::System.ComponentModel.INotifyPropertyChanged)obj).PropertyChanged += PropertyChanged_BluetoothIconData;
                        }
                    }
                }

                /// <summary>
                /// Forwards changes on the battery popup data. Its visibility and text are bound.
                /// </summary>
                public void PropertyChanged_BatteryPopupData(object sender, global::System.ComponentModel.PropertyChangedEventArgs e)
                {
                    if (TryGetBindingObject() is DeviceLandingPage_obj1_Bindings bindingObj)
                    {
                        string propName = e.PropertyName;
                        global::EvdeNix.CElementData castObj = sender as global::EvdeNix.CElementData;
                        // A null or empty property name re-reads both visibility and text.
                        if (string.IsNullOrEmpty(propName))
                        {
                            // Update all properties because an empty or null property name was used.
                            if (castObj != null)
                            {
                                bindingObj.Update_BatteryPopupData_ElementVisibility(castObj.ElementVisibility, DATA_CHANGED);
                                bindingObj.Update_BatteryPopupData_Text(castObj.Text, DATA_CHANGED);
                            }
                        }
                        else
                        {

                            switch(propName)
                            {
                                case "ElementVisibility":
                                    if (castObj != null)
                                    {
                                        bindingObj.Update_BatteryPopupData_ElementVisibility(castObj.ElementVisibility, DATA_CHANGED);
                                    }
                                    break;

                                case "Text":
                                    if (castObj != null)
                                    {
                                        bindingObj.Update_BatteryPopupData_Text(castObj.Text, DATA_CHANGED);
                                    }
                                    break;
                                default:
                                    break;
                            }
                        }
                    }
                }
                /// <summary>
                /// Swaps the battery popup data source, with detach before attach.
                /// </summary>
                public void UpdateChildListeners_BatteryPopupData(global::EvdeNix.CElementData obj)
                {
                    if (obj != cache_BatteryPopupData)
                    {
                        if (cache_BatteryPopupData != null)
                        {
                            ((global::System.ComponentModel.INotifyPropertyChanged)cache_BatteryPopupData).PropertyChanged -= PropertyChanged_BatteryPopupData;
                            cache_BatteryPopupData= null;
                        }

                        if (obj != null)
                        {
                            cache_BatteryPopupData = obj;
                            ((global::System.ComponentModel.INotifyPropertyChanged)obj).PropertyChanged += PropertyChanged_BatteryPopupData;
                        }
                    }
                }

                /// <summary>
                /// Forwards changes on the battery icon data. Its visibility and image path are
                /// bound.
                /// </summary>
                public void PropertyChanged_BatteryIconData(object sender, global::System.ComponentModel.PropertyChangedEventArgs e)
                {
                    if (TryGetBindingObject() is DeviceLandingPage_obj1_Bindings bindingObj)
                    {
                        string propName = e.PropertyName;
                        global::EvdeNix.CElementData castObj = sender as global::EvdeNix.CElementData;
                        // Both bound values are refreshed when no single property name is given.
                        if (string.IsNullOrEmpty(propName))
                        {
                            // Update all properties because an empty or null property name was used.
                            if (castObj != null)
                            {
                                bindingObj.Update_BatteryIconData_ElementVisibility(castObj.ElementVisibility, DATA_CHANGED);
                                bindingObj.Update_BatteryIconData_ImagePath(castObj.ImagePath, DATA_CHANGED);
                            }
                        }
                        else
                        {

                            switch(propName)
                            {
                                case "ElementVisibility":
                                    if (castObj != null)
                                    {
                                        bindingObj.Update_BatteryIconData_ElementVisibility(castObj.ElementVisibility, DATA_CHANGED);
                                    }
                                    break;

                                case "ImagePath":
                                    if (castObj != null)
                                    {
                                        bindingObj.Update_BatteryIconData_ImagePath(castObj.ImagePath, DATA_CHANGED);
                                    }
                                    break;
                                default:
                                    break;
                            }
                        }
                    }
                }
                /// <summary>
                /// Swaps the battery icon data source. The same instance is left untouched.
                /// </summary>
                public void UpdateChildListeners_BatteryIconData(global::EvdeNix.CElementData obj)
                {
                    if (obj != cache_BatteryIconData)
                    {
                        if (cache_BatteryIconData != null)
                        {
                            ((global::System.ComponentModel.INotifyPropertyChanged)cache_BatteryIconData).PropertyChanged -= PropertyChanged_BatteryIconData;
                            cache_BatteryIconData= null;
                        }

                        if (obj != null)
                        {
                            cache_BatteryIconData = obj;
                            ((global::System.ComponentModel.INotifyPropertyChanged)obj).PropertyChanged += PropertyChanged_BatteryIconData;
                        }
                    }
                }

                /// <summary>
                /// Forwards changes on the orientation popup visibility wrapper.
                /// </summary>
                public void PropertyChanged_OrientationPopupVisibility(object sender, global::System.ComponentModel.PropertyChangedEventArgs e)
                {
                    if (TryGetBindingObject() is DeviceLandingPage_obj1_Bindings bindingObj)
                    {
                        string propName = e.PropertyName;
                        global::EvdeNix.CBindableValue<global::Microsoft.UI.Xaml.Visibility> castObj = sender as global::EvdeNix.CBindableValue<global::Microsoft.UI.Xaml.Visibility>;
                        // A null or empty property name re-reads Value.
                        if (string.IsNullOrEmpty(propName))
                        {
                            // Update all properties because an empty or null property name was used.
                            if (castObj != null)
                            {
                                bindingObj.Update_OrientationPopupVisibility_Value(castObj.Value, DATA_CHANGED);
                            }
                        }
                        else
                        {

                            switch(propName)
                            {
                                case "Value":
                                    if (castObj != null)
                                    {
                                        bindingObj.Update_OrientationPopupVisibility_Value(castObj.Value, DATA_CHANGED);
                                    }
                                    break;
                                default:
                                    break;
                            }
                        }
                    }
                }
                /// <summary>
                /// Swaps the orientation popup visibility source. The old source is detached first.
                /// </summary>
                public void UpdateChildListeners_OrientationPopupVisibility(global::EvdeNix.CBindableValue<global::Microsoft.UI.Xaml.Visibility> obj)
                {
                    if (obj != cache_OrientationPopupVisibility)
                    {
                        if (cache_OrientationPopupVisibility != null)
                        {
                            ((global::System.ComponentModel.INotifyPropertyChanged)cache_OrientationPopupVisibility).PropertyChanged -= PropertyChanged_OrientationPopupVisibility;
                            cache_OrientationPopupVisibility= null;
                        }

                        if (obj != null)
                        {
                            cache_OrientationPopupVisibility = obj;
                            ((global::System.ComponentModel.INotifyPropertyChanged)obj).PropertyChanged += PropertyChanged_OrientationPopupVisibility;
                        }
                    }
                }

                /// <summary>
                /// Forwards changes on the orientation icon visibility wrapper.
                /// </summary>
                public void PropertyChanged_OrientationIconVisibility(object sender, global::System.ComponentModel.PropertyChangedEventArgs e)
                {
                    if (TryGetBindingObject() is DeviceLandingPage_obj1_Bindings bindingObj)
                    {
                        string propName = e.PropertyName;
                        global::EvdeNix.CBindableValue<global::Microsoft.UI.Xaml.Visibility> castObj = sender as global::EvdeNix.CBindableValue<global::Microsoft.UI.Xaml.Visibility>;
                        // A null or empty property name re-reads Value.
                        if (string.IsNullOrEmpty(propName))
                        {
                            // Update all properties because an empty or null property name was used.
                            if (castObj != null)
                            {
                                bindingObj.Update_OrientationIconVisibility_Value(castObj.Value, DATA_CHANGED);
                            }
                        }
                        else
                        {

                            switch(propName)
                            {
                                case "Value":
                                    if (castObj != null)
                                    {
                                        bindingObj.Update_OrientationIconVisibility_Value(castObj.Value, DATA_CHANGED);
                                    }
                                    break;
                                default:
                                    break;
                            }
                        }
                    }
                }
                /// <summary>
                /// Swaps the orientation icon visibility source. Null leaves nothing attached.
                /// </summary>
                public void UpdateChildListeners_OrientationIconVisibility(global::EvdeNix.CBindableValue<global::Microsoft.UI.Xaml.Visibility> obj)
                {
                    if (obj != cache_OrientationIconVisibility)
                    {
                        if (cache_OrientationIconVisibility != null)
                        {
                            ((global::System.ComponentModel.INotifyPropertyChanged)cache_OrientationIconVisibility).PropertyChanged -= PropertyChanged_OrientationIconVisibility;
                            cache_OrientationIconVisibility= null;
                        }

                        if (obj != null)
                        {
                            cache_OrientationIconVisibility = obj;
                            ((global::System.ComponentModel.INotifyPropertyChanged)obj).PropertyChanged += PropertyChanged_OrientationIconVisibility;
                        }
                    }
                }

                /// <summary>
                /// Forwards changes on the Bluetooth popup button data. Only its visibility is
                /// bound.
                /// </summary>
                public void PropertyChanged_BluetoothPopupButtonData(object sender, global::System.ComponentModel.PropertyChangedEventArgs e)
                {
                    if (TryGetBindingObject() is DeviceLandingPage_obj1_Bindings bindingObj)
                    {
                        string propName = e.PropertyName;
                        global::EvdeNix.CElementData castObj = sender as global::EvdeNix.CElementData;
                        // Only ElementVisibility is re-read, even when every property is reported
                        // as changed.
                        if (string.IsNullOrEmpty(propName))
                        {
                            // Update all properties because an empty or null property name was used.
                            if (castObj != null)
                            {
                                bindingObj.Update_BluetoothPopupButtonData_ElementVisibility(castObj.ElementVisibility, DATA_CHANGED);
                            }
                        }
                        else
                        {

                            switch(propName)
                            {
                                case "ElementVisibility":
                                    if (castObj != null)
                                    {
                                        bindingObj.Update_BluetoothPopupButtonData_ElementVisibility(castObj.ElementVisibility, DATA_CHANGED);
                                    }
                                    break;
                                default:
                                    break;
                            }
                        }
                    }
                }
                /// <summary>
                /// Swaps the Bluetooth popup button data source, with detach before attach.
                /// </summary>
                public void UpdateChildListeners_BluetoothPopupButtonData(global::EvdeNix.CElementData obj)
                {
                    if (obj != cache_BluetoothPopupButtonData)
                    {
                        if (cache_BluetoothPopupButtonData != null)
                        {
                            ((global::System.ComponentModel.INotifyPropertyChanged)cache_BluetoothPopupButtonData).PropertyChanged -= PropertyChanged_BluetoothPopupButtonData;
                            cache_BluetoothPopupButtonData= null;
                        }

                        if (obj != null)
                        {
                            cache_BluetoothPopupButtonData = obj;
                            ((global::System.ComponentModel.INotifyPropertyChanged)obj).PropertyChanged += PropertyChanged_BluetoothPopupButtonData;
                        }
                    }
                }

                /// <summary>
                /// Forwards changes on the tutorial video show/hide button data. Its visibility and
                /// image path are bound.
                /// </summary>
                public void PropertyChanged_EduVideoShowHideButtonData(object sender, global::System.ComponentModel.PropertyChangedEventArgs e)
                {
                    if (TryGetBindingObject() is DeviceLandingPage_obj1_Bindings bindingObj)
                    {
                        string propName = e.PropertyName;
                        global::EvdeNix.CElementData castObj = sender as global::EvdeNix.CElementData;
                        // Both bound values are refreshed when the property name is null or empty.
                        if (string.IsNullOrEmpty(propName))
                        {
                            // Update all properties because an empty or null property name was used.
                            if (castObj != null)
                            {
                                bindingObj.Update_EduVideoShowHideButtonData_ElementVisibility(castObj.ElementVisibility, DATA_CHANGED);
                                bindingObj.Update_EduVideoShowHideButtonData_ImagePath(castObj.ImagePath, DATA_CHANGED);
                            }
                        }
                        else
                        {

                            switch(propName)
                            {
                                case "ElementVisibility":
                                    if (castObj != null)
                                    {
                                        bindingObj.Update_EduVideoShowHideButtonData_ElementVisibility(castObj.ElementVisibility, DATA_CHANGED);
                                    }
                                    break;

                                case "ImagePath":
                                    if (castObj != null)
                                    {
                                        bindingObj.Update_EduVideoShowHideButtonData_ImagePath(castObj.ImagePath, DATA_CHANGED);
                                    }
                                    break;
                                default:
                                    break;
                            }
                        }
                    }
                }
                /// <summary>
                /// Swaps the show/hide button data source. The same instance keeps its
                /// subscription.
                /// </summary>
                public void UpdateChildListeners_EduVideoShowHideButtonData(global::EvdeNix.CElementData obj)
                {
                    if (obj != cache_EduVideoShowHideButtonData)
                    {
                        if (cache_EduVideoShowHideButtonData != null)
                        {
                            ((global::System.ComponentModel.INotifyPropertyChanged)cache_EduVideoShowHideButtonData).PropertyChanged -= PropertyChanged_EduVideoShowHideButtonData;
                            cache_EduVideoShowHideButtonData= null;
                        }

                        if (obj != null)
                        {
                            cache_EduVideoShowHideButtonData = obj;
                            ((global::System.ComponentModel.INotifyPropertyChanged)obj).PropertyChanged += PropertyChanged_EduVideoShowHideButtonData;
                        }
                    }
                }

                /// <summary>
                /// Forwards changes on the tutorial video source data. Text and visibility are
                /// bound, while ImagePath is not.
                /// </summary>
                public void PropertyChanged_EduVideoSource(object sender, global::System.ComponentModel.PropertyChangedEventArgs e)
                {
                    if (TryGetBindingObject() is DeviceLandingPage_obj1_Bindings bindingObj)
                    {
                        string propName = e.PropertyName;
                        global::EvdeNix.CElementData castObj = sender as global::EvdeNix.CElementData;
                        // Text and visibility are both re-read when no single property name is
                        // given.
                        if (string.IsNullOrEmpty(propName))
                        {
                            // Update all properties because an empty or null property name was used.
                            if (castObj != null)
                            {
                                bindingObj.Update_EduVideoSource_Text(castObj.Text, DATA_CHANGED);
                                bindingObj.Update_EduVideoSource_ElementVisibility(castObj.ElementVisibility, DATA_CHANGED);
                            }
                        }
                        else
                        {

                            switch(propName)
                            {
                                case "Text":
                                    if (castObj != null)
                                    {
                                        bindingObj.Update_EduVideoSource_Text(castObj.Text, DATA_CHANGED);
                                    }
                                    break;

                                case "ElementVisibility":
                                    if (castObj != null)
                                    {
                                        bindingObj.Update_EduVideoSource_ElementVisibility(castObj.ElementVisibility, DATA_CHANGED);
                                    }
                                    break;
                                default:
                                    break;
                            }
                        }
                    }
                }
                /// <summary>
                /// Swaps the video source data. The old object is detached before the new one is
                /// attached.
                /// </summary>
                public void UpdateChildListeners_EduVideoSource(global::EvdeNix.CElementData obj)
                {
                    if (obj != cache_EduVideoSource)
                    {
                        if (cache_EduVideoSource != null)
                        {
                            ((global::System.ComponentModel.INotifyPropertyChanged)cache_EduVideoSource).PropertyChanged -= PropertyChanged_EduVideoSource;
                            cache_EduVideoSource= null;
                        }

                        if (obj != null)
                        {
                            cache_EduVideoSource = obj;
                            ((global::System.ComponentModel.INotifyPropertyChanged)obj).PropertyChanged += PropertyChanged_EduVideoSource;
                        }
                    }
                }

                /// <summary>
                /// Forwards changes on the pen carousel visibility wrapper.
                /// </summary>
                public void PropertyChanged_PenCarouselVisible(object sender, global::System.ComponentModel.PropertyChangedEventArgs e)
                {
                    if (TryGetBindingObject() is DeviceLandingPage_obj1_Bindings bindingObj)
                    {
                        string propName = e.PropertyName;
                        global::EvdeNix.CBindableValue<global::Microsoft.UI.Xaml.Visibility> castObj = sender as global::EvdeNix.CBindableValue<global::Microsoft.UI.Xaml.Visibility>;
                        // A null or empty property name re-reads Value.
                        if (string.IsNullOrEmpty(propName))
                        {
                            // Update all properties because an empty or null property name was used.
                            if (castObj != null)
                            {
                                bindingObj.Update_PenCarouselVisible_Value(castObj.Value, DATA_CHANGED);
                            }
                        }
                        else
                        {

                            switch(propName)
                            {
                                case "Value":
                                    if (castObj != null)
                                    {
                                        bindingObj.Update_PenCarouselVisible_Value(castObj.Value, DATA_CHANGED);
                                    }
                                    break;
                                default:
                                    break;
                            }
                        }
                    }
                }
                /// <summary>
                /// Swaps the pen carousel visibility source. A null argument only detaches.
                /// </summary>
                public void UpdateChildListeners_PenCarouselVisible(global::EvdeNix.CBindableValue<global::Microsoft.UI.Xaml.Visibility> obj)
                {
                    if (obj != cache_PenCarouselVisible)
                    {
                        if (cache_PenCarouselVisible != null)
                        {
                            ((global::System.ComponentModel.INotifyPropertyChanged)cache_PenCarouselVisible).PropertyChanged -= PropertyChanged_PenCarouselVisible;
                            cache_PenCarouselVisible= null;
                        }

                        if (obj != null)
                        {
                            cache_PenCarouselVisible = obj;
                            ((global::System.ComponentModel.INotifyPropertyChanged)obj).PropertyChanged += PropertyChanged_PenCarouselVisible;
                        }
                    }
                }

                /// <summary>
                /// Forwards changes on the carousel back button data. Its visibility and image path
                /// are bound.
                /// </summary>
                public void PropertyChanged_PenCarouselBackButtonData(object sender, global::System.ComponentModel.PropertyChangedEventArgs e)
                {
                    if (TryGetBindingObject() is DeviceLandingPage_obj1_Bindings bindingObj)
                    {
                        string propName = e.PropertyName;
                        global::EvdeNix.CElementData castObj = sender as global::EvdeNix.CElementData;
                        // Both bound values are refreshed when the property name is null or empty.
                        if (string.IsNullOrEmpty(propName))
                        {
                            // Update all properties because an empty or null property name was used.
                            if (castObj != null)
                            {
                                bindingObj.Update_PenCarouselBackButtonData_ElementVisibility(castObj.ElementVisibility, DATA_CHANGED);
                                bindingObj.Update_PenCarouselBackButtonData_ImagePath(castObj.ImagePath, DATA_CHANGED);
                            }
                        }
                        else
                        {

                            switch(propName)
                            {
                                case "ElementVisibility":
                                    if (castObj != null)
                                    {
                                        bindingObj.Update_PenCarouselBackButtonData_ElementVisibility(castObj.ElementVisibility, DATA_CHANGED);
                                    }
                                    break;

                                case "ImagePath":
                                    if (castObj != null)
                                    {
                                        bindingObj.Update_PenCarouselBackButtonData_ImagePath(castObj.ImagePath, DATA_CHANGED);
                                    }
                                    break;
                                default:
                                    break;
                            }
                        }
                    }
                }
                /// <summary>
                /// Swaps the back button data source, with detach before attach.
                /// </summary>
                public void UpdateChildListeners_PenCarouselBackButtonData(global::EvdeNix.CElementData obj)
                {
                    if (obj != cache_PenCarouselBackButtonData)
                    {
                        if (cache_PenCarouselBackButtonData != null)
                        {
                            ((global::System.ComponentModel.INotifyPropertyChanged)cache_PenCarouselBackButtonData).PropertyChanged -= PropertyChanged_PenCarouselBackButtonData;
                            cache_PenCarouselBackButtonData= null;
                        }

                        if (obj != null)
                        {
                            cache_PenCarouselBackButtonData = obj;
                            ((global::System.ComponentModel.INotifyPropertyChanged)obj).PropertyChanged += PropertyChanged_PenCarouselBackButtonData;
                        }
                    }
                }

                /// <summary>
                /// Forwards changes on the first pen image data. Its visibility and image path are
                /// bound.
                /// </summary>
                public void PropertyChanged_Pen1ImageData(object sender, global::System.ComponentModel.PropertyChangedEventArgs e)
                {
                    if (TryGetBindingObject() is DeviceLandingPage_obj1_Bindings bindingObj)
                    {
                        string propName = e.PropertyName;
                        global::EvdeNix.CElementData castObj = sender as global::EvdeNix.CElementData;
                        // Both bound values are refreshed when no single property name is given.
                        if (string.IsNullOrEmpty(propName))
                        {
                            // Update all properties because an empty or null property name was used.
                            if (castObj != null)
                            {
                                bindingObj.Update_Pen1ImageData_ElementVisibility(castObj.ElementVisibility, DATA_CHANGED);
                                bindingObj.Update_Pen1ImageData_ImagePath(castObj.ImagePath, DATA_CHANGED);
                            }
                        }
                        else
                        {

                            switch(propName)
                            {
                                case "ElementVisibility":
                                    if (castObj != null)
                                    {
                                        bindingObj.Update_Pen1ImageData_ElementVisibility(castObj.ElementVisibility, DATA_CHANGED);
                                    }
                                    break;

                                case "ImagePath":
                                    if (castObj != null)
                                    {
                                        bindingObj.Update_Pen1ImageData_ImagePath(castObj.ImagePath, DATA_CHANGED);
                                    }
                                    break;
                                default:
                                    break;
                            }
                        }
                    }
                }
                /// <summary>
                /// Swaps the first pen image data source. The same instance keeps its subscription,
                /// and null leaves nothing attached.
                /// </summary>
                public void UpdateChildListeners_Pen1ImageData(global::EvdeNix.CElementData obj)
                {
                    if (obj != cache_Pen1ImageData)
                    {
                        if (cache_Pen1ImageData != null)
                        {
                            ((global::System.ComponentModel.INotifyPropertyChanged)cache_Pen1ImageData).PropertyChanged -= PropertyChanged_Pen1ImageData;
                            cache_Pen1ImageData= null;
                        }

                        if (obj != null)
                        {
                            cache_Pen1ImageData = obj;
                            ((global::System.ComponentModel.INotifyPropertyChanged)obj).PropertyChanged += PropertyChanged_Pen1ImageData;
                        }
                    }
                }
            }
        }
    }
}

#pragma warning restore 1591
#pragma warning restore 0169
#pragma warning restore 0414
