namespace EvdeNix
{
    using Microsoft.UI.Xaml.Controls;
    using Microsoft.UI.Xaml.Markup;
    using Microsoft.UI.Xaml;
    using Microsoft.UI.Xaml.Media;

    internal sealed partial class DialKeyboardDialog : IComponentConnector
    {
        // IXamlBindings holder.
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.UI.Xaml.Markup.Compiler", " 3.0.0.2501")]
        private IDialKeyboardDialog_Bindings Bindings;

        /// <summary>
        /// Only connection id 1, the dialog itself, gets a bindings object; every other id returns
        /// null.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.UI.Xaml.Markup.Compiler", " 3.0.0.2501")]
        [global::System.Diagnostics.DebuggerNonUserCode]
        public global::Microsoft.UI.Xaml.Markup.IComponentConnector GetBindingConnector(int connectionId, object target)
        {
            global::Microsoft.UI.Xaml.Markup.IComponentConnector returnValue = null;
            if (connectionId == 1)
            {
                // The direct cast throws InvalidCastException if the element for id 1 is not a
                // ContentDialog.
                global::Microsoft.UI.Xaml.Controls.ContentDialog element1 = (global::Microsoft.UI.Xaml.Controls.ContentDialog)target;
                DialKeyboardDialog_obj1_Bindings bindings = new DialKeyboardDialog_obj1_Bindings();
                returnValue = bindings;
                // The data root is set before Loading is hooked up, so the bindings already point
                // at this dialog when the event first fires.
                bindings.SetDataRoot(this);
                // Keeping the reference in Bindings ties this bindings object to the dialog. A
                // second call for id 1 would replace it with a new one and subscribe Loading
                // again.
                this.Bindings = bindings;
                element1.Loading += bindings.Loading;
            }
            return returnValue;
        }

        // Static class for setting properties that are read-only in XAML.
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.UI.Xaml.Markup.Compiler", " 3.0.0.2501")]
        [global::System.Diagnostics.DebuggerNonUserCode]
        private static class XamlBindingSetters
        {
            
            public static void Set_Microsoft_UI_Xaml_Controls_BitmapIcon_UriSource(global::Microsoft.UI.Xaml.Controls.BitmapIcon obj, global::System.Uri value, string targetNullValue)
            {
                // A null Uri is replaced only when the markup gave a TargetNullValue, and that
                // string is converted to a Uri. With no TargetNullValue, null is passed on as it
                // is.
                if (value == null && targetNullValue != null)
                {
                    value = (global::System.Uri)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::System.Uri), targetNullValue);
                }
                // The value is assigned even when it is still null, which clears the icon's
                // UriSource.
                obj.UriSource = value;
            }
        }

        private partial class DialKeyboardDialog_obj1_Bindings :
            global::Microsoft.UI.Xaml.Markup.IComponentConnector,
            IDialKeyboardDialog_Bindings
        {

            private global::EvdeNix.DialKeyboardDialog dataRoot;
            // Update will be called on the UI thread by 'BindingTracking' when there's data to send to the binding target.
            private bool initialized;
            /// <summary>
            /// These flags sit in the top two bits of an int, so they do not overlap. 1 &lt;&lt; 31
            /// is int.MinValue (-2147483648) and 1 &lt;&lt; 30 is 1073741824.
            /// </summary>
            private const int NOT_PHASED = (1 << 31);
            private const int DATA_CHANGED = (1 << 30);
            
            // Fields for each control that has bindings.
            private global::Microsoft.UI.Xaml.Controls.BitmapIcon obj8;
            /// <summary>
            /// obj8 and obj127 through obj243 are the BitmapIcon elements that carry bindings; the
            /// numeric suffix follows the same scheme as obj1 for connection id 1.
            /// </summary>
            private global::Microsoft.UI.Xaml.Controls.BitmapIcon obj127;
            private global::Microsoft.UI.Xaml.Controls.BitmapIcon obj128;
            private global::Microsoft.UI.Xaml.Controls.BitmapIcon obj129;
            private global::Microsoft.UI.Xaml.Controls.BitmapIcon obj130;
            private global::Microsoft.UI.Xaml.Controls.BitmapIcon obj131;
            private global::Microsoft.UI.Xaml.Controls.BitmapIcon obj132;
            private global::Microsoft.UI.Xaml.Controls.BitmapIcon obj133;
            private global::Microsoft.UI.Xaml.Controls.BitmapIcon obj134;
            private global::Microsoft.UI.Xaml.Controls.BitmapIcon obj135;
            private global::Microsoft.UI.Xaml.Controls.BitmapIcon obj136;
            private global::Microsoft.UI.Xaml.Controls.BitmapIcon obj137;
            private global::Microsoft.UI.Xaml.Controls.BitmapIcon obj138;
            private global::Microsoft.UI.Xaml.Controls.BitmapIcon obj139;
            private global::Microsoft.UI.Xaml.Controls.BitmapIcon obj140;
            private global::Microsoft.UI.Xaml.Controls.BitmapIcon obj141;
            private global::Microsoft.UI.Xaml.Controls.BitmapIcon obj142;
            private global::Microsoft.UI.Xaml.Controls.BitmapIcon obj143;
            private global::Microsoft.UI.Xaml.Controls.BitmapIcon obj144;
            private global::Microsoft.UI.Xaml.Controls.BitmapIcon obj145;
            private global::Microsoft.UI.Xaml.Controls.BitmapIcon obj146;
            private global::Microsoft.UI.Xaml.Controls.BitmapIcon obj147;
            private global::Microsoft.UI.Xaml.Controls.BitmapIcon obj148;
            private global::Microsoft.UI.Xaml.Controls.BitmapIcon obj149;
            private global::Microsoft.UI.Xaml.Controls.BitmapIcon obj150;
            private global::Microsoft.UI.Xaml.Controls.BitmapIcon obj151;
            private global::Microsoft.UI.Xaml.Controls.BitmapIcon obj152;
            private global::Microsoft.UI.Xaml.Controls.BitmapIcon obj153;
            private global::Microsoft.UI.Xaml.Controls.BitmapIcon obj154;
            private global::Microsoft.UI.Xaml.Controls.BitmapIcon obj155;
            private global::Microsoft.UI.Xaml.Controls.BitmapIcon obj156;
            private global::Microsoft.UI.Xaml.Controls.BitmapIcon obj157;
            private global::Microsoft.UI.Xaml.Controls.BitmapIcon obj158;
            private global::Microsoft.UI.Xaml.Controls.BitmapIcon obj159;
            private global::Microsoft.UI.Xaml.Controls.BitmapIcon obj160;
            private global::Microsoft.UI.Xaml.Controls.BitmapIcon obj161;
            private global::Microsoft.UI.Xaml.Controls.BitmapIcon obj162;
            private global::Microsoft.UI.Xaml.Controls.BitmapIcon obj163;
            private global::Microsoft.UI.Xaml.Controls.BitmapIcon obj164;
            private global::Microsoft.UI.Xaml.Controls.BitmapIcon obj165;
            private global::Microsoft.UI.Xaml.Controls.BitmapIcon obj166;
            private global::Microsoft.UI.Xaml.Controls.BitmapIcon obj167;
            private global::Microsoft.UI.Xaml.Controls.BitmapIcon obj168;
            private global::Microsoft.UI.Xaml.Controls.BitmapIcon obj169;
            private global::Microsoft.UI.Xaml.Controls.BitmapIcon obj170;
            private global::Microsoft.UI.Xaml.Controls.BitmapIcon obj171;
            private global::Microsoft.UI.Xaml.Controls.BitmapIcon obj172;
            private global::Microsoft.UI.Xaml.Controls.BitmapIcon obj173;
            private global::Microsoft.UI.Xaml.Controls.BitmapIcon obj174;
            private global::Microsoft.UI.Xaml.Controls.BitmapIcon obj175;
            private global::Microsoft.UI.Xaml.Controls.BitmapIcon obj176;
            private global::Microsoft.UI.Xaml.Controls.BitmapIcon obj177;
            private global::Microsoft.UI.Xaml.Controls.BitmapIcon obj178;
            private global::Microsoft.UI.Xaml.Controls.BitmapIcon obj179;
            private global::Microsoft.UI.Xaml.Controls.BitmapIcon obj180;
            private global::Microsoft.UI.Xaml.Controls.BitmapIcon obj181;
            private global::Microsoft.UI.Xaml.Controls.BitmapIcon obj182;
            private global::Microsoft.UI.Xaml.Controls.BitmapIcon obj183;
            private global::Microsoft.UI.Xaml.Controls.BitmapIcon obj184;
            private global::Microsoft.UI.Xaml.Controls.BitmapIcon obj185;
            private global::Microsoft.UI.Xaml.Controls.BitmapIcon obj186;
            private global::Microsoft.UI.Xaml.Controls.BitmapIcon obj187;
            private global::Microsoft.UI.Xaml.Controls.BitmapIcon obj188;
            private global::Microsoft.UI.Xaml.Controls.BitmapIcon obj189;
            private global::Microsoft.UI.Xaml.Controls.BitmapIcon obj190;
            private global::Microsoft.UI.Xaml.Controls.BitmapIcon obj191;
            private global::Microsoft.UI.Xaml.Controls.BitmapIcon obj192;
            private global::Microsoft.UI.Xaml.Controls.BitmapIcon obj193;
            private global::Microsoft.UI.Xaml.Controls.BitmapIcon obj194;
            private global::Microsoft.UI.Xaml.Controls.BitmapIcon obj195;
            private global::Microsoft.UI.Xaml.Controls.BitmapIcon obj196;
            private global::Microsoft.UI.Xaml.Controls.BitmapIcon obj197;
            private global::Microsoft.UI.Xaml.Controls.BitmapIcon obj198;
            private global::Microsoft.UI.Xaml.Controls.BitmapIcon obj199;
            private global::Microsoft.UI.Xaml.Controls.BitmapIcon obj200;
            private global::Microsoft.UI.Xaml.Controls.BitmapIcon obj201;
            private global::Microsoft.UI.Xaml.Controls.BitmapIcon obj202;
            private global::Microsoft.UI.Xaml.Controls.BitmapIcon obj203;
            private global::Microsoft.UI.Xaml.Controls.BitmapIcon obj204;
            private global::Microsoft.UI.Xaml.Controls.BitmapIcon obj205;
            private global::Microsoft.UI.Xaml.Controls.BitmapIcon obj206;
            private global::Microsoft.UI.Xaml.Controls.BitmapIcon obj207;
            private global::Microsoft.UI.Xaml.Controls.BitmapIcon obj208;
            private global::Microsoft.UI.Xaml.Controls.BitmapIcon obj209;
            private global::Microsoft.UI.Xaml.Controls.BitmapIcon obj210;
            private global::Microsoft.UI.Xaml.Controls.BitmapIcon obj211;
            private global::Microsoft.UI.Xaml.Controls.BitmapIcon obj212;
            private global::Microsoft.UI.Xaml.Controls.BitmapIcon obj213;
            private global::Microsoft.UI.Xaml.Controls.BitmapIcon obj214;
            private global::Microsoft.UI.Xaml.Controls.BitmapIcon obj215;
            private global::Microsoft.UI.Xaml.Controls.BitmapIcon obj216;
            private global::Microsoft.UI.Xaml.Controls.BitmapIcon obj217;
            private global::Microsoft.UI.Xaml.Controls.BitmapIcon obj218;
            private global::Microsoft.UI.Xaml.Controls.BitmapIcon obj219;
            private global::Microsoft.UI.Xaml.Controls.BitmapIcon obj220;
            private global::Microsoft.UI.Xaml.Controls.BitmapIcon obj221;
            private global::Microsoft.UI.Xaml.Controls.BitmapIcon obj222;

            private DialKeyboardDialog_obj1_BindingsTracking bindingsTracking; 

            public DialKeyboardDialog_obj1_Bindings()
            {
                // The tracking helper gets its back reference at construction, before SetDataRoot
                // is ever called.
                this.bindingsTracking = new DialKeyboardDialog_obj1_BindingsTracking(this);
            }
        }
    }
}

#pragma warning disable CA1001
#nullable restore
