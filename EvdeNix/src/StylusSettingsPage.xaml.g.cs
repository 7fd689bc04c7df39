using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Interop;
using Microsoft.UI.Xaml.Markup;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Navigation;
using System;
using System.Runtime.CompilerServices;
using Windows.Foundation;
using Windows.Foundation.Collections;
using WinRT;

namespace EvdeNix
{
    [WinRT.WinRTRuntimeClassNameAttribute("Microsoft.UI.Xaml.IUIElementOverrides")]
    internal sealed partial class StylusSettingsPage : global::Microsoft.UI.Xaml.Controls.Page, global::Microsoft.UI.Xaml.Markup.IComponentConnector
    {
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::WinRT.WinRTRuntimeClassName("Microsoft.UI.Xaml.Markup.IComponentConnector")]
        private partial class StylusSettingsPage_obj1_Bindings : global::Microsoft.UI.Xaml.Markup.IComponentConnector, IStylusSettingsPage_Bindings
        {
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private partial class StylusSettingsPage_obj1_BindingsTracking
            {
                private TrulyObservableCollection<global::EvdeNix.CRadioButtonListEntry> cache_PenButtonModeData_ItemList;

                private global::EvdeNix.CSwitchData cache_WindowsInkSwitchData;

                private global::EvdeNix.CSensitivityGraphData cache_TipSensitivityGraphData;

                private global::EvdeNix.CSensitivityGraphData cache_EraserSensitivityGraphData;

                private global::EvdeNix.CSwitchData cache_TipUpAssistSwitchData;

                private global::EvdeNix.CElementData cache_AdvancedButtonData;

                private global::EvdeNix.CElementData cache_PenImageData;

                private global::EvdeNix.CPenButtonManager cache_PenButtonManager;

                private global::EvdeNix.CPenButtonGeometryData cache_PenButtonManager_EraserData;

                public void UpdateChildListeners_PenButtonModeData_ItemList(TrulyObservableCollection<global::EvdeNix.CRadioButtonListEntry> obj)
                {
                    if (obj != cache_PenButtonModeData_ItemList)
                    {
                        if (cache_PenButtonModeData_ItemList != null)
                        {
                            ((global::System.ComponentModel.INotifyPropertyChanged)cache_PenButtonModeData_ItemList).PropertyChanged -= PropertyChanged_PenButtonModeData_ItemList;
                            ((global::System.Collections.Specialized.INotifyCollectionChanged)cache_PenButtonModeData_ItemList).CollectionChanged -= CollectionChanged_PenButtonModeData_ItemList;
                            cache_PenButtonModeData_ItemList = null;
                        }
                        if (obj != null)
                        {
                            cache_PenButtonModeData_ItemList = obj;
                            ((global::System.ComponentModel.INotifyPropertyChanged)obj).PropertyChanged += PropertyChanged_PenButtonModeData_ItemList;
                            ((global::System.Collections.Specialized.INotifyCollectionChanged)obj).CollectionChanged += CollectionChanged_PenButtonModeData_ItemList;
                        }
                    }
                }

                public void PropertyChanged_WindowsInkSwitchData(global::System.Object sender, global::System.ComponentModel.PropertyChangedEventArgs e)
                {
                    StylusSettingsPage_obj1_Bindings bindings = TryGetBindingObject();
                    if (bindings != null)
                    {
                        string prop = e.PropertyName;
                        global::EvdeNix.CSwitchData senderAsDataTemplate = sender as global::EvdeNix.CSwitchData;
                        if (string.IsNullOrEmpty(prop))
                        {
                            if (senderAsDataTemplate != null)
                            {
                                bindings.Update_WindowsInkSwitchData_SwitchValue(senderAsDataTemplate.SwitchValue, DATA_CHANGED);
                                bindings.Update_WindowsInkSwitchData_ElementVisibility(senderAsDataTemplate.ElementVisibility, DATA_CHANGED);
                                bindings.Update_WindowsInkSwitchData_Header(senderAsDataTemplate.Header, DATA_CHANGED);
                                bindings.Update_WindowsInkSwitchData_OnLabel(senderAsDataTemplate.OnLabel, DATA_CHANGED);
                                bindings.Update_WindowsInkSwitchData_OffLabel(senderAsDataTemplate.OffLabel, DATA_CHANGED);
                            }
                        }
                        else
                        {
                            switch(prop)
                            {
                                case "SwitchValue":
                                {
                                    if (senderAsDataTemplate != null)
                                    {
                                        bindings.Update_WindowsInkSwitchData_SwitchValue(senderAsDataTemplate.SwitchValue, DATA_CHANGED);
                                    }
                                }
                                break;

                                case "ElementVisibility":
                                {
                                    if (senderAsDataTemplate != null)
                                    {
                                        bindings.Update_WindowsInkSwitchData_ElementVisibility(senderAsDataTemplate.ElementVisibility, DATA_CHANGED);
                                    }
                                }
                                break;

                                case "Header":
                                {
                                    if (senderAsDataTemplate != null)
                                    {
                                        bindings.Update_WindowsInkSwitchData_Header(senderAsDataTemplate.Header, DATA_CHANGED);
                                    }
                                }
                                break;

                                case "OnLabel":
                                {
                                    if (senderAsDataTemplate != null)
                                    {
                                        bindings.Update_WindowsInkSwitchData_OnLabel(senderAsDataTemplate.OnLabel, DATA_CHANGED);
                                    }
                                }
                                break;

                                case "OffLabel":
                                {
                                    if (senderAsDataTemplate != null)
                                    {
                                        bindings.Update_WindowsInkSwitchData_OffLabel(senderAsDataTemplate.OffLabel, DATA_CHANGED);
                                    }
                                }
                                break;
                                default:
                                    break;
                            }
                        }
                    }
                }

                public void UpdateChildListeners_WindowsInkSwitchData(global::EvdeNix.CSwitchData obj)
                {
                    if (obj != cache_WindowsInkSwitchData)
                    {
                        if (cache_WindowsInkSwitchData != null)
                        {
                            cache_WindowsInkSwitchData.PropertyChanged -= PropertyChanged_WindowsInkSwitchData;
                            cache_WindowsInkSwitchData = null;
                        }
                        if (obj != null)
                        {
                            cache_WindowsInkSwitchData = obj;
                            obj.PropertyChanged += PropertyChanged_WindowsInkSwitchData;
                        }
                    }
                }

                public void PropertyChanged_TipSensitivityGraphData(global::System.Object sender, global::System.ComponentModel.PropertyChangedEventArgs e)
                {
                    StylusSettingsPage_obj1_Bindings bindings = TryGetBindingObject();
                    if (bindings != null)
                    {
                        string prop = e.PropertyName;
                        global::EvdeNix.CSensitivityGraphData senderAsDataTemplate = sender as global::EvdeNix.CSensitivityGraphData;
                        if (string.IsNullOrEmpty(prop))
                        {
                            if (senderAsDataTemplate != null)
                            {
                                bindings.Update_TipSensitivityGraphData_ElementVisibility(senderAsDataTemplate.ElementVisibility, DATA_CHANGED);
                                bindings.Update_TipSensitivityGraphData_CanvasSize(senderAsDataTemplate.CanvasSize, DATA_CHANGED);
                                bindings.Update_TipSensitivityGraphData_Title(senderAsDataTemplate.Title, DATA_CHANGED);
                                bindings.Update_TipSensitivityGraphData_XLabel(senderAsDataTemplate.XLabel, DATA_CHANGED);
                                bindings.Update_TipSensitivityGraphData_YLabel(senderAsDataTemplate.YLabel, DATA_CHANGED);
                                bindings.Update_TipSensitivityGraphData_GraphPoints(senderAsDataTemplate.GraphPoints, DATA_CHANGED);
                                bindings.Update_TipSensitivityGraphData_BezierString(senderAsDataTemplate.BezierString, DATA_CHANGED);
                                bindings.Update_TipSensitivityGraphData_ClickThresholdSlider(senderAsDataTemplate.ClickThresholdSlider, DATA_CHANGED);
                                bindings.Update_TipSensitivityGraphData_EllipseDiameter(senderAsDataTemplate.EllipseDiameter, DATA_CHANGED);
                                bindings.Update_TipSensitivityGraphData_SensitivitySlider(senderAsDataTemplate.SensitivitySlider, DATA_CHANGED);
                                bindings.Update_TipSensitivityGraphData_MaxPressureSlider(senderAsDataTemplate.MaxPressureSlider, DATA_CHANGED);
                            }
                        }
                        else
                        {
                            switch(prop)
                            {
                                case "ElementVisibility":
                                {
                                    if (senderAsDataTemplate != null)
                                    {
                                        bindings.Update_TipSensitivityGraphData_ElementVisibility(senderAsDataTemplate.ElementVisibility, DATA_CHANGED);
                                    }
                                }
                                break;

                                case "CanvasSize":
                                {
                                    if (senderAsDataTemplate != null)
                                    {
                                        bindings.Update_TipSensitivityGraphData_CanvasSize(senderAsDataTemplate.CanvasSize, DATA_CHANGED);
                                    }
                                }
                                break;

                                case "Title":
                                {
                                    if (senderAsDataTemplate != null)
                                    {
                                        bindings.Update_TipSensitivityGraphData_Title(senderAsDataTemplate.Title, DATA_CHANGED);
                                    }
                                }
                                break;

                                case "XLabel":
                                {
                                    if (senderAsDataTemplate != null)
                                    {
                                        bindings.Update_TipSensitivityGraphData_XLabel(senderAsDataTemplate.XLabel, DATA_CHANGED);
                                    }
                                }
                                break;

                                case "YLabel":
                                {
                                    if (senderAsDataTemplate != null)
                                    {
                                        bindings.Update_TipSensitivityGraphData_YLabel(senderAsDataTemplate.YLabel, DATA_CHANGED);
                                    }
                                }
                                break;

                                case "GraphPoints":
                                {
                                    if (senderAsDataTemplate != null)
                                    {
                                        bindings.Update_TipSensitivityGraphData_GraphPoints(senderAsDataTemplate.GraphPoints, DATA_CHANGED);
                                    }
                                }
                                break;

                                case "BezierString":
                                {
                                    if (senderAsDataTemplate != null)
                                    {
                                        bindings.Update_TipSensitivityGraphData_BezierString(senderAsDataTemplate.BezierString, DATA_CHANGED);
                                    }
                                }
                                break;

                                case "ClickThresholdSlider":
                                {
                                    if (senderAsDataTemplate != null)
                                    {
                                        bindings.Update_TipSensitivityGraphData_ClickThresholdSlider(senderAsDataTemplate.ClickThresholdSlider, DATA_CHANGED);
                                    }
                                }
                                break;

                                case "EllipseDiameter":
                                {
                                    if (senderAsDataTemplate != null)
                                    {
                                        bindings.Update_TipSensitivityGraphData_EllipseDiameter(senderAsDataTemplate.EllipseDiameter, DATA_CHANGED);
                                    }
                                }
                                break;

                                case "SensitivitySlider":
                                {
                                    if (senderAsDataTemplate != null)
                                    {
                                        bindings.Update_TipSensitivityGraphData_SensitivitySlider(senderAsDataTemplate.SensitivitySlider, DATA_CHANGED);
                                    }
                                }
                                break;

                                case "MaxPressureSlider":
                                {
                                    if (senderAsDataTemplate != null)
                                    {
                                        bindings.Update_TipSensitivityGraphData_MaxPressureSlider(senderAsDataTemplate.MaxPressureSlider, DATA_CHANGED);
                                    }
                                }
                                break;
                                default:
                                    break;
                            }
                        }
                    }
                }

                public void UpdateChildListeners_TipSensitivityGraphData(global::EvdeNix.CSensitivityGraphData obj)
                {
                    if (obj != cache_TipSensitivityGraphData)
                    {
                        if (cache_TipSensitivityGraphData != null)
                        {
                            cache_TipSensitivityGraphData.PropertyChanged -= PropertyChanged_TipSensitivityGraphData;
                            cache_TipSensitivityGraphData = null;
                        }
                        if (obj != null)
                        {
                            cache_TipSensitivityGraphData = obj;
                            obj.PropertyChanged += PropertyChanged_TipSensitivityGraphData;
                        }
                    }
                }

                public void PropertyChanged_EraserSensitivityGraphData(global::System.Object sender, global::System.ComponentModel.PropertyChangedEventArgs e)
                {
                    StylusSettingsPage_obj1_Bindings bindings = TryGetBindingObject();
                    if (bindings != null)
                    {
                        string prop = e.PropertyName;
                        global::EvdeNix.CSensitivityGraphData senderAsDataTemplate = sender as global::EvdeNix.CSensitivityGraphData;
                        if (string.IsNullOrEmpty(prop))
                        {
                            if (senderAsDataTemplate != null)
                            {
                                bindings.Update_EraserSensitivityGraphData_ElementVisibility(senderAsDataTemplate.ElementVisibility, DATA_CHANGED);
                                bindings.Update_EraserSensitivityGraphData_CanvasSize(senderAsDataTemplate.CanvasSize, DATA_CHANGED);
                                bindings.Update_EraserSensitivityGraphData_Title(senderAsDataTemplate.Title, DATA_CHANGED);
                                bindings.Update_EraserSensitivityGraphData_XLabel(senderAsDataTemplate.XLabel, DATA_CHANGED);
                                bindings.Update_EraserSensitivityGraphData_YLabel(senderAsDataTemplate.YLabel, DATA_CHANGED);
                                bindings.Update_EraserSensitivityGraphData_GraphPoints(senderAsDataTemplate.GraphPoints, DATA_CHANGED);
                                bindings.Update_EraserSensitivityGraphData_BezierString(senderAsDataTemplate.BezierString, DATA_CHANGED);
                                bindings.Update_EraserSensitivityGraphData_ClickThresholdSlider(senderAsDataTemplate.ClickThresholdSlider, DATA_CHANGED);
                                bindings.Update_EraserSensitivityGraphData_EllipseDiameter(senderAsDataTemplate.EllipseDiameter, DATA_CHANGED);
                                bindings.Update_EraserSensitivityGraphData_SensitivitySlider(senderAsDataTemplate.SensitivitySlider, DATA_CHANGED);
                                bindings.Update_EraserSensitivityGraphData_MaxPressureSlider(senderAsDataTemplate.MaxPressureSlider, DATA_CHANGED);
                            }
                        }
                        else
                        {
                            switch(prop)
                            {
                                case "ElementVisibility":
                                {
                                    if (senderAsDataTemplate != null)
                                    {
                                        bindings.Update_EraserSensitivityGraphData_ElementVisibility(senderAsDataTemplate.ElementVisibility, DATA_CHANGED);
                                    }
                                }
                                break;

                                case "CanvasSize":
                                {
                                    if (senderAsDataTemplate != null)
                                    {
                                        bindings.Update_EraserSensitivityGraphData_CanvasSize(senderAsDataTemplate.CanvasSize, DATA_CHANGED);
                                    }
                                }
                                break;

                                case "Title":
                                {
                                    if (senderAsDataTemplate != null)
                                    {
                                        bindings.Update_EraserSensitivityGraphData_Title(senderAsDataTemplate.Title, DATA_CHANGED);
                                    }
                                }
                                break;

                                case "XLabel":
                                {
                                    if (senderAsDataTemplate != null)
                                    {
                                        bindings.Update_EraserSensitivityGraphData_XLabel(senderAsDataTemplate.XLabel, DATA_CHANGED);
                                    }
                                }
                                break;

                                case "YLabel":
                                {
                                    if (senderAsDataTemplate != null)
                                    {
                                        bindings.Update_EraserSensitivityGraphData_YLabel(senderAsDataTemplate.YLabel, DATA_CHANGED);
                                    }
                                }
                                break;

                                case "GraphPoints":
                                {
                                    if (senderAsDataTemplate != null)
                                    {
                                        bindings.Update_EraserSensitivityGraphData_GraphPoints(senderAsDataTemplate.GraphPoints, DATA_CHANGED);
                                    }
                                }
                                break;

                                case "BezierString":
                                {
                                    if (senderAsDataTemplate != null)
                                    {
                                        bindings.Update_EraserSensitivityGraphData_BezierString(senderAsDataTemplate.BezierString, DATA_CHANGED);
                                    }
                                }
                                break;

                                case "ClickThresholdSlider":
                                {
                                    if (senderAsDataTemplate != null)
                                    {
                                        bindings.Update_EraserSensitivityGraphData_ClickThresholdSlider(senderAsDataTemplate.ClickThresholdSlider, DATA_CHANGED);
                                    }
                                }
                                break;

                                case "EllipseDiameter":
                                {
                                    if (senderAsDataTemplate != null)
                                    {
                                        bindings.Update_EraserSensitivityGraphData_EllipseDiameter(senderAsDataTemplate.EllipseDiameter, DATA_CHANGED);
                                    }
                                }
                                break;

                                case "SensitivitySlider":
                                {
                                    if (senderAsDataTemplate != null)
                                    {
                                        bindings.Update_EraserSensitivityGraphData_SensitivitySlider(senderAsDataTemplate.SensitivitySlider, DATA_CHANGED);
                                    }
                                }
                                break;

                                case "MaxPressureSlider":
                                {
                                    if (senderAsDataTemplate != null)
                                    {
                                        bindings.Update_EraserSensitivityGraphData_MaxPressureSlider(senderAsDataTemplate.MaxPressureSlider, DATA_CHANGED);
                                    }
                                }
                                break;
                                default:
                                    break;
                            }
                        }
                    }
                }

                public void UpdateChildListeners_EraserSensitivityGraphData(global::EvdeNix.CSensitivityGraphData obj)
                {
                    if (obj != cache_EraserSensitivityGraphData)
                    {
                        if (cache_EraserSensitivityGraphData != null)
                        {
                            cache_EraserSensitivityGraphData.PropertyChanged -= PropertyChanged_EraserSensitivityGraphData;
                            cache_EraserSensitivityGraphData = null;
                        }
                        if (obj != null)
                        {
                            cache_EraserSensitivityGraphData = obj;
                            obj.PropertyChanged += PropertyChanged_EraserSensitivityGraphData;
                        }
                    }
                }

                public void PropertyChanged_TipUpAssistSwitchData(global::System.Object sender, global::System.ComponentModel.PropertyChangedEventArgs e)
                {
                    StylusSettingsPage_obj1_Bindings bindings = TryGetBindingObject();
                    if (bindings != null)
                    {
                        string prop = e.PropertyName;
                        global::EvdeNix.CSwitchData senderAsDataTemplate = sender as global::EvdeNix.CSwitchData;
                        if (string.IsNullOrEmpty(prop))
                        {
                            if (senderAsDataTemplate != null)
                            {
                                bindings.Update_TipUpAssistSwitchData_SwitchValue(senderAsDataTemplate.SwitchValue, DATA_CHANGED);
                                bindings.Update_TipUpAssistSwitchData_ElementVisibility(senderAsDataTemplate.ElementVisibility, DATA_CHANGED);
                                bindings.Update_TipUpAssistSwitchData_Header(senderAsDataTemplate.Header, DATA_CHANGED);
                                bindings.Update_TipUpAssistSwitchData_OnLabel(senderAsDataTemplate.OnLabel, DATA_CHANGED);
                                bindings.Update_TipUpAssistSwitchData_OffLabel(senderAsDataTemplate.OffLabel, DATA_CHANGED);
                            }
                        }
                        else
                        {
                            switch(prop)
                            {
                                case "SwitchValue":
                                {
                                    if (senderAsDataTemplate != null)
                                    {
                                        bindings.Update_TipUpAssistSwitchData_SwitchValue(senderAsDataTemplate.SwitchValue, DATA_CHANGED);
                                    }
                                }
                                break;

                                case "ElementVisibility":
                                {
                                    if (senderAsDataTemplate != null)
                                    {
                                        bindings.Update_TipUpAssistSwitchData_ElementVisibility(senderAsDataTemplate.ElementVisibility, DATA_CHANGED);
                                    }
                                }
                                break;

                                case "Header":
                                {
                                    if (senderAsDataTemplate != null)
                                    {
                                        bindings.Update_TipUpAssistSwitchData_Header(senderAsDataTemplate.Header, DATA_CHANGED);
                                    }
                                }
                                break;

                                case "OnLabel":
                                {
                                    if (senderAsDataTemplate != null)
                                    {
                                        bindings.Update_TipUpAssistSwitchData_OnLabel(senderAsDataTemplate.OnLabel, DATA_CHANGED);
                                    }
                                }
                                break;

                                case "OffLabel":
                                {
                                    if (senderAsDataTemplate != null)
                                    {
                                        bindings.Update_TipUpAssistSwitchData_OffLabel(senderAsDataTemplate.OffLabel, DATA_CHANGED);
                                    }
                                }
                                break;
                                default:
                                    break;
                            }
                        }
                    }
                }

                public void UpdateChildListeners_TipUpAssistSwitchData(global::EvdeNix.CSwitchData obj)
                {
                    if (obj != cache_TipUpAssistSwitchData)
                    {
                        if (cache_TipUpAssistSwitchData != null)
                        {
                            cache_TipUpAssistSwitchData.PropertyChanged -= PropertyChanged_TipUpAssistSwitchData;
                            cache_TipUpAssistSwitchData = null;
                        }
                        if (obj != null)
                        {
                            cache_TipUpAssistSwitchData = obj;
                            obj.PropertyChanged += PropertyChanged_TipUpAssistSwitchData;
                        }
                    }
                }

                public void PropertyChanged_AdvancedButtonData(global::System.Object sender, global::System.ComponentModel.PropertyChangedEventArgs e)
                {
                    StylusSettingsPage_obj1_Bindings bindings = TryGetBindingObject();
                    if (bindings != null)
                    {
                        string prop = e.PropertyName;
                    }
                }

                public void UpdateChildListeners_AdvancedButtonData(global::EvdeNix.CElementData obj)
                {
                    if (obj != cache_AdvancedButtonData)
                    {
                        if (cache_AdvancedButtonData != null)
                        {
                            cache_AdvancedButtonData.PropertyChanged -= PropertyChanged_AdvancedButtonData;
                            cache_AdvancedButtonData = null;
                        }
                        if (obj != null)
                        {
                            cache_AdvancedButtonData = obj;
                            obj.PropertyChanged += PropertyChanged_AdvancedButtonData;
                        }
                    }
                }

                public void PropertyChanged_PenImageData(global::System.Object sender, global::System.ComponentModel.PropertyChangedEventArgs e)
                {
                    StylusSettingsPage_obj1_Bindings bindings = TryGetBindingObject();
                    if (bindings != null)
                    {
                        string prop = e.PropertyName;
                        global::EvdeNix.CElementData senderAsDataTemplate = sender as global::EvdeNix.CElementData;
                        if (string.IsNullOrEmpty(prop))
                        {
                            if (senderAsDataTemplate != null)
                            {
                                bindings.Update_PenImageData_ImagePath(senderAsDataTemplate.ImagePath, DATA_CHANGED);
                            }
                        }
                        else
                        {
                            switch(prop)
                            {
                                case "ImagePath":
                                {
                                    if (senderAsDataTemplate != null)
                                    {
                                        bindings.Update_PenImageData_ImagePath(senderAsDataTemplate.ImagePath, DATA_CHANGED);
                                    }
                                }
                                break;
                                default:
                                    break;
                            }
                        }
                    }
                }

                public void UpdateChildListeners_PenImageData(global::EvdeNix.CElementData obj)
                {
                    if (obj != cache_PenImageData)
                    {
                        if (cache_PenImageData != null)
                        {
                            cache_PenImageData.PropertyChanged -= PropertyChanged_PenImageData;
                            cache_PenImageData = null;
                        }
                        if (obj != null)
                        {
                            cache_PenImageData = obj;
                            obj.PropertyChanged += PropertyChanged_PenImageData;
                        }
                    }
                }

                public void PropertyChanged_PenButtonManager(global::System.Object sender, global::System.ComponentModel.PropertyChangedEventArgs e)
                {
                    StylusSettingsPage_obj1_Bindings bindings = TryGetBindingObject();
                    if (bindings != null)
                    {
                        string prop = e.PropertyName;
                        global::EvdeNix.CPenButtonManager senderAsDataTemplate = sender as global::EvdeNix.CPenButtonManager;
                        if (string.IsNullOrEmpty(prop))
                        {
                            if (senderAsDataTemplate != null)
                            {
                                bindings.Update_PenButtonManager_EraserData(senderAsDataTemplate.EraserData, DATA_CHANGED);
                                bindings.Update_PenButtonManager_UpperData(senderAsDataTemplate.UpperData, DATA_CHANGED);
                                bindings.Update_PenButtonManager_LowerData(senderAsDataTemplate.LowerData, DATA_CHANGED);
                                bindings.Update_PenButtonManager_BottomData(senderAsDataTemplate.BottomData, DATA_CHANGED);
                                bindings.Update_PenButtonManager_TipData(senderAsDataTemplate.TipData, DATA_CHANGED);
                            }
                        }
                        else
                        {
                            switch(prop)
                            {
                                case "EraserData":
                                {
                                    if (senderAsDataTemplate != null)
                                    {
                                        bindings.Update_PenButtonManager_EraserData(senderAsDataTemplate.EraserData, DATA_CHANGED);
                                    }
                                }
                                break;

                                case "UpperData":
                                {
                                    if (senderAsDataTemplate != null)
                                    {
                                        bindings.Update_PenButtonManager_UpperData(senderAsDataTemplate.UpperData, DATA_CHANGED);
                                    }
                                }
                                break;

                                case "LowerData":
                                {
                                    if (senderAsDataTemplate != null)
                                    {
                                        bindings.Update_PenButtonManager_LowerData(senderAsDataTemplate.LowerData, DATA_CHANGED);
                                    }
                                }
                                break;

                                case "BottomData":
                                {
                                    if (senderAsDataTemplate != null)
                                    {
                                        bindings.Update_PenButtonManager_BottomData(senderAsDataTemplate.BottomData, DATA_CHANGED);
                                    }
                                }
                                break;

                                case "TipData":
                                {
                                    if (senderAsDataTemplate != null)
                                    {
                                        bindings.Update_PenButtonManager_TipData(senderAsDataTemplate.TipData, DATA_CHANGED);
                                    }
                                }
                                break;
                                default:
                                    break;
                            }
                        }
                    }
                }

                public void UpdateChildListeners_PenButtonManager(global::EvdeNix.CPenButtonManager obj)
                {
                    if (obj != cache_PenButtonManager)
                    {
                        if (cache_PenButtonManager != null)
                        {
                            cache_PenButtonManager.PropertyChanged -= PropertyChanged_PenButtonManager;
                            cache_PenButtonManager = null;
                        }
                        if (obj != null)
                        {
                            cache_PenButtonManager = obj;
                            obj.PropertyChanged += PropertyChanged_PenButtonManager;
                        }
                    }
                }

                public void PropertyChanged_PenButtonManager_EraserData(global::System.Object sender, global::System.ComponentModel.PropertyChangedEventArgs e)
                {
                    StylusSettingsPage_obj1_Bindings bindings = TryGetBindingObject();
                    if (bindings != null)
                    {
                        string prop = e.PropertyName;
                        global::EvdeNix.CPenButtonGeometryData senderAsDataTemplate = sender as global::EvdeNix.CPenButtonGeometryData;
                        if (string.IsNullOrEmpty(prop))
                        {
                            if (senderAsDataTemplate != null)
                            {
                                bindings.Update_PenButtonManager_EraserData_PenHotspotX(senderAsDataTemplate.PenHotspotX, DATA_CHANGED);
                                bindings.Update_PenButtonManager_EraserData_PenHotspotY(senderAsDataTemplate.PenHotspotY, DATA_CHANGED);
                                bindings.Update_PenButtonManager_EraserData_HotspotOutline(senderAsDataTemplate.HotspotOutline, DATA_CHANGED);
                                bindings.Update_PenButtonManager_EraserData_ElementVisibility(senderAsDataTemplate.ElementVisibility, DATA_CHANGED);
                                bindings.Update_PenButtonManager_EraserData_LeftEndpointX(senderAsDataTemplate.LeftEndpointX, DATA_CHANGED);
                                bindings.Update_PenButtonManager_EraserData_EndpointY(senderAsDataTemplate.EndpointY, DATA_CHANGED);
                                bindings.Update_PenButtonManager_EraserData_RightEndpointX(senderAsDataTemplate.RightEndpointX, DATA_CHANGED);
                                bindings.Update_PenButtonManager_EraserData_LabelGridX(senderAsDataTemplate.LabelGridX, DATA_CHANGED);
                                bindings.Update_PenButtonManager_EraserData_LabelGridY(senderAsDataTemplate.LabelGridY, DATA_CHANGED);
                                bindings.Update_PenButtonManager_EraserData_ShortcutVisibility(senderAsDataTemplate.ShortcutVisibility, DATA_CHANGED);
                                bindings.Update_PenButtonManager_EraserData_ShortcutLabel(senderAsDataTemplate.ShortcutLabel, DATA_CHANGED);
                                bindings.Update_PenButtonManager_EraserData_LineX1(senderAsDataTemplate.LineX1, DATA_CHANGED);
                                bindings.Update_PenButtonManager_EraserData_LineY(senderAsDataTemplate.LineY, DATA_CHANGED);
                                bindings.Update_PenButtonManager_EraserData_LineX2(senderAsDataTemplate.LineX2, DATA_CHANGED);
                            }
                        }
                        else
                        {
                            switch(prop)
                            {
                                case "PenHotspotX":
                                {
                                    if (senderAsDataTemplate != null)
                                    {
                                        bindings.Update_PenButtonManager_EraserData_PenHotspotX(senderAsDataTemplate.PenHotspotX, DATA_CHANGED);
                                    }
                                }
                                break;

                                case "PenHotspotY":
                                {
                                    if (senderAsDataTemplate != null)
                                    {
                                        bindings.Update_PenButtonManager_EraserData_PenHotspotY(senderAsDataTemplate.PenHotspotY, DATA_CHANGED);
                                    }
                                }
                                break;

                                case "HotspotOutline":
                                {
                                    if (senderAsDataTemplate != null)
                                    {
                                        bindings.Update_PenButtonManager_EraserData_HotspotOutline(senderAsDataTemplate.HotspotOutline, DATA_CHANGED);
                                    }
                                }
                                break;

                                case "ElementVisibility":
                                {
                                    if (senderAsDataTemplate != null)
                                    {
                                        bindings.Update_PenButtonManager_EraserData_ElementVisibility(senderAsDataTemplate.ElementVisibility, DATA_CHANGED);
                                    }
                                }
                                break;

                                case "LeftEndpointX":
                                {
                                    if (senderAsDataTemplate != null)
                                    {
                                        bindings.Update_PenButtonManager_EraserData_LeftEndpointX(senderAsDataTemplate.LeftEndpointX, DATA_CHANGED);
                                    }
                                }
                                break;

                                case "EndpointY":
                                {
                                    if (senderAsDataTemplate != null)
                                    {
                                        bindings.Update_PenButtonManager_EraserData_EndpointY(senderAsDataTemplate.EndpointY, DATA_CHANGED);
                                    }
                                }
                                break;

                                case "RightEndpointX":
                                {
                                    if (senderAsDataTemplate != null)
                                    {
                                        bindings.Update_PenButtonManager_EraserData_RightEndpointX(senderAsDataTemplate.RightEndpointX, DATA_CHANGED);
                                    }
                                }
                                break;

                                case "LabelGridX":
                                {
                                    if (senderAsDataTemplate != null)
                                    {
                                        bindings.Update_PenButtonManager_EraserData_LabelGridX(senderAsDataTemplate.LabelGridX, DATA_CHANGED);
                                    }
                                }
                                break;

                                case "LabelGridY":
                                {
                                    if (senderAsDataTemplate != null)
                                    {
                                        bindings.Update_PenButtonManager_EraserData_LabelGridY(senderAsDataTemplate.LabelGridY, DATA_CHANGED);
                                    }
                                }
                                break;

                                case "ShortcutVisibility":
                                {
                                    if (senderAsDataTemplate != null)
                                    {
                                        bindings.Update_PenButtonManager_EraserData_ShortcutVisibility(senderAsDataTemplate.ShortcutVisibility, DATA_CHANGED);
                                    }
                                }
                                break;

                                case "ShortcutLabel":
                                {
                                    if (senderAsDataTemplate != null)
                                    {
                                        bindings.Update_PenButtonManager_EraserData_ShortcutLabel(senderAsDataTemplate.ShortcutLabel, DATA_CHANGED);
                                    }
                                }
                                break;

                                case "LineX1":
                                {
                                    if (senderAsDataTemplate != null)
                                    {
                                        bindings.Update_PenButtonManager_EraserData_LineX1(senderAsDataTemplate.LineX1, DATA_CHANGED);
                                    }
                                }
                                break;

                                case "LineY":
                                {
                                    if (senderAsDataTemplate != null)
                                    {
                                        bindings.Update_PenButtonManager_EraserData_LineY(senderAsDataTemplate.LineY, DATA_CHANGED);
                                    }
                                }
                                break;

                                case "LineX2":
                                {
                                    if (senderAsDataTemplate != null)
                                    {
                                        bindings.Update_PenButtonManager_EraserData_LineX2(senderAsDataTemplate.LineX2, DATA_CHANGED);
                                    }
                                }
                                break;
                                default:
                                    break;
                            }
                        }
                    }
                }

                public void UpdateChildListeners_PenButtonManager_EraserData(global::EvdeNix.CPenButtonGeometryData obj)
                {
                    if (obj != cache_PenButtonManager_EraserData)
                    {
                        if (cache_PenButtonManager_EraserData != null)
                        {
                            cache_PenButtonManager_EraserData.PropertyChanged -= PropertyChanged_PenButtonManager_EraserData;
                            cache_PenButtonManager_EraserData = null;
                        }
                        if (obj != null)
                        {
                            cache_PenButtonManager_EraserData = obj;
                            obj.PropertyChanged += PropertyChanged_PenButtonManager_EraserData;
                        }
                    }
                }
            }
        }
    }
}
