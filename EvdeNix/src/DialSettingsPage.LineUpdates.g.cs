#pragma warning disable 1591

namespace EvdeNix
{
    internal sealed partial class DialSettingsPage : global::Microsoft.UI.Xaml.Controls.Page, global::Microsoft.UI.Xaml.Markup.IComponentConnector
    {
        private partial class DialSettingsPage_obj1_Bindings : 
            global::Microsoft.UI.Xaml.Markup.IComponentConnector,
            IDialSettingsPage_Bindings
        {
            private void Update_PSGLeftUndoButtonEnabled(global::EvdeNix.CBindableValue<bool> obj, int phase)
            {
                bindingsTracking.UpdateChildListeners_PSGLeftUndoButtonEnabled(obj);
                if (obj != null && (phase & (NOT_PHASED | DATA_CHANGED | 1)) != 0)
                {
                    Update_PSGLeftUndoButtonEnabled_Value(obj.Value, phase);
                }
            }
            private void Update_PSGLeftUndoButtonEnabled_Value(bool obj, int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED | 1)) != 0)
                {
                    {
                        global::Microsoft.UI.Xaml.Controls.Button element58 = this.obj58;
                        DialSettingsPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Control_IsEnabled(element58, obj);
                    }
                }
            }
            private void Update_PSGLeftUndoButtonVisibility(global::EvdeNix.CBindableValue<global::Microsoft.UI.Xaml.Visibility> obj, int phase)
            {
                bindingsTracking.UpdateChildListeners_PSGLeftUndoButtonVisibility(obj);
                if (obj != null && (phase & (NOT_PHASED | DATA_CHANGED | 1)) != 0)
                {
                    Update_PSGLeftUndoButtonVisibility_Value(obj.Value, phase);
                }
            }
            private void Update_PSGLeftUndoButtonVisibility_Value(global::Microsoft.UI.Xaml.Visibility obj, int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED | 1)) != 0)
                {
                    {
                        global::Microsoft.UI.Xaml.Controls.Button element58 = this.obj58;
                        DialSettingsPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_Visibility(element58, obj);
                    }
                }
            }
            private void Update_PSGLeftUndoButtonImagePath(global::EvdeNix.CBindableValue<string> obj, int phase)
            {
                bindingsTracking.UpdateChildListeners_PSGLeftUndoButtonImagePath(obj);
                if (obj != null && (phase & (NOT_PHASED | DATA_CHANGED | 1)) != 0)
                {
                    Update_PSGLeftUndoButtonImagePath_Value(obj.Value, phase);
                }
            }
            private void Update_PSGLeftUndoButtonImagePath_Value(string obj, int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED | 1)) != 0)
                {
                    {
                        global::Microsoft.UI.Xaml.Controls.Image element59 = this.obj59;
                        DialSettingsPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Image_Source(element59, (global::Microsoft.UI.Xaml.Media.ImageSource)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::Microsoft.UI.Xaml.Media.ImageSource), obj), null);
                    }
                }
            }
            private void Update_PSGLeftLinkName(global::EvdeNix.CBindableValue<string> obj, int phase)
            {
                bindingsTracking.UpdateChildListeners_PSGLeftLinkName(obj);
                if (obj != null && (phase & (NOT_PHASED | DATA_CHANGED | 1)) != 0)
                {
                    Update_PSGLeftLinkName_Value(obj.Value, phase);
                }
            }
            private void Update_PSGLeftLinkName_Value(string obj, int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED | 1)) != 0)
                {
                    {
                        global::Microsoft.UI.Xaml.Controls.TextBlock element61 = this.obj61;
                        DialSettingsPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_TextBlock_Text(element61, obj, null);
                    }
                }
            }
            private void Update_RightMode1Data_ConnectingLineVisibility(global::Microsoft.UI.Xaml.Visibility obj, int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED | 1)) != 0)
                {
                    {
                        global::Microsoft.UI.Xaml.Controls.Border element65 = this.obj65;
                        DialSettingsPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_Visibility(element65, obj);
                    }
                    {
                        global::Microsoft.UI.Xaml.Shapes.Ellipse element66 = this.obj66;
                        DialSettingsPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_Visibility(element66, obj);
                    }
                    {
                        global::Microsoft.UI.Xaml.Shapes.Line element87 = this.obj87;
                        DialSettingsPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_Visibility(element87, obj);
                    }
                    {
                        global::Microsoft.UI.Xaml.Shapes.Ellipse element88 = this.obj88;
                        DialSettingsPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_Visibility(element88, obj);
                    }
                    {
                        global::Microsoft.UI.Xaml.Shapes.Line element89 = this.obj89;
                        DialSettingsPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_Visibility(element89, obj);
                    }
                }
            }
            private void Update_RightMode2Data_ConnectingLineVisibility(global::Microsoft.UI.Xaml.Visibility obj, int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED | 1)) != 0)
                {
                    {
                        global::Microsoft.UI.Xaml.Controls.Border element67 = this.obj67;
                        DialSettingsPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_Visibility(element67, obj);
                    }
                    {
                        global::Microsoft.UI.Xaml.Shapes.Ellipse element68 = this.obj68;
                        DialSettingsPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_Visibility(element68, obj);
                    }
                    {
                        global::Microsoft.UI.Xaml.Shapes.Line element90 = this.obj90;
                        DialSettingsPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_Visibility(element90, obj);
                    }
                }
            }
            private void Update_RightMode3Data_ConnectingLineVisibility(global::Microsoft.UI.Xaml.Visibility obj, int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED | 1)) != 0)
                {
                    {
                        global::Microsoft.UI.Xaml.Controls.Border element69 = this.obj69;
                        DialSettingsPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_Visibility(element69, obj);
                    }
                    {
                        global::Microsoft.UI.Xaml.Shapes.Ellipse element70 = this.obj70;
                        DialSettingsPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_Visibility(element70, obj);
                    }
                    {
                        global::Microsoft.UI.Xaml.Shapes.Line element91 = this.obj91;
                        DialSettingsPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_Visibility(element91, obj);
                    }
                }
            }
            private void Update_RightMode4Data_ConnectingLineVisibility(global::Microsoft.UI.Xaml.Visibility obj, int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED | 1)) != 0)
                {
                    {
                        global::Microsoft.UI.Xaml.Controls.Border element71 = this.obj71;
                        DialSettingsPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_Visibility(element71, obj);
                    }
                    {
                        global::Microsoft.UI.Xaml.Shapes.Ellipse element72 = this.obj72;
                        DialSettingsPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_Visibility(element72, obj);
                    }
                    {
                        global::Microsoft.UI.Xaml.Shapes.Line element92 = this.obj92;
                        DialSettingsPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_Visibility(element92, obj);
                    }
                }
            }
            private void Update_LeftMode1Data_ConnectingLineVisibility(global::Microsoft.UI.Xaml.Visibility obj, int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED | 1)) != 0)
                {
                    {
                        global::Microsoft.UI.Xaml.Controls.Border element73 = this.obj73;
                        DialSettingsPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_Visibility(element73, obj);
                    }
                    {
                        global::Microsoft.UI.Xaml.Shapes.Ellipse element74 = this.obj74;
                        DialSettingsPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_Visibility(element74, obj);
                    }
                    {
                        global::Microsoft.UI.Xaml.Shapes.Line element81 = this.obj81;
                        DialSettingsPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_Visibility(element81, obj);
                    }
                    {
                        global::Microsoft.UI.Xaml.Shapes.Ellipse element82 = this.obj82;
                        DialSettingsPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_Visibility(element82, obj);
                    }
                    {
                        global::Microsoft.UI.Xaml.Shapes.Line element83 = this.obj83;
                        DialSettingsPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_Visibility(element83, obj);
                    }
                }
            }
            private void Update_LeftMode2Data_ConnectingLineVisibility(global::Microsoft.UI.Xaml.Visibility obj, int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED | 1)) != 0)
                {
                    {
                        global::Microsoft.UI.Xaml.Controls.Border element75 = this.obj75;
                        DialSettingsPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_Visibility(element75, obj);
                    }
                    {
                        global::Microsoft.UI.Xaml.Shapes.Ellipse element76 = this.obj76;
                        DialSettingsPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_Visibility(element76, obj);
                    }
                    {
                        global::Microsoft.UI.Xaml.Shapes.Line element84 = this.obj84;
                        DialSettingsPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_Visibility(element84, obj);
                    }
                }
            }
            private void Update_LeftMode3Data_ConnectingLineVisibility(global::Microsoft.UI.Xaml.Visibility obj, int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED | 1)) != 0)
                {
                    {
                        global::Microsoft.UI.Xaml.Controls.Border element77 = this.obj77;
                        DialSettingsPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_Visibility(element77, obj);
                    }
                    {
                        global::Microsoft.UI.Xaml.Shapes.Ellipse element78 = this.obj78;
                        DialSettingsPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_Visibility(element78, obj);
                    }
                    {
                        global::Microsoft.UI.Xaml.Shapes.Line element85 = this.obj85;
                        DialSettingsPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_Visibility(element85, obj);
                    }
                }
            }
            private void Update_LeftMode4Data_ConnectingLineVisibility(global::Microsoft.UI.Xaml.Visibility obj, int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED | 1)) != 0)
                {
                    {
                        global::Microsoft.UI.Xaml.Controls.Border element79 = this.obj79;
                        DialSettingsPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_Visibility(element79, obj);
                    }
                    {
                        global::Microsoft.UI.Xaml.Shapes.Ellipse element80 = this.obj80;
                        DialSettingsPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_Visibility(element80, obj);
                    }
                    {
                        global::Microsoft.UI.Xaml.Shapes.Line element86 = this.obj86;
                        DialSettingsPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_Visibility(element86, obj);
                    }
                }
            }
            private void Update_LineY(global::EvdeNix.CBindableValue<double> obj, int phase)
            {
                bindingsTracking.UpdateChildListeners_LineY(obj);
                if (obj != null && (phase & (NOT_PHASED | DATA_CHANGED | 1)) != 0)
                {
                    Update_LineY_Value(obj.Value, phase);
                }
            }
            private void Update_LineY_Value(double obj, int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED | 1)) != 0)
                {
                    {
                        global::Microsoft.UI.Xaml.Shapes.Line element81 = this.obj81;
                        DialSettingsPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Shapes_Line_Y1(element81, obj);
                        DialSettingsPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Shapes_Line_Y2(element81, obj);
                    }
                    {
                        global::Microsoft.UI.Xaml.Shapes.Line element83 = this.obj83;
                        DialSettingsPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Shapes_Line_Y2(element83, obj);
                    }
                    {
                        global::Microsoft.UI.Xaml.Shapes.Line element84 = this.obj84;
                        DialSettingsPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Shapes_Line_Y1(element84, obj);
                    }
                    {
                        global::Microsoft.UI.Xaml.Shapes.Line element85 = this.obj85;
                        DialSettingsPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Shapes_Line_Y1(element85, obj);
                    }
                    {
                        global::Microsoft.UI.Xaml.Shapes.Line element86 = this.obj86;
                        DialSettingsPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Shapes_Line_Y1(element86, obj);
                    }
                    {
                        global::Microsoft.UI.Xaml.Shapes.Line element87 = this.obj87;
                        DialSettingsPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Shapes_Line_Y1(element87, obj);
                        DialSettingsPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Shapes_Line_Y2(element87, obj);
                    }
                    {
                        global::Microsoft.UI.Xaml.Shapes.Line element89 = this.obj89;
                        DialSettingsPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Shapes_Line_Y2(element89, obj);
                    }
                    {
                        global::Microsoft.UI.Xaml.Shapes.Line element90 = this.obj90;
                        DialSettingsPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Shapes_Line_Y1(element90, obj);
                    }
                    {
                        global::Microsoft.UI.Xaml.Shapes.Line element91 = this.obj91;
                        DialSettingsPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Shapes_Line_Y1(element91, obj);
                    }
                    {
                        global::Microsoft.UI.Xaml.Shapes.Line element92 = this.obj92;
                        DialSettingsPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Shapes_Line_Y1(element92, obj);
                    }
                }
            }
            private void Update_LeftLineX2(global::EvdeNix.CBindableValue<double> obj, int phase)
            {
                bindingsTracking.UpdateChildListeners_LeftLineX2(obj);
                if (obj != null && (phase & (NOT_PHASED | DATA_CHANGED | 1)) != 0)
                {
                    Update_LeftLineX2_Value(obj.Value, phase);
                }
            }
            private void Update_LeftLineX2_Value(double obj, int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED | 1)) != 0)
                {
                    {
                        global::Microsoft.UI.Xaml.Shapes.Line element81 = this.obj81;
                        DialSettingsPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Shapes_Line_X2(element81, obj);
                    }
                }
            }
            private void Update_EllipseLeftX(global::EvdeNix.CBindableValue<double> obj, int phase)
            {
                bindingsTracking.UpdateChildListeners_EllipseLeftX(obj);
                if (obj != null && (phase & (NOT_PHASED | DATA_CHANGED | 1)) != 0)
                {
                    Update_EllipseLeftX_Value(obj.Value, phase);
                }
            }
            private void Update_EllipseLeftX_Value(double obj, int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED | 1)) != 0)
                {
                    {
                        global::Microsoft.UI.Xaml.Shapes.Ellipse element82 = this.obj82;
                        DialSettingsPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Canvas_Left(element82, obj);
                    }
                }
            }
            private void Update_EllipseY(global::EvdeNix.CBindableValue<double> obj, int phase)
            {
                bindingsTracking.UpdateChildListeners_EllipseY(obj);
                if (obj != null && (phase & (NOT_PHASED | DATA_CHANGED | 1)) != 0)
                {
                    Update_EllipseY_Value(obj.Value, phase);
                }
            }
            private void Update_EllipseY_Value(double obj, int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED | 1)) != 0)
                {
                    {
                        global::Microsoft.UI.Xaml.Shapes.Ellipse element82 = this.obj82;
                        DialSettingsPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Canvas_Top(element82, obj);
                    }
                    {
                        global::Microsoft.UI.Xaml.Shapes.Ellipse element88 = this.obj88;
                        DialSettingsPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Canvas_Top(element88, obj);
                    }
                }
            }
            private void Update_VerticalLineSeg1Y1(global::EvdeNix.CBindableValue<double> obj, int phase)
            {
                bindingsTracking.UpdateChildListeners_VerticalLineSeg1Y1(obj);
                if (obj != null && (phase & (NOT_PHASED | DATA_CHANGED | 1)) != 0)
                {
                    Update_VerticalLineSeg1Y1_Value(obj.Value, phase);
                }
            }
            private void Update_VerticalLineSeg1Y1_Value(double obj, int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED | 1)) != 0)
                {
                    {
                        global::Microsoft.UI.Xaml.Shapes.Line element83 = this.obj83;
                        DialSettingsPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Shapes_Line_Y1(element83, obj);
                    }
                    {
                        global::Microsoft.UI.Xaml.Shapes.Line element89 = this.obj89;
                        DialSettingsPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Shapes_Line_Y1(element89, obj);
                    }
                }
            }
            private void Update_VerticalLineSeg2Y2(global::EvdeNix.CBindableValue<double> obj, int phase)
            {
                bindingsTracking.UpdateChildListeners_VerticalLineSeg2Y2(obj);
                if (obj != null && (phase & (NOT_PHASED | DATA_CHANGED | 1)) != 0)
                {
                    Update_VerticalLineSeg2Y2_Value(obj.Value, phase);
                }
            }
            private void Update_VerticalLineSeg2Y2_Value(double obj, int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED | 1)) != 0)
                {
                    {
                        global::Microsoft.UI.Xaml.Shapes.Line element84 = this.obj84;
                        DialSettingsPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Shapes_Line_Y2(element84, obj);
                    }
                    {
                        global::Microsoft.UI.Xaml.Shapes.Line element90 = this.obj90;
                        DialSettingsPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Shapes_Line_Y2(element90, obj);
                    }
                }
            }
            private void Update_VerticalLineSeg3Y2(global::EvdeNix.CBindableValue<double> obj, int phase)
            {
                bindingsTracking.UpdateChildListeners_VerticalLineSeg3Y2(obj);
                if (obj != null && (phase & (NOT_PHASED | DATA_CHANGED | 1)) != 0)
                {
                    Update_VerticalLineSeg3Y2_Value(obj.Value, phase);
                }
            }
            private void Update_VerticalLineSeg3Y2_Value(double obj, int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED | 1)) != 0)
                {
                    {
                        global::Microsoft.UI.Xaml.Shapes.Line element85 = this.obj85;
                        DialSettingsPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Shapes_Line_Y2(element85, obj);
                    }
                    {
                        global::Microsoft.UI.Xaml.Shapes.Line element91 = this.obj91;
                        DialSettingsPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Shapes_Line_Y2(element91, obj);
                    }
                }
            }
            private void Update_VerticalLineSeg4Y2(global::EvdeNix.CBindableValue<double> obj, int phase)
            {
                bindingsTracking.UpdateChildListeners_VerticalLineSeg4Y2(obj);
                if (obj != null && (phase & (NOT_PHASED | DATA_CHANGED | 1)) != 0)
                {
                    Update_VerticalLineSeg4Y2_Value(obj.Value, phase);
                }
            }
            private void Update_VerticalLineSeg4Y2_Value(double obj, int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED | 1)) != 0)
                {
                    {
                        global::Microsoft.UI.Xaml.Shapes.Line element86 = this.obj86;
                        DialSettingsPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Shapes_Line_Y2(element86, obj);
                    }
                    {
                        global::Microsoft.UI.Xaml.Shapes.Line element92 = this.obj92;
                        DialSettingsPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Shapes_Line_Y2(element92, obj);
                    }
                }
            }
            private void Update_RightLineX1(global::EvdeNix.CBindableValue<double> obj, int phase)
            {
                bindingsTracking.UpdateChildListeners_RightLineX1(obj);
                if (obj != null && (phase & (NOT_PHASED | DATA_CHANGED | 1)) != 0)
                {
                    Update_RightLineX1_Value(obj.Value, phase);
                }
            }
            private void Update_RightLineX1_Value(double obj, int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED | 1)) != 0)
                {
                    {
                        global::Microsoft.UI.Xaml.Shapes.Line element87 = this.obj87;
                        DialSettingsPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Shapes_Line_X1(element87, obj);
                    }
                }
            }
            private void Update_RightLineX2(global::EvdeNix.CBindableValue<double> obj, int phase)
            {
                bindingsTracking.UpdateChildListeners_RightLineX2(obj);
                if (obj != null && (phase & (NOT_PHASED | DATA_CHANGED | 1)) != 0)
                {
                    Update_RightLineX2_Value(obj.Value, phase);
                }
            }
            private void Update_RightLineX2_Value(double obj, int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED | 1)) != 0)
                {
                    {
                        global::Microsoft.UI.Xaml.Shapes.Line element87 = this.obj87;
                        DialSettingsPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Shapes_Line_X2(element87, obj);
                    }
                    {
                        global::Microsoft.UI.Xaml.Shapes.Line element89 = this.obj89;
                        DialSettingsPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Shapes_Line_X1(element89, obj);
                    }
                    {
                        global::Microsoft.UI.Xaml.Shapes.Line element89 = this.obj89;
                        DialSettingsPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Shapes_Line_X2(element89, obj);
                    }
                    {
                        global::Microsoft.UI.Xaml.Shapes.Line element90 = this.obj90;
                        DialSettingsPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Shapes_Line_X1(element90, obj);
                    }
                    {
                        global::Microsoft.UI.Xaml.Shapes.Line element90 = this.obj90;
                        DialSettingsPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Shapes_Line_X2(element90, obj);
                    }
                    {
                        global::Microsoft.UI.Xaml.Shapes.Line element91 = this.obj91;
                        DialSettingsPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Shapes_Line_X1(element91, obj);
                    }
                    {
                        global::Microsoft.UI.Xaml.Shapes.Line element91 = this.obj91;
                        DialSettingsPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Shapes_Line_X2(element91, obj);
                    }
                    {
                        global::Microsoft.UI.Xaml.Shapes.Line element92 = this.obj92;
                        DialSettingsPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Shapes_Line_X1(element92, obj);
                    }
                    {
                        global::Microsoft.UI.Xaml.Shapes.Line element92 = this.obj92;
                        DialSettingsPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Shapes_Line_X2(element92, obj);
                    }
                }
            }
            private void Update_EllipseRightX(global::EvdeNix.CBindableValue<double> obj, int phase)
            {
                bindingsTracking.UpdateChildListeners_EllipseRightX(obj);
                if (obj != null && (phase & (NOT_PHASED | DATA_CHANGED | 1)) != 0)
                {
                    Update_EllipseRightX_Value(obj.Value, phase);
                }
            }
            private void Update_EllipseRightX_Value(double obj, int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED | 1)) != 0)
                {
                    {
                        global::Microsoft.UI.Xaml.Shapes.Ellipse element88 = this.obj88;
                        DialSettingsPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Canvas_Left(element88, obj);
                    }
                }
            }
            private void UpdateTwoWay_27_Text()
            {
                if (initialized && dataRoot != null)
                {
                    if (dataRoot.InfoBoxText != null)
                    {
                        {
                            dataRoot.InfoBoxText.Value = obj27.Text;
                        }
                    }
                }
            }
            private void UpdateTwoWay_31_Content()
            {
                if (initialized && dataRoot != null)
                {
                    {
                        dataRoot.RightMode1Data = (global::EvdeNix.CDialModeData)obj31.Content;
                    }
                }
            }
            private void UpdateTwoWay_32_Content()
            {
                if (initialized && dataRoot != null)
                {
                    {
                        dataRoot.RightMode2Data = (global::EvdeNix.CDialModeData)obj32.Content;
                    }
                }
            }
            private void UpdateTwoWay_33_Content()
            {
                if (initialized && dataRoot != null)
                {
                    {
                        dataRoot.RightMode3Data = (global::EvdeNix.CDialModeData)obj33.Content;
                    }
                }
            }
            private void UpdateTwoWay_34_Content()
            {
                if (initialized && dataRoot != null)
                {
                    {
                        dataRoot.RightMode4Data = (global::EvdeNix.CDialModeData)obj34.Content;
                    }
                }
            }
            private void UpdateTwoWay_45_Content()
            {
                if (initialized && dataRoot != null)
                {
                    {
                        dataRoot.NoneMode1Data = (global::EvdeNix.CDialModeData)obj45.Content;
                    }
                }
            }
            private void UpdateTwoWay_46_Content()
            {
                if (initialized && dataRoot != null)
                {
                    {
                        dataRoot.NoneMode2Data = (global::EvdeNix.CDialModeData)obj46.Content;
                    }
                }
            }
            private void UpdateTwoWay_47_Content()
            {
                if (initialized && dataRoot != null)
                {
                    {
                        dataRoot.NoneMode3Data = (global::EvdeNix.CDialModeData)obj47.Content;
                    }
                }
            }
            private void UpdateTwoWay_48_Content()
            {
                if (initialized && dataRoot != null)
                {
                    {
                        dataRoot.NoneMode4Data = (global::EvdeNix.CDialModeData)obj48.Content;
                    }
                }
            }
            private void UpdateTwoWay_49_Content()
            {
                if (initialized && dataRoot != null)
                {
                    {
                        dataRoot.LeftMode1Data = (global::EvdeNix.CDialModeData)obj49.Content;
                    }
                }
            }
            private void UpdateTwoWay_50_Content()
            {
                if (initialized && dataRoot != null)
                {
                    {
                        dataRoot.LeftMode2Data = (global::EvdeNix.CDialModeData)obj50.Content;
                    }
                }
            }
            private void UpdateTwoWay_51_Content()
            {
                if (initialized && dataRoot != null)
                {
                    {
                        dataRoot.LeftMode3Data = (global::EvdeNix.CDialModeData)obj51.Content;
                    }
                }
            }
            private void UpdateTwoWay_52_Content()
            {
                if (initialized && dataRoot != null)
                {
                    {
                        dataRoot.LeftMode4Data = (global::EvdeNix.CDialModeData)obj52.Content;
                    }
                }
            }
            private partial class DialSettingsPage_obj1_BindingsTracking
            {
                private global::System.WeakReference<global::EvdeNix.DialSettingsPage.DialSettingsPage_obj1_Bindings> weakRefToBindingObj; 

                private global::EvdeNix.CBindableValue<string> cache_DeviceImageSource = null;

                private global::EvdeNix.CBindableValue<global::Microsoft.UI.Xaml.Visibility> cache_InfoVisibility = null;

                private global::EvdeNix.CBindableValue<string> cache_InfoIconSource = null;

                private global::EvdeNix.CBindableValue<string> cache_InfoBoxText = null;

                private global::EvdeNix.CBindableValue<global::Microsoft.UI.Xaml.Visibility> cache_RightGroupVisibility = null;

                private global::EvdeNix.CBindableValue<global::Microsoft.UI.Xaml.Visibility> cache_PSGRightLinkButtonVisibility = null;

                private global::EvdeNix.CDialModeData cache_RightMode1Data = null;

                private global::EvdeNix.CDialModeData cache_RightMode2Data = null;

                private global::EvdeNix.CDialModeData cache_RightMode3Data = null;

                private global::EvdeNix.CDialModeData cache_RightMode4Data = null;

                private global::EvdeNix.CBindableValue<bool> cache_PSGRightUndoButtonEnabled = null;

                private global::EvdeNix.CBindableValue<global::Microsoft.UI.Xaml.Visibility> cache_PSGRightUndoButtonVisibility = null;

                private global::EvdeNix.CBindableValue<string> cache_PSGRightUndoButtonImagePath = null;

                private global::EvdeNix.CBindableValue<string> cache_PSGLinkButtonImagePath = null;

                private global::EvdeNix.CBindableValue<string> cache_PSGRightLinkName = null;

                private global::EvdeNix.CBindableValue<global::Microsoft.UI.Xaml.Visibility> cache_PSGLeftLinkButtonVisibility = null;

                private global::EvdeNix.CDialModeData cache_NoneMode1Data = null;

                private global::EvdeNix.CDialModeData cache_NoneMode2Data = null;

                private global::EvdeNix.CDialModeData cache_NoneMode3Data = null;

                private global::EvdeNix.CDialModeData cache_NoneMode4Data = null;

                private global::EvdeNix.CDialModeData cache_LeftMode1Data = null;

                private global::EvdeNix.CDialModeData cache_LeftMode2Data = null;

                private global::EvdeNix.CDialModeData cache_LeftMode3Data = null;

                private global::EvdeNix.CDialModeData cache_LeftMode4Data = null;

                private global::EvdeNix.CBindableValue<bool> cache_PSGLeftUndoButtonEnabled = null;

                private global::EvdeNix.CBindableValue<global::Microsoft.UI.Xaml.Visibility> cache_PSGLeftUndoButtonVisibility = null;

                private global::EvdeNix.CBindableValue<string> cache_PSGLeftUndoButtonImagePath = null;

                private global::EvdeNix.CBindableValue<string> cache_PSGLeftLinkName = null;

                private global::EvdeNix.CBindableValue<double> cache_LineY = null;

                private global::EvdeNix.CBindableValue<double> cache_LeftLineX2 = null;

                private global::EvdeNix.CBindableValue<double> cache_EllipseLeftX = null;

                private global::EvdeNix.CBindableValue<double> cache_EllipseY = null;

                private global::EvdeNix.CBindableValue<double> cache_VerticalLineSeg1Y1 = null;

                private global::EvdeNix.CBindableValue<double> cache_VerticalLineSeg2Y2 = null;

                private global::EvdeNix.CBindableValue<double> cache_VerticalLineSeg3Y2 = null;

                private global::EvdeNix.CBindableValue<double> cache_VerticalLineSeg4Y2 = null;

                private global::EvdeNix.CBindableValue<double> cache_RightLineX1 = null;

                private global::EvdeNix.CBindableValue<double> cache_RightLineX2 = null;

                private global::EvdeNix.CBindableValue<double> cache_EllipseRightX = null;

                public DialSettingsPage_obj1_BindingsTracking(global::EvdeNix.DialSettingsPage.DialSettingsPage_obj1_Bindings obj)
                {
                    this.weakRefToBindingObj = new global::System.WeakReference<global::EvdeNix.DialSettingsPage.DialSettingsPage_obj1_Bindings>(obj); 
                }

                public global::EvdeNix.DialSettingsPage.DialSettingsPage_obj1_Bindings TryGetBindingObject()
                {
                    global::EvdeNix.DialSettingsPage.DialSettingsPage_obj1_Bindings bindingObject = null; 
                    if (this.weakRefToBindingObj != null)
                    {
                        this.weakRefToBindingObj.TryGetTarget(out bindingObject);
                        if(bindingObject == null)
                        {
                            this.weakRefToBindingObj = null;
                            this.ReleaseAllListeners();
                        }
                    }
                    return bindingObject;
                }

                public void ReleaseAllListeners()
                {
                    this.UpdateChildListeners_DeviceImageSource(null);
                    this.UpdateChildListeners_InfoVisibility(null);
                    this.UpdateChildListeners_InfoIconSource(null);
                    this.UpdateChildListeners_InfoBoxText(null);
                    this.UpdateChildListeners_RightGroupVisibility(null);
                    this.UpdateChildListeners_PSGRightLinkButtonVisibility(null);
                    this.UpdateChildListeners_RightMode1Data(null);
                    this.UpdateChildListeners_RightMode2Data(null);
                    this.UpdateChildListeners_RightMode3Data(null);
                    this.UpdateChildListeners_RightMode4Data(null);
                    this.UpdateChildListeners_PSGRightUndoButtonEnabled(null);
                    this.UpdateChildListeners_PSGRightUndoButtonVisibility(null);
                    this.UpdateChildListeners_PSGRightUndoButtonImagePath(null);
                    this.UpdateChildListeners_PSGLinkButtonImagePath(null);
                    this.UpdateChildListeners_PSGRightLinkName(null);
                    this.UpdateChildListeners_PSGLeftLinkButtonVisibility(null);
                    this.UpdateChildListeners_NoneMode1Data(null);
                    this.UpdateChildListeners_NoneMode2Data(null);
                    this.UpdateChildListeners_NoneMode3Data(null);
                    this.UpdateChildListeners_NoneMode4Data(null);
                    this.UpdateChildListeners_LeftMode1Data(null);
                    this.UpdateChildListeners_LeftMode2Data(null);
                    this.UpdateChildListeners_LeftMode3Data(null);
                    this.UpdateChildListeners_LeftMode4Data(null);
                    this.UpdateChildListeners_PSGLeftUndoButtonEnabled(null);
                    this.UpdateChildListeners_PSGLeftUndoButtonVisibility(null);
                    this.UpdateChildListeners_PSGLeftUndoButtonImagePath(null);
                    this.UpdateChildListeners_PSGLeftLinkName(null);
                    this.UpdateChildListeners_LineY(null);
                    this.UpdateChildListeners_LeftLineX2(null);
                    this.UpdateChildListeners_EllipseLeftX(null);
                    this.UpdateChildListeners_EllipseY(null);
                    this.UpdateChildListeners_VerticalLineSeg1Y1(null);
                    this.UpdateChildListeners_VerticalLineSeg2Y2(null);
                    this.UpdateChildListeners_VerticalLineSeg3Y2(null);
                    this.UpdateChildListeners_VerticalLineSeg4Y2(null);
                    this.UpdateChildListeners_RightLineX1(null);
                    this.UpdateChildListeners_RightLineX2(null);
                    this.UpdateChildListeners_EllipseRightX(null);
                }

                public void PropertyChanged_DeviceImageSource(object sender, global::System.ComponentModel.PropertyChangedEventArgs e)
                {
                    global::EvdeNix.DialSettingsPage.DialSettingsPage_obj1_Bindings bindings = this.TryGetBindingObject();
                    if (bindings != null)
                    {
                        string propName = e.PropertyName;
                        if (global::System.String.IsNullOrEmpty(propName))
                        {
                            // If propName is empty, update every binding in this set
                            if (sender as global::EvdeNix.CBindableValue<string>is { } obj)
                            {
                                bindings.Update_DeviceImageSource_Value(obj.Value, DATA_CHANGED);
                            }
                        }
                        else if (propName == "Value")
                        {
                            if (sender as global::EvdeNix.CBindableValue<string>is { } obj)
                            {
                                bindings.Update_DeviceImageSource_Value(obj.Value, DATA_CHANGED);
                            }
                        }
                    }
                }

                public void UpdateChildListeners_DeviceImageSource(global::EvdeNix.CBindableValue<string> obj)
                {
                    if ((obj != this.cache_DeviceImageSource) && (cache_DeviceImageSource != null))
                    {
                        ((global::System.ComponentModel.INotifyPropertyChanged)cache_DeviceImageSource).PropertyChanged -= this.PropertyChanged_DeviceImageSource;
                        cache_DeviceImageSource = null;
                    }
                    if ((obj != null) && (obj != this.cache_DeviceImageSource))
                    {
                        cache_DeviceImageSource = obj;
                        ((global::System.ComponentModel.INotifyPropertyChanged)obj).PropertyChanged += this.PropertyChanged_DeviceImageSource;
                    }
                }

                public void PropertyChanged_InfoVisibility(object sender, global::System.ComponentModel.PropertyChangedEventArgs e)
                {
                    global::EvdeNix.DialSettingsPage.DialSettingsPage_obj1_Bindings bindings = this.TryGetBindingObject();
                    if (bindings != null)
                    {
                        string propName = e.PropertyName;
                        if (global::System.String.IsNullOrEmpty(propName))
                        {
                            // If propName is empty, update every binding in this set
                            if (sender as global::EvdeNix.CBindableValue<global::Microsoft.UI.Xaml.Visibility>is { } obj)
                            {
                                bindings.Update_InfoVisibility_Value(obj.Value, DATA_CHANGED);
                            }
                        }
                        else if (propName == "Value")
                        {
                            if (sender as global::EvdeNix.CBindableValue<global::Microsoft.UI.Xaml.Visibility>is { } obj)
                            {
                                bindings.Update_InfoVisibility_Value(obj.Value, DATA_CHANGED);
                            }
                        }
                    }
                }

                public void UpdateChildListeners_InfoVisibility(global::EvdeNix.CBindableValue<global::Microsoft.UI.Xaml.Visibility> obj)
                {
                    if ((obj != this.cache_InfoVisibility) && (cache_InfoVisibility != null))
                    {
                        ((global::System.ComponentModel.INotifyPropertyChanged)cache_InfoVisibility).PropertyChanged -= this.PropertyChanged_InfoVisibility;
                        cache_InfoVisibility = null;
                    }
                    if ((obj != null) && (obj != this.cache_InfoVisibility))
                    {
                        cache_InfoVisibility = obj;
                        ((global::System.ComponentModel.INotifyPropertyChanged)obj).PropertyChanged += this.PropertyChanged_InfoVisibility;
                    }
                }
            }
        }
    }
}

#pragma warning restore 1591
