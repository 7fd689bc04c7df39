#pragma warning disable 1591

namespace EvdeNix
{
    internal sealed partial class StylusSettingsPage : global::Microsoft.UI.Xaml.Controls.Page, global::Microsoft.UI.Xaml.Markup.IComponentConnector
    {
        /// <summary>
        /// StylusSettingsPage_obj1_Bindings
        /// </summary>
        private partial class StylusSettingsPage_obj1_Bindings: global::Microsoft.UI.Xaml.Markup.IComponentConnector, IStylusSettingsPage_Bindings
        {
            private void Update_EraserSensitivityData_SliderMax(int obj, int phase)
            {
                // The mask is bits 0, 30 and 31: (1 << 31) is int.MinValue, so the mask as an int
                // is 0xC0000001, or -1073741823. Any phase with none of these bits, such as 2,
                // leaves the control untouched. Every Update_ setter in this class uses the same
                // test, so a new setter must use it too or it will run on phases the others
                // ignore.
                if((phase & ((1 << 0) | (1 << 30) | (1 << 31))) != 0)
                {
                    // SliderMax is an int that widens to the double Maximum, so 100 becomes 100.0.
                    // The cast throws InvalidCastException if obj113 is not a Slider.
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Primitives_RangeBase_Maximum(this.obj113, obj);
                }
            }
            private void Update_EraserSensitivityData_StepFrequency(double obj, int phase)
            {
                if((phase & ((1 << 0) | (1 << 30) | (1 << 31))) != 0)
                {
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Slider_StepFrequency(this.obj113, obj);
                }
            }
            private void Update_EraserSensitivityData_LeftLabel(string obj, int phase)
            {
                if((phase & ((1 << 0) | (1 << 30) | (1 << 31))) != 0)
                {
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_TextBlock_Text(this.obj114, obj, null);
                }
            }
            private void Update_EraserSensitivityData_RightLabel(string obj, int phase)
            {
                if((phase & ((1 << 0) | (1 << 30) | (1 << 31))) != 0)
                {
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_TextBlock_Text(this.obj115, obj, null);
                }
            }
            private void Update_PenButtonManager_TipData_ShortcutVisibility(global::Microsoft.UI.Xaml.Visibility obj, int phase)
            {
                if((phase & ((1 << 0) | (1 << 30) | (1 << 31))) != 0)
                {
                    // The visibility is set on the Grid holding the shortcut, so its label is
                    // shown or hidden with it.
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_Visibility(this.obj117, obj);
                }
            }
            private void Update_PenButtonManager_TipData_ShortcutLabel(string obj, int phase)
            {
                if((phase & ((1 << 0) | (1 << 30) | (1 << 31))) != 0)
                {
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_TextBlock_Text(this.obj118, obj, null);
                }
            }
            private void Update_PenButtonManager_BottomData_ShortcutVisibility(global::Microsoft.UI.Xaml.Visibility obj, int phase)
            {
                if((phase & ((1 << 0) | (1 << 30) | (1 << 31))) != 0)
                {
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_Visibility(this.obj120, obj);
                }
            }
            private void Update_PenButtonManager_BottomData_ShortcutLabel(string obj, int phase)
            {
                if((phase & ((1 << 0) | (1 << 30) | (1 << 31))) != 0)
                {
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_TextBlock_Text(this.obj121, obj, null);
                }
            }
            private void Update_PenButtonManager_LowerData_ShortcutVisibility(global::Microsoft.UI.Xaml.Visibility obj, int phase)
            {
                if((phase & ((1 << 0) | (1 << 30) | (1 << 31))) != 0)
                {
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_Visibility(this.obj123, obj);
                }
            }
            private void Update_PenButtonManager_LowerData_ShortcutLabel(string obj, int phase)
            {
                if((phase & ((1 << 0) | (1 << 30) | (1 << 31))) != 0)
                {
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_TextBlock_Text(this.obj124, obj, null);
                }
            }
            private void Update_PenButtonManager_UpperData_ShortcutVisibility(global::Microsoft.UI.Xaml.Visibility obj, int phase)
            {
                if((phase & ((1 << 0) | (1 << 30) | (1 << 31))) != 0)
                {
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_Visibility(this.obj126, obj);
                }
            }
            private void Update_PenButtonManager_UpperData_ShortcutLabel(string obj, int phase)
            {
                if((phase & ((1 << 0) | (1 << 30) | (1 << 31))) != 0)
                {
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_TextBlock_Text(this.obj127, obj, null);
                }
            }
            private void Update_PenButtonManager_EraserData_ShortcutVisibility(global::Microsoft.UI.Xaml.Visibility obj, int phase)
            {
                if((phase & ((1 << 0) | (1 << 30) | (1 << 31))) != 0)
                {
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_Visibility(this.obj129, obj);
                }
            }
            private void Update_PenButtonManager_EraserData_ShortcutLabel(string obj, int phase)
            {
                if((phase & ((1 << 0) | (1 << 30) | (1 << 31))) != 0)
                {
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_TextBlock_Text(this.obj130, obj, null);
                }
            }
            /// <summary>
            /// X1, Y and X2 all target the same Line, obj131. Each arrives as its own notice, so
            /// between notices the line can briefly mix old and new coordinates.
            /// </summary>
            private void Update_PenButtonManager_EraserData_LineX1(double obj, int phase)
            {
                if((phase & ((1 << 0) | (1 << 30) | (1 << 31))) != 0)
                {
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Shapes_Line_X1(this.obj131, obj);
                }
            }
            private void Update_PenButtonManager_EraserData_LineY(double obj, int phase)
            {
                if((phase & ((1 << 0) | (1 << 30) | (1 << 31))) != 0)
                {
                    // One value sets both ends' Y, so the eraser line is always horizontal. Its
                    // length comes only from X1 and X2.
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Shapes_Line_Y1(this.obj131, obj);
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Shapes_Line_Y2(this.obj131, obj);
                }
            }
            private void Update_PenButtonManager_EraserData_LineX2(double obj, int phase)
            {
                if((phase & ((1 << 0) | (1 << 30) | (1 << 31))) != 0)
                {
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Shapes_Line_X2(this.obj131, obj);
                }
            }

            /// <summary>
            /// Every write-back is skipped until initialized is set, and also when the root or the
            /// target data object is null. In those cases the control's value is dropped, not
            /// queued, and the data keeps its old value.
            /// </summary>
            private void UpdateTwoWay_29_Value()
            {
                if(this.initialized && this.dataRoot != null && this.dataRoot.PenAlignmentCanvasManager != null)
                {
                    // If setting HorizontalOffset raises "HorizontalOffset",
                    // PropertyChanged_PenAlignmentCanvasManager pushes that value back onto this
                    // same slider.
                    this.dataRoot.PenAlignmentCanvasManager.HorizontalOffset = this.obj29.Value;
                }
            }

            private void UpdateTwoWay_31_Value()
            {
                if(this.initialized && this.dataRoot != null && this.dataRoot.PenAlignmentCanvasManager != null)
                {
                    // VerticalOffset mirrors HorizontalOffset and can come back onto obj31 in the
                    // same way.
                    this.dataRoot.PenAlignmentCanvasManager.VerticalOffset = this.obj31.Value;
                }
            }

            /// <summary>
            /// Controls 37 and 47 both write PenButtonModeData.SelectedIndex, so whichever changed
            /// last wins. The other control only catches up if the data raises "SelectedIndex",
            /// which PropertyChanged_PenButtonModeData relays.
            /// </summary>
            private void UpdateTwoWay_37_SelectedIndex()
            {
                if(this.initialized && this.dataRoot != null && this.dataRoot.PenButtonModeData != null)
                {
                    this.dataRoot.PenButtonModeData.SelectedIndex = this.obj37.SelectedIndex;
                }
            }

            /// <summary>
            /// Switches 38 and 49 both write WindowsInkSwitchData.SwitchValue, so the last toggle
            /// wins.
            /// </summary>
            private void UpdateTwoWay_38_IsOn()
            {
                if(this.initialized && this.dataRoot != null && this.dataRoot.WindowsInkSwitchData != null)
                {
                    this.dataRoot.WindowsInkSwitchData.SwitchValue = this.obj38.IsOn;
                }
            }

            /// <summary>
            /// Sliders 40 and 71 both write DoubleTapDistanceData.SliderValue. A "SliderValue"
            /// notice from the data is what brings the other slider back in step.
            /// </summary>
            private void UpdateTwoWay_40_Value()
            {
                if(this.initialized && this.dataRoot != null && this.dataRoot.DoubleTapDistanceData != null)
                {
                    this.dataRoot.DoubleTapDistanceData.SliderValue = this.obj40.Value;
                }
            }

            private void UpdateTwoWay_47_SelectedIndex()
            {
                if(this.initialized && this.dataRoot != null && this.dataRoot.PenButtonModeData != null)
                {
                    this.dataRoot.PenButtonModeData.SelectedIndex = this.obj47.SelectedIndex;
                }
            }

            private void UpdateTwoWay_48_IsOn()
            {
                if(this.initialized && this.dataRoot != null && this.dataRoot.TipUpAssistSwitchData != null)
                {
                    this.dataRoot.TipUpAssistSwitchData.SwitchValue = this.obj48.IsOn;
                }
            }

            private void UpdateTwoWay_49_IsOn()
            {
                if(this.initialized && this.dataRoot != null && this.dataRoot.WindowsInkSwitchData != null)
                {
                    this.dataRoot.WindowsInkSwitchData.SwitchValue = this.obj49.IsOn;
                }
            }

            private void UpdateTwoWay_71_Value()
            {
                if(this.initialized && this.dataRoot != null && this.dataRoot.DoubleTapDistanceData != null)
                {
                    this.dataRoot.DoubleTapDistanceData.SliderValue = this.obj71.Value;
                }
            }

            private void UpdateTwoWay_109_Value()
            {
                if(this.initialized && this.dataRoot != null && this.dataRoot.TipSensitivityData != null)
                {
                    this.dataRoot.TipSensitivityData.SliderValue = this.obj109.Value;
                }
            }

            private void UpdateTwoWay_113_Value()
            {
                if(this.initialized && this.dataRoot != null && this.dataRoot.EraserSensitivityData != null)
                {
                    // obj113 is the same slider whose Maximum is set from SliderMax above. Its
                    // Value is copied back as a double into SliderValue.
                    this.dataRoot.EraserSensitivityData.SliderValue = this.obj113.Value;
                }
            }
            private partial class StylusSettingsPage_obj1_BindingsTracking
            {
                /// <summary>
                /// The tracker holds the bindings only weakly. The data objects keep the tracker
                /// alive through their event delegates, so a strong link here would let the page's
                /// data keep the whole bindings object, and its controls, reachable.
                /// </summary>
                private global::System.WeakReference<StylusSettingsPage_obj1_Bindings> weakRefToBindingObj;

                /// <summary>
                /// Each cache holds the one object currently subscribed for that data path, or
                /// null. It is what UpdateChildListeners compares against and detaches from.
                /// </summary>
                private CElementData cache_AdvancedSettingsPanelData;
                private CPenAlignmentCanvasManager cache_PenAlignmentCanvasManager;
                private global::EvdeNix.CBindableValue<global::Microsoft.UI.Xaml.Visibility> cache_FullPanelVisibility;
                private global::EvdeNix.CBindableValue<global::Microsoft.UI.Xaml.Visibility> cache_SimplePanelVisibility;
                private CSliderData cache_DoubleTapDistanceData;
                private CRadioButtonsData cache_PenButtonModeData;
                private CPenButtonGeometryData cache_PenButtonManager_UpperData;
                private CPenButtonGeometryData cache_PenButtonManager_LowerData;
                private CPenButtonGeometryData cache_PenButtonManager_BottomData;
                private CPenButtonGeometryData cache_PenButtonManager_TipData;
                private CSliderData cache_EraserSensitivityData;
                private CProgressBarData cache_PressureBarData;

                /// <summary>
                /// Only the weak reference is stored here. No listeners exist until the
                /// UpdateChildListeners methods are called with non-null objects.
                /// </summary>
                public StylusSettingsPage_obj1_BindingsTracking(StylusSettingsPage_obj1_Bindings obj)
                {
                    this.weakRefToBindingObj = new global::System.WeakReference<StylusSettingsPage_obj1_Bindings>(obj);
                }

                /// <summary>
                /// This returns null once the bindings have been collected. The first call that
                /// finds them gone also unsubscribes from every tracked data object, so a stale
                /// tracker stops receiving events.
                /// </summary>
                public StylusSettingsPage_obj1_Bindings TryGetBindingObject()
                {
                    StylusSettingsPage_obj1_Bindings bindingObject = null;
                    if(this.weakRefToBindingObj != null)
                    {
                        this.weakRefToBindingObj.TryGetTarget(out bindingObject);
                        // A null target means the bindings were collected, not that they were
                        // never set.
                        if(bindingObject == null)
                        {
                            // The reference is cleared before the release so that later calls
                            // return null at once and never run ReleaseAllListeners again.
                            this.weakRefToBindingObj = null;
                            this.ReleaseAllListeners();
                        }
                    }
                    return bindingObject;
                }

                /// <summary>
                /// Each call with null detaches one handler and clears its cache. After this, none
                /// of the cached data objects can call back into the tracker.
                /// </summary>
                public void ReleaseAllListeners()
                {
                    this.UpdateChildListeners_AdvancedSettingsPanelData(null);
                    this.UpdateChildListeners_PenAlignmentCanvasManager(null);
                    this.UpdateChildListeners_FullPanelVisibility(null);
                    this.UpdateChildListeners_SimplePanelVisibility(null);
                    this.UpdateChildListeners_DoubleTapDistanceData(null);
                    this.UpdateChildListeners_PenButtonModeData(null);
                    // The item list is tracked apart from its owner, so replacing ItemList on
                    // PenButtonModeData needs its own listener update.
                    this.UpdateChildListeners_PenButtonModeData_ItemList(null);
                    this.UpdateChildListeners_WindowsInkSwitchData(null);
                    this.UpdateChildListeners_TipSensitivityGraphData(null);
                    this.UpdateChildListeners_EraserSensitivityGraphData(null);
                    this.UpdateChildListeners_TipUpAssistSwitchData(null);
                    this.UpdateChildListeners_AdvancedButtonData(null);
                    this.UpdateChildListeners_PenImageData(null);
                    this.UpdateChildListeners_PenButtonManager(null);
                    this.UpdateChildListeners_PenButtonManager_EraserData(null);
                    this.UpdateChildListeners_PenButtonManager_UpperData(null);
                    this.UpdateChildListeners_PenButtonManager_LowerData(null);
                    this.UpdateChildListeners_PenButtonManager_BottomData(null);
                    this.UpdateChildListeners_PenButtonManager_TipData(null);
                    this.UpdateChildListeners_EraserSensitivityData(null);
                    this.UpdateChildListeners_PressureBarData(null);
                    this.UpdateChildListeners_TestOverlayVisibility(null);
                    this.UpdateChildListeners_TipSensitivityData(null);
                }

                /// <summary>
                /// This relays changes on the advanced settings panel data to its two bound
                /// properties, visibility and text.
                /// </summary>
                public void PropertyChanged_AdvancedSettingsPanelData(object sender, global::System.ComponentModel.PropertyChangedEventArgs e)
                {
                    // If the bindings are gone this returns null and the event is dropped, after
                    // all listeners have been released.
                    StylusSettingsPage_obj1_Bindings bindings = this.TryGetBindingObject();
                    if(bindings != null)
                    {
                        string propName = e.PropertyName;
                        var typedSender = sender as CElementData;
                        // A null or empty property name means every property may have changed. All
                        // bound properties are then re-read and pushed, and the switch below is
                        // skipped.
                        if(string.IsNullOrEmpty(propName))
                        {
                            if(typedSender != null)
                            {
                                bindings.Update_AdvancedSettingsPanelData_ElementVisibility(typedSender.ElementVisibility, DATA_CHANGED);
                                bindings.Update_AdvancedSettingsPanelData_Text(typedSender.Text, DATA_CHANGED);
                            }
                            return;
                        }

                        // Property names with no case are ignored, so a new bound property needs
                        // its own case here as well as in the empty-name branch above.
                        switch(propName)
                        {
                            case "ElementVisibility":
                            // A sender of another type is ignored, so nothing is updated from it.
                            if(typedSender != null)
                            {
                                bindings.Update_AdvancedSettingsPanelData_ElementVisibility(typedSender.ElementVisibility, DATA_CHANGED);
                            }
                            break;
                            case "Text":
                            if(typedSender != null)
                            {
                                bindings.Update_AdvancedSettingsPanelData_Text(typedSender.Text, DATA_CHANGED);
                            }
                            break;
                        }
                    }
                }
                public void UpdateChildListeners_AdvancedSettingsPanelData(CElementData obj)
                {
                    // Passing the instance already cached does nothing, so repeated calls never
                    // subscribe the same handler twice. The old object is always detached before a
                    // new one is attached.
                    if(obj != this.cache_AdvancedSettingsPanelData)
                    {
                        if(this.cache_AdvancedSettingsPanelData != null)
                        {
                            ((global::System.ComponentModel.INotifyPropertyChanged) this.cache_AdvancedSettingsPanelData).PropertyChanged -= this.PropertyChanged_AdvancedSettingsPanelData;
                        }
                        // The cache is cleared before the null check, so a null argument leaves
                        // nothing cached and nothing subscribed. ReleaseAllListeners relies on
                        // this.
                        this.cache_AdvancedSettingsPanelData = null;
                        // Only a non-null object is cached and subscribed, keeping the cache and
                        // the subscription in step.
                        if(obj != null)
                        {
                            this.cache_AdvancedSettingsPanelData = obj;
                            ((global::System.ComponentModel.INotifyPropertyChanged) obj).PropertyChanged += this.PropertyChanged_AdvancedSettingsPanelData;
                        }
                    }
                }

                /// <summary>
                /// This relays each alignment canvas property to its own setter. The empty-name
                /// branch re-pushes all eleven in a fixed order.
                /// </summary>
                public void PropertyChanged_PenAlignmentCanvasManager(object sender, global::System.ComponentModel.PropertyChangedEventArgs e)
                {
                    StylusSettingsPage_obj1_Bindings bindings = this.TryGetBindingObject();
                    if(bindings != null)
                    {
                        string propName = e.PropertyName;
                        var typedSender = sender as CPenAlignmentCanvasManager;
                        if(string.IsNullOrEmpty(propName))
                        {
                            if(typedSender != null)
                            {
                                bindings.Update_PenAlignmentCanvasManager_ButtonVisibility(typedSender.ButtonVisibility, DATA_CHANGED);
                                bindings.Update_PenAlignmentCanvasManager_ElementVisibility(typedSender.ElementVisibility, DATA_CHANGED);
                                bindings.Update_PenAlignmentCanvasManager_CanvasSideLength(typedSender.CanvasSideLength, DATA_CHANGED);
                                bindings.Update_PenAlignmentCanvasManager_CanvasBisector(typedSender.CanvasBisector, DATA_CHANGED);
                                bindings.Update_PenAlignmentCanvasManager_GraphSideLength(typedSender.GraphSideLength, DATA_CHANGED);
                                bindings.Update_PenAlignmentCanvasManager_DragPointDiameter(typedSender.DragPointDiameter, DATA_CHANGED);
                                bindings.Update_PenAlignmentCanvasManager_X(typedSender.X, DATA_CHANGED);
                                bindings.Update_PenAlignmentCanvasManager_Y(typedSender.Y, DATA_CHANGED);
                                // The offsets pushed here are the same values the two-way sliders
                                // 29 and 31 write back.
                                bindings.Update_PenAlignmentCanvasManager_HorizontalOffset(typedSender.HorizontalOffset, DATA_CHANGED);
                                bindings.Update_PenAlignmentCanvasManager_VerticalOffset(typedSender.VerticalOffset, DATA_CHANGED);
                                bindings.Update_PenAlignmentCanvasManager_ButtonChevron(typedSender.ButtonChevron, DATA_CHANGED);
                            }
                            return;
                        }

                        switch(propName)
                        {
                            case "ButtonVisibility":
                            if(typedSender != null)
                            {
                                bindings.Update_PenAlignmentCanvasManager_ButtonVisibility(typedSender.ButtonVisibility, DATA_CHANGED);
                            }
                            break;
                            case "ElementVisibility":
                            if(typedSender != null)
                            {
                                bindings.Update_PenAlignmentCanvasManager_ElementVisibility(typedSender.ElementVisibility, DATA_CHANGED);
                            }
                            break;
                            case "CanvasSideLength":
                            if(typedSender != null)
                            {
                                bindings.Update_PenAlignmentCanvasManager_CanvasSideLength(typedSender.CanvasSideLength, DATA_CHANGED);
                            }
                            break;
                            case "CanvasBisector":
                            if(typedSender != null)
                            {
                                bindings.Update_PenAlignmentCanvasManager_CanvasBisector(typedSender.CanvasBisector, DATA_CHANGED);
                            }
                            break;
                            case "GraphSideLength":
                            if(typedSender != null)
                            {
                                bindings.Update_PenAlignmentCanvasManager_GraphSideLength(typedSender.GraphSideLength, DATA_CHANGED);
                            }
                            break;
                            case "DragPointDiameter":
                            if(typedSender != null)
                            {
                                bindings.Update_PenAlignmentCanvasManager_DragPointDiameter(typedSender.DragPointDiameter, DATA_CHANGED);
                            }
                            break;
                            case "X":
                            if(typedSender != null)
                            {
                                bindings.Update_PenAlignmentCanvasManager_X(typedSender.X, DATA_CHANGED);
                            }
                            break;
                            case "Y":
                            if(typedSender != null)
                            {
                                bindings.Update_PenAlignmentCanvasManager_Y(typedSender.Y, DATA_CHANGED);
                            }
                            break;
                            case "HorizontalOffset":
                            if(typedSender != null)
                            {
                                bindings.Update_PenAlignmentCanvasManager_HorizontalOffset(typedSender.HorizontalOffset, DATA_CHANGED);
                            }
                            break;
                            case "VerticalOffset":
                            if(typedSender != null)
                            {
                                bindings.Update_PenAlignmentCanvasManager_VerticalOffset(typedSender.VerticalOffset, DATA_CHANGED);
                            }
                            break;
                            case "ButtonChevron":
                            if(typedSender != null)
                            {
                                bindings.Update_PenAlignmentCanvasManager_ButtonChevron(typedSender.ButtonChevron, DATA_CHANGED);
                            }
                            break;
                        }
                    }
                }
                public void UpdateChildListeners_PenAlignmentCanvasManager(CPenAlignmentCanvasManager obj)
                {
                    if(obj != this.cache_PenAlignmentCanvasManager)
                    {
                        if(this.cache_PenAlignmentCanvasManager != null)
                        {
                            ((global::System.ComponentModel.INotifyPropertyChanged) this.cache_PenAlignmentCanvasManager).PropertyChanged -= this.PropertyChanged_PenAlignmentCanvasManager;
                        }
                        this.cache_PenAlignmentCanvasManager = null;
                        if(obj != null)
                        {
                            this.cache_PenAlignmentCanvasManager = obj;
                            ((global::System.ComponentModel.INotifyPropertyChanged) obj).PropertyChanged += this.PropertyChanged_PenAlignmentCanvasManager;
                        }
                    }
                }

                /// <summary>
                /// The full and simple panel visibilities are separate CBindableValue objects. Each
                /// is tracked and refreshed on its own.
                /// </summary>
                public void PropertyChanged_FullPanelVisibility(object sender, global::System.ComponentModel.PropertyChangedEventArgs e)
                {
                    StylusSettingsPage_obj1_Bindings bindings = this.TryGetBindingObject();
                    if(bindings != null)
                    {
                        string propName = e.PropertyName;
                        // Only the "Value" property of the wrapper is bound. Any other name falls
                        // through the switch without effect.
                        var typedSender = sender as CBindableValue<global::Microsoft.UI.Xaml.Visibility>;
                        if(string.IsNullOrEmpty(propName))
                        {
                            if(typedSender != null)
                            {
                                bindings.Update_FullPanelVisibility_Value(typedSender.Value, DATA_CHANGED);
                            }
                            return;
                        }

                        switch(propName)
                        {
                            case "Value":
                            if(typedSender != null)
                            {
                                bindings.Update_FullPanelVisibility_Value(typedSender.Value, DATA_CHANGED);
                            }
                            break;
                        }
                    }
                }
                public void UpdateChildListeners_FullPanelVisibility(CBindableValue<global::Microsoft.UI.Xaml.Visibility> obj)
                {
                    if(obj != this.cache_FullPanelVisibility)
                    {
                        if(this.cache_FullPanelVisibility != null)
                        {
                            ((global::System.ComponentModel.INotifyPropertyChanged) this.cache_FullPanelVisibility).PropertyChanged -= this.PropertyChanged_FullPanelVisibility;
                        }
                        this.cache_FullPanelVisibility = null;
                        if(obj != null)
                        {
                            this.cache_FullPanelVisibility = obj;
                            ((global::System.ComponentModel.INotifyPropertyChanged) obj).PropertyChanged += this.PropertyChanged_FullPanelVisibility;
                        }
                    }
                }

                public void PropertyChanged_SimplePanelVisibility(object sender, global::System.ComponentModel.PropertyChangedEventArgs e)
                {
                    StylusSettingsPage_obj1_Bindings bindings = this.TryGetBindingObject();
                    if(bindings != null)
                    {
                        string propName = e.PropertyName;
                        var typedSender = sender as CBindableValue<global::Microsoft.UI.Xaml.Visibility>;
                        if(string.IsNullOrEmpty(propName))
                        {
                            if(typedSender != null)
                            {
                                bindings.Update_SimplePanelVisibility_Value(typedSender.Value, DATA_CHANGED);
                            }
                            return;
                        }

                        switch(propName)
                        {
                            case "Value":
                            if(typedSender != null)
                            {
                                bindings.Update_SimplePanelVisibility_Value(typedSender.Value, DATA_CHANGED);
                            }
                            break;
                        }
                    }
                }
                public void UpdateChildListeners_SimplePanelVisibility(CBindableValue<global::Microsoft.UI.Xaml.Visibility> obj)
                {
                    if(obj != this.cache_SimplePanelVisibility)
                    {
                        if(this.cache_SimplePanelVisibility != null)
                        {
                            ((global::System.ComponentModel.INotifyPropertyChanged) this.cache_SimplePanelVisibility).PropertyChanged -= this.PropertyChanged_SimplePanelVisibility;
                        }
                        this.cache_SimplePanelVisibility = null;
                        if(obj != null)
                        {
                            this.cache_SimplePanelVisibility = obj;
                            ((global::System.ComponentModel.INotifyPropertyChanged) obj).PropertyChanged += this.PropertyChanged_SimplePanelVisibility;
                        }
                    }
                }

                /// <summary>
                /// This handler serves one CSliderData instance. The tip and eraser sensitivity
                /// sliders have their own handlers and caches even though they share the type.
                /// </summary>
                public void PropertyChanged_DoubleTapDistanceData(object sender, global::System.ComponentModel.PropertyChangedEventArgs e)
                {
                    StylusSettingsPage_obj1_Bindings bindings = this.TryGetBindingObject();
                    if(bindings != null)
                    {
                        string propName = e.PropertyName;
                        var typedSender = sender as CSliderData;
                        if(string.IsNullOrEmpty(propName))
                        {
                            if(typedSender != null)
                            {
                                bindings.Update_DoubleTapDistanceData_ElementVisibility(typedSender.ElementVisibility, DATA_CHANGED);
                                bindings.Update_DoubleTapDistanceData_Title(typedSender.Title, DATA_CHANGED);
                                // The value is pushed before min, max and step, in this order,
                                // whenever the name is empty.
                                bindings.Update_DoubleTapDistanceData_SliderValue(typedSender.SliderValue, DATA_CHANGED);
                                bindings.Update_DoubleTapDistanceData_SliderMin(typedSender.SliderMin, DATA_CHANGED);
                                bindings.Update_DoubleTapDistanceData_SliderMax(typedSender.SliderMax, DATA_CHANGED);
                                bindings.Update_DoubleTapDistanceData_StepFrequency(typedSender.StepFrequency, DATA_CHANGED);
                                bindings.Update_DoubleTapDistanceData_LeftLabel(typedSender.LeftLabel, DATA_CHANGED);
                                bindings.Update_DoubleTapDistanceData_RightLabel(typedSender.RightLabel, DATA_CHANGED);
                            }
                            return;
                        }

                        switch(propName)
                        {
                            case "ElementVisibility":
                            if(typedSender != null)
                            {
                                bindings.Update_DoubleTapDistanceData_ElementVisibility(typedSender.ElementVisibility, DATA_CHANGED);
                            }
                            break;
                            case "Title":
                            if(typedSender != null)
                            {
                                bindings.Update_DoubleTapDistanceData_Title(typedSender.Title, DATA_CHANGED);
                            }
                            break;
                            case "SliderValue":
                            if(typedSender != null)
                            {
                                bindings.Update_DoubleTapDistanceData_SliderValue(typedSender.SliderValue, DATA_CHANGED);
                            }
                            break;
                            case "SliderMin":
                            if(typedSender != null)
                            {
                                bindings.Update_DoubleTapDistanceData_SliderMin(typedSender.SliderMin, DATA_CHANGED);
                            }
                            break;
                            case "SliderMax":
                            if(typedSender != null)
                            {
                                bindings.Update_DoubleTapDistanceData_SliderMax(typedSender.SliderMax, DATA_CHANGED);
                            }
                            break;
                            case "StepFrequency":
                            if(typedSender != null)
                            {
                                bindings.Update_DoubleTapDistanceData_StepFrequency(typedSender.StepFrequency, DATA_CHANGED);
                            }
                            break;
                            case "LeftLabel":
                            if(typedSender != null)
                            {
                                bindings.Update_DoubleTapDistanceData_LeftLabel(typedSender.LeftLabel, DATA_CHANGED);
                            }
                            break;
                            case "RightLabel":
                            if(typedSender != null)
                            {
                                bindings.Update_DoubleTapDistanceData_RightLabel(typedSender.RightLabel, DATA_CHANGED);
                            }
                            break;
                        }
                    }
                }
                public void UpdateChildListeners_DoubleTapDistanceData(CSliderData obj)
                {
                    if(obj != this.cache_DoubleTapDistanceData)
                    {
                        if(this.cache_DoubleTapDistanceData != null)
                        {
                            ((global::System.ComponentModel.INotifyPropertyChanged) this.cache_DoubleTapDistanceData).PropertyChanged -= this.PropertyChanged_DoubleTapDistanceData;
                        }
                        this.cache_DoubleTapDistanceData = null;
                        if(obj != null)
                        {
                            this.cache_DoubleTapDistanceData = obj;
                            ((global::System.ComponentModel.INotifyPropertyChanged) obj).PropertyChanged += this.PropertyChanged_DoubleTapDistanceData;
                        }
                    }
                }

                /// <summary>
                /// SelectedIndex changes that arrive here can come from the data's own writes,
                /// including those made by UpdateTwoWay_37 and UpdateTwoWay_47.
                /// </summary>
                public void PropertyChanged_PenButtonModeData(object sender, global::System.ComponentModel.PropertyChangedEventArgs e)
                {
                    StylusSettingsPage_obj1_Bindings bindings = this.TryGetBindingObject();
                    if(bindings != null)
                    {
                        string propName = e.PropertyName;
                        var typedSender = sender as CRadioButtonsData;
                        if(string.IsNullOrEmpty(propName))
                        {
                            if(typedSender != null)
                            {
                                // ItemList is pushed ahead of SelectedIndex, so the index is
                                // applied after the list it points into.
                                bindings.Update_PenButtonModeData_ItemList(typedSender.ItemList, DATA_CHANGED);
                                bindings.Update_PenButtonModeData_SelectedIndex(typedSender.SelectedIndex, DATA_CHANGED);
                            }
                            return;
                        }

                        switch(propName)
                        {
                            case "ItemList":
                            if(typedSender != null)
                            {
                                bindings.Update_PenButtonModeData_ItemList(typedSender.ItemList, DATA_CHANGED);
                            }
                            break;
                            case "SelectedIndex":
                            if(typedSender != null)
                            {
                                bindings.Update_PenButtonModeData_SelectedIndex(typedSender.SelectedIndex, DATA_CHANGED);
                            }
                            break;
                        }
                    }
                }
                public void UpdateChildListeners_PenButtonModeData(CRadioButtonsData obj)
                {
                    if(obj != this.cache_PenButtonModeData)
                    {
                        if(this.cache_PenButtonModeData != null)
                        {
                            ((global::System.ComponentModel.INotifyPropertyChanged) this.cache_PenButtonModeData).PropertyChanged -= this.PropertyChanged_PenButtonModeData;
                        }
                        this.cache_PenButtonModeData = null;
                        if(obj != null)
                        {
                            this.cache_PenButtonModeData = obj;
                            ((global::System.ComponentModel.INotifyPropertyChanged) obj).PropertyChanged += this.PropertyChanged_PenButtonModeData;
                        }
                    }
                }

                public void PropertyChanged_PenButtonModeData_ItemList(object sender, global::System.ComponentModel.PropertyChangedEventArgs e)
                {
                    StylusSettingsPage_obj1_Bindings bindings = this.TryGetBindingObject();
                    if(bindings != null)
                    {
                        string propName = e.PropertyName;

                    }
                }
                /// <summary>
                /// Even with no change applied, the call to TryGetBindingObject still releases
                /// every listener once the bindings have been collected.
                /// </summary>
                public void CollectionChanged_PenButtonModeData_ItemList(object sender, global::System.Collections.Specialized.NotifyCollectionChangedEventArgs e)
                {
                    StylusSettingsPage_obj1_Bindings bindings = this.TryGetBindingObject();
                    if(bindings != null)
                    {

                    }
                }
            }
        }
    }
}

#pragma warning restore 1591
