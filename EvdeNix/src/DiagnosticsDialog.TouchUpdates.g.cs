#pragma warning disable 1591

using Microsoft.UI.Input;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Media;
using WinRT;
using Microsoft.UI.Xaml.Automation.Peers;

namespace EvdeNix
{
    /// <summary>
    /// DiagnosticsDialog.
    /// </summary>
    internal sealed partial class DiagnosticsDialog : Microsoft.UI.Xaml.Controls.ContentDialog, global::Microsoft.UI.Xaml.Markup.IComponentConnector
    {

        
        private partial class DiagnosticsDialog_obj1_Bindings : global::Microsoft.UI.Xaml.Markup.IComponentConnector, IDiagnosticsDialog_Bindings
        {
            
            /// <summary>
            /// The pen data rate's opacity goes to obj23, while its text and visibility go to
            /// obj24. Dimming and hiding therefore act on different elements.
            /// </summary>
            private void Update_PenDataRateOpacity_Value(double obj, int phase) 
            { 
                // The mask is (1 << 0) | (1 << 30) | (1 << 31) = 1 + 1073741824 + int.MinValue. As
                // an int that is 0xC0000001, or -1073741823. Bit 31 is the sign bit, so this test
                // has to stay "!= 0". With a phase of int.MinValue alone the AND result is
                // negative, and a "> 0" test would skip the write.
                if ((phase & ((1 << 0) | (1 << 30) | (1 << 31))) != 0) 
                { 
                    // Opacity only changes how strongly obj23 is drawn. Unlike
                    // Visibility.Collapsed it keeps the element's layout space, so a dimmed row
                    // still holds its place.
                    DiagnosticsDialog.XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_Opacity(obj23, obj); 
                } 
            } 
            /// <summary>
            /// Each bound property arrives as a CBindableValue holder. This wrapper first keeps the
            /// listeners on the holder current, then forwards the holder's Value.
            /// </summary>
            private void Update_PenDataRateText(CBindableValue<string> obj, int phase) 
            { 
                // Tracking is updated before the null check, so it follows every new holder, a
                // null one included. Only the write to the element is skipped.
                bindingsTracking.UpdateChildListeners_PenDataRateText(obj); 
                // With a null holder nothing is written, so the TextBlock keeps the text it last
                // showed instead of being cleared.
                if (obj != null && (phase & ((1 << 0) | (1 << 30) | (1 << 31))) != 0) 
                { 
                    // Value is read once here. A holder whose Value is a null string still passes
                    // this check and goes on to the setter.
                    Update_PenDataRateText_Value(obj.Value, phase); 
                } 
            } 
            /// <summary>
            /// This repeats the caller's phase test, so the method keeps the same rule when it is
            /// reached on its own.
            /// </summary>
            private void Update_PenDataRateText_Value(string obj, int phase) 
            { 
                // A phase that has none of bits 0, 30 or 31, such as 2 or 4, leaves the TextBlock
                // untouched. Every update method in this class uses the same mask, so a value
                // bound in any other phase never reaches these elements.
                if ((phase & ((1 << 0) | (1 << 30) | (1 << 31))) != 0) 
                { 
                    DiagnosticsDialog.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_TextBlock_Text(obj24, obj, null); 
                } 
            } 
            /// <summary>
            /// Visibility comes through its own holder and its own call, separate from the text.
            /// Either one can change without the other being rewritten.
            /// </summary>
            private void Update_PenDataRateVisibility(CBindableValue<global::Microsoft.UI.Xaml.Visibility> obj, int phase) 
            { 
                bindingsTracking.UpdateChildListeners_PenDataRateVisibility(obj); 
                // A null holder leaves obj24 at its last Visibility; nothing here resets it to
                // Visible.
                if (obj != null && (phase & ((1 << 0) | (1 << 30) | (1 << 31))) != 0) 
                { 
                    Update_PenDataRateVisibility_Value(obj.Value, phase); 
                } 
            } 
            private void Update_PenDataRateVisibility_Value(global::Microsoft.UI.Xaml.Visibility obj, int phase) 
            { 
                if ((phase & ((1 << 0) | (1 << 30) | (1 << 31))) != 0) 
                { 
                    // This is the element that also takes the text. Collapsed hides that text and
                    // frees its space, while obj23 keeps the opacity it last received.
                    DiagnosticsDialog.XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_Visibility(obj24, obj); 
                } 
            } 
            /// <summary>
            /// One bound value switches the whole touch group. If the holder is null, the listeners
            /// still follow it, and all five elements keep their last state.
            /// </summary>
            private void Update_TouchGroupVisibility(CBindableValue<global::Microsoft.UI.Xaml.Visibility> obj, int phase) 
            { 
                bindingsTracking.UpdateChildListeners_TouchGroupVisibility(obj); 
                if (obj != null && (phase & ((1 << 0) | (1 << 30) | (1 << 31))) != 0) 
                { 
                    Update_TouchGroupVisibility_Value(obj.Value, phase); 
                } 
            } 
            private void Update_TouchGroupVisibility_Value(global::Microsoft.UI.Xaml.Visibility obj, int phase) 
            { 
                if ((phase & ((1 << 0) | (1 << 30) | (1 << 31))) != 0) 
                { 
                    // The group value goes to obj25 and also to obj26, obj28, obj30 and obj32.
                    // Those four are the same elements whose opacity the touch points,
                    // TouchFinger1, TouchFinger2 and touch data rate rows set.
                    DiagnosticsDialog.XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_Visibility(obj25, obj); 
                    // Each row's own visibility is written to obj27, obj29, obj31 or obj33
                    // instead. Group and row visibility therefore never overwrite each other, and
                    // a Collapsed element stays collapsed until its own binding sends a new value.
                    DiagnosticsDialog.XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_Visibility(obj26, obj); 
                    DiagnosticsDialog.XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_Visibility(obj28, obj); 
                    DiagnosticsDialog.XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_Visibility(obj30, obj); 
                    DiagnosticsDialog.XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_Visibility(obj32, obj); 
                } 
            } 
            /// <summary>
            /// This dims obj26, which is also a group visibility target. Opacity and Visibility are
            /// separate properties, so updating one never resets the other.
            /// </summary>
            private void Update_TouchPointsOpacity(CBindableValue<double> obj, int phase) 
            { 
                bindingsTracking.UpdateChildListeners_TouchPointsOpacity(obj); 
                if (obj != null && (phase & ((1 << 0) | (1 << 30) | (1 << 31))) != 0) 
                { 
                    Update_TouchPointsOpacity_Value(obj.Value, phase); 
                } 
            } 
            private void Update_TouchPointsOpacity_Value(double obj, int phase) 
            { 
                if ((phase & ((1 << 0) | (1 << 30) | (1 << 31))) != 0) 
                { 
                    // obj26 is both the touch points opacity target and one of the five
                    // TouchGroupVisibility targets.
                    DiagnosticsDialog.XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_Opacity(obj26, obj); 
                } 
            } 
            private void Update_TouchPointsText(CBindableValue<string> obj, int phase) 
            { 
                bindingsTracking.UpdateChildListeners_TouchPointsText(obj); 
                if (obj != null && (phase & ((1 << 0) | (1 << 30) | (1 << 31))) != 0) 
                { 
                    Update_TouchPointsText_Value(obj.Value, phase); 
                } 
            } 
            private void Update_TouchPointsText_Value(string obj, int phase) 
            { 
                if ((phase & ((1 << 0) | (1 << 30) | (1 << 31))) != 0) 
                { 
                    // The touch points row's text and visibility both go to obj27, the element
                    // right after its opacity target obj26.
                    DiagnosticsDialog.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_TextBlock_Text(obj27, obj, null); 
                } 
            } 
            private void Update_TouchPointsVisibility(CBindableValue<global::Microsoft.UI.Xaml.Visibility> obj, int phase) 
            { 
                bindingsTracking.UpdateChildListeners_TouchPointsVisibility(obj); 
                if (obj != null && (phase & ((1 << 0) | (1 << 30) | (1 << 31))) != 0) 
                { 
                    Update_TouchPointsVisibility_Value(obj.Value, phase); 
                } 
            } 
            private void Update_TouchPointsVisibility_Value(global::Microsoft.UI.Xaml.Visibility obj, int phase) 
            { 
                if ((phase & ((1 << 0) | (1 << 30) | (1 << 31))) != 0) 
                { 
                    // Hiding obj27 here does not touch obj26, so the row's dimmed container and
                    // its text are collapsed independently.
                    DiagnosticsDialog.XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_Visibility(obj27, obj); 
                } 
            } 
            /// <summary>
            /// TouchFinger1 follows the same split: obj28 for opacity and obj29 for text and
            /// visibility.
            /// </summary>
            private void Update_TouchFinger1Opacity(CBindableValue<double> obj, int phase) 
            { 
                bindingsTracking.UpdateChildListeners_TouchFinger1Opacity(obj); 
                if (obj != null && (phase & ((1 << 0) | (1 << 30) | (1 << 31))) != 0) 
                { 
                    Update_TouchFinger1Opacity_Value(obj.Value, phase); 
                } 
            } 
            private void Update_TouchFinger1Opacity_Value(double obj, int phase) 
            { 
                if ((phase & ((1 << 0) | (1 << 30) | (1 << 31))) != 0) 
                { 
                    DiagnosticsDialog.XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_Opacity(obj28, obj); 
                } 
            } 
            private void Update_TouchFinger1Text(CBindableValue<string> obj, int phase) 
            { 
                bindingsTracking.UpdateChildListeners_TouchFinger1Text(obj); 
                if (obj != null && (phase & ((1 << 0) | (1 << 30) | (1 << 31))) != 0) 
                { 
                    Update_TouchFinger1Text_Value(obj.Value, phase); 
                } 
            } 
            private void Update_TouchFinger1Text_Value(string obj, int phase) 
            { 
                if ((phase & ((1 << 0) | (1 << 30) | (1 << 31))) != 0) 
                { 
                    DiagnosticsDialog.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_TextBlock_Text(obj29, obj, null); 
                } 
            } 
            private void Update_TouchFinger1Visibility(CBindableValue<global::Microsoft.UI.Xaml.Visibility> obj, int phase) 
            { 
                bindingsTracking.UpdateChildListeners_TouchFinger1Visibility(obj); 
                if (obj != null && (phase & ((1 << 0) | (1 << 30) | (1 << 31))) != 0) 
                { 
                    Update_TouchFinger1Visibility_Value(obj.Value, phase); 
                } 
            } 
            private void Update_TouchFinger1Visibility_Value(global::Microsoft.UI.Xaml.Visibility obj, int phase) 
            { 
                if ((phase & ((1 << 0) | (1 << 30) | (1 << 31))) != 0) 
                { 
                    DiagnosticsDialog.XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_Visibility(obj29, obj); 
                } 
            } 
            /// <summary>
            /// TouchFinger2 dims obj30 and writes its text and visibility to obj31. obj30 also
            /// takes the group visibility.
            /// </summary>
            private void Update_TouchFinger2Opacity(CBindableValue<double> obj, int phase) 
            { 
                bindingsTracking.UpdateChildListeners_TouchFinger2Opacity(obj); 
                if (obj != null && (phase & ((1 << 0) | (1 << 30) | (1 << 31))) != 0) 
                { 
                    Update_TouchFinger2Opacity_Value(obj.Value, phase); 
                } 
            } 
            private void Update_TouchFinger2Opacity_Value(double obj, int phase) 
            { 
                if ((phase & ((1 << 0) | (1 << 30) | (1 << 31))) != 0) 
                { 
                    DiagnosticsDialog.XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_Opacity(obj30, obj); 
                } 
            } 
            private void Update_TouchFinger2Text(CBindableValue<string> obj, int phase) 
            { 
                bindingsTracking.UpdateChildListeners_TouchFinger2Text(obj); 
                if (obj != null && (phase & ((1 << 0) | (1 << 30) | (1 << 31))) != 0) 
                { 
                    Update_TouchFinger2Text_Value(obj.Value, phase); 
                } 
            } 
            private void Update_TouchFinger2Text_Value(string obj, int phase) 
            { 
                if ((phase & ((1 << 0) | (1 << 30) | (1 << 31))) != 0) 
                { 
                    DiagnosticsDialog.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_TextBlock_Text(obj31, obj, null); 
                } 
            } 
            private void Update_TouchFinger2Visibility(CBindableValue<global::Microsoft.UI.Xaml.Visibility> obj, int phase) 
            { 
                bindingsTracking.UpdateChildListeners_TouchFinger2Visibility(obj); 
                if (obj != null && (phase & ((1 << 0) | (1 << 30) | (1 << 31))) != 0) 
                { 
                    Update_TouchFinger2Visibility_Value(obj.Value, phase); 
                } 
            } 
            private void Update_TouchFinger2Visibility_Value(global::Microsoft.UI.Xaml.Visibility obj, int phase) 
            { 
                if ((phase & ((1 << 0) | (1 << 30) | (1 << 31))) != 0) 
                { 
                    DiagnosticsDialog.XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_Visibility(obj31, obj); 
                } 
            } 
            /// <summary>
            /// The touch data rate row uses obj32 for opacity and obj33 for text and visibility.
            /// obj32 is the last of the group visibility targets.
            /// </summary>
            private void Update_TouchDataRateOpacity(CBindableValue<double> obj, int phase) 
            { 
                bindingsTracking.UpdateChildListeners_TouchDataRateOpacity(obj); 
                if (obj != null && (phase & ((1 << 0) | (1 << 30) | (1 << 31))) != 0) 
                { 
                    Update_TouchDataRateOpacity_Value(obj.Value, phase); 
                } 
            } 
            private void Update_TouchDataRateOpacity_Value(double obj, int phase) 
            { 
                if ((phase & ((1 << 0) | (1 << 30) | (1 << 31))) != 0) 
                { 
                    DiagnosticsDialog.XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_Opacity(obj32, obj); 
                } 
            } 
            private void Update_TouchDataRateText(CBindableValue<string> obj, int phase) 
            { 
                bindingsTracking.UpdateChildListeners_TouchDataRateText(obj); 
                if (obj != null && (phase & ((1 << 0) | (1 << 30) | (1 << 31))) != 0) 
                { 
                    Update_TouchDataRateText_Value(obj.Value, phase); 
                } 
            } 
            private void Update_TouchDataRateText_Value(string obj, int phase) 
            { 
                if ((phase & ((1 << 0) | (1 << 30) | (1 << 31))) != 0) 
                { 
                    DiagnosticsDialog.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_TextBlock_Text(obj33, obj, null); 
                } 
            } 
            private void Update_TouchDataRateVisibility(CBindableValue<global::Microsoft.UI.Xaml.Visibility> obj, int phase) 
            { 
                bindingsTracking.UpdateChildListeners_TouchDataRateVisibility(obj); 
                if (obj != null && (phase & ((1 << 0) | (1 << 30) | (1 << 31))) != 0) 
                { 
                    Update_TouchDataRateVisibility_Value(obj.Value, phase); 
                } 
            } 
            private void Update_TouchDataRateVisibility_Value(global::Microsoft.UI.Xaml.Visibility obj, int phase) 
            { 
                if ((phase & ((1 << 0) | (1 << 30) | (1 << 31))) != 0) 
                { 
                    DiagnosticsDialog.XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_Visibility(obj33, obj); 
                } 
            } 
            /// <summary>
            /// From here on each device row pairs two elements: opacity on an even objN, text and
            /// visibility on objN + 1. DeviceModel uses obj34 and obj35, DeviceSN uses obj36 and
            /// obj37, and DeviceLDial ends the run at obj54 and obj55.
            /// </summary>
            private void Update_DeviceModelOpacity(CBindableValue<double> obj, int phase) 
            { 
                bindingsTracking.UpdateChildListeners_DeviceModelOpacity(obj); 
                if (obj != null && (phase & ((1 << 0) | (1 << 30) | (1 << 31))) != 0) 
                { 
                    Update_DeviceModelOpacity_Value(obj.Value, phase); 
                } 
            } 
            private void Update_DeviceModelOpacity_Value(double obj, int phase) 
            { 
                if ((phase & ((1 << 0) | (1 << 30) | (1 << 31))) != 0) 
                { 
                    DiagnosticsDialog.XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_Opacity(obj34, obj); 
                } 
            } 
            private void Update_DeviceModelText(CBindableValue<string> obj, int phase) 
            { 
                bindingsTracking.UpdateChildListeners_DeviceModelText(obj); 
                if (obj != null && (phase & ((1 << 0) | (1 << 30) | (1 << 31))) != 0) 
                { 
                    Update_DeviceModelText_Value(obj.Value, phase); 
                } 
            } 
            private void Update_DeviceModelText_Value(string obj, int phase) 
            { 
                if ((phase & ((1 << 0) | (1 << 30) | (1 << 31))) != 0) 
                { 
                    // The model string is shown as passed. An empty string leaves obj35 blank but
                    // still visible unless its visibility binding collapses it.
                    DiagnosticsDialog.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_TextBlock_Text(obj35, obj, null); 
                } 
            } 
            private void Update_DeviceModelVisibility(CBindableValue<global::Microsoft.UI.Xaml.Visibility> obj, int phase) 
            { 
                bindingsTracking.UpdateChildListeners_DeviceModelVisibility(obj); 
                if (obj != null && (phase & ((1 << 0) | (1 << 30) | (1 << 31))) != 0) 
                { 
                    Update_DeviceModelVisibility_Value(obj.Value, phase); 
                } 
            } 
            private void Update_DeviceModelVisibility_Value(global::Microsoft.UI.Xaml.Visibility obj, int phase) 
            { 
                if ((phase & ((1 << 0) | (1 << 30) | (1 << 31))) != 0) 
                { 
                    // Visibility and text share obj35, so hiding the model hides its text, while
                    // obj34 keeps its own opacity.
                    DiagnosticsDialog.XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_Visibility(obj35, obj); 
                } 
            } 
            /// <summary>
            /// DeviceSN dims obj36 and writes text and visibility to obj37, under the same null and
            /// phase rules as the model row.
            /// </summary>
            private void Update_DeviceSNOpacity(CBindableValue<double> obj, int phase) 
            { 
                bindingsTracking.UpdateChildListeners_DeviceSNOpacity(obj); 
                if (obj != null && (phase & ((1 << 0) | (1 << 30) | (1 << 31))) != 0) 
                { 
                    Update_DeviceSNOpacity_Value(obj.Value, phase); 
                } 
            } 
            private void Update_DeviceSNOpacity_Value(double obj, int phase) 
            { 
                if ((phase & ((1 << 0) | (1 << 30) | (1 << 31))) != 0) 
                { 
                    DiagnosticsDialog.XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_Opacity(obj36, obj); 
                } 
            } 
            private void Update_DeviceSNText(CBindableValue<string> obj, int phase) 
            { 
                bindingsTracking.UpdateChildListeners_DeviceSNText(obj); 
                if (obj != null && (phase & ((1 << 0) | (1 << 30) | (1 << 31))) != 0) 
                { 
                    Update_DeviceSNText_Value(obj.Value, phase); 
                } 
            } 
            private void Update_DeviceSNText_Value(string obj, int phase) 
            { 
                if ((phase & ((1 << 0) | (1 << 30) | (1 << 31))) != 0) 
                { 
                    DiagnosticsDialog.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_TextBlock_Text(obj37, obj, null); 
                } 
            } 
            private void Update_DeviceSNVisibility(CBindableValue<global::Microsoft.UI.Xaml.Visibility> obj, int phase) 
            { 
                bindingsTracking.UpdateChildListeners_DeviceSNVisibility(obj); 
                if (obj != null && (phase & ((1 << 0) | (1 << 30) | (1 << 31))) != 0) 
                { 
                    Update_DeviceSNVisibility_Value(obj.Value, phase); 
                } 
            } 
            private void Update_DeviceSNVisibility_Value(global::Microsoft.UI.Xaml.Visibility obj, int phase) 
            { 
                if ((phase & ((1 << 0) | (1 << 30) | (1 << 31))) != 0) 
                { 
                    DiagnosticsDialog.XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_Visibility(obj37, obj); 
                } 
            } 
            /// <summary>
            /// The firmware rows repeat the pairing: DevicePenFirmware obj38/obj39,
            /// DeviceTouchFirmware obj40/obj41, DeviceBTFirmware obj42/obj43, DeviceDisplayFirmware
            /// obj44/obj45, DeviceSubCPUFirmware obj46/obj47, DeviceExternalFlashFirmware
            /// obj48/obj49.
            /// </summary>
            private void Update_DevicePenFirmwareOpacity(CBindableValue<double> obj, int phase) 
            { 
                bindingsTracking.UpdateChildListeners_DevicePenFirmwareOpacity(obj); 
                if (obj != null && (phase & ((1 << 0) | (1 << 30) | (1 << 31))) != 0) 
                { 
                    Update_DevicePenFirmwareOpacity_Value(obj.Value, phase); 
                } 
            } 
            private void Update_DevicePenFirmwareOpacity_Value(double obj, int phase) 
            { 
                if ((phase & ((1 << 0) | (1 << 30) | (1 << 31))) != 0) 
                { 
                    DiagnosticsDialog.XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_Opacity(obj38, obj); 
                } 
            } 
            private void Update_DevicePenFirmwareText(CBindableValue<string> obj, int phase) 
            { 
                bindingsTracking.UpdateChildListeners_DevicePenFirmwareText(obj); 
                if (obj != null && (phase & ((1 << 0) | (1 << 30) | (1 << 31))) != 0) 
                { 
                    Update_DevicePenFirmwareText_Value(obj.Value, phase); 
                } 
            } 
            private void Update_DevicePenFirmwareText_Value(string obj, int phase) 
            { 
                if ((phase & ((1 << 0) | (1 << 30) | (1 << 31))) != 0) 
                { 
                    DiagnosticsDialog.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_TextBlock_Text(obj39, obj, null); 
                } 
            } 
            private void Update_DevicePenFirmwareVisibility(CBindableValue<global::Microsoft.UI.Xaml.Visibility> obj, int phase) 
            { 
                bindingsTracking.UpdateChildListeners_DevicePenFirmwareVisibility(obj); 
                if (obj != null && (phase & ((1 << 0) | (1 << 30) | (1 << 31))) != 0) 
                { 
                    Update_DevicePenFirmwareVisibility_Value(obj.Value, phase); 
                } 
            } 
            private void Update_DevicePenFirmwareVisibility_Value(global::Microsoft.UI.Xaml.Visibility obj, int phase) 
            { 
                if ((phase & ((1 << 0) | (1 << 30) | (1 << 31))) != 0) 
                { 
                    DiagnosticsDialog.XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_Visibility(obj39, obj); 
                } 
            } 
            /// <summary>
            /// TouchGroupVisibility does not write to obj40 or obj41. Their visibility comes from
            /// DeviceTouchFirmwareVisibility.
            /// </summary>
            private void Update_DeviceTouchFirmwareOpacity(CBindableValue<double> obj, int phase) 
            { 
                bindingsTracking.UpdateChildListeners_DeviceTouchFirmwareOpacity(obj); 
                if (obj != null && (phase & ((1 << 0) | (1 << 30) | (1 << 31))) != 0) 
                { 
                    Update_DeviceTouchFirmwareOpacity_Value(obj.Value, phase); 
                } 
            } 
            private void Update_DeviceTouchFirmwareOpacity_Value(double obj, int phase) 
            { 
                if ((phase & ((1 << 0) | (1 << 30) | (1 << 31))) != 0) 
                { 
                    DiagnosticsDialog.XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_Opacity(obj40, obj); 
                } 
            } 
            private void Update_DeviceTouchFirmwareText(CBindableValue<string> obj, int phase) 
            { 
                bindingsTracking.UpdateChildListeners_DeviceTouchFirmwareText(obj); 
                if (obj != null && (phase & ((1 << 0) | (1 << 30) | (1 << 31))) != 0) 
                { 
                    Update_DeviceTouchFirmwareText_Value(obj.Value, phase); 
                } 
            } 
            private void Update_DeviceTouchFirmwareText_Value(string obj, int phase) 
            { 
                if ((phase & ((1 << 0) | (1 << 30) | (1 << 31))) != 0) 
                { 
                    DiagnosticsDialog.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_TextBlock_Text(obj41, obj, null); 
                } 
            } 
            /// <summary>
            /// A null holder leaves obj41 at its last Visibility, so a firmware row that was shown
            /// stays shown.
            /// </summary>
            private void Update_DeviceTouchFirmwareVisibility(CBindableValue<global::Microsoft.UI.Xaml.Visibility> obj, int phase) 
            { 
                bindingsTracking.UpdateChildListeners_DeviceTouchFirmwareVisibility(obj); 
                if (obj != null && (phase & ((1 << 0) | (1 << 30) | (1 << 31))) != 0) 
                { 
                    Update_DeviceTouchFirmwareVisibility_Value(obj.Value, phase); 
                } 
            } 
            private void Update_DeviceTouchFirmwareVisibility_Value(global::Microsoft.UI.Xaml.Visibility obj, int phase) 
            { 
                if ((phase & ((1 << 0) | (1 << 30) | (1 << 31))) != 0) 
                { 
                    DiagnosticsDialog.XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_Visibility(obj41, obj); 
                } 
            } 
            private void Update_DeviceBTFirmwareOpacity(CBindableValue<double> obj, int phase) 
            { 
                bindingsTracking.UpdateChildListeners_DeviceBTFirmwareOpacity(obj); 
                if (obj != null && (phase & ((1 << 0) | (1 << 30) | (1 << 31))) != 0) 
                { 
                    Update_DeviceBTFirmwareOpacity_Value(obj.Value, phase); 
                } 
            } 
            private void Update_DeviceBTFirmwareOpacity_Value(double obj, int phase) 
            { 
                if ((phase & ((1 << 0) | (1 << 30) | (1 << 31))) != 0) 
                { 
                    DiagnosticsDialog.XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_Opacity(obj42, obj); 
                } 
            } 
            private void Update_DeviceBTFirmwareText(CBindableValue<string> obj, int phase) 
            { 
                bindingsTracking.UpdateChildListeners_DeviceBTFirmwareText(obj); 
                if (obj != null && (phase & ((1 << 0) | (1 << 30) | (1 << 31))) != 0) 
                { 
                    Update_DeviceBTFirmwareText_Value(obj.Value, phase); 
                } 
            } 
            private void Update_DeviceBTFirmwareText_Value(string obj, int phase) 
            { 
                if ((phase & ((1 << 0) | (1 << 30) | (1 << 31))) != 0) 
                { 
                    DiagnosticsDialog.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_TextBlock_Text(obj43, obj, null); 
                } 
            } 
            private void Update_DeviceBTFirmwareVisibility(CBindableValue<global::Microsoft.UI.Xaml.Visibility> obj, int phase) 
            { 
                bindingsTracking.UpdateChildListeners_DeviceBTFirmwareVisibility(obj); 
                if (obj != null && (phase & ((1 << 0) | (1 << 30) | (1 << 31))) != 0) 
                { 
                    Update_DeviceBTFirmwareVisibility_Value(obj.Value, phase); 
                } 
            } 
            private void Update_DeviceBTFirmwareVisibility_Value(global::Microsoft.UI.Xaml.Visibility obj, int phase) 
            { 
                if ((phase & ((1 << 0) | (1 << 30) | (1 << 31))) != 0) 
                { 
                    DiagnosticsDialog.XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_Visibility(obj43, obj); 
                } 
            } 
            private void Update_DeviceDisplayFirmwareOpacity(CBindableValue<double> obj, int phase) 
            { 
                bindingsTracking.UpdateChildListeners_DeviceDisplayFirmwareOpacity(obj); 
                if (obj != null && (phase & ((1 << 0) | (1 << 30) | (1 << 31))) != 0) 
                { 
                    Update_DeviceDisplayFirmwareOpacity_Value(obj.Value, phase); 
                } 
            } 
            private void Update_DeviceDisplayFirmwareOpacity_Value(double obj, int phase) 
            { 
                if ((phase & ((1 << 0) | (1 << 30) | (1 << 31))) != 0) 
                { 
                    DiagnosticsDialog.XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_Opacity(obj44, obj); 
                } 
            } 
            private void Update_DeviceDisplayFirmwareText(CBindableValue<string> obj, int phase) 
            { 
                bindingsTracking.UpdateChildListeners_DeviceDisplayFirmwareText(obj); 
                if (obj != null && (phase & ((1 << 0) | (1 << 30) | (1 << 31))) != 0) 
                { 
                    Update_DeviceDisplayFirmwareText_Value(obj.Value, phase); 
                } 
            } 
            private void Update_DeviceDisplayFirmwareText_Value(string obj, int phase) 
            { 
                if ((phase & ((1 << 0) | (1 << 30) | (1 << 31))) != 0) 
                { 
                    DiagnosticsDialog.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_TextBlock_Text(obj45, obj, null); 
                } 
            } 
            private void Update_DeviceDisplayFirmwareVisibility(CBindableValue<global::Microsoft.UI.Xaml.Visibility> obj, int phase) 
            { 
                bindingsTracking.UpdateChildListeners_DeviceDisplayFirmwareVisibility(obj); 
                if (obj != null && (phase & ((1 << 0) | (1 << 30) | (1 << 31))) != 0) 
                { 
                    Update_DeviceDisplayFirmwareVisibility_Value(obj.Value, phase); 
                } 
            } 
            private void Update_DeviceDisplayFirmwareVisibility_Value(global::Microsoft.UI.Xaml.Visibility obj, int phase) 
            { 
                if ((phase & ((1 << 0) | (1 << 30) | (1 << 31))) != 0) 
                { 
                    DiagnosticsDialog.XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_Visibility(obj45, obj); 
                } 
            } 
            private void Update_DeviceSubCPUFirmwareOpacity(CBindableValue<double> obj, int phase) 
            { 
                bindingsTracking.UpdateChildListeners_DeviceSubCPUFirmwareOpacity(obj); 
                if (obj != null && (phase & ((1 << 0) | (1 << 30) | (1 << 31))) != 0) 
                { 
                    Update_DeviceSubCPUFirmwareOpacity_Value(obj.Value, phase); 
                } 
            } 
            private void Update_DeviceSubCPUFirmwareOpacity_Value(double obj, int phase) 
            { 
                if ((phase & ((1 << 0) | (1 << 30) | (1 << 31))) != 0) 
                { 
                    DiagnosticsDialog.XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_Opacity(obj46, obj); 
                } 
            } 
            private void Update_DeviceSubCPUFirmwareText(CBindableValue<string> obj, int phase) 
            { 
                bindingsTracking.UpdateChildListeners_DeviceSubCPUFirmwareText(obj); 
                if (obj != null && (phase & ((1 << 0) | (1 << 30) | (1 << 31))) != 0) 
                { 
                    Update_DeviceSubCPUFirmwareText_Value(obj.Value, phase); 
                } 
            } 
            private void Update_DeviceSubCPUFirmwareText_Value(string obj, int phase) 
            { 
                if ((phase & ((1 << 0) | (1 << 30) | (1 << 31))) != 0) 
                { 
                    DiagnosticsDialog.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_TextBlock_Text(obj47, obj, null); 
                } 
            } 
            private void Update_DeviceSubCPUFirmwareVisibility(CBindableValue<global::Microsoft.UI.Xaml.Visibility> obj, int phase) 
            { 
                bindingsTracking.UpdateChildListeners_DeviceSubCPUFirmwareVisibility(obj); 
                if (obj != null && (phase & ((1 << 0) | (1 << 30) | (1 << 31))) != 0) 
                { 
                    Update_DeviceSubCPUFirmwareVisibility_Value(obj.Value, phase); 
                } 
            } 
            private void Update_DeviceSubCPUFirmwareVisibility_Value(global::Microsoft.UI.Xaml.Visibility obj, int phase) 
            { 
                if ((phase & ((1 << 0) | (1 << 30) | (1 << 31))) != 0) 
                { 
                    DiagnosticsDialog.XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_Visibility(obj47, obj); 
                } 
            } 
            private void Update_DeviceExternalFlashFirmwareOpacity(CBindableValue<double> obj, int phase) 
            { 
                bindingsTracking.UpdateChildListeners_DeviceExternalFlashFirmwareOpacity(obj); 
                if (obj != null && (phase & ((1 << 0) | (1 << 30) | (1 << 31))) != 0) 
                { 
                    Update_DeviceExternalFlashFirmwareOpacity_Value(obj.Value, phase); 
                } 
            } 
            private void Update_DeviceExternalFlashFirmwareOpacity_Value(double obj, int phase) 
            { 
                if ((phase & ((1 << 0) | (1 << 30) | (1 << 31))) != 0) 
                { 
                    DiagnosticsDialog.XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_Opacity(obj48, obj); 
                } 
            } 
            private void Update_DeviceExternalFlashFirmwareText(CBindableValue<string> obj, int phase) 
            { 
                bindingsTracking.UpdateChildListeners_DeviceExternalFlashFirmwareText(obj); 
                if (obj != null && (phase & ((1 << 0) | (1 << 30) | (1 << 31))) != 0) 
                { 
                    Update_DeviceExternalFlashFirmwareText_Value(obj.Value, phase); 
                } 
            } 
            private void Update_DeviceExternalFlashFirmwareText_Value(string obj, int phase) 
            { 
                if ((phase & ((1 << 0) | (1 << 30) | (1 << 31))) != 0) 
                { 
                    DiagnosticsDialog.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_TextBlock_Text(obj49, obj, null); 
                } 
            } 
            private void Update_DeviceExternalFlashFirmwareVisibility(CBindableValue<global::Microsoft.UI.Xaml.Visibility> obj, int phase) 
            { 
                bindingsTracking.UpdateChildListeners_DeviceExternalFlashFirmwareVisibility(obj); 
                if (obj != null && (phase & ((1 << 0) | (1 << 30) | (1 << 31))) != 0) 
                { 
                    Update_DeviceExternalFlashFirmwareVisibility_Value(obj.Value, phase); 
                } 
            } 
            private void Update_DeviceExternalFlashFirmwareVisibility_Value(global::Microsoft.UI.Xaml.Visibility obj, int phase) 
            { 
                if ((phase & ((1 << 0) | (1 << 30) | (1 << 31))) != 0) 
                { 
                    DiagnosticsDialog.XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_Visibility(obj49, obj); 
                } 
            } 
            /// <summary>
            /// The button rows use DeviceLButtons obj50/obj51 and DeviceRButtons obj52/obj53,
            /// dimming the first element and writing text and visibility to the second.
            /// </summary>
            private void Update_DeviceLButtonsOpacity(CBindableValue<double> obj, int phase) 
            { 
                bindingsTracking.UpdateChildListeners_DeviceLButtonsOpacity(obj); 
                if (obj != null && (phase & ((1 << 0) | (1 << 30) | (1 << 31))) != 0) 
                { 
                    Update_DeviceLButtonsOpacity_Value(obj.Value, phase); 
                } 
            } 
            private void Update_DeviceLButtonsOpacity_Value(double obj, int phase) 
            { 
                if ((phase & ((1 << 0) | (1 << 30) | (1 << 31))) != 0) 
                { 
                    DiagnosticsDialog.XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_Opacity(obj50, obj); 
                } 
            } 
            private void Update_DeviceLButtonsText(CBindableValue<string> obj, int phase) 
            { 
                bindingsTracking.UpdateChildListeners_DeviceLButtonsText(obj); 
                if (obj != null && (phase & ((1 << 0) | (1 << 30) | (1 << 31))) != 0) 
                { 
                    Update_DeviceLButtonsText_Value(obj.Value, phase); 
                } 
            } 
            private void Update_DeviceLButtonsText_Value(string obj, int phase) 
            { 
                if ((phase & ((1 << 0) | (1 << 30) | (1 << 31))) != 0) 
                { 
                    DiagnosticsDialog.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_TextBlock_Text(obj51, obj, null); 
                } 
            } 
            private void Update_DeviceLButtonsVisibility(CBindableValue<global::Microsoft.UI.Xaml.Visibility> obj, int phase) 
            { 
                bindingsTracking.UpdateChildListeners_DeviceLButtonsVisibility(obj); 
                if (obj != null && (phase & ((1 << 0) | (1 << 30) | (1 << 31))) != 0) 
                { 
                    Update_DeviceLButtonsVisibility_Value(obj.Value, phase); 
                } 
            } 
            private void Update_DeviceLButtonsVisibility_Value(global::Microsoft.UI.Xaml.Visibility obj, int phase) 
            { 
                if ((phase & ((1 << 0) | (1 << 30) | (1 << 31))) != 0) 
                { 
                    DiagnosticsDialog.XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_Visibility(obj51, obj); 
                } 
            } 
            private void Update_DeviceRButtonsOpacity(CBindableValue<double> obj, int phase) 
            { 
                bindingsTracking.UpdateChildListeners_DeviceRButtonsOpacity(obj); 
                if (obj != null && (phase & ((1 << 0) | (1 << 30) | (1 << 31))) != 0) 
                { 
                    Update_DeviceRButtonsOpacity_Value(obj.Value, phase); 
                } 
            } 
            private void Update_DeviceRButtonsOpacity_Value(double obj, int phase) 
            { 
                if ((phase & ((1 << 0) | (1 << 30) | (1 << 31))) != 0) 
                { 
                    DiagnosticsDialog.XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_Opacity(obj52, obj); 
                } 
            } 
            private void Update_DeviceRButtonsText(CBindableValue<string> obj, int phase) 
            { 
                bindingsTracking.UpdateChildListeners_DeviceRButtonsText(obj); 
                if (obj != null && (phase & ((1 << 0) | (1 << 30) | (1 << 31))) != 0) 
                { 
                    Update_DeviceRButtonsText_Value(obj.Value, phase); 
                } 
            } 
            private void Update_DeviceRButtonsText_Value(string obj, int phase) 
            { 
                if ((phase & ((1 << 0) | (1 << 30) | (1 << 31))) != 0) 
                { 
                    DiagnosticsDialog.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_TextBlock_Text(obj53, obj, null); 
                } 
            } 
            private void Update_DeviceRButtonsVisibility(CBindableValue<global::Microsoft.UI.Xaml.Visibility> obj, int phase) 
            { 
                bindingsTracking.UpdateChildListeners_DeviceRButtonsVisibility(obj); 
                if (obj != null && (phase & ((1 << 0) | (1 << 30) | (1 << 31))) != 0) 
                { 
                    Update_DeviceRButtonsVisibility_Value(obj.Value, phase); 
                } 
            } 
            private void Update_DeviceRButtonsVisibility_Value(global::Microsoft.UI.Xaml.Visibility obj, int phase) 
            { 
                if ((phase & ((1 << 0) | (1 << 30) | (1 << 31))) != 0) 
                { 
                    DiagnosticsDialog.XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_Visibility(obj53, obj); 
                } 
            } 
            /// <summary>
            /// DeviceLDial dims obj54 and writes its text to obj55.
            /// </summary>
            private void Update_DeviceLDialOpacity(CBindableValue<double> obj, int phase) 
            { 
                bindingsTracking.UpdateChildListeners_DeviceLDialOpacity(obj); 
                if (obj != null && (phase & ((1 << 0) | (1 << 30) | (1 << 31))) != 0) 
                { 
                    Update_DeviceLDialOpacity_Value(obj.Value, phase); 
                } 
            } 
            private void Update_DeviceLDialOpacity_Value(double obj, int phase) 
            { 
                if ((phase & ((1 << 0) | (1 << 30) | (1 << 31))) != 0) 
                { 
                    DiagnosticsDialog.XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_Opacity(obj54, obj); 
                } 
            } 
            private void Update_DeviceLDialText(CBindableValue<string> obj, int phase) 
            { 
                bindingsTracking.UpdateChildListeners_DeviceLDialText(obj); 
                if (obj != null && (phase & ((1 << 0) | (1 << 30) | (1 << 31))) != 0) 
                { 
                    Update_DeviceLDialText_Value(obj.Value, phase); 
                } 
            } 
            /// <summary>
            /// As in every text step, the phase is checked again here, and a null string from the
            /// holder is passed to the setter unchanged.
            /// </summary>
            private void Update_DeviceLDialText_Value(string obj, int phase) 
            { 
                if ((phase & ((1 << 0) | (1 << 30) | (1 << 31))) != 0) 
                { 
                    DiagnosticsDialog.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_TextBlock_Text(obj55, obj, null); 
                } 
            } 
        }
    }
}
