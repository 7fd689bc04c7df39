#pragma warning disable 1591

namespace EvdeNix
{
    [global::WinRT.WinRTRuntimeClassName("Microsoft.UI.Xaml.IUIElementOverrides")]
    internal sealed partial class DialKeyboardDialog : global::Microsoft.UI.Xaml.Controls.ContentDialog, global::Microsoft.UI.Xaml.Markup.IComponentConnector
    {
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::WinRT.WinRTRuntimeClassName("Microsoft.UI.Xaml.Markup.IComponentConnector")]
        private partial class DialKeyboardDialog_obj1_Bindings : global::Microsoft.UI.Xaml.Markup.IComponentConnector, IDialKeyboardDialog_Bindings
        {
            /// <summary>
            /// These 21 icons are bound in reverse order. obj223 shows Icon0109, counting down to
            /// obj232 for Icon0100. Then obj233 shows Icon0010, counting down to obj243 for
            /// Icon0000.
            /// </summary>
            private global::Microsoft.UI.Xaml.Controls.BitmapIcon obj223;
            private global::Microsoft.UI.Xaml.Controls.BitmapIcon obj224;
            private global::Microsoft.UI.Xaml.Controls.BitmapIcon obj225;
            private global::Microsoft.UI.Xaml.Controls.BitmapIcon obj226;
            private global::Microsoft.UI.Xaml.Controls.BitmapIcon obj227;
            private global::Microsoft.UI.Xaml.Controls.BitmapIcon obj228;
            private global::Microsoft.UI.Xaml.Controls.BitmapIcon obj229;
            private global::Microsoft.UI.Xaml.Controls.BitmapIcon obj230;
            private global::Microsoft.UI.Xaml.Controls.BitmapIcon obj231;
            private global::Microsoft.UI.Xaml.Controls.BitmapIcon obj232;
            private global::Microsoft.UI.Xaml.Controls.BitmapIcon obj233;
            private global::Microsoft.UI.Xaml.Controls.BitmapIcon obj234;
            private global::Microsoft.UI.Xaml.Controls.BitmapIcon obj235;
            private global::Microsoft.UI.Xaml.Controls.BitmapIcon obj236;
            private global::Microsoft.UI.Xaml.Controls.BitmapIcon obj237;
            private global::Microsoft.UI.Xaml.Controls.BitmapIcon obj238;
            private global::Microsoft.UI.Xaml.Controls.BitmapIcon obj239;
            private global::Microsoft.UI.Xaml.Controls.BitmapIcon obj240;
            private global::Microsoft.UI.Xaml.Controls.BitmapIcon obj241;
            private global::Microsoft.UI.Xaml.Controls.BitmapIcon obj242;
            private global::Microsoft.UI.Xaml.Controls.BitmapIcon obj243;

            // Update methods for each path node used in binding steps.
            private void Update_Icon0109_Value(string obj, int phase)
            {
                
                // Only a phase that includes NOT_PHASED or DATA_CHANGED writes the image; any
                // other phase leaves the icon as it is.
                if((phase & (NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    // The string is turned into a Uri through XamlBindingHelper.ConvertValue and
                    // becomes the icon's UriSource. For example, a new Value for Icon0109 changes
                    // only obj223.
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_BitmapIcon_UriSource(obj223, (global::System.Uri)(global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::System.Uri), obj)), null);

                }
            }
            /// <summary>
            /// This handles the Icon0108 holder; its Value feeds obj224.
            /// </summary>
            private void Update_Icon0108(CBindableValue<string> obj, int phase)
            {
                // A null holder skips the update entirely. The icon keeps the UriSource it already
                // had and is not cleared.
                if(obj != null && (phase & (NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    // Only the holder's current Value is forwarded. Later changes reach the icon
                    // only through a tracker subscription, not through this method.
                    Update_Icon0108_Value(obj.Value, phase);
                }
            }
            /// <summary>
            /// This writes Icon0108 into obj224 under the same phase rule.
            /// </summary>
            private void Update_Icon0108_Value(string obj, int phase)
            {
                
                if((phase & (NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_BitmapIcon_UriSource(obj224, (global::System.Uri)(global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::System.Uri), obj)), null);

                }
            }
            /// <summary>
            /// This handles the Icon0107 holder; its Value feeds obj225.
            /// </summary>
            private void Update_Icon0107(CBindableValue<string> obj, int phase)
            {
                if(obj != null && (phase & (NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    Update_Icon0107_Value(obj.Value, phase);
                }
            }
            private void Update_Icon0107_Value(string obj, int phase)
            {
                
                if((phase & (NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_BitmapIcon_UriSource(obj225, (global::System.Uri)(global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::System.Uri), obj)), null);

                }
            }
            /// <summary>
            /// This handles the Icon0106 holder; its Value feeds obj226.
            /// </summary>
            private void Update_Icon0106(CBindableValue<string> obj, int phase)
            {
                if(obj != null && (phase & (NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    Update_Icon0106_Value(obj.Value, phase);
                }
            }
            private void Update_Icon0106_Value(string obj, int phase)
            {
                
                if((phase & (NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_BitmapIcon_UriSource(obj226, (global::System.Uri)(global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::System.Uri), obj)), null);

                }
            }
            /// <summary>
            /// This handles the Icon0105 holder; its Value feeds obj227.
            /// </summary>
            private void Update_Icon0105(CBindableValue<string> obj, int phase)
            {
                if(obj != null && (phase & (NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    Update_Icon0105_Value(obj.Value, phase);
                }
            }
            private void Update_Icon0105_Value(string obj, int phase)
            {
                
                if((phase & (NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_BitmapIcon_UriSource(obj227, (global::System.Uri)(global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::System.Uri), obj)), null);

                }
            }
            /// <summary>
            /// This handles the Icon0104 holder; its Value feeds obj228.
            /// </summary>
            private void Update_Icon0104(CBindableValue<string> obj, int phase)
            {
                if(obj != null && (phase & (NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    Update_Icon0104_Value(obj.Value, phase);
                }
            }
            private void Update_Icon0104_Value(string obj, int phase)
            {
                
                if((phase & (NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_BitmapIcon_UriSource(obj228, (global::System.Uri)(global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::System.Uri), obj)), null);

                }
            }
            /// <summary>
            /// This handles the Icon0103 holder; its Value feeds obj229.
            /// </summary>
            private void Update_Icon0103(CBindableValue<string> obj, int phase)
            {
                if(obj != null && (phase & (NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    Update_Icon0103_Value(obj.Value, phase);
                }
            }
            private void Update_Icon0103_Value(string obj, int phase)
            {
                
                if((phase & (NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_BitmapIcon_UriSource(obj229, (global::System.Uri)(global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::System.Uri), obj)), null);

                }
            }
            /// <summary>
            /// This handles the Icon0102 holder; its Value feeds obj230.
            /// </summary>
            private void Update_Icon0102(CBindableValue<string> obj, int phase)
            {
                if(obj != null && (phase & (NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    Update_Icon0102_Value(obj.Value, phase);
                }
            }
            private void Update_Icon0102_Value(string obj, int phase)
            {
                
                if((phase & (NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_BitmapIcon_UriSource(obj230, (global::System.Uri)(global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::System.Uri), obj)), null);

                }
            }
            /// <summary>
            /// This handles the Icon0101 holder; its Value feeds obj231.
            /// </summary>
            private void Update_Icon0101(CBindableValue<string> obj, int phase)
            {
                if(obj != null && (phase & (NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    Update_Icon0101_Value(obj.Value, phase);
                }
            }
            private void Update_Icon0101_Value(string obj, int phase)
            {
                
                if((phase & (NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_BitmapIcon_UriSource(obj231, (global::System.Uri)(global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::System.Uri), obj)), null);

                }
            }
            /// <summary>
            /// This handles the Icon0100 holder; its Value feeds obj232, the last icon of the 01xx
            /// group.
            /// </summary>
            private void Update_Icon0100(CBindableValue<string> obj, int phase)
            {
                if(obj != null && (phase & (NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    Update_Icon0100_Value(obj.Value, phase);
                }
            }
            private void Update_Icon0100_Value(string obj, int phase)
            {
                
                if((phase & (NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_BitmapIcon_UriSource(obj232, (global::System.Uri)(global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::System.Uri), obj)), null);

                }
            }
            /// <summary>
            /// This handles the Icon0010 holder; its Value feeds obj233, the first icon of the 00xx
            /// group.
            /// </summary>
            private void Update_Icon0010(CBindableValue<string> obj, int phase)
            {
                if(obj != null && (phase & (NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    Update_Icon0010_Value(obj.Value, phase);
                }
            }
            private void Update_Icon0010_Value(string obj, int phase)
            {
                
                if((phase & (NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_BitmapIcon_UriSource(obj233, (global::System.Uri)(global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::System.Uri), obj)), null);

                }
            }
            /// <summary>
            /// This handles the Icon0009 holder; its Value feeds obj234.
            /// </summary>
            private void Update_Icon0009(CBindableValue<string> obj, int phase)
            {
                if(obj != null && (phase & (NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    Update_Icon0009_Value(obj.Value, phase);
                }
            }
            private void Update_Icon0009_Value(string obj, int phase)
            {
                
                if((phase & (NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_BitmapIcon_UriSource(obj234, (global::System.Uri)(global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::System.Uri), obj)), null);

                }
            }
            /// <summary>
            /// This handles the Icon0008 holder; its Value feeds obj235.
            /// </summary>
            private void Update_Icon0008(CBindableValue<string> obj, int phase)
            {
                if(obj != null && (phase & (NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    Update_Icon0008_Value(obj.Value, phase);
                }
            }
            private void Update_Icon0008_Value(string obj, int phase)
            {
                
                if((phase & (NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_BitmapIcon_UriSource(obj235, (global::System.Uri)(global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::System.Uri), obj)), null);

                }
            }
            /// <summary>
            /// This handles the Icon0007 holder; its Value feeds obj236.
            /// </summary>
            private void Update_Icon0007(CBindableValue<string> obj, int phase)
            {
                if(obj != null && (phase & (NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    Update_Icon0007_Value(obj.Value, phase);
                }
            }
            private void Update_Icon0007_Value(string obj, int phase)
            {
                
                if((phase & (NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_BitmapIcon_UriSource(obj236, (global::System.Uri)(global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::System.Uri), obj)), null);

                }
            }
            /// <summary>
            /// This handles the Icon0006 holder; its Value feeds obj237.
            /// </summary>
            private void Update_Icon0006(CBindableValue<string> obj, int phase)
            {
                if(obj != null && (phase & (NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    Update_Icon0006_Value(obj.Value, phase);
                }
            }
            private void Update_Icon0006_Value(string obj, int phase)
            {
                
                if((phase & (NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_BitmapIcon_UriSource(obj237, (global::System.Uri)(global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::System.Uri), obj)), null);

                }
            }
            /// <summary>
            /// This handles the Icon0005 holder; its Value feeds obj238.
            /// </summary>
            private void Update_Icon0005(CBindableValue<string> obj, int phase)
            {
                if(obj != null && (phase & (NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    Update_Icon0005_Value(obj.Value, phase);
                }
            }
            private void Update_Icon0005_Value(string obj, int phase)
            {
                
                if((phase & (NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_BitmapIcon_UriSource(obj238, (global::System.Uri)(global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::System.Uri), obj)), null);

                }
            }
            /// <summary>
            /// This handles the Icon0004 holder; its Value feeds obj239.
            /// </summary>
            private void Update_Icon0004(CBindableValue<string> obj, int phase)
            {
                if(obj != null && (phase & (NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    Update_Icon0004_Value(obj.Value, phase);
                }
            }
            private void Update_Icon0004_Value(string obj, int phase)
            {
                
                if((phase & (NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_BitmapIcon_UriSource(obj239, (global::System.Uri)(global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::System.Uri), obj)), null);

                }
            }
            /// <summary>
            /// This handles the Icon0003 holder; its Value feeds obj240.
            /// </summary>
            private void Update_Icon0003(CBindableValue<string> obj, int phase)
            {
                if(obj != null && (phase & (NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    Update_Icon0003_Value(obj.Value, phase);
                }
            }
            private void Update_Icon0003_Value(string obj, int phase)
            {
                
                if((phase & (NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_BitmapIcon_UriSource(obj240, (global::System.Uri)(global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::System.Uri), obj)), null);

                }
            }
            /// <summary>
            /// This handles the Icon0002 holder; its Value feeds obj241.
            /// </summary>
            private void Update_Icon0002(CBindableValue<string> obj, int phase)
            {
                if(obj != null && (phase & (NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    Update_Icon0002_Value(obj.Value, phase);
                }
            }
            private void Update_Icon0002_Value(string obj, int phase)
            {
                
                if((phase & (NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_BitmapIcon_UriSource(obj241, (global::System.Uri)(global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::System.Uri), obj)), null);

                }
            }
            /// <summary>
            /// This handles the Icon0001 holder; its Value feeds obj242.
            /// </summary>
            private void Update_Icon0001(CBindableValue<string> obj, int phase)
            {
                if(obj != null && (phase & (NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    Update_Icon0001_Value(obj.Value, phase);
                }
            }
            private void Update_Icon0001_Value(string obj, int phase)
            {
                
                if((phase & (NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_BitmapIcon_UriSource(obj242, (global::System.Uri)(global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::System.Uri), obj)), null);

                }
            }
            /// <summary>
            /// This handles the Icon0000 holder; its Value feeds obj243, the last icon field.
            /// </summary>
            private void Update_Icon0000(CBindableValue<string> obj, int phase)
            {
                if(obj != null && (phase & (NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    Update_Icon0000_Value(obj.Value, phase);
                }
            }
            private void Update_Icon0000_Value(string obj, int phase)
            {
                
                if((phase & (NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_BitmapIcon_UriSource(obj243, (global::System.Uri)(global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::System.Uri), obj)), null);

                }
            }

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            private partial class DialKeyboardDialog_obj1_BindingsTracking
            {
                /// <summary>
                /// The bindings object is held weakly. The handlers subscribed on each
                /// CBindableValue reference this tracker, so a strong reference here would let
                /// those sources keep the bindings object, and through it the BitmapIcon fields,
                /// alive.
                /// </summary>
                global::System.WeakReference<DialKeyboardDialog_obj1_Bindings> weakRefToBindingObj; 

                /// <summary>
                /// One tracker is created per bindings object. It owns every PropertyChanged
                /// subscription made for that object.
                /// </summary>
                public DialKeyboardDialog_obj1_BindingsTracking(DialKeyboardDialog_obj1_Bindings obj)
                {
                    weakRefToBindingObj = new global::System.WeakReference<DialKeyboardDialog_obj1_Bindings>(obj);
                }

                /// <summary>
                /// This returns the live bindings object, or null once it has been collected.
                /// Handlers call it first and do nothing on null.
                /// </summary>
                public DialKeyboardDialog_obj1_Bindings TryGetBindingObject()
                {
                    // The result stays null when the reference was already cleared by an earlier
                    // call.
                    DialKeyboardDialog_obj1_Bindings bindingObject = null;
                    if (weakRefToBindingObj != null)
                    {
                        // Nothing may still reference the bindings object, and then it has been
                        // collected. The tracker cannot update any icon after that, so it drops
                        // the weak reference and detaches from every source it listens to.
                        weakRefToBindingObj.TryGetTarget(out bindingObject);
                        if (bindingObject == null)
                        {
                            // The field is cleared before the release so that later calls return
                            // null straight away. This way ReleaseAllListeners runs once on this
                            // path, not on every notification that arrives afterwards.
                            weakRefToBindingObj = null;
                            ReleaseAllListeners();
                        }
                    }
                    return bindingObject;
                }

                /// <summary>
                /// Each call below passes null, which unsubscribes that source's handler and
                /// empties its cache. The calls touch separate caches, so a handler can run on the
                /// last source it saw until its own line here is reached.
                /// </summary>
                public void ReleaseAllListeners()
                {
                    // The selected-icon source is released first, along with the per-icon sources
                    // that follow.
                    UpdateChildListeners_SelectedIcon(null);
                    UpdateChildListeners_Icon1006(null);
                    UpdateChildListeners_Icon1005(null);
                    UpdateChildListeners_Icon1004(null);
                    UpdateChildListeners_Icon1003(null);
                    UpdateChildListeners_Icon1002(null);
                    UpdateChildListeners_Icon1001(null);
                    UpdateChildListeners_Icon1000(null);
                    UpdateChildListeners_Icon0910(null);
                    UpdateChildListeners_Icon0909(null);
                    UpdateChildListeners_Icon0908(null);
                    UpdateChildListeners_Icon0907(null);
                    UpdateChildListeners_Icon0906(null);
                    UpdateChildListeners_Icon0905(null);
                    UpdateChildListeners_Icon0904(null);
                    UpdateChildListeners_Icon0903(null);
                    UpdateChildListeners_Icon0902(null);
                    UpdateChildListeners_Icon0901(null);
                    UpdateChildListeners_Icon0900(null);
                    UpdateChildListeners_Icon0810(null);
                    UpdateChildListeners_Icon0809(null);
                    UpdateChildListeners_Icon0808(null);
                    UpdateChildListeners_Icon0807(null);
                    UpdateChildListeners_Icon0806(null);
                    UpdateChildListeners_Icon0805(null);
                    UpdateChildListeners_Icon0804(null);
                    UpdateChildListeners_Icon0803(null);
                    UpdateChildListeners_Icon0802(null);
                    UpdateChildListeners_Icon0801(null);
                    UpdateChildListeners_Icon0800(null);
                    UpdateChildListeners_Icon0710(null);
                    UpdateChildListeners_Icon0709(null);
                    UpdateChildListeners_Icon0708(null);
                    UpdateChildListeners_Icon0707(null);
                    UpdateChildListeners_Icon0706(null);
                    UpdateChildListeners_Icon0705(null);
                    UpdateChildListeners_Icon0704(null);
                    UpdateChildListeners_Icon0703(null);
                    UpdateChildListeners_Icon0702(null);
                    UpdateChildListeners_Icon0701(null);
                    UpdateChildListeners_Icon0700(null);
                    UpdateChildListeners_Icon0610(null);
                    UpdateChildListeners_Icon0609(null);
                    UpdateChildListeners_Icon0608(null);
                    UpdateChildListeners_Icon0607(null);
                    UpdateChildListeners_Icon0606(null);
                    UpdateChildListeners_Icon0605(null);
                    UpdateChildListeners_Icon0604(null);
                    UpdateChildListeners_Icon0603(null);
                    UpdateChildListeners_Icon0602(null);
                    UpdateChildListeners_Icon0601(null);
                    UpdateChildListeners_Icon0600(null);
                    UpdateChildListeners_Icon0510(null);
                    UpdateChildListeners_Icon0509(null);
                    UpdateChildListeners_Icon0508(null);
                    UpdateChildListeners_Icon0507(null);
                    UpdateChildListeners_Icon0506(null);
                    UpdateChildListeners_Icon0505(null);
                    UpdateChildListeners_Icon0504(null);
                    UpdateChildListeners_Icon0503(null);
                    UpdateChildListeners_Icon0502(null);
                    UpdateChildListeners_Icon0501(null);
                    UpdateChildListeners_Icon0500(null);
                    UpdateChildListeners_Icon0410(null);
                    UpdateChildListeners_Icon0409(null);
                    UpdateChildListeners_Icon0408(null);
                    UpdateChildListeners_Icon0407(null);
                }
                /// <summary>
                /// This holds the SelectedIcon holder currently subscribed to, so it can be
                /// unsubscribed when the source changes or the bindings are torn down.
                /// </summary>
                CBindableValue<string> cache_SelectedIcon;
                /// <summary>
                /// This reacts to SelectedIcon notifications and pushes the new Value into
                /// Update_SelectedIcon_Value.
                /// </summary>
                public void PropertyChanged_SelectedIcon(object sender, global::System.ComponentModel.PropertyChangedEventArgs e)
                {
                    // This call may find the bindings object gone, and it then unsubscribes this
                    // very handler. Removing a handler while it runs does not cancel the current
                    // call; the null check below makes that call do nothing.
                    DialKeyboardDialog_obj1_Bindings bindingObject = TryGetBindingObject();
                    if (bindingObject != null)
                    {
                        string propName = e.PropertyName;
                        // A sender that is not a CBindableValue<string> becomes null here, and the
                        // notification is dropped.
                        CBindableValue<string> senderAsObj = sender as CBindableValue<string>;
                        // By the INotifyPropertyChanged convention, a null or empty PropertyName
                        // means every property may have changed. Value is therefore re-read
                        // exactly as for a "Value" notification. Any other property name is
                        // ignored.
                        if (string.IsNullOrEmpty(propName))
                        {
                            if (senderAsObj != null)
                            {
                                // DATA_CHANGED is chosen so the call passes the phase mask in the
                                // Update_..._Value methods and the icon image is refreshed at
                                // once.
                                bindingObject.Update_SelectedIcon_Value(senderAsObj.Value, DATA_CHANGED); 
                            }
                        }
                        else if (propName == "Value")
                        {
                            if (senderAsObj != null)
                            {
                                bindingObject.Update_SelectedIcon_Value(senderAsObj.Value, DATA_CHANGED); 
                            }
                        }
                    }
                }

                /// <summary>
                /// This switches the SelectedIcon subscription to obj. Null means detach only.
                /// </summary>
                public void UpdateChildListeners_SelectedIcon(CBindableValue<string> obj)
                {
                    // The values are compared as object so the test is pure reference identity,
                    // whatever equality CBindableValue defines. Passing the instance already
                    // cached is a no-op, so a handler is never subscribed twice to the same
                    // source.
                    if((object)obj != (object)cache_SelectedIcon)
                    {
                        // The old source is detached before the new one is attached. If the order
                        // were reversed, or this step skipped, the old holder would keep raising
                        // PropertyChanged into this tracker after the binding moved on.
                        if(cache_SelectedIcon != null)
                        {
                            ((global::System.ComponentModel.INotifyPropertyChanged)cache_SelectedIcon).PropertyChanged -= PropertyChanged_SelectedIcon;
                            cache_SelectedIcon = null;
                        }
                        // A null argument only detaches and leaves the cache null.
                        // ReleaseAllListeners relies on this to tear every listener down.
                        if(obj != null)
                        {
                            // The cache is set before the handler is attached, so a later call can
                            // always find and remove it.
                            cache_SelectedIcon = obj;
                            ((global::System.ComponentModel.INotifyPropertyChanged)obj).PropertyChanged += PropertyChanged_SelectedIcon;
                        }
                    }
                }
                /// <summary>
                /// This holds the Icon1006 holder currently subscribed to, with the same role as
                /// cache_SelectedIcon.
                /// </summary>
                CBindableValue<string> cache_Icon1006;
                /// <summary>
                /// The same rules apply as in PropertyChanged_SelectedIcon. Only Icon1006's Value
                /// is refreshed, through Update_Icon1006_Value.
                /// </summary>
                public void PropertyChanged_Icon1006(object sender, global::System.ComponentModel.PropertyChangedEventArgs e)
                {
                    DialKeyboardDialog_obj1_Bindings bindingObject = TryGetBindingObject();
                    if (bindingObject != null)
                    {
                        string propName = e.PropertyName;
                        CBindableValue<string> senderAsObj = sender as CBindableValue<string>;
                        if (string.IsNullOrEmpty(propName))
                        {
                            if (senderAsObj != null)
                            {
                                bindingObject.Update_Icon1006_Value(senderAsObj.Value, DATA_CHANGED); 
                            }
                        }
                        else if (propName == "Value")
                        {
                            if (senderAsObj != null)
                            {
                                bindingObject.Update_Icon1006_Value(senderAsObj.Value, DATA_CHANGED); 
                            }
                        }
                    }
                }

                /// <summary>
                /// This swaps the Icon1006 subscription by reference identity; null only detaches.
                /// </summary>
                public void UpdateChildListeners_Icon1006(CBindableValue<string> obj)
                {
                    if((object)obj != (object)cache_Icon1006)
                    {
                        if(cache_Icon1006 != null)
                        {
                            ((global::System.ComponentModel.INotifyPropertyChanged)cache_Icon1006).PropertyChanged -= PropertyChanged_Icon1006;
                            cache_Icon1006 = null;
                        }
                        if(obj != null)
                        {
                            cache_Icon1006 = obj;
                            ((global::System.ComponentModel.INotifyPropertyChanged)obj).PropertyChanged += PropertyChanged_Icon1006;
                        }
                    }
                }
                CBindableValue<string> cache_Icon1005;
                /// <summary>
                /// This follows the same pattern as the Icon1006 handler, routed to
                /// Update_Icon1005_Value.
                /// </summary>
                public void PropertyChanged_Icon1005(object sender, global::System.ComponentModel.PropertyChangedEventArgs e)
                {
                    DialKeyboardDialog_obj1_Bindings bindingObject = TryGetBindingObject();
                    if (bindingObject != null)
                    {
                        string propName = e.PropertyName;
                        CBindableValue<string> senderAsObj = sender as CBindableValue<string>;
                        if (string.IsNullOrEmpty(propName))
                        {
                            if (senderAsObj != null)
                            {
                                bindingObject.Update_Icon1005_Value(senderAsObj.Value, DATA_CHANGED); 
                            }
                        }
                        else if (propName == "Value")
                        {
                            if (senderAsObj != null)
                            {
                                bindingObject.Update_Icon1005_Value(senderAsObj.Value, DATA_CHANGED); 
                            }
                        }
                    }
                }

                public void UpdateChildListeners_Icon1005(CBindableValue<string> obj)
                {
                    if((object)obj != (object)cache_Icon1005)
                    {
                        if(cache_Icon1005 != null)
                        {
                            ((global::System.ComponentModel.INotifyPropertyChanged)cache_Icon1005).PropertyChanged -= PropertyChanged_Icon1005;
                            cache_Icon1005 = null;
                        }
                        if(obj != null)
                        {
                            cache_Icon1005 = obj;
                            ((global::System.ComponentModel.INotifyPropertyChanged)obj).PropertyChanged += PropertyChanged_Icon1005;
                        }
                    }
                }
                CBindableValue<string> cache_Icon1004;
                /// <summary>
                /// This follows the same pattern, routed to Update_Icon1004_Value.
                /// </summary>
                public void PropertyChanged_Icon1004(object sender, global::System.ComponentModel.PropertyChangedEventArgs e)
                {
                    DialKeyboardDialog_obj1_Bindings bindingObject = TryGetBindingObject();
                    if (bindingObject != null)
                    {
                        string propName = e.PropertyName;
                        CBindableValue<string> senderAsObj = sender as CBindableValue<string>;
                        if (string.IsNullOrEmpty(propName))
                        {
                            if (senderAsObj != null)
                            {
                                bindingObject.Update_Icon1004_Value(senderAsObj.Value, DATA_CHANGED); 
                            }
                        }
                        else if (propName == "Value")
                        {
                            if (senderAsObj != null)
                            {
                                bindingObject.Update_Icon1004_Value(senderAsObj.Value, DATA_CHANGED); 
                            }
                        }
                    }
                }

                public void UpdateChildListeners_Icon1004(CBindableValue<string> obj)
                {
                    if((object)obj != (object)cache_Icon1004)
                    {
                        if(cache_Icon1004 != null)
                        {
                            ((global::System.ComponentModel.INotifyPropertyChanged)cache_Icon1004).PropertyChanged -= PropertyChanged_Icon1004;
                            cache_Icon1004 = null;
                        }
                        if(obj != null)
                        {
                            cache_Icon1004 = obj;
                            ((global::System.ComponentModel.INotifyPropertyChanged)obj).PropertyChanged += PropertyChanged_Icon1004;
                        }
                    }
                }
                CBindableValue<string> cache_Icon1003;
                /// <summary>
                /// This follows the same pattern, routed to Update_Icon1003_Value.
                /// </summary>
                public void PropertyChanged_Icon1003(object sender, global::System.ComponentModel.PropertyChangedEventArgs e)
                {
                    DialKeyboardDialog_obj1_Bindings bindingObject = TryGetBindingObject();
                    if (bindingObject != null)
                    {
                        string propName = e.PropertyName;
                        CBindableValue<string> senderAsObj = sender as CBindableValue<string>;
                        if (string.IsNullOrEmpty(propName))
                        {
                            if (senderAsObj != null)
                            {
                                bindingObject.Update_Icon1003_Value(senderAsObj.Value, DATA_CHANGED); 
                            }
                        }
                        else if (propName == "Value")
                        {
                            if (senderAsObj != null)
                            {
                                bindingObject.Update_Icon1003_Value(senderAsObj.Value, DATA_CHANGED); 
                            }
                        }
                    }
                }

                public void UpdateChildListeners_Icon1003(CBindableValue<string> obj)
                {
                    if((object)obj != (object)cache_Icon1003)
                    {
                        if(cache_Icon1003 != null)
                        {
                            ((global::System.ComponentModel.INotifyPropertyChanged)cache_Icon1003).PropertyChanged -= PropertyChanged_Icon1003;
                            cache_Icon1003 = null;
                        }
                        if(obj != null)
                        {
                            cache_Icon1003 = obj;
                            ((global::System.ComponentModel.INotifyPropertyChanged)obj).PropertyChanged += PropertyChanged_Icon1003;
                        }
                    }
                }
                CBindableValue<string> cache_Icon1002;
                /// <summary>
                /// This follows the same pattern, routed to Update_Icon1002_Value.
                /// </summary>
                public void PropertyChanged_Icon1002(object sender, global::System.ComponentModel.PropertyChangedEventArgs e)
                {
                    DialKeyboardDialog_obj1_Bindings bindingObject = TryGetBindingObject();
                    if (bindingObject != null)
                    {
                        string propName = e.PropertyName;
                        CBindableValue<string> senderAsObj = sender as CBindableValue<string>;
                        if (string.IsNullOrEmpty(propName))
                        {
                            if (senderAsObj != null)
                            {
                                bindingObject.Update_Icon1002_Value(senderAsObj.Value, DATA_CHANGED); 
                            }
                        }
                        else if (propName == "Value")
                        {
                            if (senderAsObj != null)
                            {
                                bindingObject.Update_Icon1002_Value(senderAsObj.Value, DATA_CHANGED); 
                            }
                        }
                    }
                }

                public void UpdateChildListeners_Icon1002(CBindableValue<string> obj)
                {
                    if((object)obj != (object)cache_Icon1002)
                    {
                        if(cache_Icon1002 != null)
                        {
                            ((global::System.ComponentModel.INotifyPropertyChanged)cache_Icon1002).PropertyChanged -= PropertyChanged_Icon1002;
                            cache_Icon1002 = null;
                        }
                        if(obj != null)
                        {
                            cache_Icon1002 = obj;
                            ((global::System.ComponentModel.INotifyPropertyChanged)obj).PropertyChanged += PropertyChanged_Icon1002;
                        }
                    }
                }
                CBindableValue<string> cache_Icon1001;
                /// <summary>
                /// This follows the same pattern, routed to Update_Icon1001_Value.
                /// </summary>
                public void PropertyChanged_Icon1001(object sender, global::System.ComponentModel.PropertyChangedEventArgs e)
                {
                    DialKeyboardDialog_obj1_Bindings bindingObject = TryGetBindingObject();
                    if (bindingObject != null)
                    {
                        string propName = e.PropertyName;
                        CBindableValue<string> senderAsObj = sender as CBindableValue<string>;
                        if (string.IsNullOrEmpty(propName))
                        {
                            if (senderAsObj != null)
                            {
                                bindingObject.Update_Icon1001_Value(senderAsObj.Value, DATA_CHANGED); 
                            }
                        }
                        else if (propName == "Value")
                        {
                            if (senderAsObj != null)
                            {
                                bindingObject.Update_Icon1001_Value(senderAsObj.Value, DATA_CHANGED); 
                            }
                        }
                    }
                }

                public void UpdateChildListeners_Icon1001(CBindableValue<string> obj)
                {
                    if((object)obj != (object)cache_Icon1001)
                    {
                        if(cache_Icon1001 != null)
                        {
                            ((global::System.ComponentModel.INotifyPropertyChanged)cache_Icon1001).PropertyChanged -= PropertyChanged_Icon1001;
                            cache_Icon1001 = null;
                        }
                        if(obj != null)
                        {
                            cache_Icon1001 = obj;
                            ((global::System.ComponentModel.INotifyPropertyChanged)obj).PropertyChanged += PropertyChanged_Icon1001;
                        }
                    }
                }
                /// <summary>
                /// Each of these caches holds one icon's currently subscribed holder, named after
                /// the icon it serves. A cache is non-null only while a handler is attached to that
                /// instance.
                /// </summary>
                CBindableValue<string> cache_Icon1000;
                CBindableValue<string> cache_Icon0910;
                CBindableValue<string> cache_Icon0909;
                CBindableValue<string> cache_Icon0908;
                CBindableValue<string> cache_Icon0907;
                CBindableValue<string> cache_Icon0906;
                CBindableValue<string> cache_Icon0905;
                CBindableValue<string> cache_Icon0904;
                CBindableValue<string> cache_Icon0903;
                CBindableValue<string> cache_Icon0902;
                CBindableValue<string> cache_Icon0901;
                CBindableValue<string> cache_Icon0900;
                CBindableValue<string> cache_Icon0810;
                CBindableValue<string> cache_Icon0809;
                CBindableValue<string> cache_Icon0808;
                CBindableValue<string> cache_Icon0807;
                CBindableValue<string> cache_Icon0806;
                CBindableValue<string> cache_Icon0805;
                CBindableValue<string> cache_Icon0804;
                CBindableValue<string> cache_Icon0803;
                CBindableValue<string> cache_Icon0802;
                CBindableValue<string> cache_Icon0801;
                CBindableValue<string> cache_Icon0800;
                CBindableValue<string> cache_Icon0710;
                CBindableValue<string> cache_Icon0709;
                CBindableValue<string> cache_Icon0708;
                CBindableValue<string> cache_Icon0707;
                CBindableValue<string> cache_Icon0706;
                CBindableValue<string> cache_Icon0705;
                CBindableValue<string> cache_Icon0704;
                CBindableValue<string> cache_Icon0703;
                CBindableValue<string> cache_Icon0702;
                CBindableValue<string> cache_Icon0701;
                CBindableValue<string> cache_Icon0700;
                CBindableValue<string> cache_Icon0610;
                CBindableValue<string> cache_Icon0609;
                CBindableValue<string> cache_Icon0608;
                CBindableValue<string> cache_Icon0607;
                CBindableValue<string> cache_Icon0606;
                CBindableValue<string> cache_Icon0605;
                CBindableValue<string> cache_Icon0604;
                CBindableValue<string> cache_Icon0603;
                CBindableValue<string> cache_Icon0602;
                CBindableValue<string> cache_Icon0601;
                CBindableValue<string> cache_Icon0600;
                CBindableValue<string> cache_Icon0510;
                CBindableValue<string> cache_Icon0509;
                CBindableValue<string> cache_Icon0508;
                CBindableValue<string> cache_Icon0507;
                CBindableValue<string> cache_Icon0506;
                CBindableValue<string> cache_Icon0505;
                CBindableValue<string> cache_Icon0504;
                CBindableValue<string> cache_Icon0503;
                CBindableValue<string> cache_Icon0502;
                CBindableValue<string> cache_Icon0501;
                CBindableValue<string> cache_Icon0500;
                CBindableValue<string> cache_Icon0410;
                CBindableValue<string> cache_Icon0409;
                CBindableValue<string> cache_Icon0408;
                CBindableValue<string> cache_Icon0407;
            }
        }
    }
}


#pragma warning restore 1591
