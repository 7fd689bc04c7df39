using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;

namespace EvdeNix;

/// <summary>
/// Represents the user interface page for configuring stylus-related settings in the application.
/// </summary>
/// <remarks>StylusSettingsPage provides controls for pen button layout, the Windows Ink and tip up assist
/// switches, the double tap distance, and the sensitivity graphs for the tip and the eraser.</remarks>
internal sealed partial class StylusSettingsPage : 
    global::Microsoft.UI.Xaml.Controls.Page, 
    global::Microsoft.UI.Xaml.Markup.IComponentConnector
{
        private partial class StylusSettingsPage_obj1_Bindings : global::Microsoft.UI.Xaml.Markup.IComponentConnector, StylusSettingsPage.IStylusSettingsPage_Bindings
        {
            // Update methods for each path node used in binding steps.
            private void Update_PenButtonModeData_SelectedIndex(int obj, int phase)
            {
                // Each updater writes only when the phase includes phase 0, NOT_PHASED or
                // DATA_CHANGED. Any other phase leaves the targets untouched, so a value skipped
                // here is shown only after a later call with a qualifying phase.
                if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    // Both RadioButtons, obj37 and obj47, get the same index. If one is dropped,
                    // that group shows a stale choice. RadioButtons treats -1 as no selection.
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_RadioButtons_SelectedIndex(obj37, obj);
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_RadioButtons_SelectedIndex(obj47, obj);
                }
            }

            private void Update_WindowsInkSwitchData(global::EvdeNix.CSwitchData obj, int phase)
            {
                // This call comes before the null test, so it also runs when the new value is
                // null.
                this.bindingsTracking.UpdateChildListeners_WindowsInkSwitchData(obj);
                // On null no setter runs. Both toggles keep their last IsOn, visibility, header
                // and labels instead of being reset.
                if (obj != null)
                {
                    if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                    {
                        Update_WindowsInkSwitchData_SwitchValue(obj.SwitchValue, phase);
                        Update_WindowsInkSwitchData_ElementVisibility(obj.ElementVisibility, phase);
                        Update_WindowsInkSwitchData_Header(obj.Header, phase);
                        Update_WindowsInkSwitchData_OnLabel(obj.OnLabel, phase);
                        Update_WindowsInkSwitchData_OffLabel(obj.OffLabel, phase);
                    }
                }
            }
            private void Update_WindowsInkSwitchData_SwitchValue(bool obj, int phase)
            {
                if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    // IsOn is written to obj38 and obj49 together. Every Windows Ink switch
                    // property below targets the same pair, so the two toggles always show the
                    // same state.
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_ToggleSwitch_IsOn(obj38, obj);
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_ToggleSwitch_IsOn(obj49, obj);
                }
            }
            private void Update_WindowsInkSwitchData_ElementVisibility(global::Microsoft.UI.Xaml.Visibility obj, int phase)
            {
                if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    // Both Windows Ink toggles are hidden or shown by one flag. No property here
                    // can show just one of them.
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_Visibility(obj38, obj);
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_Visibility(obj49, obj);
                }
            }
            private void Update_WindowsInkSwitchData_Header(string obj, int phase)
            {
                if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_ToggleSwitch_Header(obj38, obj, null);
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_ToggleSwitch_Header(obj49, obj, null);
                }
            }
            private void Update_WindowsInkSwitchData_OnLabel(string obj, int phase)
            {
                if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_ToggleSwitch_OnContent(obj38, obj, null);
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_ToggleSwitch_OnContent(obj49, obj, null);
                }
            }
            private void Update_WindowsInkSwitchData_OffLabel(string obj, int phase)
            {
                if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_ToggleSwitch_OffContent(obj38, obj, null);
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_ToggleSwitch_OffContent(obj49, obj, null);
                }
            }
            private void Update_DoubleTapDistanceData_Title(string obj, int phase)
            {
                if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    // One title feeds two TextBlocks, obj39 and obj70. The slider and both of its
                    // end labels below are paired the same way.
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_TextBlock_Text(obj39, obj, null);
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_TextBlock_Text(obj70, obj, null);
                }
            }
            /// <summary>
            /// RangeBase keeps Value inside [Minimum, Maximum]. A value that arrives while the old,
            /// narrower bounds are still applied can be clamped to them.
            /// </summary>
            private void Update_DoubleTapDistanceData_SliderValue(double obj, int phase)
            {
                if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Primitives_RangeBase_Value(obj40, obj);
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Primitives_RangeBase_Value(obj71, obj);
                }
            }
            /// <summary>
            /// Minimum and Maximum are whole numbers, while Value and StepFrequency are doubles.
            /// For example, Min 1, Max 10 and StepFrequency 0.5 give 19 reachable positions.
            /// </summary>
            private void Update_DoubleTapDistanceData_SliderMin(int obj, int phase)
            {
                if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Primitives_RangeBase_Minimum(obj40, obj);
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Primitives_RangeBase_Minimum(obj71, obj);
                }
            }
            private void Update_DoubleTapDistanceData_SliderMax(int obj, int phase)
            {
                if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Primitives_RangeBase_Maximum(obj40, obj);
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Primitives_RangeBase_Maximum(obj71, obj);
                }
            }
            private void Update_DoubleTapDistanceData_StepFrequency(double obj, int phase)
            {
                if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Slider_StepFrequency(obj40, obj);
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Slider_StepFrequency(obj71, obj);
                }
            }
            private void Update_DoubleTapDistanceData_LeftLabel(string obj, int phase)
            {
                if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_TextBlock_Text(obj41, obj, null);
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_TextBlock_Text(obj72, obj, null);
                }
            }
            private void Update_DoubleTapDistanceData_RightLabel(string obj, int phase)
            {
                if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_TextBlock_Text(obj42, obj, null);
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_TextBlock_Text(obj73, obj, null);
                }
            }
            /// <summary>
            /// This updater uses the same pattern as the switch updaters. The listener update runs
            /// even for null, and a null graph leaves every tip graph target at its last value.
            /// </summary>
            private void Update_TipSensitivityGraphData(global::EvdeNix.CSensitivityGraphData obj, int phase)
            {
                this.bindingsTracking.UpdateChildListeners_TipSensitivityGraphData(obj);
                if (obj != null)
                {
                    if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                    {
                        Update_TipSensitivityGraphData_ElementVisibility(obj.ElementVisibility, phase);
                        Update_TipSensitivityGraphData_CanvasSize(obj.CanvasSize, phase);
                        Update_TipSensitivityGraphData_Title(obj.Title, phase);
                        Update_TipSensitivityGraphData_XLabel(obj.XLabel, phase);
                        Update_TipSensitivityGraphData_YLabel(obj.YLabel, phase);
                        Update_TipSensitivityGraphData_GraphPoints(obj.GraphPoints, phase);
                        Update_TipSensitivityGraphData_BezierString(obj.BezierString, phase);
                        Update_TipSensitivityGraphData_ClickThresholdSlider(obj.ClickThresholdSlider, phase);
                        Update_TipSensitivityGraphData_EllipseDiameter(obj.EllipseDiameter, phase);
                        Update_TipSensitivityGraphData_SensitivitySlider(obj.SensitivitySlider, phase);
                        Update_TipSensitivityGraphData_MaxPressureSlider(obj.MaxPressureSlider, phase);
                    }
                }
            }
            /// <summary>
            /// Tip visibility drives obj43 and obj45, while eraser visibility drives only obj44.
            /// Hiding the tip graph hides two elements.
            /// </summary>
            private void Update_TipSensitivityGraphData_ElementVisibility(global::Microsoft.UI.Xaml.Visibility obj, int phase)
            {
                if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_Visibility(obj43, obj);
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_Visibility(obj45, obj);
                }
            }
            /// <summary>
            /// The eraser graph has the same shape as the tip graph but writes to its own targets,
            /// obj44 and obj51 to obj59. Changing one graph's layout does not affect the other.
            /// </summary>
            private void Update_EraserSensitivityGraphData(global::EvdeNix.CSensitivityGraphData obj, int phase)
            {
                this.bindingsTracking.UpdateChildListeners_EraserSensitivityGraphData(obj);
                if (obj != null)
                {
                    if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                    {
                        Update_EraserSensitivityGraphData_ElementVisibility(obj.ElementVisibility, phase);
                        Update_EraserSensitivityGraphData_CanvasSize(obj.CanvasSize, phase);
                        Update_EraserSensitivityGraphData_Title(obj.Title, phase);
                        Update_EraserSensitivityGraphData_XLabel(obj.XLabel, phase);
                        Update_EraserSensitivityGraphData_YLabel(obj.YLabel, phase);
                        Update_EraserSensitivityGraphData_GraphPoints(obj.GraphPoints, phase);
                        Update_EraserSensitivityGraphData_BezierString(obj.BezierString, phase);
                        Update_EraserSensitivityGraphData_ClickThresholdSlider(obj.ClickThresholdSlider, phase);
                        Update_EraserSensitivityGraphData_EllipseDiameter(obj.EllipseDiameter, phase);
                        Update_EraserSensitivityGraphData_SensitivitySlider(obj.SensitivitySlider, phase);
                        Update_EraserSensitivityGraphData_MaxPressureSlider(obj.MaxPressureSlider, phase);
                    }
                }
            }
            private void Update_EraserSensitivityGraphData_ElementVisibility(global::Microsoft.UI.Xaml.Visibility obj, int phase)
            {
                if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_Visibility(obj44, obj);
                }
            }
            /// <summary>
            /// Tip up assist has a single toggle, obj48. The Windows Ink switch, by contrast, keeps
            /// two toggles in step.
            /// </summary>
            private void Update_TipUpAssistSwitchData(global::EvdeNix.CSwitchData obj, int phase)
            {
                this.bindingsTracking.UpdateChildListeners_TipUpAssistSwitchData(obj);
                if (obj != null)
                {
                    if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                    {
                        Update_TipUpAssistSwitchData_SwitchValue(obj.SwitchValue, phase);
                        Update_TipUpAssistSwitchData_ElementVisibility(obj.ElementVisibility, phase);
                        Update_TipUpAssistSwitchData_Header(obj.Header, phase);
                        Update_TipUpAssistSwitchData_OnLabel(obj.OnLabel, phase);
                        Update_TipUpAssistSwitchData_OffLabel(obj.OffLabel, phase);
                    }
                }
            }
            private void Update_TipUpAssistSwitchData_SwitchValue(bool obj, int phase)
            {
                if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_ToggleSwitch_IsOn(obj48, obj);
                }
            }
            private void Update_TipUpAssistSwitchData_ElementVisibility(global::Microsoft.UI.Xaml.Visibility obj, int phase)
            {
                if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_Visibility(obj48, obj);
                }
            }
            private void Update_TipUpAssistSwitchData_Header(string obj, int phase)
            {
                if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_ToggleSwitch_Header(obj48, obj, null);
                }
            }
            private void Update_TipUpAssistSwitchData_OnLabel(string obj, int phase)
            {
                if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_ToggleSwitch_OnContent(obj48, obj, null);
                }
            }
            private void Update_TipUpAssistSwitchData_OffLabel(string obj, int phase)
            {
                if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_ToggleSwitch_OffContent(obj48, obj, null);
                }
            }
            /// <summary>
            /// Width and height both take CanvasSize, so the eraser graph canvas is always square.
            /// A size of 200 gives a 200 by 200 area.
            /// </summary>
            private void Update_EraserSensitivityGraphData_CanvasSize(double obj, int phase)
            {
                if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_FrameworkElement_Width(obj51, obj);
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_FrameworkElement_Height(obj51, obj);
                }
            }
            private void Update_EraserSensitivityGraphData_Title(string obj, int phase)
            {
                if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_TextBlock_Text(obj52, obj, null);
                }
            }
            private void Update_EraserSensitivityGraphData_XLabel(string obj, int phase)
            {
                if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_TextBlock_Text(obj53, obj, null);
                }
            }
            private void Update_EraserSensitivityGraphData_YLabel(string obj, int phase)
            {
                if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_TextBlock_Text(obj54, obj, null);
                }
            }
            private void Update_EraserSensitivityGraphData_GraphPoints(global::Microsoft.UI.Xaml.Media.PointCollection obj, int phase)
            {
                if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Shapes_Polygon_Points(obj55, obj, null);
                }
            }
            private void Update_EraserSensitivityGraphData_BezierString(string obj, int phase)
            {
                if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    // The string is converted to a Geometry through the path markup syntax.
                    // BezierString must therefore be a path data string, not coordinates in some
                    // other form.
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Shapes_Path_Data(obj56, (global::Microsoft.UI.Xaml.Media.Geometry)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::Microsoft.UI.Xaml.Media.Geometry), obj), null);
                }
            }
            /// <summary>
            /// The click threshold marker is a Polygon. Its shape and position come entirely from
            /// this point collection.
            /// </summary>
            private void Update_EraserSensitivityGraphData_ClickThresholdSlider(global::Microsoft.UI.Xaml.Media.PointCollection obj, int phase)
            {
                if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Shapes_Polygon_Points(obj57, obj, null);
                }
            }
            /// <summary>
            /// Width and height share one value, so the handle is always a circle of that diameter.
            /// </summary>
            private void Update_EraserSensitivityGraphData_EllipseDiameter(double obj, int phase)
            {
                if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_FrameworkElement_Width(obj58, obj);
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_FrameworkElement_Height(obj58, obj);
                }
            }
            /// <summary>
            /// The point is split into Canvas.Left and Canvas.Top of the same ellipse that
            /// EllipseDiameter sizes. Those attached properties place the element's top-left
            /// corner, not its centre. For example, a point of (40, 60) with a diameter of 10 puts
            /// the ellipse's centre at (45, 65).
            /// </summary>
            private void Update_EraserSensitivityGraphData_SensitivitySlider(global::Windows.Foundation.Point obj, int phase)
            {
                if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    Update_EraserSensitivityGraphData_SensitivitySlider_X(obj.X, phase);
                    Update_EraserSensitivityGraphData_SensitivitySlider_Y(obj.Y, phase);
                }
            }
            private void Update_EraserSensitivityGraphData_SensitivitySlider_X(double obj, int phase)
            {
                if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Canvas_Left(obj58, obj);
                }
            }
            private void Update_EraserSensitivityGraphData_SensitivitySlider_Y(double obj, int phase)
            {
                if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Canvas_Top(obj58, obj);
                }
            }
            /// <summary>
            /// The maximum pressure marker is a Polygon positioned only by its point collection,
            /// like the click threshold marker.
            /// </summary>
            private void Update_EraserSensitivityGraphData_MaxPressureSlider(global::Microsoft.UI.Xaml.Media.PointCollection obj, int phase)
            {
                if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Shapes_Polygon_Points(obj59, obj, null);
                }
            }
            /// <summary>
            /// The tip graph canvas is also square. Width and height both take CanvasSize.
            /// </summary>
            private void Update_TipSensitivityGraphData_CanvasSize(double obj, int phase)
            {
                if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_FrameworkElement_Width(obj60, obj);
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_FrameworkElement_Height(obj60, obj);
                }
            }
            private void Update_TipSensitivityGraphData_Title(string obj, int phase)
            {
                if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_TextBlock_Text(obj61, obj, null);
                }
            }
            private void Update_TipSensitivityGraphData_XLabel(string obj, int phase)
            {
                if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_TextBlock_Text(obj62, obj, null);
                }
            }
            private void Update_TipSensitivityGraphData_YLabel(string obj, int phase)
            {
                if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_TextBlock_Text(obj63, obj, null);
                }
            }
            private void Update_TipSensitivityGraphData_GraphPoints(global::Microsoft.UI.Xaml.Media.PointCollection obj, int phase)
            {
                if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Shapes_Polygon_Points(obj64, obj, null);
                }
            }
            private void Update_TipSensitivityGraphData_BezierString(string obj, int phase)
            {
                if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    // The same path markup conversion as the eraser curve applies. BezierString
                    // must be valid path data.
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Shapes_Path_Data(obj65, (global::Microsoft.UI.Xaml.Media.Geometry)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::Microsoft.UI.Xaml.Media.Geometry), obj), null);
                }
            }
            private void Update_TipSensitivityGraphData_ClickThresholdSlider(global::Microsoft.UI.Xaml.Media.PointCollection obj, int phase)
            {
                if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Shapes_Polygon_Points(obj66, obj, null);
                }
            }
            /// <summary>
            /// Width and height share one value, so the tip handle is a circle.
            /// </summary>
            private void Update_TipSensitivityGraphData_EllipseDiameter(double obj, int phase)
            {
                if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_FrameworkElement_Width(obj67, obj);
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_FrameworkElement_Height(obj67, obj);
                }
            }
            /// <summary>
            /// Same split as the eraser handle. X and Y go to the top-left corner of obj67, whose
            /// size comes from EllipseDiameter.
            /// </summary>
            private void Update_TipSensitivityGraphData_SensitivitySlider(global::Windows.Foundation.Point obj, int phase)
            {
                if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    Update_TipSensitivityGraphData_SensitivitySlider_X(obj.X, phase);
                    Update_TipSensitivityGraphData_SensitivitySlider_Y(obj.Y, phase);
                }
            }
            private void Update_TipSensitivityGraphData_SensitivitySlider_X(double obj, int phase)
            {
                if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Canvas_Left(obj67, obj);
                }
            }
            private void Update_TipSensitivityGraphData_SensitivitySlider_Y(double obj, int phase)
            {
                if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Canvas_Top(obj67, obj);
                }
            }
            private void Update_TipSensitivityGraphData_MaxPressureSlider(global::Microsoft.UI.Xaml.Media.PointCollection obj, int phase)
            {
                if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Shapes_Polygon_Points(obj68, obj, null);
                }
            }
            private void Update_AdvancedButtonData(global::EvdeNix.CElementData obj, int phase)
            {
                this.bindingsTracking.UpdateChildListeners_AdvancedButtonData(obj);
                // There is no null check here, unlike the other object updaters. A null
                // AdvancedButtonData reaches the setter and clears obj74's content. The data
                // object itself is the content, so obj74's template decides how it is drawn.
                if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_ContentControl_Content(obj74, obj, null);
                }
            }
            private void Update_PenImageData(global::EvdeNix.CElementData obj, int phase)
            {
                this.bindingsTracking.UpdateChildListeners_PenImageData(obj);
                if (obj != null)
                {
                    if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                    {
                        Update_PenImageData_ImagePath(obj.ImagePath, phase);
                    }
                }
            }
            private void Update_PenImageData_ImagePath(string obj, int phase)
            {
                if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    // ImagePath is converted to an ImageSource, so it must be a form the converter
                    // accepts as an image location.
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Image_Source(obj75, (global::Microsoft.UI.Xaml.Media.ImageSource)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::Microsoft.UI.Xaml.Media.ImageSource), obj), null);
                }
            }
            /// <summary>
            /// The five pen buttons are always updated in the same fixed order. Each child updater
            /// repeats its own null check.
            /// </summary>
            private void Update_PenButtonManager(global::EvdeNix.CPenButtonManager obj, int phase)
            {
                this.bindingsTracking.UpdateChildListeners_PenButtonManager(obj);
                // A null manager skips all five child updaters. Every button visual, including the
                // content targets the children set, then keeps its previous state.
                if (obj != null)
                {
                    if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                    {
                        Update_PenButtonManager_EraserData(obj.EraserData, phase);
                        Update_PenButtonManager_UpperData(obj.UpperData, phase);
                        Update_PenButtonManager_LowerData(obj.LowerData, phase);
                        Update_PenButtonManager_BottomData(obj.BottomData, phase);
                        Update_PenButtonManager_TipData(obj.TipData, phase);
                    }
                }
            }
            /// <summary>
            /// This updater pushes one button's hotspot, connector and label geometry onto its own
            /// set of elements. UpperData below follows the same scheme with other targets.
            /// </summary>
            private void Update_PenButtonManager_EraserData(global::EvdeNix.CPenButtonGeometryData obj, int phase)
            {
                this.bindingsTracking.UpdateChildListeners_PenButtonManager_EraserData(obj);
                if (obj != null)
                {
                    if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                    {
                        Update_PenButtonManager_EraserData_PenHotspotX(obj.PenHotspotX, phase);
                        Update_PenButtonManager_EraserData_PenHotspotY(obj.PenHotspotY, phase);
                        Update_PenButtonManager_EraserData_HotspotOutline(obj.HotspotOutline, phase);
                        Update_PenButtonManager_EraserData_ElementVisibility(obj.ElementVisibility, phase);
                        Update_PenButtonManager_EraserData_LeftEndpointX(obj.LeftEndpointX, phase);
                        Update_PenButtonManager_EraserData_EndpointY(obj.EndpointY, phase);
                        Update_PenButtonManager_EraserData_RightEndpointX(obj.RightEndpointX, phase);
                        Update_PenButtonManager_EraserData_LabelGridX(obj.LabelGridX, phase);
                        Update_PenButtonManager_EraserData_LabelGridY(obj.LabelGridY, phase);
                        Update_PenButtonManager_EraserData_ShortcutVisibility(obj.ShortcutVisibility, phase);
                        Update_PenButtonManager_EraserData_ShortcutLabel(obj.ShortcutLabel, phase);
                        Update_PenButtonManager_EraserData_LineX1(obj.LineX1, phase);
                        Update_PenButtonManager_EraserData_LineY(obj.LineY, phase);
                        Update_PenButtonManager_EraserData_LineX2(obj.LineX2, phase);
                    }
                }
                // This Content assignment sits outside the null check. A null EraserData therefore
                // clears obj128's content, while the hotspot, endpoints, label grid and line keep
                // their last positions, brush and text.
                if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_ContentControl_Content(obj128, obj, null);
                }
            }
            private void Update_PenButtonManager_EraserData_PenHotspotX(double obj, int phase)
            {
                if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Canvas_Left(obj76, obj);
                }
            }
            private void Update_PenButtonManager_EraserData_PenHotspotY(double obj, int phase)
            {
                if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Canvas_Top(obj76, obj);
                }
            }
            private void Update_PenButtonManager_EraserData_HotspotOutline(string obj, int phase)
            {
                if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    // The outline string is converted to a Brush, so HotspotOutline must be a
                    // colour string the converter accepts, such as a named colour or a hex value.
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Control_BorderBrush(obj76, (global::Microsoft.UI.Xaml.Media.Brush)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::Microsoft.UI.Xaml.Media.Brush), obj), null);
                }
            }
            /// <summary>
            /// One flag shows or hides the hotspot, both endpoints, the content target obj128 and
            /// obj131 together. The button's visuals cannot be partly hidden through this property.
            /// </summary>
            private void Update_PenButtonManager_EraserData_ElementVisibility(global::Microsoft.UI.Xaml.Visibility obj, int phase)
            {
                if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_Visibility(obj76, obj);
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_Visibility(obj77, obj);
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_Visibility(obj78, obj);
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_Visibility(obj128, obj);
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_Visibility(obj131, obj);
                }
            }
            private void Update_PenButtonManager_EraserData_LeftEndpointX(double obj, int phase)
            {
                if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Canvas_Left(obj77, obj);
                }
            }
            /// <summary>
            /// Both endpoints, obj77 and obj78, share one Canvas.Top, so the two ends always sit on
            /// the same row. With EndpointY 120, both are placed at 120.
            /// </summary>
            private void Update_PenButtonManager_EraserData_EndpointY(double obj, int phase)
            {
                if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Canvas_Top(obj77, obj);
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Canvas_Top(obj78, obj);
                }
            }
            private void Update_PenButtonManager_EraserData_RightEndpointX(double obj, int phase)
            {
                if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Canvas_Left(obj78, obj);
                }
            }
            /// <summary>
            /// The shortcut label grid, obj79, is positioned on its own. Moving the endpoints does
            /// not move the label.
            /// </summary>
            private void Update_PenButtonManager_EraserData_LabelGridX(double obj, int phase)
            {
                if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Canvas_Left(obj79, obj);
                }
            }
            private void Update_PenButtonManager_EraserData_LabelGridY(double obj, int phase)
            {
                if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Canvas_Top(obj79, obj);
                }
            }
            /// <summary>
            /// This updater follows the eraser pattern. The listener update comes before the null
            /// test, and on null the geometry setters are skipped.
            /// </summary>
            private void Update_PenButtonManager_UpperData(global::EvdeNix.CPenButtonGeometryData obj, int phase)
            {
                this.bindingsTracking.UpdateChildListeners_PenButtonManager_UpperData(obj);
                if (obj != null)
                {
                    if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                    {
                        Update_PenButtonManager_UpperData_PenHotspotX(obj.PenHotspotX, phase);
                        Update_PenButtonManager_UpperData_PenHotspotY(obj.PenHotspotY, phase);
                        Update_PenButtonManager_UpperData_HotspotOutline(obj.HotspotOutline, phase);
                        Update_PenButtonManager_UpperData_ElementVisibility(obj.ElementVisibility, phase);
                        Update_PenButtonManager_UpperData_LineX1(obj.LineX1, phase);
                        Update_PenButtonManager_UpperData_LineY(obj.LineY, phase);
                        Update_PenButtonManager_UpperData_LineX2(obj.LineX2, phase);
                        Update_PenButtonManager_UpperData_LeftEndpointX(obj.LeftEndpointX, phase);
                        Update_PenButtonManager_UpperData_EndpointY(obj.EndpointY, phase);
                        Update_PenButtonManager_UpperData_RightEndpointX(obj.RightEndpointX, phase);
                        Update_PenButtonManager_UpperData_LabelGridX(obj.LabelGridX, phase);
                        Update_PenButtonManager_UpperData_LabelGridY(obj.LabelGridY, phase);
                        Update_PenButtonManager_UpperData_ShortcutVisibility(obj.ShortcutVisibility, phase);
                        Update_PenButtonManager_UpperData_ShortcutLabel(obj.ShortcutLabel, phase);
                    }
                }
                // As with the eraser, this Content assignment is outside the null check. A null
                // UpperData clears obj125's content and leaves the other upper button targets
                // unchanged.
                if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_ContentControl_Content(obj125, obj, null);
                }
            }
            private void Update_PenButtonManager_UpperData_PenHotspotX(double obj, int phase)
            {
                if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    // The upper hotspot, obj80, is placed by its top-left corner through
                    // Canvas.Left and Canvas.Top.
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Canvas_Left(obj80, obj);
                }
            }
            private void Update_PenButtonManager_UpperData_PenHotspotY(double obj, int phase)
            {
                if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Canvas_Top(obj80, obj);
                }
            }
            private void Update_PenButtonManager_UpperData_HotspotOutline(string obj, int phase)
            {
                if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    // The conversion is the same as for the eraser outline. The string must be a
                    // colour the Brush converter accepts.
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Control_BorderBrush(obj80, (global::Microsoft.UI.Xaml.Media.Brush)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::Microsoft.UI.Xaml.Media.Brush), obj), null);
                }
            }
        }
}
