#pragma warning disable CS0105

#if !DISABLE_XAML_GENERATED_BINDING
namespace EvdeNix
{
    internal sealed partial class PSGCreateDialog : global::Microsoft.UI.Xaml.Controls.ContentDialog, global::Microsoft.UI.Xaml.Markup.IComponentConnector
    {
        private partial class PSGCreateDialog_obj1_Bindings :
            global::Microsoft.UI.Xaml.Markup.IComponentConnector,
            IPSGCreateDialog_Bindings
        {
            // Update methods.
            // IconData.Icon0400
            private void Update_IconData_Icon0400(global::EvdeNix.CBindableValue<string> obj, int phase)
            {
                if (obj != null && (phase & ((1 << 0) | (1 << 31))) != 0)
                {
                    Update_IconData_Icon0400_Value(obj.Value, phase);
                }
            }
            private void Update_IconData_Icon0400_Value(string obj, int phase)
            {
                if ((phase & ((1 << 0) | (1 << 31))) != 0)
                {
                    global::EvdeNix.PSGCreateDialog.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_BitmapIcon_UriSource(obj196, (global::System.Uri)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::System.Uri), obj), null);
                }
            }
            // IconData.Icon0310
            private void Update_IconData_Icon0310(global::EvdeNix.CBindableValue<string> obj, int phase)
            {
                if (obj != null && (phase & ((1 << 0) | (1 << 31))) != 0)
                {
                    Update_IconData_Icon0310_Value(obj.Value, phase);
                }
            }
            private void Update_IconData_Icon0310_Value(string obj, int phase)
            {
                if ((phase & ((1 << 0) | (1 << 31))) != 0)
                {
                    global::EvdeNix.PSGCreateDialog.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_BitmapIcon_UriSource(obj197, (global::System.Uri)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::System.Uri), obj), null);
                }
            }
            // IconData.Icon0309
            private void Update_IconData_Icon0309(global::EvdeNix.CBindableValue<string> obj, int phase)
            {
                if (obj != null && (phase & ((1 << 0) | (1 << 31))) != 0)
                {
                    Update_IconData_Icon0309_Value(obj.Value, phase);
                }
            }
            private void Update_IconData_Icon0309_Value(string obj, int phase)
            {
                if ((phase & ((1 << 0) | (1 << 31))) != 0)
                {
                    global::EvdeNix.PSGCreateDialog.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_BitmapIcon_UriSource(obj198, (global::System.Uri)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::System.Uri), obj), null);
                }
            }
            // IconData.Icon0308
            private void Update_IconData_Icon0308(global::EvdeNix.CBindableValue<string> obj, int phase)
            {
                if (obj != null && (phase & ((1 << 0) | (1 << 31))) != 0)
                {
                    Update_IconData_Icon0308_Value(obj.Value, phase);
                }
            }
            private void Update_IconData_Icon0308_Value(string obj, int phase)
            {
                if ((phase & ((1 << 0) | (1 << 31))) != 0)
                {
                    global::EvdeNix.PSGCreateDialog.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_BitmapIcon_UriSource(obj199, (global::System.Uri)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::System.Uri), obj), null);
                }
            }
            // IconData.Icon0307
            private void Update_IconData_Icon0307(global::EvdeNix.CBindableValue<string> obj, int phase)
            {
                if (obj != null && (phase & ((1 << 0) | (1 << 31))) != 0)
                {
                    Update_IconData_Icon0307_Value(obj.Value, phase);
                }
            }
            private void Update_IconData_Icon0307_Value(string obj, int phase)
            {
                if ((phase & ((1 << 0) | (1 << 31))) != 0)
                {
                    global::EvdeNix.PSGCreateDialog.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_BitmapIcon_UriSource(obj200, (global::System.Uri)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::System.Uri), obj), null);
                }
            }
            // IconData.Icon0306
            private void Update_IconData_Icon0306(global::EvdeNix.CBindableValue<string> obj, int phase)
            {
                if (obj != null && (phase & ((1 << 0) | (1 << 31))) != 0)
                {
                    Update_IconData_Icon0306_Value(obj.Value, phase);
                }
            }
            private void Update_IconData_Icon0306_Value(string obj, int phase)
            {
                if ((phase & ((1 << 0) | (1 << 31))) != 0)
                {
                    global::EvdeNix.PSGCreateDialog.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_BitmapIcon_UriSource(obj201, (global::System.Uri)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::System.Uri), obj), null);
                }
            }
            // IconData.Icon0305
            private void Update_IconData_Icon0305(global::EvdeNix.CBindableValue<string> obj, int phase)
            {
                if (obj != null && (phase & ((1 << 0) | (1 << 31))) != 0)
                {
                    Update_IconData_Icon0305_Value(obj.Value, phase);
                }
            }
            private void Update_IconData_Icon0305_Value(string obj, int phase)
            {
                if ((phase & ((1 << 0) | (1 << 31))) != 0)
                {
                    global::EvdeNix.PSGCreateDialog.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_BitmapIcon_UriSource(obj202, (global::System.Uri)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::System.Uri), obj), null);
                }
            }
            // IconData.Icon0304
            private void Update_IconData_Icon0304(global::EvdeNix.CBindableValue<string> obj, int phase)
            {
                if (obj != null && (phase & ((1 << 0) | (1 << 31))) != 0)
                {
                    Update_IconData_Icon0304_Value(obj.Value, phase);
                }
            }
            private void Update_IconData_Icon0304_Value(string obj, int phase)
            {
                if ((phase & ((1 << 0) | (1 << 31))) != 0)
                {
                    global::EvdeNix.PSGCreateDialog.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_BitmapIcon_UriSource(obj203, (global::System.Uri)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::System.Uri), obj), null);
                }
            }
            // IconData.Icon0303
            private void Update_IconData_Icon0303(global::EvdeNix.CBindableValue<string> obj, int phase)
            {
                if (obj != null && (phase & ((1 << 0) | (1 << 31))) != 0)
                {
                    Update_IconData_Icon0303_Value(obj.Value, phase);
                }
            }
            private void Update_IconData_Icon0303_Value(string obj, int phase)
            {
                if ((phase & ((1 << 0) | (1 << 31))) != 0)
                {
                    global::EvdeNix.PSGCreateDialog.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_BitmapIcon_UriSource(obj204, (global::System.Uri)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::System.Uri), obj), null);
                }
            }
            // IconData.Icon0302
            private void Update_IconData_Icon0302(global::EvdeNix.CBindableValue<string> obj, int phase)
            {
                if (obj != null && (phase & ((1 << 0) | (1 << 31))) != 0)
                {
                    Update_IconData_Icon0302_Value(obj.Value, phase);
                }
            }
            private void Update_IconData_Icon0302_Value(string obj, int phase)
            {
                if ((phase & ((1 << 0) | (1 << 31))) != 0)
                {
                    global::EvdeNix.PSGCreateDialog.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_BitmapIcon_UriSource(obj205, (global::System.Uri)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::System.Uri), obj), null);
                }
            }
            // IconData.Icon0301
            private void Update_IconData_Icon0301(global::EvdeNix.CBindableValue<string> obj, int phase)
            {
                if (obj != null && (phase & ((1 << 0) | (1 << 31))) != 0)
                {
                    Update_IconData_Icon0301_Value(obj.Value, phase);
                }
            }
            private void Update_IconData_Icon0301_Value(string obj, int phase)
            {
                if ((phase & ((1 << 0) | (1 << 31))) != 0)
                {
                    global::EvdeNix.PSGCreateDialog.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_BitmapIcon_UriSource(obj206, (global::System.Uri)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::System.Uri), obj), null);
                }
            }
            // IconData.Icon0300
            private void Update_IconData_Icon0300(global::EvdeNix.CBindableValue<string> obj, int phase)
            {
                if (obj != null && (phase & ((1 << 0) | (1 << 31))) != 0)
                {
                    Update_IconData_Icon0300_Value(obj.Value, phase);
                }
            }
            private void Update_IconData_Icon0300_Value(string obj, int phase)
            {
                if ((phase & ((1 << 0) | (1 << 31))) != 0)
                {
                    global::EvdeNix.PSGCreateDialog.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_BitmapIcon_UriSource(obj207, (global::System.Uri)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::System.Uri), obj), null);
                }
            }
            // IconData.Icon0210
            private void Update_IconData_Icon0210(global::EvdeNix.CBindableValue<string> obj, int phase)
            {
                if (obj != null && (phase & ((1 << 0) | (1 << 31))) != 0)
                {
                    Update_IconData_Icon0210_Value(obj.Value, phase);
                }
            }
            private void Update_IconData_Icon0210_Value(string obj, int phase)
            {
                if ((phase & ((1 << 0) | (1 << 31))) != 0)
                {
                    global::EvdeNix.PSGCreateDialog.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_BitmapIcon_UriSource(obj208, (global::System.Uri)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::System.Uri), obj), null);
                }
            }
            // IconData.Icon0209
            private void Update_IconData_Icon0209(global::EvdeNix.CBindableValue<string> obj, int phase)
            {
                if (obj != null && (phase & ((1 << 0) | (1 << 31))) != 0)
                {
                    Update_IconData_Icon0209_Value(obj.Value, phase);
                }
            }
            private void Update_IconData_Icon0209_Value(string obj, int phase)
            {
                if ((phase & ((1 << 0) | (1 << 31))) != 0)
                {
                    global::EvdeNix.PSGCreateDialog.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_BitmapIcon_UriSource(obj209, (global::System.Uri)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::System.Uri), obj), null);
                }
            }
            // IconData.Icon0208
            private void Update_IconData_Icon0208(global::EvdeNix.CBindableValue<string> obj, int phase)
            {
                if (obj != null && (phase & ((1 << 0) | (1 << 31))) != 0)
                {
                    Update_IconData_Icon0208_Value(obj.Value, phase);
                }
            }
            private void Update_IconData_Icon0208_Value(string obj, int phase)
            {
                if ((phase & ((1 << 0) | (1 << 31))) != 0)
                {
                    global::EvdeNix.PSGCreateDialog.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_BitmapIcon_UriSource(obj210, (global::System.Uri)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::System.Uri), obj), null);
                }
            }
            // IconData.Icon0207
            private void Update_IconData_Icon0207(global::EvdeNix.CBindableValue<string> obj, int phase)
            {
                if (obj != null && (phase & ((1 << 0) | (1 << 31))) != 0)
                {
                    Update_IconData_Icon0207_Value(obj.Value, phase);
                }
            }
            private void Update_IconData_Icon0207_Value(string obj, int phase)
            {
                if ((phase & ((1 << 0) | (1 << 31))) != 0)
                {
                    global::EvdeNix.PSGCreateDialog.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_BitmapIcon_UriSource(obj211, (global::System.Uri)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::System.Uri), obj), null);
                }
            }
            // IconData.Icon0206
            private void Update_IconData_Icon0206(global::EvdeNix.CBindableValue<string> obj, int phase)
            {
                if (obj != null && (phase & ((1 << 0) | (1 << 31))) != 0)
                {
                    Update_IconData_Icon0206_Value(obj.Value, phase);
                }
            }
            private void Update_IconData_Icon0206_Value(string obj, int phase)
            {
                if ((phase & ((1 << 0) | (1 << 31))) != 0)
                {
                    global::EvdeNix.PSGCreateDialog.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_BitmapIcon_UriSource(obj212, (global::System.Uri)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::System.Uri), obj), null);
                }
            }
            // IconData.Icon0205
            private void Update_IconData_Icon0205(global::EvdeNix.CBindableValue<string> obj, int phase)
            {
                if (obj != null && (phase & ((1 << 0) | (1 << 31))) != 0)
                {
                    Update_IconData_Icon0205_Value(obj.Value, phase);
                }
            }
            private void Update_IconData_Icon0205_Value(string obj, int phase)
            {
                if ((phase & ((1 << 0) | (1 << 31))) != 0)
                {
                    global::EvdeNix.PSGCreateDialog.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_BitmapIcon_UriSource(obj213, (global::System.Uri)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::System.Uri), obj), null);
                }
            }
            // IconData.Icon0204
            private void Update_IconData_Icon0204(global::EvdeNix.CBindableValue<string> obj, int phase)
            {
                if (obj != null && (phase & ((1 << 0) | (1 << 31))) != 0)
                {
                    Update_IconData_Icon0204_Value(obj.Value, phase);
                }
            }
            private void Update_IconData_Icon0204_Value(string obj, int phase)
            {
                if ((phase & ((1 << 0) | (1 << 31))) != 0)
                {
                    global::EvdeNix.PSGCreateDialog.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_BitmapIcon_UriSource(obj214, (global::System.Uri)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::System.Uri), obj), null);
                }
            }
            // IconData.Icon0203
            private void Update_IconData_Icon0203(global::EvdeNix.CBindableValue<string> obj, int phase)
            {
                if (obj != null && (phase & ((1 << 0) | (1 << 31))) != 0)
                {
                    Update_IconData_Icon0203_Value(obj.Value, phase);
                }
            }
            private void Update_IconData_Icon0203_Value(string obj, int phase)
            {
                if ((phase & ((1 << 0) | (1 << 31))) != 0)
                {
                    global::EvdeNix.PSGCreateDialog.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_BitmapIcon_UriSource(obj215, (global::System.Uri)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::System.Uri), obj), null);
                }
            }
            // IconData.Icon0202
            private void Update_IconData_Icon0202(global::EvdeNix.CBindableValue<string> obj, int phase)
            {
                if (obj != null && (phase & ((1 << 0) | (1 << 31))) != 0)
                {
                    Update_IconData_Icon0202_Value(obj.Value, phase);
                }
            }
            private void Update_IconData_Icon0202_Value(string obj, int phase)
            {
                if ((phase & ((1 << 0) | (1 << 31))) != 0)
                {
                    global::EvdeNix.PSGCreateDialog.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_BitmapIcon_UriSource(obj216, (global::System.Uri)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::System.Uri), obj), null);
                }
            }
            // IconData.Icon0201
            private void Update_IconData_Icon0201(global::EvdeNix.CBindableValue<string> obj, int phase)
            {
                if (obj != null && (phase & ((1 << 0) | (1 << 31))) != 0)
                {
                    Update_IconData_Icon0201_Value(obj.Value, phase);
                }
            }
            private void Update_IconData_Icon0201_Value(string obj, int phase)
            {
                if ((phase & ((1 << 0) | (1 << 31))) != 0)
                {
                    global::EvdeNix.PSGCreateDialog.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_BitmapIcon_UriSource(obj217, (global::System.Uri)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::System.Uri), obj), null);
                }
            }
            // IconData.Icon0200
            private void Update_IconData_Icon0200(global::EvdeNix.CBindableValue<string> obj, int phase)
            {
                if (obj != null && (phase & ((1 << 0) | (1 << 31))) != 0)
                {
                    Update_IconData_Icon0200_Value(obj.Value, phase);
                }
            }
            private void Update_IconData_Icon0200_Value(string obj, int phase)
            {
                if ((phase & ((1 << 0) | (1 << 31))) != 0)
                {
                    global::EvdeNix.PSGCreateDialog.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_BitmapIcon_UriSource(obj218, (global::System.Uri)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::System.Uri), obj), null);
                }
            }
            // IconData.Icon0110
            private void Update_IconData_Icon0110(global::EvdeNix.CBindableValue<string> obj, int phase)
            {
                if (obj != null && (phase & ((1 << 0) | (1 << 31))) != 0)
                {
                    Update_IconData_Icon0110_Value(obj.Value, phase);
                }
            }
            private void Update_IconData_Icon0110_Value(string obj, int phase)
            {
                if ((phase & ((1 << 0) | (1 << 31))) != 0)
                {
                    global::EvdeNix.PSGCreateDialog.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_BitmapIcon_UriSource(obj219, (global::System.Uri)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::System.Uri), obj), null);
                }
            }
            // IconData.Icon0109
            private void Update_IconData_Icon0109(global::EvdeNix.CBindableValue<string> obj, int phase)
            {
                if (obj != null && (phase & ((1 << 0) | (1 << 31))) != 0)
                {
                    Update_IconData_Icon0109_Value(obj.Value, phase);
                }
            }
            private void Update_IconData_Icon0109_Value(string obj, int phase)
            {
                if ((phase & ((1 << 0) | (1 << 31))) != 0)
                {
                    global::EvdeNix.PSGCreateDialog.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_BitmapIcon_UriSource(obj220, (global::System.Uri)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::System.Uri), obj), null);
                }
            }
            // IconData.Icon0108
            private void Update_IconData_Icon0108(global::EvdeNix.CBindableValue<string> obj, int phase)
            {
                if (obj != null && (phase & ((1 << 0) | (1 << 31))) != 0)
                {
                    Update_IconData_Icon0108_Value(obj.Value, phase);
                }
            }
            private void Update_IconData_Icon0108_Value(string obj, int phase)
            {
                if ((phase & ((1 << 0) | (1 << 31))) != 0)
                {
                    global::EvdeNix.PSGCreateDialog.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_BitmapIcon_UriSource(obj221, (global::System.Uri)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::System.Uri), obj), null);
                }
            }
            // IconData.Icon0107
            private void Update_IconData_Icon0107(global::EvdeNix.CBindableValue<string> obj, int phase)
            {
                if (obj != null && (phase & ((1 << 0) | (1 << 31))) != 0)
                {
                    Update_IconData_Icon0107_Value(obj.Value, phase);
                }
            }
            private void Update_IconData_Icon0107_Value(string obj, int phase)
            {
                if ((phase & ((1 << 0) | (1 << 31))) != 0)
                {
                    global::EvdeNix.PSGCreateDialog.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_BitmapIcon_UriSource(obj222, (global::System.Uri)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::System.Uri), obj), null);
                }
            }
            // IconData.Icon0106
            private void Update_IconData_Icon0106(global::EvdeNix.CBindableValue<string> obj, int phase)
            {
                if (obj != null && (phase & ((1 << 0) | (1 << 31))) != 0)
                {
                    Update_IconData_Icon0106_Value(obj.Value, phase);
                }
            }
            private void Update_IconData_Icon0106_Value(string obj, int phase)
            {
                if ((phase & ((1 << 0) | (1 << 31))) != 0)
                {
                    global::EvdeNix.PSGCreateDialog.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_BitmapIcon_UriSource(obj223, (global::System.Uri)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::System.Uri), obj), null);
                }
            }
            // IconData.Icon0105
            private void Update_IconData_Icon0105(global::EvdeNix.CBindableValue<string> obj, int phase)
            {
                if (obj != null && (phase & ((1 << 0) | (1 << 31))) != 0)
                {
                    Update_IconData_Icon0105_Value(obj.Value, phase);
                }
            }
            private void Update_IconData_Icon0105_Value(string obj, int phase)
            {
                if ((phase & ((1 << 0) | (1 << 31))) != 0)
                {
                    global::EvdeNix.PSGCreateDialog.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_BitmapIcon_UriSource(obj224, (global::System.Uri)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::System.Uri), obj), null);
                }
            }
            // IconData.Icon0104
            private void Update_IconData_Icon0104(global::EvdeNix.CBindableValue<string> obj, int phase)
            {
                if (obj != null && (phase & ((1 << 0) | (1 << 31))) != 0)
                {
                    Update_IconData_Icon0104_Value(obj.Value, phase);
                }
            }
            private void Update_IconData_Icon0104_Value(string obj, int phase)
            {
                if ((phase & ((1 << 0) | (1 << 31))) != 0)
                {
                    global::EvdeNix.PSGCreateDialog.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_BitmapIcon_UriSource(obj225, (global::System.Uri)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::System.Uri), obj), null);
                }
            }
            // IconData.Icon0103
            private void Update_IconData_Icon0103(global::EvdeNix.CBindableValue<string> obj, int phase)
            {
                if (obj != null && (phase & ((1 << 0) | (1 << 31))) != 0)
                {
                    Update_IconData_Icon0103_Value(obj.Value, phase);
                }
            }
            private void Update_IconData_Icon0103_Value(string obj, int phase)
            {
                if ((phase & ((1 << 0) | (1 << 31))) != 0)
                {
                    global::EvdeNix.PSGCreateDialog.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_BitmapIcon_UriSource(obj226, (global::System.Uri)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::System.Uri), obj), null);
                }
            }
            // IconData.Icon0102
            private void Update_IconData_Icon0102(global::EvdeNix.CBindableValue<string> obj, int phase)
            {
                if (obj != null && (phase & ((1 << 0) | (1 << 31))) != 0)
                {
                    Update_IconData_Icon0102_Value(obj.Value, phase);
                }
            }
            private void Update_IconData_Icon0102_Value(string obj, int phase)
            {
                if ((phase & ((1 << 0) | (1 << 31))) != 0)
                {
                    global::EvdeNix.PSGCreateDialog.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_BitmapIcon_UriSource(obj227, (global::System.Uri)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::System.Uri), obj), null);
                }
            }
            // IconData.Icon0101
            private void Update_IconData_Icon0101(global::EvdeNix.CBindableValue<string> obj, int phase)
            {
                if (obj != null && (phase & ((1 << 0) | (1 << 31))) != 0)
                {
                    Update_IconData_Icon0101_Value(obj.Value, phase);
                }
            }
            private void Update_IconData_Icon0101_Value(string obj, int phase)
            {
                if ((phase & ((1 << 0) | (1 << 31))) != 0)
                {
                    global::EvdeNix.PSGCreateDialog.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_BitmapIcon_UriSource(obj228, (global::System.Uri)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::System.Uri), obj), null);
                }
            }
            // IconData.Icon0100
            private void Update_IconData_Icon0100(global::EvdeNix.CBindableValue<string> obj, int phase)
            {
                if (obj != null && (phase & ((1 << 0) | (1 << 31))) != 0)
                {
                    Update_IconData_Icon0100_Value(obj.Value, phase);
                }
            }
            private void Update_IconData_Icon0100_Value(string obj, int phase)
            {
                if ((phase & ((1 << 0) | (1 << 31))) != 0)
                {
                    global::EvdeNix.PSGCreateDialog.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_BitmapIcon_UriSource(obj229, (global::System.Uri)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::System.Uri), obj), null);
                }
            }
            // IconData.Icon0010
            private void Update_IconData_Icon0010(global::EvdeNix.CBindableValue<string> obj, int phase)
            {
                if (obj != null && (phase & ((1 << 0) | (1 << 31))) != 0)
                {
                    Update_IconData_Icon0010_Value(obj.Value, phase);
                }
            }
            private void Update_IconData_Icon0010_Value(string obj, int phase)
            {
                if ((phase & ((1 << 0) | (1 << 31))) != 0)
                {
                    global::EvdeNix.PSGCreateDialog.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_BitmapIcon_UriSource(obj230, (global::System.Uri)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::System.Uri), obj), null);
                }
            }
            // IconData.Icon0009
            private void Update_IconData_Icon0009(global::EvdeNix.CBindableValue<string> obj, int phase)
            {
                if (obj != null && (phase & ((1 << 0) | (1 << 31))) != 0)
                {
                    Update_IconData_Icon0009_Value(obj.Value, phase);
                }
            }
            private void Update_IconData_Icon0009_Value(string obj, int phase)
            {
                if ((phase & ((1 << 0) | (1 << 31))) != 0)
                {
                    global::EvdeNix.PSGCreateDialog.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_BitmapIcon_UriSource(obj231, (global::System.Uri)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::System.Uri), obj), null);
                }
            }
            // IconData.Icon0008
            private void Update_IconData_Icon0008(global::EvdeNix.CBindableValue<string> obj, int phase)
            {
                if (obj != null && (phase & ((1 << 0) | (1 << 31))) != 0)
                {
                    Update_IconData_Icon0008_Value(obj.Value, phase);
                }
            }
            private void Update_IconData_Icon0008_Value(string obj, int phase)
            {
                if ((phase & ((1 << 0) | (1 << 31))) != 0)
                {
                    global::EvdeNix.PSGCreateDialog.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_BitmapIcon_UriSource(obj232, (global::System.Uri)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::System.Uri), obj), null);
                }
            }
            // IconData.Icon0007
            private void Update_IconData_Icon0007(global::EvdeNix.CBindableValue<string> obj, int phase)
            {
                if (obj != null && (phase & ((1 << 0) | (1 << 31))) != 0)
                {
                    Update_IconData_Icon0007_Value(obj.Value, phase);
                }
            }
            private void Update_IconData_Icon0007_Value(string obj, int phase)
            {
                if ((phase & ((1 << 0) | (1 << 31))) != 0)
                {
                    global::EvdeNix.PSGCreateDialog.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_BitmapIcon_UriSource(obj233, (global::System.Uri)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::System.Uri), obj), null);
                }
            }
            // IconData.Icon0006
            private void Update_IconData_Icon0006(global::EvdeNix.CBindableValue<string> obj, int phase)
            {
                if (obj != null && (phase & ((1 << 0) | (1 << 31))) != 0)
                {
                    Update_IconData_Icon0006_Value(obj.Value, phase);
                }
            }
            private void Update_IconData_Icon0006_Value(string obj, int phase)
            {
                if ((phase & ((1 << 0) | (1 << 31))) != 0)
                {
                    global::EvdeNix.PSGCreateDialog.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_BitmapIcon_UriSource(obj234, (global::System.Uri)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::System.Uri), obj), null);
                }
            }
            // IconData.Icon0005
            private void Update_IconData_Icon0005(global::EvdeNix.CBindableValue<string> obj, int phase)
            {
                if (obj != null && (phase & ((1 << 0) | (1 << 31))) != 0)
                {
                    Update_IconData_Icon0005_Value(obj.Value, phase);
                }
            }
            private void Update_IconData_Icon0005_Value(string obj, int phase)
            {
                if ((phase & ((1 << 0) | (1 << 31))) != 0)
                {
                    global::EvdeNix.PSGCreateDialog.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_BitmapIcon_UriSource(obj235, (global::System.Uri)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::System.Uri), obj), null);
                }
            }
            // IconData.Icon0004
            private void Update_IconData_Icon0004(global::EvdeNix.CBindableValue<string> obj, int phase)
            {
                if (obj != null && (phase & ((1 << 0) | (1 << 31))) != 0)
                {
                    Update_IconData_Icon0004_Value(obj.Value, phase);
                }
            }
            private void Update_IconData_Icon0004_Value(string obj, int phase)
            {
                if ((phase & ((1 << 0) | (1 << 31))) != 0)
                {
                    global::EvdeNix.PSGCreateDialog.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_BitmapIcon_UriSource(obj236, (global::System.Uri)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::System.Uri), obj), null);
                }
            }
            // IconData.Icon0003
            private void Update_IconData_Icon0003(global::EvdeNix.CBindableValue<string> obj, int phase)
            {
                if (obj != null && (phase & ((1 << 0) | (1 << 31))) != 0)
                {
                    Update_IconData_Icon0003_Value(obj.Value, phase);
                }
            }
            private void Update_IconData_Icon0003_Value(string obj, int phase)
            {
                if ((phase & ((1 << 0) | (1 << 31))) != 0)
                {
                    global::EvdeNix.PSGCreateDialog.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_BitmapIcon_UriSource(obj237, (global::System.Uri)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::System.Uri), obj), null);
                }
            }
            // IconData.Icon0002
            private void Update_IconData_Icon0002(global::EvdeNix.CBindableValue<string> obj, int phase)
            {
                if (obj != null && (phase & ((1 << 0) | (1 << 31))) != 0)
                {
                    Update_IconData_Icon0002_Value(obj.Value, phase);
                }
            }
            private void Update_IconData_Icon0002_Value(string obj, int phase)
            {
                if ((phase & ((1 << 0) | (1 << 31))) != 0)
                {
                    global::EvdeNix.PSGCreateDialog.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_BitmapIcon_UriSource(obj238, (global::System.Uri)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::System.Uri), obj), null);
                }
            }
            // IconData.Icon0001
            private void Update_IconData_Icon0001(global::EvdeNix.CBindableValue<string> obj, int phase)
            {
                if (obj != null && (phase & ((1 << 0) | (1 << 31))) != 0)
                {
                    Update_IconData_Icon0001_Value(obj.Value, phase);
                }
            }
            private void Update_IconData_Icon0001_Value(string obj, int phase)
            {
                if ((phase & ((1 << 0) | (1 << 31))) != 0)
                {
                    global::EvdeNix.PSGCreateDialog.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_BitmapIcon_UriSource(obj239, (global::System.Uri)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::System.Uri), obj), null);
                }
            }
            // IconData.Icon0000
            private void Update_IconData_Icon0000(global::EvdeNix.CBindableValue<string> obj, int phase)
            {
                if (obj != null && (phase & ((1 << 0) | (1 << 31))) != 0)
                {
                    Update_IconData_Icon0000_Value(obj.Value, phase);
                }
            }
            private void Update_IconData_Icon0000_Value(string obj, int phase)
            {
                if ((phase & ((1 << 0) | (1 << 31))) != 0)
                {
                    global::EvdeNix.PSGCreateDialog.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_BitmapIcon_UriSource(obj240, (global::System.Uri)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::System.Uri), obj), null);
                }
            }
            // PSGCustomName
            private void Update_PSGCustomName(global::EvdeNix.CBindableValue<string> obj, int phase)
            {
                bindingsTracking.UpdateChildListeners_PSGCustomName(obj);
                if (obj != null && (phase & ((1 << 0) | (1 << 31) | (1 << 30))) != 0)
                {
                    Update_PSGCustomName_Value(obj.Value, phase);
                }
            }
            private void Update_PSGCustomName_Value(string obj, int phase)
            {
                if ((phase & ((1 << 0) | (1 << 31) | (1 << 30))) != 0)
                {
                    global::EvdeNix.PSGCreateDialog.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_TextBox_Text(obj241, obj, null);
                }
            }
            private void UpdateTwoWay_5_UriSource()
            {
                if (initialized && dataRoot != null && dataRoot.IconData != null && dataRoot.IconData.SelectedIconUri != null)
                {
                    dataRoot.IconData.SelectedIconUri.Value = obj5.UriSource != null ? obj5.UriSource.ToString() : null;
                }
            }
            private void UpdateTwoWay_241_Text()
            {
                if (initialized && dataRoot != null && dataRoot.PSGCustomName != null)
                {
                    dataRoot.PSGCustomName.Value = obj241.Text;
                }
            }
        }
    }
}
#endif

#pragma warning restore CS0105
