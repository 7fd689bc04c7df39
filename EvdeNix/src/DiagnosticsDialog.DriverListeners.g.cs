#pragma warning disable 1591

namespace EvdeNix
{
    sealed partial class DiagnosticsDialog : global::Microsoft.UI.Xaml.Controls.ContentDialog, global::Microsoft.UI.Xaml.Markup.IComponentConnector
    {
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        private bool _contentLoaded;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        private IDiagnosticsDialog_Bindings Bindings;

        private partial class DiagnosticsDialog_obj1_Bindings : global::Microsoft.UI.Xaml.Markup.IComponentConnector, IDiagnosticsDialog_Bindings
        {
            private partial class DiagnosticsDialog_obj1_BindingsTracking
            {
                public void ReleaseAllListeners()
                {
                    UpdateChildListeners_DeviceBTFirmwareOpacity(null);
                    UpdateChildListeners_DeviceBTFirmwareText(null);
                    UpdateChildListeners_DeviceBTFirmwareVisibility(null);
                    UpdateChildListeners_DeviceBatteryOpacity(null);
                    UpdateChildListeners_DeviceBatteryText(null);
                    UpdateChildListeners_DeviceBatteryVisibility(null);
                    UpdateChildListeners_DeviceDisplayFirmwareOpacity(null);
                    UpdateChildListeners_DeviceDisplayFirmwareText(null);
                    UpdateChildListeners_DeviceDisplayFirmwareVisibility(null);
                    UpdateChildListeners_DeviceEncryptionOpacity(null);
                    UpdateChildListeners_DeviceEncryptionText(null);
                    UpdateChildListeners_DeviceEncryptionVisibility(null);
                    UpdateChildListeners_DeviceExternalFlashFirmwareOpacity(null);
                    UpdateChildListeners_DeviceExternalFlashFirmwareText(null);
                    UpdateChildListeners_DeviceExternalFlashFirmwareVisibility(null);
                    UpdateChildListeners_DeviceLButtonsOpacity(null);
                    UpdateChildListeners_DeviceLButtonsText(null);
                    UpdateChildListeners_DeviceLButtonsVisibility(null);
                    UpdateChildListeners_DeviceLDialOpacity(null);
                    UpdateChildListeners_DeviceLDialText(null);
                    UpdateChildListeners_DeviceLDialVisibility(null);
                    UpdateChildListeners_DeviceModelOpacity(null);
                    UpdateChildListeners_DeviceModelText(null);
                    UpdateChildListeners_DeviceModelVisibility(null);
                    UpdateChildListeners_DeviceOEMCodeOpacity(null);
                    UpdateChildListeners_DeviceOEMCodeText(null);
                    UpdateChildListeners_DeviceOEMCodeVisibility(null);
                    UpdateChildListeners_DeviceOrientationOpacity(null);
                    UpdateChildListeners_DeviceOrientationText(null);
                    UpdateChildListeners_DeviceOrientationVisibility(null);
                    UpdateChildListeners_DevicePenFirmwareOpacity(null);
                    UpdateChildListeners_DevicePenFirmwareText(null);
                    UpdateChildListeners_DevicePenFirmwareVisibility(null);
                    UpdateChildListeners_DeviceRButtonsOpacity(null);
                    UpdateChildListeners_DeviceRButtonsText(null);
                    UpdateChildListeners_DeviceRButtonsVisibility(null);
                    UpdateChildListeners_DeviceRDialOpacity(null);
                    UpdateChildListeners_DeviceRDialText(null);
                    UpdateChildListeners_DeviceRDialVisibility(null);
                    UpdateChildListeners_DeviceSNOpacity(null);
                    UpdateChildListeners_DeviceSNText(null);
                    UpdateChildListeners_DeviceSNVisibility(null);
                    UpdateChildListeners_DeviceSubCPUFirmwareOpacity(null);
                    UpdateChildListeners_DeviceSubCPUFirmwareText(null);
                    UpdateChildListeners_DeviceSubCPUFirmwareVisibility(null);
                    UpdateChildListeners_DeviceTouchFirmwareOpacity(null);
                    UpdateChildListeners_DeviceTouchFirmwareText(null);
                    UpdateChildListeners_DeviceTouchFirmwareVisibility(null);
                    UpdateChildListeners_DeviceUserInkOpacity(null);
                    UpdateChildListeners_DeviceUserInkText(null);
                    UpdateChildListeners_DeviceUserInkVisibility(null);
                    UpdateChildListeners_DeviceWirelessIDOpacity(null);
                    UpdateChildListeners_DeviceWirelessIDText(null);
                    UpdateChildListeners_DeviceWirelessIDVisibility(null);
                    UpdateChildListeners_DeviceWirelessModeOpacity(null);
                    UpdateChildListeners_DeviceWirelessModeText(null);
                    UpdateChildListeners_DeviceWirelessModeVisibility(null);
                    UpdateChildListeners_DriverCustomizedOpacity(null);
                    UpdateChildListeners_DriverCustomizedText(null);
                    UpdateChildListeners_DriverCustomizedVisibility(null);
                    UpdateChildListeners_DriverVersionOpacity(null);
                    UpdateChildListeners_DriverVersionText(null);
                    UpdateChildListeners_DriverVersionVisibility(null);
                    UpdateChildListeners_PenButtonsOpacity(null);
                    UpdateChildListeners_PenButtonsText(null);
                    UpdateChildListeners_PenButtonsVisibility(null);
                    UpdateChildListeners_PenDataRateOpacity(null);
                    UpdateChildListeners_PenDataRateText(null);
                    UpdateChildListeners_PenDataRateVisibility(null);
                    UpdateChildListeners_PenGroupVisibility(null);
                    UpdateChildListeners_PenNameOpacity(null);
                    UpdateChildListeners_PenNameText(null);
                    UpdateChildListeners_PenNameVisibility(null);
                    UpdateChildListeners_PenPositionOpacity(null);
                    UpdateChildListeners_PenPositionText(null);
                    UpdateChildListeners_PenPositionVisibility(null);
                    UpdateChildListeners_PenPressureOpacity(null);
                    UpdateChildListeners_PenPressureText(null);
                    UpdateChildListeners_PenPressureVisibility(null);
                    UpdateChildListeners_PenProximityOpacity(null);
                    UpdateChildListeners_PenProximityText(null);
                    UpdateChildListeners_PenProximityVisibility(null);
                    UpdateChildListeners_PenRotationOpacity(null);
                    UpdateChildListeners_PenRotationText(null);
                    UpdateChildListeners_PenRotationVisibility(null);
                    UpdateChildListeners_PenSNOpacity(null);
                    UpdateChildListeners_PenSNText(null);
                    UpdateChildListeners_PenSNVisibility(null);
                    UpdateChildListeners_PenTiltOpacity(null);
                    UpdateChildListeners_PenTiltText(null);
                    UpdateChildListeners_PenTiltVisibility(null);
                    UpdateChildListeners_TouchDataRateOpacity(null);
                    UpdateChildListeners_TouchDataRateText(null);
                    UpdateChildListeners_TouchDataRateVisibility(null);
                    UpdateChildListeners_TouchFinger1Opacity(null);
                    UpdateChildListeners_TouchFinger1Text(null);
                    UpdateChildListeners_TouchFinger1Visibility(null);
                    UpdateChildListeners_TouchFinger2Opacity(null);
                    UpdateChildListeners_TouchFinger2Text(null);
                    UpdateChildListeners_TouchFinger2Visibility(null);
                    UpdateChildListeners_TouchGroupVisibility(null);
                    UpdateChildListeners_TouchPointsOpacity(null);
                    UpdateChildListeners_TouchPointsText(null);
                    UpdateChildListeners_TouchPointsVisibility(null);
                }

                public void UpdateChildListeners_DeviceLButtonsVisibility(global::EvdeNix.CBindableValue<global::Microsoft.UI.Xaml.Visibility> obj)
                {
                    if (obj != cache_DeviceLButtonsVisibility)
                    {
                        if (cache_DeviceLButtonsVisibility != null)
                        {
                            ((global::System.ComponentModel.INotifyPropertyChanged)cache_DeviceLButtonsVisibility).PropertyChanged -= PropertyChanged_DeviceLButtonsVisibility;
                            cache_DeviceLButtonsVisibility = null;
                        }
                        if (obj != null)
                        {
                            cache_DeviceLButtonsVisibility = obj;
                            ((global::System.ComponentModel.INotifyPropertyChanged)obj).PropertyChanged += PropertyChanged_DeviceLButtonsVisibility;
                        }
                    }
                }

                public void UpdateChildListeners_DeviceLDialOpacity(global::EvdeNix.CBindableValue<double> obj)
                {
                    if (obj != cache_DeviceLDialOpacity)
                    {
                        if (cache_DeviceLDialOpacity != null)
                        {
                            ((global::System.ComponentModel.INotifyPropertyChanged)cache_DeviceLDialOpacity).PropertyChanged -= PropertyChanged_DeviceLDialOpacity;
                            cache_DeviceLDialOpacity = null;
                        }
                        if (obj != null)
                        {
                            cache_DeviceLDialOpacity = obj;
                            ((global::System.ComponentModel.INotifyPropertyChanged)obj).PropertyChanged += PropertyChanged_DeviceLDialOpacity;
                        }
                    }
                }

                public void UpdateChildListeners_DeviceLDialText(global::EvdeNix.CBindableValue<string> obj)
                {
                    if (obj != cache_DeviceLDialText)
                    {
                        if (cache_DeviceLDialText != null)
                        {
                            ((global::System.ComponentModel.INotifyPropertyChanged)cache_DeviceLDialText).PropertyChanged -= PropertyChanged_DeviceLDialText;
                            cache_DeviceLDialText = null;
                        }
                        if (obj != null)
                        {
                            cache_DeviceLDialText = obj;
                            ((global::System.ComponentModel.INotifyPropertyChanged)obj).PropertyChanged += PropertyChanged_DeviceLDialText;
                        }
                    }
                }

                public void UpdateChildListeners_DeviceLDialVisibility(global::EvdeNix.CBindableValue<global::Microsoft.UI.Xaml.Visibility> obj)
                {
                    if (obj != cache_DeviceLDialVisibility)
                    {
                        if (cache_DeviceLDialVisibility != null)
                        {
                            ((global::System.ComponentModel.INotifyPropertyChanged)cache_DeviceLDialVisibility).PropertyChanged -= PropertyChanged_DeviceLDialVisibility;
                            cache_DeviceLDialVisibility = null;
                        }
                        if (obj != null)
                        {
                            cache_DeviceLDialVisibility = obj;
                            ((global::System.ComponentModel.INotifyPropertyChanged)obj).PropertyChanged += PropertyChanged_DeviceLDialVisibility;
                        }
                    }
                }

                public void UpdateChildListeners_DeviceOEMCodeOpacity(global::EvdeNix.CBindableValue<double> obj)
                {
                    if (obj != cache_DeviceOEMCodeOpacity)
                    {
                        if (cache_DeviceOEMCodeOpacity != null)
                        {
                            ((global::System.ComponentModel.INotifyPropertyChanged)cache_DeviceOEMCodeOpacity).PropertyChanged -= PropertyChanged_DeviceOEMCodeOpacity;
                            cache_DeviceOEMCodeOpacity = null;
                        }
                        if (obj != null)
                        {
                            cache_DeviceOEMCodeOpacity = obj;
                            ((global::System.ComponentModel.INotifyPropertyChanged)obj).PropertyChanged += PropertyChanged_DeviceOEMCodeOpacity;
                        }
                    }
                }

                public void UpdateChildListeners_DeviceOEMCodeText(global::EvdeNix.CBindableValue<string> obj)
                {
                    if (obj != cache_DeviceOEMCodeText)
                    {
                        if (cache_DeviceOEMCodeText != null)
                        {
                            ((global::System.ComponentModel.INotifyPropertyChanged)cache_DeviceOEMCodeText).PropertyChanged -= PropertyChanged_DeviceOEMCodeText;
                            cache_DeviceOEMCodeText = null;
                        }
                        if (obj != null)
                        {
                            cache_DeviceOEMCodeText = obj;
                            ((global::System.ComponentModel.INotifyPropertyChanged)obj).PropertyChanged += PropertyChanged_DeviceOEMCodeText;
                        }
                    }
                }

                public void UpdateChildListeners_DeviceOEMCodeVisibility(global::EvdeNix.CBindableValue<global::Microsoft.UI.Xaml.Visibility> obj)
                {
                    if (obj != cache_DeviceOEMCodeVisibility)
                    {
                        if (cache_DeviceOEMCodeVisibility != null)
                        {
                            ((global::System.ComponentModel.INotifyPropertyChanged)cache_DeviceOEMCodeVisibility).PropertyChanged -= PropertyChanged_DeviceOEMCodeVisibility;
                            cache_DeviceOEMCodeVisibility = null;
                        }
                        if (obj != null)
                        {
                            cache_DeviceOEMCodeVisibility = obj;
                            ((global::System.ComponentModel.INotifyPropertyChanged)obj).PropertyChanged += PropertyChanged_DeviceOEMCodeVisibility;
                        }
                    }
                }

                public void UpdateChildListeners_DeviceRButtonsOpacity(global::EvdeNix.CBindableValue<double> obj)
                {
                    if (obj != cache_DeviceRButtonsOpacity)
                    {
                        if (cache_DeviceRButtonsOpacity != null)
                        {
                            ((global::System.ComponentModel.INotifyPropertyChanged)cache_DeviceRButtonsOpacity).PropertyChanged -= PropertyChanged_DeviceRButtonsOpacity;
                            cache_DeviceRButtonsOpacity = null;
                        }
                        if (obj != null)
                        {
                            cache_DeviceRButtonsOpacity = obj;
                            ((global::System.ComponentModel.INotifyPropertyChanged)obj).PropertyChanged += PropertyChanged_DeviceRButtonsOpacity;
                        }
                    }
                }

                public void UpdateChildListeners_DeviceRButtonsText(global::EvdeNix.CBindableValue<string> obj)
                {
                    if (obj != cache_DeviceRButtonsText)
                    {
                        if (cache_DeviceRButtonsText != null)
                        {
                            ((global::System.ComponentModel.INotifyPropertyChanged)cache_DeviceRButtonsText).PropertyChanged -= PropertyChanged_DeviceRButtonsText;
                            cache_DeviceRButtonsText = null;
                        }
                        if (obj != null)
                        {
                            cache_DeviceRButtonsText = obj;
                            ((global::System.ComponentModel.INotifyPropertyChanged)obj).PropertyChanged += PropertyChanged_DeviceRButtonsText;
                        }
                    }
                }

                public void UpdateChildListeners_DeviceRButtonsVisibility(global::EvdeNix.CBindableValue<global::Microsoft.UI.Xaml.Visibility> obj)
                {
                    if (obj != cache_DeviceRButtonsVisibility)
                    {
                        if (cache_DeviceRButtonsVisibility != null)
                        {
                            ((global::System.ComponentModel.INotifyPropertyChanged)cache_DeviceRButtonsVisibility).PropertyChanged -= PropertyChanged_DeviceRButtonsVisibility;
                            cache_DeviceRButtonsVisibility = null;
                        }
                        if (obj != null)
                        {
                            cache_DeviceRButtonsVisibility = obj;
                            ((global::System.ComponentModel.INotifyPropertyChanged)obj).PropertyChanged += PropertyChanged_DeviceRButtonsVisibility;
                        }
                    }
                }

                public void UpdateChildListeners_DeviceRDialOpacity(global::EvdeNix.CBindableValue<double> obj)
                {
                    if (obj != cache_DeviceRDialOpacity)
                    {
                        if (cache_DeviceRDialOpacity != null)
                        {
                            ((global::System.ComponentModel.INotifyPropertyChanged)cache_DeviceRDialOpacity).PropertyChanged -= PropertyChanged_DeviceRDialOpacity;
                            cache_DeviceRDialOpacity = null;
                        }
                        if (obj != null)
                        {
                            cache_DeviceRDialOpacity = obj;
                            ((global::System.ComponentModel.INotifyPropertyChanged)obj).PropertyChanged += PropertyChanged_DeviceRDialOpacity;
                        }
                    }
                }

                public void UpdateChildListeners_DeviceRDialText(global::EvdeNix.CBindableValue<string> obj)
                {
                    if (obj != cache_DeviceRDialText)
                    {
                        if (cache_DeviceRDialText != null)
                        {
                            ((global::System.ComponentModel.INotifyPropertyChanged)cache_DeviceRDialText).PropertyChanged -= PropertyChanged_DeviceRDialText;
                            cache_DeviceRDialText = null;
                        }
                        if (obj != null)
                        {
                            cache_DeviceRDialText = obj;
                            ((global::System.ComponentModel.INotifyPropertyChanged)obj).PropertyChanged += PropertyChanged_DeviceRDialText;
                        }
                    }
                }

                public void UpdateChildListeners_DeviceRDialVisibility(global::EvdeNix.CBindableValue<global::Microsoft.UI.Xaml.Visibility> obj)
                {
                    if (obj != cache_DeviceRDialVisibility)
                    {
                        if (cache_DeviceRDialVisibility != null)
                        {
                            ((global::System.ComponentModel.INotifyPropertyChanged)cache_DeviceRDialVisibility).PropertyChanged -= PropertyChanged_DeviceRDialVisibility;
                            cache_DeviceRDialVisibility = null;
                        }
                        if (obj != null)
                        {
                            cache_DeviceRDialVisibility = obj;
                            ((global::System.ComponentModel.INotifyPropertyChanged)obj).PropertyChanged += PropertyChanged_DeviceRDialVisibility;
                        }
                    }
                }

                public void UpdateChildListeners_DeviceWirelessIDOpacity(global::EvdeNix.CBindableValue<double> obj)
                {
                    if (obj != cache_DeviceWirelessIDOpacity)
                    {
                        if (cache_DeviceWirelessIDOpacity != null)
                        {
                            ((global::System.ComponentModel.INotifyPropertyChanged)cache_DeviceWirelessIDOpacity).PropertyChanged -= PropertyChanged_DeviceWirelessIDOpacity;
                            cache_DeviceWirelessIDOpacity = null;
                        }
                        if (obj != null)
                        {
                            cache_DeviceWirelessIDOpacity = obj;
                            ((global::System.ComponentModel.INotifyPropertyChanged)obj).PropertyChanged += PropertyChanged_DeviceWirelessIDOpacity;
                        }
                    }
                }

                public void UpdateChildListeners_DeviceWirelessIDText(global::EvdeNix.CBindableValue<string> obj)
                {
                    if (obj != cache_DeviceWirelessIDText)
                    {
                        if (cache_DeviceWirelessIDText != null)
                        {
                            ((global::System.ComponentModel.INotifyPropertyChanged)cache_DeviceWirelessIDText).PropertyChanged -= PropertyChanged_DeviceWirelessIDText;
                            cache_DeviceWirelessIDText = null;
                        }
                        if (obj != null)
                        {
                            cache_DeviceWirelessIDText = obj;
                            ((global::System.ComponentModel.INotifyPropertyChanged)obj).PropertyChanged += PropertyChanged_DeviceWirelessIDText;
                        }
                    }
                }

                public void UpdateChildListeners_DeviceWirelessIDVisibility(global::EvdeNix.CBindableValue<global::Microsoft.UI.Xaml.Visibility> obj)
                {
                    if (obj != cache_DeviceWirelessIDVisibility)
                    {
                        if (cache_DeviceWirelessIDVisibility != null)
                        {
                            ((global::System.ComponentModel.INotifyPropertyChanged)cache_DeviceWirelessIDVisibility).PropertyChanged -= PropertyChanged_DeviceWirelessIDVisibility;
                            cache_DeviceWirelessIDVisibility = null;
                        }
                        if (obj != null)
                        {
                            cache_DeviceWirelessIDVisibility = obj;
                            ((global::System.ComponentModel.INotifyPropertyChanged)obj).PropertyChanged += PropertyChanged_DeviceWirelessIDVisibility;
                        }
                    }
                }

                public void UpdateChildListeners_DeviceWirelessModeOpacity(global::EvdeNix.CBindableValue<double> obj)
                {
                    if (obj != cache_DeviceWirelessModeOpacity)
                    {
                        if (cache_DeviceWirelessModeOpacity != null)
                        {
                            ((global::System.ComponentModel.INotifyPropertyChanged)cache_DeviceWirelessModeOpacity).PropertyChanged -= PropertyChanged_DeviceWirelessModeOpacity;
                            cache_DeviceWirelessModeOpacity = null;
                        }
                        if (obj != null)
                        {
                            cache_DeviceWirelessModeOpacity = obj;
                            ((global::System.ComponentModel.INotifyPropertyChanged)obj).PropertyChanged += PropertyChanged_DeviceWirelessModeOpacity;
                        }
                    }
                }

                public void UpdateChildListeners_DeviceWirelessModeText(global::EvdeNix.CBindableValue<string> obj)
                {
                    if (obj != cache_DeviceWirelessModeText)
                    {
                        if (cache_DeviceWirelessModeText != null)
                        {
                            ((global::System.ComponentModel.INotifyPropertyChanged)cache_DeviceWirelessModeText).PropertyChanged -= PropertyChanged_DeviceWirelessModeText;
                            cache_DeviceWirelessModeText = null;
                        }
                        if (obj != null)
                        {
                            cache_DeviceWirelessModeText = obj;
                            ((global::System.ComponentModel.INotifyPropertyChanged)obj).PropertyChanged += PropertyChanged_DeviceWirelessModeText;
                        }
                    }
                }

                public void UpdateChildListeners_DeviceWirelessModeVisibility(global::EvdeNix.CBindableValue<global::Microsoft.UI.Xaml.Visibility> obj)
                {
                    if (obj != cache_DeviceWirelessModeVisibility)
                    {
                        if (cache_DeviceWirelessModeVisibility != null)
                        {
                            ((global::System.ComponentModel.INotifyPropertyChanged)cache_DeviceWirelessModeVisibility).PropertyChanged -= PropertyChanged_DeviceWirelessModeVisibility;
                            cache_DeviceWirelessModeVisibility = null;
                        }
                        if (obj != null)
                        {
                            cache_DeviceWirelessModeVisibility = obj;
                            ((global::System.ComponentModel.INotifyPropertyChanged)obj).PropertyChanged += PropertyChanged_DeviceWirelessModeVisibility;
                        }
                    }
                }

                public void UpdateChildListeners_DriverCustomizedOpacity(global::EvdeNix.CBindableValue<double> obj)
                {
                    if (obj != cache_DriverCustomizedOpacity)
                    {
                        if (cache_DriverCustomizedOpacity != null)
                        {
                            ((global::System.ComponentModel.INotifyPropertyChanged)cache_DriverCustomizedOpacity).PropertyChanged -= PropertyChanged_DriverCustomizedOpacity;
                            cache_DriverCustomizedOpacity = null;
                        }
                        if (obj != null)
                        {
                            cache_DriverCustomizedOpacity = obj;
                            ((global::System.ComponentModel.INotifyPropertyChanged)obj).PropertyChanged += PropertyChanged_DriverCustomizedOpacity;
                        }
                    }
                }

                public void UpdateChildListeners_DriverCustomizedText(global::EvdeNix.CBindableValue<string> obj)
                {
                    if (obj != cache_DriverCustomizedText)
                    {
                        if (cache_DriverCustomizedText != null)
                        {
                            ((global::System.ComponentModel.INotifyPropertyChanged)cache_DriverCustomizedText).PropertyChanged -= PropertyChanged_DriverCustomizedText;
                            cache_DriverCustomizedText = null;
                        }
                        if (obj != null)
                        {
                            cache_DriverCustomizedText = obj;
                            ((global::System.ComponentModel.INotifyPropertyChanged)obj).PropertyChanged += PropertyChanged_DriverCustomizedText;
                        }
                    }
                }

                public void UpdateChildListeners_DriverCustomizedVisibility(global::EvdeNix.CBindableValue<global::Microsoft.UI.Xaml.Visibility> obj)
                {
                    if (obj != cache_DriverCustomizedVisibility)
                    {
                        if (cache_DriverCustomizedVisibility != null)
                        {
                            ((global::System.ComponentModel.INotifyPropertyChanged)cache_DriverCustomizedVisibility).PropertyChanged -= PropertyChanged_DriverCustomizedVisibility;
                            cache_DriverCustomizedVisibility = null;
                        }
                        if (obj != null)
                        {
                            cache_DriverCustomizedVisibility = obj;
                            ((global::System.ComponentModel.INotifyPropertyChanged)obj).PropertyChanged += PropertyChanged_DriverCustomizedVisibility;
                        }
                    }
                }

                public void UpdateChildListeners_DriverVersionOpacity(global::EvdeNix.CBindableValue<double> obj)
                {
                    if (obj != cache_DriverVersionOpacity)
                    {
                        if (cache_DriverVersionOpacity != null)
                        {
                            ((global::System.ComponentModel.INotifyPropertyChanged)cache_DriverVersionOpacity).PropertyChanged -= PropertyChanged_DriverVersionOpacity;
                            cache_DriverVersionOpacity = null;
                        }
                        if (obj != null)
                        {
                            cache_DriverVersionOpacity = obj;
                            ((global::System.ComponentModel.INotifyPropertyChanged)obj).PropertyChanged += PropertyChanged_DriverVersionOpacity;
                        }
                    }
                }

                public void UpdateChildListeners_DriverVersionText(global::EvdeNix.CBindableValue<string> obj)
                {
                    if (obj != cache_DriverVersionText)
                    {
                        if (cache_DriverVersionText != null)
                        {
                            ((global::System.ComponentModel.INotifyPropertyChanged)cache_DriverVersionText).PropertyChanged -= PropertyChanged_DriverVersionText;
                            cache_DriverVersionText = null;
                        }
                        if (obj != null)
                        {
                            cache_DriverVersionText = obj;
                            ((global::System.ComponentModel.INotifyPropertyChanged)obj).PropertyChanged += PropertyChanged_DriverVersionText;
                        }
                    }
                }

                public void UpdateChildListeners_DriverVersionVisibility(global::EvdeNix.CBindableValue<global::Microsoft.UI.Xaml.Visibility> obj)
                {
                    if (obj != cache_DriverVersionVisibility)
                    {
                        if (cache_DriverVersionVisibility != null)
                        {
                            ((global::System.ComponentModel.INotifyPropertyChanged)cache_DriverVersionVisibility).PropertyChanged -= PropertyChanged_DriverVersionVisibility;
                            cache_DriverVersionVisibility = null;
                        }
                        if (obj != null)
                        {
                            cache_DriverVersionVisibility = obj;
                            ((global::System.ComponentModel.INotifyPropertyChanged)obj).PropertyChanged += PropertyChanged_DriverVersionVisibility;
                        }
                    }
                }

                public void UpdateChildListeners_PenGroupVisibility(global::EvdeNix.CBindableValue<global::Microsoft.UI.Xaml.Visibility> obj)
                {
                    if (obj != cache_PenGroupVisibility)
                    {
                        if (cache_PenGroupVisibility != null)
                        {
                            ((global::System.ComponentModel.INotifyPropertyChanged)cache_PenGroupVisibility).PropertyChanged -= PropertyChanged_PenGroupVisibility;
                            cache_PenGroupVisibility = null;
                        }
                        if (obj != null)
                        {
                            cache_PenGroupVisibility = obj;
                            ((global::System.ComponentModel.INotifyPropertyChanged)obj).PropertyChanged += PropertyChanged_PenGroupVisibility;
                        }
                    }
                }

                public void UpdateChildListeners_PenNameOpacity(global::EvdeNix.CBindableValue<double> obj)
                {
                    if (obj != cache_PenNameOpacity)
                    {
                        if (cache_PenNameOpacity != null)
                        {
                            ((global::System.ComponentModel.INotifyPropertyChanged)cache_PenNameOpacity).PropertyChanged -= PropertyChanged_PenNameOpacity;
                            cache_PenNameOpacity = null;
                        }
                        if (obj != null)
                        {
                            cache_PenNameOpacity = obj;
                            ((global::System.ComponentModel.INotifyPropertyChanged)obj).PropertyChanged += PropertyChanged_PenNameOpacity;
                        }
                    }
                }

                public void UpdateChildListeners_PenNameText(global::EvdeNix.CBindableValue<string> obj)
                {
                    if (obj != cache_PenNameText)
                    {
                        if (cache_PenNameText != null)
                        {
                            ((global::System.ComponentModel.INotifyPropertyChanged)cache_PenNameText).PropertyChanged -= PropertyChanged_PenNameText;
                            cache_PenNameText = null;
                        }
                        if (obj != null)
                        {
                            cache_PenNameText = obj;
                            ((global::System.ComponentModel.INotifyPropertyChanged)obj).PropertyChanged += PropertyChanged_PenNameText;
                        }
                    }
                }

                public void UpdateChildListeners_PenNameVisibility(global::EvdeNix.CBindableValue<global::Microsoft.UI.Xaml.Visibility> obj)
                {
                    if (obj != cache_PenNameVisibility)
                    {
                        if (cache_PenNameVisibility != null)
                        {
                            ((global::System.ComponentModel.INotifyPropertyChanged)cache_PenNameVisibility).PropertyChanged -= PropertyChanged_PenNameVisibility;
                            cache_PenNameVisibility = null;
                        }
                        if (obj != null)
                        {
                            cache_PenNameVisibility = obj;
                            ((global::System.ComponentModel.INotifyPropertyChanged)obj).PropertyChanged += PropertyChanged_PenNameVisibility;
                        }
                    }
                }

                public void UpdateChildListeners_PenProximityOpacity(global::EvdeNix.CBindableValue<double> obj)
                {
                    if (obj != cache_PenProximityOpacity)
                    {
                        if (cache_PenProximityOpacity != null)
                        {
                            ((global::System.ComponentModel.INotifyPropertyChanged)cache_PenProximityOpacity).PropertyChanged -= PropertyChanged_PenProximityOpacity;
                            cache_PenProximityOpacity = null;
                        }
                        if (obj != null)
                        {
                            cache_PenProximityOpacity = obj;
                            ((global::System.ComponentModel.INotifyPropertyChanged)obj).PropertyChanged += PropertyChanged_PenProximityOpacity;
                        }
                    }
                }

                public void UpdateChildListeners_PenProximityText(global::EvdeNix.CBindableValue<string> obj)
                {
                    if (obj != cache_PenProximityText)
                    {
                        if (cache_PenProximityText != null)
                        {
                            ((global::System.ComponentModel.INotifyPropertyChanged)cache_PenProximityText).PropertyChanged -= PropertyChanged_PenProximityText;
                            cache_PenProximityText = null;
                        }
                        if (obj != null)
                        {
                            cache_PenProximityText = obj;
                            ((global::System.ComponentModel.INotifyPropertyChanged)obj).PropertyChanged += PropertyChanged_PenProximityText;
                        }
                    }
                }

                public void UpdateChildListeners_PenProximityVisibility(global::EvdeNix.CBindableValue<global::Microsoft.UI.Xaml.Visibility> obj)
                {
                    if (obj != cache_PenProximityVisibility)
                    {
                        if (cache_PenProximityVisibility != null)
                        {
                            ((global::System.ComponentModel.INotifyPropertyChanged)cache_PenProximityVisibility).PropertyChanged -= PropertyChanged_PenProximityVisibility;
                            cache_PenProximityVisibility = null;
                        }
                        if (obj != null)
                        {
                            cache_PenProximityVisibility = obj;
                            ((global::System.ComponentModel.INotifyPropertyChanged)obj).PropertyChanged += PropertyChanged_PenProximityVisibility;
                        }
                    }
                }

                public void UpdateChildListeners_PenSNOpacity(global::EvdeNix.CBindableValue<double> obj)
                {
                    if (obj != cache_PenSNOpacity)
                    {
                        if (cache_PenSNOpacity != null)
                        {
                            ((global::System.ComponentModel.INotifyPropertyChanged)cache_PenSNOpacity).PropertyChanged -= PropertyChanged_PenSNOpacity;
                            cache_PenSNOpacity = null;
                        }
                        if (obj != null)
                        {
                            cache_PenSNOpacity = obj;
                            ((global::System.ComponentModel.INotifyPropertyChanged)obj).PropertyChanged += PropertyChanged_PenSNOpacity;
                        }
                    }
                }

                public void UpdateChildListeners_PenSNText(global::EvdeNix.CBindableValue<string> obj)
                {
                    if (obj != cache_PenSNText)
                    {
                        if (cache_PenSNText != null)
                        {
                            ((global::System.ComponentModel.INotifyPropertyChanged)cache_PenSNText).PropertyChanged -= PropertyChanged_PenSNText;
                            cache_PenSNText = null;
                        }
                        if (obj != null)
                        {
                            cache_PenSNText = obj;
                            ((global::System.ComponentModel.INotifyPropertyChanged)obj).PropertyChanged += PropertyChanged_PenSNText;
                        }
                    }
                }

                public void PropertyChanged_DeviceEncryptionOpacity(object sender, global::System.ComponentModel.PropertyChangedEventArgs e)
                {
                    DiagnosticsDialog_obj1_Bindings bindings = TryGetBindingObject();
                    if (bindings != null)
                    {
                        string propName = e.PropertyName;
                        global::EvdeNix.CBindableValue<double> obj = sender as global::EvdeNix.CBindableValue<double>;
                        if (global::System.String.IsNullOrEmpty(propName) || propName == "Value")
                        {
                            if (obj != null)
                            {
                                bindings.Update_DeviceEncryptionOpacity_Value(obj.Value, DATA_CHANGED);
                            }
                        }
                    }
                }

                public void PropertyChanged_DeviceLDialOpacity(object sender, global::System.ComponentModel.PropertyChangedEventArgs e)
                {
                    DiagnosticsDialog_obj1_Bindings bindings = TryGetBindingObject();
                    if (bindings != null)
                    {
                        string propName = e.PropertyName;
                        global::EvdeNix.CBindableValue<double> obj = sender as global::EvdeNix.CBindableValue<double>;
                        if (global::System.String.IsNullOrEmpty(propName) || propName == "Value")
                        {
                            if (obj != null)
                            {
                                bindings.Update_DeviceLDialOpacity_Value(obj.Value, DATA_CHANGED);
                            }
                        }
                    }
                }

                public void PropertyChanged_DeviceLDialText(object sender, global::System.ComponentModel.PropertyChangedEventArgs e)
                {
                    DiagnosticsDialog_obj1_Bindings bindings = TryGetBindingObject();
                    if (bindings != null)
                    {
                        string propName = e.PropertyName;
                        global::EvdeNix.CBindableValue<string> obj = sender as global::EvdeNix.CBindableValue<string>;
                        if (global::System.String.IsNullOrEmpty(propName) || propName == "Value")
                        {
                            if (obj != null)
                            {
                                bindings.Update_DeviceLDialText_Value(obj.Value, DATA_CHANGED);
                            }
                        }
                    }
                }

                public void PropertyChanged_DeviceLDialVisibility(object sender, global::System.ComponentModel.PropertyChangedEventArgs e)
                {
                    DiagnosticsDialog_obj1_Bindings bindings = TryGetBindingObject();
                    if (bindings != null)
                    {
                        string propName = e.PropertyName;
                        global::EvdeNix.CBindableValue<global::Microsoft.UI.Xaml.Visibility> obj = sender as global::EvdeNix.CBindableValue<global::Microsoft.UI.Xaml.Visibility>;
                        if (global::System.String.IsNullOrEmpty(propName) || propName == "Value")
                        {
                            if (obj != null)
                            {
                                bindings.Update_DeviceLDialVisibility_Value(obj.Value, DATA_CHANGED);
                            }
                        }
                    }
                }

                public void PropertyChanged_DeviceOEMCodeOpacity(object sender, global::System.ComponentModel.PropertyChangedEventArgs e)
                {
                    DiagnosticsDialog_obj1_Bindings bindings = TryGetBindingObject();
                    if (bindings != null)
                    {
                        string propName = e.PropertyName;
                        global::EvdeNix.CBindableValue<double> obj = sender as global::EvdeNix.CBindableValue<double>;
                        if (global::System.String.IsNullOrEmpty(propName) || propName == "Value")
                        {
                            if (obj != null)
                            {
                                bindings.Update_DeviceOEMCodeOpacity_Value(obj.Value, DATA_CHANGED);
                            }
                        }
                    }
                }

                public void PropertyChanged_DeviceOEMCodeText(object sender, global::System.ComponentModel.PropertyChangedEventArgs e)
                {
                    DiagnosticsDialog_obj1_Bindings bindings = TryGetBindingObject();
                    if (bindings != null)
                    {
                        string propName = e.PropertyName;
                        global::EvdeNix.CBindableValue<string> obj = sender as global::EvdeNix.CBindableValue<string>;
                        if (global::System.String.IsNullOrEmpty(propName) || propName == "Value")
                        {
                            if (obj != null)
                            {
                                bindings.Update_DeviceOEMCodeText_Value(obj.Value, DATA_CHANGED);
                            }
                        }
                    }
                }

                public void PropertyChanged_DeviceOEMCodeVisibility(object sender, global::System.ComponentModel.PropertyChangedEventArgs e)
                {
                    DiagnosticsDialog_obj1_Bindings bindings = TryGetBindingObject();
                    if (bindings != null)
                    {
                        string propName = e.PropertyName;
                        global::EvdeNix.CBindableValue<global::Microsoft.UI.Xaml.Visibility> obj = sender as global::EvdeNix.CBindableValue<global::Microsoft.UI.Xaml.Visibility>;
                        if (global::System.String.IsNullOrEmpty(propName) || propName == "Value")
                        {
                            if (obj != null)
                            {
                                bindings.Update_DeviceOEMCodeVisibility_Value(obj.Value, DATA_CHANGED);
                            }
                        }
                    }
                }

                public void PropertyChanged_DeviceRButtonsOpacity(object sender, global::System.ComponentModel.PropertyChangedEventArgs e)
                {
                    DiagnosticsDialog_obj1_Bindings bindings = TryGetBindingObject();
                    if (bindings != null)
                    {
                        string propName = e.PropertyName;
                        global::EvdeNix.CBindableValue<double> obj = sender as global::EvdeNix.CBindableValue<double>;
                        if (global::System.String.IsNullOrEmpty(propName) || propName == "Value")
                        {
                            if (obj != null)
                            {
                                bindings.Update_DeviceRButtonsOpacity_Value(obj.Value, DATA_CHANGED);
                            }
                        }
                    }
                }

                public void PropertyChanged_DeviceRButtonsText(object sender, global::System.ComponentModel.PropertyChangedEventArgs e)
                {
                    DiagnosticsDialog_obj1_Bindings bindings = TryGetBindingObject();
                    if (bindings != null)
                    {
                        string propName = e.PropertyName;
                        global::EvdeNix.CBindableValue<string> obj = sender as global::EvdeNix.CBindableValue<string>;
                        if (global::System.String.IsNullOrEmpty(propName) || propName == "Value")
                        {
                            if (obj != null)
                            {
                                bindings.Update_DeviceRButtonsText_Value(obj.Value, DATA_CHANGED);
                            }
                        }
                    }
                }

                public void PropertyChanged_DeviceRButtonsVisibility(object sender, global::System.ComponentModel.PropertyChangedEventArgs e)
                {
                    DiagnosticsDialog_obj1_Bindings bindings = TryGetBindingObject();
                    if (bindings != null)
                    {
                        string propName = e.PropertyName;
                        global::EvdeNix.CBindableValue<global::Microsoft.UI.Xaml.Visibility> obj = sender as global::EvdeNix.CBindableValue<global::Microsoft.UI.Xaml.Visibility>;
                        if (global::System.String.IsNullOrEmpty(propName) || propName == "Value")
                        {
                            if (obj != null)
                            {
                                bindings.Update_DeviceRButtonsVisibility_Value(obj.Value, DATA_CHANGED);
                            }
                        }
                    }
                }

                public void PropertyChanged_DeviceRDialOpacity(object sender, global::System.ComponentModel.PropertyChangedEventArgs e)
                {
                    DiagnosticsDialog_obj1_Bindings bindings = TryGetBindingObject();
                    if (bindings != null)
                    {
                        string propName = e.PropertyName;
                        global::EvdeNix.CBindableValue<double> obj = sender as global::EvdeNix.CBindableValue<double>;
                        if (global::System.String.IsNullOrEmpty(propName) || propName == "Value")
                        {
                            if (obj != null)
                            {
                                bindings.Update_DeviceRDialOpacity_Value(obj.Value, DATA_CHANGED);
                            }
                        }
                    }
                }

                public void PropertyChanged_DeviceRDialText(object sender, global::System.ComponentModel.PropertyChangedEventArgs e)
                {
                    DiagnosticsDialog_obj1_Bindings bindings = TryGetBindingObject();
                    if (bindings != null)
                    {
                        string propName = e.PropertyName;
                        global::EvdeNix.CBindableValue<string> obj = sender as global::EvdeNix.CBindableValue<string>;
                        if (global::System.String.IsNullOrEmpty(propName) || propName == "Value")
                        {
                            if (obj != null)
                            {
                                bindings.Update_DeviceRDialText_Value(obj.Value, DATA_CHANGED);
                            }
                        }
                    }
                }

                public void PropertyChanged_DeviceRDialVisibility(object sender, global::System.ComponentModel.PropertyChangedEventArgs e)
                {
                    DiagnosticsDialog_obj1_Bindings bindings = TryGetBindingObject();
                    if (bindings != null)
                    {
                        string propName = e.PropertyName;
                        global::EvdeNix.CBindableValue<global::Microsoft.UI.Xaml.Visibility> obj = sender as global::EvdeNix.CBindableValue<global::Microsoft.UI.Xaml.Visibility>;
                        if (global::System.String.IsNullOrEmpty(propName) || propName == "Value")
                        {
                            if (obj != null)
                            {
                                bindings.Update_DeviceRDialVisibility_Value(obj.Value, DATA_CHANGED);
                            }
                        }
                    }
                }

                public void PropertyChanged_DeviceWirelessIDOpacity(object sender, global::System.ComponentModel.PropertyChangedEventArgs e)
                {
                    DiagnosticsDialog_obj1_Bindings bindings = TryGetBindingObject();
                    if (bindings != null)
                    {
                        string propName = e.PropertyName;
                        global::EvdeNix.CBindableValue<double> obj = sender as global::EvdeNix.CBindableValue<double>;
                        if (global::System.String.IsNullOrEmpty(propName) || propName == "Value")
                        {
                            if (obj != null)
                            {
                                bindings.Update_DeviceWirelessIDOpacity_Value(obj.Value, DATA_CHANGED);
                            }
                        }
                    }
                }

                public void PropertyChanged_DeviceWirelessIDText(object sender, global::System.ComponentModel.PropertyChangedEventArgs e)
                {
                    DiagnosticsDialog_obj1_Bindings bindings = TryGetBindingObject();
                    if (bindings != null)
                    {
                        string propName = e.PropertyName;
                        global::EvdeNix.CBindableValue<string> obj = sender as global::EvdeNix.CBindableValue<string>;
                        if (global::System.String.IsNullOrEmpty(propName) || propName == "Value")
                        {
                            if (obj != null)
                            {
                                bindings.Update_DeviceWirelessIDText_Value(obj.Value, DATA_CHANGED);
                            }
                        }
                    }
                }

                public void PropertyChanged_DeviceWirelessIDVisibility(object sender, global::System.ComponentModel.PropertyChangedEventArgs e)
                {
                    DiagnosticsDialog_obj1_Bindings bindings = TryGetBindingObject();
                    if (bindings != null)
                    {
                        string propName = e.PropertyName;
                        global::EvdeNix.CBindableValue<global::Microsoft.UI.Xaml.Visibility> obj = sender as global::EvdeNix.CBindableValue<global::Microsoft.UI.Xaml.Visibility>;
                        if (global::System.String.IsNullOrEmpty(propName) || propName == "Value")
                        {
                            if (obj != null)
                            {
                                bindings.Update_DeviceWirelessIDVisibility_Value(obj.Value, DATA_CHANGED);
                            }
                        }
                    }
                }

                public void PropertyChanged_DeviceWirelessModeOpacity(object sender, global::System.ComponentModel.PropertyChangedEventArgs e)
                {
                    DiagnosticsDialog_obj1_Bindings bindings = TryGetBindingObject();
                    if (bindings != null)
                    {
                        string propName = e.PropertyName;
                        global::EvdeNix.CBindableValue<double> obj = sender as global::EvdeNix.CBindableValue<double>;
                        if (global::System.String.IsNullOrEmpty(propName) || propName == "Value")
                        {
                            if (obj != null)
                            {
                                bindings.Update_DeviceWirelessModeOpacity_Value(obj.Value, DATA_CHANGED);
                            }
                        }
                    }
                }

                public void PropertyChanged_DeviceWirelessModeText(object sender, global::System.ComponentModel.PropertyChangedEventArgs e)
                {
                    DiagnosticsDialog_obj1_Bindings bindings = TryGetBindingObject();
                    if (bindings != null)
                    {
                        string propName = e.PropertyName;
                        global::EvdeNix.CBindableValue<string> obj = sender as global::EvdeNix.CBindableValue<string>;
                        if (global::System.String.IsNullOrEmpty(propName) || propName == "Value")
                        {
                            if (obj != null)
                            {
                                bindings.Update_DeviceWirelessModeText_Value(obj.Value, DATA_CHANGED);
                            }
                        }
                    }
                }

                public void PropertyChanged_DeviceWirelessModeVisibility(object sender, global::System.ComponentModel.PropertyChangedEventArgs e)
                {
                    DiagnosticsDialog_obj1_Bindings bindings = TryGetBindingObject();
                    if (bindings != null)
                    {
                        string propName = e.PropertyName;
                        global::EvdeNix.CBindableValue<global::Microsoft.UI.Xaml.Visibility> obj = sender as global::EvdeNix.CBindableValue<global::Microsoft.UI.Xaml.Visibility>;
                        if (global::System.String.IsNullOrEmpty(propName) || propName == "Value")
                        {
                            if (obj != null)
                            {
                                bindings.Update_DeviceWirelessModeVisibility_Value(obj.Value, DATA_CHANGED);
                            }
                        }
                    }
                }

                public void PropertyChanged_DriverCustomizedOpacity(object sender, global::System.ComponentModel.PropertyChangedEventArgs e)
                {
                    DiagnosticsDialog_obj1_Bindings bindings = TryGetBindingObject();
                    if (bindings != null)
                    {
                        string propName = e.PropertyName;
                        global::EvdeNix.CBindableValue<double> obj = sender as global::EvdeNix.CBindableValue<double>;
                        if (global::System.String.IsNullOrEmpty(propName) || propName == "Value")
                        {
                            if (obj != null)
                            {
                                bindings.Update_DriverCustomizedOpacity_Value(obj.Value, DATA_CHANGED);
                            }
                        }
                    }
                }

                public void PropertyChanged_DriverCustomizedText(object sender, global::System.ComponentModel.PropertyChangedEventArgs e)
                {
                    DiagnosticsDialog_obj1_Bindings bindings = TryGetBindingObject();
                    if (bindings != null)
                    {
                        string propName = e.PropertyName;
                        global::EvdeNix.CBindableValue<string> obj = sender as global::EvdeNix.CBindableValue<string>;
                        if (global::System.String.IsNullOrEmpty(propName) || propName == "Value")
                        {
                            if (obj != null)
                            {
                                bindings.Update_DriverCustomizedText_Value(obj.Value, DATA_CHANGED);
                            }
                        }
                    }
                }

                public void PropertyChanged_DriverCustomizedVisibility(object sender, global::System.ComponentModel.PropertyChangedEventArgs e)
                {
                    DiagnosticsDialog_obj1_Bindings bindings = TryGetBindingObject();
                    if (bindings != null)
                    {
                        string propName = e.PropertyName;
                        global::EvdeNix.CBindableValue<global::Microsoft.UI.Xaml.Visibility> obj = sender as global::EvdeNix.CBindableValue<global::Microsoft.UI.Xaml.Visibility>;
                        if (global::System.String.IsNullOrEmpty(propName) || propName == "Value")
                        {
                            if (obj != null)
                            {
                                bindings.Update_DriverCustomizedVisibility_Value(obj.Value, DATA_CHANGED);
                            }
                        }
                    }
                }

                public void PropertyChanged_DriverVersionOpacity(object sender, global::System.ComponentModel.PropertyChangedEventArgs e)
                {
                    DiagnosticsDialog_obj1_Bindings bindings = TryGetBindingObject();
                    if (bindings != null)
                    {
                        string propName = e.PropertyName;
                        global::EvdeNix.CBindableValue<double> obj = sender as global::EvdeNix.CBindableValue<double>;
                        if (global::System.String.IsNullOrEmpty(propName) || propName == "Value")
                        {
                            if (obj != null)
                            {
                                bindings.Update_DriverVersionOpacity_Value(obj.Value, DATA_CHANGED);
                            }
                        }
                    }
                }

                public void PropertyChanged_DriverVersionText(object sender, global::System.ComponentModel.PropertyChangedEventArgs e)
                {
                    DiagnosticsDialog_obj1_Bindings bindings = TryGetBindingObject();
                    if (bindings != null)
                    {
                        string propName = e.PropertyName;
                        global::EvdeNix.CBindableValue<string> obj = sender as global::EvdeNix.CBindableValue<string>;
                        if (global::System.String.IsNullOrEmpty(propName) || propName == "Value")
                        {
                            if (obj != null)
                            {
                                bindings.Update_DriverVersionText_Value(obj.Value, DATA_CHANGED);
                            }
                        }
                    }
                }

                public void PropertyChanged_DriverVersionVisibility(object sender, global::System.ComponentModel.PropertyChangedEventArgs e)
                {
                    DiagnosticsDialog_obj1_Bindings bindings = TryGetBindingObject();
                    if (bindings != null)
                    {
                        string propName = e.PropertyName;
                        global::EvdeNix.CBindableValue<global::Microsoft.UI.Xaml.Visibility> obj = sender as global::EvdeNix.CBindableValue<global::Microsoft.UI.Xaml.Visibility>;
                        if (global::System.String.IsNullOrEmpty(propName) || propName == "Value")
                        {
                            if (obj != null)
                            {
                                bindings.Update_DriverVersionVisibility_Value(obj.Value, DATA_CHANGED);
                            }
                        }
                    }
                }

                public void PropertyChanged_PenGroupVisibility(object sender, global::System.ComponentModel.PropertyChangedEventArgs e)
                {
                    DiagnosticsDialog_obj1_Bindings bindings = TryGetBindingObject();
                    if (bindings != null)
                    {
                        string propName = e.PropertyName;
                        global::EvdeNix.CBindableValue<global::Microsoft.UI.Xaml.Visibility> obj = sender as global::EvdeNix.CBindableValue<global::Microsoft.UI.Xaml.Visibility>;
                        if (global::System.String.IsNullOrEmpty(propName) || propName == "Value")
                        {
                            if (obj != null)
                            {
                                bindings.Update_PenGroupVisibility_Value(obj.Value, DATA_CHANGED);
                            }
                        }
                    }
                }

                public void PropertyChanged_PenNameOpacity(object sender, global::System.ComponentModel.PropertyChangedEventArgs e)
                {
                    DiagnosticsDialog_obj1_Bindings bindings = TryGetBindingObject();
                    if (bindings != null)
                    {
                        string propName = e.PropertyName;
                        global::EvdeNix.CBindableValue<double> obj = sender as global::EvdeNix.CBindableValue<double>;
                        if (global::System.String.IsNullOrEmpty(propName) || propName == "Value")
                        {
                            if (obj != null)
                            {
                                bindings.Update_PenNameOpacity_Value(obj.Value, DATA_CHANGED);
                            }
                        }
                    }
                }

                public void PropertyChanged_PenNameText(object sender, global::System.ComponentModel.PropertyChangedEventArgs e)
                {
                    DiagnosticsDialog_obj1_Bindings bindings = TryGetBindingObject();
                    if (bindings != null)
                    {
                        string propName = e.PropertyName;
                        global::EvdeNix.CBindableValue<string> obj = sender as global::EvdeNix.CBindableValue<string>;
                        if (global::System.String.IsNullOrEmpty(propName) || propName == "Value")
                        {
                            if (obj != null)
                            {
                                bindings.Update_PenNameText_Value(obj.Value, DATA_CHANGED);
                            }
                        }
                    }
                }

                public void PropertyChanged_PenNameVisibility(object sender, global::System.ComponentModel.PropertyChangedEventArgs e)
                {
                    DiagnosticsDialog_obj1_Bindings bindings = TryGetBindingObject();
                    if (bindings != null)
                    {
                        string propName = e.PropertyName;
                        global::EvdeNix.CBindableValue<global::Microsoft.UI.Xaml.Visibility> obj = sender as global::EvdeNix.CBindableValue<global::Microsoft.UI.Xaml.Visibility>;
                        if (global::System.String.IsNullOrEmpty(propName) || propName == "Value")
                        {
                            if (obj != null)
                            {
                                bindings.Update_PenNameVisibility_Value(obj.Value, DATA_CHANGED);
                            }
                        }
                    }
                }

                public void PropertyChanged_PenProximityOpacity(object sender, global::System.ComponentModel.PropertyChangedEventArgs e)
                {
                    DiagnosticsDialog_obj1_Bindings bindings = TryGetBindingObject();
                    if (bindings != null)
                    {
                        string propName = e.PropertyName;
                        global::EvdeNix.CBindableValue<double> obj = sender as global::EvdeNix.CBindableValue<double>;
                        if (global::System.String.IsNullOrEmpty(propName) || propName == "Value")
                        {
                            if (obj != null)
                            {
                                bindings.Update_PenProximityOpacity_Value(obj.Value, DATA_CHANGED);
                            }
                        }
                    }
                }

                public void PropertyChanged_PenProximityText(object sender, global::System.ComponentModel.PropertyChangedEventArgs e)
                {
                    DiagnosticsDialog_obj1_Bindings bindings = TryGetBindingObject();
                    if (bindings != null)
                    {
                        string propName = e.PropertyName;
                        global::EvdeNix.CBindableValue<string> obj = sender as global::EvdeNix.CBindableValue<string>;
                        if (global::System.String.IsNullOrEmpty(propName) || propName == "Value")
                        {
                            if (obj != null)
                            {
                                bindings.Update_PenProximityText_Value(obj.Value, DATA_CHANGED);
                            }
                        }
                    }
                }

                public void PropertyChanged_PenProximityVisibility(object sender, global::System.ComponentModel.PropertyChangedEventArgs e)
                {
                    DiagnosticsDialog_obj1_Bindings bindings = TryGetBindingObject();
                    if (bindings != null)
                    {
                        string propName = e.PropertyName;
                        global::EvdeNix.CBindableValue<global::Microsoft.UI.Xaml.Visibility> obj = sender as global::EvdeNix.CBindableValue<global::Microsoft.UI.Xaml.Visibility>;
                        if (global::System.String.IsNullOrEmpty(propName) || propName == "Value")
                        {
                            if (obj != null)
                            {
                                bindings.Update_PenProximityVisibility_Value(obj.Value, DATA_CHANGED);
                            }
                        }
                    }
                }

                public void PropertyChanged_PenSNOpacity(object sender, global::System.ComponentModel.PropertyChangedEventArgs e)
                {
                    DiagnosticsDialog_obj1_Bindings bindings = TryGetBindingObject();
                    if (bindings != null)
                    {
                        string propName = e.PropertyName;
                        global::EvdeNix.CBindableValue<double> obj = sender as global::EvdeNix.CBindableValue<double>;
                        if (global::System.String.IsNullOrEmpty(propName) || propName == "Value")
                        {
                            if (obj != null)
                            {
                                bindings.Update_PenSNOpacity_Value(obj.Value, DATA_CHANGED);
                            }
                        }
                    }
                }

                public void PropertyChanged_PenSNText(object sender, global::System.ComponentModel.PropertyChangedEventArgs e)
                {
                    DiagnosticsDialog_obj1_Bindings bindings = TryGetBindingObject();
                    if (bindings != null)
                    {
                        string propName = e.PropertyName;
                        global::EvdeNix.CBindableValue<string> obj = sender as global::EvdeNix.CBindableValue<string>;
                        if (global::System.String.IsNullOrEmpty(propName) || propName == "Value")
                        {
                            if (obj != null)
                            {
                                bindings.Update_PenSNText_Value(obj.Value, DATA_CHANGED);
                            }
                        }
                    }
                }

                public void PropertyChanged_PenSNVisibility(object sender, global::System.ComponentModel.PropertyChangedEventArgs e)
                {
                    DiagnosticsDialog_obj1_Bindings bindings = TryGetBindingObject();
                    if (bindings != null)
                    {
                        string propName = e.PropertyName;
                        global::EvdeNix.CBindableValue<global::Microsoft.UI.Xaml.Visibility> obj = sender as global::EvdeNix.CBindableValue<global::Microsoft.UI.Xaml.Visibility>;
                        if (global::System.String.IsNullOrEmpty(propName) || propName == "Value")
                        {
                            if (obj != null)
                            {
                                bindings.Update_PenSNVisibility_Value(obj.Value, DATA_CHANGED);
                            }
                        }
                    }
                }
            }
        }
    }
}
#pragma warning restore 1591
