#pragma warning disable 1591

namespace EvdeNix
{
    /// <summary>
    /// DiagnosticsDialog.
    /// </summary>
    internal sealed partial class DiagnosticsDialog : global::Microsoft.UI.Xaml.Controls.ContentDialog, global::Microsoft.UI.Xaml.Markup.IComponentConnector
    {
        
        private partial class DiagnosticsDialog_obj1_Bindings :
            global::Microsoft.UI.Xaml.Markup.IComponentConnector,
            IDiagnosticsDialog_Bindings
        {
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::Microsoft.UI.Xaml.Markup.IComponentConnector GetBindingConnector(int connectionId, object target)
            {
                global::Microsoft.UI.Xaml.Markup.IComponentConnector returnValue = null;
                return returnValue;
            }

            /// <summary>
            /// Initialize.
            /// </summary>
            public void Initialize()
            {
                if (!initialized)
                {
                    Update();
                }
            }

            /// <summary>
            /// Update.
            /// </summary>
            public void Update()
            {
                this.Update_(this.dataRoot, NOT_PHASED);
                initialized = true;
            }

            public void StopTracking()
            {
                this.bindingsTracking.ReleaseAllListeners();
                initialized = false;
            }

            public void DisconnectUnloadedObject(int connectionId)
            {
                throw new global::System.ArgumentException("No unloadable elements to disconnect.");
            }

            public bool SetDataRoot(object newDataRoot)
            {
                this.bindingsTracking.ReleaseAllListeners();
                if (newDataRoot != null)
                {
                    this.dataRoot = global::WinRT.CastExtensions.As<global::EvdeNix.DiagnosticsDialog>(newDataRoot);
                    return true;
                }
                return false;
            }

            public void Activated(object obj, global::Microsoft.UI.Xaml.WindowActivatedEventArgs data)
            {
                this.Initialize();
            }

            public void Loading(global::Microsoft.UI.Xaml.FrameworkElement src, object data)
            {
                this.Initialize();
            }

            // DataRoot: DiagnosticsDialog 
            // Path: DiagnosticsDialog 
            private void Update_(global::EvdeNix.DiagnosticsDialog obj, int phase)
            {
                if((obj != (global::Microsoft.UI.Xaml.Controls.ContentDialog )null) && ((phase & (NOT_PHASED | (1 << 30) | (1 << 0))) != 0))
                {
                    Update_DriverVersionOpacity(obj.DriverVersionOpacity, phase);
                    Update_DriverVersionText(obj.DriverVersionText, phase);
                    Update_DriverVersionVisibility(obj.DriverVersionVisibility, phase);
                    Update_DriverCustomizedOpacity(obj.DriverCustomizedOpacity, phase);
                    Update_DriverCustomizedText(obj.DriverCustomizedText, phase);
                    Update_DriverCustomizedVisibility(obj.DriverCustomizedVisibility, phase);
                    Update_PenGroupVisibility(obj.PenGroupVisibility, phase);
                    Update_PenProximityOpacity(obj.PenProximityOpacity, phase);
                    Update_PenProximityText(obj.PenProximityText, phase);
                    Update_PenProximityVisibility(obj.PenProximityVisibility, phase);
                    Update_PenNameOpacity(obj.PenNameOpacity, phase);
                    Update_PenNameText(obj.PenNameText, phase);
                    Update_PenNameVisibility(obj.PenNameVisibility, phase);
                    Update_PenSNOpacity(obj.PenSNOpacity, phase);
                    Update_PenSNText(obj.PenSNText, phase);
                    Update_PenSNVisibility(obj.PenSNVisibility, phase);
                    Update_PenPositionOpacity(obj.PenPositionOpacity, phase);
                    Update_PenPositionText(obj.PenPositionText, phase);
                    Update_PenPositionVisibility(obj.PenPositionVisibility, phase);
                    Update_PenButtonsOpacity(obj.PenButtonsOpacity, phase);
                    Update_PenButtonsText(obj.PenButtonsText, phase);
                    Update_PenButtonsVisibility(obj.PenButtonsVisibility, phase);
                    Update_PenPressureOpacity(obj.PenPressureOpacity, phase);
                    Update_PenPressureText(obj.PenPressureText, phase);
                    Update_PenPressureVisibility(obj.PenPressureVisibility, phase);
                    Update_PenTiltOpacity(obj.PenTiltOpacity, phase);
                    Update_PenTiltText(obj.PenTiltText, phase);
                    Update_PenTiltVisibility(obj.PenTiltVisibility, phase);
                    Update_PenRotationOpacity(obj.PenRotationOpacity, phase);
                    Update_PenRotationText(obj.PenRotationText, phase);
                    Update_PenRotationVisibility(obj.PenRotationVisibility, phase);
                    Update_PenDataRateOpacity(obj.PenDataRateOpacity, phase);
                    Update_PenDataRateText(obj.PenDataRateText, phase);
                    Update_PenDataRateVisibility(obj.PenDataRateVisibility, phase);
                    Update_TouchGroupVisibility(obj.TouchGroupVisibility, phase);
                    Update_TouchPointsOpacity(obj.TouchPointsOpacity, phase);
                    Update_TouchPointsText(obj.TouchPointsText, phase);
                    Update_TouchPointsVisibility(obj.TouchPointsVisibility, phase);
                    Update_TouchFinger1Opacity(obj.TouchFinger1Opacity, phase);
                    Update_TouchFinger1Text(obj.TouchFinger1Text, phase);
                    Update_TouchFinger1Visibility(obj.TouchFinger1Visibility, phase);
                    Update_TouchFinger2Opacity(obj.TouchFinger2Opacity, phase);
                    Update_TouchFinger2Text(obj.TouchFinger2Text, phase);
                    Update_TouchFinger2Visibility(obj.TouchFinger2Visibility, phase);
                    Update_TouchDataRateOpacity(obj.TouchDataRateOpacity, phase);
                    Update_TouchDataRateText(obj.TouchDataRateText, phase);
                    Update_TouchDataRateVisibility(obj.TouchDataRateVisibility, phase);
                    Update_DeviceModelOpacity(obj.DeviceModelOpacity, phase);
                    Update_DeviceModelText(obj.DeviceModelText, phase);
                    Update_DeviceModelVisibility(obj.DeviceModelVisibility, phase);
                    Update_DeviceSNOpacity(obj.DeviceSNOpacity, phase);
                    Update_DeviceSNText(obj.DeviceSNText, phase);
                    Update_DeviceSNVisibility(obj.DeviceSNVisibility, phase);
                    Update_DevicePenFirmwareOpacity(obj.DevicePenFirmwareOpacity, phase);
                    Update_DevicePenFirmwareText(obj.DevicePenFirmwareText, phase);
                    Update_DevicePenFirmwareVisibility(obj.DevicePenFirmwareVisibility, phase);
                    Update_DeviceTouchFirmwareOpacity(obj.DeviceTouchFirmwareOpacity, phase);
                    Update_DeviceTouchFirmwareText(obj.DeviceTouchFirmwareText, phase);
                    Update_DeviceTouchFirmwareVisibility(obj.DeviceTouchFirmwareVisibility, phase);
                    Update_DeviceBTFirmwareOpacity(obj.DeviceBTFirmwareOpacity, phase);
                    Update_DeviceBTFirmwareText(obj.DeviceBTFirmwareText, phase);
                    Update_DeviceBTFirmwareVisibility(obj.DeviceBTFirmwareVisibility, phase);
                    Update_DeviceDisplayFirmwareOpacity(obj.DeviceDisplayFirmwareOpacity, phase);
                    Update_DeviceDisplayFirmwareText(obj.DeviceDisplayFirmwareText, phase);
                    Update_DeviceDisplayFirmwareVisibility(obj.DeviceDisplayFirmwareVisibility, phase);
                    Update_DeviceSubCPUFirmwareOpacity(obj.DeviceSubCPUFirmwareOpacity, phase);
                    Update_DeviceSubCPUFirmwareText(obj.DeviceSubCPUFirmwareText, phase);
                    Update_DeviceSubCPUFirmwareVisibility(obj.DeviceSubCPUFirmwareVisibility, phase);
                    Update_DeviceExternalFlashFirmwareOpacity(obj.DeviceExternalFlashFirmwareOpacity, phase);
                    Update_DeviceExternalFlashFirmwareText(obj.DeviceExternalFlashFirmwareText, phase);
                    Update_DeviceExternalFlashFirmwareVisibility(obj.DeviceExternalFlashFirmwareVisibility, phase);
                    Update_DeviceLButtonsOpacity(obj.DeviceLButtonsOpacity, phase);
                    Update_DeviceLButtonsText(obj.DeviceLButtonsText, phase);
                    Update_DeviceLButtonsVisibility(obj.DeviceLButtonsVisibility, phase);
                    Update_DeviceRButtonsOpacity(obj.DeviceRButtonsOpacity, phase);
                    Update_DeviceRButtonsText(obj.DeviceRButtonsText, phase);
                    Update_DeviceRButtonsVisibility(obj.DeviceRButtonsVisibility, phase);
                    Update_DeviceLDialOpacity(obj.DeviceLDialOpacity, phase);
                    Update_DeviceLDialText(obj.DeviceLDialText, phase);
                    Update_DeviceLDialVisibility(obj.DeviceLDialVisibility, phase);
                    Update_DeviceRDialOpacity(obj.DeviceRDialOpacity, phase);
                    Update_DeviceRDialText(obj.DeviceRDialText, phase);
                    Update_DeviceRDialVisibility(obj.DeviceRDialVisibility, phase);
                    Update_DeviceOEMCodeOpacity(obj.DeviceOEMCodeOpacity, phase);
                    Update_DeviceOEMCodeText(obj.DeviceOEMCodeText, phase);
                    Update_DeviceOEMCodeVisibility(obj.DeviceOEMCodeVisibility, phase);
                    Update_DeviceWirelessModeOpacity(obj.DeviceWirelessModeOpacity, phase);
                    Update_DeviceWirelessModeText(obj.DeviceWirelessModeText, phase);
                    Update_DeviceWirelessModeVisibility(obj.DeviceWirelessModeVisibility, phase);
                    Update_DeviceWirelessIDOpacity(obj.DeviceWirelessIDOpacity, phase);
                    Update_DeviceWirelessIDText(obj.DeviceWirelessIDText, phase);
                    Update_DeviceWirelessIDVisibility(obj.DeviceWirelessIDVisibility, phase);
                    Update_DeviceEncryptionOpacity(obj.DeviceEncryptionOpacity, phase);
                    Update_DeviceEncryptionText(obj.DeviceEncryptionText, phase);
                    Update_DeviceEncryptionVisibility(obj.DeviceEncryptionVisibility, phase);
                    Update_DeviceOrientationOpacity(obj.DeviceOrientationOpacity, phase);
                    Update_DeviceOrientationText(obj.DeviceOrientationText, phase);
                    Update_DeviceOrientationVisibility(obj.DeviceOrientationVisibility, phase);
                    Update_DeviceBatteryOpacity(obj.DeviceBatteryOpacity, phase);
                    Update_DeviceBatteryText(obj.DeviceBatteryText, phase);
                    Update_DeviceBatteryVisibility(obj.DeviceBatteryVisibility, phase);
                    Update_DeviceUserInkOpacity(obj.DeviceUserInkOpacity, phase);
                    Update_DeviceUserInkText(obj.DeviceUserInkText, phase);
                    Update_DeviceUserInkVisibility(obj.DeviceUserInkVisibility, phase);
                }
            }
            private void Update_DriverVersionOpacity(global::EvdeNix.CBindableValue<double> obj, int phase)
            {
                this.bindingsTracking.UpdateChildListeners_DriverVersionOpacity(obj);
                if (obj != null)
                {
                    if ((phase & (NOT_PHASED | (1 << 30) | (1 << 0))) != 0)
                    {
                        Update_DriverVersionOpacity_Value(obj.Value, phase);
                    }
                }
            }
            private void Update_DriverVersionOpacity_Value(double obj, int phase)
            {            
                if ((phase & (NOT_PHASED | (1 << 30) | (1 << 0))) != 0)
                {
                    global::EvdeNix.DiagnosticsDialog.XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_Opacity(this.obj2, obj);
                }
            }
            private void Update_DriverVersionText(global::EvdeNix.CBindableValue<string> obj, int phase)
            {
                this.bindingsTracking.UpdateChildListeners_DriverVersionText(obj);
                if (obj != null)
                {
                    if ((phase & (NOT_PHASED | (1 << 30) | (1 << 0))) != 0)
                    {
                        Update_DriverVersionText_Value(obj.Value, phase);
                    }
                }
            }
            private void Update_DriverVersionText_Value(string obj, int phase)
            {            
                if ((phase & (NOT_PHASED | (1 << 30) | (1 << 0))) != 0)
                {
                    global::EvdeNix.DiagnosticsDialog.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_TextBlock_Text(this.obj3, obj, null);
                }
            }
            private void Update_DriverVersionVisibility(global::EvdeNix.CBindableValue<global::Microsoft.UI.Xaml.Visibility> obj, int phase)
            {
                this.bindingsTracking.UpdateChildListeners_DriverVersionVisibility(obj);
                if (obj != null)
                {
                    if ((phase & (NOT_PHASED | (1 << 30) | (1 << 0))) != 0)
                    {
                        Update_DriverVersionVisibility_Value(obj.Value, phase);
                    }
                }
            }
            private void Update_DriverVersionVisibility_Value(global::Microsoft.UI.Xaml.Visibility obj, int phase)
            {            
                if ((phase & (NOT_PHASED | (1 << 30) | (1 << 0))) != 0)
                {
                    global::EvdeNix.DiagnosticsDialog.XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_Visibility(this.obj3, obj);
                }
            }
            private void Update_DriverCustomizedOpacity(global::EvdeNix.CBindableValue<double> obj, int phase)
            {
                this.bindingsTracking.UpdateChildListeners_DriverCustomizedOpacity(obj);
                if (obj != null)
                {
                    if ((phase & (NOT_PHASED | (1 << 30) | (1 << 0))) != 0)
                    {
                        Update_DriverCustomizedOpacity_Value(obj.Value, phase);
                    }
                }
            }
            private void Update_DriverCustomizedOpacity_Value(double obj, int phase)
            {            
                if ((phase & (NOT_PHASED | (1 << 30) | (1 << 0))) != 0)
                {
                    global::EvdeNix.DiagnosticsDialog.XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_Opacity(this.obj4, obj);
                }
            }
            private void Update_DriverCustomizedText(global::EvdeNix.CBindableValue<string> obj, int phase)
            {
                this.bindingsTracking.UpdateChildListeners_DriverCustomizedText(obj);
                if (obj != null)
                {
                    if ((phase & (NOT_PHASED | (1 << 30) | (1 << 0))) != 0)
                    {
                        Update_DriverCustomizedText_Value(obj.Value, phase);
                    }
                }
            }
            private void Update_DriverCustomizedText_Value(string obj, int phase)
            {            
                if ((phase & (NOT_PHASED | (1 << 30) | (1 << 0))) != 0)
                {
                    global::EvdeNix.DiagnosticsDialog.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_TextBlock_Text(this.obj5, obj, null);
                }
            }
            private void Update_DriverCustomizedVisibility(global::EvdeNix.CBindableValue<global::Microsoft.UI.Xaml.Visibility> obj, int phase)
            {
                this.bindingsTracking.UpdateChildListeners_DriverCustomizedVisibility(obj);
                if (obj != null)
                {
                    if ((phase & (NOT_PHASED | (1 << 30) | (1 << 0))) != 0)
                    {
                        Update_DriverCustomizedVisibility_Value(obj.Value, phase);
                    }
                }
            }
            private void Update_DriverCustomizedVisibility_Value(global::Microsoft.UI.Xaml.Visibility obj, int phase)
            {            
                if ((phase & (NOT_PHASED | (1 << 30) | (1 << 0))) != 0)
                {
                    global::EvdeNix.DiagnosticsDialog.XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_Visibility(this.obj5, obj);
                }
            }
            private void Update_PenGroupVisibility(global::EvdeNix.CBindableValue<global::Microsoft.UI.Xaml.Visibility> obj, int phase)
            {
                this.bindingsTracking.UpdateChildListeners_PenGroupVisibility(obj);
                if (obj != null)
                {
                    if ((phase & (NOT_PHASED | (1 << 30) | (1 << 0))) != 0)
                    {
                        Update_PenGroupVisibility_Value(obj.Value, phase);
                    }
                }
            }
            private void Update_PenGroupVisibility_Value(global::Microsoft.UI.Xaml.Visibility obj, int phase)
            {            
                if ((phase & (NOT_PHASED | (1 << 30) | (1 << 0))) != 0)
                {
                    global::EvdeNix.DiagnosticsDialog.XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_Visibility(this.obj6, obj);
                    global::EvdeNix.DiagnosticsDialog.XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_Visibility(this.obj7, obj);
                    global::EvdeNix.DiagnosticsDialog.XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_Visibility(this.obj9, obj);
                    global::EvdeNix.DiagnosticsDialog.XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_Visibility(this.obj11, obj);
                    global::EvdeNix.DiagnosticsDialog.XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_Visibility(this.obj13, obj);
                    global::EvdeNix.DiagnosticsDialog.XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_Visibility(this.obj15, obj);
                    global::EvdeNix.DiagnosticsDialog.XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_Visibility(this.obj17, obj);
                    global::EvdeNix.DiagnosticsDialog.XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_Visibility(this.obj19, obj);
                    global::EvdeNix.DiagnosticsDialog.XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_Visibility(this.obj21, obj);
                    global::EvdeNix.DiagnosticsDialog.XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_Visibility(this.obj23, obj);
                }
            }
            private void Update_PenProximityOpacity(global::EvdeNix.CBindableValue<double> obj, int phase)
            {
                this.bindingsTracking.UpdateChildListeners_PenProximityOpacity(obj);
                if (obj != null)
                {
                    if ((phase & (NOT_PHASED | (1 << 30) | (1 << 0))) != 0)
                    {
                        Update_PenProximityOpacity_Value(obj.Value, phase);
                    }
                }
            }
            private void Update_PenProximityOpacity_Value(double obj, int phase)
            {            
                if ((phase & (NOT_PHASED | (1 << 30) | (1 << 0))) != 0)
                {
                    global::EvdeNix.DiagnosticsDialog.XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_Opacity(this.obj7, obj);
                }
            }
            private void Update_PenProximityText(global::EvdeNix.CBindableValue<string> obj, int phase)
            {
                this.bindingsTracking.UpdateChildListeners_PenProximityText(obj);
                if (obj != null)
                {
                    if ((phase & (NOT_PHASED | (1 << 30) | (1 << 0))) != 0)
                    {
                        Update_PenProximityText_Value(obj.Value, phase);
                    }
                }
            }
            private void Update_PenProximityText_Value(string obj, int phase)
            {            
                if ((phase & (NOT_PHASED | (1 << 30) | (1 << 0))) != 0)
                {
                    global::EvdeNix.DiagnosticsDialog.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_TextBlock_Text(this.obj8, obj, null);
                }
            }
            private void Update_PenProximityVisibility(global::EvdeNix.CBindableValue<global::Microsoft.UI.Xaml.Visibility> obj, int phase)
            {
                this.bindingsTracking.UpdateChildListeners_PenProximityVisibility(obj);
                if (obj != null)
                {
                    if ((phase & (NOT_PHASED | (1 << 30) | (1 << 0))) != 0)
                    {
                        Update_PenProximityVisibility_Value(obj.Value, phase);
                    }
                }
            }
            private void Update_PenProximityVisibility_Value(global::Microsoft.UI.Xaml.Visibility obj, int phase)
            {            
                if ((phase & (NOT_PHASED | (1 << 30) | (1 << 0))) != 0)
                {
                    global::EvdeNix.DiagnosticsDialog.XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_Visibility(this.obj8, obj);
                }
            }
            private void Update_PenNameOpacity(global::EvdeNix.CBindableValue<double> obj, int phase)
            {
                this.bindingsTracking.UpdateChildListeners_PenNameOpacity(obj);
                if (obj != null)
                {
                    if ((phase & (NOT_PHASED | (1 << 30) | (1 << 0))) != 0)
                    {
                        Update_PenNameOpacity_Value(obj.Value, phase);
                    }
                }
            }
            private void Update_PenNameOpacity_Value(double obj, int phase)
            {            
                if ((phase & (NOT_PHASED | (1 << 30) | (1 << 0))) != 0)
                {
                    global::EvdeNix.DiagnosticsDialog.XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_Opacity(this.obj9, obj);
                }
            }
            private void Update_PenNameText(global::EvdeNix.CBindableValue<string> obj, int phase)
            {
                this.bindingsTracking.UpdateChildListeners_PenNameText(obj);
                if (obj != null)
                {
                    if ((phase & (NOT_PHASED | (1 << 30) | (1 << 0))) != 0)
                    {
                        Update_PenNameText_Value(obj.Value, phase);
                    }
                }
            }
            private void Update_PenNameText_Value(string obj, int phase)
            {            
                if ((phase & (NOT_PHASED | (1 << 30) | (1 << 0))) != 0)
                {
                    global::EvdeNix.DiagnosticsDialog.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_TextBlock_Text(this.obj10, obj, null);
                }
            }
            private void Update_PenNameVisibility(global::EvdeNix.CBindableValue<global::Microsoft.UI.Xaml.Visibility> obj, int phase)
            {
                this.bindingsTracking.UpdateChildListeners_PenNameVisibility(obj);
                if (obj != null)
                {
                    if ((phase & (NOT_PHASED | (1 << 30) | (1 << 0))) != 0)
                    {
                        Update_PenNameVisibility_Value(obj.Value, phase);
                    }
                }
            }
            private void Update_PenNameVisibility_Value(global::Microsoft.UI.Xaml.Visibility obj, int phase)
            {            
                if ((phase & (NOT_PHASED | (1 << 30) | (1 << 0))) != 0)
                {
                    global::EvdeNix.DiagnosticsDialog.XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_Visibility(this.obj10, obj);
                }
            }
            private void Update_PenSNOpacity(global::EvdeNix.CBindableValue<double> obj, int phase)
            {
                this.bindingsTracking.UpdateChildListeners_PenSNOpacity(obj);
                if (obj != null)
                {
                    if ((phase & (NOT_PHASED | (1 << 30) | (1 << 0))) != 0)
                    {
                        Update_PenSNOpacity_Value(obj.Value, phase);
                    }
                }
            }
            private void Update_PenSNOpacity_Value(double obj, int phase)
            {            
                if ((phase & (NOT_PHASED | (1 << 30) | (1 << 0))) != 0)
                {
                    global::EvdeNix.DiagnosticsDialog.XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_Opacity(this.obj11, obj);
                }
            }
            private void Update_PenSNText(global::EvdeNix.CBindableValue<string> obj, int phase)
            {
                this.bindingsTracking.UpdateChildListeners_PenSNText(obj);
                if (obj != null)
                {
                    if ((phase & (NOT_PHASED | (1 << 30) | (1 << 0))) != 0)
                    {
                        Update_PenSNText_Value(obj.Value, phase);
                    }
                }
            }
            private void Update_PenSNText_Value(string obj, int phase)
            {            
                if ((phase & (NOT_PHASED | (1 << 30) | (1 << 0))) != 0)
                {
                    global::EvdeNix.DiagnosticsDialog.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_TextBlock_Text(this.obj12, obj, null);
                }
            }
            private void Update_PenSNVisibility(global::EvdeNix.CBindableValue<global::Microsoft.UI.Xaml.Visibility> obj, int phase)
            {
                this.bindingsTracking.UpdateChildListeners_PenSNVisibility(obj);
                if (obj != null)
                {
                    if ((phase & (NOT_PHASED | (1 << 30) | (1 << 0))) != 0)
                    {
                        Update_PenSNVisibility_Value(obj.Value, phase);
                    }
                }
            }
            private void Update_PenSNVisibility_Value(global::Microsoft.UI.Xaml.Visibility obj, int phase)
            {            
                if ((phase & (NOT_PHASED | (1 << 30) | (1 << 0))) != 0)
                {
                    global::EvdeNix.DiagnosticsDialog.XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_Visibility(this.obj12, obj);
                }
            }
            private void Update_PenPositionOpacity(global::EvdeNix.CBindableValue<double> obj, int phase)
            {
                this.bindingsTracking.UpdateChildListeners_PenPositionOpacity(obj);
                if (obj != null)
                {
                    if ((phase & (NOT_PHASED | (1 << 30) | (1 << 0))) != 0)
                    {
                        Update_PenPositionOpacity_Value(obj.Value, phase);
                    }
                }
            }
            private void Update_PenPositionOpacity_Value(double obj, int phase)
            {            
                if ((phase & (NOT_PHASED | (1 << 30) | (1 << 0))) != 0)
                {
                    global::EvdeNix.DiagnosticsDialog.XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_Opacity(this.obj13, obj);
                }
            }
            private void Update_PenPositionText(global::EvdeNix.CBindableValue<string> obj, int phase)
            {
                this.bindingsTracking.UpdateChildListeners_PenPositionText(obj);
                if (obj != null)
                {
                    if ((phase & (NOT_PHASED | (1 << 30) | (1 << 0))) != 0)
                    {
                        Update_PenPositionText_Value(obj.Value, phase);
                    }
                }
            }
            private void Update_PenPositionText_Value(string obj, int phase)
            {            
                if ((phase & (NOT_PHASED | (1 << 30) | (1 << 0))) != 0)
                {
                    global::EvdeNix.DiagnosticsDialog.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_TextBlock_Text(this.obj14, obj, null);
                }
            }
            private void Update_PenPositionVisibility(global::EvdeNix.CBindableValue<global::Microsoft.UI.Xaml.Visibility> obj, int phase)
            {
                this.bindingsTracking.UpdateChildListeners_PenPositionVisibility(obj);
                if (obj != null)
                {
                    if ((phase & (NOT_PHASED | (1 << 30) | (1 << 0))) != 0)
                    {
                        Update_PenPositionVisibility_Value(obj.Value, phase);
                    }
                }
            }
            private void Update_PenPositionVisibility_Value(global::Microsoft.UI.Xaml.Visibility obj, int phase)
            {            
                if ((phase & (NOT_PHASED | (1 << 30) | (1 << 0))) != 0)
                {
                    global::EvdeNix.DiagnosticsDialog.XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_Visibility(this.obj14, obj);
                }
            }
            private void Update_PenButtonsOpacity(global::EvdeNix.CBindableValue<double> obj, int phase)
            {
                this.bindingsTracking.UpdateChildListeners_PenButtonsOpacity(obj);
                if (obj != null)
                {
                    if ((phase & (NOT_PHASED | (1 << 30) | (1 << 0))) != 0)
                    {
                        Update_PenButtonsOpacity_Value(obj.Value, phase);
                    }
                }
            }
            private void Update_PenButtonsOpacity_Value(double obj, int phase)
            {            
                if ((phase & (NOT_PHASED | (1 << 30) | (1 << 0))) != 0)
                {
                    global::EvdeNix.DiagnosticsDialog.XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_Opacity(this.obj15, obj);
                }
            }
            private void Update_PenButtonsText(global::EvdeNix.CBindableValue<string> obj, int phase)
            {
                this.bindingsTracking.UpdateChildListeners_PenButtonsText(obj);
                if (obj != null)
                {
                    if ((phase & (NOT_PHASED | (1 << 30) | (1 << 0))) != 0)
                    {
                        Update_PenButtonsText_Value(obj.Value, phase);
                    }
                }
            }
            private void Update_PenButtonsText_Value(string obj, int phase)
            {            
                if ((phase & (NOT_PHASED | (1 << 30) | (1 << 0))) != 0)
                {
                    global::EvdeNix.DiagnosticsDialog.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_TextBlock_Text(this.obj16, obj, null);
                }
            }
            private void Update_PenButtonsVisibility(global::EvdeNix.CBindableValue<global::Microsoft.UI.Xaml.Visibility> obj, int phase)
            {
                this.bindingsTracking.UpdateChildListeners_PenButtonsVisibility(obj);
                if (obj != null)
                {
                    if ((phase & (NOT_PHASED | (1 << 30) | (1 << 0))) != 0)
                    {
                        Update_PenButtonsVisibility_Value(obj.Value, phase);
                    }
                }
            }
            private void Update_PenButtonsVisibility_Value(global::Microsoft.UI.Xaml.Visibility obj, int phase)
            {            
                if ((phase & (NOT_PHASED | (1 << 30) | (1 << 0))) != 0)
                {
                    global::EvdeNix.DiagnosticsDialog.XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_Visibility(this.obj16, obj);
                }
            }
            private void Update_PenPressureOpacity(global::EvdeNix.CBindableValue<double> obj, int phase)
            {
                this.bindingsTracking.UpdateChildListeners_PenPressureOpacity(obj);
                if (obj != null)
                {
                    if ((phase & (NOT_PHASED | (1 << 30) | (1 << 0))) != 0)
                    {
                        Update_PenPressureOpacity_Value(obj.Value, phase);
                    }
                }
            }
            private void Update_PenPressureOpacity_Value(double obj, int phase)
            {            
                if ((phase & (NOT_PHASED | (1 << 30) | (1 << 0))) != 0)
                {
                    global::EvdeNix.DiagnosticsDialog.XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_Opacity(this.obj17, obj);
                }
            }
            private void Update_PenPressureText(global::EvdeNix.CBindableValue<string> obj, int phase)
            {
                this.bindingsTracking.UpdateChildListeners_PenPressureText(obj);
                if (obj != null)
                {
                    if ((phase & (NOT_PHASED | (1 << 30) | (1 << 0))) != 0)
                    {
                        Update_PenPressureText_Value(obj.Value, phase);
                    }
                }
            }
            private void Update_PenPressureText_Value(string obj, int phase)
            {            
                if ((phase & (NOT_PHASED | (1 << 30) | (1 << 0))) != 0)
                {
                    global::EvdeNix.DiagnosticsDialog.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_TextBlock_Text(this.obj18, obj, null);
                }
            }
            private void Update_PenPressureVisibility(global::EvdeNix.CBindableValue<global::Microsoft.UI.Xaml.Visibility> obj, int phase)
            {
                this.bindingsTracking.UpdateChildListeners_PenPressureVisibility(obj);
                if (obj != null)
                {
                    if ((phase & (NOT_PHASED | (1 << 30) | (1 << 0))) != 0)
                    {
                        Update_PenPressureVisibility_Value(obj.Value, phase);
                    }
                }
            }
            private void Update_PenPressureVisibility_Value(global::Microsoft.UI.Xaml.Visibility obj, int phase)
            {            
                if ((phase & (NOT_PHASED | (1 << 30) | (1 << 0))) != 0)
                {
                    global::EvdeNix.DiagnosticsDialog.XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_Visibility(this.obj18, obj);
                }
            }
            private void Update_PenTiltOpacity(global::EvdeNix.CBindableValue<double> obj, int phase)
            {
                this.bindingsTracking.UpdateChildListeners_PenTiltOpacity(obj);
                if (obj != null)
                {
                    if ((phase & (NOT_PHASED | (1 << 30) | (1 << 0))) != 0)
                    {
                        Update_PenTiltOpacity_Value(obj.Value, phase);
                    }
                }
            }
            private void Update_PenTiltOpacity_Value(double obj, int phase)
            {            
                if ((phase & (NOT_PHASED | (1 << 30) | (1 << 0))) != 0)
                {
                    global::EvdeNix.DiagnosticsDialog.XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_Opacity(this.obj19, obj);
                }
            }
            private void Update_PenTiltText(global::EvdeNix.CBindableValue<string> obj, int phase)
            {
                this.bindingsTracking.UpdateChildListeners_PenTiltText(obj);
                if (obj != null)
                {
                    if ((phase & (NOT_PHASED | (1 << 30) | (1 << 0))) != 0)
                    {
                        Update_PenTiltText_Value(obj.Value, phase);
                    }
                }
            }
            private void Update_PenTiltText_Value(string obj, int phase)
            {            
                if ((phase & (NOT_PHASED | (1 << 30) | (1 << 0))) != 0)
                {
                    global::EvdeNix.DiagnosticsDialog.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_TextBlock_Text(this.obj20, obj, null);
                }
            }
            private void Update_PenTiltVisibility(global::EvdeNix.CBindableValue<global::Microsoft.UI.Xaml.Visibility> obj, int phase)
            {
                this.bindingsTracking.UpdateChildListeners_PenTiltVisibility(obj);
                if (obj != null)
                {
                    if ((phase & (NOT_PHASED | (1 << 30) | (1 << 0))) != 0)
                    {
                        Update_PenTiltVisibility_Value(obj.Value, phase);
                    }
                }
            }
            private void Update_PenTiltVisibility_Value(global::Microsoft.UI.Xaml.Visibility obj, int phase)
            {            
                if ((phase & (NOT_PHASED | (1 << 30) | (1 << 0))) != 0)
                {
                    global::EvdeNix.DiagnosticsDialog.XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_Visibility(this.obj20, obj);
                }
            }
            private void Update_PenRotationOpacity(global::EvdeNix.CBindableValue<double> obj, int phase)
            {
                this.bindingsTracking.UpdateChildListeners_PenRotationOpacity(obj);
                if (obj != null)
                {
                    if ((phase & (NOT_PHASED | (1 << 30) | (1 << 0))) != 0)
                    {
                        Update_PenRotationOpacity_Value(obj.Value, phase);
                    }
                }
            }
            private void Update_PenRotationOpacity_Value(double obj, int phase)
            {            
                if ((phase & (NOT_PHASED | (1 << 30) | (1 << 0))) != 0)
                {
                    global::EvdeNix.DiagnosticsDialog.XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_Opacity(this.obj21, obj);
                }
            }
            private void Update_PenRotationText(global::EvdeNix.CBindableValue<string> obj, int phase)
            {
                this.bindingsTracking.UpdateChildListeners_PenRotationText(obj);
                if (obj != null)
                {
                    if ((phase & (NOT_PHASED | (1 << 30) | (1 << 0))) != 0)
                    {
                        Update_PenRotationText_Value(obj.Value, phase);
                    }
                }
            }
            private void Update_PenRotationText_Value(string obj, int phase)
            {            
                if ((phase & (NOT_PHASED | (1 << 30) | (1 << 0))) != 0)
                {
                    global::EvdeNix.DiagnosticsDialog.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_TextBlock_Text(this.obj22, obj, null);
                }
            }
            private void Update_PenRotationVisibility(global::EvdeNix.CBindableValue<global::Microsoft.UI.Xaml.Visibility> obj, int phase)
            {
                this.bindingsTracking.UpdateChildListeners_PenRotationVisibility(obj);
                if (obj != null)
                {
                    if ((phase & (NOT_PHASED | (1 << 30) | (1 << 0))) != 0)
                    {
                        Update_PenRotationVisibility_Value(obj.Value, phase);
                    }
                }
            }
            private void Update_PenRotationVisibility_Value(global::Microsoft.UI.Xaml.Visibility obj, int phase)
            {            
                if ((phase & (NOT_PHASED | (1 << 30) | (1 << 0))) != 0)
                {
                    global::EvdeNix.DiagnosticsDialog.XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_Visibility(this.obj22, obj);
                }
            }
            private void Update_PenDataRateOpacity(global::EvdeNix.CBindableValue<double> obj, int phase)
            {
                this.bindingsTracking.UpdateChildListeners_PenDataRateOpacity(obj);
                if (obj != null)
                {
                    if ((phase & (NOT_PHASED | (1 << 30) | (1 << 0))) != 0)
                    {
                        Update_PenDataRateOpacity_Value(obj.Value, phase);
                    }
                }
            }
        }
    }
}

#pragma warning restore 1591
