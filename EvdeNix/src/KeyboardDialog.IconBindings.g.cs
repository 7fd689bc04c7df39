namespace EvdeNix
{
    using System;
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using Microsoft.UI.Xaml;
    using Microsoft.UI.Xaml.Controls;
    using Microsoft.UI.Xaml.Controls.Primitives;
    using Microsoft.UI.Xaml.Data;
    using Microsoft.UI.Xaml.Input;
    using Microsoft.UI.Xaml.Media;
    using Microsoft.UI.Xaml.Navigation;
    using Microsoft.UI.Xaml.Shapes;



    internal sealed partial class KeyboardDialog : global::Microsoft.UI.Xaml.Controls.ContentDialog, global::Microsoft.UI.Xaml.Markup.IComponentConnector
    {

        private partial class KeyboardDialog_obj1_Bindings : global::Microsoft.UI.Xaml.Markup.IComponentConnector, IKeyboardDialog_Bindings
        {
            /// <summary>
            /// Writes an address string into the BitmapIcon held in obj219 for Icon0204. Each Icon
            /// name writes only its own target field, so changing the field here moves the image
            /// onto a different icon.
            /// </summary>
            private void Update_IconData_Icon0204_Value(string obj, int phase)
            {
                // Runs for an unphased update or a data change. A phase carrying neither flag
                // leaves the icon as it is.
                if ((phase & (NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    // The string is converted to a Uri before UriSource is set, because UriSource
                    // takes a Uri and the bindable value holds text.
                    KeyboardDialog.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_BitmapIcon_UriSource(obj219, (global::System.Uri)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::System.Uri), obj) , null);
                }
            }
            /// <summary>
            /// Takes the bindable wrapper for Icon0203 and passes its current Value on. Listening
            /// for later changes is done by UpdateChildListeners in the tracking class, not here.
            /// </summary>
            private void Update_IconData_Icon0203(global::EvdeNix.CBindableValue<string> obj, int phase)
            {
                // With no wrapper there is no address to show, so the icon keeps whatever source
                // it already had.
                if (obj != null)
                {
                    // This is the same flag test as in the _Value step, so both layers skip the
                    // same phases.
                    if ((phase & (NOT_PHASED | DATA_CHANGED)) != 0)
                    {
                        // Value is read once, now. A later change reaches the icon only through a
                        // PropertyChanged listener.
                        Update_IconData_Icon0203_Value(obj.Value, phase);
                    }
                } 
            }
            /// <summary>
            /// Icon0203 is written to obj220. Targets run opposite to the names: Icon0204 is
            /// obj219, each step down in the name is one step up in the field, and the last is
            /// Icon0000 at obj245.
            /// </summary>
            private void Update_IconData_Icon0203_Value(string obj, int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    KeyboardDialog.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_BitmapIcon_UriSource(obj220, (global::System.Uri)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::System.Uri), obj) , null);
                }
            }
            /// <summary>
            /// Icon0202 wrapper. A null wrapper leaves obj221 untouched.
            /// </summary>
            private void Update_IconData_Icon0202(global::EvdeNix.CBindableValue<string> obj, int phase)
            {
                if (obj != null)
                {
                    if ((phase & (NOT_PHASED | DATA_CHANGED)) != 0)
                    {
                        Update_IconData_Icon0202_Value(obj.Value, phase);
                    }
                } 
            }
            /// <summary>
            /// Icon0202 is written to obj221.
            /// </summary>
            private void Update_IconData_Icon0202_Value(string obj, int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    KeyboardDialog.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_BitmapIcon_UriSource(obj221, (global::System.Uri)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::System.Uri), obj) , null);
                }
            }
            /// <summary>
            /// Icon0201 wrapper. A null wrapper leaves obj222 untouched.
            /// </summary>
            private void Update_IconData_Icon0201(global::EvdeNix.CBindableValue<string> obj, int phase)
            {
                if (obj != null)
                {
                    if ((phase & (NOT_PHASED | DATA_CHANGED)) != 0)
                    {
                        Update_IconData_Icon0201_Value(obj.Value, phase);
                    }
                } 
            }
            /// <summary>
            /// Icon0201 is written to obj222.
            /// </summary>
            private void Update_IconData_Icon0201_Value(string obj, int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    KeyboardDialog.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_BitmapIcon_UriSource(obj222, (global::System.Uri)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::System.Uri), obj) , null);
                }
            }
            /// <summary>
            /// Icon0200 wrapper. A null wrapper leaves obj223 untouched.
            /// </summary>
            private void Update_IconData_Icon0200(global::EvdeNix.CBindableValue<string> obj, int phase)
            {
                if (obj != null)
                {
                    if ((phase & (NOT_PHASED | DATA_CHANGED)) != 0)
                    {
                        Update_IconData_Icon0200_Value(obj.Value, phase);
                    }
                } 
            }
            /// <summary>
            /// Icon0200 is written to obj223. For example, Icon0204 at obj219 minus four name steps
            /// gives obj219 + 4 = obj223.
            /// </summary>
            private void Update_IconData_Icon0200_Value(string obj, int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    KeyboardDialog.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_BitmapIcon_UriSource(obj223, (global::System.Uri)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::System.Uri), obj) , null);
                }
            }
            /// <summary>
            /// Icon0110 wrapper. A null wrapper leaves obj224 untouched.
            /// </summary>
            private void Update_IconData_Icon0110(global::EvdeNix.CBindableValue<string> obj, int phase)
            {
                if (obj != null)
                {
                    if ((phase & (NOT_PHASED | DATA_CHANGED)) != 0)
                    {
                        Update_IconData_Icon0110_Value(obj.Value, phase);
                    }
                } 
            }
            /// <summary>
            /// Icon0110 is written to obj224. The names jump from Icon0200 to Icon0110, but the
            /// field moves on by only one.
            /// </summary>
            private void Update_IconData_Icon0110_Value(string obj, int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    KeyboardDialog.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_BitmapIcon_UriSource(obj224, (global::System.Uri)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::System.Uri), obj) , null);
                }
            }
            /// <summary>
            /// Icon0109 wrapper. A null wrapper leaves obj225 untouched.
            /// </summary>
            private void Update_IconData_Icon0109(global::EvdeNix.CBindableValue<string> obj, int phase)
            {
                if (obj != null)
                {
                    if ((phase & (NOT_PHASED | DATA_CHANGED)) != 0)
                    {
                        Update_IconData_Icon0109_Value(obj.Value, phase);
                    }
                } 
            }
            /// <summary>
            /// Icon0109 is written to obj225.
            /// </summary>
            private void Update_IconData_Icon0109_Value(string obj, int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    KeyboardDialog.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_BitmapIcon_UriSource(obj225, (global::System.Uri)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::System.Uri), obj) , null);
                }
            }
            /// <summary>
            /// Icon0108 wrapper. A null wrapper leaves obj226 untouched.
            /// </summary>
            private void Update_IconData_Icon0108(global::EvdeNix.CBindableValue<string> obj, int phase)
            {
                if (obj != null)
                {
                    if ((phase & (NOT_PHASED | DATA_CHANGED)) != 0)
                    {
                        Update_IconData_Icon0108_Value(obj.Value, phase);
                    }
                } 
            }
            /// <summary>
            /// Icon0108 is written to obj226.
            /// </summary>
            private void Update_IconData_Icon0108_Value(string obj, int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    KeyboardDialog.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_BitmapIcon_UriSource(obj226, (global::System.Uri)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::System.Uri), obj) , null);
                }
            }
            /// <summary>
            /// Icon0107 wrapper. A null wrapper leaves obj227 untouched.
            /// </summary>
            private void Update_IconData_Icon0107(global::EvdeNix.CBindableValue<string> obj, int phase)
            {
                if (obj != null)
                {
                    if ((phase & (NOT_PHASED | DATA_CHANGED)) != 0)
                    {
                        Update_IconData_Icon0107_Value(obj.Value, phase);
                    }
                } 
            }
            /// <summary>
            /// Icon0107 is written to obj227.
            /// </summary>
            private void Update_IconData_Icon0107_Value(string obj, int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    KeyboardDialog.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_BitmapIcon_UriSource(obj227, (global::System.Uri)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::System.Uri), obj) , null);
                }
            }
            /// <summary>
            /// Icon0106 wrapper. A null wrapper leaves obj228 untouched.
            /// </summary>
            private void Update_IconData_Icon0106(global::EvdeNix.CBindableValue<string> obj, int phase)
            {
                if (obj != null)
                {
                    if ((phase & (NOT_PHASED | DATA_CHANGED)) != 0)
                    {
                        Update_IconData_Icon0106_Value(obj.Value, phase);
                    }
                } 
            }
            /// <summary>
            /// Icon0106 is written to obj228.
            /// </summary>
            private void Update_IconData_Icon0106_Value(string obj, int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    KeyboardDialog.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_BitmapIcon_UriSource(obj228, (global::System.Uri)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::System.Uri), obj) , null);
                }
            }
            /// <summary>
            /// Icon0105 wrapper. A null wrapper leaves obj229 untouched.
            /// </summary>
            private void Update_IconData_Icon0105(global::EvdeNix.CBindableValue<string> obj, int phase)
            {
                if (obj != null)
                {
                    if ((phase & (NOT_PHASED | DATA_CHANGED)) != 0)
                    {
                        Update_IconData_Icon0105_Value(obj.Value, phase);
                    }
                } 
            }
            /// <summary>
            /// Icon0105 is written to obj229.
            /// </summary>
            private void Update_IconData_Icon0105_Value(string obj, int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    KeyboardDialog.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_BitmapIcon_UriSource(obj229, (global::System.Uri)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::System.Uri), obj) , null);
                }
            }
            /// <summary>
            /// Icon0104 wrapper. A null wrapper leaves obj230 untouched.
            /// </summary>
            private void Update_IconData_Icon0104(global::EvdeNix.CBindableValue<string> obj, int phase)
            {
                if (obj != null)
                {
                    if ((phase & (NOT_PHASED | DATA_CHANGED)) != 0)
                    {
                        Update_IconData_Icon0104_Value(obj.Value, phase);
                    }
                } 
            }
            /// <summary>
            /// Icon0104 is written to obj230.
            /// </summary>
            private void Update_IconData_Icon0104_Value(string obj, int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    KeyboardDialog.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_BitmapIcon_UriSource(obj230, (global::System.Uri)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::System.Uri), obj) , null);
                }
            }
            /// <summary>
            /// Icon0103 wrapper. A null wrapper leaves obj231 untouched.
            /// </summary>
            private void Update_IconData_Icon0103(global::EvdeNix.CBindableValue<string> obj, int phase)
            {
                if (obj != null)
                {
                    if ((phase & (NOT_PHASED | DATA_CHANGED)) != 0)
                    {
                        Update_IconData_Icon0103_Value(obj.Value, phase);
                    }
                } 
            }
            /// <summary>
            /// Icon0103 is written to obj231.
            /// </summary>
            private void Update_IconData_Icon0103_Value(string obj, int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    KeyboardDialog.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_BitmapIcon_UriSource(obj231, (global::System.Uri)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::System.Uri), obj) , null);
                }
            }
            /// <summary>
            /// Icon0102 wrapper. A null wrapper leaves obj232 untouched.
            /// </summary>
            private void Update_IconData_Icon0102(global::EvdeNix.CBindableValue<string> obj, int phase)
            {
                if (obj != null)
                {
                    if ((phase & (NOT_PHASED | DATA_CHANGED)) != 0)
                    {
                        Update_IconData_Icon0102_Value(obj.Value, phase);
                    }
                } 
            }
            /// <summary>
            /// Icon0102 is written to obj232.
            /// </summary>
            private void Update_IconData_Icon0102_Value(string obj, int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    KeyboardDialog.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_BitmapIcon_UriSource(obj232, (global::System.Uri)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::System.Uri), obj) , null);
                }
            }
            /// <summary>
            /// Icon0101 wrapper. A null wrapper leaves obj233 untouched.
            /// </summary>
            private void Update_IconData_Icon0101(global::EvdeNix.CBindableValue<string> obj, int phase)
            {
                if (obj != null)
                {
                    if ((phase & (NOT_PHASED | DATA_CHANGED)) != 0)
                    {
                        Update_IconData_Icon0101_Value(obj.Value, phase);
                    }
                } 
            }
            /// <summary>
            /// Icon0101 is written to obj233.
            /// </summary>
            private void Update_IconData_Icon0101_Value(string obj, int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    KeyboardDialog.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_BitmapIcon_UriSource(obj233, (global::System.Uri)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::System.Uri), obj) , null);
                }
            }
            /// <summary>
            /// Icon0100 wrapper. A null wrapper leaves obj234 untouched.
            /// </summary>
            private void Update_IconData_Icon0100(global::EvdeNix.CBindableValue<string> obj, int phase)
            {
                if (obj != null)
                {
                    if ((phase & (NOT_PHASED | DATA_CHANGED)) != 0)
                    {
                        Update_IconData_Icon0100_Value(obj.Value, phase);
                    }
                } 
            }
            /// <summary>
            /// Icon0100 is written to obj234.
            /// </summary>
            private void Update_IconData_Icon0100_Value(string obj, int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    KeyboardDialog.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_BitmapIcon_UriSource(obj234, (global::System.Uri)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::System.Uri), obj) , null);
                }
            }
            /// <summary>
            /// Icon0010 wrapper. A null wrapper leaves obj235 untouched.
            /// </summary>
            private void Update_IconData_Icon0010(global::EvdeNix.CBindableValue<string> obj, int phase)
            {
                if (obj != null)
                {
                    if ((phase & (NOT_PHASED | DATA_CHANGED)) != 0)
                    {
                        Update_IconData_Icon0010_Value(obj.Value, phase);
                    }
                } 
            }
            /// <summary>
            /// Icon0010 is written to obj235. The name jumps from Icon0100 to Icon0010, yet the
            /// field moves on by one, from obj234 to obj235, so the field numbers cannot be worked
            /// out from the digits in the name.
            /// </summary>
            private void Update_IconData_Icon0010_Value(string obj, int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    KeyboardDialog.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_BitmapIcon_UriSource(obj235, (global::System.Uri)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::System.Uri), obj) , null);
                }
            }
            /// <summary>
            /// Icon0009 wrapper. A null wrapper leaves obj236 untouched.
            /// </summary>
            private void Update_IconData_Icon0009(global::EvdeNix.CBindableValue<string> obj, int phase)
            {
                if (obj != null)
                {
                    if ((phase & (NOT_PHASED | DATA_CHANGED)) != 0)
                    {
                        Update_IconData_Icon0009_Value(obj.Value, phase);
                    }
                } 
            }
            /// <summary>
            /// Icon0009 is written to obj236.
            /// </summary>
            private void Update_IconData_Icon0009_Value(string obj, int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    KeyboardDialog.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_BitmapIcon_UriSource(obj236, (global::System.Uri)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::System.Uri), obj) , null);
                }
            }
            /// <summary>
            /// Icon0008 wrapper. A null wrapper leaves obj237 untouched.
            /// </summary>
            private void Update_IconData_Icon0008(global::EvdeNix.CBindableValue<string> obj, int phase)
            {
                if (obj != null)
                {
                    if ((phase & (NOT_PHASED | DATA_CHANGED)) != 0)
                    {
                        Update_IconData_Icon0008_Value(obj.Value, phase);
                    }
                } 
            }
            /// <summary>
            /// Icon0008 is written to obj237.
            /// </summary>
            private void Update_IconData_Icon0008_Value(string obj, int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    KeyboardDialog.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_BitmapIcon_UriSource(obj237, (global::System.Uri)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::System.Uri), obj) , null);
                }
            }
            /// <summary>
            /// Icon0007 wrapper. A null wrapper leaves obj238 untouched.
            /// </summary>
            private void Update_IconData_Icon0007(global::EvdeNix.CBindableValue<string> obj, int phase)
            {
                if (obj != null)
                {
                    if ((phase & (NOT_PHASED | DATA_CHANGED)) != 0)
                    {
                        Update_IconData_Icon0007_Value(obj.Value, phase);
                    }
                } 
            }
            /// <summary>
            /// Icon0007 is written to obj238.
            /// </summary>
            private void Update_IconData_Icon0007_Value(string obj, int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    KeyboardDialog.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_BitmapIcon_UriSource(obj238, (global::System.Uri)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::System.Uri), obj) , null);
                }
            }
            /// <summary>
            /// Icon0006 wrapper. A null wrapper leaves obj239 untouched.
            /// </summary>
            private void Update_IconData_Icon0006(global::EvdeNix.CBindableValue<string> obj, int phase)
            {
                if (obj != null)
                {
                    if ((phase & (NOT_PHASED | DATA_CHANGED)) != 0)
                    {
                        Update_IconData_Icon0006_Value(obj.Value, phase);
                    }
                } 
            }
            /// <summary>
            /// Icon0006 is written to obj239.
            /// </summary>
            private void Update_IconData_Icon0006_Value(string obj, int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    KeyboardDialog.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_BitmapIcon_UriSource(obj239, (global::System.Uri)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::System.Uri), obj) , null);
                }
            }
            /// <summary>
            /// Icon0005 wrapper. A null wrapper leaves obj240 untouched.
            /// </summary>
            private void Update_IconData_Icon0005(global::EvdeNix.CBindableValue<string> obj, int phase)
            {
                if (obj != null)
                {
                    if ((phase & (NOT_PHASED | DATA_CHANGED)) != 0)
                    {
                        Update_IconData_Icon0005_Value(obj.Value, phase);
                    }
                } 
            }
            /// <summary>
            /// Icon0005 is written to obj240.
            /// </summary>
            private void Update_IconData_Icon0005_Value(string obj, int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    KeyboardDialog.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_BitmapIcon_UriSource(obj240, (global::System.Uri)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::System.Uri), obj) , null);
                }
            }
            /// <summary>
            /// Icon0004 wrapper. A null wrapper leaves obj241 untouched.
            /// </summary>
            private void Update_IconData_Icon0004(global::EvdeNix.CBindableValue<string> obj, int phase)
            {
                if (obj != null)
                {
                    if ((phase & (NOT_PHASED | DATA_CHANGED)) != 0)
                    {
                        Update_IconData_Icon0004_Value(obj.Value, phase);
                    }
                } 
            }
            /// <summary>
            /// Icon0004 is written to obj241.
            /// </summary>
            private void Update_IconData_Icon0004_Value(string obj, int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    KeyboardDialog.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_BitmapIcon_UriSource(obj241, (global::System.Uri)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::System.Uri), obj) , null);
                }
            }
            /// <summary>
            /// Icon0003 wrapper. A null wrapper leaves obj242 untouched.
            /// </summary>
            private void Update_IconData_Icon0003(global::EvdeNix.CBindableValue<string> obj, int phase)
            {
                if (obj != null)
                {
                    if ((phase & (NOT_PHASED | DATA_CHANGED)) != 0)
                    {
                        Update_IconData_Icon0003_Value(obj.Value, phase);
                    }
                } 
            }
            /// <summary>
            /// Icon0003 is written to obj242.
            /// </summary>
            private void Update_IconData_Icon0003_Value(string obj, int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    KeyboardDialog.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_BitmapIcon_UriSource(obj242, (global::System.Uri)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::System.Uri), obj) , null);
                }
            }
            /// <summary>
            /// Icon0002 wrapper. A null wrapper leaves obj243 untouched.
            /// </summary>
            private void Update_IconData_Icon0002(global::EvdeNix.CBindableValue<string> obj, int phase)
            {
                if (obj != null)
                {
                    if ((phase & (NOT_PHASED | DATA_CHANGED)) != 0)
                    {
                        Update_IconData_Icon0002_Value(obj.Value, phase);
                    }
                } 
            }
            /// <summary>
            /// Icon0002 is written to obj243.
            /// </summary>
            private void Update_IconData_Icon0002_Value(string obj, int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    KeyboardDialog.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_BitmapIcon_UriSource(obj243, (global::System.Uri)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::System.Uri), obj) , null);
                }
            }
            /// <summary>
            /// Icon0001 wrapper. A null wrapper leaves obj244 untouched.
            /// </summary>
            private void Update_IconData_Icon0001(global::EvdeNix.CBindableValue<string> obj, int phase)
            {
                if (obj != null)
                {
                    if ((phase & (NOT_PHASED | DATA_CHANGED)) != 0)
                    {
                        Update_IconData_Icon0001_Value(obj.Value, phase);
                    }
                } 
            }
            /// <summary>
            /// Icon0001 is written to obj244.
            /// </summary>
            private void Update_IconData_Icon0001_Value(string obj, int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    KeyboardDialog.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_BitmapIcon_UriSource(obj244, (global::System.Uri)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::System.Uri), obj) , null);
                }
            }
            /// <summary>
            /// Icon0000 wrapper. A null wrapper leaves obj245 untouched.
            /// </summary>
            private void Update_IconData_Icon0000(global::EvdeNix.CBindableValue<string> obj, int phase)
            {
                if (obj != null)
                {
                    if ((phase & (NOT_PHASED | DATA_CHANGED)) != 0)
                    {
                        Update_IconData_Icon0000_Value(obj.Value, phase);
                    }
                } 
            }
            /// <summary>
            /// Icon0000 is written to obj245, the last target in this run.
            /// </summary>
            private void Update_IconData_Icon0000_Value(string obj, int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    KeyboardDialog.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_BitmapIcon_UriSource(obj245, (global::System.Uri)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::System.Uri), obj) , null);
                }
            }

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private partial class KeyboardDialog_obj1_BindingsTracking
            {
                /// <summary>
                /// Only a weak reference to the bindings is held. Listeners attached to the
                /// bindable values therefore do not keep the bindings object, and through it the
                /// dialog's icons, alive by themselves.
                /// </summary>
                private global::System.WeakReference<EvdeNix.KeyboardDialog.KeyboardDialog_obj1_Bindings> weakRefToBindingObj = null; 
                /// <summary>
                /// Each cache field holds the wrapper currently being listened to, so its handler
                /// can be removed from that same instance when the value is replaced or released.
                /// Null means no listener is attached for that path.
                /// </summary>
                private global::EvdeNix.CBindableValue<string> cache_IconData_SelectedIconUri = null;
                private global::EvdeNix.CBindableValue<string> cache_IconData_Icon1006 = null;
                private global::EvdeNix.CBindableValue<string> cache_IconData_Icon1005 = null;
                private global::EvdeNix.CBindableValue<string> cache_IconData_Icon1004 = null;
                private global::EvdeNix.CBindableValue<string> cache_IconData_Icon1003 = null;
                private global::EvdeNix.CBindableValue<string> cache_IconData_Icon1002 = null;
                private global::EvdeNix.CBindableValue<string> cache_IconData_Icon1001 = null;
                private global::EvdeNix.CBindableValue<string> cache_IconData_Icon1000 = null;
                private global::EvdeNix.CBindableValue<string> cache_IconData_Icon0910 = null;
                private global::EvdeNix.CBindableValue<string> cache_IconData_Icon0909 = null;
                private global::EvdeNix.CBindableValue<string> cache_IconData_Icon0908 = null;
                private global::EvdeNix.CBindableValue<string> cache_IconData_Icon0907 = null;
                private global::EvdeNix.CBindableValue<string> cache_IconData_Icon0906 = null;
                private global::EvdeNix.CBindableValue<string> cache_IconData_Icon0905 = null;
                private global::EvdeNix.CBindableValue<string> cache_IconData_Icon0904 = null;
                private global::EvdeNix.CBindableValue<string> cache_IconData_Icon0903 = null;
                private global::EvdeNix.CBindableValue<string> cache_IconData_Icon0902 = null;
                private global::EvdeNix.CBindableValue<string> cache_IconData_Icon0901 = null;
                private global::EvdeNix.CBindableValue<string> cache_IconData_Icon0900 = null;
                private global::EvdeNix.CBindableValue<string> cache_IconData_Icon0810 = null;
                private global::EvdeNix.CBindableValue<string> cache_IconData_Icon0809 = null;
                private global::EvdeNix.CBindableValue<string> cache_IconData_Icon0808 = null;
                private global::EvdeNix.CBindableValue<string> cache_IconData_Icon0807 = null;
                private global::EvdeNix.CBindableValue<string> cache_IconData_Icon0806 = null;
                private global::EvdeNix.CBindableValue<string> cache_IconData_Icon0805 = null;
                private global::EvdeNix.CBindableValue<string> cache_IconData_Icon0804 = null;
                private global::EvdeNix.CBindableValue<string> cache_IconData_Icon0803 = null;
                private global::EvdeNix.CBindableValue<string> cache_IconData_Icon0802 = null;
                private global::EvdeNix.CBindableValue<string> cache_IconData_Icon0801 = null;
                private global::EvdeNix.CBindableValue<string> cache_IconData_Icon0800 = null;
                private global::EvdeNix.CBindableValue<string> cache_IconData_Icon0710 = null;
                private global::EvdeNix.CBindableValue<string> cache_IconData_Icon0709 = null;
                private global::EvdeNix.CBindableValue<string> cache_IconData_Icon0708 = null;
                private global::EvdeNix.CBindableValue<string> cache_IconData_Icon0707 = null;
                private global::EvdeNix.CBindableValue<string> cache_IconData_Icon0706 = null;
                private global::EvdeNix.CBindableValue<string> cache_IconData_Icon0705 = null;
                private global::EvdeNix.CBindableValue<string> cache_IconData_Icon0704 = null;
                private global::EvdeNix.CBindableValue<string> cache_IconData_Icon0703 = null;
                private global::EvdeNix.CBindableValue<string> cache_IconData_Icon0702 = null;
                private global::EvdeNix.CBindableValue<string> cache_IconData_Icon0701 = null;
                private global::EvdeNix.CBindableValue<string> cache_IconData_Icon0700 = null;
                private global::EvdeNix.CBindableValue<string> cache_IconData_Icon0610 = null;
                private global::EvdeNix.CBindableValue<string> cache_IconData_Icon0609 = null;
                private global::EvdeNix.CBindableValue<string> cache_IconData_Icon0608 = null;
                private global::EvdeNix.CBindableValue<string> cache_IconData_Icon0607 = null;
                private global::EvdeNix.CBindableValue<string> cache_IconData_Icon0606 = null;
                private global::EvdeNix.CBindableValue<string> cache_IconData_Icon0605 = null;
                private global::EvdeNix.CBindableValue<string> cache_IconData_Icon0604 = null;
                private global::EvdeNix.CBindableValue<string> cache_IconData_Icon0603 = null;
                private global::EvdeNix.CBindableValue<string> cache_IconData_Icon0602 = null;
                private global::EvdeNix.CBindableValue<string> cache_IconData_Icon0601 = null;
                private global::EvdeNix.CBindableValue<string> cache_IconData_Icon0600 = null;
                private global::EvdeNix.CBindableValue<string> cache_IconData_Icon0510 = null;
                private global::EvdeNix.CBindableValue<string> cache_IconData_Icon0509 = null;
                private global::EvdeNix.CBindableValue<string> cache_IconData_Icon0508 = null;
                private global::EvdeNix.CBindableValue<string> cache_IconData_Icon0507 = null;
                private global::EvdeNix.CBindableValue<string> cache_IconData_Icon0506 = null;
                private global::EvdeNix.CBindableValue<string> cache_IconData_Icon0505 = null;
                private global::EvdeNix.CBindableValue<string> cache_IconData_Icon0504 = null;
                private global::EvdeNix.CBindableValue<string> cache_IconData_Icon0503 = null;
                private global::EvdeNix.CBindableValue<string> cache_IconData_Icon0502 = null;
                private global::EvdeNix.CBindableValue<string> cache_IconData_Icon0501 = null;
                private global::EvdeNix.CBindableValue<string> cache_IconData_Icon0500 = null;
                private global::EvdeNix.CBindableValue<string> cache_IconData_Icon0410 = null;
                private global::EvdeNix.CBindableValue<string> cache_IconData_Icon0409 = null;
                private global::EvdeNix.CBindableValue<string> cache_IconData_Icon0408 = null;
                private global::EvdeNix.CBindableValue<string> cache_IconData_Icon0407 = null;

                /// <summary>
                /// obj must be the bindings this tracker reports to. From here on it is held only
                /// weakly.
                /// </summary>
                public KeyboardDialog_obj1_BindingsTracking(global::EvdeNix.KeyboardDialog.KeyboardDialog_obj1_Bindings obj)
                {
                    weakRefToBindingObj = new System.WeakReference<EvdeNix.KeyboardDialog.KeyboardDialog_obj1_Bindings>(obj); 
                }

                /// <summary>
                /// Returns the live bindings, or null once they have been collected. The first call
                /// that finds them gone also drops every listener, so events from values that
                /// outlive the dialog stop reaching this tracker.
                /// </summary>
                public KeyboardDialog_obj1_Bindings TryGetBindingObject()
                {
                    global::EvdeNix.KeyboardDialog.KeyboardDialog_obj1_Bindings bindingObject = null;
                    // Null here means an earlier call already found the target gone and released
                    // the listeners, so the release is not done twice.
                    if (weakRefToBindingObj != null)
                    {
                        weakRefToBindingObj.TryGetTarget(out bindingObject);
                        // A null target means the bindings were collected. This is the only place
                        // the tracker notices that and cleans up.
                        if (bindingObject == null)
                        {
                            // Cleared before the release so that any call made during or after it
                            // returns null at once instead of releasing again.
                            weakRefToBindingObj = null;
                            this.ReleaseAllListeners();
                        }
                    }
                    // Callers must check for null, and every handler below does nothing in that
                    // case.
                    return bindingObject;
                }

                /// <summary>
                /// Passing null to each UpdateChildListeners removes its handler and empties its
                /// cache field. Any path added to the cache list must also be added here, or its
                /// handler stays on the value after the bindings are gone.
                /// </summary>
                public void ReleaseAllListeners()
                {
                    // The order does not matter, because each path has its own cache field and
                    // handler.
                    UpdateChildListeners_IconData_SelectedIconUri(null);
                    UpdateChildListeners_IconData_Icon1006(null);
                    UpdateChildListeners_IconData_Icon1005(null);
                    UpdateChildListeners_IconData_Icon1004(null);
                    UpdateChildListeners_IconData_Icon1003(null);
                    UpdateChildListeners_IconData_Icon1002(null);
                    UpdateChildListeners_IconData_Icon1001(null);
                    UpdateChildListeners_IconData_Icon1000(null);
                    UpdateChildListeners_IconData_Icon0910(null);
                    UpdateChildListeners_IconData_Icon0909(null);
                    UpdateChildListeners_IconData_Icon0908(null);
                    UpdateChildListeners_IconData_Icon0907(null);
                    UpdateChildListeners_IconData_Icon0906(null);
                    UpdateChildListeners_IconData_Icon0905(null);
                    UpdateChildListeners_IconData_Icon0904(null);
                    UpdateChildListeners_IconData_Icon0903(null);
                    UpdateChildListeners_IconData_Icon0902(null);
                    UpdateChildListeners_IconData_Icon0901(null);
                    UpdateChildListeners_IconData_Icon0900(null);
                    UpdateChildListeners_IconData_Icon0810(null);
                    UpdateChildListeners_IconData_Icon0809(null);
                    UpdateChildListeners_IconData_Icon0808(null);
                    UpdateChildListeners_IconData_Icon0807(null);
                    UpdateChildListeners_IconData_Icon0806(null);
                    UpdateChildListeners_IconData_Icon0805(null);
                    UpdateChildListeners_IconData_Icon0804(null);
                    UpdateChildListeners_IconData_Icon0803(null);
                    UpdateChildListeners_IconData_Icon0802(null);
                    UpdateChildListeners_IconData_Icon0801(null);
                    UpdateChildListeners_IconData_Icon0800(null);
                    UpdateChildListeners_IconData_Icon0710(null);
                    UpdateChildListeners_IconData_Icon0709(null);
                    UpdateChildListeners_IconData_Icon0708(null);
                    UpdateChildListeners_IconData_Icon0707(null);
                    UpdateChildListeners_IconData_Icon0706(null);
                    UpdateChildListeners_IconData_Icon0705(null);
                    UpdateChildListeners_IconData_Icon0704(null);
                    UpdateChildListeners_IconData_Icon0703(null);
                    UpdateChildListeners_IconData_Icon0702(null);
                    UpdateChildListeners_IconData_Icon0701(null);
                    UpdateChildListeners_IconData_Icon0700(null);
                    UpdateChildListeners_IconData_Icon0610(null);
                    UpdateChildListeners_IconData_Icon0609(null);
                    UpdateChildListeners_IconData_Icon0608(null);
                    UpdateChildListeners_IconData_Icon0607(null);
                    UpdateChildListeners_IconData_Icon0606(null);
                    UpdateChildListeners_IconData_Icon0605(null);
                    UpdateChildListeners_IconData_Icon0604(null);
                    UpdateChildListeners_IconData_Icon0603(null);
                    UpdateChildListeners_IconData_Icon0602(null);
                    UpdateChildListeners_IconData_Icon0601(null);
                    UpdateChildListeners_IconData_Icon0600(null);
                    UpdateChildListeners_IconData_Icon0510(null);
                    UpdateChildListeners_IconData_Icon0509(null);
                    UpdateChildListeners_IconData_Icon0508(null);
                    UpdateChildListeners_IconData_Icon0507(null);
                    UpdateChildListeners_IconData_Icon0506(null);
                    UpdateChildListeners_IconData_Icon0505(null);
                    UpdateChildListeners_IconData_Icon0504(null);
                    UpdateChildListeners_IconData_Icon0503(null);
                    UpdateChildListeners_IconData_Icon0502(null);
                    UpdateChildListeners_IconData_Icon0501(null);
                    UpdateChildListeners_IconData_Icon0500(null);
                    UpdateChildListeners_IconData_Icon0410(null);
                    UpdateChildListeners_IconData_Icon0409(null);
                    UpdateChildListeners_IconData_Icon0408(null);
                    UpdateChildListeners_IconData_Icon0407(null);
                }

                /// <summary>
                /// Fires for changes on the cached SelectedIconUri wrapper and pushes the new Value
                /// through the bindings with DATA_CHANGED, a flag the _Value step accepts.
                /// </summary>
                public void PropertyChanged_IconData_SelectedIconUri(object sender, global::System.ComponentModel.PropertyChangedEventArgs e)
                {
                    // Returns null if the bindings were collected. In that case this same call has
                    // already removed this handler, so the event goes no further.
                    global::EvdeNix.KeyboardDialog.KeyboardDialog_obj1_Bindings bindings = this.TryGetBindingObject();
                    if (bindings != null)
                    {
                        string propName = e.PropertyName;
                        // A sender of any other type becomes null here and is ignored, so only a
                        // CBindableValue<string> can update the icon.
                        global::EvdeNix.CBindableValue<string> senderAsT = sender as global::EvdeNix.CBindableValue<string>;
                        // A null or empty property name means all properties of the sender
                        // changed, so it is handled the same as a change to Value. Any other name
                        // is ignored.
                        if (string.IsNullOrEmpty(propName))
                        {
                            if (senderAsT != null)
                            {
                                // The current Value is read from the sender, because the event
                                // args carry only the name.
                                bindings.Update_IconData_SelectedIconUri_Value(senderAsT.Value, DATA_CHANGED);
                            }
                        }
                        else if (propName == "Value")
                        {
                            // Same null check as in the branch for an empty name. Both branches do
                            // the same work.
                            if (senderAsT != null)
                            {
                                bindings.Update_IconData_SelectedIconUri_Value(senderAsT.Value, DATA_CHANGED);
                            }
                        }
                    }
                }

                /// <summary>
                /// Moves the listener to obj. If obj is the cached instance nothing happens, so
                /// repeated calls never attach the handler twice. Passing null only detaches.
                /// </summary>
                public void UpdateChildListeners_IconData_SelectedIconUri(global::EvdeNix.CBindableValue<string> obj)
                {
                    // Passing the already cached wrapper again is a no-op, and so is null when
                    // nothing is cached.
                    if (obj != cache_IconData_SelectedIconUri)
                    {
                        // The old handler comes off before the new one goes on, so at most one
                        // wrapper per path reports here. The -= uses a new delegate for the same
                        // method and target, which is equal to the one added and so removes it.
                        if (cache_IconData_SelectedIconUri != null)
                        {
                            (cache_IconData_SelectedIconUri as global::System.ComponentModel.INotifyPropertyChanged).PropertyChanged -= PropertyChanged_IconData_SelectedIconUri;
                            // The field is emptied here so that a null obj leaves no stale
                            // instance behind.
                            cache_IconData_SelectedIconUri = null;
                        }
                        // With a null obj the method stops after detaching, which is how
                        // ReleaseAllListeners clears each path.
                        if (obj != null)
                        {
                            // The wrapper is cached before the handler is added, so the later -=
                            // reaches the same instance. The cast on the next line relies on
                            // CBindableValue<string> implementing INotifyPropertyChanged.
                            cache_IconData_SelectedIconUri = obj;
                            (obj as global::System.ComponentModel.INotifyPropertyChanged).PropertyChanged += PropertyChanged_IconData_SelectedIconUri;
                        }
                    }
                }

                /// <summary>
                /// Handles changes on the cached Icon1006 wrapper. It follows the same rules as the
                /// SelectedIconUri handler: an empty name or Value triggers an update, and
                /// collected bindings stop everything.
                /// </summary>
                public void PropertyChanged_IconData_Icon1006(object sender, global::System.ComponentModel.PropertyChangedEventArgs e)
                {
                    global::EvdeNix.KeyboardDialog.KeyboardDialog_obj1_Bindings bindings = this.TryGetBindingObject();
                    if (bindings != null)
                    {
                        string propName = e.PropertyName;
                        global::EvdeNix.CBindableValue<string> senderAsT = sender as global::EvdeNix.CBindableValue<string>;
                        if (string.IsNullOrEmpty(propName))
                        {
                            if (senderAsT != null)
                            {
                                bindings.Update_IconData_Icon1006_Value(senderAsT.Value, DATA_CHANGED);
                            }
                        }
                        else if (propName == "Value")
                        {
                            if (senderAsT != null)
                            {
                                bindings.Update_IconData_Icon1006_Value(senderAsT.Value, DATA_CHANGED);
                            }
                        }
                    }
                }

                /// <summary>
                /// Keeps the Icon1006 listener on the current wrapper only. It follows the same
                /// rules as the SelectedIconUri version: the same instance is a no-op and null only
                /// detaches.
                /// </summary>
                public void UpdateChildListeners_IconData_Icon1006(global::EvdeNix.CBindableValue<string> obj)
                {
                    if (obj != cache_IconData_Icon1006)
                    {
                        if (cache_IconData_Icon1006 != null)
                        {
                            (cache_IconData_Icon1006 as global::System.ComponentModel.INotifyPropertyChanged).PropertyChanged -= PropertyChanged_IconData_Icon1006;
                            cache_IconData_Icon1006 = null;
                        }
                        if (obj != null)
                        {
                            cache_IconData_Icon1006 = obj;
                            (obj as global::System.ComponentModel.INotifyPropertyChanged).PropertyChanged += PropertyChanged_IconData_Icon1006;
                        }
                    }
                }

                /// <summary>
                /// Handles changes on the cached Icon1005 wrapper, passing its Value on with
                /// DATA_CHANGED while the bindings are still alive.
                /// </summary>
                public void PropertyChanged_IconData_Icon1005(object sender, global::System.ComponentModel.PropertyChangedEventArgs e)
                {
                    global::EvdeNix.KeyboardDialog.KeyboardDialog_obj1_Bindings bindings = this.TryGetBindingObject();
                    if (bindings != null)
                    {
                        string propName = e.PropertyName;
                        global::EvdeNix.CBindableValue<string> senderAsT = sender as global::EvdeNix.CBindableValue<string>;
                        if (string.IsNullOrEmpty(propName))
                        {
                            if (senderAsT != null)
                            {
                                bindings.Update_IconData_Icon1005_Value(senderAsT.Value, DATA_CHANGED);
                            }
                        }
                        else if (propName == "Value")
                        {
                            if (senderAsT != null)
                            {
                                bindings.Update_IconData_Icon1005_Value(senderAsT.Value, DATA_CHANGED);
                            }
                        }
                    }
                }
            }
        }
    }    
}
