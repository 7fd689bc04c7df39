namespace EvdeNix
{
    internal sealed partial class StylusSettingsPage : global::Microsoft.UI.Xaml.Controls.Page, global::Microsoft.UI.Xaml.Markup.IComponentConnector
    {

        private partial class StylusSettingsPage_obj1_Bindings :
            global::Microsoft.UI.Xaml.Markup.IComponentConnector,
            IStylusSettingsPage_Bindings
        {
            /// <summary>
            /// Each Update method here pushes one source value into the page elements held in the
            /// objN fields. The four pen-button callouts share the CPenButtonGeometryData shape and
            /// differ only in their targets. Upper drives obj80 to obj84 and obj125, Lower drives
            /// obj85 to obj89 and obj122, Bottom drives obj90 to obj94 and obj119, and Tip drives
            /// obj95 to obj99 and obj116.
            /// </summary>
            private void Update_PenButtonManager_UpperData_ElementVisibility(global::Microsoft.UI.Xaml.Visibility obj, int phase)
            {
                // The update goes through when phase has bit 0, bit 30 or bit 31 set. A phase
                // carrying none of these leaves the elements unchanged. Every method in this class
                // tests the same mask, so a change to it has to be made in all of them, or one
                // part of a callout could update while the rest stays behind.
                if ((phase & ((1 << 0) | (1 << 30) | (1 << 31))) != 0)
                {
                    // One visibility value shows or hides a whole callout at once. The label grid
                    // obj84, placed by LabelGridX and LabelGridY, is not in this list, so its
                    // visibility is not driven from here.
                    global::EvdeNix.StylusSettingsPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_Visibility(this.obj80, obj);
                    global::EvdeNix.StylusSettingsPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_Visibility(this.obj81, obj);
                    global::EvdeNix.StylusSettingsPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_Visibility(this.obj82, obj);
                    global::EvdeNix.StylusSettingsPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_Visibility(this.obj83, obj);
                    global::EvdeNix.StylusSettingsPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_Visibility(this.obj125, obj);
                }
            }

            private void Update_PenButtonManager_UpperData_LineX1(double obj, int phase)
            {
                if ((phase & ((1 << 0) | (1 << 30) | (1 << 31))) != 0)
                {
                    global::EvdeNix.StylusSettingsPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Shapes_Line_X1(this.obj81, obj);
                }
            }

            private void Update_PenButtonManager_UpperData_LineY(double obj, int phase)
            {
                if ((phase & ((1 << 0) | (1 << 30) | (1 << 31))) != 0)
                {
                    // Y1 and Y2 both take LineY, so the leader line is always horizontal and only
                    // X1 and X2 can differ. With LineX1 = 20, LineX2 = 140 and LineY = 60, it runs
                    // from (20, 60) to (140, 60).
                    global::EvdeNix.StylusSettingsPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Shapes_Line_Y1(this.obj81, obj);
                    global::EvdeNix.StylusSettingsPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Shapes_Line_Y2(this.obj81, obj);
                }
            }

            private void Update_PenButtonManager_UpperData_LineX2(double obj, int phase)
            {
                if ((phase & ((1 << 0) | (1 << 30) | (1 << 31))) != 0)
                {
                    global::EvdeNix.StylusSettingsPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Shapes_Line_X2(this.obj81, obj);
                }
            }

            private void Update_PenButtonManager_UpperData_LeftEndpointX(double obj, int phase)
            {
                if ((phase & ((1 << 0) | (1 << 30) | (1 << 31))) != 0)
                {
                    // Canvas.Left is an attached property. It takes effect only while the target's
                    // parent is a Canvas and is measured from that canvas's left edge in
                    // device-independent pixels.
                    global::EvdeNix.StylusSettingsPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Canvas_Left(this.obj82, obj);
                }
            }

            private void Update_PenButtonManager_UpperData_EndpointY(double obj, int phase)
            {
                if ((phase & ((1 << 0) | (1 << 30) | (1 << 31))) != 0)
                {
                    // Both endpoint markers share one Canvas.Top and so sit on the same row. They
                    // are told apart only by Canvas.Left, which comes from LeftEndpointX and
                    // RightEndpointX.
                    global::EvdeNix.StylusSettingsPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Canvas_Top(this.obj82, obj);
                    global::EvdeNix.StylusSettingsPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Canvas_Top(this.obj83, obj);
                }
            }

            private void Update_PenButtonManager_UpperData_RightEndpointX(double obj, int phase)
            {
                if ((phase & ((1 << 0) | (1 << 30) | (1 << 31))) != 0)
                {
                    global::EvdeNix.StylusSettingsPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Canvas_Left(this.obj83, obj);
                }
            }

            private void Update_PenButtonManager_UpperData_LabelGridX(double obj, int phase)
            {
                if ((phase & ((1 << 0) | (1 << 30) | (1 << 31))) != 0)
                {
                    global::EvdeNix.StylusSettingsPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Canvas_Left(this.obj84, obj);
                }
            }

            private void Update_PenButtonManager_UpperData_LabelGridY(double obj, int phase)
            {
                if ((phase & ((1 << 0) | (1 << 30) | (1 << 31))) != 0)
                {
                    global::EvdeNix.StylusSettingsPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Canvas_Top(this.obj84, obj);
                }
            }

            private void Update_PenButtonManager_LowerData(global::EvdeNix.CPenButtonGeometryData obj, int phase)
            {
                // This runs before the null check and outside the phase test, so the listener set
                // is refreshed for every new LowerData value, null included, whatever the phase.
                this.bindingsTracking.UpdateChildListeners_PenButtonManager_LowerData(obj);
                // A null geometry object skips all fourteen member updates. No member is read and
                // no default is written, so the elements keep their previous geometry.
                if (obj != null)
                {
                    if ((phase & ((1 << 0) | (1 << 30) | (1 << 31))) != 0)
                    {
                        // Every leaf method repeats the same phase test, so the inner test always
                        // passes when called from here.
                        Update_PenButtonManager_LowerData_PenHotspotX(obj.PenHotspotX, phase);
                        Update_PenButtonManager_LowerData_PenHotspotY(obj.PenHotspotY, phase);
                        Update_PenButtonManager_LowerData_HotspotOutline(obj.HotspotOutline, phase);
                        Update_PenButtonManager_LowerData_ElementVisibility(obj.ElementVisibility, phase);
                        Update_PenButtonManager_LowerData_LineX1(obj.LineX1, phase);
                        Update_PenButtonManager_LowerData_LineY(obj.LineY, phase);
                        Update_PenButtonManager_LowerData_LineX2(obj.LineX2, phase);
                        Update_PenButtonManager_LowerData_LeftEndpointX(obj.LeftEndpointX, phase);
                        Update_PenButtonManager_LowerData_EndpointY(obj.EndpointY, phase);
                        Update_PenButtonManager_LowerData_RightEndpointX(obj.RightEndpointX, phase);
                        Update_PenButtonManager_LowerData_LabelGridX(obj.LabelGridX, phase);
                        Update_PenButtonManager_LowerData_LabelGridY(obj.LabelGridY, phase);
                        Update_PenButtonManager_LowerData_ShortcutVisibility(obj.ShortcutVisibility, phase);
                        Update_PenButtonManager_LowerData_ShortcutLabel(obj.ShortcutLabel, phase);
                    }
                }

                // This runs outside the null check. A null LowerData therefore clears the content
                // of obj122, while the hotspot, line, endpoints and their visibility keep whatever
                // values they last received.
                if ((phase & ((1 << 0) | (1 << 30) | (1 << 31))) != 0)
                {
                    global::EvdeNix.StylusSettingsPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_ContentControl_Content(this.obj122, obj, null);
                }
            }

            private void Update_PenButtonManager_LowerData_PenHotspotX(double obj, int phase)
            {
                if ((phase & ((1 << 0) | (1 << 30) | (1 << 31))) != 0)
                {
                    // Canvas.Left and Canvas.Top place the hotspot's top-left corner, not its
                    // centre. A hotspot 16 wide with PenHotspotX = 100 spans 100 to 116.
                    global::EvdeNix.StylusSettingsPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Canvas_Left(this.obj85, obj);
                }
            }

            private void Update_PenButtonManager_LowerData_PenHotspotY(double obj, int phase)
            {
                if ((phase & ((1 << 0) | (1 << 30) | (1 << 31))) != 0)
                {
                    global::EvdeNix.StylusSettingsPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Canvas_Top(this.obj85, obj);
                }
            }

            /// <summary>
            /// HotspotOutline arrives as a string, not a Brush, so it must be in a form the XAML
            /// brush conversion accepts, such as a named colour like "Red" or an ARGB hex string
            /// like "#FFFF0000". The converted brush becomes the hotspot's BorderBrush.
            /// </summary>
            private void Update_PenButtonManager_LowerData_HotspotOutline(string obj, int phase)
            {
                if ((phase & ((1 << 0) | (1 << 30) | (1 << 31))) != 0)
                {
                    // Converting string => Microsoft.UI.Xaml.Media.Brush using ConvertValue(Type targetType, object value)
                    global::EvdeNix.StylusSettingsPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Control_BorderBrush(this.obj85, (global::Microsoft.UI.Xaml.Media.Brush)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::Microsoft.UI.Xaml.Media.Brush), obj), null);
                }
            }

            private void Update_PenButtonManager_LowerData_ElementVisibility(global::Microsoft.UI.Xaml.Visibility obj, int phase)
            {
                if ((phase & ((1 << 0) | (1 << 30) | (1 << 31))) != 0)
                {
                    // The same fan-out for the lower callout: hotspot obj85, line obj86, endpoints
                    // obj87 and obj88, and content obj122. The label grid obj89 is not included.
                    global::EvdeNix.StylusSettingsPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_Visibility(this.obj85, obj);
                    global::EvdeNix.StylusSettingsPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_Visibility(this.obj86, obj);
                    global::EvdeNix.StylusSettingsPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_Visibility(this.obj87, obj);
                    global::EvdeNix.StylusSettingsPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_Visibility(this.obj88, obj);
                    global::EvdeNix.StylusSettingsPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_Visibility(this.obj122, obj);
                }
            }

            private void Update_PenButtonManager_LowerData_LineX1(double obj, int phase)
            {
                if ((phase & ((1 << 0) | (1 << 30) | (1 << 31))) != 0)
                {
                    global::EvdeNix.StylusSettingsPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Shapes_Line_X1(this.obj86, obj);
                }
            }

            private void Update_PenButtonManager_LowerData_LineY(double obj, int phase)
            {
                if ((phase & ((1 << 0) | (1 << 30) | (1 << 31))) != 0)
                {
                    // Both ends take LineY, so the lower callout's line stays horizontal.
                    global::EvdeNix.StylusSettingsPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Shapes_Line_Y1(this.obj86, obj);
                    global::EvdeNix.StylusSettingsPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Shapes_Line_Y2(this.obj86, obj);
                }
            }

            private void Update_PenButtonManager_LowerData_LineX2(double obj, int phase)
            {
                if ((phase & ((1 << 0) | (1 << 30) | (1 << 31))) != 0)
                {
                    global::EvdeNix.StylusSettingsPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Shapes_Line_X2(this.obj86, obj);
                }
            }

            private void Update_PenButtonManager_LowerData_LeftEndpointX(double obj, int phase)
            {
                if ((phase & ((1 << 0) | (1 << 30) | (1 << 31))) != 0)
                {
                    global::EvdeNix.StylusSettingsPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Canvas_Left(this.obj87, obj);
                }
            }

            private void Update_PenButtonManager_LowerData_EndpointY(double obj, int phase)
            {
                if ((phase & ((1 << 0) | (1 << 30) | (1 << 31))) != 0)
                {
                    // obj87 and obj88 share this top offset. Their left offsets come from
                    // LeftEndpointX and RightEndpointX.
                    global::EvdeNix.StylusSettingsPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Canvas_Top(this.obj87, obj);
                    global::EvdeNix.StylusSettingsPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Canvas_Top(this.obj88, obj);
                }
            }

            private void Update_PenButtonManager_LowerData_RightEndpointX(double obj, int phase)
            {
                if ((phase & ((1 << 0) | (1 << 30) | (1 << 31))) != 0)
                {
                    global::EvdeNix.StylusSettingsPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Canvas_Left(this.obj88, obj);
                }
            }

            private void Update_PenButtonManager_LowerData_LabelGridX(double obj, int phase)
            {
                if ((phase & ((1 << 0) | (1 << 30) | (1 << 31))) != 0)
                {
                    global::EvdeNix.StylusSettingsPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Canvas_Left(this.obj89, obj);
                }
            }

            private void Update_PenButtonManager_LowerData_LabelGridY(double obj, int phase)
            {
                if ((phase & ((1 << 0) | (1 << 30) | (1 << 31))) != 0)
                {
                    global::EvdeNix.StylusSettingsPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Canvas_Top(this.obj89, obj);
                }
            }

            private void Update_PenButtonManager_BottomData(global::EvdeNix.CPenButtonGeometryData obj, int phase)
            {
                // This runs before the null check and outside the phase test, so every new
                // BottomData value reaches the listener update, null included.
                this.bindingsTracking.UpdateChildListeners_PenButtonManager_BottomData(obj);
                if (obj != null)
                {
                    if ((phase & ((1 << 0) | (1 << 30) | (1 << 31))) != 0)
                    {
                        Update_PenButtonManager_BottomData_PenHotspotX(obj.PenHotspotX, phase);
                        Update_PenButtonManager_BottomData_PenHotspotY(obj.PenHotspotY, phase);
                        Update_PenButtonManager_BottomData_HotspotOutline(obj.HotspotOutline, phase);
                        Update_PenButtonManager_BottomData_ElementVisibility(obj.ElementVisibility, phase);
                        Update_PenButtonManager_BottomData_LineX1(obj.LineX1, phase);
                        Update_PenButtonManager_BottomData_LineY(obj.LineY, phase);
                        Update_PenButtonManager_BottomData_LineX2(obj.LineX2, phase);
                        Update_PenButtonManager_BottomData_LeftEndpointX(obj.LeftEndpointX, phase);
                        Update_PenButtonManager_BottomData_EndpointY(obj.EndpointY, phase);
                        Update_PenButtonManager_BottomData_RightEndpointX(obj.RightEndpointX, phase);
                        Update_PenButtonManager_BottomData_LabelGridX(obj.LabelGridX, phase);
                        Update_PenButtonManager_BottomData_LabelGridY(obj.LabelGridY, phase);
                        Update_PenButtonManager_BottomData_ShortcutVisibility(obj.ShortcutVisibility, phase);
                        Update_PenButtonManager_BottomData_ShortcutLabel(obj.ShortcutLabel, phase);
                    }
                }

                // Outside the null check as well. A null BottomData empties obj119 but leaves the
                // position and visibility of obj90 to obj94 as they were.
                if ((phase & ((1 << 0) | (1 << 30) | (1 << 31))) != 0)
                {
                    global::EvdeNix.StylusSettingsPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_ContentControl_Content(this.obj119, obj, null);
                }
            }

            private void Update_PenButtonManager_BottomData_PenHotspotX(double obj, int phase)
            {
                if ((phase & ((1 << 0) | (1 << 30) | (1 << 31))) != 0)
                {
                    global::EvdeNix.StylusSettingsPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Canvas_Left(this.obj90, obj);
                }
            }

            private void Update_PenButtonManager_BottomData_PenHotspotY(double obj, int phase)
            {
                if ((phase & ((1 << 0) | (1 << 30) | (1 << 31))) != 0)
                {
                    global::EvdeNix.StylusSettingsPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Canvas_Top(this.obj90, obj);
                }
            }

            private void Update_PenButtonManager_BottomData_HotspotOutline(string obj, int phase)
            {
                if ((phase & ((1 << 0) | (1 << 30) | (1 << 31))) != 0)
                {
                    // Converting string => Microsoft.UI.Xaml.Media.Brush using ConvertValue(Type targetType, object value)
                    global::EvdeNix.StylusSettingsPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Control_BorderBrush(this.obj90, (global::Microsoft.UI.Xaml.Media.Brush)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::Microsoft.UI.Xaml.Media.Brush), obj), null);
                }
            }

            private void Update_PenButtonManager_BottomData_ElementVisibility(global::Microsoft.UI.Xaml.Visibility obj, int phase)
            {
                if ((phase & ((1 << 0) | (1 << 30) | (1 << 31))) != 0)
                {
                    // The same fan-out for the bottom callout: hotspot obj90, line obj91,
                    // endpoints obj92 and obj93, and content obj119. The label grid obj94 is not
                    // included.
                    global::EvdeNix.StylusSettingsPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_Visibility(this.obj90, obj);
                    global::EvdeNix.StylusSettingsPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_Visibility(this.obj91, obj);
                    global::EvdeNix.StylusSettingsPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_Visibility(this.obj92, obj);
                    global::EvdeNix.StylusSettingsPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_Visibility(this.obj93, obj);
                    global::EvdeNix.StylusSettingsPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_Visibility(this.obj119, obj);
                }
            }

            private void Update_PenButtonManager_BottomData_LineX1(double obj, int phase)
            {
                if ((phase & ((1 << 0) | (1 << 30) | (1 << 31))) != 0)
                {
                    global::EvdeNix.StylusSettingsPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Shapes_Line_X1(this.obj91, obj);
                }
            }

            private void Update_PenButtonManager_BottomData_LineY(double obj, int phase)
            {
                if ((phase & ((1 << 0) | (1 << 30) | (1 << 31))) != 0)
                {
                    // Both ends take LineY, so the bottom callout's line stays horizontal.
                    global::EvdeNix.StylusSettingsPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Shapes_Line_Y1(this.obj91, obj);
                    global::EvdeNix.StylusSettingsPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Shapes_Line_Y2(this.obj91, obj);
                }
            }

            private void Update_PenButtonManager_BottomData_LineX2(double obj, int phase)
            {
                if ((phase & ((1 << 0) | (1 << 30) | (1 << 31))) != 0)
                {
                    global::EvdeNix.StylusSettingsPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Shapes_Line_X2(this.obj91, obj);
                }
            }

            private void Update_PenButtonManager_BottomData_LeftEndpointX(double obj, int phase)
            {
                if ((phase & ((1 << 0) | (1 << 30) | (1 << 31))) != 0)
                {
                    global::EvdeNix.StylusSettingsPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Canvas_Left(this.obj92, obj);
                }
            }

            private void Update_PenButtonManager_BottomData_EndpointY(double obj, int phase)
            {
                if ((phase & ((1 << 0) | (1 << 30) | (1 << 31))) != 0)
                {
                    // obj92 and obj93 share this top offset. Their left offsets come from
                    // LeftEndpointX and RightEndpointX.
                    global::EvdeNix.StylusSettingsPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Canvas_Top(this.obj92, obj);
                    global::EvdeNix.StylusSettingsPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Canvas_Top(this.obj93, obj);
                }
            }

            private void Update_PenButtonManager_BottomData_RightEndpointX(double obj, int phase)
            {
                if ((phase & ((1 << 0) | (1 << 30) | (1 << 31))) != 0)
                {
                    global::EvdeNix.StylusSettingsPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Canvas_Left(this.obj93, obj);
                }
            }

            private void Update_PenButtonManager_BottomData_LabelGridX(double obj, int phase)
            {
                if ((phase & ((1 << 0) | (1 << 30) | (1 << 31))) != 0)
                {
                    global::EvdeNix.StylusSettingsPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Canvas_Left(this.obj94, obj);
                }
            }

            private void Update_PenButtonManager_BottomData_LabelGridY(double obj, int phase)
            {
                if ((phase & ((1 << 0) | (1 << 30) | (1 << 31))) != 0)
                {
                    global::EvdeNix.StylusSettingsPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Canvas_Top(this.obj94, obj);
                }
            }

            private void Update_PenButtonManager_TipData(global::EvdeNix.CPenButtonGeometryData obj, int phase)
            {
                // This runs before the null check and outside the phase test, so every new TipData
                // value reaches the listener update, null included.
                this.bindingsTracking.UpdateChildListeners_PenButtonManager_TipData(obj);
                if (obj != null)
                {
                    if ((phase & ((1 << 0) | (1 << 30) | (1 << 31))) != 0)
                    {
                        Update_PenButtonManager_TipData_PenHotspotX(obj.PenHotspotX, phase);
                        Update_PenButtonManager_TipData_PenHotspotY(obj.PenHotspotY, phase);
                        Update_PenButtonManager_TipData_HotspotOutline(obj.HotspotOutline, phase);
                        Update_PenButtonManager_TipData_ElementVisibility(obj.ElementVisibility, phase);
                        Update_PenButtonManager_TipData_LineX1(obj.LineX1, phase);
                        Update_PenButtonManager_TipData_LineY(obj.LineY, phase);
                        Update_PenButtonManager_TipData_LineX2(obj.LineX2, phase);
                        Update_PenButtonManager_TipData_LeftEndpointX(obj.LeftEndpointX, phase);
                        Update_PenButtonManager_TipData_EndpointY(obj.EndpointY, phase);
                        Update_PenButtonManager_TipData_RightEndpointX(obj.RightEndpointX, phase);
                        Update_PenButtonManager_TipData_LabelGridX(obj.LabelGridX, phase);
                        Update_PenButtonManager_TipData_LabelGridY(obj.LabelGridY, phase);
                        Update_PenButtonManager_TipData_ShortcutVisibility(obj.ShortcutVisibility, phase);
                        Update_PenButtonManager_TipData_ShortcutLabel(obj.ShortcutLabel, phase);
                    }
                }

                // Outside the null check as well. A null TipData empties obj116 but leaves the
                // position and visibility of obj95 to obj99 as they were.
                if ((phase & ((1 << 0) | (1 << 30) | (1 << 31))) != 0)
                {
                    global::EvdeNix.StylusSettingsPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_ContentControl_Content(this.obj116, obj, null);
                }
            }

            private void Update_PenButtonManager_TipData_PenHotspotX(double obj, int phase)
            {
                if ((phase & ((1 << 0) | (1 << 30) | (1 << 31))) != 0)
                {
                    global::EvdeNix.StylusSettingsPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Canvas_Left(this.obj95, obj);
                }
            }

            private void Update_PenButtonManager_TipData_PenHotspotY(double obj, int phase)
            {
                if ((phase & ((1 << 0) | (1 << 30) | (1 << 31))) != 0)
                {
                    global::EvdeNix.StylusSettingsPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Canvas_Top(this.obj95, obj);
                }
            }

            private void Update_PenButtonManager_TipData_HotspotOutline(string obj, int phase)
            {
                if ((phase & ((1 << 0) | (1 << 30) | (1 << 31))) != 0)
                {
                    // Converting string => Microsoft.UI.Xaml.Media.Brush using ConvertValue(Type targetType, object value)
                    global::EvdeNix.StylusSettingsPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Control_BorderBrush(this.obj95, (global::Microsoft.UI.Xaml.Media.Brush)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::Microsoft.UI.Xaml.Media.Brush), obj), null);
                }
            }

            private void Update_PenButtonManager_TipData_ElementVisibility(global::Microsoft.UI.Xaml.Visibility obj, int phase)
            {
                if ((phase & ((1 << 0) | (1 << 30) | (1 << 31))) != 0)
                {
                    // The same fan-out for the tip callout: hotspot obj95, line obj96, endpoints
                    // obj97 and obj98, and content obj116. The label grid obj99 is not included.
                    global::EvdeNix.StylusSettingsPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_Visibility(this.obj95, obj);
                    global::EvdeNix.StylusSettingsPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_Visibility(this.obj96, obj);
                    global::EvdeNix.StylusSettingsPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_Visibility(this.obj97, obj);
                    global::EvdeNix.StylusSettingsPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_Visibility(this.obj98, obj);
                    global::EvdeNix.StylusSettingsPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_Visibility(this.obj116, obj);
                }
            }

            private void Update_PenButtonManager_TipData_LineX1(double obj, int phase)
            {
                if ((phase & ((1 << 0) | (1 << 30) | (1 << 31))) != 0)
                {
                    global::EvdeNix.StylusSettingsPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Shapes_Line_X1(this.obj96, obj);
                }
            }

            private void Update_PenButtonManager_TipData_LineY(double obj, int phase)
            {
                if ((phase & ((1 << 0) | (1 << 30) | (1 << 31))) != 0)
                {
                    // Both ends take LineY, so the tip callout's line stays horizontal.
                    global::EvdeNix.StylusSettingsPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Shapes_Line_Y1(this.obj96, obj);
                    global::EvdeNix.StylusSettingsPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Shapes_Line_Y2(this.obj96, obj);
                }
            }

            private void Update_PenButtonManager_TipData_LineX2(double obj, int phase)
            {
                if ((phase & ((1 << 0) | (1 << 30) | (1 << 31))) != 0)
                {
                    global::EvdeNix.StylusSettingsPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Shapes_Line_X2(this.obj96, obj);
                }
            }

            private void Update_PenButtonManager_TipData_LeftEndpointX(double obj, int phase)
            {
                if ((phase & ((1 << 0) | (1 << 30) | (1 << 31))) != 0)
                {
                    global::EvdeNix.StylusSettingsPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Canvas_Left(this.obj97, obj);
                }
            }

            private void Update_PenButtonManager_TipData_EndpointY(double obj, int phase)
            {
                if ((phase & ((1 << 0) | (1 << 30) | (1 << 31))) != 0)
                {
                    // obj97 and obj98 share this top offset. Their left offsets come from
                    // LeftEndpointX and RightEndpointX.
                    global::EvdeNix.StylusSettingsPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Canvas_Top(this.obj97, obj);
                    global::EvdeNix.StylusSettingsPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Canvas_Top(this.obj98, obj);
                }
            }

            private void Update_PenButtonManager_TipData_RightEndpointX(double obj, int phase)
            {
                if ((phase & ((1 << 0) | (1 << 30) | (1 << 31))) != 0)
                {
                    global::EvdeNix.StylusSettingsPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Canvas_Left(this.obj98, obj);
                }
            }

            private void Update_PenButtonManager_TipData_LabelGridX(double obj, int phase)
            {
                if ((phase & ((1 << 0) | (1 << 30) | (1 << 31))) != 0)
                {
                    global::EvdeNix.StylusSettingsPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Canvas_Left(this.obj99, obj);
                }
            }

            private void Update_PenButtonManager_TipData_LabelGridY(double obj, int phase)
            {
                if ((phase & ((1 << 0) | (1 << 30) | (1 << 31))) != 0)
                {
                    global::EvdeNix.StylusSettingsPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Canvas_Top(this.obj99, obj);
                }
            }

            private void Update_EraserSensitivityData(global::EvdeNix.CSliderData obj, int phase)
            {
                // Refreshed for every new eraser slider object, null included, before the null
                // check.
                this.bindingsTracking.UpdateChildListeners_EraserSensitivityData(obj);
                if (obj != null)
                {
                    // A null CSliderData leaves the eraser slider's visibility obj100, title
                    // obj112 and slider obj113 as they were.
                    if ((phase & ((1 << 0) | (1 << 30) | (1 << 31))) != 0)
                    {
                        Update_EraserSensitivityData_ElementVisibility(obj.ElementVisibility, phase);
                        Update_EraserSensitivityData_Title(obj.Title, phase);
                        Update_EraserSensitivityData_SliderValue(obj.SliderValue, phase);
                        Update_EraserSensitivityData_SliderMin(obj.SliderMin, phase);
                        Update_EraserSensitivityData_SliderMax(obj.SliderMax, phase);
                        Update_EraserSensitivityData_StepFrequency(obj.StepFrequency, phase);
                        Update_EraserSensitivityData_LeftLabel(obj.LeftLabel, phase);
                        Update_EraserSensitivityData_RightLabel(obj.RightLabel, phase);
                    }
                }
            }

            private void Update_EraserSensitivityData_ElementVisibility(global::Microsoft.UI.Xaml.Visibility obj, int phase)
            {
                if ((phase & ((1 << 0) | (1 << 30) | (1 << 31))) != 0)
                {
                    global::EvdeNix.StylusSettingsPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_Visibility(this.obj100, obj);
                }
            }

            /// <summary>
            /// Drives the live pressure bar: header text obj101, range and value on obj104, and the
            /// end labels obj105 and obj106. A null CProgressBarData leaves all of them as they
            /// were.
            /// </summary>
            private void Update_PressureBarData(global::EvdeNix.CProgressBarData obj, int phase)
            {
                // Refreshed for every new pressure bar object, null included, before the null
                // check.
                this.bindingsTracking.UpdateChildListeners_PressureBarData(obj);
                if (obj != null)
                {
                    if ((phase & ((1 << 0) | (1 << 30) | (1 << 31))) != 0)
                    {
                        Update_PressureBarData_Header(obj.Header, phase);
                        // Minimum and Maximum are applied before Value because RangeBase coerces
                        // Value into the range it holds at that moment. With an old range of 0 to
                        // 1 and a new range of 0 to 1024, writing a value of 512 first would leave
                        // the bar at 1 even after the range widens.
                        Update_PressureBarData_Min(obj.Min, phase);
                        Update_PressureBarData_Max(obj.Max, phase);
                        Update_PressureBarData_Value(obj.Value, phase);
                        Update_PressureBarData_MinLabel(obj.MinLabel, phase);
                        Update_PressureBarData_MaxLabel(obj.MaxLabel, phase);
                    }
                }
            }

            private void Update_PressureBarData_Header(string obj, int phase)
            {
                if ((phase & ((1 << 0) | (1 << 30) | (1 << 31))) != 0)
                {
                    global::EvdeNix.StylusSettingsPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_TextBlock_Text(this.obj101, obj, null);
                }
            }

            private void Update_TestOverlayVisibility(global::EvdeNix.CBindableValue<global::Microsoft.UI.Xaml.Visibility> obj, int phase)
            {
                // Refreshed for every new wrapper, null included, before the null check.
                this.bindingsTracking.UpdateChildListeners_TestOverlayVisibility(obj);
                if (obj != null)
                {
                    if ((phase & ((1 << 0) | (1 << 30) | (1 << 31))) != 0)
                    {
                        // The wrapper carries a single Visibility in Value. When the wrapper
                        // itself is null, the test overlay obj103 keeps its last visibility.
                        Update_TestOverlayVisibility_Value(obj.Value, phase);
                    }
                }
            }

            private void Update_TestOverlayVisibility_Value(global::Microsoft.UI.Xaml.Visibility obj, int phase)
            {
                if ((phase & ((1 << 0) | (1 << 30) | (1 << 31))) != 0)
                {
                    global::EvdeNix.StylusSettingsPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_Visibility(this.obj103, obj);
                }
            }

            private void Update_PressureBarData_Min(double obj, int phase)
            {
                if ((phase & ((1 << 0) | (1 << 30) | (1 << 31))) != 0)
                {
                    global::EvdeNix.StylusSettingsPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Primitives_RangeBase_Minimum(this.obj104, obj);
                }
            }

            private void Update_PressureBarData_Max(double obj, int phase)
            {
                if ((phase & ((1 << 0) | (1 << 30) | (1 << 31))) != 0)
                {
                    global::EvdeNix.StylusSettingsPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Primitives_RangeBase_Maximum(this.obj104, obj);
                }
            }

            /// <summary>
            /// RangeBase clamps Value into Minimum..Maximum. With Max = 1024, a reading of 1100
            /// shows as a full bar and a reading below Min shows as empty.
            /// </summary>
            private void Update_PressureBarData_Value(double obj, int phase)
            {
                if ((phase & ((1 << 0) | (1 << 30) | (1 << 31))) != 0)
                {
                    global::EvdeNix.StylusSettingsPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Primitives_RangeBase_Value(this.obj104, obj);
                }
            }

            private void Update_PressureBarData_MinLabel(string obj, int phase)
            {
                if ((phase & ((1 << 0) | (1 << 30) | (1 << 31))) != 0)
                {
                    global::EvdeNix.StylusSettingsPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_TextBlock_Text(this.obj105, obj, null);
                }
            }

            private void Update_PressureBarData_MaxLabel(string obj, int phase)
            {
                if ((phase & ((1 << 0) | (1 << 30) | (1 << 31))) != 0)
                {
                    global::EvdeNix.StylusSettingsPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_TextBlock_Text(this.obj106, obj, null);
                }
            }

            private void Update_TipSensitivityData(global::EvdeNix.CSliderData obj, int phase)
            {
                // Refreshed for every new tip slider object, null included, before the null check.
                this.bindingsTracking.UpdateChildListeners_TipSensitivityData(obj);
                if (obj != null)
                {
                    // A null CSliderData leaves the tip slider's visibility obj107, title obj108,
                    // slider obj109 and labels obj110 and obj111 as they were.
                    if ((phase & ((1 << 0) | (1 << 30) | (1 << 31))) != 0)
                    {
                        Update_TipSensitivityData_ElementVisibility(obj.ElementVisibility, phase);
                        Update_TipSensitivityData_Title(obj.Title, phase);
                        Update_TipSensitivityData_SliderValue(obj.SliderValue, phase);
                        Update_TipSensitivityData_SliderMin(obj.SliderMin, phase);
                        Update_TipSensitivityData_SliderMax(obj.SliderMax, phase);
                        Update_TipSensitivityData_StepFrequency(obj.StepFrequency, phase);
                        Update_TipSensitivityData_LeftLabel(obj.LeftLabel, phase);
                        Update_TipSensitivityData_RightLabel(obj.RightLabel, phase);
                    }
                }
            }

            private void Update_TipSensitivityData_ElementVisibility(global::Microsoft.UI.Xaml.Visibility obj, int phase)
            {
                if ((phase & ((1 << 0) | (1 << 30) | (1 << 31))) != 0)
                {
                    global::EvdeNix.StylusSettingsPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_Visibility(this.obj107, obj);
                }
            }

            private void Update_TipSensitivityData_Title(string obj, int phase)
            {
                if ((phase & ((1 << 0) | (1 << 30) | (1 << 31))) != 0)
                {
                    global::EvdeNix.StylusSettingsPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_TextBlock_Text(this.obj108, obj, null);
                }
            }

            private void Update_TipSensitivityData_SliderValue(double obj, int phase)
            {
                if ((phase & ((1 << 0) | (1 << 30) | (1 << 31))) != 0)
                {
                    global::EvdeNix.StylusSettingsPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Primitives_RangeBase_Value(this.obj109, obj);
                }
            }

            /// <summary>
            /// SliderMin and SliderMax are int while RangeBase.Minimum is double. The value widens
            /// without loss, so this data can never supply a fractional bound.
            /// </summary>
            private void Update_TipSensitivityData_SliderMin(int obj, int phase)
            {
                if ((phase & ((1 << 0) | (1 << 30) | (1 << 31))) != 0)
                {
                    global::EvdeNix.StylusSettingsPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Primitives_RangeBase_Minimum(this.obj109, obj);
                }
            }

            private void Update_TipSensitivityData_SliderMax(int obj, int phase)
            {
                if ((phase & ((1 << 0) | (1 << 30) | (1 << 31))) != 0)
                {
                    global::EvdeNix.StylusSettingsPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Primitives_RangeBase_Maximum(this.obj109, obj);
                }
            }

            /// <summary>
            /// StepFrequency sets the increment the slider moves in. With a range of 0 to 100 and a
            /// StepFrequency of 5, the thumb has 21 positions: 0, 5, and so on up to 100.
            /// </summary>
            private void Update_TipSensitivityData_StepFrequency(double obj, int phase)
            {
                if ((phase & ((1 << 0) | (1 << 30) | (1 << 31))) != 0)
                {
                    global::EvdeNix.StylusSettingsPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Slider_StepFrequency(this.obj109, obj);
                }
            }

            private void Update_TipSensitivityData_LeftLabel(string obj, int phase)
            {
                if ((phase & ((1 << 0) | (1 << 30) | (1 << 31))) != 0)
                {
                    global::EvdeNix.StylusSettingsPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_TextBlock_Text(this.obj110, obj, null);
                }
            }

            private void Update_TipSensitivityData_RightLabel(string obj, int phase)
            {
                if ((phase & ((1 << 0) | (1 << 30) | (1 << 31))) != 0)
                {
                    global::EvdeNix.StylusSettingsPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_TextBlock_Text(this.obj111, obj, null);
                }
            }

            private void Update_EraserSensitivityData_Title(string obj, int phase)
            {
                if ((phase & ((1 << 0) | (1 << 30) | (1 << 31))) != 0)
                {
                    global::EvdeNix.StylusSettingsPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_TextBlock_Text(this.obj112, obj, null);
                }
            }

            private void Update_EraserSensitivityData_SliderValue(double obj, int phase)
            {
                if ((phase & ((1 << 0) | (1 << 30) | (1 << 31))) != 0)
                {
                    global::EvdeNix.StylusSettingsPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Primitives_RangeBase_Value(this.obj113, obj);
                }
            }

            /// <summary>
            /// The int bound widens to double as it does for the tip slider.
            /// </summary>
            private void Update_EraserSensitivityData_SliderMin(int obj, int phase)
            {
                if ((phase & ((1 << 0) | (1 << 30) | (1 << 31))) != 0)
                {
                    global::EvdeNix.StylusSettingsPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Primitives_RangeBase_Minimum(this.obj113, obj);
                }
            }
        }
    }
}
