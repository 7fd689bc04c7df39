namespace EvdeNix
{
    // DialSettingsPage
    [global::WinRT.WinRTRuntimeClassName("Microsoft.UI.Xaml.IUIElementOverrides")]
    #nullable enable
    internal sealed partial class DialSettingsPage : global::Microsoft.UI.Xaml.Controls.Page, global::Microsoft.UI.Xaml.Markup.IComponentConnector 
    {
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::WinRT.WinRTRuntimeClassName("Microsoft.UI.Xaml.Markup.IComponentConnector")]
        private partial class DialSettingsPage_obj1_Bindings: global::Microsoft.UI.Xaml.Markup.IComponentConnector, IDialSettingsPage_Bindings
        {
             [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
             [global::System.Diagnostics.DebuggerNonUserCode]
             private partial class DialSettingsPage_obj1_BindingsTracking
             {
                 /// <summary>
                 /// Generated binding tracking support methods for InfoIconSource
                 /// </summary>
                 public void PropertyChanged_InfoIconSource(object sender, global::System.ComponentModel.PropertyChangedEventArgs e)
                 {
                     // Runs when the InfoIconSource value raises PropertyChanged. If
                     // TryGetBindingObject gives null, there are no bindings left to update, so
                     // the event is dropped.
                     DialSettingsPage.DialSettingsPage_obj1_Bindings bindings = TryGetBindingObject();
                     if (bindings != null)
                     {
                         string property = e.PropertyName;
                         // A sender that is not a CBindableValue<string> leaves this null. Both
                         // branches below then skip the update, so a foreign sender changes
                         // nothing.
                         global::EvdeNix.CBindableValue<string> cbindableSender = sender as global::EvdeNix.CBindableValue<string>;
                         if (string.IsNullOrEmpty(property))
                         {
                             // If the property name is null or empty, all properties of the source should be considered changed.
                             if (cbindableSender != null)
                             {
                                 // The new value is read from the sender at the time of the event
                                 // rather than taken from the event args, which carry only a name.
                                 bindings.Update_InfoIconSource_Value(cbindableSender.Value, DATA_CHANGED);
                             }
                         }
                         else if (property == "Value")
                         {
                             // Only "Value" is forwarded. Any other property name raised by this
                             // source leaves the page as it is.
                             if (cbindableSender != null)
                             {
                                 bindings.Update_InfoIconSource_Value(cbindableSender.Value, DATA_CHANGED);
                             }
                         }
                     }
                 }
         
                 /// <summary>
                 /// Moves the PropertyChanged subscription onto obj. Passing the object already
                 /// cached does nothing, so one source never holds this handler twice and never
                 /// pushes the same change twice. Passing null only detaches the current source.
                 /// </summary>
                 public void UpdateChildListeners_InfoIconSource(global::EvdeNix.CBindableValue<string> obj)
                 {
                     if (obj != this.cache_InfoIconSource)
                     {
                         // The old source is unhooked before the new one is hooked. Otherwise a
                         // replaced source would still hold the handler and keep writing its
                         // values into the icon.
                         if (this.cache_InfoIconSource != null)
                         {
                             ((global::System.ComponentModel.INotifyPropertyChanged)this.cache_InfoIconSource).PropertyChanged -= this.PropertyChanged_InfoIconSource;
                             // Cleared here so that a null obj leaves the cache empty rather than
                             // pointing at a source that no longer holds the handler.
                             this.cache_InfoIconSource = null;
                         }
                         if (obj != null)
                         {
                             // The cache must always be the object that holds this handler,
                             // because the next call unhooks whatever the cache names.
                             this.cache_InfoIconSource = obj;
                             ((global::System.ComponentModel.INotifyPropertyChanged)obj).PropertyChanged += this.PropertyChanged_InfoIconSource;
                         }
                   
                     }
                 }
                 /// <summary>
                 /// Generated binding tracking support methods for InfoBoxText
                 /// </summary>
                 public void PropertyChanged_InfoBoxText(object sender, global::System.ComponentModel.PropertyChangedEventArgs e)
                 {
                     // Same rule as for the icon. It acts only while TryGetBindingObject still
                     // returns the bindings object.
                     DialSettingsPage.DialSettingsPage_obj1_Bindings bindings = TryGetBindingObject();
                     if (bindings != null)
                     {
                         string property = e.PropertyName;
                         // Non-CBindableValue<string> senders give null here and are ignored.
                         global::EvdeNix.CBindableValue<string> cbindableSender = sender as global::EvdeNix.CBindableValue<string>;
                         if (string.IsNullOrEmpty(property))
                         {
                             // If the property name is null or empty, all properties of the source should be considered changed.
                             if (cbindableSender != null)
                             {
                                 bindings.Update_InfoBoxText_Value(cbindableSender.Value, DATA_CHANGED);
                             }
                         }
                         else if (property == "Value")
                         {
                             if (cbindableSender != null)
                             {
                                 bindings.Update_InfoBoxText_Value(cbindableSender.Value, DATA_CHANGED);
                             }
                         }
                     }
                 }
         
                 /// <summary>
                 /// Keeps at most one subscription for the info box text. A repeated call with the
                 /// cached source is a no-op, and null detaches.
                 /// </summary>
                 public void UpdateChildListeners_InfoBoxText(global::EvdeNix.CBindableValue<string> obj)
                 {
                     if (obj != this.cache_InfoBoxText)
                     {
                         // Unhook the previous source first, so that it stops driving the text
                         // once it is replaced.
                         if (this.cache_InfoBoxText != null)
                         {
                             ((global::System.ComponentModel.INotifyPropertyChanged)this.cache_InfoBoxText).PropertyChanged -= this.PropertyChanged_InfoBoxText;
                             // Reset before a possible null obj, so the cache never names an
                             // unsubscribed source.
                             this.cache_InfoBoxText = null;
                         }
                         if (obj != null)
                         {
                             this.cache_InfoBoxText = obj;
                             ((global::System.ComponentModel.INotifyPropertyChanged)obj).PropertyChanged += this.PropertyChanged_InfoBoxText;
                         }
                   
                     }
                 }
                 /// <summary>
                 /// Generated binding tracking support methods for RightGroupVisibility
                 /// </summary>
                 public void PropertyChanged_RightGroupVisibility(object sender, global::System.ComponentModel.PropertyChangedEventArgs e)
                 {
                     // Handles changes to the right group's Visibility source. A null bindings
                     // object means the event is discarded.
                     DialSettingsPage.DialSettingsPage_obj1_Bindings bindings = TryGetBindingObject();
                     if (bindings != null)
                     {
                         string property = e.PropertyName;
                         // The cast is to CBindableValue<Visibility>. A sender of any other type
                         // yields null and updates nothing.
                         global::EvdeNix.CBindableValue<global::Microsoft.UI.Xaml.Visibility> cbindableSender = sender as global::EvdeNix.CBindableValue<global::Microsoft.UI.Xaml.Visibility>;
                         if (string.IsNullOrEmpty(property))
                         {
                             // If the property name is null or empty, all properties of the source should be considered changed.
                             if (cbindableSender != null)
                             {
                                 bindings.Update_RightGroupVisibility_Value(cbindableSender.Value, DATA_CHANGED);
                             }
                         }
                         else if (property == "Value")
                         {
                             if (cbindableSender != null)
                             {
                                 bindings.Update_RightGroupVisibility_Value(cbindableSender.Value, DATA_CHANGED);
                             }
                         }
                     }
                 }
         
                 /// <summary>
                 /// Swaps the subscription for the right group visibility. Same source means no
                 /// change, and null means detach only.
                 /// </summary>
                 public void UpdateChildListeners_RightGroupVisibility(global::EvdeNix.CBindableValue<global::Microsoft.UI.Xaml.Visibility> obj)
                 {
                     if (obj != this.cache_RightGroupVisibility)
                     {
                         // Old handler off before the new one goes on, so a replaced source cannot
                         // toggle the group afterwards.
                         if (this.cache_RightGroupVisibility != null)
                         {
                             ((global::System.ComponentModel.INotifyPropertyChanged)this.cache_RightGroupVisibility).PropertyChanged -= this.PropertyChanged_RightGroupVisibility;
                             this.cache_RightGroupVisibility = null;
                         }
                         if (obj != null)
                         {
                             this.cache_RightGroupVisibility = obj;
                             ((global::System.ComponentModel.INotifyPropertyChanged)obj).PropertyChanged += this.PropertyChanged_RightGroupVisibility;
                         }
                   
                     }
                 }
                 /// <summary>
                 /// Generated binding tracking support methods for PSGRightLinkButtonVisibility
                 /// </summary>
                 public void PropertyChanged_PSGRightLinkButtonVisibility(object sender, global::System.ComponentModel.PropertyChangedEventArgs e)
                 {
                     // The right link button visibility follows the same pattern. It drops the
                     // event when there is no bindings object.
                     DialSettingsPage.DialSettingsPage_obj1_Bindings bindings = TryGetBindingObject();
                     if (bindings != null)
                     {
                         string property = e.PropertyName;
                         // Ignored when the sender is not a CBindableValue<Visibility>.
                         global::EvdeNix.CBindableValue<global::Microsoft.UI.Xaml.Visibility> cbindableSender = sender as global::EvdeNix.CBindableValue<global::Microsoft.UI.Xaml.Visibility>;
                         if (string.IsNullOrEmpty(property))
                         {
                             // If the property name is null or empty, all properties of the source should be considered changed.
                             if (cbindableSender != null)
                             {
                                 bindings.Update_PSGRightLinkButtonVisibility_Value(cbindableSender.Value, DATA_CHANGED);
                             }
                         }
                         else if (property == "Value")
                         {
                             if (cbindableSender != null)
                             {
                                 bindings.Update_PSGRightLinkButtonVisibility_Value(cbindableSender.Value, DATA_CHANGED);
                             }
                         }
                     }
                 }
         
                 /// <summary>
                 /// At most one live subscription for the right link button visibility. A repeated
                 /// source is skipped.
                 /// </summary>
                 public void UpdateChildListeners_PSGRightLinkButtonVisibility(global::EvdeNix.CBindableValue<global::Microsoft.UI.Xaml.Visibility> obj)
                 {
                     if (obj != this.cache_PSGRightLinkButtonVisibility)
                     {
                         // Detach first so the previous source no longer affects the button.
                         if (this.cache_PSGRightLinkButtonVisibility != null)
                         {
                             ((global::System.ComponentModel.INotifyPropertyChanged)this.cache_PSGRightLinkButtonVisibility).PropertyChanged -= this.PropertyChanged_PSGRightLinkButtonVisibility;
                             this.cache_PSGRightLinkButtonVisibility = null;
                         }
                         if (obj != null)
                         {
                             this.cache_PSGRightLinkButtonVisibility = obj;
                             ((global::System.ComponentModel.INotifyPropertyChanged)obj).PropertyChanged += this.PropertyChanged_PSGRightLinkButtonVisibility;
                         }
                   
                     }
                 }
                 /// <summary>
                 /// Generated binding tracking support methods for RightMode1Data
                 /// </summary>
                 public void PropertyChanged_RightMode1Data(object sender, global::System.ComponentModel.PropertyChangedEventArgs e)
                 {
                     // The right mode 1 data is a CDialModeData, not a CBindableValue. Only its
                     // connecting line visibility is carried to the page.
                     DialSettingsPage.DialSettingsPage_obj1_Bindings bindings = TryGetBindingObject();
                     if (bindings != null)
                     {
                         string property = e.PropertyName;
                         // A sender of any other type gives null, and no update follows.
                         global::EvdeNix.CDialModeData cbindableSender = sender as global::EvdeNix.CDialModeData;
                         if (string.IsNullOrEmpty(property))
                         {
                             // If the property name is null or empty, all properties of the source should be considered changed.
                             if (cbindableSender != null)
                             {
                                 bindings.Update_RightMode1Data_ConnectingLineVisibility(cbindableSender.ConnectingLineVisibility, DATA_CHANGED);
                             }
                         }
                         else if (property == "ConnectingLineVisibility")
                         {
                             if (cbindableSender != null)
                             {
                                 bindings.Update_RightMode1Data_ConnectingLineVisibility(cbindableSender.ConnectingLineVisibility, DATA_CHANGED);
                             }
                         }
                     }
                 }
         
                 /// <summary>
                 /// Moves the subscription to the given right mode 1 data. A repeated instance does
                 /// nothing, and null detaches.
                 /// </summary>
                 public void UpdateChildListeners_RightMode1Data(global::EvdeNix.CDialModeData obj)
                 {
                     if (obj != this.cache_RightMode1Data)
                     {
                         // The previous mode data is unhooked first, so its line visibility stops
                         // reaching the page.
                         if (this.cache_RightMode1Data != null)
                         {
                             ((global::System.ComponentModel.INotifyPropertyChanged)this.cache_RightMode1Data).PropertyChanged -= this.PropertyChanged_RightMode1Data;
                             this.cache_RightMode1Data = null;
                         }
                         if (obj != null)
                         {
                             this.cache_RightMode1Data = obj;
                             ((global::System.ComponentModel.INotifyPropertyChanged)obj).PropertyChanged += this.PropertyChanged_RightMode1Data;
                         }
                   
                     }
                 }
                 /// <summary>
                 /// Generated binding tracking support methods for RightMode2Data
                 /// </summary>
                 public void PropertyChanged_RightMode2Data(object sender, global::System.ComponentModel.PropertyChangedEventArgs e)
                 {
                     // Same handling as right mode 1, for the second right mode's connecting line.
                     DialSettingsPage.DialSettingsPage_obj1_Bindings bindings = TryGetBindingObject();
                     if (bindings != null)
                     {
                         string property = e.PropertyName;
                         // Non-CDialModeData senders are ignored.
                         global::EvdeNix.CDialModeData cbindableSender = sender as global::EvdeNix.CDialModeData;
                         if (string.IsNullOrEmpty(property))
                         {
                             // If the property name is null or empty, all properties of the source should be considered changed.
                             if (cbindableSender != null)
                             {
                                 bindings.Update_RightMode2Data_ConnectingLineVisibility(cbindableSender.ConnectingLineVisibility, DATA_CHANGED);
                             }
                         }
                         else if (property == "ConnectingLineVisibility")
                         {
                             if (cbindableSender != null)
                             {
                                 bindings.Update_RightMode2Data_ConnectingLineVisibility(cbindableSender.ConnectingLineVisibility, DATA_CHANGED);
                             }
                         }
                     }
                 }
         
                 /// <summary>
                 /// Keeps one subscription on the current right mode 2 data.
                 /// </summary>
                 public void UpdateChildListeners_RightMode2Data(global::EvdeNix.CDialModeData obj)
                 {
                     if (obj != this.cache_RightMode2Data)
                     {
                         // Detach the old data before attaching the new.
                         if (this.cache_RightMode2Data != null)
                         {
                             ((global::System.ComponentModel.INotifyPropertyChanged)this.cache_RightMode2Data).PropertyChanged -= this.PropertyChanged_RightMode2Data;
                             this.cache_RightMode2Data = null;
                         }
                         if (obj != null)
                         {
                             this.cache_RightMode2Data = obj;
                             ((global::System.ComponentModel.INotifyPropertyChanged)obj).PropertyChanged += this.PropertyChanged_RightMode2Data;
                         }
                   
                     }
                 }
                 /// <summary>
                 /// Generated binding tracking support methods for RightMode3Data
                 /// </summary>
                 public void PropertyChanged_RightMode3Data(object sender, global::System.ComponentModel.PropertyChangedEventArgs e)
                 {
                     // Same handling, for the third right mode's connecting line.
                     DialSettingsPage.DialSettingsPage_obj1_Bindings bindings = TryGetBindingObject();
                     if (bindings != null)
                     {
                         string property = e.PropertyName;
                         // Non-CDialModeData senders are ignored.
                         global::EvdeNix.CDialModeData cbindableSender = sender as global::EvdeNix.CDialModeData;
                         if (string.IsNullOrEmpty(property))
                         {
                             // If the property name is null or empty, all properties of the source should be considered changed.
                             if (cbindableSender != null)
                             {
                                 bindings.Update_RightMode3Data_ConnectingLineVisibility(cbindableSender.ConnectingLineVisibility, DATA_CHANGED);
                             }
                         }
                         else if (property == "ConnectingLineVisibility")
                         {
                             if (cbindableSender != null)
                             {
                                 bindings.Update_RightMode3Data_ConnectingLineVisibility(cbindableSender.ConnectingLineVisibility, DATA_CHANGED);
                             }
                         }
                     }
                 }
         
                 /// <summary>
                 /// Keeps one subscription on the current right mode 3 data. A repeated instance is
                 /// skipped.
                 /// </summary>
                 public void UpdateChildListeners_RightMode3Data(global::EvdeNix.CDialModeData obj)
                 {
                     if (obj != this.cache_RightMode3Data)
                     {
                         // The previous data is unhooked first.
                         if (this.cache_RightMode3Data != null)
                         {
                             ((global::System.ComponentModel.INotifyPropertyChanged)this.cache_RightMode3Data).PropertyChanged -= this.PropertyChanged_RightMode3Data;
                             this.cache_RightMode3Data = null;
                         }
                         if (obj != null)
                         {
                             this.cache_RightMode3Data = obj;
                             ((global::System.ComponentModel.INotifyPropertyChanged)obj).PropertyChanged += this.PropertyChanged_RightMode3Data;
                         }
                   
                     }
                 }
                 /// <summary>
                 /// Generated binding tracking support methods for RightMode4Data
                 /// </summary>
                 public void PropertyChanged_RightMode4Data(object sender, global::System.ComponentModel.PropertyChangedEventArgs e)
                 {
                     // Same handling, for the fourth right mode's connecting line.
                     DialSettingsPage.DialSettingsPage_obj1_Bindings bindings = TryGetBindingObject();
                     if (bindings != null)
                     {
                         string property = e.PropertyName;
                         // Non-CDialModeData senders are ignored.
                         global::EvdeNix.CDialModeData cbindableSender = sender as global::EvdeNix.CDialModeData;
                         if (string.IsNullOrEmpty(property))
                         {
                             // If the property name is null or empty, all properties of the source should be considered changed.
                             if (cbindableSender != null)
                             {
                                 bindings.Update_RightMode4Data_ConnectingLineVisibility(cbindableSender.ConnectingLineVisibility, DATA_CHANGED);
                             }
                         }
                         else if (property == "ConnectingLineVisibility")
                         {
                             if (cbindableSender != null)
                             {
                                 bindings.Update_RightMode4Data_ConnectingLineVisibility(cbindableSender.ConnectingLineVisibility, DATA_CHANGED);
                             }
                         }
                     }
                 }
         
                 /// <summary>
                 /// Keeps one subscription on the current right mode 4 data.
                 /// </summary>
                 public void UpdateChildListeners_RightMode4Data(global::EvdeNix.CDialModeData obj)
                 {
                     if (obj != this.cache_RightMode4Data)
                     {
                         // The previous data is unhooked first.
                         if (this.cache_RightMode4Data != null)
                         {
                             ((global::System.ComponentModel.INotifyPropertyChanged)this.cache_RightMode4Data).PropertyChanged -= this.PropertyChanged_RightMode4Data;
                             this.cache_RightMode4Data = null;
                         }
                         if (obj != null)
                         {
                             this.cache_RightMode4Data = obj;
                             ((global::System.ComponentModel.INotifyPropertyChanged)obj).PropertyChanged += this.PropertyChanged_RightMode4Data;
                         }
                   
                     }
                 }
                 /// <summary>
                 /// Generated binding tracking support methods for PSGRightUndoButtonEnabled
                 /// </summary>
                 public void PropertyChanged_PSGRightUndoButtonEnabled(object sender, global::System.ComponentModel.PropertyChangedEventArgs e)
                 {
                     // Forwards the undo button's enabled flag. The event is dropped when there is
                     // no bindings object.
                     DialSettingsPage.DialSettingsPage_obj1_Bindings bindings = TryGetBindingObject();
                     if (bindings != null)
                     {
                         string property = e.PropertyName;
                         // The cast is to CBindableValue<bool>. Another sender type yields null
                         // and no update.
                         global::EvdeNix.CBindableValue<bool> cbindableSender = sender as global::EvdeNix.CBindableValue<bool>;
                         if (string.IsNullOrEmpty(property))
                         {
                             // If the property name is null or empty, all properties of the source should be considered changed.
                             if (cbindableSender != null)
                             {
                                 bindings.Update_PSGRightUndoButtonEnabled_Value(cbindableSender.Value, DATA_CHANGED);
                             }
                         }
                         else if (property == "Value")
                         {
                             if (cbindableSender != null)
                             {
                                 bindings.Update_PSGRightUndoButtonEnabled_Value(cbindableSender.Value, DATA_CHANGED);
                             }
                         }
                     }
                 }
         
                 /// <summary>
                 /// At most one subscription for the undo enabled flag. A repeated source is a
                 /// no-op, and null detaches.
                 /// </summary>
                 public void UpdateChildListeners_PSGRightUndoButtonEnabled(global::EvdeNix.CBindableValue<bool> obj)
                 {
                     if (obj != this.cache_PSGRightUndoButtonEnabled)
                     {
                         // Unhook the old flag source first, so it cannot re-enable or disable the
                         // button after replacement.
                         if (this.cache_PSGRightUndoButtonEnabled != null)
                         {
                             ((global::System.ComponentModel.INotifyPropertyChanged)this.cache_PSGRightUndoButtonEnabled).PropertyChanged -= this.PropertyChanged_PSGRightUndoButtonEnabled;
                             this.cache_PSGRightUndoButtonEnabled = null;
                         }
                         if (obj != null)
                         {
                             this.cache_PSGRightUndoButtonEnabled = obj;
                             ((global::System.ComponentModel.INotifyPropertyChanged)obj).PropertyChanged += this.PropertyChanged_PSGRightUndoButtonEnabled;
                         }
                   
                     }
                 }
                 /// <summary>
                 /// Generated binding tracking support methods for PSGRightUndoButtonVisibility
                 /// </summary>
                 public void PropertyChanged_PSGRightUndoButtonVisibility(object sender, global::System.ComponentModel.PropertyChangedEventArgs e)
                 {
                     // The undo button visibility follows the same pattern as the other Visibility
                     // sources.
                     DialSettingsPage.DialSettingsPage_obj1_Bindings bindings = TryGetBindingObject();
                     if (bindings != null)
                     {
                         string property = e.PropertyName;
                         // Ignored when the sender is not a CBindableValue<Visibility>.
                         global::EvdeNix.CBindableValue<global::Microsoft.UI.Xaml.Visibility> cbindableSender = sender as global::EvdeNix.CBindableValue<global::Microsoft.UI.Xaml.Visibility>;
                         if (string.IsNullOrEmpty(property))
                         {
                             // If the property name is null or empty, all properties of the source should be considered changed.
                             if (cbindableSender != null)
                             {
                                 bindings.Update_PSGRightUndoButtonVisibility_Value(cbindableSender.Value, DATA_CHANGED);
                             }
                         }
                         else if (property == "Value")
                         {
                             if (cbindableSender != null)
                             {
                                 bindings.Update_PSGRightUndoButtonVisibility_Value(cbindableSender.Value, DATA_CHANGED);
                             }
                         }
                     }
                 }
         
                 /// <summary>
                 /// Keeps one subscription for the undo button visibility.
                 /// </summary>
                 public void UpdateChildListeners_PSGRightUndoButtonVisibility(global::EvdeNix.CBindableValue<global::Microsoft.UI.Xaml.Visibility> obj)
                 {
                     if (obj != this.cache_PSGRightUndoButtonVisibility)
                     {
                         // Detach the previous source before attaching obj.
                         if (this.cache_PSGRightUndoButtonVisibility != null)
                         {
                             ((global::System.ComponentModel.INotifyPropertyChanged)this.cache_PSGRightUndoButtonVisibility).PropertyChanged -= this.PropertyChanged_PSGRightUndoButtonVisibility;
                             this.cache_PSGRightUndoButtonVisibility = null;
                         }
                         if (obj != null)
                         {
                             this.cache_PSGRightUndoButtonVisibility = obj;
                             ((global::System.ComponentModel.INotifyPropertyChanged)obj).PropertyChanged += this.PropertyChanged_PSGRightUndoButtonVisibility;
                         }
                   
                     }
                 }
                 /// <summary>
                 /// Generated binding tracking support methods for PSGRightUndoButtonImagePath
                 /// </summary>
                 public void PropertyChanged_PSGRightUndoButtonImagePath(object sender, global::System.ComponentModel.PropertyChangedEventArgs e)
                 {
                     // Forwards the undo button image path string. The event is dropped without
                     // bindings.
                     DialSettingsPage.DialSettingsPage_obj1_Bindings bindings = TryGetBindingObject();
                     if (bindings != null)
                     {
                         string property = e.PropertyName;
                         // Non-CBindableValue<string> senders are ignored.
                         global::EvdeNix.CBindableValue<string> cbindableSender = sender as global::EvdeNix.CBindableValue<string>;
                         if (string.IsNullOrEmpty(property))
                         {
                             // If the property name is null or empty, all properties of the source should be considered changed.
                             if (cbindableSender != null)
                             {
                                 bindings.Update_PSGRightUndoButtonImagePath_Value(cbindableSender.Value, DATA_CHANGED);
                             }
                         }
                         else if (property == "Value")
                         {
                             if (cbindableSender != null)
                             {
                                 bindings.Update_PSGRightUndoButtonImagePath_Value(cbindableSender.Value, DATA_CHANGED);
                             }
                         }
                     }
                 }
         
                 /// <summary>
                 /// Keeps one subscription for the undo image path. A repeated source is skipped.
                 /// </summary>
                 public void UpdateChildListeners_PSGRightUndoButtonImagePath(global::EvdeNix.CBindableValue<string> obj)
                 {
                     if (obj != this.cache_PSGRightUndoButtonImagePath)
                     {
                         // The old source is unhooked first, so a stale path is never applied
                         // later.
                         if (this.cache_PSGRightUndoButtonImagePath != null)
                         {
                             ((global::System.ComponentModel.INotifyPropertyChanged)this.cache_PSGRightUndoButtonImagePath).PropertyChanged -= this.PropertyChanged_PSGRightUndoButtonImagePath;
                             this.cache_PSGRightUndoButtonImagePath = null;
                         }
                         if (obj != null)
                         {
                             this.cache_PSGRightUndoButtonImagePath = obj;
                             ((global::System.ComponentModel.INotifyPropertyChanged)obj).PropertyChanged += this.PropertyChanged_PSGRightUndoButtonImagePath;
                         }
                   
                     }
                 }
                 /// <summary>
                 /// Generated binding tracking support methods for PSGLinkButtonImagePath
                 /// </summary>
                 public void PropertyChanged_PSGLinkButtonImagePath(object sender, global::System.ComponentModel.PropertyChangedEventArgs e)
                 {
                     // Forwards the link button image path. The event is dropped without bindings.
                     DialSettingsPage.DialSettingsPage_obj1_Bindings bindings = TryGetBindingObject();
                     if (bindings != null)
                     {
                         string property = e.PropertyName;
                         // Non-CBindableValue<string> senders are ignored.
                         global::EvdeNix.CBindableValue<string> cbindableSender = sender as global::EvdeNix.CBindableValue<string>;
                         if (string.IsNullOrEmpty(property))
                         {
                             // If the property name is null or empty, all properties of the source should be considered changed.
                             if (cbindableSender != null)
                             {
                                 bindings.Update_PSGLinkButtonImagePath_Value(cbindableSender.Value, DATA_CHANGED);
                             }
                         }
                         else if (property == "Value")
                         {
                             if (cbindableSender != null)
                             {
                                 bindings.Update_PSGLinkButtonImagePath_Value(cbindableSender.Value, DATA_CHANGED);
                             }
                         }
                     }
                 }
         
                 /// <summary>
                 /// Keeps one subscription for the link button image path.
                 /// </summary>
                 public void UpdateChildListeners_PSGLinkButtonImagePath(global::EvdeNix.CBindableValue<string> obj)
                 {
                     if (obj != this.cache_PSGLinkButtonImagePath)
                     {
                         // Detach the previous source before attaching obj.
                         if (this.cache_PSGLinkButtonImagePath != null)
                         {
                             ((global::System.ComponentModel.INotifyPropertyChanged)this.cache_PSGLinkButtonImagePath).PropertyChanged -= this.PropertyChanged_PSGLinkButtonImagePath;
                             this.cache_PSGLinkButtonImagePath = null;
                         }
                         if (obj != null)
                         {
                             this.cache_PSGLinkButtonImagePath = obj;
                             ((global::System.ComponentModel.INotifyPropertyChanged)obj).PropertyChanged += this.PropertyChanged_PSGLinkButtonImagePath;
                         }
                   
                     }
                 }
                 /// <summary>
                 /// Generated binding tracking support methods for PSGRightLinkName
                 /// </summary>
                 public void PropertyChanged_PSGRightLinkName(object sender, global::System.ComponentModel.PropertyChangedEventArgs e)
                 {
                     // Forwards the right link name string. The event is dropped without bindings.
                     DialSettingsPage.DialSettingsPage_obj1_Bindings bindings = TryGetBindingObject();
                     if (bindings != null)
                     {
                         string property = e.PropertyName;
                         // Non-CBindableValue<string> senders are ignored.
                         global::EvdeNix.CBindableValue<string> cbindableSender = sender as global::EvdeNix.CBindableValue<string>;
                         if (string.IsNullOrEmpty(property))
                         {
                             // If the property name is null or empty, all properties of the source should be considered changed.
                             if (cbindableSender != null)
                             {
                                 bindings.Update_PSGRightLinkName_Value(cbindableSender.Value, DATA_CHANGED);
                             }
                         }
                         else if (property == "Value")
                         {
                             if (cbindableSender != null)
                             {
                                 bindings.Update_PSGRightLinkName_Value(cbindableSender.Value, DATA_CHANGED);
                             }
                         }
                     }
                 }
         
                 /// <summary>
                 /// Keeps one subscription for the right link name. A repeated source is a no-op,
                 /// and null detaches.
                 /// </summary>
                 public void UpdateChildListeners_PSGRightLinkName(global::EvdeNix.CBindableValue<string> obj)
                 {
                     if (obj != this.cache_PSGRightLinkName)
                     {
                         // The old source is unhooked first.
                         if (this.cache_PSGRightLinkName != null)
                         {
                             ((global::System.ComponentModel.INotifyPropertyChanged)this.cache_PSGRightLinkName).PropertyChanged -= this.PropertyChanged_PSGRightLinkName;
                             this.cache_PSGRightLinkName = null;
                         }
                         if (obj != null)
                         {
                             this.cache_PSGRightLinkName = obj;
                             ((global::System.ComponentModel.INotifyPropertyChanged)obj).PropertyChanged += this.PropertyChanged_PSGRightLinkName;
                         }
                   
                     }
                 }
                 /// <summary>
                 /// Generated binding tracking support methods for PSGLeftLinkButtonVisibility
                 /// </summary>
                 public void PropertyChanged_PSGLeftLinkButtonVisibility(object sender, global::System.ComponentModel.PropertyChangedEventArgs e)
                 {
                     // Forwards the left link button visibility. The event is dropped without
                     // bindings.
                     DialSettingsPage.DialSettingsPage_obj1_Bindings bindings = TryGetBindingObject();
                     if (bindings != null)
                     {
                         string property = e.PropertyName;
                         // Ignored when the sender is not a CBindableValue<Visibility>.
                         global::EvdeNix.CBindableValue<global::Microsoft.UI.Xaml.Visibility> cbindableSender = sender as global::EvdeNix.CBindableValue<global::Microsoft.UI.Xaml.Visibility>;
                         if (string.IsNullOrEmpty(property))
                         {
                             // If the property name is null or empty, all properties of the source should be considered changed.
                             if (cbindableSender != null)
                             {
                                 bindings.Update_PSGLeftLinkButtonVisibility_Value(cbindableSender.Value, DATA_CHANGED);
                             }
                         }
                         else if (property == "Value")
                         {
                             if (cbindableSender != null)
                             {
                                 bindings.Update_PSGLeftLinkButtonVisibility_Value(cbindableSender.Value, DATA_CHANGED);
                             }
                         }
                     }
                 }
         
                 /// <summary>
                 /// Keeps one subscription for the left link button visibility.
                 /// </summary>
                 public void UpdateChildListeners_PSGLeftLinkButtonVisibility(global::EvdeNix.CBindableValue<global::Microsoft.UI.Xaml.Visibility> obj)
                 {
                     if (obj != this.cache_PSGLeftLinkButtonVisibility)
                     {
                         // Detach the previous source before attaching obj.
                         if (this.cache_PSGLeftLinkButtonVisibility != null)
                         {
                             ((global::System.ComponentModel.INotifyPropertyChanged)this.cache_PSGLeftLinkButtonVisibility).PropertyChanged -= this.PropertyChanged_PSGLeftLinkButtonVisibility;
                             this.cache_PSGLeftLinkButtonVisibility = null;
                         }
                         if (obj != null)
                         {
                             this.cache_PSGLeftLinkButtonVisibility = obj;
                             ((global::System.ComponentModel.INotifyPropertyChanged)obj).PropertyChanged += this.PropertyChanged_PSGLeftLinkButtonVisibility;
                         }
                   
                     }
                 }
                 /// <summary>
                 /// Generated binding tracking support methods for NoneMode1Data
                 /// </summary>
                 public void PropertyChanged_NoneMode1Data(object sender, global::System.ComponentModel.PropertyChangedEventArgs e)
                 {
                     TryGetBindingObject();
                 }
         
                 /// <summary>
                 /// Same single-subscription rule for the first none-mode data: a repeated instance
                 /// is skipped, and null detaches.
                 /// </summary>
                 public void UpdateChildListeners_NoneMode1Data(global::EvdeNix.CDialModeData obj)
                 {
                     if (obj != this.cache_NoneMode1Data)
                     {
                         if (this.cache_NoneMode1Data != null)
                         {
                             ((global::System.ComponentModel.INotifyPropertyChanged)this.cache_NoneMode1Data).PropertyChanged -= this.PropertyChanged_NoneMode1Data;
                             this.cache_NoneMode1Data = null;
                         }
                         if (obj != null)
                         {
                             this.cache_NoneMode1Data = obj;
                             ((global::System.ComponentModel.INotifyPropertyChanged)obj).PropertyChanged += this.PropertyChanged_NoneMode1Data;
                         }
                   
                     }
                 }
                 /// <summary>
                 /// Generated binding tracking support methods for NoneMode2Data
                 /// </summary>
                 public void PropertyChanged_NoneMode2Data(object sender, global::System.ComponentModel.PropertyChangedEventArgs e)
                 {
                     TryGetBindingObject();
                 }
         
                 /// <summary>
                 /// Same single-subscription rule for the second none-mode data.
                 /// </summary>
                 public void UpdateChildListeners_NoneMode2Data(global::EvdeNix.CDialModeData obj)
                 {
                     if (obj != this.cache_NoneMode2Data)
                     {
                         if (this.cache_NoneMode2Data != null)
                         {
                             ((global::System.ComponentModel.INotifyPropertyChanged)this.cache_NoneMode2Data).PropertyChanged -= this.PropertyChanged_NoneMode2Data;
                             this.cache_NoneMode2Data = null;
                         }
                         if (obj != null)
                         {
                             this.cache_NoneMode2Data = obj;
                             ((global::System.ComponentModel.INotifyPropertyChanged)obj).PropertyChanged += this.PropertyChanged_NoneMode2Data;
                         }
                   
                     }
                 }
                 /// <summary>
                 /// Generated binding tracking support methods for NoneMode3Data
                 /// </summary>
                 public void PropertyChanged_NoneMode3Data(object sender, global::System.ComponentModel.PropertyChangedEventArgs e)
                 {
                     TryGetBindingObject();
                 }
         
                 /// <summary>
                 /// Same single-subscription rule for the third none-mode data.
                 /// </summary>
                 public void UpdateChildListeners_NoneMode3Data(global::EvdeNix.CDialModeData obj)
                 {
                     if (obj != this.cache_NoneMode3Data)
                     {
                         if (this.cache_NoneMode3Data != null)
                         {
                             ((global::System.ComponentModel.INotifyPropertyChanged)this.cache_NoneMode3Data).PropertyChanged -= this.PropertyChanged_NoneMode3Data;
                             this.cache_NoneMode3Data = null;
                         }
                         if (obj != null)
                         {
                             this.cache_NoneMode3Data = obj;
                             ((global::System.ComponentModel.INotifyPropertyChanged)obj).PropertyChanged += this.PropertyChanged_NoneMode3Data;
                         }
                   
                     }
                 }
                 /// <summary>
                 /// Generated binding tracking support methods for NoneMode4Data
                 /// </summary>
                 public void PropertyChanged_NoneMode4Data(object sender, global::System.ComponentModel.PropertyChangedEventArgs e)
                 {
                     TryGetBindingObject();
                 }
         
                 /// <summary>
                 /// Same single-subscription rule for the fourth none-mode data.
                 /// </summary>
                 public void UpdateChildListeners_NoneMode4Data(global::EvdeNix.CDialModeData obj)
                 {
                     if (obj != this.cache_NoneMode4Data)
                     {
                         if (this.cache_NoneMode4Data != null)
                         {
                             ((global::System.ComponentModel.INotifyPropertyChanged)this.cache_NoneMode4Data).PropertyChanged -= this.PropertyChanged_NoneMode4Data;
                             this.cache_NoneMode4Data = null;
                         }
                         if (obj != null)
                         {
                             this.cache_NoneMode4Data = obj;
                             ((global::System.ComponentModel.INotifyPropertyChanged)obj).PropertyChanged += this.PropertyChanged_NoneMode4Data;
                         }
                   
                     }
                 }
                 /// <summary>
                 /// Generated binding tracking support methods for LeftMode1Data
                 /// </summary>
                 public void PropertyChanged_LeftMode1Data(object sender, global::System.ComponentModel.PropertyChangedEventArgs e)
                 {
                     // Left mode 1 mirrors the right modes. Only the connecting line visibility is
                     // carried to the page, and the event is dropped without bindings.
                     DialSettingsPage.DialSettingsPage_obj1_Bindings bindings = TryGetBindingObject();
                     if (bindings != null)
                     {
                         string property = e.PropertyName;
                         // Non-CDialModeData senders are ignored.
                         global::EvdeNix.CDialModeData cbindableSender = sender as global::EvdeNix.CDialModeData;
                         if (string.IsNullOrEmpty(property))
                         {
                             // If the property name is null or empty, all properties of the source should be considered changed.
                             if (cbindableSender != null)
                             {
                                 bindings.Update_LeftMode1Data_ConnectingLineVisibility(cbindableSender.ConnectingLineVisibility, DATA_CHANGED);
                             }
                         }
                         else if (property == "ConnectingLineVisibility")
                         {
                             if (cbindableSender != null)
                             {
                                 bindings.Update_LeftMode1Data_ConnectingLineVisibility(cbindableSender.ConnectingLineVisibility, DATA_CHANGED);
                             }
                         }
                     }
                 }
         
                 /// <summary>
                 /// Keeps one subscription on the current left mode 1 data.
                 /// </summary>
                 public void UpdateChildListeners_LeftMode1Data(global::EvdeNix.CDialModeData obj)
                 {
                     if (obj != this.cache_LeftMode1Data)
                     {
                         // The previous data is unhooked first, so it no longer drives the line.
                         if (this.cache_LeftMode1Data != null)
                         {
                             ((global::System.ComponentModel.INotifyPropertyChanged)this.cache_LeftMode1Data).PropertyChanged -= this.PropertyChanged_LeftMode1Data;
                             this.cache_LeftMode1Data = null;
                         }
                         if (obj != null)
                         {
                             this.cache_LeftMode1Data = obj;
                             ((global::System.ComponentModel.INotifyPropertyChanged)obj).PropertyChanged += this.PropertyChanged_LeftMode1Data;
                         }
                   
                     }
                 }
                 /// <summary>
                 /// Generated binding tracking support methods for LeftMode2Data
                 /// </summary>
                 public void PropertyChanged_LeftMode2Data(object sender, global::System.ComponentModel.PropertyChangedEventArgs e)
                 {
                     // Same handling, for the second left mode's connecting line.
                     DialSettingsPage.DialSettingsPage_obj1_Bindings bindings = TryGetBindingObject();
                     if (bindings != null)
                     {
                         string property = e.PropertyName;
                         // Non-CDialModeData senders are ignored.
                         global::EvdeNix.CDialModeData cbindableSender = sender as global::EvdeNix.CDialModeData;
                         if (string.IsNullOrEmpty(property))
                         {
                             // If the property name is null or empty, all properties of the source should be considered changed.
                             if (cbindableSender != null)
                             {
                                 bindings.Update_LeftMode2Data_ConnectingLineVisibility(cbindableSender.ConnectingLineVisibility, DATA_CHANGED);
                             }
                         }
                         else if (property == "ConnectingLineVisibility")
                         {
                             if (cbindableSender != null)
                             {
                                 bindings.Update_LeftMode2Data_ConnectingLineVisibility(cbindableSender.ConnectingLineVisibility, DATA_CHANGED);
                             }
                         }
                     }
                 }
         
                 /// <summary>
                 /// Keeps one subscription on the current left mode 2 data.
                 /// </summary>
                 public void UpdateChildListeners_LeftMode2Data(global::EvdeNix.CDialModeData obj)
                 {
                     if (obj != this.cache_LeftMode2Data)
                     {
                         // The previous data is unhooked first.
                         if (this.cache_LeftMode2Data != null)
                         {
                             ((global::System.ComponentModel.INotifyPropertyChanged)this.cache_LeftMode2Data).PropertyChanged -= this.PropertyChanged_LeftMode2Data;
                             this.cache_LeftMode2Data = null;
                         }
                         if (obj != null)
                         {
                             this.cache_LeftMode2Data = obj;
                             ((global::System.ComponentModel.INotifyPropertyChanged)obj).PropertyChanged += this.PropertyChanged_LeftMode2Data;
                         }
                   
                     }
                 }
                 /// <summary>
                 /// Generated binding tracking support methods for LeftMode3Data
                 /// </summary>
                 public void PropertyChanged_LeftMode3Data(object sender, global::System.ComponentModel.PropertyChangedEventArgs e)
                 {
                     // Same handling, for the third left mode's connecting line.
                     DialSettingsPage.DialSettingsPage_obj1_Bindings bindings = TryGetBindingObject();
                     if (bindings != null)
                     {
                         string property = e.PropertyName;
                         // Non-CDialModeData senders are ignored.
                         global::EvdeNix.CDialModeData cbindableSender = sender as global::EvdeNix.CDialModeData;
                         if (string.IsNullOrEmpty(property))
                         {
                             // If the property name is null or empty, all properties of the source should be considered changed.
                             if (cbindableSender != null)
                             {
                                 bindings.Update_LeftMode3Data_ConnectingLineVisibility(cbindableSender.ConnectingLineVisibility, DATA_CHANGED);
                             }
                         }
                         else if (property == "ConnectingLineVisibility")
                         {
                             if (cbindableSender != null)
                             {
                                 bindings.Update_LeftMode3Data_ConnectingLineVisibility(cbindableSender.ConnectingLineVisibility, DATA_CHANGED);
                             }
                         }
                     }
                 }
         
                 /// <summary>
                 /// Keeps one subscription on the current left mode 3 data. A repeated instance is
                 /// skipped, and null detaches.
                 /// </summary>
                 public void UpdateChildListeners_LeftMode3Data(global::EvdeNix.CDialModeData obj)
                 {
                     if (obj != this.cache_LeftMode3Data)
                     {
                         // The previous data is unhooked first.
                         if (this.cache_LeftMode3Data != null)
                         {
                             ((global::System.ComponentModel.INotifyPropertyChanged)this.cache_LeftMode3Data).PropertyChanged -= this.PropertyChanged_LeftMode3Data;
                             this.cache_LeftMode3Data = null;
                         }
                         if (obj != null)
                         {
                             this.cache_LeftMode3Data = obj;
                             ((global::System.ComponentModel.INotifyPropertyChanged)obj).PropertyChanged += this.PropertyChanged_LeftMode3Data;
                         }
                   
                     }
                 }
             }
        }
    }
};
