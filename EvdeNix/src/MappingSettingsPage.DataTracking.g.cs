namespace EvdeNix
{
    sealed partial class MappingSettingsPage : global::Microsoft.UI.Xaml.Controls.Page, global::Microsoft.UI.Xaml.Markup.IComponentConnector
    {
        private partial class MappingSettingsPage_obj1_Bindings : 
            global::Microsoft.UI.Xaml.Markup.IComponentConnector,
            IMappingSettingsPage_Bindings
        {
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private partial class MappingSettingsPage_obj1_BindingsTracking
            {
                /// <summary>
                /// Held weakly so that event subscriptions on the data objects, which point back at
                /// this tracker, do not keep the bindings object alive after the page lets it go.
                /// </summary>
                private global::System.WeakReference<MappingSettingsPage_obj1_Bindings> weakRefToBindingObj;

            /// <summary>
            /// One cache per observed source records the object this tracker is currently
            /// subscribed to. The updaters compare against it to decide whether to move the
            /// handler.
            /// </summary>
            private CMappingSettingsPageData cache_MappingSettingsPageData=null;
            private CMappingSettingsAdvancedData cache_MappingSettingsAdvancedData=null;
            private CCanvasBoundingBox cache_BBoxTop=null;
            private CCanvasBoundingBox cache_BBoxBottom=null;
            public MappingSettingsPage_obj1_BindingsTracking(MappingSettingsPage_obj1_Bindings obj)
                {
                    weakRefToBindingObj = new global::System.WeakReference<MappingSettingsPage_obj1_Bindings>(obj);

              }
            /// <summary>
            /// Returns null once the bindings object has been collected. From then on every handler
            /// call is a no-op.
            /// </summary>
            public MappingSettingsPage_obj1_Bindings TryGetBindingObject()
            {
                MappingSettingsPage_obj1_Bindings bindingObject = null;
                if (weakRefToBindingObj != null)
                {
                    weakRefToBindingObj.TryGetTarget(out bindingObject);
                    if (bindingObject == null)
                    {
                        // Clearing the reference makes later calls skip TryGetTarget and return
                        // null at once, so the release below runs only once per collection.
                        weakRefToBindingObj = null;
                        // Detaches every data-object subscription once the bindings object is
                        // gone, so the sources stop raising events into a dead tracker and stop
                        // holding it in their invocation lists.
                        ReleaseAllListeners();
                    }
                }
                return bindingObject;
            }

            /// <summary>
            /// Passing null to each updater unsubscribes from whatever source is cached and clears
            /// the cache. A source that was never attached is left as is.
            /// </summary>
            public void ReleaseAllListeners()
            {
                UpdateChildListeners_MappingSettingsPageData(null);
                UpdateChildListeners_MappingSettingsAdvancedData(null);
                UpdateChildListeners_BBoxTop(null);
                UpdateChildListeners_BBoxBottom(null);
            }

            /// <summary>
            /// Handles change notifications from the page data object and pushes only the affected
            /// values to the controls.
            /// </summary>
            public void PropertyChanged_MappingSettingsPageData(object sender, global::System.ComponentModel.PropertyChangedEventArgs e)
            {
                MappingSettingsPage_obj1_Bindings bindingObj = TryGetBindingObject();
                if (bindingObj != null)
                {
                    string propName = e.PropertyName;
                    // If the sender is not a CMappingSettingsPageData, the cast gives null and
                    // every branch below skips its update, so a stray sender changes nothing.
                    CMappingSettingsPageData dataSource = sender as CMappingSettingsPageData;

                    // A null or empty property name means that all properties changed, so every
                    // bound value is re-read and pushed in one pass.
                    if (string.IsNullOrEmpty(propName))
                    {
                        if (dataSource != null)
                        {
                            // Each call reads the property's current value at the moment of the
                            // event, not a value carried by the event arguments.
                            bindingObj.Update_MappingSettingsPageData_MappingAdvancedButtonEnabled(dataSource.MappingAdvancedButtonEnabled, DATA_CHANGED);
                            bindingObj.Update_MappingSettingsPageData_AdvancedOptionsVisibility(dataSource.AdvancedOptionsVisibility, DATA_CHANGED);
                            bindingObj.Update_MappingSettingsPageData_AdvancedPanelVisibility(dataSource.AdvancedPanelVisibility, DATA_CHANGED);
                            bindingObj.Update_MappingSettingsPageData_TextOpacity(dataSource.TextOpacity, DATA_CHANGED);
                            bindingObj.Update_MappingSettingsPageData_ShowAdvancedOptionsToggleEnabled(dataSource.ShowAdvancedOptionsToggleEnabled, DATA_CHANGED);
                            bindingObj.Update_MappingSettingsPageData_DisplayMappingEnabled(dataSource.DisplayMappingEnabled, DATA_CHANGED);
                            bindingObj.Update_MappingSettingsPageData_DisplayMappingVisibility(dataSource.DisplayMappingVisibility, DATA_CHANGED);
                            bindingObj.Update_MappingSettingsPageData_ForceProportionsEnabled(dataSource.ForceProportionsEnabled, DATA_CHANGED);
                            bindingObj.Update_MappingSettingsPageData_ForceProportionsVisibility(dataSource.ForceProportionsVisibility, DATA_CHANGED);
                            bindingObj.Update_MappingSettingsPageData_TabletMappingEnabled(dataSource.TabletMappingEnabled, DATA_CHANGED);
                            bindingObj.Update_MappingSettingsPageData_TabletMappingVisibility(dataSource.TabletMappingVisibility, DATA_CHANGED);
                            bindingObj.Update_MappingSettingsPageData_DisplayToggleVisibility(dataSource.DisplayToggleVisibility, DATA_CHANGED);
                            bindingObj.Update_MappingSettingsPageData_TabletMappingRadioButtonIndex(dataSource.TabletMappingRadioButtonIndex, DATA_CHANGED);
                            bindingObj.Update_MappingSettingsPageData_ToggleOn(dataSource.ToggleOn, DATA_CHANGED);
                            bindingObj.Update_MappingSettingsPageData_ToggleOff(dataSource.ToggleOff, DATA_CHANGED);
                            bindingObj.Update_MappingSettingsPageData_ForceProportions(dataSource.ForceProportions, DATA_CHANGED);
                            bindingObj.Update_MappingSettingsPageData_ForceProportionsIconPath(dataSource.ForceProportionsIconPath, DATA_CHANGED);
                            bindingObj.Update_MappingSettingsPageData_DisplayMappingRadioButtonIndex(dataSource.DisplayMappingRadioButtonIndex, DATA_CHANGED);
                            bindingObj.Update_MappingSettingsPageData_MapToFullOrDisplayAllRadioButtonText(dataSource.MapToFullOrDisplayAllRadioButtonText, DATA_CHANGED);
                            bindingObj.Update_MappingSettingsPageData_MappingSelectDisplayDialogButtonVisibility(dataSource.MappingSelectDisplayDialogButtonVisibility, DATA_CHANGED);
                            bindingObj.Update_MappingSettingsPageData_MappingSelectDisplayPortionButtonMargin(dataSource.MappingSelectDisplayPortionButtonMargin, DATA_CHANGED);
                            bindingObj.Update_MappingSettingsPageData_MappingDisplayPortionDialogButtonVisibility(dataSource.MappingDisplayPortionDialogButtonVisibility, DATA_CHANGED);
                            bindingObj.Update_MappingSettingsPageData_CanvasSize(dataSource.CanvasSize, DATA_CHANGED);
                            bindingObj.Update_MappingSettingsPageData_ScaleVector(dataSource.ScaleVector, DATA_CHANGED);
                            bindingObj.Update_MappingSettingsPageData_CanvasCenterPoint(dataSource.CanvasCenterPoint, DATA_CHANGED);
                            bindingObj.Update_MappingSettingsPageData_MouseModePromptVisibility(dataSource.MouseModePromptVisibility, DATA_CHANGED);
                            bindingObj.Update_MappingSettingsPageData_InactiveAreaPromptVisibility(dataSource.InactiveAreaPromptVisibility, DATA_CHANGED);
                            bindingObj.Update_MappingSettingsPageData_HelpInformationIconPath(dataSource.HelpInformationIconPath, DATA_CHANGED);
                            bindingObj.Update_MappingSettingsPageData_TopImageRect(dataSource.TopImageRect, DATA_CHANGED);
                            bindingObj.Update_MappingSettingsPageData_TopScreenBitmapImage(dataSource.TopScreenBitmapImage, DATA_CHANGED);
                            bindingObj.Update_MappingSettingsPageData_DeviceImageRect(dataSource.DeviceImageRect, DATA_CHANGED);
                            bindingObj.Update_MappingSettingsPageData_DeviceImageRotationTransform(dataSource.DeviceImageRotationTransform, DATA_CHANGED);
                            bindingObj.Update_MappingSettingsPageData_DeviceImagePath(dataSource.DeviceImagePath, DATA_CHANGED);
                            bindingObj.Update_MappingSettingsPageData_DeviceImageInsetRect(dataSource.DeviceImageInsetRect, DATA_CHANGED);
                            bindingObj.Update_MappingSettingsPageData_BottomScreenImageRect(dataSource.BottomScreenImageRect, DATA_CHANGED);
                            bindingObj.Update_MappingSettingsPageData_BottomScreenBitmapImage(dataSource.BottomScreenBitmapImage, DATA_CHANGED);
                            bindingObj.Update_MappingSettingsPageData_BBTopLeftAttach(dataSource.BBTopLeftAttach, DATA_CHANGED);
                            bindingObj.Update_MappingSettingsPageData_BBTopRightAttach(dataSource.BBTopRightAttach, DATA_CHANGED);
                            bindingObj.Update_MappingSettingsPageData_BBBottomRightAttach(dataSource.BBBottomRightAttach, DATA_CHANGED);
                            bindingObj.Update_MappingSettingsPageData_BBBottomLeftAttach(dataSource.BBBottomLeftAttach, DATA_CHANGED);
                        }
                        // Returning here keeps the switch below from running for the
                        // all-properties case. Without it, an empty name would simply match no
                        // case.
                        return;
                    }


                    // Names are matched exactly and case-sensitively against the data class's
                    // property names. If a property is renamed without changing its string here,
                    // its controls stop refreshing without any error. Names with no case are
                    // ignored.
                    switch (propName)
                    {
                        case "MappingAdvancedButtonEnabled":
                            if (dataSource != null)
                            {
                                bindingObj.Update_MappingSettingsPageData_MappingAdvancedButtonEnabled(dataSource.MappingAdvancedButtonEnabled, DATA_CHANGED);
                            }
                            break;
                        case "AdvancedOptionsVisibility":
                            if (dataSource != null)
                            {
                                bindingObj.Update_MappingSettingsPageData_AdvancedOptionsVisibility(dataSource.AdvancedOptionsVisibility, DATA_CHANGED);
                            }
                            break;
                        case "AdvancedPanelVisibility":
                            if (dataSource != null)
                            {
                                bindingObj.Update_MappingSettingsPageData_AdvancedPanelVisibility(dataSource.AdvancedPanelVisibility, DATA_CHANGED);
                            }
                            break;
                        case "TextOpacity":
                            if (dataSource != null)
                            {
                                bindingObj.Update_MappingSettingsPageData_TextOpacity(dataSource.TextOpacity, DATA_CHANGED);
                            }
                            break;
                        case "ShowAdvancedOptionsToggleEnabled":
                            if (dataSource != null)
                            {
                                bindingObj.Update_MappingSettingsPageData_ShowAdvancedOptionsToggleEnabled(dataSource.ShowAdvancedOptionsToggleEnabled, DATA_CHANGED);
                            }
                            break;
                        case "DisplayMappingEnabled":
                            if (dataSource != null)
                            {
                                bindingObj.Update_MappingSettingsPageData_DisplayMappingEnabled(dataSource.DisplayMappingEnabled, DATA_CHANGED);
                            }
                            break;
                        case "DisplayMappingVisibility":
                            if (dataSource != null)
                            {
                                bindingObj.Update_MappingSettingsPageData_DisplayMappingVisibility(dataSource.DisplayMappingVisibility, DATA_CHANGED);
                            }
                            break;
                        case "ForceProportionsEnabled":
                            if (dataSource != null)
                            {
                                bindingObj.Update_MappingSettingsPageData_ForceProportionsEnabled(dataSource.ForceProportionsEnabled, DATA_CHANGED);
                            }
                            break;
                        case "ForceProportionsVisibility":
                            if (dataSource != null)
                            {
                                bindingObj.Update_MappingSettingsPageData_ForceProportionsVisibility(dataSource.ForceProportionsVisibility, DATA_CHANGED);
                            }
                            break;
                        case "TabletMappingEnabled":
                            if (dataSource != null)
                            {
                                bindingObj.Update_MappingSettingsPageData_TabletMappingEnabled(dataSource.TabletMappingEnabled, DATA_CHANGED);
                            }
                            break;
                        case "TabletMappingVisibility":
                            if (dataSource != null)
                            {
                                bindingObj.Update_MappingSettingsPageData_TabletMappingVisibility(dataSource.TabletMappingVisibility, DATA_CHANGED);
                            }
                            break;
                        case "DisplayToggleVisibility":
                            if (dataSource != null)
                            {
                                bindingObj.Update_MappingSettingsPageData_DisplayToggleVisibility(dataSource.DisplayToggleVisibility, DATA_CHANGED);
                            }
                            break;
                        case "TabletMappingRadioButtonIndex":
                            if (dataSource != null)
                            {
                                bindingObj.Update_MappingSettingsPageData_TabletMappingRadioButtonIndex(dataSource.TabletMappingRadioButtonIndex, DATA_CHANGED);
                            }
                            break;
                        case "ToggleOn":
                            if (dataSource != null)
                            {
                                bindingObj.Update_MappingSettingsPageData_ToggleOn(dataSource.ToggleOn, DATA_CHANGED);
                            }
                            break;
                        case "ToggleOff":
                            if (dataSource != null)
                            {
                                bindingObj.Update_MappingSettingsPageData_ToggleOff(dataSource.ToggleOff, DATA_CHANGED);
                            }
                            break;
                        case "ForceProportions":
                            if (dataSource != null)
                            {
                                bindingObj.Update_MappingSettingsPageData_ForceProportions(dataSource.ForceProportions, DATA_CHANGED);
                            }
                            break;
                        case "ForceProportionsIconPath":
                            if (dataSource != null)
                            {
                                bindingObj.Update_MappingSettingsPageData_ForceProportionsIconPath(dataSource.ForceProportionsIconPath, DATA_CHANGED);
                            }
                            break;
                        case "DisplayMappingRadioButtonIndex":
                            if (dataSource != null)
                            {
                                bindingObj.Update_MappingSettingsPageData_DisplayMappingRadioButtonIndex(dataSource.DisplayMappingRadioButtonIndex, DATA_CHANGED);
                            }
                            break;
                        case "MapToFullOrDisplayAllRadioButtonText":
                            if (dataSource != null)
                            {
                                bindingObj.Update_MappingSettingsPageData_MapToFullOrDisplayAllRadioButtonText(dataSource.MapToFullOrDisplayAllRadioButtonText, DATA_CHANGED);
                            }
                            break;
                        case "MappingSelectDisplayDialogButtonVisibility":
                            if (dataSource != null)
                            {
                                bindingObj.Update_MappingSettingsPageData_MappingSelectDisplayDialogButtonVisibility(dataSource.MappingSelectDisplayDialogButtonVisibility, DATA_CHANGED);
                            }
                            break;
                        case "MappingSelectDisplayPortionButtonMargin":
                            if (dataSource != null)
                            {
                                bindingObj.Update_MappingSettingsPageData_MappingSelectDisplayPortionButtonMargin(dataSource.MappingSelectDisplayPortionButtonMargin, DATA_CHANGED);
                            }
                            break;
                        case "MappingDisplayPortionDialogButtonVisibility":
                            if (dataSource != null)
                            {
                                bindingObj.Update_MappingSettingsPageData_MappingDisplayPortionDialogButtonVisibility(dataSource.MappingDisplayPortionDialogButtonVisibility, DATA_CHANGED);
                            }
                            break;
                        case "CanvasSize":
                            if (dataSource != null)
                            {
                                bindingObj.Update_MappingSettingsPageData_CanvasSize(dataSource.CanvasSize, DATA_CHANGED);
                            }
                            break;
                        case "ScaleVector":
                            if (dataSource != null)
                            {
                                bindingObj.Update_MappingSettingsPageData_ScaleVector(dataSource.ScaleVector, DATA_CHANGED);
                            }
                            break;
                        case "CanvasCenterPoint":
                            if (dataSource != null)
                            {
                                bindingObj.Update_MappingSettingsPageData_CanvasCenterPoint(dataSource.CanvasCenterPoint, DATA_CHANGED);
                            }
                            break;
                        case "MouseModePromptVisibility":
                            if (dataSource != null)
                            {
                                bindingObj.Update_MappingSettingsPageData_MouseModePromptVisibility(dataSource.MouseModePromptVisibility, DATA_CHANGED);
                            }
                            break;
                        case "InactiveAreaPromptVisibility":
                            if (dataSource != null)
                            {
                                bindingObj.Update_MappingSettingsPageData_InactiveAreaPromptVisibility(dataSource.InactiveAreaPromptVisibility, DATA_CHANGED);
                            }
                            break;
                        case "HelpInformationIconPath":
                            if (dataSource != null)
                            {
                                bindingObj.Update_MappingSettingsPageData_HelpInformationIconPath(dataSource.HelpInformationIconPath, DATA_CHANGED);
                            }
                            break;
                        case "TopImageRect":
                            if (dataSource != null)
                            {
                                bindingObj.Update_MappingSettingsPageData_TopImageRect(dataSource.TopImageRect, DATA_CHANGED);
                            }
                            break;
                        case "TopScreenBitmapImage":
                            if (dataSource != null)
                            {
                                bindingObj.Update_MappingSettingsPageData_TopScreenBitmapImage(dataSource.TopScreenBitmapImage, DATA_CHANGED);
                            }
                            break;
                        case "DeviceImageRect":
                            if (dataSource != null)
                            {
                                bindingObj.Update_MappingSettingsPageData_DeviceImageRect(dataSource.DeviceImageRect, DATA_CHANGED);
                            }
                            break;
                        case "DeviceImageRotationTransform":
                            if (dataSource != null)
                            {
                                bindingObj.Update_MappingSettingsPageData_DeviceImageRotationTransform(dataSource.DeviceImageRotationTransform, DATA_CHANGED);
                            }
                            break;
                        case "DeviceImagePath":
                            if (dataSource != null)
                            {
                                bindingObj.Update_MappingSettingsPageData_DeviceImagePath(dataSource.DeviceImagePath, DATA_CHANGED);
                            }
                            break;
                        case "DeviceImageInsetRect":
                            if (dataSource != null)
                            {
                                bindingObj.Update_MappingSettingsPageData_DeviceImageInsetRect(dataSource.DeviceImageInsetRect, DATA_CHANGED);
                            }
                            break;
                        case "BottomScreenImageRect":
                            if (dataSource != null)
                            {
                                bindingObj.Update_MappingSettingsPageData_BottomScreenImageRect(dataSource.BottomScreenImageRect, DATA_CHANGED);
                            }
                            break;
                        case "BottomScreenBitmapImage":
                            if (dataSource != null)
                            {
                                bindingObj.Update_MappingSettingsPageData_BottomScreenBitmapImage(dataSource.BottomScreenBitmapImage, DATA_CHANGED);
                            }
                            break;
                        case "BBTopLeftAttach":
                            if (dataSource != null)
                            {
                                bindingObj.Update_MappingSettingsPageData_BBTopLeftAttach(dataSource.BBTopLeftAttach, DATA_CHANGED);
                            }
                            break;
                        case "BBTopRightAttach":
                            if (dataSource != null)
                            {
                                bindingObj.Update_MappingSettingsPageData_BBTopRightAttach(dataSource.BBTopRightAttach, DATA_CHANGED);
                            }
                            break;
                        case "BBBottomRightAttach":
                            if (dataSource != null)
                            {
                                bindingObj.Update_MappingSettingsPageData_BBBottomRightAttach(dataSource.BBBottomRightAttach, DATA_CHANGED);
                            }
                            break;
                        case "BBBottomLeftAttach":
                            if (dataSource != null)
                            {
                                bindingObj.Update_MappingSettingsPageData_BBBottomLeftAttach(dataSource.BBBottomLeftAttach, DATA_CHANGED);
                            }
                            break;
                    }
                }
            }
                /// <summary>
                /// Moves the PropertyChanged subscription to a new page data object. Passing the
                /// cached object again does nothing, so the handler is never attached twice to the
                /// same source.
                /// </summary>
                public void UpdateChildListeners_MappingSettingsPageData(CMappingSettingsPageData obj)
                {
                    if (obj != cache_MappingSettingsPageData)
                    {
                        // The old source is unhooked before the new one is hooked. Otherwise the
                        // previous object would keep raising events into this page after being
                        // replaced.
                        if (cache_MappingSettingsPageData != null)
                        {
                            cache_MappingSettingsPageData.PropertyChanged -= PropertyChanged_MappingSettingsPageData;
                            cache_MappingSettingsPageData = null;
                        }
                        // A null argument only detaches, which leaves the cache null with no
                        // subscription.
                        if (obj != null)
                        {
                            cache_MappingSettingsPageData = obj;
                            obj.PropertyChanged += PropertyChanged_MappingSettingsPageData;
                        }
                    }
                }
            }
        }
    }
}


namespace EvdeNix
{
    partial class MappingSettingsPage
    {
        private partial class MappingSettingsPage_obj1_Bindings
        {
        /// <summary>
        /// The bottom screen image element receives its height here and its bitmap in the next
        /// method. Both setters write to the same element.
        /// </summary>
        private void Update_MappingSettingsPageData_BottomScreenImageRect_Height(double obj, int phase)
        {
            if ((phase & (NOT_PHASED | DATA_CHANGED | (1 << 0))) != 0)
                       {
                XamlBindingSetters.Set_Microsoft_UI_Xaml_FrameworkElement_Height( obj65, obj);
            }
        }
        // Update path for MappingSettingsPageData.BottomScreenBitmapImage
        private void Update_MappingSettingsPageData_BottomScreenBitmapImage(global::Microsoft.UI.Xaml.Media.Imaging.BitmapImage obj, int phase)
        {
            if ((phase & (NOT_PHASED | DATA_CHANGED | (1 << 0))) != 0)
                       {
                // A null bitmap is passed through unchanged, so the image element's source is set
                // to null rather than skipped.
                XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Image_Source( obj65, obj, null);
            }
        }
        // Update path for BBoxTop
        private void Update_BBoxTop(global::EvdeNix.CCanvasBoundingBox obj, int phase)

        {
            // The listener is moved before the null check. Even when the new box is null, the old
            // box is unsubscribed and can no longer update the paths.
            bindingsTracking.UpdateChildListeners_BBoxTop(obj);
            // When the box is null, none of the four paths is touched, so they keep whatever
            // geometry they last received.
            if (obj != null)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED | (1 << 0))) != 0)
                           {
                    // Sides go top, right, bottom, left. Each side feeds its own Path element, so
                    // the order matters only for the sequence of visual updates, not for the
                    // result.
                    this.Update_BBoxTop_TopSide( obj.TopSide, phase);
                    this.Update_BBoxTop_RightSide( obj.RightSide, phase);
                    this.Update_BBoxTop_BottomSide( obj.BottomSide, phase);
                    this.Update_BBoxTop_LeftSide( obj.LeftSide, phase);
                }
            }
        }
        // Update path for BBoxTop.TopSide
        private void Update_BBoxTop_TopSide(string obj, int phase)
        {
            if ((phase & (NOT_PHASED | DATA_CHANGED | (1 << 0))) != 0)
                       {
                // The side is held as a path-markup string and parsed into a Geometry when it is
                // set. For example, "M 0,0 L 100,0" becomes one horizontal segment 100 units long.
                // A new Geometry is built on every update, so each change costs a parse.
                XamlBindingSetters.Set_Microsoft_UI_Xaml_Shapes_Path_Data( obj66, (global::Microsoft.UI.Xaml.Media.Geometry)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::Microsoft.UI.Xaml.Media.Geometry), obj), null);
            }
        }
        // Update path for BBoxTop.RightSide
        private void Update_BBoxTop_RightSide(string obj, int phase)
        {
            if ((phase & (NOT_PHASED | DATA_CHANGED | (1 << 0))) != 0)
                       {
                XamlBindingSetters.Set_Microsoft_UI_Xaml_Shapes_Path_Data( obj67, (global::Microsoft.UI.Xaml.Media.Geometry)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::Microsoft.UI.Xaml.Media.Geometry), obj), null);
            }
        }
        // Update path for BBoxTop.BottomSide
        private void Update_BBoxTop_BottomSide(string obj, int phase)
        {
            if ((phase & (NOT_PHASED | DATA_CHANGED | (1 << 0))) != 0)
                       {
                XamlBindingSetters.Set_Microsoft_UI_Xaml_Shapes_Path_Data( obj68, (global::Microsoft.UI.Xaml.Media.Geometry)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::Microsoft.UI.Xaml.Media.Geometry), obj), null);
            }
        }
        // Update path for BBoxTop.LeftSide
        private void Update_BBoxTop_LeftSide(string obj, int phase)
        {
            if ((phase & (NOT_PHASED | DATA_CHANGED | (1 << 0))) != 0)
                       {
                XamlBindingSetters.Set_Microsoft_UI_Xaml_Shapes_Path_Data( obj69, (global::Microsoft.UI.Xaml.Media.Geometry)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::Microsoft.UI.Xaml.Media.Geometry), obj), null);
            }
        }
        // Update path for BBoxBottom
        private void Update_BBoxBottom(global::EvdeNix.CCanvasBoundingBox obj, int phase)

        {
            // This detaches the previous bottom box even when the new value is null, in the same
            // way as the top box.
            bindingsTracking.UpdateChildListeners_BBoxBottom(obj);
            if (obj != null)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED | (1 << 0))) != 0)
                           {
                    // Same side order as the top box, writing to a separate set of Path elements.
                    this.Update_BBoxBottom_TopSide( obj.TopSide, phase);
                    this.Update_BBoxBottom_RightSide( obj.RightSide, phase);
                    this.Update_BBoxBottom_BottomSide( obj.BottomSide, phase);
                    this.Update_BBoxBottom_LeftSide( obj.LeftSide, phase);
                }
            }
        }
        // Update path for BBoxBottom.TopSide
        private void Update_BBoxBottom_TopSide(string obj, int phase)
        {
            if ((phase & (NOT_PHASED | DATA_CHANGED | (1 << 0))) != 0)
                       {
                XamlBindingSetters.Set_Microsoft_UI_Xaml_Shapes_Path_Data( obj70, (global::Microsoft.UI.Xaml.Media.Geometry)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::Microsoft.UI.Xaml.Media.Geometry), obj), null);
            }
        }
        // Update path for BBoxBottom.RightSide
        private void Update_BBoxBottom_RightSide(string obj, int phase)
        {
            if ((phase & (NOT_PHASED | DATA_CHANGED | (1 << 0))) != 0)
                       {
                XamlBindingSetters.Set_Microsoft_UI_Xaml_Shapes_Path_Data( obj71, (global::Microsoft.UI.Xaml.Media.Geometry)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::Microsoft.UI.Xaml.Media.Geometry), obj), null);
            }
        }
        // Update path for BBoxBottom.BottomSide
        private void Update_BBoxBottom_BottomSide(string obj, int phase)
        {
            if ((phase & (NOT_PHASED | DATA_CHANGED | (1 << 0))) != 0)
                       {
                XamlBindingSetters.Set_Microsoft_UI_Xaml_Shapes_Path_Data( obj72, (global::Microsoft.UI.Xaml.Media.Geometry)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::Microsoft.UI.Xaml.Media.Geometry), obj), null);
            }
        }
        // Update path for BBoxBottom.LeftSide
        private void Update_BBoxBottom_LeftSide(string obj, int phase)
        {
            if ((phase & (NOT_PHASED | DATA_CHANGED | (1 << 0))) != 0)
                       {
                XamlBindingSetters.Set_Microsoft_UI_Xaml_Shapes_Path_Data( obj73, (global::Microsoft.UI.Xaml.Media.Geometry)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::Microsoft.UI.Xaml.Media.Geometry), obj), null);
            }
        }
        // Update path for MappingSettingsPageData.BBTopLeftAttach
        private void Update_MappingSettingsPageData_BBTopLeftAttach(string obj, int phase)
        {
            // Each of the four corner attachments is an independent path string on the page data.
            // Changing one corner reparses only that corner's geometry.
            if ((phase & (NOT_PHASED | DATA_CHANGED | (1 << 0))) != 0)
                       {
                XamlBindingSetters.Set_Microsoft_UI_Xaml_Shapes_Path_Data( obj74, (global::Microsoft.UI.Xaml.Media.Geometry)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::Microsoft.UI.Xaml.Media.Geometry), obj), null);
            }
        }
        // Update path for MappingSettingsPageData.BBTopRightAttach
        private void Update_MappingSettingsPageData_BBTopRightAttach(string obj, int phase)
        {
            if ((phase & (NOT_PHASED | DATA_CHANGED | (1 << 0))) != 0)
                       {
                XamlBindingSetters.Set_Microsoft_UI_Xaml_Shapes_Path_Data( obj75, (global::Microsoft.UI.Xaml.Media.Geometry)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::Microsoft.UI.Xaml.Media.Geometry), obj), null);
            }
        }
        // Update path for MappingSettingsPageData.BBBottomRightAttach
        private void Update_MappingSettingsPageData_BBBottomRightAttach(string obj, int phase)
        {
            if ((phase & (NOT_PHASED | DATA_CHANGED | (1 << 0))) != 0)
                       {
                XamlBindingSetters.Set_Microsoft_UI_Xaml_Shapes_Path_Data( obj76, (global::Microsoft.UI.Xaml.Media.Geometry)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::Microsoft.UI.Xaml.Media.Geometry), obj), null);
            }
        }
        // Update path for MappingSettingsPageData.BBBottomLeftAttach
        private void Update_MappingSettingsPageData_BBBottomLeftAttach(string obj, int phase)
        {
            if ((phase & (NOT_PHASED | DATA_CHANGED | (1 << 0))) != 0)
                       {
                XamlBindingSetters.Set_Microsoft_UI_Xaml_Shapes_Path_Data( obj77, (global::Microsoft.UI.Xaml.Media.Geometry)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::Microsoft.UI.Xaml.Media.Geometry), obj), null);
            }
        }
        /// <summary>
        /// Writes the first slider's value back to the advanced data. The initialized flag keeps
        /// value-changed events raised while controls are still being set up from overwriting the
        /// stored settings with control defaults.
        /// </summary>
        private void UpdateTwoWay_21_Value()
        {
            // Every step of the path is checked, so a missing data root or missing advanced data
            // silently drops the user's change instead of throwing.
            if (initialized && dataRoot != null && dataRoot.MappingSettingsAdvancedData != null)
            {
                 // The slider value is a double and the cast truncates toward zero. For example,
                 // 37.9 is stored as 37 and -2.5 as -2.
                 dataRoot.MappingSettingsAdvancedData.MouseSpeed = (int)obj21.Value;
            }
        }
        /// <summary>
        /// Writes the acceleration slider back with the same guards and the same truncation as the
        /// speed slider.
        /// </summary>
        private void UpdateTwoWay_24_Value()
        {
            if (initialized && dataRoot != null && dataRoot.MappingSettingsAdvancedData != null)
            {
                 dataRoot.MappingSettingsAdvancedData.MouseAcceleration = (int)obj24.Value;
            }
        }
        /// <summary>
        /// Writes the height slider back, again truncated to an int.
        /// </summary>
        private void UpdateTwoWay_27_Value()
        {
            if (initialized && dataRoot != null && dataRoot.MappingSettingsAdvancedData != null)
            {
                 dataRoot.MappingSettingsAdvancedData.MouseHeight = (int)obj27.Value;
            }
        }
        /// <summary>
        /// The toggle switch state flows back into the advanced data. Setting ShowAdvancedOptions
        /// may itself raise change notifications that update other bound controls.
        /// </summary>
        private void UpdateTwoWay_33_IsOn()
        {
            if (initialized && dataRoot != null && dataRoot.MappingSettingsAdvancedData != null)
            {
                dataRoot.MappingSettingsAdvancedData.ShowAdvancedOptions = obj33.IsOn;
            }
        }
        /// <summary>
        /// The radio button group's selection flows back into the page data. The page data also
        /// raises PropertyChanged for this property, and the handler above pushes the value out to
        /// the control again.
        /// </summary>
        private void UpdateTwoWay_50_SelectedIndex()
        {
            if (initialized && dataRoot != null && dataRoot.MappingSettingsPageData != null)
            {
                // SelectedIndex is already an int, so no rounding applies. A value of -1, which
                // means nothing is selected, is stored as it stands.
                dataRoot.MappingSettingsPageData.DisplayMappingRadioButtonIndex = obj50.SelectedIndex;
            }
        }
        }
    }
}
