#pragma warning disable 1591

namespace EvdeNix
{
    internal sealed partial class DialKeyboardDialog : 
        global::Microsoft.UI.Xaml.Controls.ContentDialog, 
        global::Microsoft.UI.Xaml.Markup.IComponentConnector
    {
        private partial class DialKeyboardDialog_obj1_Bindings :
            global::Microsoft.UI.Xaml.Markup.IComponentConnector,
            IDialKeyboardDialog_Bindings
        {
            /// <summary>
            /// Takes one address string and shows it on the BitmapIcon held in obj132. The string
            /// is turned into a Uri first. Nothing is stored here, so the icon only changes again
            /// when this method runs again.
            /// </summary>
            private void Update_Icon1001_Value(global::System.String obj, int phase)
            {
                // The mask is bits 0, 30 and 31 together, which is 0xC0000001. As an int that is
                // -1073741823, because bit 31 is the sign bit. The test must stay "!= 0": a "> 0"
                // test would drop every phase that carries bit 31. For example, phase 1 passes (1
                // & mask = 1) and phase 2 fails (2 & mask = 0), so the icon is left as it is.
                if ((phase & ((1 << 0) | (1 << 30) | (1 << 31))) != 0)
                {
                    // XamlBindingHelper.ConvertValue turns the string into a Uri. The result is
                    // cast and handed to the setter for BitmapIcon.UriSource on obj132.
                    global::EvdeNix.DialKeyboardDialog.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_BitmapIcon_UriSource(obj132, (global::System.Uri)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::System.Uri), obj), null);
                }
            }
            /// <summary>
            /// Handles a new CBindableValue&lt;string&gt; for Icon1000 in a fixed order. First the
            /// change tracking is given the new object. Then, only if the object exists and the
            /// phase matches, its current Value goes to the icon.
            /// </summary>
            private void Update_Icon1000(global::EvdeNix.CBindableValue<global::System.String> obj, int phase)
            {
                // This call comes before the null check, so the tracker receives every incoming
                // object, null included. If it moved inside the null branch, a cleared value would
                // never reach the tracker.
                bindingsTracking.UpdateChildListeners_Icon1000(obj);
                // A null wrapper leaves the icon untouched. No Value is read and no setter is
                // called, so obj133 keeps the image it last showed.
                if (obj != null)
                {
                    // This is the same mask as in the _Value methods: bit 0, 30 or 31 must be set
                    // (mask 0xC0000001). Under any other phase the wrapper is still tracked, but
                    // its Value is not read.
                    if ((phase & ((1 << 0) | (1 << 30) | (1 << 31))) != 0)
                    {
                        // Value is read once here and passed down as a plain string. A later
                        // change to Value does not reach the icon through this call.
                        Update_Icon1000_Value(obj.Value, phase);
                    }
                }
            }
            /// <summary>
            /// Applies the Icon1000 address to obj133, using the same conversion as for Icon1001.
            /// </summary>
            private void Update_Icon1000_Value(global::System.String obj, int phase)
            {
                // This repeats the caller's phase test. On the path from Update_Icon1000 it always
                // passes, because the same mask has already matched. It also keeps the phase rule
                // in force if the method is entered directly.
                if ((phase & ((1 << 0) | (1 << 30) | (1 << 31))) != 0)
                {
                    // Icon names and target fields are paired in a fixed sequence: each step down
                    // the icon list is one step up in field number. So Icon1001 goes to obj132,
                    // Icon1000 to obj133, and Icon0910 to obj134.
                    global::EvdeNix.DialKeyboardDialog.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_BitmapIcon_UriSource(obj133, (global::System.Uri)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::System.Uri), obj), null);
                }
            }
            /// <summary>
            /// Start of the 09 group, which runs from Icon0910 down to Icon0900. These eleven icons
            /// map to obj134 through obj144. The tracker is updated before the null test, as for
            /// Icon1000.
            /// </summary>
            private void Update_Icon0910(global::EvdeNix.CBindableValue<global::System.String> obj, int phase)
            {
                bindingsTracking.UpdateChildListeners_Icon0910(obj);
                // A null wrapper for Icon0910 leaves obj134 showing its previous image.
                if (obj != null)
                {
                    if ((phase & ((1 << 0) | (1 << 30) | (1 << 31))) != 0)
                    {
                        Update_Icon0910_Value(obj.Value, phase);
                    }
                }
            }
            /// <summary>
            /// Icon0910 is the first of its group and lands on obj134, right after Icon1000's
            /// obj133.
            /// </summary>
            private void Update_Icon0910_Value(global::System.String obj, int phase)
            {
                // This test always passes when reached from Update_Icon0910, whose mask is the
                // same.
                if ((phase & ((1 << 0) | (1 << 30) | (1 << 31))) != 0)
                {
                    global::EvdeNix.DialKeyboardDialog.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_BitmapIcon_UriSource(obj134, (global::System.Uri)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::System.Uri), obj), null);
                }
            }
            /// <summary>
            /// Same order as the other wrappers: tracking first, then the null check, then the
            /// phase check.
            /// </summary>
            private void Update_Icon0909(global::EvdeNix.CBindableValue<global::System.String> obj, int phase)
            {
                bindingsTracking.UpdateChildListeners_Icon0909(obj);
                if (obj != null)
                {
                    if ((phase & ((1 << 0) | (1 << 30) | (1 << 31))) != 0)
                    {
                        Update_Icon0909_Value(obj.Value, phase);
                    }
                }
            }
            private void Update_Icon0909_Value(global::System.String obj, int phase)
            {
                if ((phase & ((1 << 0) | (1 << 30) | (1 << 31))) != 0)
                {
                    global::EvdeNix.DialKeyboardDialog.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_BitmapIcon_UriSource(obj135, (global::System.Uri)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::System.Uri), obj), null);
                }
            }
            private void Update_Icon0908(global::EvdeNix.CBindableValue<global::System.String> obj, int phase)
            {
                bindingsTracking.UpdateChildListeners_Icon0908(obj);
                if (obj != null)
                {
                    if ((phase & ((1 << 0) | (1 << 30) | (1 << 31))) != 0)
                    {
                        Update_Icon0908_Value(obj.Value, phase);
                    }
                }
            }
            private void Update_Icon0908_Value(global::System.String obj, int phase)
            {
                if ((phase & ((1 << 0) | (1 << 30) | (1 << 31))) != 0)
                {
                    global::EvdeNix.DialKeyboardDialog.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_BitmapIcon_UriSource(obj136, (global::System.Uri)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::System.Uri), obj), null);
                }
            }
            private void Update_Icon0907(global::EvdeNix.CBindableValue<global::System.String> obj, int phase)
            {
                bindingsTracking.UpdateChildListeners_Icon0907(obj);
                if (obj != null)
                {
                    if ((phase & ((1 << 0) | (1 << 30) | (1 << 31))) != 0)
                    {
                        Update_Icon0907_Value(obj.Value, phase);
                    }
                }
            }
            private void Update_Icon0907_Value(global::System.String obj, int phase)
            {
                if ((phase & ((1 << 0) | (1 << 30) | (1 << 31))) != 0)
                {
                    global::EvdeNix.DialKeyboardDialog.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_BitmapIcon_UriSource(obj137, (global::System.Uri)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::System.Uri), obj), null);
                }
            }
            private void Update_Icon0906(global::EvdeNix.CBindableValue<global::System.String> obj, int phase)
            {
                bindingsTracking.UpdateChildListeners_Icon0906(obj);
                if (obj != null)
                {
                    if ((phase & ((1 << 0) | (1 << 30) | (1 << 31))) != 0)
                    {
                        Update_Icon0906_Value(obj.Value, phase);
                    }
                }
            }
            private void Update_Icon0906_Value(global::System.String obj, int phase)
            {
                if ((phase & ((1 << 0) | (1 << 30) | (1 << 31))) != 0)
                {
                    global::EvdeNix.DialKeyboardDialog.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_BitmapIcon_UriSource(obj138, (global::System.Uri)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::System.Uri), obj), null);
                }
            }
            /// <summary>
            /// Icon0905 sits in the middle of the 09 group and maps to obj139, five fields after
            /// obj134.
            /// </summary>
            private void Update_Icon0905(global::EvdeNix.CBindableValue<global::System.String> obj, int phase)
            {
                bindingsTracking.UpdateChildListeners_Icon0905(obj);
                if (obj != null)
                {
                    if ((phase & ((1 << 0) | (1 << 30) | (1 << 31))) != 0)
                    {
                        Update_Icon0905_Value(obj.Value, phase);
                    }
                }
            }
            private void Update_Icon0905_Value(global::System.String obj, int phase)
            {
                if ((phase & ((1 << 0) | (1 << 30) | (1 << 31))) != 0)
                {
                    global::EvdeNix.DialKeyboardDialog.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_BitmapIcon_UriSource(obj139, (global::System.Uri)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::System.Uri), obj), null);
                }
            }
            private void Update_Icon0904(global::EvdeNix.CBindableValue<global::System.String> obj, int phase)
            {
                bindingsTracking.UpdateChildListeners_Icon0904(obj);
                if (obj != null)
                {
                    if ((phase & ((1 << 0) | (1 << 30) | (1 << 31))) != 0)
                    {
                        Update_Icon0904_Value(obj.Value, phase);
                    }
                }
            }
            private void Update_Icon0904_Value(global::System.String obj, int phase)
            {
                if ((phase & ((1 << 0) | (1 << 30) | (1 << 31))) != 0)
                {
                    global::EvdeNix.DialKeyboardDialog.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_BitmapIcon_UriSource(obj140, (global::System.Uri)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::System.Uri), obj), null);
                }
            }
            private void Update_Icon0903(global::EvdeNix.CBindableValue<global::System.String> obj, int phase)
            {
                bindingsTracking.UpdateChildListeners_Icon0903(obj);
                if (obj != null)
                {
                    if ((phase & ((1 << 0) | (1 << 30) | (1 << 31))) != 0)
                    {
                        Update_Icon0903_Value(obj.Value, phase);
                    }
                }
            }
            private void Update_Icon0903_Value(global::System.String obj, int phase)
            {
                if ((phase & ((1 << 0) | (1 << 30) | (1 << 31))) != 0)
                {
                    global::EvdeNix.DialKeyboardDialog.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_BitmapIcon_UriSource(obj141, (global::System.Uri)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::System.Uri), obj), null);
                }
            }
            private void Update_Icon0902(global::EvdeNix.CBindableValue<global::System.String> obj, int phase)
            {
                bindingsTracking.UpdateChildListeners_Icon0902(obj);
                if (obj != null)
                {
                    if ((phase & ((1 << 0) | (1 << 30) | (1 << 31))) != 0)
                    {
                        Update_Icon0902_Value(obj.Value, phase);
                    }
                }
            }
            private void Update_Icon0902_Value(global::System.String obj, int phase)
            {
                if ((phase & ((1 << 0) | (1 << 30) | (1 << 31))) != 0)
                {
                    global::EvdeNix.DialKeyboardDialog.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_BitmapIcon_UriSource(obj142, (global::System.Uri)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::System.Uri), obj), null);
                }
            }
            private void Update_Icon0901(global::EvdeNix.CBindableValue<global::System.String> obj, int phase)
            {
                bindingsTracking.UpdateChildListeners_Icon0901(obj);
                if (obj != null)
                {
                    if ((phase & ((1 << 0) | (1 << 30) | (1 << 31))) != 0)
                    {
                        Update_Icon0901_Value(obj.Value, phase);
                    }
                }
            }
            private void Update_Icon0901_Value(global::System.String obj, int phase)
            {
                if ((phase & ((1 << 0) | (1 << 30) | (1 << 31))) != 0)
                {
                    global::EvdeNix.DialKeyboardDialog.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_BitmapIcon_UriSource(obj143, (global::System.Uri)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::System.Uri), obj), null);
                }
            }
            /// <summary>
            /// Icon0900 closes the 09 group. Its _Value method writes obj144, the last field of
            /// that group.
            /// </summary>
            private void Update_Icon0900(global::EvdeNix.CBindableValue<global::System.String> obj, int phase)
            {
                bindingsTracking.UpdateChildListeners_Icon0900(obj);
                if (obj != null)
                {
                    if ((phase & ((1 << 0) | (1 << 30) | (1 << 31))) != 0)
                    {
                        Update_Icon0900_Value(obj.Value, phase);
                    }
                }
            }
            /// <summary>
            /// obj144 is the last target of the 09 group. The next field, obj145, belongs to
            /// Icon0810.
            /// </summary>
            private void Update_Icon0900_Value(global::System.String obj, int phase)
            {
                if ((phase & ((1 << 0) | (1 << 30) | (1 << 31))) != 0)
                {
                    global::EvdeNix.DialKeyboardDialog.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_BitmapIcon_UriSource(obj144, (global::System.Uri)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::System.Uri), obj), null);
                }
            }
            /// <summary>
            /// Start of the 08 group: Icon0810 down to Icon0800, mapped to obj145 through obj155.
            /// Field numbers cannot be worked out by subtracting names, because each group only
            /// uses the endings 00 to 10. For example, Icon0910 is obj134 and Icon0900, ten names
            /// lower, is obj144. Yet Icon0810, only 90 below Icon0900 by name, is obj145, just one
            /// field further on.
            /// </summary>
            private void Update_Icon0810(global::EvdeNix.CBindableValue<global::System.String> obj, int phase)
            {
                bindingsTracking.UpdateChildListeners_Icon0810(obj);
                // A null wrapper leaves obj145 unchanged.
                if (obj != null)
                {
                    if ((phase & ((1 << 0) | (1 << 30) | (1 << 31))) != 0)
                    {
                        Update_Icon0810_Value(obj.Value, phase);
                    }
                }
            }
            /// <summary>
            /// Icon0810 maps to obj145, the first field after the 09 group.
            /// </summary>
            private void Update_Icon0810_Value(global::System.String obj, int phase)
            {
                if ((phase & ((1 << 0) | (1 << 30) | (1 << 31))) != 0)
                {
                    global::EvdeNix.DialKeyboardDialog.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_BitmapIcon_UriSource(obj145, (global::System.Uri)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::System.Uri), obj), null);
                }
            }
            private void Update_Icon0809(global::EvdeNix.CBindableValue<global::System.String> obj, int phase)
            {
                bindingsTracking.UpdateChildListeners_Icon0809(obj);
                if (obj != null)
                {
                    if ((phase & ((1 << 0) | (1 << 30) | (1 << 31))) != 0)
                    {
                        Update_Icon0809_Value(obj.Value, phase);
                    }
                }
            }
            private void Update_Icon0809_Value(global::System.String obj, int phase)
            {
                if ((phase & ((1 << 0) | (1 << 30) | (1 << 31))) != 0)
                {
                    global::EvdeNix.DialKeyboardDialog.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_BitmapIcon_UriSource(obj146, (global::System.Uri)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::System.Uri), obj), null);
                }
            }
            /// <summary>
            /// Icon0808 is two steps into the 08 group and maps to obj147 (145 + 2).
            /// </summary>
            private void Update_Icon0808(global::EvdeNix.CBindableValue<global::System.String> obj, int phase)
            {
                bindingsTracking.UpdateChildListeners_Icon0808(obj);
                if (obj != null)
                {
                    if ((phase & ((1 << 0) | (1 << 30) | (1 << 31))) != 0)
                    {
                        Update_Icon0808_Value(obj.Value, phase);
                    }
                }
            }
            private void Update_Icon0808_Value(global::System.String obj, int phase)
            {
                if ((phase & ((1 << 0) | (1 << 30) | (1 << 31))) != 0)
                {
                    global::EvdeNix.DialKeyboardDialog.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_BitmapIcon_UriSource(obj147, (global::System.Uri)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::System.Uri), obj), null);
                }
            }
            private void Update_Icon0807(global::EvdeNix.CBindableValue<global::System.String> obj, int phase)
            {
                bindingsTracking.UpdateChildListeners_Icon0807(obj);
                if (obj != null)
                {
                    if ((phase & ((1 << 0) | (1 << 30) | (1 << 31))) != 0)
                    {
                        Update_Icon0807_Value(obj.Value, phase);
                    }
                }
            }
            private void Update_Icon0807_Value(global::System.String obj, int phase)
            {
                if ((phase & ((1 << 0) | (1 << 30) | (1 << 31))) != 0)
                {
                    global::EvdeNix.DialKeyboardDialog.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_BitmapIcon_UriSource(obj148, (global::System.Uri)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::System.Uri), obj), null);
                }
            }
            private void Update_Icon0806(global::EvdeNix.CBindableValue<global::System.String> obj, int phase)
            {
                bindingsTracking.UpdateChildListeners_Icon0806(obj);
                if (obj != null)
                {
                    if ((phase & ((1 << 0) | (1 << 30) | (1 << 31))) != 0)
                    {
                        Update_Icon0806_Value(obj.Value, phase);
                    }
                }
            }
            private void Update_Icon0806_Value(global::System.String obj, int phase)
            {
                if ((phase & ((1 << 0) | (1 << 30) | (1 << 31))) != 0)
                {
                    global::EvdeNix.DialKeyboardDialog.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_BitmapIcon_UriSource(obj149, (global::System.Uri)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::System.Uri), obj), null);
                }
            }
            private void Update_Icon0805(global::EvdeNix.CBindableValue<global::System.String> obj, int phase)
            {
                bindingsTracking.UpdateChildListeners_Icon0805(obj);
                if (obj != null)
                {
                    if ((phase & ((1 << 0) | (1 << 30) | (1 << 31))) != 0)
                    {
                        Update_Icon0805_Value(obj.Value, phase);
                    }
                }
            }
            private void Update_Icon0805_Value(global::System.String obj, int phase)
            {
                if ((phase & ((1 << 0) | (1 << 30) | (1 << 31))) != 0)
                {
                    global::EvdeNix.DialKeyboardDialog.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_BitmapIcon_UriSource(obj150, (global::System.Uri)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::System.Uri), obj), null);
                }
            }
            private void Update_Icon0804(global::EvdeNix.CBindableValue<global::System.String> obj, int phase)
            {
                bindingsTracking.UpdateChildListeners_Icon0804(obj);
                if (obj != null)
                {
                    if ((phase & ((1 << 0) | (1 << 30) | (1 << 31))) != 0)
                    {
                        Update_Icon0804_Value(obj.Value, phase);
                    }
                }
            }
            private void Update_Icon0804_Value(global::System.String obj, int phase)
            {
                if ((phase & ((1 << 0) | (1 << 30) | (1 << 31))) != 0)
                {
                    global::EvdeNix.DialKeyboardDialog.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_BitmapIcon_UriSource(obj151, (global::System.Uri)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::System.Uri), obj), null);
                }
            }
            private void Update_Icon0803(global::EvdeNix.CBindableValue<global::System.String> obj, int phase)
            {
                bindingsTracking.UpdateChildListeners_Icon0803(obj);
                if (obj != null)
                {
                    if ((phase & ((1 << 0) | (1 << 30) | (1 << 31))) != 0)
                    {
                        Update_Icon0803_Value(obj.Value, phase);
                    }
                }
            }
            private void Update_Icon0803_Value(global::System.String obj, int phase)
            {
                if ((phase & ((1 << 0) | (1 << 30) | (1 << 31))) != 0)
                {
                    global::EvdeNix.DialKeyboardDialog.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_BitmapIcon_UriSource(obj152, (global::System.Uri)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::System.Uri), obj), null);
                }
            }
            private void Update_Icon0802(global::EvdeNix.CBindableValue<global::System.String> obj, int phase)
            {
                bindingsTracking.UpdateChildListeners_Icon0802(obj);
                if (obj != null)
                {
                    if ((phase & ((1 << 0) | (1 << 30) | (1 << 31))) != 0)
                    {
                        Update_Icon0802_Value(obj.Value, phase);
                    }
                }
            }
            private void Update_Icon0802_Value(global::System.String obj, int phase)
            {
                if ((phase & ((1 << 0) | (1 << 30) | (1 << 31))) != 0)
                {
                    global::EvdeNix.DialKeyboardDialog.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_BitmapIcon_UriSource(obj153, (global::System.Uri)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::System.Uri), obj), null);
                }
            }
            private void Update_Icon0801(global::EvdeNix.CBindableValue<global::System.String> obj, int phase)
            {
                bindingsTracking.UpdateChildListeners_Icon0801(obj);
                if (obj != null)
                {
                    if ((phase & ((1 << 0) | (1 << 30) | (1 << 31))) != 0)
                    {
                        Update_Icon0801_Value(obj.Value, phase);
                    }
                }
            }
            private void Update_Icon0801_Value(global::System.String obj, int phase)
            {
                if ((phase & ((1 << 0) | (1 << 30) | (1 << 31))) != 0)
                {
                    global::EvdeNix.DialKeyboardDialog.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_BitmapIcon_UriSource(obj154, (global::System.Uri)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::System.Uri), obj), null);
                }
            }
            /// <summary>
            /// Icon0800 closes the 08 group. Its address goes to obj155.
            /// </summary>
            private void Update_Icon0800(global::EvdeNix.CBindableValue<global::System.String> obj, int phase)
            {
                bindingsTracking.UpdateChildListeners_Icon0800(obj);
                if (obj != null)
                {
                    if ((phase & ((1 << 0) | (1 << 30) | (1 << 31))) != 0)
                    {
                        Update_Icon0800_Value(obj.Value, phase);
                    }
                }
            }
            /// <summary>
            /// obj155 is the last target of the 08 group.
            /// </summary>
            private void Update_Icon0800_Value(global::System.String obj, int phase)
            {
                if ((phase & ((1 << 0) | (1 << 30) | (1 << 31))) != 0)
                {
                    global::EvdeNix.DialKeyboardDialog.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_BitmapIcon_UriSource(obj155, (global::System.Uri)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::System.Uri), obj), null);
                }
            }
            /// <summary>
            /// Start of the 07 group: Icon0710 down to Icon0700, mapped to obj156 through obj166.
            /// Counted from obj132, Icon0710 is the 25th icon: two in the 10 group, then eleven
            /// each in the 09 and 08 groups, which gives 132 + 24 = 156.
            /// </summary>
            private void Update_Icon0710(global::EvdeNix.CBindableValue<global::System.String> obj, int phase)
            {
                bindingsTracking.UpdateChildListeners_Icon0710(obj);
                // As elsewhere, a null wrapper reads no Value and calls no setter, so obj156 keeps
                // its image.
                if (obj != null)
                {
                    if ((phase & ((1 << 0) | (1 << 30) | (1 << 31))) != 0)
                    {
                        Update_Icon0710_Value(obj.Value, phase);
                    }
                }
            }
            /// <summary>
            /// Icon0710 maps to obj156.
            /// </summary>
            private void Update_Icon0710_Value(global::System.String obj, int phase)
            {
                if ((phase & ((1 << 0) | (1 << 30) | (1 << 31))) != 0)
                {
                    global::EvdeNix.DialKeyboardDialog.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_BitmapIcon_UriSource(obj156, (global::System.Uri)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::System.Uri), obj), null);
                }
            }
            private void Update_Icon0709(global::EvdeNix.CBindableValue<global::System.String> obj, int phase)
            {
                bindingsTracking.UpdateChildListeners_Icon0709(obj);
                if (obj != null)
                {
                    if ((phase & ((1 << 0) | (1 << 30) | (1 << 31))) != 0)
                    {
                        Update_Icon0709_Value(obj.Value, phase);
                    }
                }
            }
            private void Update_Icon0709_Value(global::System.String obj, int phase)
            {
                if ((phase & ((1 << 0) | (1 << 30) | (1 << 31))) != 0)
                {
                    global::EvdeNix.DialKeyboardDialog.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_BitmapIcon_UriSource(obj157, (global::System.Uri)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::System.Uri), obj), null);
                }
            }
            private void Update_Icon0708(global::EvdeNix.CBindableValue<global::System.String> obj, int phase)
            {
                bindingsTracking.UpdateChildListeners_Icon0708(obj);
                if (obj != null)
                {
                    if ((phase & ((1 << 0) | (1 << 30) | (1 << 31))) != 0)
                    {
                        Update_Icon0708_Value(obj.Value, phase);
                    }
                }
            }
            private void Update_Icon0708_Value(global::System.String obj, int phase)
            {
                if ((phase & ((1 << 0) | (1 << 30) | (1 << 31))) != 0)
                {
                    global::EvdeNix.DialKeyboardDialog.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_BitmapIcon_UriSource(obj158, (global::System.Uri)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::System.Uri), obj), null);
                }
            }
            private void Update_Icon0707(global::EvdeNix.CBindableValue<global::System.String> obj, int phase)
            {
                bindingsTracking.UpdateChildListeners_Icon0707(obj);
                if (obj != null)
                {
                    if ((phase & ((1 << 0) | (1 << 30) | (1 << 31))) != 0)
                    {
                        Update_Icon0707_Value(obj.Value, phase);
                    }
                }
            }
            private void Update_Icon0707_Value(global::System.String obj, int phase)
            {
                if ((phase & ((1 << 0) | (1 << 30) | (1 << 31))) != 0)
                {
                    global::EvdeNix.DialKeyboardDialog.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_BitmapIcon_UriSource(obj159, (global::System.Uri)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::System.Uri), obj), null);
                }
            }
            private void Update_Icon0706(global::EvdeNix.CBindableValue<global::System.String> obj, int phase)
            {
                bindingsTracking.UpdateChildListeners_Icon0706(obj);
                if (obj != null)
                {
                    if ((phase & ((1 << 0) | (1 << 30) | (1 << 31))) != 0)
                    {
                        Update_Icon0706_Value(obj.Value, phase);
                    }
                }
            }
            private void Update_Icon0706_Value(global::System.String obj, int phase)
            {
                if ((phase & ((1 << 0) | (1 << 30) | (1 << 31))) != 0)
                {
                    global::EvdeNix.DialKeyboardDialog.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_BitmapIcon_UriSource(obj160, (global::System.Uri)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::System.Uri), obj), null);
                }
            }
            /// <summary>
            /// Icon0705 is five steps into the 07 group and maps to obj161 (156 + 5).
            /// </summary>
            private void Update_Icon0705(global::EvdeNix.CBindableValue<global::System.String> obj, int phase)
            {
                bindingsTracking.UpdateChildListeners_Icon0705(obj);
                if (obj != null)
                {
                    if ((phase & ((1 << 0) | (1 << 30) | (1 << 31))) != 0)
                    {
                        Update_Icon0705_Value(obj.Value, phase);
                    }
                }
            }
            private void Update_Icon0705_Value(global::System.String obj, int phase)
            {
                if ((phase & ((1 << 0) | (1 << 30) | (1 << 31))) != 0)
                {
                    global::EvdeNix.DialKeyboardDialog.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_BitmapIcon_UriSource(obj161, (global::System.Uri)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::System.Uri), obj), null);
                }
            }
            private void Update_Icon0704(global::EvdeNix.CBindableValue<global::System.String> obj, int phase)
            {
                bindingsTracking.UpdateChildListeners_Icon0704(obj);
                if (obj != null)
                {
                    if ((phase & ((1 << 0) | (1 << 30) | (1 << 31))) != 0)
                    {
                        Update_Icon0704_Value(obj.Value, phase);
                    }
                }
            }
            private void Update_Icon0704_Value(global::System.String obj, int phase)
            {
                if ((phase & ((1 << 0) | (1 << 30) | (1 << 31))) != 0)
                {
                    global::EvdeNix.DialKeyboardDialog.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_BitmapIcon_UriSource(obj162, (global::System.Uri)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::System.Uri), obj), null);
                }
            }
            private void Update_Icon0703(global::EvdeNix.CBindableValue<global::System.String> obj, int phase)
            {
                bindingsTracking.UpdateChildListeners_Icon0703(obj);
                if (obj != null)
                {
                    if ((phase & ((1 << 0) | (1 << 30) | (1 << 31))) != 0)
                    {
                        Update_Icon0703_Value(obj.Value, phase);
                    }
                }
            }
            private void Update_Icon0703_Value(global::System.String obj, int phase)
            {
                if ((phase & ((1 << 0) | (1 << 30) | (1 << 31))) != 0)
                {
                    global::EvdeNix.DialKeyboardDialog.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_BitmapIcon_UriSource(obj163, (global::System.Uri)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::System.Uri), obj), null);
                }
            }
            private void Update_Icon0702(global::EvdeNix.CBindableValue<global::System.String> obj, int phase)
            {
                bindingsTracking.UpdateChildListeners_Icon0702(obj);
                if (obj != null)
                {
                    if ((phase & ((1 << 0) | (1 << 30) | (1 << 31))) != 0)
                    {
                        Update_Icon0702_Value(obj.Value, phase);
                    }
                }
            }
            private void Update_Icon0702_Value(global::System.String obj, int phase)
            {
                if ((phase & ((1 << 0) | (1 << 30) | (1 << 31))) != 0)
                {
                    global::EvdeNix.DialKeyboardDialog.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_BitmapIcon_UriSource(obj164, (global::System.Uri)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::System.Uri), obj), null);
                }
            }
            private void Update_Icon0701(global::EvdeNix.CBindableValue<global::System.String> obj, int phase)
            {
                bindingsTracking.UpdateChildListeners_Icon0701(obj);
                if (obj != null)
                {
                    if ((phase & ((1 << 0) | (1 << 30) | (1 << 31))) != 0)
                    {
                        Update_Icon0701_Value(obj.Value, phase);
                    }
                }
            }
            private void Update_Icon0701_Value(global::System.String obj, int phase)
            {
                if ((phase & ((1 << 0) | (1 << 30) | (1 << 31))) != 0)
                {
                    global::EvdeNix.DialKeyboardDialog.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_BitmapIcon_UriSource(obj165, (global::System.Uri)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::System.Uri), obj), null);
                }
            }
            /// <summary>
            /// Icon0700 closes the 07 group. Its address goes to obj166.
            /// </summary>
            private void Update_Icon0700(global::EvdeNix.CBindableValue<global::System.String> obj, int phase)
            {
                bindingsTracking.UpdateChildListeners_Icon0700(obj);
                if (obj != null)
                {
                    if ((phase & ((1 << 0) | (1 << 30) | (1 << 31))) != 0)
                    {
                        Update_Icon0700_Value(obj.Value, phase);
                    }
                }
            }
            /// <summary>
            /// obj166 is the last target of the 07 group.
            /// </summary>
            private void Update_Icon0700_Value(global::System.String obj, int phase)
            {
                if ((phase & ((1 << 0) | (1 << 30) | (1 << 31))) != 0)
                {
                    global::EvdeNix.DialKeyboardDialog.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_BitmapIcon_UriSource(obj166, (global::System.Uri)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::System.Uri), obj), null);
                }
            }
            /// <summary>
            /// Start of the 06 group, which begins at Icon0610. Icon0610 through Icon0602 map to
            /// obj167 through obj175.
            /// </summary>
            private void Update_Icon0610(global::EvdeNix.CBindableValue<global::System.String> obj, int phase)
            {
                bindingsTracking.UpdateChildListeners_Icon0610(obj);
                // A null wrapper leaves obj167 unchanged.
                if (obj != null)
                {
                    if ((phase & ((1 << 0) | (1 << 30) | (1 << 31))) != 0)
                    {
                        Update_Icon0610_Value(obj.Value, phase);
                    }
                }
            }
            /// <summary>
            /// Icon0610 maps to obj167, one past the 07 group's last field obj166.
            /// </summary>
            private void Update_Icon0610_Value(global::System.String obj, int phase)
            {
                if ((phase & ((1 << 0) | (1 << 30) | (1 << 31))) != 0)
                {
                    global::EvdeNix.DialKeyboardDialog.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_BitmapIcon_UriSource(obj167, (global::System.Uri)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::System.Uri), obj), null);
                }
            }
            private void Update_Icon0609(global::EvdeNix.CBindableValue<global::System.String> obj, int phase)
            {
                bindingsTracking.UpdateChildListeners_Icon0609(obj);
                if (obj != null)
                {
                    if ((phase & ((1 << 0) | (1 << 30) | (1 << 31))) != 0)
                    {
                        Update_Icon0609_Value(obj.Value, phase);
                    }
                }
            }
            private void Update_Icon0609_Value(global::System.String obj, int phase)
            {
                if ((phase & ((1 << 0) | (1 << 30) | (1 << 31))) != 0)
                {
                    global::EvdeNix.DialKeyboardDialog.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_BitmapIcon_UriSource(obj168, (global::System.Uri)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::System.Uri), obj), null);
                }
            }
            private void Update_Icon0608(global::EvdeNix.CBindableValue<global::System.String> obj, int phase)
            {
                bindingsTracking.UpdateChildListeners_Icon0608(obj);
                if (obj != null)
                {
                    if ((phase & ((1 << 0) | (1 << 30) | (1 << 31))) != 0)
                    {
                        Update_Icon0608_Value(obj.Value, phase);
                    }
                }
            }
            private void Update_Icon0608_Value(global::System.String obj, int phase)
            {
                if ((phase & ((1 << 0) | (1 << 30) | (1 << 31))) != 0)
                {
                    global::EvdeNix.DialKeyboardDialog.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_BitmapIcon_UriSource(obj169, (global::System.Uri)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::System.Uri), obj), null);
                }
            }
            private void Update_Icon0607(global::EvdeNix.CBindableValue<global::System.String> obj, int phase)
            {
                bindingsTracking.UpdateChildListeners_Icon0607(obj);
                if (obj != null)
                {
                    if ((phase & ((1 << 0) | (1 << 30) | (1 << 31))) != 0)
                    {
                        Update_Icon0607_Value(obj.Value, phase);
                    }
                }
            }
            private void Update_Icon0607_Value(global::System.String obj, int phase)
            {
                if ((phase & ((1 << 0) | (1 << 30) | (1 << 31))) != 0)
                {
                    global::EvdeNix.DialKeyboardDialog.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_BitmapIcon_UriSource(obj170, (global::System.Uri)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::System.Uri), obj), null);
                }
            }
            private void Update_Icon0606(global::EvdeNix.CBindableValue<global::System.String> obj, int phase)
            {
                bindingsTracking.UpdateChildListeners_Icon0606(obj);
                if (obj != null)
                {
                    if ((phase & ((1 << 0) | (1 << 30) | (1 << 31))) != 0)
                    {
                        Update_Icon0606_Value(obj.Value, phase);
                    }
                }
            }
            private void Update_Icon0606_Value(global::System.String obj, int phase)
            {
                if ((phase & ((1 << 0) | (1 << 30) | (1 << 31))) != 0)
                {
                    global::EvdeNix.DialKeyboardDialog.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_BitmapIcon_UriSource(obj171, (global::System.Uri)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::System.Uri), obj), null);
                }
            }
            /// <summary>
            /// Icon0605 is five steps into the 06 group and maps to obj172 (167 + 5).
            /// </summary>
            private void Update_Icon0605(global::EvdeNix.CBindableValue<global::System.String> obj, int phase)
            {
                bindingsTracking.UpdateChildListeners_Icon0605(obj);
                if (obj != null)
                {
                    if ((phase & ((1 << 0) | (1 << 30) | (1 << 31))) != 0)
                    {
                        Update_Icon0605_Value(obj.Value, phase);
                    }
                }
            }
            private void Update_Icon0605_Value(global::System.String obj, int phase)
            {
                if ((phase & ((1 << 0) | (1 << 30) | (1 << 31))) != 0)
                {
                    global::EvdeNix.DialKeyboardDialog.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_BitmapIcon_UriSource(obj172, (global::System.Uri)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::System.Uri), obj), null);
                }
            }
            private void Update_Icon0604(global::EvdeNix.CBindableValue<global::System.String> obj, int phase)
            {
                bindingsTracking.UpdateChildListeners_Icon0604(obj);
                if (obj != null)
                {
                    if ((phase & ((1 << 0) | (1 << 30) | (1 << 31))) != 0)
                    {
                        Update_Icon0604_Value(obj.Value, phase);
                    }
                }
            }
            private void Update_Icon0604_Value(global::System.String obj, int phase)
            {
                if ((phase & ((1 << 0) | (1 << 30) | (1 << 31))) != 0)
                {
                    global::EvdeNix.DialKeyboardDialog.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_BitmapIcon_UriSource(obj173, (global::System.Uri)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::System.Uri), obj), null);
                }
            }
            private void Update_Icon0603(global::EvdeNix.CBindableValue<global::System.String> obj, int phase)
            {
                bindingsTracking.UpdateChildListeners_Icon0603(obj);
                if (obj != null)
                {
                    if ((phase & ((1 << 0) | (1 << 30) | (1 << 31))) != 0)
                    {
                        Update_Icon0603_Value(obj.Value, phase);
                    }
                }
            }
            private void Update_Icon0603_Value(global::System.String obj, int phase)
            {
                if ((phase & ((1 << 0) | (1 << 30) | (1 << 31))) != 0)
                {
                    global::EvdeNix.DialKeyboardDialog.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_BitmapIcon_UriSource(obj174, (global::System.Uri)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::System.Uri), obj), null);
                }
            }
            /// <summary>
            /// Icon0602 maps to obj175 through its _Value method, eight steps after Icon0610's
            /// obj167.
            /// </summary>
            private void Update_Icon0602(global::EvdeNix.CBindableValue<global::System.String> obj, int phase)
            {
                bindingsTracking.UpdateChildListeners_Icon0602(obj);
                if (obj != null)
                {
                    if ((phase & ((1 << 0) | (1 << 30) | (1 << 31))) != 0)
                    {
                        Update_Icon0602_Value(obj.Value, phase);
                    }
                }
            }
            /// <summary>
            /// obj175 is 43 fields after obj132, matching Icon0602's position as the 44th icon
            /// counted from Icon1001.
            /// </summary>
            private void Update_Icon0602_Value(global::System.String obj, int phase)
            {
                if ((phase & ((1 << 0) | (1 << 30) | (1 << 31))) != 0)
                {
                    global::EvdeNix.DialKeyboardDialog.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_BitmapIcon_UriSource(obj175, (global::System.Uri)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::System.Uri), obj), null);
                }
            }
            /// <summary>
            /// Same order as every other wrapper: tracking first, so a null Icon0601 value still
            /// reaches the tracker before the null check skips the icon update.
            /// </summary>
            private void Update_Icon0601(global::EvdeNix.CBindableValue<global::System.String> obj, int phase)
            {
                bindingsTracking.UpdateChildListeners_Icon0601(obj);
                if (obj != null)
                {
                    if ((phase & ((1 << 0) | (1 << 30) | (1 << 31))) != 0)
                    {
                        Update_Icon0601_Value(obj.Value, phase);
                    }
                }
            }
        }
    }
}
