namespace EvdeNix
{
    internal sealed partial class MappingSettingsPage : global::Microsoft.UI.Xaml.Controls.Page, global::Microsoft.UI.Xaml.Markup.IComponentConnector
    {
        /// <summary>
        /// MappingSettingsPage_obj1_Bindings implements the generated functionality for compiled binding.
        /// </summary>
        private partial class MappingSettingsPage_obj1_Bindings : global::Microsoft.UI.Xaml.Markup.IComponentConnector, IMappingSettingsPage_Bindings
        {
            /// <summary>
            /// This pushes every bound page data property to its control, then sets obj9's content
            /// to the data object itself.
            /// </summary>
            private void Update_MappingSettingsPageData(CMappingSettingsPageData obj, int phase)
            {
                // This runs before the null check, so it is reached for a null source as well as
                // for a real one.
                this.bindingsTracking.UpdateChildListeners_MappingSettingsPageData(obj);
                if (obj != null)
                {
                    // Values are pushed only when the phase has bit 0, bit 30 or bit 31 set. The
                    // mask is 1 | 0x40000000 | 0x80000000, which is -1073741823 as an int because
                    // bit 31 is the sign bit. A phase of 2 gives 2 & mask == 0 and pushes nothing,
                    // while 1, 1 << 30 and int.MinValue each pass.
                    if ((phase & (1 | (1 << 30) | (1 << 31))) != 0)
                    {
                    this.Update_MappingSettingsPageData_MappingAdvancedButtonEnabled(obj.MappingAdvancedButtonEnabled, phase);
                    // AdvancedOptionsVisibility and AdvancedPanelVisibility are separate
                    // properties and target different elements, so each one can hide its own part
                    // while the other stays shown.
                    this.Update_MappingSettingsPageData_AdvancedOptionsVisibility(obj.AdvancedOptionsVisibility, phase);
                    this.Update_MappingSettingsPageData_AdvancedPanelVisibility(obj.AdvancedPanelVisibility, phase);
                    this.Update_MappingSettingsPageData_TextOpacity(obj.TextOpacity, phase);
                    this.Update_MappingSettingsPageData_ShowAdvancedOptionsToggleEnabled(obj.ShowAdvancedOptionsToggleEnabled, phase);
                    this.Update_MappingSettingsPageData_DisplayMappingEnabled(obj.DisplayMappingEnabled, phase);
                    this.Update_MappingSettingsPageData_DisplayMappingVisibility(obj.DisplayMappingVisibility, phase);
                    this.Update_MappingSettingsPageData_ForceProportionsEnabled(obj.ForceProportionsEnabled, phase);
                    this.Update_MappingSettingsPageData_ForceProportionsVisibility(obj.ForceProportionsVisibility, phase);
                    this.Update_MappingSettingsPageData_TabletMappingEnabled(obj.TabletMappingEnabled, phase);
                    this.Update_MappingSettingsPageData_TabletMappingVisibility(obj.TabletMappingVisibility, phase);
                    this.Update_MappingSettingsPageData_DisplayToggleVisibility(obj.DisplayToggleVisibility, phase);
                    this.Update_MappingSettingsPageData_TabletMappingRadioButtonIndex(obj.TabletMappingRadioButtonIndex, phase);
                    // ToggleOn and ToggleOff set the labels, and ForceProportions, which follows
                    // them, sets the state of the same toggle.
                    this.Update_MappingSettingsPageData_ToggleOn(obj.ToggleOn, phase);
                    this.Update_MappingSettingsPageData_ToggleOff(obj.ToggleOff, phase);
                    this.Update_MappingSettingsPageData_ForceProportions(obj.ForceProportions, phase);
                    this.Update_MappingSettingsPageData_ForceProportionsIconPath(obj.ForceProportionsIconPath, phase);
                    this.Update_MappingSettingsPageData_DisplayMappingRadioButtonIndex(obj.DisplayMappingRadioButtonIndex, phase);
                    this.Update_MappingSettingsPageData_MapToFullOrDisplayAllRadioButtonText(obj.MapToFullOrDisplayAllRadioButtonText, phase);
                    this.Update_MappingSettingsPageData_MappingSelectDisplayDialogButtonVisibility(obj.MappingSelectDisplayDialogButtonVisibility, phase);
                    this.Update_MappingSettingsPageData_MappingSelectDisplayPortionButtonMargin(obj.MappingSelectDisplayPortionButtonMargin, phase);
                    this.Update_MappingSettingsPageData_MappingDisplayPortionDialogButtonVisibility(obj.MappingDisplayPortionDialogButtonVisibility, phase);
                    // CanvasSize, ScaleVector and CanvasCenterPoint all target obj54. The pivot is
                    // set after the scale within this pass.
                    this.Update_MappingSettingsPageData_CanvasSize(obj.CanvasSize, phase);
                    this.Update_MappingSettingsPageData_ScaleVector(obj.ScaleVector, phase);
                    this.Update_MappingSettingsPageData_CanvasCenterPoint(obj.CanvasCenterPoint, phase);
                    this.Update_MappingSettingsPageData_MouseModePromptVisibility(obj.MouseModePromptVisibility, phase);
                    this.Update_MappingSettingsPageData_InactiveAreaPromptVisibility(obj.InactiveAreaPromptVisibility, phase);
                    this.Update_MappingSettingsPageData_HelpInformationIconPath(obj.HelpInformationIconPath, phase);
                    // For each preview image, the position and size come first, then the source.
                    // The device image also gets its rotation before its source.
                    this.Update_MappingSettingsPageData_TopImageRect(obj.TopImageRect, phase);
                    this.Update_MappingSettingsPageData_TopScreenBitmapImage(obj.TopScreenBitmapImage, phase);
                    this.Update_MappingSettingsPageData_DeviceImageRect(obj.DeviceImageRect, phase);
                    this.Update_MappingSettingsPageData_DeviceImageRotationTransform(obj.DeviceImageRotationTransform, phase);
                    this.Update_MappingSettingsPageData_DeviceImagePath(obj.DeviceImagePath, phase);
                    this.Update_MappingSettingsPageData_DeviceImageInsetRect(obj.DeviceImageInsetRect, phase);
                    this.Update_MappingSettingsPageData_BottomScreenImageRect(obj.BottomScreenImageRect, phase);
                    this.Update_MappingSettingsPageData_BottomScreenBitmapImage(obj.BottomScreenBitmapImage, phase);
                    // These four attach values are read from the data object but are not pushed to
                    // any control here.
                    this.Update_MappingSettingsPageData_BBTopLeftAttach(obj.BBTopLeftAttach, phase);
                    this.Update_MappingSettingsPageData_BBTopRightAttach(obj.BBTopRightAttach, phase);
                    this.Update_MappingSettingsPageData_BBBottomRightAttach(obj.BBBottomRightAttach, phase);
                    this.Update_MappingSettingsPageData_BBBottomLeftAttach(obj.BBBottomLeftAttach, phase);
                    }
                }
                // This sits outside the null check. When the source is null, obj9's Content is set
                // to null while every other bound control keeps the last value it was given.
                if ((phase & (1 | (1 << 30) | (1 << 31))) != 0)
                {
                    // This comes after all property pushes, so in one pass obj9 receives its
                    // IsEnabled value before its Content changes. The whole data object becomes
                    // the content, not one of its properties.
                    global::EvdeNix.MappingSettingsPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_ContentControl_Content(this.obj9, obj, null);
                }
            }
            /// <summary>
            /// Each helper tests the phase mask again, so it pushes nothing for a non-matching
            /// phase even when called without the parent's check.
            /// </summary>
            private void Update_MappingSettingsPageData_MappingAdvancedButtonEnabled(bool obj, int phase)
            {
                if ((phase & (1 | (1 << 30) | (1 << 31))) != 0)
                {
                    global::EvdeNix.MappingSettingsPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Control_IsEnabled(this.obj9, obj);
                }
            }
            /// <summary>
            /// Both elements always share one Visibility value, so they show and hide together.
            /// </summary>
            private void Update_MappingSettingsPageData_AdvancedOptionsVisibility(global::Microsoft.UI.Xaml.Visibility obj, int phase)
            {
                if ((phase & (1 | (1 << 30) | (1 << 31))) != 0)
                {
                    global::EvdeNix.MappingSettingsPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_Visibility(this.obj11, obj);
                    global::EvdeNix.MappingSettingsPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_Visibility(this.obj34, obj);
                }
            }
            /// <summary>
            /// obj12 and obj13 always share one Visibility value, separate from
            /// AdvancedOptionsVisibility.
            /// </summary>
            private void Update_MappingSettingsPageData_AdvancedPanelVisibility(global::Microsoft.UI.Xaml.Visibility obj, int phase)
            {
                if ((phase & (1 | (1 << 30) | (1 << 31))) != 0)
                {
                    global::EvdeNix.MappingSettingsPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_Visibility(this.obj12, obj);
                    global::EvdeNix.MappingSettingsPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_Visibility(this.obj13, obj);
                }
            }
            /// <summary>
            /// Unlike the page data update, nothing is pushed to any control when obj is null. The
            /// advanced controls keep their last values, and only the child listeners are updated.
            /// </summary>
            private void Update_MappingSettingsAdvancedData(CMappingSettingsAdvancedData obj, int phase)
            {
                this.bindingsTracking.UpdateChildListeners_MappingSettingsAdvancedData(obj);
                if (obj != null)
                {
                    if ((phase & (1 | (1 << 30) | (1 << 31))) != 0)
                    {
                    // Each Enabled property is pushed before its matching Visibility property for
                    // the same control.
                    this.Update_MappingSettingsAdvancedData_MouseHeightEnabled(obj.MouseHeightEnabled, phase);
                    this.Update_MappingSettingsAdvancedData_MouseHeightVisibility(obj.MouseHeightVisibility, phase);
                    this.Update_MappingSettingsAdvancedData_MouseAccelerationEnabled(obj.MouseAccelerationEnabled, phase);
                    this.Update_MappingSettingsAdvancedData_MouseAccelerationVisibility(obj.MouseAccelerationVisibility, phase);
                    this.Update_MappingSettingsAdvancedData_MouseSpeedEnabled(obj.MouseSpeedEnabled, phase);
                    this.Update_MappingSettingsAdvancedData_MouseSpeedVisibility(obj.MouseSpeedVisibility, phase);
                    this.Update_MappingSettingsAdvancedData_TextOpacity(obj.TextOpacity, phase);
                    // MouseSpeed, MouseAcceleration and MouseHeight go to obj21, obj24 and obj27.
                    // These are different elements from the obj16 to obj18 controls that get their
                    // enabled state and visibility.
                    this.Update_MappingSettingsAdvancedData_MouseSpeed(obj.MouseSpeed, phase);
                    this.Update_MappingSettingsAdvancedData_MouseAcceleration(obj.MouseAcceleration, phase);
                    this.Update_MappingSettingsAdvancedData_MouseHeight(obj.MouseHeight, phase);
                    this.Update_MappingSettingsAdvancedData_StylusModeRadioButtonIndex(obj.StylusModeRadioButtonIndex, phase);
                    this.Update_MappingSettingsAdvancedData_ToggleOn(obj.ToggleOn, phase);
                    this.Update_MappingSettingsAdvancedData_ToggleOff(obj.ToggleOff, phase);
                    // ShowAdvancedOptions is pushed last, after the toggle labels for obj33.
                    this.Update_MappingSettingsAdvancedData_ShowAdvancedOptions(obj.ShowAdvancedOptions, phase);
                    }
                }
            }
            /// <summary>
            /// obj16 receives both IsEnabled and Visibility from separate properties. obj17 and
            /// obj18 follow the same pattern, so a control can be visible but disabled.
            /// </summary>
            private void Update_MappingSettingsAdvancedData_MouseHeightEnabled(bool obj, int phase)
            {
                if ((phase & (1 | (1 << 30) | (1 << 31))) != 0)
                {
                    global::EvdeNix.MappingSettingsPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Control_IsEnabled(this.obj16, obj);
                }
            }
            private void Update_MappingSettingsAdvancedData_MouseHeightVisibility(global::Microsoft.UI.Xaml.Visibility obj, int phase)
            {
                if ((phase & (1 | (1 << 30) | (1 << 31))) != 0)
                {
                    global::EvdeNix.MappingSettingsPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_Visibility(this.obj16, obj);
                }
            }
            private void Update_MappingSettingsAdvancedData_MouseAccelerationEnabled(bool obj, int phase)
            {
                if ((phase & (1 | (1 << 30) | (1 << 31))) != 0)
                {
                    global::EvdeNix.MappingSettingsPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Control_IsEnabled(this.obj17, obj);
                }
            }
            private void Update_MappingSettingsAdvancedData_MouseAccelerationVisibility(global::Microsoft.UI.Xaml.Visibility obj, int phase)
            {
                if ((phase & (1 | (1 << 30) | (1 << 31))) != 0)
                {
                    global::EvdeNix.MappingSettingsPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_Visibility(this.obj17, obj);
                }
            }
            private void Update_MappingSettingsAdvancedData_MouseSpeedEnabled(bool obj, int phase)
            {
                if ((phase & (1 | (1 << 30) | (1 << 31))) != 0)
                {
                    global::EvdeNix.MappingSettingsPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Control_IsEnabled(this.obj18, obj);
                }
            }
            private void Update_MappingSettingsAdvancedData_MouseSpeedVisibility(global::Microsoft.UI.Xaml.Visibility obj, int phase)
            {
                if ((phase & (1 | (1 << 30) | (1 << 31))) != 0)
                {
                    global::EvdeNix.MappingSettingsPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_Visibility(this.obj18, obj);
                }
            }
            /// <summary>
            /// The advanced data has its own TextOpacity, which drives obj20, obj23 and obj26. The
            /// page data's TextOpacity drives obj32, obj40 and obj49. The two values are
            /// independent and can differ.
            /// </summary>
            private void Update_MappingSettingsAdvancedData_TextOpacity(double obj, int phase)
            {
                if ((phase & (1 | (1 << 30) | (1 << 31))) != 0)
                {
                    global::EvdeNix.MappingSettingsPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_Opacity(this.obj20, obj);
                    global::EvdeNix.MappingSettingsPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_Opacity(this.obj23, obj);
                    global::EvdeNix.MappingSettingsPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_Opacity(this.obj26, obj);
                }
            }
            /// <summary>
            /// The int is widened to double for RangeBase.Value, so 7 becomes 7.0. RangeBase keeps
            /// Value within its Minimum and Maximum, so an out-of-range number shows as the nearest
            /// limit.
            /// </summary>
            private void Update_MappingSettingsAdvancedData_MouseSpeed(int obj, int phase)
            {
                if ((phase & (1 | (1 << 30) | (1 << 31))) != 0)
                {
                    global::EvdeNix.MappingSettingsPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Primitives_RangeBase_Value(this.obj21, obj);
                }
            }
            private void Update_MappingSettingsAdvancedData_MouseAcceleration(int obj, int phase)
            {
                if ((phase & (1 | (1 << 30) | (1 << 31))) != 0)
                {
                    global::EvdeNix.MappingSettingsPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Primitives_RangeBase_Value(this.obj24, obj);
                }
            }
            private void Update_MappingSettingsAdvancedData_MouseHeight(int obj, int phase)
            {
                if ((phase & (1 | (1 << 30) | (1 << 31))) != 0)
                {
                    global::EvdeNix.MappingSettingsPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Primitives_RangeBase_Value(this.obj27, obj);
                }
            }
            /// <summary>
            /// A SelectedIndex of -1 leaves no radio button selected. The same rule applies to the
            /// tablet and display mapping indexes.
            /// </summary>
            private void Update_MappingSettingsAdvancedData_StylusModeRadioButtonIndex(int obj, int phase)
            {
                if ((phase & (1 | (1 << 30) | (1 << 31))) != 0)
                {
                    global::EvdeNix.MappingSettingsPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_RadioButtons_SelectedIndex(this.obj29, obj);
                }
            }
            /// <summary>
            /// These three elements follow the page data's TextOpacity, not the advanced one, even
            /// though both sources have a property of that name.
            /// </summary>
            private void Update_MappingSettingsPageData_TextOpacity(double obj, int phase)
            {
                if ((phase & (1 | (1 << 30) | (1 << 31))) != 0)
                {
                    global::EvdeNix.MappingSettingsPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_Opacity(this.obj32, obj);
                    global::EvdeNix.MappingSettingsPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_Opacity(this.obj40, obj);
                    global::EvdeNix.MappingSettingsPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_Opacity(this.obj49, obj);
                }
            }
            /// <summary>
            /// obj33 is fed by two sources. Its IsEnabled comes from the page data, while its
            /// OnContent, OffContent and IsOn come from the advanced data.
            /// </summary>
            private void Update_MappingSettingsPageData_ShowAdvancedOptionsToggleEnabled(bool obj, int phase)
            {
                if ((phase & (1 | (1 << 30) | (1 << 31))) != 0)
                {
                    global::EvdeNix.MappingSettingsPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Control_IsEnabled(this.obj33, obj);
                }
            }
            private void Update_MappingSettingsAdvancedData_ToggleOn(string obj, int phase)
            {
                if ((phase & (1 | (1 << 30) | (1 << 31))) != 0)
                {
                    global::EvdeNix.MappingSettingsPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_ToggleSwitch_OnContent(this.obj33, obj, null);
                }
            }
            private void Update_MappingSettingsAdvancedData_ToggleOff(string obj, int phase)
            {
                if ((phase & (1 | (1 << 30) | (1 << 31))) != 0)
                {
                    global::EvdeNix.MappingSettingsPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_ToggleSwitch_OffContent(this.obj33, obj, null);
                }
            }
            /// <summary>
            /// This drives IsOn of the same obj33 that the page data enables or disables.
            /// </summary>
            private void Update_MappingSettingsAdvancedData_ShowAdvancedOptions(bool obj, int phase)
            {
                if ((phase & (1 | (1 << 30) | (1 << 31))) != 0)
                {
                    global::EvdeNix.MappingSettingsPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_ToggleSwitch_IsOn(this.obj33, obj);
                }
            }
            private void Update_MappingSettingsPageData_DisplayMappingEnabled(bool obj, int phase)
            {
                if ((phase & (1 | (1 << 30) | (1 << 31))) != 0)
                {
                    global::EvdeNix.MappingSettingsPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Control_IsEnabled(this.obj35, obj);
                }
            }
            private void Update_MappingSettingsPageData_DisplayMappingVisibility(global::Microsoft.UI.Xaml.Visibility obj, int phase)
            {
                if ((phase & (1 | (1 << 30) | (1 << 31))) != 0)
                {
                    global::EvdeNix.MappingSettingsPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_Visibility(this.obj35, obj);
                }
            }
            private void Update_MappingSettingsPageData_ForceProportionsEnabled(bool obj, int phase)
            {
                if ((phase & (1 | (1 << 30) | (1 << 31))) != 0)
                {
                    global::EvdeNix.MappingSettingsPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Control_IsEnabled(this.obj36, obj);
                }
            }
            private void Update_MappingSettingsPageData_ForceProportionsVisibility(global::Microsoft.UI.Xaml.Visibility obj, int phase)
            {
                if ((phase & (1 | (1 << 30) | (1 << 31))) != 0)
                {
                    global::EvdeNix.MappingSettingsPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_Visibility(this.obj36, obj);
                }
            }
            private void Update_MappingSettingsPageData_TabletMappingEnabled(bool obj, int phase)
            {
                if ((phase & (1 | (1 << 30) | (1 << 31))) != 0)
                {
                    global::EvdeNix.MappingSettingsPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Control_IsEnabled(this.obj37, obj);
                }
            }
            private void Update_MappingSettingsPageData_TabletMappingVisibility(global::Microsoft.UI.Xaml.Visibility obj, int phase)
            {
                if ((phase & (1 | (1 << 30) | (1 << 31))) != 0)
                {
                    global::EvdeNix.MappingSettingsPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_Visibility(this.obj37, obj);
                }
            }
            private void Update_MappingSettingsPageData_DisplayToggleVisibility(global::Microsoft.UI.Xaml.Visibility obj, int phase)
            {
                if ((phase & (1 | (1 << 30) | (1 << 31))) != 0)
                {
                    global::EvdeNix.MappingSettingsPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_Visibility(this.obj38, obj);
                }
            }
            private void Update_MappingSettingsPageData_TabletMappingRadioButtonIndex(int obj, int phase)
            {
                if ((phase & (1 | (1 << 30) | (1 << 31))) != 0)
                {
                    global::EvdeNix.MappingSettingsPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_RadioButtons_SelectedIndex(this.obj41, obj);
                }
            }
            /// <summary>
            /// These labels go to obj46. The identically named advanced data properties go to
            /// obj33.
            /// </summary>
            private void Update_MappingSettingsPageData_ToggleOn(string obj, int phase)
            {
                if ((phase & (1 | (1 << 30) | (1 << 31))) != 0)
                {
                    global::EvdeNix.MappingSettingsPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_ToggleSwitch_OnContent(this.obj46, obj, null);
                }
            }
            private void Update_MappingSettingsPageData_ToggleOff(string obj, int phase)
            {
                if ((phase & (1 | (1 << 30) | (1 << 31))) != 0)
                {
                    global::EvdeNix.MappingSettingsPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_ToggleSwitch_OffContent(this.obj46, obj, null);
                }
            }
            /// <summary>
            /// obj46 takes IsOn from ForceProportions and its labels from the page data's ToggleOn
            /// and ToggleOff. The advanced data's labels go to obj33 instead.
            /// </summary>
            private void Update_MappingSettingsPageData_ForceProportions(bool obj, int phase)
            {
                if ((phase & (1 | (1 << 30) | (1 << 31))) != 0)
                {
                    global::EvdeNix.MappingSettingsPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_ToggleSwitch_IsOn(this.obj46, obj);
                }
            }
            private void Update_MappingSettingsPageData_ForceProportionsIconPath(string obj, int phase)
            {
                if ((phase & (1 | (1 << 30) | (1 << 31))) != 0)
                {
                    // A string path becomes an ImageSource through XamlBindingHelper.ConvertValue
                    // each time this runs. A new path replaces the icon on obj47.
                    global::EvdeNix.MappingSettingsPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Image_Source(this.obj47, (global::Microsoft.UI.Xaml.Media.ImageSource)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::Microsoft.UI.Xaml.Media.ImageSource), obj), null);
                }
            }
            private void Update_MappingSettingsPageData_DisplayMappingRadioButtonIndex(int obj, int phase)
            {
                if ((phase & (1 | (1 << 30) | (1 << 31))) != 0)
                {
                    global::EvdeNix.MappingSettingsPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_RadioButtons_SelectedIndex(this.obj50, obj);
                }
            }
            /// <summary>
            /// The label is set as the ContentControl's Content, so a string shows as plain text.
            /// </summary>
            private void Update_MappingSettingsPageData_MapToFullOrDisplayAllRadioButtonText(string obj, int phase)
            {
                if ((phase & (1 | (1 << 30) | (1 << 31))) != 0)
                {
                    global::EvdeNix.MappingSettingsPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_ContentControl_Content(this.obj51, obj, null);
                }
            }
            private void Update_MappingSettingsPageData_MappingSelectDisplayDialogButtonVisibility(global::Microsoft.UI.Xaml.Visibility obj, int phase)
            {
                if ((phase & (1 | (1 << 30) | (1 << 31))) != 0)
                {
                    global::EvdeNix.MappingSettingsPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_Visibility(this.obj52, obj);
                }
            }
            /// <summary>
            /// obj53 also gets its Visibility from MappingDisplayPortionDialogButtonVisibility.
            /// While that is Collapsed, this margin takes no space in layout.
            /// </summary>
            private void Update_MappingSettingsPageData_MappingSelectDisplayPortionButtonMargin(global::Microsoft.UI.Xaml.Thickness obj, int phase)
            {
                if ((phase & (1 | (1 << 30) | (1 << 31))) != 0)
                {
                    global::EvdeNix.MappingSettingsPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_FrameworkElement_Margin(this.obj53, obj);
                }
            }
            private void Update_MappingSettingsPageData_MappingDisplayPortionDialogButtonVisibility(global::Microsoft.UI.Xaml.Visibility obj, int phase)
            {
                if ((phase & (1 | (1 << 30) | (1 << 31))) != 0)
                {
                    global::EvdeNix.MappingSettingsPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_Visibility(this.obj53, obj);
                }
            }
            /// <summary>
            /// The Size is split into Width and Height on obj54, which also receives the scale and
            /// center point below.
            /// </summary>
            private void Update_MappingSettingsPageData_CanvasSize(global::Windows.Foundation.Size obj, int phase)
            {
                if ((phase & (1 | (1 << 30) | (1 << 31))) != 0)
                {
                    this.Update_MappingSettingsPageData_CanvasSize_Width(obj.Width, phase);
                    this.Update_MappingSettingsPageData_CanvasSize_Height(obj.Height, phase);
                }
            }
            private void Update_MappingSettingsPageData_CanvasSize_Width(double obj, int phase)
            {
                if ((phase & (1 | (1 << 30) | (1 << 31))) != 0)
                {
                    global::EvdeNix.MappingSettingsPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_FrameworkElement_Width(this.obj54, obj);
                }
            }
            private void Update_MappingSettingsPageData_CanvasSize_Height(double obj, int phase)
            {
                if ((phase & (1 | (1 << 30) | (1 << 31))) != 0)
                {
                    global::EvdeNix.MappingSettingsPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_FrameworkElement_Height(this.obj54, obj);
                }
            }
            /// <summary>
            /// UIElement.Scale scales around UIElement.CenterPoint. For example, Scale (0.5, 0.5,
            /// 1) with CenterPoint (200, 100, 0) on a 400 x 200 canvas shrinks it toward its
            /// middle. With CenterPoint (0, 0, 0) it shrinks toward the top-left corner. The call
            /// order puts Scale and CenterPoint into the same pass.
            /// </summary>
            private void Update_MappingSettingsPageData_ScaleVector(global::System.Numerics.Vector3 obj, int phase)
            {
                if ((phase & (1 | (1 << 30) | (1 << 31))) != 0)
                {
                    global::EvdeNix.MappingSettingsPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_Scale(this.obj54, obj);
                }
            }
            /// <summary>
            /// This is the pivot for ScaleVector above. Both come from the page data, so changing
            /// one without the other moves where the scaled canvas ends up.
            /// </summary>
            private void Update_MappingSettingsPageData_CanvasCenterPoint(global::System.Numerics.Vector3 obj, int phase)
            {
                if ((phase & (1 | (1 << 30) | (1 << 31))) != 0)
                {
                    global::EvdeNix.MappingSettingsPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_CenterPoint(this.obj54, obj);
                }
            }
            /// <summary>
            /// obj55 and obj56 show and hide together on a single value.
            /// </summary>
            private void Update_MappingSettingsPageData_MouseModePromptVisibility(global::Microsoft.UI.Xaml.Visibility obj, int phase)
            {
                if ((phase & (1 | (1 << 30) | (1 << 31))) != 0)
                {
                    global::EvdeNix.MappingSettingsPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_Visibility(this.obj55, obj);
                    global::EvdeNix.MappingSettingsPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_Visibility(this.obj56, obj);
                }
            }
            private void Update_MappingSettingsPageData_InactiveAreaPromptVisibility(global::Microsoft.UI.Xaml.Visibility obj, int phase)
            {
                if ((phase & (1 | (1 << 30) | (1 << 31))) != 0)
                {
                    global::EvdeNix.MappingSettingsPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_Visibility(this.obj57, obj);
                }
            }
            private void Update_MappingSettingsPageData_HelpInformationIconPath(string obj, int phase)
            {
                if ((phase & (1 | (1 << 30) | (1 << 31))) != 0)
                {
                    // The path string is converted separately for each of the two images, so obj58
                    // and obj60 each get their own ImageSource from the same path.
                    global::EvdeNix.MappingSettingsPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Image_Source(this.obj58, (global::Microsoft.UI.Xaml.Media.ImageSource)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::Microsoft.UI.Xaml.Media.ImageSource), obj), null);
                    global::EvdeNix.MappingSettingsPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Image_Source(this.obj60, (global::Microsoft.UI.Xaml.Media.ImageSource)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::Microsoft.UI.Xaml.Media.ImageSource), obj), null);
                }
            }
            /// <summary>
            /// The Rect is split into four setters. Rect(10, 20, 300, 200) places obj62 at
            /// Canvas.Left 10 and Canvas.Top 20 and sizes it 300 x 200.
            /// </summary>
            private void Update_MappingSettingsPageData_TopImageRect(global::Windows.Foundation.Rect obj, int phase)
            {
                if ((phase & (1 | (1 << 30) | (1 << 31))) != 0)
                {
                    this.Update_MappingSettingsPageData_TopImageRect_Left(obj.Left, phase);
                    this.Update_MappingSettingsPageData_TopImageRect_Top(obj.Top, phase);
                    this.Update_MappingSettingsPageData_TopImageRect_Width(obj.Width, phase);
                    this.Update_MappingSettingsPageData_TopImageRect_Height(obj.Height, phase);
                }
            }
            /// <summary>
            /// Canvas.Left and Canvas.Top take effect only while the element's parent is a Canvas.
            /// </summary>
            private void Update_MappingSettingsPageData_TopImageRect_Left(double obj, int phase)
            {
                if ((phase & (1 | (1 << 30) | (1 << 31))) != 0)
                {
                    global::EvdeNix.MappingSettingsPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Canvas_Left(this.obj62, obj);
                }
            }
            private void Update_MappingSettingsPageData_TopImageRect_Top(double obj, int phase)
            {
                if ((phase & (1 | (1 << 30) | (1 << 31))) != 0)
                {
                    global::EvdeNix.MappingSettingsPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Canvas_Top(this.obj62, obj);
                }
            }
            private void Update_MappingSettingsPageData_TopImageRect_Width(double obj, int phase)
            {
                if ((phase & (1 | (1 << 30) | (1 << 31))) != 0)
                {
                    global::EvdeNix.MappingSettingsPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_FrameworkElement_Width(this.obj62, obj);
                }
            }
            private void Update_MappingSettingsPageData_TopImageRect_Height(double obj, int phase)
            {
                if ((phase & (1 | (1 << 30) | (1 << 31))) != 0)
                {
                    global::EvdeNix.MappingSettingsPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_FrameworkElement_Height(this.obj62, obj);
                }
            }
            /// <summary>
            /// A BitmapImage already is an ImageSource, so it is assigned without the string
            /// conversion used for the icon paths.
            /// </summary>
            private void Update_MappingSettingsPageData_TopScreenBitmapImage(global::Microsoft.UI.Xaml.Media.Imaging.BitmapImage obj, int phase)
            {
                if ((phase & (1 | (1 << 30) | (1 << 31))) != 0)
                {
                    global::EvdeNix.MappingSettingsPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Image_Source(this.obj62, obj, null);
                }
            }
            /// <summary>
            /// This works the same way as the top image rect, but targets obj63, which also
            /// receives the rotation and the image source below.
            /// </summary>
            private void Update_MappingSettingsPageData_DeviceImageRect(global::Windows.Foundation.Rect obj, int phase)
            {
                if ((phase & (1 | (1 << 30) | (1 << 31))) != 0)
                {
                    this.Update_MappingSettingsPageData_DeviceImageRect_Left(obj.Left, phase);
                    this.Update_MappingSettingsPageData_DeviceImageRect_Top(obj.Top, phase);
                    this.Update_MappingSettingsPageData_DeviceImageRect_Width(obj.Width, phase);
                    this.Update_MappingSettingsPageData_DeviceImageRect_Height(obj.Height, phase);
                }
            }
            private void Update_MappingSettingsPageData_DeviceImageRect_Left(double obj, int phase)
            {
                if ((phase & (1 | (1 << 30) | (1 << 31))) != 0)
                {
                    global::EvdeNix.MappingSettingsPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Canvas_Left(this.obj63, obj);
                }
            }
            private void Update_MappingSettingsPageData_DeviceImageRect_Top(double obj, int phase)
            {
                if ((phase & (1 | (1 << 30) | (1 << 31))) != 0)
                {
                    global::EvdeNix.MappingSettingsPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Canvas_Top(this.obj63, obj);
                }
            }
            private void Update_MappingSettingsPageData_DeviceImageRect_Width(double obj, int phase)
            {
                if ((phase & (1 | (1 << 30) | (1 << 31))) != 0)
                {
                    global::EvdeNix.MappingSettingsPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_FrameworkElement_Width(this.obj63, obj);
                }
            }
            private void Update_MappingSettingsPageData_DeviceImageRect_Height(double obj, int phase)
            {
                if ((phase & (1 | (1 << 30) | (1 << 31))) != 0)
                {
                    global::EvdeNix.MappingSettingsPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_FrameworkElement_Height(this.obj63, obj);
                }
            }
            /// <summary>
            /// The element's whole RenderTransform is replaced by the given RotateTransform. A
            /// RotateTransform turns around its CenterX/CenterY, which are in the element's own
            /// coordinates. With the default center of (0, 0), an Angle of 90 swings the image
            /// around its top-left corner, not its middle.
            /// </summary>
            private void Update_MappingSettingsPageData_DeviceImageRotationTransform(global::Microsoft.UI.Xaml.Media.RotateTransform obj, int phase)
            {
                if ((phase & (1 | (1 << 30) | (1 << 31))) != 0)
                {
                    global::EvdeNix.MappingSettingsPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_RenderTransform(this.obj63, obj, null);
                }
            }
            private void Update_MappingSettingsPageData_DeviceImagePath(string obj, int phase)
            {
                if ((phase & (1 | (1 << 30) | (1 << 31))) != 0)
                {
                    // The device image is built from a path string, while the top and bottom
                    // screens take BitmapImage objects directly.
                    global::EvdeNix.MappingSettingsPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Image_Source(this.obj63, (global::Microsoft.UI.Xaml.Media.ImageSource)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::Microsoft.UI.Xaml.Media.ImageSource), obj), null);
                }
            }
            /// <summary>
            /// obj64 is a separate element from the device image. The rotation given to obj63 does
            /// not apply to it, so a rotated device image and this inset are placed independently.
            /// </summary>
            private void Update_MappingSettingsPageData_DeviceImageInsetRect(global::Windows.Foundation.Rect obj, int phase)
            {
                if ((phase & (1 | (1 << 30) | (1 << 31))) != 0)
                {
                    this.Update_MappingSettingsPageData_DeviceImageInsetRect_Left(obj.Left, phase);
                    this.Update_MappingSettingsPageData_DeviceImageInsetRect_Top(obj.Top, phase);
                    this.Update_MappingSettingsPageData_DeviceImageInsetRect_Width(obj.Width, phase);
                    this.Update_MappingSettingsPageData_DeviceImageInsetRect_Height(obj.Height, phase);
                }
            }
            private void Update_MappingSettingsPageData_DeviceImageInsetRect_Left(double obj, int phase)
            {
                if ((phase & (1 | (1 << 30) | (1 << 31))) != 0)
                {
                    global::EvdeNix.MappingSettingsPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Canvas_Left(this.obj64, obj);
                }
            }
            private void Update_MappingSettingsPageData_DeviceImageInsetRect_Top(double obj, int phase)
            {
                if ((phase & (1 | (1 << 30) | (1 << 31))) != 0)
                {
                    global::EvdeNix.MappingSettingsPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Canvas_Top(this.obj64, obj);
                }
            }
            private void Update_MappingSettingsPageData_DeviceImageInsetRect_Width(double obj, int phase)
            {
                if ((phase & (1 | (1 << 30) | (1 << 31))) != 0)
                {
                    global::EvdeNix.MappingSettingsPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_FrameworkElement_Width(this.obj64, obj);
                }
            }
            private void Update_MappingSettingsPageData_DeviceImageInsetRect_Height(double obj, int phase)
            {
                if ((phase & (1 | (1 << 30) | (1 << 31))) != 0)
                {
                    global::EvdeNix.MappingSettingsPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_FrameworkElement_Height(this.obj64, obj);
                }
            }
            /// <summary>
            /// This places obj65 the same way the top and device rects place their images.
            /// </summary>
            private void Update_MappingSettingsPageData_BottomScreenImageRect(global::Windows.Foundation.Rect obj, int phase)
            {
                if ((phase & (1 | (1 << 30) | (1 << 31))) != 0)
                {
                    this.Update_MappingSettingsPageData_BottomScreenImageRect_Left(obj.Left, phase);
                    this.Update_MappingSettingsPageData_BottomScreenImageRect_Top(obj.Top, phase);
                    this.Update_MappingSettingsPageData_BottomScreenImageRect_Width(obj.Width, phase);
                    this.Update_MappingSettingsPageData_BottomScreenImageRect_Height(obj.Height, phase);
                }
            }
            private void Update_MappingSettingsPageData_BottomScreenImageRect_Left(double obj, int phase)
            {
                if ((phase & (1 | (1 << 30) | (1 << 31))) != 0)
                {
                    global::EvdeNix.MappingSettingsPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Canvas_Left(this.obj65, obj);
                }
            }
            private void Update_MappingSettingsPageData_BottomScreenImageRect_Top(double obj, int phase)
            {
                if ((phase & (1 | (1 << 30) | (1 << 31))) != 0)
                {
                    global::EvdeNix.MappingSettingsPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Canvas_Top(this.obj65, obj);
                }
            }
            private void Update_MappingSettingsPageData_BottomScreenImageRect_Width(double obj, int phase)
            {
                if ((phase & (1 | (1 << 30) | (1 << 31))) != 0)
                {
                    global::EvdeNix.MappingSettingsPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_FrameworkElement_Width(this.obj65, obj);
                }
            }
        }
    }
}
