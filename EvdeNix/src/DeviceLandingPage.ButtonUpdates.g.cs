namespace EvdeNix
{
    using global::Windows.Foundation;
    using global::Windows.Globalization.NumberFormatting;
    using global::Windows.Storage.Pickers;
    using global::Windows.UI.ViewManagement;
    using global::System;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.Diagnostics;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.IO;
    using global::System.Linq;
    using global::System.Runtime.InteropServices;
    using global::System.Text;
    using global::Microsoft.UI;
    using global::Microsoft.UI.Composition;
    using global::Microsoft.UI.Dispatching;
    using global::Microsoft.UI.Windowing;
    using global::Microsoft.UI.Xaml;
    using global::Microsoft.UI.Xaml.Automation;
    using global::Microsoft.UI.Xaml.Automation.Peers;
    using global::Microsoft.UI.Xaml.Automation.Provider;
    using global::Microsoft.UI.Xaml.Controls;
    using global::Microsoft.UI.Xaml.Controls.Primitives;
    using global::Microsoft.UI.Xaml.Data;
    using global::Microsoft.UI.Xaml.Documents;
    using global::Microsoft.UI.Xaml.Input;
    using global::Microsoft.UI.Xaml.Media;
    using global::Microsoft.UI.Xaml.Media.Animation;
    using global::Microsoft.UI.Xaml.Navigation;
    using global::Microsoft.UI.Xaml.Shapes;
    using global::WinRT;

    /// <summary>
    /// DeviceLandingPage.xaml code-behind.
    /// </summary>
    sealed partial class DeviceLandingPage : Page, global::Microsoft.UI.Xaml.Markup.IComponentConnector
    {
        private partial class DeviceLandingPage_obj1_Bindings : global::Microsoft.UI.Xaml.Markup.IComponentConnector, global::EvdeNix.DeviceLandingPage.IDeviceLandingPage_Bindings
        {
            /// <summary>
            /// Sends the back button's image path to obj78's Source. XamlBindingHelper.ConvertValue
            /// turns the string into an ImageSource, so the model only ever holds a path string and
            /// never an image object.
            /// </summary>
            private void Update_PenCarouselBackButtonData_ImagePath(global::System.String obj, int phase)
            {
               // The mask combines bit 0 with bits 30 and 31. As an int it is 1 + 0x40000000 +
               // 0x80000000 = 0xC0000001, which is negative because bit 31 is the sign bit. If a
               // phase carries any one of these bits, the value is applied. If it carries none of
               // them, the target is left unchanged. Every update method below tests this same
               // mask, so changing it in one place only would make targets refresh on different
               // phases.
               if ((phase & ((1 << 0) | (1 << 30) | (1 << 31))) != 0)
               {
                  global::EvdeNix.DeviceLandingPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Image_Source(this.obj78, (global::Microsoft.UI.Xaml.Media.ImageSource) global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::Microsoft.UI.Xaml.Media.ImageSource), obj), null);
               }
            }
            /// <summary>
            /// Feeds obj79 from the tablet image entry. The listener swap runs before the null
            /// test, so a null entry still unhooks the previous one. For a null entry neither the
            /// image nor the visibility is touched, and obj79 keeps whatever it showed last.
            /// </summary>
            private void Update_TabletImageData(global::EvdeNix.CElementData obj, int phase)
            {
                this.bindingsTracking.UpdateChildListeners_TabletImageData(obj);
               if (obj != null)
               {
                  if ((phase & ((1 << 0) | (1 << 30) | (1 << 31))) != 0)
                  {
                     this.Update_TabletImageData_ImagePath(obj.ImagePath, phase);
                     this.Update_TabletImageData_ElementVisibility(obj.ElementVisibility, phase);
                  }
               }
            }
            /// <summary>
            /// The same string-to-ImageSource conversion as the back button image, but aimed at
            /// obj79.
            /// </summary>
            private void Update_TabletImageData_ImagePath(global::System.String obj, int phase)
            {
               if ((phase & ((1 << 0) | (1 << 30) | (1 << 31))) != 0)
               {
                  global::EvdeNix.DeviceLandingPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Image_Source(this.obj79, (global::Microsoft.UI.Xaml.Media.ImageSource) global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::Microsoft.UI.Xaml.Media.ImageSource), obj), null);
               }
            }
            /// <summary>
            /// A Visibility value needs no conversion and goes to obj79 unchanged.
            /// </summary>
            private void Update_TabletImageData_ElementVisibility(global::Microsoft.UI.Xaml.Visibility obj, int phase)
            {
               if ((phase & ((1 << 0) | (1 << 30) | (1 << 31))) != 0)
               {
                  global::EvdeNix.DeviceLandingPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_Visibility(this.obj79, obj);
               }
            }
            /// <summary>
            /// Unlike the image and text entries, the whole entry object becomes obj80's Content.
            /// That assignment sits outside the null test, so a null entry clears the content while
            /// the visibility stays at its last value. The same shape repeats for each button from
            /// obj81 to obj88.
            /// </summary>
            private void Update_TouchButtonData(global::EvdeNix.CElementData obj, int phase)
            {
                this.bindingsTracking.UpdateChildListeners_TouchButtonData(obj);
               // Visibility is refreshed only for a non-null entry. There is no member to read
               // from null.
               if (obj != null)
               {
                  if ((phase & ((1 << 0) | (1 << 30) | (1 << 31))) != 0)
                  {
                     this.Update_TouchButtonData_ElementVisibility(obj.ElementVisibility, phase);
                  }
               }
               if ((phase & ((1 << 0) | (1 << 30) | (1 << 31))) != 0)
               {
                  global::EvdeNix.DeviceLandingPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_ContentControl_Content(this.obj80, obj, null);
               }
            }
            private void Update_TouchButtonData_ElementVisibility(global::Microsoft.UI.Xaml.Visibility obj, int phase)
            {
               if ((phase & ((1 << 0) | (1 << 30) | (1 << 31))) != 0)
               {
                  global::EvdeNix.DeviceLandingPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_Visibility(this.obj80, obj);
               }
            }
            /// <summary>
            /// Same pattern as the touch button, aimed at obj81. Null clears the content and leaves
            /// the visibility alone.
            /// </summary>
            private void Update_DisplaySettingsButtonData(global::EvdeNix.CElementData obj, int phase)
            {
                this.bindingsTracking.UpdateChildListeners_DisplaySettingsButtonData(obj);
               if (obj != null)
               {
                  if ((phase & ((1 << 0) | (1 << 30) | (1 << 31))) != 0)
                  {
                     this.Update_DisplaySettingsButtonData_ElementVisibility(obj.ElementVisibility, phase);
                  }
               }
               if ((phase & ((1 << 0) | (1 << 30) | (1 << 31))) != 0)
               {
                  global::EvdeNix.DeviceLandingPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_ContentControl_Content(this.obj81, obj, null);
               }
            }
            private void Update_DisplaySettingsButtonData_ElementVisibility(global::Microsoft.UI.Xaml.Visibility obj, int phase)
            {
               if ((phase & ((1 << 0) | (1 << 30) | (1 << 31))) != 0)
               {
                  global::EvdeNix.DeviceLandingPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_Visibility(this.obj81, obj);
               }
            }
            /// <summary>
            /// Same pattern, aimed at obj82.
            /// </summary>
            private void Update_OSDButtonData(global::EvdeNix.CElementData obj, int phase)
            {
                this.bindingsTracking.UpdateChildListeners_OSDButtonData(obj);
               if (obj != null)
               {
                  if ((phase & ((1 << 0) | (1 << 30) | (1 << 31))) != 0)
                  {
                     this.Update_OSDButtonData_ElementVisibility(obj.ElementVisibility, phase);
                  }
               }
               if ((phase & ((1 << 0) | (1 << 30) | (1 << 31))) != 0)
               {
                  global::EvdeNix.DeviceLandingPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_ContentControl_Content(this.obj82, obj, null);
               }
            }
            private void Update_OSDButtonData_ElementVisibility(global::Microsoft.UI.Xaml.Visibility obj, int phase)
            {
               if ((phase & ((1 << 0) | (1 << 30) | (1 << 31))) != 0)
               {
                  global::EvdeNix.DeviceLandingPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_Visibility(this.obj82, obj);
               }
            }
            /// <summary>
            /// Same pattern, aimed at obj83.
            /// </summary>
            private void Update_EKCenterButtonData(global::EvdeNix.CElementData obj, int phase)
            {
                this.bindingsTracking.UpdateChildListeners_EKCenterButtonData(obj);
               if (obj != null)
               {
                  if ((phase & ((1 << 0) | (1 << 30) | (1 << 31))) != 0)
                  {
                     this.Update_EKCenterButtonData_ElementVisibility(obj.ElementVisibility, phase);
                  }
               }
               if ((phase & ((1 << 0) | (1 << 30) | (1 << 31))) != 0)
               {
                  global::EvdeNix.DeviceLandingPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_ContentControl_Content(this.obj83, obj, null);
               }
            }
            private void Update_EKCenterButtonData_ElementVisibility(global::Microsoft.UI.Xaml.Visibility obj, int phase)
            {
               if ((phase & ((1 << 0) | (1 << 30) | (1 << 31))) != 0)
               {
                  global::EvdeNix.DeviceLandingPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_Visibility(this.obj83, obj);
               }
            }
            /// <summary>
            /// Same pattern, aimed at obj84.
            /// </summary>
            private void Update_EKREKButtonData(global::EvdeNix.CElementData obj, int phase)
            {
                this.bindingsTracking.UpdateChildListeners_EKREKButtonData(obj);
               if (obj != null)
               {
                  if ((phase & ((1 << 0) | (1 << 30) | (1 << 31))) != 0)
                  {
                     this.Update_EKREKButtonData_ElementVisibility(obj.ElementVisibility, phase);
                  }
               }
               if ((phase & ((1 << 0) | (1 << 30) | (1 << 31))) != 0)
               {
                  global::EvdeNix.DeviceLandingPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_ContentControl_Content(this.obj84, obj, null);
               }
            }
            private void Update_EKREKButtonData_ElementVisibility(global::Microsoft.UI.Xaml.Visibility obj, int phase)
            {
               if ((phase & ((1 << 0) | (1 << 30) | (1 << 31))) != 0)
               {
                  global::EvdeNix.DeviceLandingPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_Visibility(this.obj84, obj);
               }
            }
            /// <summary>
            /// Same pattern, aimed at obj85.
            /// </summary>
            private void Update_DialButtonData(global::EvdeNix.CElementData obj, int phase)
            {
                this.bindingsTracking.UpdateChildListeners_DialButtonData(obj);
               if (obj != null)
               {
                  if ((phase & ((1 << 0) | (1 << 30) | (1 << 31))) != 0)
                  {
                     this.Update_DialButtonData_ElementVisibility(obj.ElementVisibility, phase);
                  }
               }
               if ((phase & ((1 << 0) | (1 << 30) | (1 << 31))) != 0)
               {
                  global::EvdeNix.DeviceLandingPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_ContentControl_Content(this.obj85, obj, null);
               }
            }
            private void Update_DialButtonData_ElementVisibility(global::Microsoft.UI.Xaml.Visibility obj, int phase)
            {
               if ((phase & ((1 << 0) | (1 << 30) | (1 << 31))) != 0)
               {
                  global::EvdeNix.DeviceLandingPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_Visibility(this.obj85, obj);
               }
            }
            /// <summary>
            /// Same pattern, aimed at obj86.
            /// </summary>
            private void Update_TouchRingButtonData(global::EvdeNix.CElementData obj, int phase)
            {
                this.bindingsTracking.UpdateChildListeners_TouchRingButtonData(obj);
               if (obj != null)
               {
                  if ((phase & ((1 << 0) | (1 << 30) | (1 << 31))) != 0)
                  {
                     this.Update_TouchRingButtonData_ElementVisibility(obj.ElementVisibility, phase);
                  }
               }
               if ((phase & ((1 << 0) | (1 << 30) | (1 << 31))) != 0)
               {
                  global::EvdeNix.DeviceLandingPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_ContentControl_Content(this.obj86, obj, null);
               }
            }
            private void Update_TouchRingButtonData_ElementVisibility(global::Microsoft.UI.Xaml.Visibility obj, int phase)
            {
               if ((phase & ((1 << 0) | (1 << 30) | (1 << 31))) != 0)
               {
                  global::EvdeNix.DeviceLandingPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_Visibility(this.obj86, obj);
               }
            }
            /// <summary>
            /// Same pattern, aimed at obj87.
            /// </summary>
            private void Update_MappingButtonData(global::EvdeNix.CElementData obj, int phase)
            {
                this.bindingsTracking.UpdateChildListeners_MappingButtonData(obj);
               if (obj != null)
               {
                  if ((phase & ((1 << 0) | (1 << 30) | (1 << 31))) != 0)
                  {
                     this.Update_MappingButtonData_ElementVisibility(obj.ElementVisibility, phase);
                  }
               }
               if ((phase & ((1 << 0) | (1 << 30) | (1 << 31))) != 0)
               {
                  global::EvdeNix.DeviceLandingPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_ContentControl_Content(this.obj87, obj, null);
               }
            }
            private void Update_MappingButtonData_ElementVisibility(global::Microsoft.UI.Xaml.Visibility obj, int phase)
            {
               if ((phase & ((1 << 0) | (1 << 30) | (1 << 31))) != 0)
               {
                  global::EvdeNix.DeviceLandingPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_Visibility(this.obj87, obj);
               }
            }
            /// <summary>
            /// Same pattern, aimed at obj88.
            /// </summary>
            private void Update_ToggleButtonData(global::EvdeNix.CElementData obj, int phase)
            {
                this.bindingsTracking.UpdateChildListeners_ToggleButtonData(obj);
               if (obj != null)
               {
                  if ((phase & ((1 << 0) | (1 << 30) | (1 << 31))) != 0)
                  {
                     this.Update_ToggleButtonData_ElementVisibility(obj.ElementVisibility, phase);
                  }
               }
               if ((phase & ((1 << 0) | (1 << 30) | (1 << 31))) != 0)
               {
                  global::EvdeNix.DeviceLandingPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_ContentControl_Content(this.obj88, obj, null);
               }
            }
            private void Update_ToggleButtonData_ElementVisibility(global::Microsoft.UI.Xaml.Visibility obj, int phase)
            {
               if ((phase & ((1 << 0) | (1 << 30) | (1 << 31))) != 0)
               {
                  global::EvdeNix.DeviceLandingPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_Visibility(this.obj88, obj);
               }
            }
            /// <summary>
            /// The text and visibility of obj89 are both inside the null test. A null entry
            /// therefore leaves the last class text and visibility on screen, and nothing is
            /// cleared.
            /// </summary>
            private void Update_DeviceClassData(global::EvdeNix.CElementData obj, int phase)
            {
                this.bindingsTracking.UpdateChildListeners_DeviceClassData(obj);
               if (obj != null)
               {
                  if ((phase & ((1 << 0) | (1 << 30) | (1 << 31))) != 0)
                  {
                     this.Update_DeviceClassData_Text(obj.Text, phase);
                     this.Update_DeviceClassData_ElementVisibility(obj.ElementVisibility, phase);
                  }
               }
            }
            /// <summary>
            /// Text reaches obj89 only through this method, and only when the phase matches the
            /// shared mask.
            /// </summary>
            private void Update_DeviceClassData_Text(global::System.String obj, int phase)
            {
               if ((phase & ((1 << 0) | (1 << 30) | (1 << 31))) != 0)
               {
                  global::EvdeNix.DeviceLandingPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_TextBlock_Text(this.obj89, obj, null);
               }
            }
            private void Update_DeviceClassData_ElementVisibility(global::Microsoft.UI.Xaml.Visibility obj, int phase)
            {
               if ((phase & ((1 << 0) | (1 << 30) | (1 << 31))) != 0)
               {
                  global::EvdeNix.DeviceLandingPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_Visibility(this.obj89, obj);
               }
            }
            /// <summary>
            /// The same null rule as the class entry, aimed at obj90. A null entry leaves the
            /// previous name showing.
            /// </summary>
            private void Update_DeviceNameData(global::EvdeNix.CElementData obj, int phase)
            {
                this.bindingsTracking.UpdateChildListeners_DeviceNameData(obj);
               if (obj != null)
               {
                  if ((phase & ((1 << 0) | (1 << 30) | (1 << 31))) != 0)
                  {
                     this.Update_DeviceNameData_Text(obj.Text, phase);
                     this.Update_DeviceNameData_ElementVisibility(obj.ElementVisibility, phase);
                  }
               }
            }
            private void Update_DeviceNameData_Text(global::System.String obj, int phase)
            {
               if ((phase & ((1 << 0) | (1 << 30) | (1 << 31))) != 0)
               {
                  global::EvdeNix.DeviceLandingPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_TextBlock_Text(this.obj90, obj, null);
               }
            }
            private void Update_DeviceNameData_ElementVisibility(global::Microsoft.UI.Xaml.Visibility obj, int phase)
            {
               if ((phase & ((1 << 0) | (1 << 30) | (1 << 31))) != 0)
               {
                  global::EvdeNix.DeviceLandingPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_Visibility(this.obj90, obj);
               }
            }
            /// <summary>
            /// The same null rule again, aimed at obj91 for the model text.
            /// </summary>
            private void Update_DeviceModelData(global::EvdeNix.CElementData obj, int phase)
            {
                this.bindingsTracking.UpdateChildListeners_DeviceModelData(obj);
               if (obj != null)
               {
                  if ((phase & ((1 << 0) | (1 << 30) | (1 << 31))) != 0)
                  {
                     this.Update_DeviceModelData_Text(obj.Text, phase);
                     this.Update_DeviceModelData_ElementVisibility(obj.ElementVisibility, phase);
                  }
               }
            }
            private void Update_DeviceModelData_Text(global::System.String obj, int phase)
            {
               if ((phase & ((1 << 0) | (1 << 30) | (1 << 31))) != 0)
               {
                  global::EvdeNix.DeviceLandingPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_TextBlock_Text(this.obj91, obj, null);
               }
            }
            private void Update_DeviceModelData_ElementVisibility(global::Microsoft.UI.Xaml.Visibility obj, int phase)
            {
               if ((phase & ((1 << 0) | (1 << 30) | (1 << 31))) != 0)
               {
                  global::EvdeNix.DeviceLandingPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_Visibility(this.obj91, obj);
               }
            }
            /// <summary>
            /// Copies the combo box's choice back into the model. This is the control-to-model
            /// direction; model-to-control runs through Update_AdvSetMonitorData_SelectedIndex.
            /// </summary>
            private void UpdateTwoWay_29_SelectedIndex()
            {
                // A change that arrives before initialization, or while the data root or its
                // AdvSetMonitorData is null, is dropped rather than queued. It is not replayed
                // later.
                if (this.initialized && this.dataRoot != null && this.dataRoot.AdvSetMonitorData != null) 
                {
                   // A combo box with no selection reports -1, and that -1 is written to the model
                   // as is.
                   this.dataRoot.AdvSetMonitorData.SelectedIndex = this.obj29.SelectedIndex;
                }
            }
            [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
            [global::System.Diagnostics.DebuggerNonUserCode]
            private partial class DeviceLandingPage_obj1_BindingsTracking
            {
                /// <summary>
                /// Held weakly so that the subscriptions made below, which give each model object a
                /// path back to this tracker, do not also keep the bindings object alive.
                /// </summary>
                private global::System.WeakReference<global::EvdeNix.DeviceLandingPage.DeviceLandingPage_obj1_Bindings> weakRefToBindingObj; 
                /// <summary>
                /// Each cache_ field holds the one source object whose PropertyChanged is currently
                /// hooked for that path, and null means none is hooked. The UpdateChildListeners_
                /// methods compare against these fields to avoid subscribing twice or leaving an
                /// old source hooked.
                /// </summary>
                private global::EvdeNix.CElementData cache_AdvSetTitle = null;
                private global::EvdeNix.CSwitchData cache_AdvSetShowEVSwitch = null;
                private global::EvdeNix.CSwitchData cache_AdvBTTimeoutSwitch = null;
                private global::EvdeNix.CComboBoxData cache_AdvSetMonitorData = null;
                /// <summary>
                /// The monitor list has its own slot, separate from the combo data object that owns
                /// it.
                /// </summary>
                private TrulyObservableCollection<global::EvdeNix.CComboBoxListEntry> cache_AdvSetMonitorData_ContentList = null;
                private global::EvdeNix.CElementData cache_AdvSetSetupWizardButtonData = null;
                private global::EvdeNix.CBindableValue<Visibility> cache_NewsButtonVisibility = null;
                private global::EvdeNix.CBindableValue<string> cache_NewsIcon = null;
                private global::EvdeNix.CElementData cache_AdvancedSettingsButtonData = null;
                private global::EvdeNix.CElementData cache_BluetoothPopupData = null;
                private global::EvdeNix.CElementData cache_BluetoothIconData = null;
                private global::EvdeNix.CElementData cache_BatteryPopupData = null;
                private global::EvdeNix.CElementData cache_BatteryIconData = null;
                private global::EvdeNix.CBindableValue<Visibility> cache_OrientationPopupVisibility = null;
                private global::EvdeNix.CBindableValue<Visibility> cache_OrientationIconVisibility = null;
                private global::EvdeNix.CElementData cache_BluetoothPopupButtonData = null;
                private global::EvdeNix.CElementData cache_EduVideoShowHideButtonData = null;
                private global::EvdeNix.CElementData cache_EduVideoSource = null;
                private global::EvdeNix.CBindableValue<Visibility> cache_PenCarouselVisible = null;
                private global::EvdeNix.CElementData cache_PenCarouselBackButtonData = null;
                private global::EvdeNix.CElementData cache_Pen1ImageData = null;
                private global::EvdeNix.CElementData cache_Pen2ImageData = null;
                private global::EvdeNix.CElementData cache_PenHintData = null;
                private global::EvdeNix.CElementData cache_PenCarouselForwardButtonData = null;
                private global::EvdeNix.CElementData cache_Pen2ButtonData = null;
                private global::EvdeNix.CElementData cache_Pen1ButtonData = null;
                private global::EvdeNix.CElementData cache_TabletImageData = null;
                private global::EvdeNix.CElementData cache_TouchButtonData = null;
                private global::EvdeNix.CElementData cache_DisplaySettingsButtonData = null;
                private global::EvdeNix.CElementData cache_OSDButtonData = null;
                private global::EvdeNix.CElementData cache_EKCenterButtonData = null;
                private global::EvdeNix.CElementData cache_EKREKButtonData = null;
                private global::EvdeNix.CElementData cache_DialButtonData = null;
                private global::EvdeNix.CElementData cache_TouchRingButtonData = null;
                private global::EvdeNix.CElementData cache_MappingButtonData = null;
                private global::EvdeNix.CElementData cache_ToggleButtonData = null;
                private global::EvdeNix.CElementData cache_DeviceClassData = null;
                private global::EvdeNix.CElementData cache_DeviceNameData = null;
                private global::EvdeNix.CElementData cache_DeviceModelData = null;
                public DeviceLandingPage_obj1_BindingsTracking(global::EvdeNix.DeviceLandingPage.DeviceLandingPage_obj1_Bindings obj)
                {
                   weakRefToBindingObj = new global::System.WeakReference<global::EvdeNix.DeviceLandingPage.DeviceLandingPage_obj1_Bindings>(obj);
                }
                /// <summary>
                /// Returns null once the bindings object has been collected. The first call that
                /// sees this clears the weak reference and then unhooks every listener, so the
                /// model objects stop calling into this tracker. Later calls return null straight
                /// away without touching the listeners again.
                /// </summary>
                public global::EvdeNix.DeviceLandingPage.DeviceLandingPage_obj1_Bindings TryGetBindingObject()
                {
                   global::EvdeNix.DeviceLandingPage.DeviceLandingPage_obj1_Bindings bindingObject = null;
                   if (weakRefToBindingObj != null)
                   {
                      weakRefToBindingObj.TryGetTarget(out bindingObject);
                      if (bindingObject == null)
                      {
                         // Cleared first. From here on every handler gets null and does nothing.
                         weakRefToBindingObj = null;
                         ReleaseAllListeners();
                      }
                   }
                   return bindingObject;
                }
                /// <summary>
                /// Passing null to each UpdateChildListeners_ method unhooks and forgets that
                /// source. Any path added to the tracker must also be listed here, or its source
                /// keeps a handler pointing at this tracker after release.
                /// </summary>
                public void ReleaseAllListeners()
                {
                   UpdateChildListeners_AdvSetTitle(null);
                   UpdateChildListeners_AdvSetShowEVSwitch(null);
                   UpdateChildListeners_AdvBTTimeoutSwitch(null);
                   UpdateChildListeners_AdvSetMonitorData(null);
                   UpdateChildListeners_AdvSetMonitorData_ContentList(null);
                   UpdateChildListeners_AdvSetSetupWizardButtonData(null);
                   UpdateChildListeners_NewsButtonVisibility(null);
                   UpdateChildListeners_NewsIcon(null);
                   UpdateChildListeners_AdvancedSettingsButtonData(null);
                   UpdateChildListeners_BluetoothPopupData(null);
                   UpdateChildListeners_BluetoothIconData(null);
                   UpdateChildListeners_BatteryPopupData(null);
                   UpdateChildListeners_BatteryIconData(null);
                   UpdateChildListeners_OrientationPopupVisibility(null);
                   UpdateChildListeners_OrientationIconVisibility(null);
                   UpdateChildListeners_BluetoothPopupButtonData(null);
                   UpdateChildListeners_EduVideoShowHideButtonData(null);
                   UpdateChildListeners_EduVideoSource(null);
                   UpdateChildListeners_PenCarouselVisible(null);
                   UpdateChildListeners_PenCarouselBackButtonData(null);
                   UpdateChildListeners_Pen1ImageData(null);
                   UpdateChildListeners_Pen2ImageData(null);
                   UpdateChildListeners_PenHintData(null);
                   UpdateChildListeners_PenCarouselForwardButtonData(null);
                   UpdateChildListeners_Pen2ButtonData(null);
                   UpdateChildListeners_Pen1ButtonData(null);
                   UpdateChildListeners_TabletImageData(null);
                   UpdateChildListeners_TouchButtonData(null);
                   UpdateChildListeners_DisplaySettingsButtonData(null);
                   UpdateChildListeners_OSDButtonData(null);
                   UpdateChildListeners_EKCenterButtonData(null);
                   UpdateChildListeners_EKREKButtonData(null);
                   UpdateChildListeners_DialButtonData(null);
                   UpdateChildListeners_TouchRingButtonData(null);
                   UpdateChildListeners_MappingButtonData(null);
                   UpdateChildListeners_ToggleButtonData(null);
                   UpdateChildListeners_DeviceClassData(null);
                   UpdateChildListeners_DeviceNameData(null);
                   UpdateChildListeners_DeviceModelData(null);
                }
                /// <summary>
                /// Routes a change on the title entry to the matching update. A null or empty
                /// property name follows the INotifyPropertyChanged convention for "all properties
                /// changed" and refreshes all three values. A sender that is not a CElementData
                /// updates nothing, because the cast yields null.
                /// </summary>
                public void PropertyChanged_AdvSetTitle(object sender, global::System.ComponentModel.PropertyChangedEventArgs e)
                {
                   global::EvdeNix.DeviceLandingPage.DeviceLandingPage_obj1_Bindings bindings = TryGetBindingObject();
                   if (bindings != null)
                   {
                      string propName = e.PropertyName;
                      global::EvdeNix.CElementData data = sender as global::EvdeNix.CElementData;
                      if (string.IsNullOrEmpty(propName))
                      {
                         // On a full refresh the order is vertical alignment, then visibility,
                         // then text.
                         if (data != null)
                         {
                            bindings.Update_AdvSetTitle_VerticalAlignment(data.VerticalAlignment, DATA_CHANGED);
                            bindings.Update_AdvSetTitle_ElementVisibility(data.ElementVisibility, DATA_CHANGED);
                            bindings.Update_AdvSetTitle_Text(data.Text, DATA_CHANGED);
                         }
                         return;
                      }
                      switch(propName)
                      {
                         // Names are matched as exact, case-sensitive strings. If a model property
                         // is renamed, its target silently stops updating and no error is raised.
                         case "VerticalAlignment":
                            if (data != null)
                            {
                               bindings.Update_AdvSetTitle_VerticalAlignment(data.VerticalAlignment, DATA_CHANGED);
                            }
                            break;
                         case "ElementVisibility":
                            if (data != null)
                            {
                               bindings.Update_AdvSetTitle_ElementVisibility(data.ElementVisibility, DATA_CHANGED);
                            }
                            break;
                         case "Text":
                            if (data != null)
                            {
                               bindings.Update_AdvSetTitle_Text(data.Text, DATA_CHANGED);
                            }
                            break;
                            // Properties with no bound target fall through here and are ignored.
                            default:
                            break;
                      }
                   }
                }
                /// <summary>
                /// Swaps the hooked source. Passing the same reference does nothing, so repeated
                /// calls never subscribe twice. Otherwise the old source is unhooked before the new
                /// one is hooked, and passing null only unhooks.
                /// </summary>
                public void UpdateChildListeners_AdvSetTitle(global::EvdeNix.CElementData obj)
                {
                   if (obj != cache_AdvSetTitle)
                   {
                      if (cache_AdvSetTitle != null)
                      {
                         // The handler is removed before the reference is dropped. Once the field
                         // is null, the old source can no longer be reached to remove it.
                         cache_AdvSetTitle.PropertyChanged -= PropertyChanged_AdvSetTitle;
                         cache_AdvSetTitle = null;
                      }
                      if (obj != null)
                      {
                         cache_AdvSetTitle = obj;
                         obj.PropertyChanged += PropertyChanged_AdvSetTitle;
                      }
                   }
                }
                /// <summary>
                /// Routes changes on the EV switch entry. An empty name refreshes all five values,
                /// and a sender that is not a CSwitchData does nothing.
                /// </summary>
                public void PropertyChanged_AdvSetShowEVSwitch(object sender, global::System.ComponentModel.PropertyChangedEventArgs e)
                {
                   global::EvdeNix.DeviceLandingPage.DeviceLandingPage_obj1_Bindings bindings = TryGetBindingObject();
                   if (bindings != null)
                   {
                      string propName = e.PropertyName;
                      global::EvdeNix.CSwitchData data = sender as global::EvdeNix.CSwitchData;
                      if (string.IsNullOrEmpty(propName))
                      {
                         if (data != null)
                         {
                            bindings.Update_AdvSetShowEVSwitch_SwitchValue(data.SwitchValue, DATA_CHANGED);
                            bindings.Update_AdvSetShowEVSwitch_ElementVisibility(data.ElementVisibility, DATA_CHANGED);
                            bindings.Update_AdvSetShowEVSwitch_Header(data.Header, DATA_CHANGED);
                            bindings.Update_AdvSetShowEVSwitch_OnLabel(data.OnLabel, DATA_CHANGED);
                            bindings.Update_AdvSetShowEVSwitch_OffLabel(data.OffLabel, DATA_CHANGED);
                         }
                         return;
                      }
                      switch(propName)
                      {
                         case "SwitchValue":
                            if (data != null)
                            {
                               bindings.Update_AdvSetShowEVSwitch_SwitchValue(data.SwitchValue, DATA_CHANGED);
                            }
                            break;
                         case "ElementVisibility":
                            if (data != null)
                            {
                               bindings.Update_AdvSetShowEVSwitch_ElementVisibility(data.ElementVisibility, DATA_CHANGED);
                            }
                            break;
                         case "Header":
                            if (data != null)
                            {
                               bindings.Update_AdvSetShowEVSwitch_Header(data.Header, DATA_CHANGED);
                            }
                            break;
                         case "OnLabel":
                            if (data != null)
                            {
                               bindings.Update_AdvSetShowEVSwitch_OnLabel(data.OnLabel, DATA_CHANGED);
                            }
                            break;
                         case "OffLabel":
                            if (data != null)
                            {
                               bindings.Update_AdvSetShowEVSwitch_OffLabel(data.OffLabel, DATA_CHANGED);
                            }
                            break;
                            default:
                            break;
                      }
                   }
                }
                /// <summary>
                /// Same swap rule as the title listener: the old source is unhooked first, the same
                /// reference is a no-op, and null unhooks only.
                /// </summary>
                public void UpdateChildListeners_AdvSetShowEVSwitch(global::EvdeNix.CSwitchData obj)
                {
                   if (obj != cache_AdvSetShowEVSwitch)
                   {
                      if (cache_AdvSetShowEVSwitch != null)
                      {
                         cache_AdvSetShowEVSwitch.PropertyChanged -= PropertyChanged_AdvSetShowEVSwitch;
                         cache_AdvSetShowEVSwitch = null;
                      }
                      if (obj != null)
                      {
                         cache_AdvSetShowEVSwitch = obj;
                         obj.PropertyChanged += PropertyChanged_AdvSetShowEVSwitch;
                      }
                   }
                }
                /// <summary>
                /// Same routing as the EV switch, for the timeout switch entry.
                /// </summary>
                public void PropertyChanged_AdvBTTimeoutSwitch(object sender, global::System.ComponentModel.PropertyChangedEventArgs e)
                {
                   global::EvdeNix.DeviceLandingPage.DeviceLandingPage_obj1_Bindings bindings = TryGetBindingObject();
                   if (bindings != null)
                   {
                      string propName = e.PropertyName;
                      global::EvdeNix.CSwitchData data = sender as global::EvdeNix.CSwitchData;
                      if (string.IsNullOrEmpty(propName))
                      {
                         if (data != null)
                         {
                            bindings.Update_AdvBTTimeoutSwitch_SwitchValue(data.SwitchValue, DATA_CHANGED);
                            bindings.Update_AdvBTTimeoutSwitch_ElementVisibility(data.ElementVisibility, DATA_CHANGED);
                            bindings.Update_AdvBTTimeoutSwitch_Header(data.Header, DATA_CHANGED);
                            bindings.Update_AdvBTTimeoutSwitch_OnLabel(data.OnLabel, DATA_CHANGED);
                            bindings.Update_AdvBTTimeoutSwitch_OffLabel(data.OffLabel, DATA_CHANGED);
                         }
                         return;
                      }
                      switch(propName)
                      {
                         case "SwitchValue":
                            if (data != null)
                            {
                               bindings.Update_AdvBTTimeoutSwitch_SwitchValue(data.SwitchValue, DATA_CHANGED);
                            }
                            break;
                         case "ElementVisibility":
                            if (data != null)
                            {
                               bindings.Update_AdvBTTimeoutSwitch_ElementVisibility(data.ElementVisibility, DATA_CHANGED);
                            }
                            break;
                         case "Header":
                            if (data != null)
                            {
                               bindings.Update_AdvBTTimeoutSwitch_Header(data.Header, DATA_CHANGED);
                            }
                            break;
                         case "OnLabel":
                            if (data != null)
                            {
                               bindings.Update_AdvBTTimeoutSwitch_OnLabel(data.OnLabel, DATA_CHANGED);
                            }
                            break;
                         case "OffLabel":
                            if (data != null)
                            {
                               bindings.Update_AdvBTTimeoutSwitch_OffLabel(data.OffLabel, DATA_CHANGED);
                            }
                            break;
                            default:
                            break;
                      }
                   }
                }
                /// <summary>
                /// Same swap rule, for the timeout switch source.
                /// </summary>
                public void UpdateChildListeners_AdvBTTimeoutSwitch(global::EvdeNix.CSwitchData obj)
                {
                   if (obj != cache_AdvBTTimeoutSwitch)
                   {
                      if (cache_AdvBTTimeoutSwitch != null)
                      {
                         cache_AdvBTTimeoutSwitch.PropertyChanged -= PropertyChanged_AdvBTTimeoutSwitch;
                         cache_AdvBTTimeoutSwitch = null;
                      }
                      if (obj != null)
                      {
                         cache_AdvBTTimeoutSwitch = obj;
                         obj.PropertyChanged += PropertyChanged_AdvBTTimeoutSwitch;
                      }
                   }
                }
                /// <summary>
                /// Routes changes on the monitor combo data. On a full refresh the item list is
                /// applied before the selected index, so the index is resolved against the new list
                /// and not against the one it replaces.
                /// </summary>
                public void PropertyChanged_AdvSetMonitorData(object sender, global::System.ComponentModel.PropertyChangedEventArgs e)
                {
                   global::EvdeNix.DeviceLandingPage.DeviceLandingPage_obj1_Bindings bindings = TryGetBindingObject();
                   if (bindings != null)
                   {
                      string propName = e.PropertyName;
                      global::EvdeNix.CComboBoxData data = sender as global::EvdeNix.CComboBoxData;
                      if (string.IsNullOrEmpty(propName))
                      {
                         if (data != null)
                         {
                            bindings.Update_AdvSetMonitorData_ElementVisibility(data.ElementVisibility, DATA_CHANGED);
                            // Must stay ahead of the SelectedIndex update below, for the reason
                            // given above.
                            bindings.Update_AdvSetMonitorData_ContentList(data.ContentList, DATA_CHANGED);
                            bindings.Update_AdvSetMonitorData_SelectedIndex(data.SelectedIndex, DATA_CHANGED);
                            bindings.Update_AdvSetMonitorData_Header(data.Header, DATA_CHANGED);
                         }
                         return;
                      }
                      switch(propName)
                      {
                         case "ElementVisibility":
                            if (data != null)
                            {
                               bindings.Update_AdvSetMonitorData_ElementVisibility(data.ElementVisibility, DATA_CHANGED);
                            }
                            break;
                         case "ContentList":
                            if (data != null)
                            {
                               bindings.Update_AdvSetMonitorData_ContentList(data.ContentList, DATA_CHANGED);
                            }
                            break;
                         // Only the model-to-control direction is handled here. Writes from the
                         // control come back through UpdateTwoWay_29_SelectedIndex.
                         case "SelectedIndex":
                            if (data != null)
                            {
                               bindings.Update_AdvSetMonitorData_SelectedIndex(data.SelectedIndex, DATA_CHANGED);
                            }
                            break;
                         case "Header":
                            if (data != null)
                            {
                               bindings.Update_AdvSetMonitorData_Header(data.Header, DATA_CHANGED);
                            }
                            break;
                            default:
                            break;
                      }
                   }
                }
                /// <summary>
                /// Same swap rule, for the monitor combo data source.
                /// </summary>
                public void UpdateChildListeners_AdvSetMonitorData(global::EvdeNix.CComboBoxData obj)
                {
                   if (obj != cache_AdvSetMonitorData)
                   {
                      if (cache_AdvSetMonitorData != null)
                      {
                         cache_AdvSetMonitorData.PropertyChanged -= PropertyChanged_AdvSetMonitorData;
                         cache_AdvSetMonitorData = null;
                      }
                      if (obj != null)
                      {
                         cache_AdvSetMonitorData = obj;
                         obj.PropertyChanged += PropertyChanged_AdvSetMonitorData;
                      }
                   }
                }
                /// <summary>
                /// No property of the list itself maps to a target, so every name lands in the
                /// default case. The call to TryGetBindingObject still has an effect: it is where a
                /// collected bindings object is noticed and all listeners are released.
                /// </summary>
                public void PropertyChanged_AdvSetMonitorData_ContentList(object sender, global::System.ComponentModel.PropertyChangedEventArgs e)
                {
                   global::EvdeNix.DeviceLandingPage.DeviceLandingPage_obj1_Bindings bindings = TryGetBindingObject();
                   if (bindings != null)
                   {
                      string propName = e.PropertyName;
                      if (string.IsNullOrEmpty(propName))
                      {
                         return;
                      }
                      switch(propName)
                      {
                            default:
                            break;
                      }
                   }
                }
                /// <summary>
                /// Adding, removing or moving items triggers no target update from here. The only
                /// effect is the liveness check inside TryGetBindingObject.
                /// </summary>
                public void CollectionChanged_AdvSetMonitorData_ContentList(object sender, global::System.Collections.Specialized.NotifyCollectionChangedEventArgs e)
                {
                   global::EvdeNix.DeviceLandingPage.DeviceLandingPage_obj1_Bindings bindings = TryGetBindingObject();
                   if (bindings != null)
                   {
                   }
                }
            }
        }
    }
}
