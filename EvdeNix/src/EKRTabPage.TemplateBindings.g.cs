#pragma warning disable 1591
namespace EvdeNix
{
    partial class EKRTabPage
    {
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private static class XamlBindingSetters
        {
            public static void Set_Microsoft_UI_Xaml_UIElement_Visibility(global::Microsoft.UI.Xaml.UIElement obj, global::Microsoft.UI.Xaml.Visibility value)
            {
                obj.Visibility = value;
            }
            public static void Set_Microsoft_UI_Xaml_Controls_Image_Source(global::Microsoft.UI.Xaml.Controls.Image obj, global::Microsoft.UI.Xaml.Media.ImageSource value, string targetNullValue)
            {
                if (value == null && targetNullValue != null)
                {
                    value = (global::Microsoft.UI.Xaml.Media.ImageSource)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::Microsoft.UI.Xaml.Media.ImageSource), targetNullValue);
                }
                obj.Source = value;
            }
            public static void Set_Microsoft_UI_Xaml_Controls_TextBlock_Text(global::Microsoft.UI.Xaml.Controls.TextBlock obj, string value, string targetNullValue)
            {
                if (value == null && targetNullValue != null)
                {
                    value = targetNullValue;
                }
                obj.Text = value ?? global::System.String.Empty;
            }
            public static void Set_Microsoft_UI_Xaml_Controls_Canvas_Left(global::Microsoft.UI.Xaml.UIElement obj, double value)
            {
                global::Microsoft.UI.Xaml.Controls.Canvas.SetLeft(obj, value);
            }
            public static void Set_Microsoft_UI_Xaml_Controls_Canvas_Top(global::Microsoft.UI.Xaml.UIElement obj, double value)
            {
                global::Microsoft.UI.Xaml.Controls.Canvas.SetTop(obj, value);
            }
            public static void Set_Microsoft_UI_Xaml_Controls_ContentControl_Content(global::Microsoft.UI.Xaml.Controls.ContentControl obj, object value, string targetNullValue)
            {
                if (value == null && targetNullValue != null)
                {
                    value = global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(object), targetNullValue);
                }
                obj.Content = value;
            }
            public static void Set_Microsoft_UI_Xaml_Controls_Control_IsEnabled(global::Microsoft.UI.Xaml.Controls.Control obj, bool value)
            {
                obj.IsEnabled = value;
            }
            public static void Set_Microsoft_UI_Xaml_Shapes_Polyline_Points(global::Microsoft.UI.Xaml.Shapes.Polyline obj, global::Microsoft.UI.Xaml.Media.PointCollection value, string targetNullValue)
            {
                if (value == null && targetNullValue != null)
                {
                    value = (global::Microsoft.UI.Xaml.Media.PointCollection)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::Microsoft.UI.Xaml.Media.PointCollection), targetNullValue);
                }
                obj.Points = value;
            }
            public static void Set_Microsoft_UI_Xaml_FrameworkElement_HorizontalAlignment(global::Microsoft.UI.Xaml.FrameworkElement obj, global::Microsoft.UI.Xaml.HorizontalAlignment value)
            {
                obj.HorizontalAlignment = value;
            }
            public static void Set_Microsoft_UI_Xaml_Controls_TextBlock_FontSize(global::Microsoft.UI.Xaml.Controls.TextBlock obj, double value)
            {
                obj.FontSize = value;
            }
            public static void Set_Microsoft_UI_Xaml_FrameworkElement_Width(global::Microsoft.UI.Xaml.FrameworkElement obj, double value)
            {
                obj.Width = value;
            }
            public static void Set_Microsoft_UI_Xaml_Controls_TextBlock_HorizontalTextAlignment(global::Microsoft.UI.Xaml.Controls.TextBlock obj, global::Microsoft.UI.Xaml.TextAlignment value)
            {
                obj.HorizontalTextAlignment = value;
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        private interface IEKRTabPage_Bindings
        {
            void Initialize();
            void Update();
            void StopTracking();
            void DisconnectUnloadedObject(int connectionId);
        }

        private partial class EKRTabPage_obj1_Bindings
        {
            private void Update_EK5Data_LineTop(global::System.Double obj, int phase)
            {
                if ((phase & (DATA_CHANGED | NOT_PHASED | (1 << 0))) != 0)
                {
                    EvdeNix.EKRTabPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Canvas_Top(obj27, obj);
                }
            }
            private void Update_EK6Data(global::EvdeNix.CEKData obj, int phase)
            {
                this.bindingsTracking.UpdateChildListeners_EK6Data(obj);
                if (obj != null && (phase & (DATA_CHANGED | NOT_PHASED | (1 << 0))) != 0)
                {
                    Update_EK6Data_Left(obj.Left, phase);
                    Update_EK6Data_Top(obj.Top, phase);
                    Update_EK6Data_Visibility(obj.Visibility, phase);
                    Update_EK6Data_LineLeft(obj.LineLeft, phase);
                    Update_EK6Data_LineTop(obj.LineTop, phase);
                }
                if ((phase & (DATA_CHANGED | NOT_PHASED | (1 << 0))) != 0)
                {
                    EvdeNix.EKRTabPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_ContentControl_Content(obj28, obj, null);
                    EvdeNix.EKRTabPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_ContentControl_Content(obj29, obj, null);
                }
            }
            private void Update_EK6Data_Left(global::System.Double obj, int phase)
            {
                if ((phase & (DATA_CHANGED | NOT_PHASED | (1 << 0))) != 0)
                {
                    EvdeNix.EKRTabPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Canvas_Left(obj28, obj);
                }
            }
            private void Update_EK6Data_Top(global::System.Double obj, int phase)
            {
                if ((phase & (DATA_CHANGED | NOT_PHASED | (1 << 0))) != 0)
                {
                    EvdeNix.EKRTabPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Canvas_Top(obj28, obj);
                }
            }
            private void Update_EK6Data_Visibility(global::Microsoft.UI.Xaml.Visibility obj, int phase)
            {
                if ((phase & (DATA_CHANGED | NOT_PHASED | (1 << 0))) != 0)
                {
                    EvdeNix.EKRTabPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_Visibility(obj28, obj);
                    EvdeNix.EKRTabPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_Visibility(obj29, obj);
                }
            }
            private void Update_EK6Data_LineLeft(global::System.Double obj, int phase)
            {
                if ((phase & (DATA_CHANGED | NOT_PHASED | (1 << 0))) != 0)
                {
                    EvdeNix.EKRTabPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Canvas_Left(obj29, obj);
                }
            }
            private void Update_EK6Data_LineTop(global::System.Double obj, int phase)
            {
                if ((phase & (DATA_CHANGED | NOT_PHASED | (1 << 0))) != 0)
                {
                    EvdeNix.EKRTabPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Canvas_Top(obj29, obj);
                }
            }
            private void Update_EK7Data(global::EvdeNix.CEKData obj, int phase)
            {
                this.bindingsTracking.UpdateChildListeners_EK7Data(obj);
                if (obj != null && (phase & (DATA_CHANGED | NOT_PHASED | (1 << 0))) != 0)
                {
                    Update_EK7Data_Left(obj.Left, phase);
                    Update_EK7Data_Top(obj.Top, phase);
                    Update_EK7Data_Visibility(obj.Visibility, phase);
                    Update_EK7Data_LineLeft(obj.LineLeft, phase);
                    Update_EK7Data_LineTop(obj.LineTop, phase);
                }
                if ((phase & (DATA_CHANGED | NOT_PHASED | (1 << 0))) != 0)
                {
                    EvdeNix.EKRTabPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_ContentControl_Content(obj30, obj, null);
                    EvdeNix.EKRTabPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_ContentControl_Content(obj31, obj, null);
                }
            }
            private void Update_EK7Data_Left(global::System.Double obj, int phase)
            {
                if ((phase & (DATA_CHANGED | NOT_PHASED | (1 << 0))) != 0)
                {
                    EvdeNix.EKRTabPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Canvas_Left(obj30, obj);
                }
            }
            private void Update_EK7Data_Top(global::System.Double obj, int phase)
            {
                if ((phase & (DATA_CHANGED | NOT_PHASED | (1 << 0))) != 0)
                {
                    EvdeNix.EKRTabPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Canvas_Top(obj30, obj);
                }
            }
            private void Update_EK7Data_Visibility(global::Microsoft.UI.Xaml.Visibility obj, int phase)
            {
                if ((phase & (DATA_CHANGED | NOT_PHASED | (1 << 0))) != 0)
                {
                    EvdeNix.EKRTabPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_Visibility(obj30, obj);
                    EvdeNix.EKRTabPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_Visibility(obj31, obj);
                }
            }
            private void Update_EK7Data_LineLeft(global::System.Double obj, int phase)
            {
                if ((phase & (DATA_CHANGED | NOT_PHASED | (1 << 0))) != 0)
                {
                    EvdeNix.EKRTabPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Canvas_Left(obj31, obj);
                }
            }
            private void Update_EK7Data_LineTop(global::System.Double obj, int phase)
            {
                if ((phase & (DATA_CHANGED | NOT_PHASED | (1 << 0))) != 0)
                {
                    EvdeNix.EKRTabPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Canvas_Top(obj31, obj);
                }
            }
            private void Update_EK8Data(global::EvdeNix.CEKData obj, int phase)
            {
                this.bindingsTracking.UpdateChildListeners_EK8Data(obj);
                if (obj != null && (phase & (DATA_CHANGED | NOT_PHASED | (1 << 0))) != 0)
                {
                    Update_EK8Data_Left(obj.Left, phase);
                    Update_EK8Data_Top(obj.Top, phase);
                    Update_EK8Data_Visibility(obj.Visibility, phase);
                    Update_EK8Data_LineLeft(obj.LineLeft, phase);
                    Update_EK8Data_LineTop(obj.LineTop, phase);
                }
                if ((phase & (DATA_CHANGED | NOT_PHASED | (1 << 0))) != 0)
                {
                    EvdeNix.EKRTabPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_ContentControl_Content(obj32, obj, null);
                    EvdeNix.EKRTabPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_ContentControl_Content(obj33, obj, null);
                }
            }
            private void Update_EK8Data_Left(global::System.Double obj, int phase)
            {
                if ((phase & (DATA_CHANGED | NOT_PHASED | (1 << 0))) != 0)
                {
                    EvdeNix.EKRTabPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Canvas_Left(obj32, obj);
                }
            }
            private void Update_EK8Data_Top(global::System.Double obj, int phase)
            {
                if ((phase & (DATA_CHANGED | NOT_PHASED | (1 << 0))) != 0)
                {
                    EvdeNix.EKRTabPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Canvas_Top(obj32, obj);
                }
            }
            private void Update_EK8Data_Visibility(global::Microsoft.UI.Xaml.Visibility obj, int phase)
            {
                if ((phase & (DATA_CHANGED | NOT_PHASED | (1 << 0))) != 0)
                {
                    EvdeNix.EKRTabPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_Visibility(obj32, obj);
                    EvdeNix.EKRTabPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_Visibility(obj33, obj);
                }
            }
            private void Update_EK8Data_LineLeft(global::System.Double obj, int phase)
            {
                if ((phase & (DATA_CHANGED | NOT_PHASED | (1 << 0))) != 0)
                {
                    EvdeNix.EKRTabPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Canvas_Left(obj33, obj);
                }
            }
            private void Update_EK8Data_LineTop(global::System.Double obj, int phase)
            {
                if ((phase & (DATA_CHANGED | NOT_PHASED | (1 << 0))) != 0)
                {
                    EvdeNix.EKRTabPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Canvas_Top(obj33, obj);
                }
            }
            private void Update_EK9Data(global::EvdeNix.CEKData obj, int phase)
            {
                this.bindingsTracking.UpdateChildListeners_EK9Data(obj);
                if (obj != null && (phase & (DATA_CHANGED | NOT_PHASED | (1 << 0))) != 0)
                {
                    Update_EK9Data_Left(obj.Left, phase);
                    Update_EK9Data_Top(obj.Top, phase);
                    Update_EK9Data_Visibility(obj.Visibility, phase);
                    Update_EK9Data_LineLeft(obj.LineLeft, phase);
                    Update_EK9Data_LineTop(obj.LineTop, phase);
                }
                if ((phase & (DATA_CHANGED | NOT_PHASED | (1 << 0))) != 0)
                {
                    EvdeNix.EKRTabPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_ContentControl_Content(obj34, obj, null);
                    EvdeNix.EKRTabPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_ContentControl_Content(obj35, obj, null);
                }
            }
            private void Update_EK9Data_Left(global::System.Double obj, int phase)
            {
                if ((phase & (DATA_CHANGED | NOT_PHASED | (1 << 0))) != 0)
                {
                    EvdeNix.EKRTabPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Canvas_Left(obj34, obj);
                }
            }
            private void Update_EK9Data_Top(global::System.Double obj, int phase)
            {
                if ((phase & (DATA_CHANGED | NOT_PHASED | (1 << 0))) != 0)
                {
                    EvdeNix.EKRTabPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Canvas_Top(obj34, obj);
                }
            }
            private void Update_EK9Data_Visibility(global::Microsoft.UI.Xaml.Visibility obj, int phase)
            {
                if ((phase & (DATA_CHANGED | NOT_PHASED | (1 << 0))) != 0)
                {
                    EvdeNix.EKRTabPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_Visibility(obj34, obj);
                    EvdeNix.EKRTabPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_Visibility(obj35, obj);
                }
            }
            private void Update_EK9Data_LineLeft(global::System.Double obj, int phase)
            {
                if ((phase & (DATA_CHANGED | NOT_PHASED | (1 << 0))) != 0)
                {
                    EvdeNix.EKRTabPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Canvas_Left(obj35, obj);
                }
            }
            private void Update_EK9Data_LineTop(global::System.Double obj, int phase)
            {
                if ((phase & (DATA_CHANGED | NOT_PHASED | (1 << 0))) != 0)
                {
                    EvdeNix.EKRTabPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Canvas_Top(obj35, obj);
                }
            }
            private void Update_EK10Data(global::EvdeNix.CEKData obj, int phase)
            {
                this.bindingsTracking.UpdateChildListeners_EK10Data(obj);
                if (obj != null && (phase & (DATA_CHANGED | NOT_PHASED | (1 << 0))) != 0)
                {
                    Update_EK10Data_Left(obj.Left, phase);
                    Update_EK10Data_Top(obj.Top, phase);
                    Update_EK10Data_Visibility(obj.Visibility, phase);
                    Update_EK10Data_LineLeft(obj.LineLeft, phase);
                    Update_EK10Data_LineTop(obj.LineTop, phase);
                }
                if ((phase & (DATA_CHANGED | NOT_PHASED | (1 << 0))) != 0)
                {
                    EvdeNix.EKRTabPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_ContentControl_Content(obj36, obj, null);
                    EvdeNix.EKRTabPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_ContentControl_Content(obj37, obj, null);
                }
            }
            private void Update_EK10Data_Left(global::System.Double obj, int phase)
            {
                if ((phase & (DATA_CHANGED | NOT_PHASED | (1 << 0))) != 0)
                {
                    EvdeNix.EKRTabPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Canvas_Left(obj36, obj);
                }
            }
            private void Update_EK10Data_Top(global::System.Double obj, int phase)
            {
                if ((phase & (DATA_CHANGED | NOT_PHASED | (1 << 0))) != 0)
                {
                    EvdeNix.EKRTabPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Canvas_Top(obj36, obj);
                }
            }
            private void Update_EK10Data_Visibility(global::Microsoft.UI.Xaml.Visibility obj, int phase)
            {
                if ((phase & (DATA_CHANGED | NOT_PHASED | (1 << 0))) != 0)
                {
                    EvdeNix.EKRTabPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_Visibility(obj36, obj);
                    EvdeNix.EKRTabPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_Visibility(obj37, obj);
                }
            }
            private void Update_EK10Data_LineLeft(global::System.Double obj, int phase)
            {
                if ((phase & (DATA_CHANGED | NOT_PHASED | (1 << 0))) != 0)
                {
                    EvdeNix.EKRTabPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Canvas_Left(obj37, obj);
                }
            }
            private void Update_EK10Data_LineTop(global::System.Double obj, int phase)
            {
                if ((phase & (DATA_CHANGED | NOT_PHASED | (1 << 0))) != 0)
                {
                    EvdeNix.EKRTabPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Canvas_Top(obj37, obj);
                }
            }
            private void Update_EK11Data(global::EvdeNix.CEKData obj, int phase)
            {
                this.bindingsTracking.UpdateChildListeners_EK11Data(obj);
                if (obj != null && (phase & (DATA_CHANGED | NOT_PHASED | (1 << 0))) != 0)
                {
                    Update_EK11Data_Left(obj.Left, phase);
                    Update_EK11Data_Top(obj.Top, phase);
                    Update_EK11Data_Visibility(obj.Visibility, phase);
                    Update_EK11Data_LineLeft(obj.LineLeft, phase);
                    Update_EK11Data_LineTop(obj.LineTop, phase);
                }
                if ((phase & (DATA_CHANGED | NOT_PHASED | (1 << 0))) != 0)
                {
                    EvdeNix.EKRTabPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_ContentControl_Content(obj38, obj, null);
                    EvdeNix.EKRTabPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_ContentControl_Content(obj39, obj, null);
                }
            }
            private void Update_EK11Data_Left(global::System.Double obj, int phase)
            {
                if ((phase & (DATA_CHANGED | NOT_PHASED | (1 << 0))) != 0)
                {
                    EvdeNix.EKRTabPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Canvas_Left(obj38, obj);
                }
            }
            private void Update_EK11Data_Top(global::System.Double obj, int phase)
            {
                if ((phase & (DATA_CHANGED | NOT_PHASED | (1 << 0))) != 0)
                {
                    EvdeNix.EKRTabPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Canvas_Top(obj38, obj);
                }
            }
            private void Update_EK11Data_Visibility(global::Microsoft.UI.Xaml.Visibility obj, int phase)
            {
                if ((phase & (DATA_CHANGED | NOT_PHASED | (1 << 0))) != 0)
                {
                    EvdeNix.EKRTabPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_Visibility(obj38, obj);
                    EvdeNix.EKRTabPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_Visibility(obj39, obj);
                }
            }
            private void Update_EK11Data_LineLeft(global::System.Double obj, int phase)
            {
                if ((phase & (DATA_CHANGED | NOT_PHASED | (1 << 0))) != 0)
                {
                    EvdeNix.EKRTabPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Canvas_Left(obj39, obj);
                }
            }
            private void Update_EK11Data_LineTop(global::System.Double obj, int phase)
            {
                if ((phase & (DATA_CHANGED | NOT_PHASED | (1 << 0))) != 0)
                {
                    EvdeNix.EKRTabPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Canvas_Top(obj39, obj);
                }
            }
            private void Update_EK12Data(global::EvdeNix.CEKData obj, int phase)
            {
                this.bindingsTracking.UpdateChildListeners_EK12Data(obj);
                if (obj != null && (phase & (DATA_CHANGED | NOT_PHASED | (1 << 0))) != 0)
                {
                    Update_EK12Data_Left(obj.Left, phase);
                    Update_EK12Data_Top(obj.Top, phase);
                    Update_EK12Data_Visibility(obj.Visibility, phase);
                    Update_EK12Data_LineLeft(obj.LineLeft, phase);
                    Update_EK12Data_LineTop(obj.LineTop, phase);
                }
                if ((phase & (DATA_CHANGED | NOT_PHASED | (1 << 0))) != 0)
                {
                    EvdeNix.EKRTabPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_ContentControl_Content(obj40, obj, null);
                    EvdeNix.EKRTabPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_ContentControl_Content(obj41, obj, null);
                }
            }
            private void Update_EK12Data_Left(global::System.Double obj, int phase)
            {
                if ((phase & (DATA_CHANGED | NOT_PHASED | (1 << 0))) != 0)
                {
                    EvdeNix.EKRTabPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Canvas_Left(obj40, obj);
                }
            }
            private void Update_EK12Data_Top(global::System.Double obj, int phase)
            {
                if ((phase & (DATA_CHANGED | NOT_PHASED | (1 << 0))) != 0)
                {
                    EvdeNix.EKRTabPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Canvas_Top(obj40, obj);
                }
            }
            private void Update_EK12Data_Visibility(global::Microsoft.UI.Xaml.Visibility obj, int phase)
            {
                if ((phase & (DATA_CHANGED | NOT_PHASED | (1 << 0))) != 0)
                {
                    EvdeNix.EKRTabPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_Visibility(obj40, obj);
                    EvdeNix.EKRTabPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_Visibility(obj41, obj);
                }
            }
            private void Update_EK12Data_LineLeft(global::System.Double obj, int phase)
            {
                if ((phase & (DATA_CHANGED | NOT_PHASED | (1 << 0))) != 0)
                {
                    EvdeNix.EKRTabPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Canvas_Left(obj41, obj);
                }
            }
            private void Update_EK12Data_LineTop(global::System.Double obj, int phase)
            {
                if ((phase & (DATA_CHANGED | NOT_PHASED | (1 << 0))) != 0)
                {
                    EvdeNix.EKRTabPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Canvas_Top(obj41, obj);
                }
            }
            private void Update_EK13Data(global::EvdeNix.CEKData obj, int phase)
            {
                this.bindingsTracking.UpdateChildListeners_EK13Data(obj);
                if (obj != null && (phase & (DATA_CHANGED | NOT_PHASED | (1 << 0))) != 0)
                {
                    Update_EK13Data_Left(obj.Left, phase);
                    Update_EK13Data_Top(obj.Top, phase);
                    Update_EK13Data_Visibility(obj.Visibility, phase);
                    Update_EK13Data_LineLeft(obj.LineLeft, phase);
                    Update_EK13Data_LineTop(obj.LineTop, phase);
                }
                if ((phase & (DATA_CHANGED | NOT_PHASED | (1 << 0))) != 0)
                {
                    EvdeNix.EKRTabPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_ContentControl_Content(obj42, obj, null);
                    EvdeNix.EKRTabPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_ContentControl_Content(obj43, obj, null);
                }
            }
            private void Update_EK13Data_Left(global::System.Double obj, int phase)
            {
                if ((phase & (DATA_CHANGED | NOT_PHASED | (1 << 0))) != 0)
                {
                    EvdeNix.EKRTabPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Canvas_Left(obj42, obj);
                }
            }
            private void Update_EK13Data_Top(global::System.Double obj, int phase)
            {
                if ((phase & (DATA_CHANGED | NOT_PHASED | (1 << 0))) != 0)
                {
                    EvdeNix.EKRTabPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Canvas_Top(obj42, obj);
                }
            }
            private void Update_EK13Data_Visibility(global::Microsoft.UI.Xaml.Visibility obj, int phase)
            {
                if ((phase & (DATA_CHANGED | NOT_PHASED | (1 << 0))) != 0)
                {
                    EvdeNix.EKRTabPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_Visibility(obj42, obj);
                    EvdeNix.EKRTabPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_Visibility(obj43, obj);
                }
            }
            private void Update_EK13Data_LineLeft(global::System.Double obj, int phase)
            {
                if ((phase & (DATA_CHANGED | NOT_PHASED | (1 << 0))) != 0)
                {
                    EvdeNix.EKRTabPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Canvas_Left(obj43, obj);
                }
            }
            private void Update_EK13Data_LineTop(global::System.Double obj, int phase)
            {
                if ((phase & (DATA_CHANGED | NOT_PHASED | (1 << 0))) != 0)
                {
                    EvdeNix.EKRTabPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Canvas_Top(obj43, obj);
                }
            }
            private void Update_EK14Data(global::EvdeNix.CEKData obj, int phase)
            {
                this.bindingsTracking.UpdateChildListeners_EK14Data(obj);
                if (obj != null && (phase & (DATA_CHANGED | NOT_PHASED | (1 << 0))) != 0)
                {
                    Update_EK14Data_Left(obj.Left, phase);
                    Update_EK14Data_Top(obj.Top, phase);
                    Update_EK14Data_Visibility(obj.Visibility, phase);
                    Update_EK14Data_LineLeft(obj.LineLeft, phase);
                    Update_EK14Data_LineTop(obj.LineTop, phase);
                }
                if ((phase & (DATA_CHANGED | NOT_PHASED | (1 << 0))) != 0)
                {
                    EvdeNix.EKRTabPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_ContentControl_Content(obj44, obj, null);
                    EvdeNix.EKRTabPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_ContentControl_Content(obj45, obj, null);
                }
            }
            private void Update_EK14Data_Left(global::System.Double obj, int phase)
            {
                if ((phase & (DATA_CHANGED | NOT_PHASED | (1 << 0))) != 0)
                {
                    EvdeNix.EKRTabPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Canvas_Left(obj44, obj);
                }
            }
            private void Update_EK14Data_Top(global::System.Double obj, int phase)
            {
                if ((phase & (DATA_CHANGED | NOT_PHASED | (1 << 0))) != 0)
                {
                    EvdeNix.EKRTabPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Canvas_Top(obj44, obj);
                }
            }
            private void Update_EK14Data_Visibility(global::Microsoft.UI.Xaml.Visibility obj, int phase)
            {
                if ((phase & (DATA_CHANGED | NOT_PHASED | (1 << 0))) != 0)
                {
                    EvdeNix.EKRTabPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_Visibility(obj44, obj);
                    EvdeNix.EKRTabPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_Visibility(obj45, obj);
                }
            }
            private void Update_EK14Data_LineLeft(global::System.Double obj, int phase)
            {
                if ((phase & (DATA_CHANGED | NOT_PHASED | (1 << 0))) != 0)
                {
                    EvdeNix.EKRTabPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Canvas_Left(obj45, obj);
                }
            }
            private void Update_EK14Data_LineTop(global::System.Double obj, int phase)
            {
                if ((phase & (DATA_CHANGED | NOT_PHASED | (1 << 0))) != 0)
                {
                    EvdeNix.EKRTabPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Canvas_Top(obj45, obj);
                }
            }
            private void Update_EK15Data(global::EvdeNix.CEKData obj, int phase)
            {
                this.bindingsTracking.UpdateChildListeners_EK15Data(obj);
                if (obj != null && (phase & (DATA_CHANGED | NOT_PHASED | (1 << 0))) != 0)
                {
                    Update_EK15Data_Left(obj.Left, phase);
                    Update_EK15Data_Top(obj.Top, phase);
                    Update_EK15Data_Visibility(obj.Visibility, phase);
                    Update_EK15Data_LineLeft(obj.LineLeft, phase);
                    Update_EK15Data_LineTop(obj.LineTop, phase);
                }
                if ((phase & (DATA_CHANGED | NOT_PHASED | (1 << 0))) != 0)
                {
                    EvdeNix.EKRTabPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_ContentControl_Content(obj46, obj, null);
                    EvdeNix.EKRTabPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_ContentControl_Content(obj47, obj, null);
                }
            }
            private void Update_EK15Data_Left(global::System.Double obj, int phase)
            {
                if ((phase & (DATA_CHANGED | NOT_PHASED | (1 << 0))) != 0)
                {
                    EvdeNix.EKRTabPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Canvas_Left(obj46, obj);
                }
            }
            private void Update_EK15Data_Top(global::System.Double obj, int phase)
            {
                if ((phase & (DATA_CHANGED | NOT_PHASED | (1 << 0))) != 0)
                {
                    EvdeNix.EKRTabPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Canvas_Top(obj46, obj);
                }
            }
            private void Update_EK15Data_Visibility(global::Microsoft.UI.Xaml.Visibility obj, int phase)
            {
                if ((phase & (DATA_CHANGED | NOT_PHASED | (1 << 0))) != 0)
                {
                    EvdeNix.EKRTabPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_Visibility(obj46, obj);
                    EvdeNix.EKRTabPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_Visibility(obj47, obj);
                }
            }
            private void Update_EK15Data_LineLeft(global::System.Double obj, int phase)
            {
                if ((phase & (DATA_CHANGED | NOT_PHASED | (1 << 0))) != 0)
                {
                    EvdeNix.EKRTabPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Canvas_Left(obj47, obj);
                }
            }
            private void Update_EK15Data_LineTop(global::System.Double obj, int phase)
            {
                if ((phase & (DATA_CHANGED | NOT_PHASED | (1 << 0))) != 0)
                {
                    EvdeNix.EKRTabPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Canvas_Top(obj47, obj);
                }
            }
            private void Update_EK16Data(global::EvdeNix.CEKData obj, int phase)
            {
                this.bindingsTracking.UpdateChildListeners_EK16Data(obj);
                if (obj != null && (phase & (DATA_CHANGED | NOT_PHASED | (1 << 0))) != 0)
                {
                    Update_EK16Data_Left(obj.Left, phase);
                    Update_EK16Data_Top(obj.Top, phase);
                    Update_EK16Data_Visibility(obj.Visibility, phase);
                    Update_EK16Data_LineLeft(obj.LineLeft, phase);
                    Update_EK16Data_LineTop(obj.LineTop, phase);
                }
                if ((phase & (DATA_CHANGED | NOT_PHASED | (1 << 0))) != 0)
                {
                    EvdeNix.EKRTabPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_ContentControl_Content(obj48, obj, null);
                    EvdeNix.EKRTabPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_ContentControl_Content(obj49, obj, null);
                }
            }
            private void Update_EK16Data_Left(global::System.Double obj, int phase)
            {
                if ((phase & (DATA_CHANGED | NOT_PHASED | (1 << 0))) != 0)
                {
                    EvdeNix.EKRTabPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Canvas_Left(obj48, obj);
                }
            }
            private void Update_EK16Data_Top(global::System.Double obj, int phase)
            {
                if ((phase & (DATA_CHANGED | NOT_PHASED | (1 << 0))) != 0)
                {
                    EvdeNix.EKRTabPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Canvas_Top(obj48, obj);
                }
            }
            private void Update_EK16Data_Visibility(global::Microsoft.UI.Xaml.Visibility obj, int phase)
            {
                if ((phase & (DATA_CHANGED | NOT_PHASED | (1 << 0))) != 0)
                {
                    EvdeNix.EKRTabPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_Visibility(obj48, obj);
                    EvdeNix.EKRTabPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_Visibility(obj49, obj);
                }
            }
            private void Update_EK16Data_LineLeft(global::System.Double obj, int phase)
            {
                if ((phase & (DATA_CHANGED | NOT_PHASED | (1 << 0))) != 0)
                {
                    EvdeNix.EKRTabPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Canvas_Left(obj49, obj);
                }
            }
            private void Update_EK16Data_LineTop(global::System.Double obj, int phase)
            {
                if ((phase & (DATA_CHANGED | NOT_PHASED | (1 << 0))) != 0)
                {
                    EvdeNix.EKRTabPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Canvas_Top(obj49, obj);
                }
            }
            private void Update_EK17Data(global::EvdeNix.CEKData obj, int phase)
            {
                this.bindingsTracking.UpdateChildListeners_EK17Data(obj);
                if (obj != null && (phase & (DATA_CHANGED | NOT_PHASED | (1 << 0))) != 0)
                {
                    Update_EK17Data_Left(obj.Left, phase);
                    Update_EK17Data_Top(obj.Top, phase);
                    Update_EK17Data_Visibility(obj.Visibility, phase);
                    Update_EK17Data_LineLeft(obj.LineLeft, phase);
                    Update_EK17Data_LineTop(obj.LineTop, phase);
                }
                if ((phase & (DATA_CHANGED | NOT_PHASED | (1 << 0))) != 0)
                {
                    EvdeNix.EKRTabPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_ContentControl_Content(obj50, obj, null);
                    EvdeNix.EKRTabPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_ContentControl_Content(obj51, obj, null);
                }
            }
            private void Update_EK17Data_Left(global::System.Double obj, int phase)
            {
                if ((phase & (DATA_CHANGED | NOT_PHASED | (1 << 0))) != 0)
                {
                    EvdeNix.EKRTabPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Canvas_Left(obj50, obj);
                }
            }
            private void Update_EK17Data_Top(global::System.Double obj, int phase)
            {
                if ((phase & (DATA_CHANGED | NOT_PHASED | (1 << 0))) != 0)
                {
                    EvdeNix.EKRTabPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Canvas_Top(obj50, obj);
                }
            }
            private void Update_EK17Data_Visibility(global::Microsoft.UI.Xaml.Visibility obj, int phase)
            {
                if ((phase & (DATA_CHANGED | NOT_PHASED | (1 << 0))) != 0)
                {
                    EvdeNix.EKRTabPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_Visibility(obj50, obj);
                    EvdeNix.EKRTabPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_Visibility(obj51, obj);
                }
            }
            private void Update_EK17Data_LineLeft(global::System.Double obj, int phase)
            {
                if ((phase & (DATA_CHANGED | NOT_PHASED | (1 << 0))) != 0)
                {
                    EvdeNix.EKRTabPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Canvas_Left(obj51, obj);
                }
            }
            private void Update_EK17Data_LineTop(global::System.Double obj, int phase)
            {
                if ((phase & (DATA_CHANGED | NOT_PHASED | (1 << 0))) != 0)
                {
                    EvdeNix.EKRTabPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Canvas_Top(obj51, obj);
                }
            }
            private void UpdateTwoWay_18_Content()
            {
                if (this.initialized && this.dataRoot != null)
                {
                    this.dataRoot.EK1Data = (global::EvdeNix.CEKData)this.obj18.Content;
                }
            }
            private void UpdateTwoWay_19_Content()
            {
                if (this.initialized && this.dataRoot != null)
                {
                    this.dataRoot.EK1Data = (global::EvdeNix.CEKData)this.obj19.Content;
                }
            }
            private void UpdateTwoWay_20_Content()
            {
                if (this.initialized && this.dataRoot != null)
                {
                    this.dataRoot.EK2Data = (global::EvdeNix.CEKData)this.obj20.Content;
                }
            }
            private void UpdateTwoWay_21_Content()
            {
                if (this.initialized && this.dataRoot != null)
                {
                    this.dataRoot.EK2Data = (global::EvdeNix.CEKData)this.obj21.Content;
                }
            }
            private void UpdateTwoWay_22_Content()
            {
                if (this.initialized && this.dataRoot != null)
                {
                    this.dataRoot.EK3Data = (global::EvdeNix.CEKData)this.obj22.Content;
                }
            }
            private void UpdateTwoWay_23_Content()
            {
                if (this.initialized && this.dataRoot != null)
                {
                    this.dataRoot.EK3Data = (global::EvdeNix.CEKData)this.obj23.Content;
                }
            }
            private void UpdateTwoWay_24_Content()
            {
                if (this.initialized && this.dataRoot != null)
                {
                    this.dataRoot.EK4Data = (global::EvdeNix.CEKData)this.obj24.Content;
                }
            }
            private void UpdateTwoWay_25_Content()
            {
                if (this.initialized && this.dataRoot != null)
                {
                    this.dataRoot.EK4Data = (global::EvdeNix.CEKData)this.obj25.Content;
                }
            }

            private partial class EKRTabPage_obj1_BindingsTracking
            {
                public void RegisterTwoWayListener_18(global::Microsoft.UI.Xaml.Controls.ContentControl sourceObject)
                {
                    sourceObject.RegisterPropertyChangedCallback(global::Microsoft.UI.Xaml.Controls.ContentControl.ContentProperty, (sender, prop) =>
                    {
                        global::EvdeNix.EKRTabPage.EKRTabPage_obj1_Bindings bindings = this.TryGetBindingObject();
                        if (bindings != null)
                        {
                            bindings.UpdateTwoWay_18_Content();
                        }
                    });
                }
                public void RegisterTwoWayListener_19(global::Microsoft.UI.Xaml.Controls.ContentControl sourceObject)
                {
                    sourceObject.RegisterPropertyChangedCallback(global::Microsoft.UI.Xaml.Controls.ContentControl.ContentProperty, (sender, prop) =>
                    {
                        global::EvdeNix.EKRTabPage.EKRTabPage_obj1_Bindings bindings = this.TryGetBindingObject();
                        if (bindings != null)
                        {
                            bindings.UpdateTwoWay_19_Content();
                        }
                    });
                }
                public void RegisterTwoWayListener_20(global::Microsoft.UI.Xaml.Controls.ContentControl sourceObject)
                {
                    sourceObject.RegisterPropertyChangedCallback(global::Microsoft.UI.Xaml.Controls.ContentControl.ContentProperty, (sender, prop) =>
                    {
                        global::EvdeNix.EKRTabPage.EKRTabPage_obj1_Bindings bindings = this.TryGetBindingObject();
                        if (bindings != null)
                        {
                            bindings.UpdateTwoWay_20_Content();
                        }
                    });
                }
                public void RegisterTwoWayListener_21(global::Microsoft.UI.Xaml.Controls.ContentControl sourceObject)
                {
                    sourceObject.RegisterPropertyChangedCallback(global::Microsoft.UI.Xaml.Controls.ContentControl.ContentProperty, (sender, prop) =>
                    {
                        global::EvdeNix.EKRTabPage.EKRTabPage_obj1_Bindings bindings = this.TryGetBindingObject();
                        if (bindings != null)
                        {
                            bindings.UpdateTwoWay_21_Content();
                        }
                    });
                }
                public void RegisterTwoWayListener_22(global::Microsoft.UI.Xaml.Controls.ContentControl sourceObject)
                {
                    sourceObject.RegisterPropertyChangedCallback(global::Microsoft.UI.Xaml.Controls.ContentControl.ContentProperty, (sender, prop) =>
                    {
                        global::EvdeNix.EKRTabPage.EKRTabPage_obj1_Bindings bindings = this.TryGetBindingObject();
                        if (bindings != null)
                        {
                            bindings.UpdateTwoWay_22_Content();
                        }
                    });
                }
                public void RegisterTwoWayListener_23(global::Microsoft.UI.Xaml.Controls.ContentControl sourceObject)
                {
                    sourceObject.RegisterPropertyChangedCallback(global::Microsoft.UI.Xaml.Controls.ContentControl.ContentProperty, (sender, prop) =>
                    {
                        global::EvdeNix.EKRTabPage.EKRTabPage_obj1_Bindings bindings = this.TryGetBindingObject();
                        if (bindings != null)
                        {
                            bindings.UpdateTwoWay_23_Content();
                        }
                    });
                }
                public void RegisterTwoWayListener_24(global::Microsoft.UI.Xaml.Controls.ContentControl sourceObject)
                {
                    sourceObject.RegisterPropertyChangedCallback(global::Microsoft.UI.Xaml.Controls.ContentControl.ContentProperty, (sender, prop) =>
                    {
                        global::EvdeNix.EKRTabPage.EKRTabPage_obj1_Bindings bindings = this.TryGetBindingObject();
                        if (bindings != null)
                        {
                            bindings.UpdateTwoWay_24_Content();
                        }
                    });
                }
                public void RegisterTwoWayListener_25(global::Microsoft.UI.Xaml.Controls.ContentControl sourceObject)
                {
                    sourceObject.RegisterPropertyChangedCallback(global::Microsoft.UI.Xaml.Controls.ContentControl.ContentProperty, (sender, prop) =>
                    {
                        global::EvdeNix.EKRTabPage.EKRTabPage_obj1_Bindings bindings = this.TryGetBindingObject();
                        if (bindings != null)
                        {
                            bindings.UpdateTwoWay_25_Content();
                        }
                    });
                }
                public void RegisterTwoWayListener_26(global::Microsoft.UI.Xaml.Controls.ContentControl sourceObject)
                {
                    sourceObject.RegisterPropertyChangedCallback(global::Microsoft.UI.Xaml.Controls.ContentControl.ContentProperty, (sender, prop) =>
                    {
                        global::EvdeNix.EKRTabPage.EKRTabPage_obj1_Bindings bindings = this.TryGetBindingObject();
                        if (bindings != null)
                        {
                            bindings.UpdateTwoWay_26_Content();
                        }
                    });
                }
                public void RegisterTwoWayListener_27(global::Microsoft.UI.Xaml.Controls.ContentControl sourceObject)
                {
                    sourceObject.RegisterPropertyChangedCallback(global::Microsoft.UI.Xaml.Controls.ContentControl.ContentProperty, (sender, prop) =>
                    {
                        global::EvdeNix.EKRTabPage.EKRTabPage_obj1_Bindings bindings = this.TryGetBindingObject();
                        if (bindings != null)
                        {
                            bindings.UpdateTwoWay_27_Content();
                        }
                    });
                }
                public void RegisterTwoWayListener_28(global::Microsoft.UI.Xaml.Controls.ContentControl sourceObject)
                {
                    sourceObject.RegisterPropertyChangedCallback(global::Microsoft.UI.Xaml.Controls.ContentControl.ContentProperty, (sender, prop) =>
                    {
                        global::EvdeNix.EKRTabPage.EKRTabPage_obj1_Bindings bindings = this.TryGetBindingObject();
                        if (bindings != null)
                        {
                            bindings.UpdateTwoWay_28_Content();
                        }
                    });
                }
                public void RegisterTwoWayListener_29(global::Microsoft.UI.Xaml.Controls.ContentControl sourceObject)
                {
                    sourceObject.RegisterPropertyChangedCallback(global::Microsoft.UI.Xaml.Controls.ContentControl.ContentProperty, (sender, prop) =>
                    {
                        global::EvdeNix.EKRTabPage.EKRTabPage_obj1_Bindings bindings = this.TryGetBindingObject();
                        if (bindings != null)
                        {
                            bindings.UpdateTwoWay_29_Content();
                        }
                    });
                }
                public void RegisterTwoWayListener_30(global::Microsoft.UI.Xaml.Controls.ContentControl sourceObject)
                {
                    sourceObject.RegisterPropertyChangedCallback(global::Microsoft.UI.Xaml.Controls.ContentControl.ContentProperty, (sender, prop) =>
                    {
                        global::EvdeNix.EKRTabPage.EKRTabPage_obj1_Bindings bindings = this.TryGetBindingObject();
                        if (bindings != null)
                        {
                            bindings.UpdateTwoWay_30_Content();
                        }
                    });
                }
                public void RegisterTwoWayListener_31(global::Microsoft.UI.Xaml.Controls.ContentControl sourceObject)
                {
                    sourceObject.RegisterPropertyChangedCallback(global::Microsoft.UI.Xaml.Controls.ContentControl.ContentProperty, (sender, prop) =>
                    {
                        global::EvdeNix.EKRTabPage.EKRTabPage_obj1_Bindings bindings = this.TryGetBindingObject();
                        if (bindings != null)
                        {
                            bindings.UpdateTwoWay_31_Content();
                        }
                    });
                }
                public void RegisterTwoWayListener_32(global::Microsoft.UI.Xaml.Controls.ContentControl sourceObject)
                {
                    sourceObject.RegisterPropertyChangedCallback(global::Microsoft.UI.Xaml.Controls.ContentControl.ContentProperty, (sender, prop) =>
                    {
                        global::EvdeNix.EKRTabPage.EKRTabPage_obj1_Bindings bindings = this.TryGetBindingObject();
                        if (bindings != null)
                        {
                            bindings.UpdateTwoWay_32_Content();
                        }
                    });
                }
                public void RegisterTwoWayListener_33(global::Microsoft.UI.Xaml.Controls.ContentControl sourceObject)
                {
                    sourceObject.RegisterPropertyChangedCallback(global::Microsoft.UI.Xaml.Controls.ContentControl.ContentProperty, (sender, prop) =>
                    {
                        global::EvdeNix.EKRTabPage.EKRTabPage_obj1_Bindings bindings = this.TryGetBindingObject();
                        if (bindings != null)
                        {
                            bindings.UpdateTwoWay_33_Content();
                        }
                    });
                }
                public void RegisterTwoWayListener_34(global::Microsoft.UI.Xaml.Controls.ContentControl sourceObject)
                {
                    sourceObject.RegisterPropertyChangedCallback(global::Microsoft.UI.Xaml.Controls.ContentControl.ContentProperty, (sender, prop) =>
                    {
                        global::EvdeNix.EKRTabPage.EKRTabPage_obj1_Bindings bindings = this.TryGetBindingObject();
                        if (bindings != null)
                        {
                            bindings.UpdateTwoWay_34_Content();
                        }
                    });
                }
                public void RegisterTwoWayListener_35(global::Microsoft.UI.Xaml.Controls.ContentControl sourceObject)
                {
                    sourceObject.RegisterPropertyChangedCallback(global::Microsoft.UI.Xaml.Controls.ContentControl.ContentProperty, (sender, prop) =>
                    {
                        global::EvdeNix.EKRTabPage.EKRTabPage_obj1_Bindings bindings = this.TryGetBindingObject();
                        if (bindings != null)
                        {
                            bindings.UpdateTwoWay_35_Content();
                        }
                    });
                }
                public void RegisterTwoWayListener_36(global::Microsoft.UI.Xaml.Controls.ContentControl sourceObject)
                {
                    sourceObject.RegisterPropertyChangedCallback(global::Microsoft.UI.Xaml.Controls.ContentControl.ContentProperty, (sender, prop) =>
                    {
                        global::EvdeNix.EKRTabPage.EKRTabPage_obj1_Bindings bindings = this.TryGetBindingObject();
                        if (bindings != null)
                        {
                            bindings.UpdateTwoWay_36_Content();
                        }
                    });
                }
                public void RegisterTwoWayListener_37(global::Microsoft.UI.Xaml.Controls.ContentControl sourceObject)
                {
                    sourceObject.RegisterPropertyChangedCallback(global::Microsoft.UI.Xaml.Controls.ContentControl.ContentProperty, (sender, prop) =>
                    {
                        global::EvdeNix.EKRTabPage.EKRTabPage_obj1_Bindings bindings = this.TryGetBindingObject();
                        if (bindings != null)
                        {
                            bindings.UpdateTwoWay_37_Content();
                        }
                    });
                }
                public void RegisterTwoWayListener_38(global::Microsoft.UI.Xaml.Controls.ContentControl sourceObject)
                {
                    sourceObject.RegisterPropertyChangedCallback(global::Microsoft.UI.Xaml.Controls.ContentControl.ContentProperty, (sender, prop) =>
                    {
                        global::EvdeNix.EKRTabPage.EKRTabPage_obj1_Bindings bindings = this.TryGetBindingObject();
                        if (bindings != null)
                        {
                            bindings.UpdateTwoWay_38_Content();
                        }
                    });
                }
                public void RegisterTwoWayListener_39(global::Microsoft.UI.Xaml.Controls.ContentControl sourceObject)
                {
                    sourceObject.RegisterPropertyChangedCallback(global::Microsoft.UI.Xaml.Controls.ContentControl.ContentProperty, (sender, prop) =>
                    {
                        global::EvdeNix.EKRTabPage.EKRTabPage_obj1_Bindings bindings = this.TryGetBindingObject();
                        if (bindings != null)
                        {
                            bindings.UpdateTwoWay_39_Content();
                        }
                    });
                }
                public void RegisterTwoWayListener_40(global::Microsoft.UI.Xaml.Controls.ContentControl sourceObject)
                {
                    sourceObject.RegisterPropertyChangedCallback(global::Microsoft.UI.Xaml.Controls.ContentControl.ContentProperty, (sender, prop) =>
                    {
                        global::EvdeNix.EKRTabPage.EKRTabPage_obj1_Bindings bindings = this.TryGetBindingObject();
                        if (bindings != null)
                        {
                            bindings.UpdateTwoWay_40_Content();
                        }
                    });
                }
                public void RegisterTwoWayListener_41(global::Microsoft.UI.Xaml.Controls.ContentControl sourceObject)
                {
                    sourceObject.RegisterPropertyChangedCallback(global::Microsoft.UI.Xaml.Controls.ContentControl.ContentProperty, (sender, prop) =>
                    {
                        global::EvdeNix.EKRTabPage.EKRTabPage_obj1_Bindings bindings = this.TryGetBindingObject();
                        if (bindings != null)
                        {
                            bindings.UpdateTwoWay_41_Content();
                        }
                    });
                }
                public void RegisterTwoWayListener_42(global::Microsoft.UI.Xaml.Controls.ContentControl sourceObject)
                {
                    sourceObject.RegisterPropertyChangedCallback(global::Microsoft.UI.Xaml.Controls.ContentControl.ContentProperty, (sender, prop) =>
                    {
                        global::EvdeNix.EKRTabPage.EKRTabPage_obj1_Bindings bindings = this.TryGetBindingObject();
                        if (bindings != null)
                        {
                            bindings.UpdateTwoWay_42_Content();
                        }
                    });
                }
                public void RegisterTwoWayListener_43(global::Microsoft.UI.Xaml.Controls.ContentControl sourceObject)
                {
                    sourceObject.RegisterPropertyChangedCallback(global::Microsoft.UI.Xaml.Controls.ContentControl.ContentProperty, (sender, prop) =>
                    {
                        global::EvdeNix.EKRTabPage.EKRTabPage_obj1_Bindings bindings = this.TryGetBindingObject();
                        if (bindings != null)
                        {
                            bindings.UpdateTwoWay_43_Content();
                        }
                    });
                }
                public void RegisterTwoWayListener_44(global::Microsoft.UI.Xaml.Controls.ContentControl sourceObject)
                {
                    sourceObject.RegisterPropertyChangedCallback(global::Microsoft.UI.Xaml.Controls.ContentControl.ContentProperty, (sender, prop) =>
                    {
                        global::EvdeNix.EKRTabPage.EKRTabPage_obj1_Bindings bindings = this.TryGetBindingObject();
                        if (bindings != null)
                        {
                            bindings.UpdateTwoWay_44_Content();
                        }
                    });
                }
                public void RegisterTwoWayListener_45(global::Microsoft.UI.Xaml.Controls.ContentControl sourceObject)
                {
                    sourceObject.RegisterPropertyChangedCallback(global::Microsoft.UI.Xaml.Controls.ContentControl.ContentProperty, (sender, prop) =>
                    {
                        global::EvdeNix.EKRTabPage.EKRTabPage_obj1_Bindings bindings = this.TryGetBindingObject();
                        if (bindings != null)
                        {
                            bindings.UpdateTwoWay_45_Content();
                        }
                    });
                }
                public void RegisterTwoWayListener_46(global::Microsoft.UI.Xaml.Controls.ContentControl sourceObject)
                {
                    sourceObject.RegisterPropertyChangedCallback(global::Microsoft.UI.Xaml.Controls.ContentControl.ContentProperty, (sender, prop) =>
                    {
                        global::EvdeNix.EKRTabPage.EKRTabPage_obj1_Bindings bindings = this.TryGetBindingObject();
                        if (bindings != null)
                        {
                            bindings.UpdateTwoWay_46_Content();
                        }
                    });
                }
                public void RegisterTwoWayListener_47(global::Microsoft.UI.Xaml.Controls.ContentControl sourceObject)
                {
                    sourceObject.RegisterPropertyChangedCallback(global::Microsoft.UI.Xaml.Controls.ContentControl.ContentProperty, (sender, prop) =>
                    {
                        global::EvdeNix.EKRTabPage.EKRTabPage_obj1_Bindings bindings = this.TryGetBindingObject();
                        if (bindings != null)
                        {
                            bindings.UpdateTwoWay_47_Content();
                        }
                    });
                }
                public void RegisterTwoWayListener_48(global::Microsoft.UI.Xaml.Controls.ContentControl sourceObject)
                {
                    sourceObject.RegisterPropertyChangedCallback(global::Microsoft.UI.Xaml.Controls.ContentControl.ContentProperty, (sender, prop) =>
                    {
                        global::EvdeNix.EKRTabPage.EKRTabPage_obj1_Bindings bindings = this.TryGetBindingObject();
                        if (bindings != null)
                        {
                            bindings.UpdateTwoWay_48_Content();
                        }
                    });
                }
                public void RegisterTwoWayListener_49(global::Microsoft.UI.Xaml.Controls.ContentControl sourceObject)
                {
                    sourceObject.RegisterPropertyChangedCallback(global::Microsoft.UI.Xaml.Controls.ContentControl.ContentProperty, (sender, prop) =>
                    {
                        global::EvdeNix.EKRTabPage.EKRTabPage_obj1_Bindings bindings = this.TryGetBindingObject();
                        if (bindings != null)
                        {
                            bindings.UpdateTwoWay_49_Content();
                        }
                    });
                }
                public void RegisterTwoWayListener_50(global::Microsoft.UI.Xaml.Controls.ContentControl sourceObject)
                {
                    sourceObject.RegisterPropertyChangedCallback(global::Microsoft.UI.Xaml.Controls.ContentControl.ContentProperty, (sender, prop) =>
                    {
                        global::EvdeNix.EKRTabPage.EKRTabPage_obj1_Bindings bindings = this.TryGetBindingObject();
                        if (bindings != null)
                        {
                            bindings.UpdateTwoWay_50_Content();
                        }
                    });
                }
                public void RegisterTwoWayListener_51(global::Microsoft.UI.Xaml.Controls.ContentControl sourceObject)
                {
                    sourceObject.RegisterPropertyChangedCallback(global::Microsoft.UI.Xaml.Controls.ContentControl.ContentProperty, (sender, prop) =>
                    {
                        global::EvdeNix.EKRTabPage.EKRTabPage_obj1_Bindings bindings = this.TryGetBindingObject();
                        if (bindings != null)
                        {
                            bindings.UpdateTwoWay_51_Content();
                        }
                    });
                }
                public void PropertyChanged_EK7Data(object sender, global::System.ComponentModel.PropertyChangedEventArgs e)
                {
                    if (this.TryGetBindingObject() is global::EvdeNix.EKRTabPage.EKRTabPage_obj1_Bindings bindings)
                    {
                        string propName = e.PropertyName;
                        global::EvdeNix.CEKData obj = sender as global::EvdeNix.CEKData;
                        if (obj == null)
                        {
                            return;
                        }
                        if (string.IsNullOrEmpty(propName))
                        {
                            bindings.Update_EK7Data_Left(obj.Left, DATA_CHANGED);
                            bindings.Update_EK7Data_Top(obj.Top, DATA_CHANGED);
                            bindings.Update_EK7Data_Visibility(obj.Visibility, DATA_CHANGED);
                            bindings.Update_EK7Data_LineLeft(obj.LineLeft, DATA_CHANGED);
                            bindings.Update_EK7Data_LineTop(obj.LineTop, DATA_CHANGED);
                        }
                        else if (propName == "Left")
                        {
                            bindings.Update_EK7Data_Left(obj.Left, DATA_CHANGED);
                        }
                        else if (propName == "Top")
                        {
                            bindings.Update_EK7Data_Top(obj.Top, DATA_CHANGED);
                        }
                        else if (propName == "Visibility")
                        {
                            bindings.Update_EK7Data_Visibility(obj.Visibility, DATA_CHANGED);
                        }
                        else if (propName == "LineLeft")
                        {
                            bindings.Update_EK7Data_LineLeft(obj.LineLeft, DATA_CHANGED);
                        }
                        else if (propName == "LineTop")
                        {
                            bindings.Update_EK7Data_LineTop(obj.LineTop, DATA_CHANGED);
                        }
                    }
                }
                public void UpdateChildListeners_EK7Data(global::EvdeNix.CEKData obj)
                {
                    if (obj != cache_EK7Data)
                    {
                        if (cache_EK7Data != null)
                        {
                            cache_EK7Data.PropertyChanged -= PropertyChanged_EK7Data;
                            cache_EK7Data = null;
                        }
                        if (obj != null)
                        {
                            cache_EK7Data = obj;
                            obj.PropertyChanged += PropertyChanged_EK7Data;
                        }
                    }
                }
                public void PropertyChanged_EK8Data(object sender, global::System.ComponentModel.PropertyChangedEventArgs e)
                {
                    if (this.TryGetBindingObject() is global::EvdeNix.EKRTabPage.EKRTabPage_obj1_Bindings bindings)
                    {
                        string propName = e.PropertyName;
                        global::EvdeNix.CEKData obj = sender as global::EvdeNix.CEKData;
                        if (obj == null)
                        {
                            return;
                        }
                        if (string.IsNullOrEmpty(propName))
                        {
                            bindings.Update_EK8Data_Left(obj.Left, DATA_CHANGED);
                            bindings.Update_EK8Data_Top(obj.Top, DATA_CHANGED);
                            bindings.Update_EK8Data_Visibility(obj.Visibility, DATA_CHANGED);
                            bindings.Update_EK8Data_LineLeft(obj.LineLeft, DATA_CHANGED);
                            bindings.Update_EK8Data_LineTop(obj.LineTop, DATA_CHANGED);
                        }
                        else if (propName == "Left")
                        {
                            bindings.Update_EK8Data_Left(obj.Left, DATA_CHANGED);
                        }
                        else if (propName == "Top")
                        {
                            bindings.Update_EK8Data_Top(obj.Top, DATA_CHANGED);
                        }
                        else if (propName == "Visibility")
                        {
                            bindings.Update_EK8Data_Visibility(obj.Visibility, DATA_CHANGED);
                        }
                        else if (propName == "LineLeft")
                        {
                            bindings.Update_EK8Data_LineLeft(obj.LineLeft, DATA_CHANGED);
                        }
                        else if (propName == "LineTop")
                        {
                            bindings.Update_EK8Data_LineTop(obj.LineTop, DATA_CHANGED);
                        }
                    }
                }
                public void UpdateChildListeners_EK8Data(global::EvdeNix.CEKData obj)
                {
                    if (obj != cache_EK8Data)
                    {
                        if (cache_EK8Data != null)
                        {
                            cache_EK8Data.PropertyChanged -= PropertyChanged_EK8Data;
                            cache_EK8Data = null;
                        }
                        if (obj != null)
                        {
                            cache_EK8Data = obj;
                            obj.PropertyChanged += PropertyChanged_EK8Data;
                        }
                    }
                }
                public void PropertyChanged_EK9Data(object sender, global::System.ComponentModel.PropertyChangedEventArgs e)
                {
                    if (this.TryGetBindingObject() is global::EvdeNix.EKRTabPage.EKRTabPage_obj1_Bindings bindings)
                    {
                        string propName = e.PropertyName;
                        global::EvdeNix.CEKData obj = sender as global::EvdeNix.CEKData;
                        if (obj == null)
                        {
                            return;
                        }
                        if (string.IsNullOrEmpty(propName))
                        {
                            bindings.Update_EK9Data_Left(obj.Left, DATA_CHANGED);
                            bindings.Update_EK9Data_Top(obj.Top, DATA_CHANGED);
                            bindings.Update_EK9Data_Visibility(obj.Visibility, DATA_CHANGED);
                            bindings.Update_EK9Data_LineLeft(obj.LineLeft, DATA_CHANGED);
                            bindings.Update_EK9Data_LineTop(obj.LineTop, DATA_CHANGED);
                        }
                        else if (propName == "Left")
                        {
                            bindings.Update_EK9Data_Left(obj.Left, DATA_CHANGED);
                        }
                        else if (propName == "Top")
                        {
                            bindings.Update_EK9Data_Top(obj.Top, DATA_CHANGED);
                        }
                        else if (propName == "Visibility")
                        {
                            bindings.Update_EK9Data_Visibility(obj.Visibility, DATA_CHANGED);
                        }
                        else if (propName == "LineLeft")
                        {
                            bindings.Update_EK9Data_LineLeft(obj.LineLeft, DATA_CHANGED);
                        }
                        else if (propName == "LineTop")
                        {
                            bindings.Update_EK9Data_LineTop(obj.LineTop, DATA_CHANGED);
                        }
                    }
                }
                public void UpdateChildListeners_EK9Data(global::EvdeNix.CEKData obj)
                {
                    if (obj != cache_EK9Data)
                    {
                        if (cache_EK9Data != null)
                        {
                            cache_EK9Data.PropertyChanged -= PropertyChanged_EK9Data;
                            cache_EK9Data = null;
                        }
                        if (obj != null)
                        {
                            cache_EK9Data = obj;
                            obj.PropertyChanged += PropertyChanged_EK9Data;
                        }
                    }
                }
                public void PropertyChanged_EK10Data(object sender, global::System.ComponentModel.PropertyChangedEventArgs e)
                {
                    if (this.TryGetBindingObject() is global::EvdeNix.EKRTabPage.EKRTabPage_obj1_Bindings bindings)
                    {
                        string propName = e.PropertyName;
                        global::EvdeNix.CEKData obj = sender as global::EvdeNix.CEKData;
                        if (obj == null)
                        {
                            return;
                        }
                        if (string.IsNullOrEmpty(propName))
                        {
                            bindings.Update_EK10Data_Left(obj.Left, DATA_CHANGED);
                            bindings.Update_EK10Data_Top(obj.Top, DATA_CHANGED);
                            bindings.Update_EK10Data_Visibility(obj.Visibility, DATA_CHANGED);
                            bindings.Update_EK10Data_LineLeft(obj.LineLeft, DATA_CHANGED);
                            bindings.Update_EK10Data_LineTop(obj.LineTop, DATA_CHANGED);
                        }
                        else if (propName == "Left")
                        {
                            bindings.Update_EK10Data_Left(obj.Left, DATA_CHANGED);
                        }
                        else if (propName == "Top")
                        {
                            bindings.Update_EK10Data_Top(obj.Top, DATA_CHANGED);
                        }
                        else if (propName == "Visibility")
                        {
                            bindings.Update_EK10Data_Visibility(obj.Visibility, DATA_CHANGED);
                        }
                        else if (propName == "LineLeft")
                        {
                            bindings.Update_EK10Data_LineLeft(obj.LineLeft, DATA_CHANGED);
                        }
                        else if (propName == "LineTop")
                        {
                            bindings.Update_EK10Data_LineTop(obj.LineTop, DATA_CHANGED);
                        }
                    }
                }
                public void UpdateChildListeners_EK10Data(global::EvdeNix.CEKData obj)
                {
                    if (obj != cache_EK10Data)
                    {
                        if (cache_EK10Data != null)
                        {
                            cache_EK10Data.PropertyChanged -= PropertyChanged_EK10Data;
                            cache_EK10Data = null;
                        }
                        if (obj != null)
                        {
                            cache_EK10Data = obj;
                            obj.PropertyChanged += PropertyChanged_EK10Data;
                        }
                    }
                }
                public void PropertyChanged_EK11Data(object sender, global::System.ComponentModel.PropertyChangedEventArgs e)
                {
                    if (this.TryGetBindingObject() is global::EvdeNix.EKRTabPage.EKRTabPage_obj1_Bindings bindings)
                    {
                        string propName = e.PropertyName;
                        global::EvdeNix.CEKData obj = sender as global::EvdeNix.CEKData;
                        if (obj == null)
                        {
                            return;
                        }
                        if (string.IsNullOrEmpty(propName))
                        {
                            bindings.Update_EK11Data_Left(obj.Left, DATA_CHANGED);
                            bindings.Update_EK11Data_Top(obj.Top, DATA_CHANGED);
                            bindings.Update_EK11Data_Visibility(obj.Visibility, DATA_CHANGED);
                            bindings.Update_EK11Data_LineLeft(obj.LineLeft, DATA_CHANGED);
                            bindings.Update_EK11Data_LineTop(obj.LineTop, DATA_CHANGED);
                        }
                        else if (propName == "Left")
                        {
                            bindings.Update_EK11Data_Left(obj.Left, DATA_CHANGED);
                        }
                        else if (propName == "Top")
                        {
                            bindings.Update_EK11Data_Top(obj.Top, DATA_CHANGED);
                        }
                        else if (propName == "Visibility")
                        {
                            bindings.Update_EK11Data_Visibility(obj.Visibility, DATA_CHANGED);
                        }
                        else if (propName == "LineLeft")
                        {
                            bindings.Update_EK11Data_LineLeft(obj.LineLeft, DATA_CHANGED);
                        }
                        else if (propName == "LineTop")
                        {
                            bindings.Update_EK11Data_LineTop(obj.LineTop, DATA_CHANGED);
                        }
                    }
                }
                public void UpdateChildListeners_EK11Data(global::EvdeNix.CEKData obj)
                {
                    if (obj != cache_EK11Data)
                    {
                        if (cache_EK11Data != null)
                        {
                            cache_EK11Data.PropertyChanged -= PropertyChanged_EK11Data;
                            cache_EK11Data = null;
                        }
                        if (obj != null)
                        {
                            cache_EK11Data = obj;
                            obj.PropertyChanged += PropertyChanged_EK11Data;
                        }
                    }
                }
                public void PropertyChanged_EK12Data(object sender, global::System.ComponentModel.PropertyChangedEventArgs e)
                {
                    if (this.TryGetBindingObject() is global::EvdeNix.EKRTabPage.EKRTabPage_obj1_Bindings bindings)
                    {
                        string propName = e.PropertyName;
                        global::EvdeNix.CEKData obj = sender as global::EvdeNix.CEKData;
                        if (obj == null)
                        {
                            return;
                        }
                        if (string.IsNullOrEmpty(propName))
                        {
                            bindings.Update_EK12Data_Left(obj.Left, DATA_CHANGED);
                            bindings.Update_EK12Data_Top(obj.Top, DATA_CHANGED);
                            bindings.Update_EK12Data_Visibility(obj.Visibility, DATA_CHANGED);
                            bindings.Update_EK12Data_LineLeft(obj.LineLeft, DATA_CHANGED);
                            bindings.Update_EK12Data_LineTop(obj.LineTop, DATA_CHANGED);
                        }
                        else if (propName == "Left")
                        {
                            bindings.Update_EK12Data_Left(obj.Left, DATA_CHANGED);
                        }
                        else if (propName == "Top")
                        {
                            bindings.Update_EK12Data_Top(obj.Top, DATA_CHANGED);
                        }
                        else if (propName == "Visibility")
                        {
                            bindings.Update_EK12Data_Visibility(obj.Visibility, DATA_CHANGED);
                        }
                        else if (propName == "LineLeft")
                        {
                            bindings.Update_EK12Data_LineLeft(obj.LineLeft, DATA_CHANGED);
                        }
                        else if (propName == "LineTop")
                        {
                            bindings.Update_EK12Data_LineTop(obj.LineTop, DATA_CHANGED);
                        }
                    }
                }
                public void UpdateChildListeners_EK12Data(global::EvdeNix.CEKData obj)
                {
                    if (obj != cache_EK12Data)
                    {
                        if (cache_EK12Data != null)
                        {
                            cache_EK12Data.PropertyChanged -= PropertyChanged_EK12Data;
                            cache_EK12Data = null;
                        }
                        if (obj != null)
                        {
                            cache_EK12Data = obj;
                            obj.PropertyChanged += PropertyChanged_EK12Data;
                        }
                    }
                }
                public void PropertyChanged_EK13Data(object sender, global::System.ComponentModel.PropertyChangedEventArgs e)
                {
                    if (this.TryGetBindingObject() is global::EvdeNix.EKRTabPage.EKRTabPage_obj1_Bindings bindings)
                    {
                        string propName = e.PropertyName;
                        global::EvdeNix.CEKData obj = sender as global::EvdeNix.CEKData;
                        if (obj == null)
                        {
                            return;
                        }
                        if (string.IsNullOrEmpty(propName))
                        {
                            bindings.Update_EK13Data_Left(obj.Left, DATA_CHANGED);
                            bindings.Update_EK13Data_Top(obj.Top, DATA_CHANGED);
                            bindings.Update_EK13Data_Visibility(obj.Visibility, DATA_CHANGED);
                            bindings.Update_EK13Data_LineLeft(obj.LineLeft, DATA_CHANGED);
                            bindings.Update_EK13Data_LineTop(obj.LineTop, DATA_CHANGED);
                        }
                        else if (propName == "Left")
                        {
                            bindings.Update_EK13Data_Left(obj.Left, DATA_CHANGED);
                        }
                        else if (propName == "Top")
                        {
                            bindings.Update_EK13Data_Top(obj.Top, DATA_CHANGED);
                        }
                        else if (propName == "Visibility")
                        {
                            bindings.Update_EK13Data_Visibility(obj.Visibility, DATA_CHANGED);
                        }
                        else if (propName == "LineLeft")
                        {
                            bindings.Update_EK13Data_LineLeft(obj.LineLeft, DATA_CHANGED);
                        }
                        else if (propName == "LineTop")
                        {
                            bindings.Update_EK13Data_LineTop(obj.LineTop, DATA_CHANGED);
                        }
                    }
                }
                public void UpdateChildListeners_EK13Data(global::EvdeNix.CEKData obj)
                {
                    if (obj != cache_EK13Data)
                    {
                        if (cache_EK13Data != null)
                        {
                            cache_EK13Data.PropertyChanged -= PropertyChanged_EK13Data;
                            cache_EK13Data = null;
                        }
                        if (obj != null)
                        {
                            cache_EK13Data = obj;
                            obj.PropertyChanged += PropertyChanged_EK13Data;
                        }
                    }
                }
                public void PropertyChanged_EK14Data(object sender, global::System.ComponentModel.PropertyChangedEventArgs e)
                {
                    if (this.TryGetBindingObject() is global::EvdeNix.EKRTabPage.EKRTabPage_obj1_Bindings bindings)
                    {
                        string propName = e.PropertyName;
                        global::EvdeNix.CEKData obj = sender as global::EvdeNix.CEKData;
                        if (obj == null)
                        {
                            return;
                        }
                        if (string.IsNullOrEmpty(propName))
                        {
                            bindings.Update_EK14Data_Left(obj.Left, DATA_CHANGED);
                            bindings.Update_EK14Data_Top(obj.Top, DATA_CHANGED);
                            bindings.Update_EK14Data_Visibility(obj.Visibility, DATA_CHANGED);
                            bindings.Update_EK14Data_LineLeft(obj.LineLeft, DATA_CHANGED);
                            bindings.Update_EK14Data_LineTop(obj.LineTop, DATA_CHANGED);
                        }
                        else if (propName == "Left")
                        {
                            bindings.Update_EK14Data_Left(obj.Left, DATA_CHANGED);
                        }
                        else if (propName == "Top")
                        {
                            bindings.Update_EK14Data_Top(obj.Top, DATA_CHANGED);
                        }
                        else if (propName == "Visibility")
                        {
                            bindings.Update_EK14Data_Visibility(obj.Visibility, DATA_CHANGED);
                        }
                        else if (propName == "LineLeft")
                        {
                            bindings.Update_EK14Data_LineLeft(obj.LineLeft, DATA_CHANGED);
                        }
                        else if (propName == "LineTop")
                        {
                            bindings.Update_EK14Data_LineTop(obj.LineTop, DATA_CHANGED);
                        }
                    }
                }
                public void UpdateChildListeners_EK14Data(global::EvdeNix.CEKData obj)
                {
                    if (obj != cache_EK14Data)
                    {
                        if (cache_EK14Data != null)
                        {
                            cache_EK14Data.PropertyChanged -= PropertyChanged_EK14Data;
                            cache_EK14Data = null;
                        }
                        if (obj != null)
                        {
                            cache_EK14Data = obj;
                            obj.PropertyChanged += PropertyChanged_EK14Data;
                        }
                    }
                }
                public void PropertyChanged_EK15Data(object sender, global::System.ComponentModel.PropertyChangedEventArgs e)
                {
                    if (this.TryGetBindingObject() is global::EvdeNix.EKRTabPage.EKRTabPage_obj1_Bindings bindings)
                    {
                        string propName = e.PropertyName;
                        global::EvdeNix.CEKData obj = sender as global::EvdeNix.CEKData;
                        if (obj == null)
                        {
                            return;
                        }
                        if (string.IsNullOrEmpty(propName))
                        {
                            bindings.Update_EK15Data_Left(obj.Left, DATA_CHANGED);
                            bindings.Update_EK15Data_Top(obj.Top, DATA_CHANGED);
                            bindings.Update_EK15Data_Visibility(obj.Visibility, DATA_CHANGED);
                            bindings.Update_EK15Data_LineLeft(obj.LineLeft, DATA_CHANGED);
                            bindings.Update_EK15Data_LineTop(obj.LineTop, DATA_CHANGED);
                        }
                        else if (propName == "Left")
                        {
                            bindings.Update_EK15Data_Left(obj.Left, DATA_CHANGED);
                        }
                        else if (propName == "Top")
                        {
                            bindings.Update_EK15Data_Top(obj.Top, DATA_CHANGED);
                        }
                        else if (propName == "Visibility")
                        {
                            bindings.Update_EK15Data_Visibility(obj.Visibility, DATA_CHANGED);
                        }
                        else if (propName == "LineLeft")
                        {
                            bindings.Update_EK15Data_LineLeft(obj.LineLeft, DATA_CHANGED);
                        }
                        else if (propName == "LineTop")
                        {
                            bindings.Update_EK15Data_LineTop(obj.LineTop, DATA_CHANGED);
                        }
                    }
                }
                public void UpdateChildListeners_EK15Data(global::EvdeNix.CEKData obj)
                {
                    if (obj != cache_EK15Data)
                    {
                        if (cache_EK15Data != null)
                        {
                            cache_EK15Data.PropertyChanged -= PropertyChanged_EK15Data;
                            cache_EK15Data = null;
                        }
                        if (obj != null)
                        {
                            cache_EK15Data = obj;
                            obj.PropertyChanged += PropertyChanged_EK15Data;
                        }
                    }
                }
                public void PropertyChanged_EK16Data(object sender, global::System.ComponentModel.PropertyChangedEventArgs e)
                {
                    if (this.TryGetBindingObject() is global::EvdeNix.EKRTabPage.EKRTabPage_obj1_Bindings bindings)
                    {
                        string propName = e.PropertyName;
                        global::EvdeNix.CEKData obj = sender as global::EvdeNix.CEKData;
                        if (obj == null)
                        {
                            return;
                        }
                        if (string.IsNullOrEmpty(propName))
                        {
                            bindings.Update_EK16Data_Left(obj.Left, DATA_CHANGED);
                            bindings.Update_EK16Data_Top(obj.Top, DATA_CHANGED);
                            bindings.Update_EK16Data_Visibility(obj.Visibility, DATA_CHANGED);
                            bindings.Update_EK16Data_LineLeft(obj.LineLeft, DATA_CHANGED);
                            bindings.Update_EK16Data_LineTop(obj.LineTop, DATA_CHANGED);
                        }
                        else if (propName == "Left")
                        {
                            bindings.Update_EK16Data_Left(obj.Left, DATA_CHANGED);
                        }
                        else if (propName == "Top")
                        {
                            bindings.Update_EK16Data_Top(obj.Top, DATA_CHANGED);
                        }
                        else if (propName == "Visibility")
                        {
                            bindings.Update_EK16Data_Visibility(obj.Visibility, DATA_CHANGED);
                        }
                        else if (propName == "LineLeft")
                        {
                            bindings.Update_EK16Data_LineLeft(obj.LineLeft, DATA_CHANGED);
                        }
                        else if (propName == "LineTop")
                        {
                            bindings.Update_EK16Data_LineTop(obj.LineTop, DATA_CHANGED);
                        }
                    }
                }
                public void UpdateChildListeners_EK16Data(global::EvdeNix.CEKData obj)
                {
                    if (obj != cache_EK16Data)
                    {
                        if (cache_EK16Data != null)
                        {
                            cache_EK16Data.PropertyChanged -= PropertyChanged_EK16Data;
                            cache_EK16Data = null;
                        }
                        if (obj != null)
                        {
                            cache_EK16Data = obj;
                            obj.PropertyChanged += PropertyChanged_EK16Data;
                        }
                    }
                }
                public void PropertyChanged_EK17Data(object sender, global::System.ComponentModel.PropertyChangedEventArgs e)
                {
                    if (this.TryGetBindingObject() is global::EvdeNix.EKRTabPage.EKRTabPage_obj1_Bindings bindings)
                    {
                        string propName = e.PropertyName;
                        global::EvdeNix.CEKData obj = sender as global::EvdeNix.CEKData;
                        if (obj == null)
                        {
                            return;
                        }
                        if (string.IsNullOrEmpty(propName))
                        {
                            bindings.Update_EK17Data_Left(obj.Left, DATA_CHANGED);
                            bindings.Update_EK17Data_Top(obj.Top, DATA_CHANGED);
                            bindings.Update_EK17Data_Visibility(obj.Visibility, DATA_CHANGED);
                            bindings.Update_EK17Data_LineLeft(obj.LineLeft, DATA_CHANGED);
                            bindings.Update_EK17Data_LineTop(obj.LineTop, DATA_CHANGED);
                        }
                        else if (propName == "Left")
                        {
                            bindings.Update_EK17Data_Left(obj.Left, DATA_CHANGED);
                        }
                        else if (propName == "Top")
                        {
                            bindings.Update_EK17Data_Top(obj.Top, DATA_CHANGED);
                        }
                        else if (propName == "Visibility")
                        {
                            bindings.Update_EK17Data_Visibility(obj.Visibility, DATA_CHANGED);
                        }
                        else if (propName == "LineLeft")
                        {
                            bindings.Update_EK17Data_LineLeft(obj.LineLeft, DATA_CHANGED);
                        }
                        else if (propName == "LineTop")
                        {
                            bindings.Update_EK17Data_LineTop(obj.LineTop, DATA_CHANGED);
                        }
                    }
                }
                public void UpdateChildListeners_EK17Data(global::EvdeNix.CEKData obj)
                {
                    if (obj != cache_EK17Data)
                    {
                        if (cache_EK17Data != null)
                        {
                            cache_EK17Data.PropertyChanged -= PropertyChanged_EK17Data;
                            cache_EK17Data = null;
                        }
                        if (obj != null)
                        {
                            cache_EK17Data = obj;
                            obj.PropertyChanged += PropertyChanged_EK17Data;
                        }
                    }
                }
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private partial class EKRTabPage_obj3_Bindings : global::Microsoft.UI.Xaml.IDataTemplateExtension, global::Microsoft.UI.Xaml.Markup.IDataTemplateComponent, global::Microsoft.UI.Xaml.Markup.IComponentConnector, IEKRTabPage_Bindings
        {
            private global::EvdeNix.CEKData dataRoot;
            private bool initialized = false;
            private const int NOT_PHASED = (1 << 31);
            private const int DATA_CHANGED = (1 << 30);
            private bool removedDataContextHandler = false;

            private global::System.WeakReference obj3;
            private global::Microsoft.UI.Xaml.Shapes.Ellipse obj4;
            private global::Microsoft.UI.Xaml.Shapes.Polyline obj5;
            private global::Microsoft.UI.Xaml.Shapes.Ellipse obj6;
            private global::Microsoft.UI.Xaml.Controls.Button obj7;
            private global::Microsoft.UI.Xaml.Shapes.Ellipse obj8;

            private EKRTabPage_obj3_BindingsTracking bindingsTracking;

            public EKRTabPage_obj3_Bindings()
            {
                bindingsTracking = new EKRTabPage_obj3_BindingsTracking(this);
            }

            public void Connect(int connectionId, object target)
            {
                switch(connectionId)
                {
                case 3:
                    obj3 = new global::System.WeakReference(global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Canvas>(target));
                    break;
                case 4:
                    this.obj4 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Shapes.Ellipse>(target);
                    break;
                case 5:
                    this.obj5 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Shapes.Polyline>(target);
                    break;
                case 6:
                    this.obj6 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Shapes.Ellipse>(target);
                    break;
                case 7:
                    this.obj7 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Button>(target);
                    break;
                case 8:
                    this.obj8 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Shapes.Ellipse>(target);
                    break;
                default:
                    break;
                }
            }

            public global::Microsoft.UI.Xaml.Markup.IComponentConnector GetBindingConnector(int connectionId, object target)
            {
                return null;
            }

            public void DataContextChangedHandler(global::Microsoft.UI.Xaml.FrameworkElement sender, global::Microsoft.UI.Xaml.DataContextChangedEventArgs args)
            {
                if (SetDataRoot(args.NewValue))
                {
                    Update();
                }
            }

            public bool ProcessBinding(uint phase)
            {
                throw new global::System.NotImplementedException();
            }

            public int ProcessBindings(global::Microsoft.UI.Xaml.Controls.ContainerContentChangingEventArgs args)
            {
                int nextPhase = -1;
                ProcessBindings(args.Item, args.ItemIndex, (int)(args.Phase), out nextPhase);
                return nextPhase;
            }

            public void ResetTemplate()
            {
                Recycle();
            }

            public void ProcessBindings(object item, int itemIndex, int phase, out int nextPhase)
            {
                nextPhase = -1;
                if (phase == 0)
                {
                    SetDataRoot(item);
                    if (!removedDataContextHandler)
                    {
                        removedDataContextHandler = true;
                        var datacontextOwner = obj3.Target as global::Microsoft.UI.Xaml.Controls.Canvas;
                        if (datacontextOwner != null)
                        {
                            datacontextOwner.DataContextChanged -= DataContextChangedHandler;
                        }
                    }
                    this.initialized = true;
                }
                Update_(global::WinRT.CastExtensions.As<global::EvdeNix.CEKData>(item), 1 << phase);
            }

            public void Recycle()
            {
                bindingsTracking.ReleaseAllListeners();
            }

            public void Initialize()
            {
                if (!initialized)
                {
                    Update();
                }
            }

            public void Update()
            {
                this.Update_(this.dataRoot, NOT_PHASED);
                this.initialized = true;
            }

            public void StopTracking()
            {
                bindingsTracking.ReleaseAllListeners();
                this.initialized = false;
            }

            public void DisconnectUnloadedObject(int connectionId)
            {
                throw new global::System.ArgumentException("No unloadable elements to disconnect.");
            }

            public bool SetDataRoot(object newDataRoot)
            {
                bindingsTracking.ReleaseAllListeners();
                if (newDataRoot != null)
                {
                    this.dataRoot = global::WinRT.CastExtensions.As<global::EvdeNix.CEKData>(newDataRoot);
                    return true;
                }
                return false;
            }

            private void Update_(global::EvdeNix.CEKData obj, int phase)
            {
                bindingsTracking.UpdateChildListeners_(obj);
                if (obj != null && (phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    Update_EllipseXOrigin(obj.EllipseXOrigin, phase);
                    Update_EllipseYOrigin(obj.EllipseYOrigin, phase);
                    Update_LinePoints(obj.LinePoints, phase);
                    Update_EllipseXEnd(obj.EllipseXEnd, phase);
                    Update_EllipseYEnd(obj.EllipseYEnd, phase);
                    Update_EndButtonX(obj.EndButtonX, phase);
                    Update_EndButtonY(obj.EndButtonY, phase);
                    Update_Enabled(obj.Enabled, phase);
                    Update_TargetX(obj.TargetX, phase);
                    Update_TargetY(obj.TargetY, phase);
                    Update_TargetVisibility(obj.TargetVisibility, phase);
                }
            }
            private void Update_EllipseXOrigin(double obj, int phase)
            {
                if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    EvdeNix.EKRTabPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Canvas_Left(this.obj4, obj);
                }
            }
            private void Update_EllipseYOrigin(double obj, int phase)
            {
                if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    EvdeNix.EKRTabPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Canvas_Top(this.obj4, obj);
                }
            }
            private void Update_LinePoints(global::Microsoft.UI.Xaml.Media.PointCollection obj, int phase)
            {
                if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    EvdeNix.EKRTabPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Shapes_Polyline_Points(this.obj5, obj, null);
                }
            }
            private void Update_EllipseXEnd(double obj, int phase)
            {
                if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    EvdeNix.EKRTabPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Canvas_Left(this.obj6, obj);
                }
            }
            private void Update_EllipseYEnd(double obj, int phase)
            {
                if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    EvdeNix.EKRTabPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Canvas_Top(this.obj6, obj);
                }
            }
            private void Update_EndButtonX(double obj, int phase)
            {
                if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    EvdeNix.EKRTabPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Canvas_Left(this.obj7, obj);
                }
            }
            private void Update_EndButtonY(double obj, int phase)
            {
                if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    EvdeNix.EKRTabPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Canvas_Top(this.obj7, obj);
                }
            }
            private void Update_Enabled(bool obj, int phase)
            {
                if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    EvdeNix.EKRTabPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Control_IsEnabled(this.obj7, obj);
                }
            }
            private void Update_TargetX(double obj, int phase)
            {
                if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    EvdeNix.EKRTabPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Canvas_Left(this.obj8, obj);
                }
            }
            private void Update_TargetY(double obj, int phase)
            {
                if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    EvdeNix.EKRTabPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Canvas_Top(this.obj8, obj);
                }
            }
            private void Update_TargetVisibility(global::Microsoft.UI.Xaml.Visibility obj, int phase)
            {
                if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    EvdeNix.EKRTabPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_Visibility(this.obj8, obj);
                }
            }

            private partial class EKRTabPage_obj3_BindingsTracking
            {
                private global::System.WeakReference<EKRTabPage_obj3_Bindings> weakRefToBindingObj;

                public EKRTabPage_obj3_BindingsTracking(EKRTabPage_obj3_Bindings obj)
                {
                    weakRefToBindingObj = new global::System.WeakReference<EKRTabPage_obj3_Bindings>(obj);
                }

                public EKRTabPage_obj3_Bindings TryGetBindingObject()
                {
                    EKRTabPage_obj3_Bindings bindingObject = null;
                    if (weakRefToBindingObj != null)
                    {
                        weakRefToBindingObj.TryGetTarget(out bindingObject);
                        if (bindingObject == null)
                        {
                            weakRefToBindingObj = null;
                            ReleaseAllListeners();
                        }
                    }
                    return bindingObject;
                }

                public void ReleaseAllListeners()
                {
                    UpdateChildListeners_(null);
                }

                public void PropertyChanged_(object sender, global::System.ComponentModel.PropertyChangedEventArgs e)
                {
                    var bindingObj = TryGetBindingObject();
                    if (bindingObj != null)
                    {
                        string propName = e.PropertyName;
                        global::EvdeNix.CEKData obj = sender as global::EvdeNix.CEKData;
                        if (obj == null)
                        {
                            return;
                        }
                        if (string.IsNullOrEmpty(propName))
                        {
                            bindingObj.Update_EllipseXOrigin(obj.EllipseXOrigin, DATA_CHANGED);
                            bindingObj.Update_EllipseYOrigin(obj.EllipseYOrigin, DATA_CHANGED);
                            bindingObj.Update_LinePoints(obj.LinePoints, DATA_CHANGED);
                            bindingObj.Update_EllipseXEnd(obj.EllipseXEnd, DATA_CHANGED);
                            bindingObj.Update_EllipseYEnd(obj.EllipseYEnd, DATA_CHANGED);
                            bindingObj.Update_EndButtonX(obj.EndButtonX, DATA_CHANGED);
                            bindingObj.Update_EndButtonY(obj.EndButtonY, DATA_CHANGED);
                            bindingObj.Update_Enabled(obj.Enabled, DATA_CHANGED);
                            bindingObj.Update_TargetX(obj.TargetX, DATA_CHANGED);
                            bindingObj.Update_TargetY(obj.TargetY, DATA_CHANGED);
                            bindingObj.Update_TargetVisibility(obj.TargetVisibility, DATA_CHANGED);
                        }
                        else
                        {
                            switch (propName)
                            {
                                case "EllipseXOrigin":
                                    bindingObj.Update_EllipseXOrigin(obj.EllipseXOrigin, DATA_CHANGED);
                                    break;
                                case "EllipseYOrigin":
                                    bindingObj.Update_EllipseYOrigin(obj.EllipseYOrigin, DATA_CHANGED);
                                    break;
                                case "LinePoints":
                                    bindingObj.Update_LinePoints(obj.LinePoints, DATA_CHANGED);
                                    break;
                                case "EllipseXEnd":
                                    bindingObj.Update_EllipseXEnd(obj.EllipseXEnd, DATA_CHANGED);
                                    break;
                                case "EllipseYEnd":
                                    bindingObj.Update_EllipseYEnd(obj.EllipseYEnd, DATA_CHANGED);
                                    break;
                                case "EndButtonX":
                                    bindingObj.Update_EndButtonX(obj.EndButtonX, DATA_CHANGED);
                                    break;
                                case "EndButtonY":
                                    bindingObj.Update_EndButtonY(obj.EndButtonY, DATA_CHANGED);
                                    break;
                                case "Enabled":
                                    bindingObj.Update_Enabled(obj.Enabled, DATA_CHANGED);
                                    break;
                                case "TargetX":
                                    bindingObj.Update_TargetX(obj.TargetX, DATA_CHANGED);
                                    break;
                                case "TargetY":
                                    bindingObj.Update_TargetY(obj.TargetY, DATA_CHANGED);
                                    break;
                                case "TargetVisibility":
                                    bindingObj.Update_TargetVisibility(obj.TargetVisibility, DATA_CHANGED);
                                    break;
                            }
                        }
                    }
                }

                public void UpdateChildListeners_(global::EvdeNix.CEKData obj)
                {
                    var bindingObject = this.TryGetBindingObject();
                    if (bindingObject != null)
                    {
                        if (bindingObject.dataRoot != null)
                        {
                            ((global::System.ComponentModel.INotifyPropertyChanged)bindingObject.dataRoot).PropertyChanged -= this.PropertyChanged_;
                        }
                        if (obj != null)
                        {
                            bindingObject.dataRoot = obj;
                            ((global::System.ComponentModel.INotifyPropertyChanged)obj).PropertyChanged += this.PropertyChanged_;
                        }
                    }
                }
            }
        }

        private partial class EKRTabPage_obj10_Bindings
        {
            private global::EvdeNix.CEKData dataRoot;
            private bool initialized = false;
            private const int NOT_PHASED = (1 << 31);
            private const int DATA_CHANGED = (1 << 30);
            private bool removedDataContextHandler = false;

            private global::System.WeakReference obj10;
            private global::Microsoft.UI.Xaml.Controls.Button obj11;
            private global::Microsoft.UI.Xaml.Controls.Border obj12;
            private global::Microsoft.UI.Xaml.Controls.TextBlock obj13;
            private global::Microsoft.UI.Xaml.Controls.TextBlock obj14;

            private EKRTabPage_obj10_BindingsTracking bindingsTracking;

            public EKRTabPage_obj10_Bindings()
            {
                bindingsTracking = new EKRTabPage_obj10_BindingsTracking(this);
            }

            public void Connect(int connectionId, object target)
            {
                switch(connectionId)
                {
                case 10:
                    obj10 = new global::System.WeakReference(global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.StackPanel>(target));
                    break;
                case 11:
                    this.obj11 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Button>(target);
                    break;
                case 12:
                    this.obj12 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Border>(target);
                    break;
                case 13:
                    this.obj13 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.TextBlock>(target);
                    break;
                case 14:
                    this.obj14 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.TextBlock>(target);
                    break;
                default:
                    break;
                }
            }

            public global::Microsoft.UI.Xaml.Markup.IComponentConnector GetBindingConnector(int connectionId, object target)
            {
                return null;
            }

            public void DataContextChangedHandler(global::Microsoft.UI.Xaml.FrameworkElement sender, global::Microsoft.UI.Xaml.DataContextChangedEventArgs args)
            {
                if (SetDataRoot(args.NewValue))
                {
                    Update();
                }
            }

            public bool ProcessBinding(uint phase)
            {
                throw new global::System.NotImplementedException();
            }

            public int ProcessBindings(global::Microsoft.UI.Xaml.Controls.ContainerContentChangingEventArgs args)
            {
                int nextPhase = -1;
                ProcessBindings(args.Item, args.ItemIndex, (int)(args.Phase), out nextPhase);
                return nextPhase;
            }

            public void ResetTemplate()
            {
                Recycle();
            }

            public void ProcessBindings(object item, int itemIndex, int phase, out int nextPhase)
            {
                nextPhase = -1;
                if (phase == 0)
                {
                    SetDataRoot(item);
                    if (!removedDataContextHandler)
                    {
                        removedDataContextHandler = true;
                        var datacontextOwner = obj10.Target as global::Microsoft.UI.Xaml.Controls.StackPanel;
                        if (datacontextOwner != null)
                        {
                            datacontextOwner.DataContextChanged -= DataContextChangedHandler;
                        }
                    }
                    this.initialized = true;
                }
                Update_(global::WinRT.CastExtensions.As<global::EvdeNix.CEKData>(item), 1 << phase);
            }

            public void Recycle()
            {
                bindingsTracking.ReleaseAllListeners();
            }

            public void Initialize()
            {
                if (!initialized)
                {
                    Update();
                }
            }

            public void Update()
            {
                this.Update_(this.dataRoot, NOT_PHASED);
                this.initialized = true;
            }

            public void StopTracking()
            {
                bindingsTracking.ReleaseAllListeners();
                this.initialized = false;
            }

            public void DisconnectUnloadedObject(int connectionId)
            {
                throw new global::System.ArgumentException("No unloadable elements to disconnect.");
            }

            public bool SetDataRoot(object newDataRoot)
            {
                bindingsTracking.ReleaseAllListeners();
                if (newDataRoot != null)
                {
                    this.dataRoot = global::WinRT.CastExtensions.As<global::EvdeNix.CEKData>(newDataRoot);
                    return true;
                }
                return false;
            }

            private void Update_(global::EvdeNix.CEKData obj, int phase)
            {
                bindingsTracking.UpdateChildListeners_(obj);
                if (obj != null && (phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    Update_Enabled(obj.Enabled, phase);
                    Update_BorderAlignment(obj.BorderAlignment, phase);
                    Update_ShortcutTextVisibility(obj.ShortcutTextVisibility, phase);
                    Update_ShortcutText(obj.ShortcutText, phase);
                    Update_ShortcutTextFontSize(obj.ShortcutTextFontSize, phase);
                    Update_FunctionText(obj.FunctionText, phase);
                    Update_FunctionWidth(obj.FunctionWidth, phase);
                    Update_TextAlignment(obj.TextAlignment, phase);
                }
            }
            private void Update_Enabled(bool obj, int phase)
            {
                if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    EvdeNix.EKRTabPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Control_IsEnabled(this.obj11, obj);
                }
            }
            private void Update_BorderAlignment(global::Microsoft.UI.Xaml.HorizontalAlignment obj, int phase)
            {
                if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    EvdeNix.EKRTabPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_FrameworkElement_HorizontalAlignment(this.obj12, obj);
                }
            }
            private void Update_ShortcutTextVisibility(global::Microsoft.UI.Xaml.Visibility obj, int phase)
            {
                if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    EvdeNix.EKRTabPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_Visibility(this.obj12, obj);
                }
            }
            private void Update_ShortcutText(string obj, int phase)
            {
                if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    EvdeNix.EKRTabPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_TextBlock_Text(this.obj13, obj, null);
                }
            }
            private void Update_ShortcutTextFontSize(int obj, int phase)
            {
                if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    EvdeNix.EKRTabPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_TextBlock_FontSize(this.obj13, obj);
                }
            }
            private void Update_FunctionText(string obj, int phase)
            {
                if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    EvdeNix.EKRTabPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_TextBlock_Text(this.obj14, obj, null);
                }
            }
            private void Update_FunctionWidth(double obj, int phase)
            {
                if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    EvdeNix.EKRTabPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_FrameworkElement_Width(this.obj14, obj);
                }
            }
            private void Update_TextAlignment(global::Microsoft.UI.Xaml.TextAlignment obj, int phase)
            {
                if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    EvdeNix.EKRTabPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_TextBlock_HorizontalTextAlignment(this.obj14, obj);
                }
            }

            private partial class EKRTabPage_obj10_BindingsTracking
            {
                private global::System.WeakReference<EKRTabPage_obj10_Bindings> weakRefToBindingObj;

                public EKRTabPage_obj10_BindingsTracking(EKRTabPage_obj10_Bindings obj)
                {
                    weakRefToBindingObj = new global::System.WeakReference<EKRTabPage_obj10_Bindings>(obj);
                }

                public EKRTabPage_obj10_Bindings TryGetBindingObject()
                {
                    EKRTabPage_obj10_Bindings bindingObject = null;
                    if (weakRefToBindingObj != null)
                    {
                        weakRefToBindingObj.TryGetTarget(out bindingObject);
                        if (bindingObject == null)
                        {
                            weakRefToBindingObj = null;
                            ReleaseAllListeners();
                        }
                    }
                    return bindingObject;
                }

                public void ReleaseAllListeners()
                {
                    UpdateChildListeners_(null);
                }
            }
        }

    }
}
#pragma warning restore 1591
