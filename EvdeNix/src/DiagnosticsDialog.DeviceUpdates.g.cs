#pragma warning disable 1591

namespace EvdeNix
{
    internal sealed partial class DiagnosticsDialog : global::Microsoft.UI.Xaml.Controls.ContentDialog, global::Microsoft.UI.Xaml.Markup.IComponentConnector
    {
        /// <summary>
        /// DiagnosticsDialog_obj1_Bindings. 
        /// Provides bindings for XAML markup and code behind through implementation of
        /// IDiagnosticsDialog_Bindings.
        /// </summary>
        private partial class DiagnosticsDialog_obj1_Bindings : 
            global::Microsoft.UI.Xaml.Markup.IComponentConnector,
            IDiagnosticsDialog_Bindings
        {
            // Update methods for each path node used in binding steps.
            //
            private void Update_DeviceLDialVisibility(CBindableValue<global::Microsoft.UI.Xaml.Visibility> obj, int phase)
            {
                bindingsTracking.UpdateChildListeners_DeviceLDialVisibility(obj);
                if (obj != null &&
                    (phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    this.Update_DeviceLDialVisibility_Value(obj.Value, phase);
                }
            }
            private void Update_DeviceLDialVisibility_Value(global::Microsoft.UI.Xaml.Visibility obj, int phase)
            {
                if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_Visibility(this.obj55, obj);
                }
            }
            private void Update_DeviceRDialOpacity(CBindableValue<double> obj, int phase)
            {
                bindingsTracking.UpdateChildListeners_DeviceRDialOpacity(obj);
                if (obj != null &&
                    (phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    this.Update_DeviceRDialOpacity_Value(obj.Value, phase);
                }
            }
            private void Update_DeviceRDialOpacity_Value(double obj, int phase)
            {
                if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_Opacity(this.obj56, obj);
                }
            }
            private void Update_DeviceRDialText(CBindableValue<string> obj, int phase)
            {
                bindingsTracking.UpdateChildListeners_DeviceRDialText(obj);
                if (obj != null &&
                    (phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    this.Update_DeviceRDialText_Value(obj.Value, phase);
                }
            }
            private void Update_DeviceRDialText_Value(string obj, int phase)
            {
                if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_TextBlock_Text(this.obj57, obj, null);
                }
            }
            private void Update_DeviceRDialVisibility(CBindableValue<global::Microsoft.UI.Xaml.Visibility> obj, int phase)
            {
                bindingsTracking.UpdateChildListeners_DeviceRDialVisibility(obj);
                if (obj != null &&
                    (phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    this.Update_DeviceRDialVisibility_Value(obj.Value, phase);
                }
            }
            private void Update_DeviceRDialVisibility_Value(global::Microsoft.UI.Xaml.Visibility obj, int phase)
            {
                if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_Visibility(this.obj57, obj);
                }
            }
            private void Update_DeviceOEMCodeOpacity(CBindableValue<double> obj, int phase)
            {
                bindingsTracking.UpdateChildListeners_DeviceOEMCodeOpacity(obj);
                if (obj != null &&
                    (phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    this.Update_DeviceOEMCodeOpacity_Value(obj.Value, phase);
                }
            }
            private void Update_DeviceOEMCodeOpacity_Value(double obj, int phase)
            {
                if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_Opacity(this.obj58, obj);
                }
            }
            private void Update_DeviceOEMCodeText(CBindableValue<string> obj, int phase)
            {
                bindingsTracking.UpdateChildListeners_DeviceOEMCodeText(obj);
                if (obj != null &&
                    (phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    this.Update_DeviceOEMCodeText_Value(obj.Value, phase);
                }
            }
            private void Update_DeviceOEMCodeText_Value(string obj, int phase)
            {
                if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_TextBlock_Text(this.obj59, obj, null);
                }
            }
            private void Update_DeviceOEMCodeVisibility(CBindableValue<global::Microsoft.UI.Xaml.Visibility> obj, int phase)
            {
                bindingsTracking.UpdateChildListeners_DeviceOEMCodeVisibility(obj);
                if (obj != null &&
                    (phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    this.Update_DeviceOEMCodeVisibility_Value(obj.Value, phase);
                }
            }
            private void Update_DeviceOEMCodeVisibility_Value(global::Microsoft.UI.Xaml.Visibility obj, int phase)
            {
                if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_Visibility(this.obj59, obj);
                }
            }
            private void Update_DeviceWirelessModeOpacity(CBindableValue<double> obj, int phase)
            {
                bindingsTracking.UpdateChildListeners_DeviceWirelessModeOpacity(obj);
                if (obj != null &&
                    (phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    this.Update_DeviceWirelessModeOpacity_Value(obj.Value, phase);
                }
            }
            private void Update_DeviceWirelessModeOpacity_Value(double obj, int phase)
            {
                if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_Opacity(this.obj60, obj);
                }
            }
            private void Update_DeviceWirelessModeText(CBindableValue<string> obj, int phase)
            {
                bindingsTracking.UpdateChildListeners_DeviceWirelessModeText(obj);
                if (obj != null &&
                    (phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    this.Update_DeviceWirelessModeText_Value(obj.Value, phase);
                }
            }
            private void Update_DeviceWirelessModeText_Value(string obj, int phase)
            {
                if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_TextBlock_Text(this.obj61, obj, null);
                }
            }
            private void Update_DeviceWirelessModeVisibility(CBindableValue<global::Microsoft.UI.Xaml.Visibility> obj, int phase)
            {
                bindingsTracking.UpdateChildListeners_DeviceWirelessModeVisibility(obj);
                if (obj != null &&
                    (phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    this.Update_DeviceWirelessModeVisibility_Value(obj.Value, phase);
                }
            }
            private void Update_DeviceWirelessModeVisibility_Value(global::Microsoft.UI.Xaml.Visibility obj, int phase)
            {
                if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_Visibility(this.obj61, obj);
                }
            }
            private void Update_DeviceWirelessIDOpacity(CBindableValue<double> obj, int phase)
            {
                bindingsTracking.UpdateChildListeners_DeviceWirelessIDOpacity(obj);
                if (obj != null &&
                    (phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    this.Update_DeviceWirelessIDOpacity_Value(obj.Value, phase);
                }
            }
            private void Update_DeviceWirelessIDOpacity_Value(double obj, int phase)
            {
                if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_Opacity(this.obj62, obj);
                }
            }
            private void Update_DeviceWirelessIDText(CBindableValue<string> obj, int phase)
            {
                bindingsTracking.UpdateChildListeners_DeviceWirelessIDText(obj);
                if (obj != null &&
                    (phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    this.Update_DeviceWirelessIDText_Value(obj.Value, phase);
                }
            }
            private void Update_DeviceWirelessIDText_Value(string obj, int phase)
            {
                if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_TextBlock_Text(this.obj63, obj, null);
                }
            }
            private void Update_DeviceWirelessIDVisibility(CBindableValue<global::Microsoft.UI.Xaml.Visibility> obj, int phase)
            {
                bindingsTracking.UpdateChildListeners_DeviceWirelessIDVisibility(obj);
                if (obj != null &&
                    (phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    this.Update_DeviceWirelessIDVisibility_Value(obj.Value, phase);
                }
            }
            private void Update_DeviceWirelessIDVisibility_Value(global::Microsoft.UI.Xaml.Visibility obj, int phase)
            {
                if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_Visibility(this.obj63, obj);
                }
            }
            private void Update_DeviceEncryptionOpacity(CBindableValue<double> obj, int phase)
            {
                bindingsTracking.UpdateChildListeners_DeviceEncryptionOpacity(obj);
                if (obj != null &&
                    (phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    this.Update_DeviceEncryptionOpacity_Value(obj.Value, phase);
                }
            }
            private void Update_DeviceEncryptionOpacity_Value(double obj, int phase)
            {
                if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_Opacity(this.obj64, obj);
                }
            }
            private void Update_DeviceEncryptionText(CBindableValue<string> obj, int phase)
            {
                bindingsTracking.UpdateChildListeners_DeviceEncryptionText(obj);
                if (obj != null &&
                    (phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    this.Update_DeviceEncryptionText_Value(obj.Value, phase);
                }
            }
            private void Update_DeviceEncryptionText_Value(string obj, int phase)
            {
                if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_TextBlock_Text(this.obj65, obj, null);
                }
            }
            private void Update_DeviceEncryptionVisibility(CBindableValue<global::Microsoft.UI.Xaml.Visibility> obj, int phase)
            {
                bindingsTracking.UpdateChildListeners_DeviceEncryptionVisibility(obj);
                if (obj != null &&
                    (phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    this.Update_DeviceEncryptionVisibility_Value(obj.Value, phase);
                }
            }
            private void Update_DeviceEncryptionVisibility_Value(global::Microsoft.UI.Xaml.Visibility obj, int phase)
            {
                if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_Visibility(this.obj65, obj);
                }
            }
            private void Update_DeviceOrientationOpacity(CBindableValue<double> obj, int phase)
            {
                bindingsTracking.UpdateChildListeners_DeviceOrientationOpacity(obj);
                if (obj != null &&
                    (phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    this.Update_DeviceOrientationOpacity_Value(obj.Value, phase);
                }
            }
            private void Update_DeviceOrientationOpacity_Value(double obj, int phase)
            {
                if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_Opacity(this.obj66, obj);
                }
            }
            private void Update_DeviceOrientationText(CBindableValue<string> obj, int phase)
            {
                bindingsTracking.UpdateChildListeners_DeviceOrientationText(obj);
                if (obj != null &&
                    (phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    this.Update_DeviceOrientationText_Value(obj.Value, phase);
                }
            }
            private void Update_DeviceOrientationText_Value(string obj, int phase)
            {
                if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_TextBlock_Text(this.obj67, obj, null);
                }
            }
            private void Update_DeviceOrientationVisibility(CBindableValue<global::Microsoft.UI.Xaml.Visibility> obj, int phase)
            {
                bindingsTracking.UpdateChildListeners_DeviceOrientationVisibility(obj);
                if (obj != null &&
                    (phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    this.Update_DeviceOrientationVisibility_Value(obj.Value, phase);
                }
            }
            private void Update_DeviceOrientationVisibility_Value(global::Microsoft.UI.Xaml.Visibility obj, int phase)
            {
                if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_Visibility(this.obj67, obj);
                }
            }
            private void Update_DeviceBatteryOpacity(CBindableValue<double> obj, int phase)
            {
                bindingsTracking.UpdateChildListeners_DeviceBatteryOpacity(obj);
                if (obj != null &&
                    (phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    this.Update_DeviceBatteryOpacity_Value(obj.Value, phase);
                }
            }
            private void Update_DeviceBatteryOpacity_Value(double obj, int phase)
            {
                if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_Opacity(this.obj68, obj);
                }
            }
            private void Update_DeviceBatteryText(CBindableValue<string> obj, int phase)
            {
                bindingsTracking.UpdateChildListeners_DeviceBatteryText(obj);
                if (obj != null &&
                    (phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    this.Update_DeviceBatteryText_Value(obj.Value, phase);
                }
            }
            private void Update_DeviceBatteryText_Value(string obj, int phase)
            {
                if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_TextBlock_Text(this.obj69, obj, null);
                }
            }
            private void Update_DeviceBatteryVisibility(CBindableValue<global::Microsoft.UI.Xaml.Visibility> obj, int phase)
            {
                bindingsTracking.UpdateChildListeners_DeviceBatteryVisibility(obj);
                if (obj != null &&
                    (phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    this.Update_DeviceBatteryVisibility_Value(obj.Value, phase);
                }
            }
            private void Update_DeviceBatteryVisibility_Value(global::Microsoft.UI.Xaml.Visibility obj, int phase)
            {
                if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_Visibility(this.obj69, obj);
                }
            }
            private void Update_DeviceUserInkOpacity(CBindableValue<double> obj, int phase)
            {
                bindingsTracking.UpdateChildListeners_DeviceUserInkOpacity(obj);
                if (obj != null &&
                    (phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    this.Update_DeviceUserInkOpacity_Value(obj.Value, phase);
                }
            }
            private void Update_DeviceUserInkOpacity_Value(double obj, int phase)
            {
                if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_Opacity(this.obj70, obj);
                }
            }
            private void Update_DeviceUserInkText(CBindableValue<string> obj, int phase)
            {
                bindingsTracking.UpdateChildListeners_DeviceUserInkText(obj);
                if (obj != null &&
                    (phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    this.Update_DeviceUserInkText_Value(obj.Value, phase);
                }
            }
            private void Update_DeviceUserInkText_Value(string obj, int phase)
            {
                if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_TextBlock_Text(this.obj71, obj, null);
                }
            }
            private void Update_DeviceUserInkVisibility(CBindableValue<global::Microsoft.UI.Xaml.Visibility> obj, int phase)
            {
                bindingsTracking.UpdateChildListeners_DeviceUserInkVisibility(obj);
                if (obj != null &&
                    (phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    this.Update_DeviceUserInkVisibility_Value(obj.Value, phase);
                }
            }
            private void Update_DeviceUserInkVisibility_Value(global::Microsoft.UI.Xaml.Visibility obj, int phase)
            {
                if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_Visibility(this.obj71, obj);
                }
            }
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private partial class DiagnosticsDialog_obj1_BindingsTracking
            {
                global::System.WeakReference<DiagnosticsDialog_obj1_Bindings> weakRefToBindingObj; 

                public DiagnosticsDialog_obj1_BindingsTracking(DiagnosticsDialog_obj1_Bindings obj)
                {
                    weakRefToBindingObj = new global::System.WeakReference<DiagnosticsDialog_obj1_Bindings>(obj);
                }

                public DiagnosticsDialog_obj1_Bindings TryGetBindingObject()
                {
                    DiagnosticsDialog_obj1_Bindings bindingObject = null;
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
                private CBindableValue<double> cache_DriverVersionOpacity;
                private CBindableValue<string> cache_DriverVersionText;
                private CBindableValue<global::Microsoft.UI.Xaml.Visibility> cache_DriverVersionVisibility;
                private CBindableValue<double> cache_DriverCustomizedOpacity;
                private CBindableValue<string> cache_DriverCustomizedText;
                private CBindableValue<global::Microsoft.UI.Xaml.Visibility> cache_DriverCustomizedVisibility;
                private CBindableValue<global::Microsoft.UI.Xaml.Visibility> cache_PenGroupVisibility;
                private CBindableValue<double> cache_PenProximityOpacity;
                private CBindableValue<string> cache_PenProximityText;
                private CBindableValue<global::Microsoft.UI.Xaml.Visibility> cache_PenProximityVisibility;
                private CBindableValue<double> cache_PenNameOpacity;
                private CBindableValue<string> cache_PenNameText;
                private CBindableValue<global::Microsoft.UI.Xaml.Visibility> cache_PenNameVisibility;
                private CBindableValue<double> cache_PenSNOpacity;
                private CBindableValue<string> cache_PenSNText;
                private CBindableValue<global::Microsoft.UI.Xaml.Visibility> cache_PenSNVisibility;
                private CBindableValue<double> cache_PenPositionOpacity;
                private CBindableValue<string> cache_PenPositionText;
                private CBindableValue<global::Microsoft.UI.Xaml.Visibility> cache_PenPositionVisibility;
                private CBindableValue<double> cache_PenButtonsOpacity;
                private CBindableValue<string> cache_PenButtonsText;
                private CBindableValue<global::Microsoft.UI.Xaml.Visibility> cache_PenButtonsVisibility;
                private CBindableValue<double> cache_PenPressureOpacity;
                private CBindableValue<string> cache_PenPressureText;
                private CBindableValue<global::Microsoft.UI.Xaml.Visibility> cache_PenPressureVisibility;
                private CBindableValue<double> cache_PenTiltOpacity;
                private CBindableValue<string> cache_PenTiltText;
                private CBindableValue<global::Microsoft.UI.Xaml.Visibility> cache_PenTiltVisibility;
                private CBindableValue<double> cache_PenRotationOpacity;
                private CBindableValue<string> cache_PenRotationText;
                private CBindableValue<global::Microsoft.UI.Xaml.Visibility> cache_PenRotationVisibility;
                private CBindableValue<double> cache_PenDataRateOpacity;
                private CBindableValue<string> cache_PenDataRateText;
                private CBindableValue<global::Microsoft.UI.Xaml.Visibility> cache_PenDataRateVisibility;
                private CBindableValue<global::Microsoft.UI.Xaml.Visibility> cache_TouchGroupVisibility;
                private CBindableValue<double> cache_TouchPointsOpacity;
                private CBindableValue<string> cache_TouchPointsText;
                private CBindableValue<global::Microsoft.UI.Xaml.Visibility> cache_TouchPointsVisibility;
                private CBindableValue<double> cache_TouchFinger1Opacity;
                private CBindableValue<string> cache_TouchFinger1Text;
                private CBindableValue<global::Microsoft.UI.Xaml.Visibility> cache_TouchFinger1Visibility;
                private CBindableValue<double> cache_TouchFinger2Opacity;
                private CBindableValue<string> cache_TouchFinger2Text;
                private CBindableValue<global::Microsoft.UI.Xaml.Visibility> cache_TouchFinger2Visibility;
                private CBindableValue<double> cache_TouchDataRateOpacity;
                private CBindableValue<string> cache_TouchDataRateText;
                private CBindableValue<global::Microsoft.UI.Xaml.Visibility> cache_TouchDataRateVisibility;
                private CBindableValue<double> cache_DeviceModelOpacity;
                private CBindableValue<string> cache_DeviceModelText;
                private CBindableValue<global::Microsoft.UI.Xaml.Visibility> cache_DeviceModelVisibility;
                private CBindableValue<double> cache_DeviceSNOpacity;
                private CBindableValue<string> cache_DeviceSNText;
                private CBindableValue<global::Microsoft.UI.Xaml.Visibility> cache_DeviceSNVisibility;
                private CBindableValue<double> cache_DevicePenFirmwareOpacity;
                private CBindableValue<string> cache_DevicePenFirmwareText;
                private CBindableValue<global::Microsoft.UI.Xaml.Visibility> cache_DeviceLButtonsVisibility;
                private CBindableValue<double> cache_DeviceRButtonsOpacity;
                private CBindableValue<string> cache_DeviceRButtonsText;
                private CBindableValue<global::Microsoft.UI.Xaml.Visibility> cache_DeviceRButtonsVisibility;
                private CBindableValue<double> cache_DeviceLDialOpacity;
                private CBindableValue<string> cache_DeviceLDialText;
                private CBindableValue<global::Microsoft.UI.Xaml.Visibility> cache_DeviceLDialVisibility;
                private CBindableValue<double> cache_DeviceRDialOpacity;
                private CBindableValue<string> cache_DeviceRDialText;
                private CBindableValue<global::Microsoft.UI.Xaml.Visibility> cache_DeviceRDialVisibility;
                private CBindableValue<double> cache_DeviceOEMCodeOpacity;
                private CBindableValue<string> cache_DeviceOEMCodeText;
                private CBindableValue<global::Microsoft.UI.Xaml.Visibility> cache_DeviceOEMCodeVisibility;
                private CBindableValue<double> cache_DeviceWirelessModeOpacity;
                private CBindableValue<string> cache_DeviceWirelessModeText;
                private CBindableValue<global::Microsoft.UI.Xaml.Visibility> cache_DeviceWirelessModeVisibility;
                private CBindableValue<double> cache_DeviceWirelessIDOpacity;
                private CBindableValue<string> cache_DeviceWirelessIDText;
                private CBindableValue<global::Microsoft.UI.Xaml.Visibility> cache_DeviceWirelessIDVisibility;
                private CBindableValue<double> cache_DeviceEncryptionOpacity;
                private CBindableValue<string> cache_DeviceEncryptionText;
                private CBindableValue<global::Microsoft.UI.Xaml.Visibility> cache_DeviceEncryptionVisibility;
                private CBindableValue<double> cache_DeviceOrientationOpacity;
                private CBindableValue<string> cache_DeviceOrientationText;
                private CBindableValue<global::Microsoft.UI.Xaml.Visibility> cache_DeviceOrientationVisibility;
                private CBindableValue<double> cache_DeviceBatteryOpacity;
                private CBindableValue<string> cache_DeviceBatteryText;
                private CBindableValue<global::Microsoft.UI.Xaml.Visibility> cache_DeviceBatteryVisibility;
                private CBindableValue<double> cache_DeviceUserInkOpacity;
                private CBindableValue<string> cache_DeviceUserInkText;
                private CBindableValue<global::Microsoft.UI.Xaml.Visibility> cache_DeviceUserInkVisibility;
            }
        }
    }
}

#pragma warning restore 1591
