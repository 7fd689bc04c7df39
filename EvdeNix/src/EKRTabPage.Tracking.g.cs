using Microsoft.UI;
using Microsoft.UI.Composition;
using Microsoft.UI.Input;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Shapes;
using System;
using Windows.Foundation.Metadata;
namespace EvdeNix;

sealed partial class EKRTabPage : global::Microsoft.UI.Xaml.Controls.Page, global::Microsoft.UI.Xaml.Markup.IComponentConnector
{
    private partial class EKRTabPage_obj1_Bindings : global::Microsoft.UI.Xaml.Markup.IComponentConnector, global::EvdeNix.EKRTabPage.IEKRTabPage_Bindings
    {
        /// <summary>
        /// Runs when the target's Content changes. The write is skipped until the bindings have
        /// been initialized and while no data root is set, so early Content changes during setup
        /// never reach the page.
        /// </summary>
        private void UpdateTwoWay_26_Content()
        {
            // Updating property EK5Data based on binding target property Content
            if (this.initialized && this.dataRoot != null)
            {
                // The cast throws InvalidCastException if Content holds anything other than a
                // CEKData. A null Content passes the cast and clears EK5Data.
                this.dataRoot.EK5Data = (global::EvdeNix.CEKData)this.obj26.Content;
            }
        }

        /// <summary>
        /// This is the second target feeding EK5Data, the same property obj26 writes. Whichever of
        /// the two changes Content last decides the value.
        /// </summary>
        private void UpdateTwoWay_27_Content()
        {
            // Updating property EK5Data based on binding target property Content
            if (this.initialized && this.dataRoot != null)
            {
                // The cast fails on a non-CEKData Content. A null Content writes null to EK5Data.
                this.dataRoot.EK5Data = (global::EvdeNix.CEKData)this.obj27.Content;
            }
        }

        /// <summary>
        /// This is one of two targets, with obj29, that write back to EK6Data. The later change
        /// wins.
        /// </summary>
        private void UpdateTwoWay_28_Content()
        {
            // Updating property EK6Data based on binding target property Content
            if (this.initialized && this.dataRoot != null)
            {
                // A non-CEKData Content throws here, and null clears the property.
                this.dataRoot.EK6Data = (global::EvdeNix.CEKData)this.obj28.Content;
            }
        }

        /// <summary>
        /// This is the partner of obj28 for EK6Data. Both paths overwrite the same property.
        /// </summary>
        private void UpdateTwoWay_29_Content()
        {
            // Updating property EK6Data based on binding target property Content
            if (this.initialized && this.dataRoot != null)
            {
                this.dataRoot.EK6Data = (global::EvdeNix.CEKData)this.obj29.Content;
            }
        }

        /// <summary>
        /// This is one of two targets, with obj31, that write back to EK7Data.
        /// </summary>
        private void UpdateTwoWay_30_Content()
        {
            // Updating property EK7Data based on binding target property Content
            if (this.initialized && this.dataRoot != null)
            {
                this.dataRoot.EK7Data = (global::EvdeNix.CEKData)this.obj30.Content;
            }
        }

        /// <summary>
        /// This is the partner of obj30. Either target's change replaces EK7Data outright.
        /// </summary>
        private void UpdateTwoWay_31_Content()
        {
            // Updating property EK7Data based on binding target property Content
            if (this.initialized && this.dataRoot != null)
            {
                this.dataRoot.EK7Data = (global::EvdeNix.CEKData)this.obj31.Content;
            }
        }

        /// <summary>
        /// This is one of two targets, with obj33, that write back to EK8Data.
        /// </summary>
        private void UpdateTwoWay_32_Content()
        {
            // Updating property EK8Data based on binding target property Content
            if (this.initialized && this.dataRoot != null)
            {
                this.dataRoot.EK8Data = (global::EvdeNix.CEKData)this.obj32.Content;
            }
        }

        /// <summary>
        /// This is the partner of obj32 for EK8Data.
        /// </summary>
        private void UpdateTwoWay_33_Content()
        {
            // Updating property EK8Data based on binding target property Content
            if (this.initialized && this.dataRoot != null)
            {
                this.dataRoot.EK8Data = (global::EvdeNix.CEKData)this.obj33.Content;
            }
        }

        /// <summary>
        /// This is one of two targets, with obj35, that write back to EK9Data.
        /// </summary>
        private void UpdateTwoWay_34_Content()
        {
            // Updating property EK9Data based on binding target property Content
            if (this.initialized && this.dataRoot != null)
            {
                this.dataRoot.EK9Data = (global::EvdeNix.CEKData)this.obj34.Content;
            }
        }

        /// <summary>
        /// This is the partner of obj34 for EK9Data.
        /// </summary>
        private void UpdateTwoWay_35_Content()
        {
            // Updating property EK9Data based on binding target property Content
            if (this.initialized && this.dataRoot != null)
            {
                this.dataRoot.EK9Data = (global::EvdeNix.CEKData)this.obj35.Content;
            }
        }

        /// <summary>
        /// This is one of two targets, with obj37, that write back to EK10Data.
        /// </summary>
        private void UpdateTwoWay_36_Content()
        {
            // Updating property EK10Data based on binding target property Content
            if (this.initialized && this.dataRoot != null)
            {
                this.dataRoot.EK10Data = (global::EvdeNix.CEKData)this.obj36.Content;
            }
        }

        /// <summary>
        /// This is the partner of obj36 for EK10Data.
        /// </summary>
        private void UpdateTwoWay_37_Content()
        {
            // Updating property EK10Data based on binding target property Content
            if (this.initialized && this.dataRoot != null)
            {
                this.dataRoot.EK10Data = (global::EvdeNix.CEKData)this.obj37.Content;
            }
        }

        /// <summary>
        /// This is one of two targets, with obj39, that write back to EK11Data.
        /// </summary>
        private void UpdateTwoWay_38_Content()
        {
            // Updating property EK11Data based on binding target property Content
            if (this.initialized && this.dataRoot != null)
            {
                this.dataRoot.EK11Data = (global::EvdeNix.CEKData)this.obj38.Content;
            }
        }

        /// <summary>
        /// This is the partner of obj38 for EK11Data.
        /// </summary>
        private void UpdateTwoWay_39_Content()
        {
            // Updating property EK11Data based on binding target property Content
            if (this.initialized && this.dataRoot != null)
            {
                this.dataRoot.EK11Data = (global::EvdeNix.CEKData)this.obj39.Content;
            }
        }

        /// <summary>
        /// This is one of two targets, with obj41, that write back to EK12Data.
        /// </summary>
        private void UpdateTwoWay_40_Content()
        {
            // Updating property EK12Data based on binding target property Content
            if (this.initialized && this.dataRoot != null)
            {
                this.dataRoot.EK12Data = (global::EvdeNix.CEKData)this.obj40.Content;
            }
        }

        /// <summary>
        /// This is the partner of obj40 for EK12Data.
        /// </summary>
        private void UpdateTwoWay_41_Content()
        {
            // Updating property EK12Data based on binding target property Content
            if (this.initialized && this.dataRoot != null)
            {
                this.dataRoot.EK12Data = (global::EvdeNix.CEKData)this.obj41.Content;
            }
        }

        /// <summary>
        /// This is one of two targets, with obj43, that write back to EK13Data.
        /// </summary>
        private void UpdateTwoWay_42_Content()
        {
            // Updating property EK13Data based on binding target property Content
            if (this.initialized && this.dataRoot != null)
            {
                this.dataRoot.EK13Data = (global::EvdeNix.CEKData)this.obj42.Content;
            }
        }

        /// <summary>
        /// This is the partner of obj42 for EK13Data.
        /// </summary>
        private void UpdateTwoWay_43_Content()
        {
            // Updating property EK13Data based on binding target property Content
            if (this.initialized && this.dataRoot != null)
            {
                this.dataRoot.EK13Data = (global::EvdeNix.CEKData)this.obj43.Content;
            }
        }

        /// <summary>
        /// This is one of two targets, with obj45, that write back to EK14Data.
        /// </summary>
        private void UpdateTwoWay_44_Content()
        {
            // Updating property EK14Data based on binding target property Content
            if (this.initialized && this.dataRoot != null)
            {
                this.dataRoot.EK14Data = (global::EvdeNix.CEKData)this.obj44.Content;
            }
        }

        /// <summary>
        /// This is the partner of obj44 for EK14Data.
        /// </summary>
        private void UpdateTwoWay_45_Content()
        {
            // Updating property EK14Data based on binding target property Content
            if (this.initialized && this.dataRoot != null)
            {
                this.dataRoot.EK14Data = (global::EvdeNix.CEKData)this.obj45.Content;
            }
        }

        /// <summary>
        /// This is one of two targets, with obj47, that write back to EK15Data.
        /// </summary>
        private void UpdateTwoWay_46_Content()
        {
            // Updating property EK15Data based on binding target property Content
            if (this.initialized && this.dataRoot != null)
            {
                this.dataRoot.EK15Data = (global::EvdeNix.CEKData)this.obj46.Content;
            }
        }

        /// <summary>
        /// This is the partner of obj46 for EK15Data.
        /// </summary>
        private void UpdateTwoWay_47_Content()
        {
            // Updating property EK15Data based on binding target property Content
            if (this.initialized && this.dataRoot != null)
            {
                this.dataRoot.EK15Data = (global::EvdeNix.CEKData)this.obj47.Content;
            }
        }

        /// <summary>
        /// This is one of two targets, with obj49, that write back to EK16Data.
        /// </summary>
        private void UpdateTwoWay_48_Content()
        {
            // Updating property EK16Data based on binding target property Content
            if (this.initialized && this.dataRoot != null)
            {
                this.dataRoot.EK16Data = (global::EvdeNix.CEKData)this.obj48.Content;
            }
        }

        /// <summary>
        /// This is the partner of obj48 for EK16Data.
        /// </summary>
        private void UpdateTwoWay_49_Content()
        {
            // Updating property EK16Data based on binding target property Content
            if (this.initialized && this.dataRoot != null)
            {
                this.dataRoot.EK16Data = (global::EvdeNix.CEKData)this.obj49.Content;
            }
        }

        /// <summary>
        /// This is one of two targets, with obj51, that write back to EK17Data.
        /// </summary>
        private void UpdateTwoWay_50_Content()
        {
            // Updating property EK17Data based on binding target property Content
            if (this.initialized && this.dataRoot != null)
            {
                this.dataRoot.EK17Data = (global::EvdeNix.CEKData)this.obj50.Content;
            }
        }

        /// <summary>
        /// This is the partner of obj50 for EK17Data.
        /// </summary>
        private void UpdateTwoWay_51_Content()
        {
            // Updating property EK17Data based on binding target property Content
            if (this.initialized && this.dataRoot != null)
            {
                this.dataRoot.EK17Data = (global::EvdeNix.CEKData)this.obj51.Content;
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler", " 3.0.0.2501")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private partial class EKRTabPage_obj1_BindingsTracking
        {
            /// <summary>
            /// The bindings object is held weakly, so the event subscriptions made through this
            /// tracker do not keep it alive. Once it is collected, the tracker detaches itself.
            /// </summary>
            private global::System.WeakReference<global::EvdeNix.EKRTabPage.EKRTabPage_obj1_Bindings> weakRefToBindingObj;

            public EKRTabPage_obj1_BindingsTracking(global::EvdeNix.EKRTabPage.EKRTabPage_obj1_Bindings obj)
            {
                // The constructor only records the weak reference. No listeners exist until the
                // UpdateChildListeners methods are called.
                weakRefToBindingObj = new global::System.WeakReference<global::EvdeNix.EKRTabPage.EKRTabPage_obj1_Bindings>(obj);
            }

            /// <summary>
            /// Returns null once the bindings object has been collected. The first call that finds
            /// it gone also unsubscribes every source, so later events become no-ops.
            /// </summary>
            public global::EvdeNix.EKRTabPage.EKRTabPage_obj1_Bindings TryGetBindingObject()
            {
                global::EvdeNix.EKRTabPage.EKRTabPage_obj1_Bindings bindingObj = null;
                if (weakRefToBindingObj != null)
                {
                    // The target is taken into a local before use, so the object cannot be
                    // collected partway through a single handler call.
                    weakRefToBindingObj.TryGetTarget(out bindingObj);
                    if (bindingObj == null)
                    {
                        // The reference is dropped so later calls return null at once, without
                        // probing the dead reference again.
                        weakRefToBindingObj = null;
                        // After collection, nothing else would remove these handlers. Without this
                        // call, every cached source would keep the tracker reachable and keep
                        // invoking it.
                        ReleaseAllListeners();
                    }
                }
                return bindingObj;
            }

            /// <summary>
            /// Passing null to each UpdateChildListeners method detaches the current source and
            /// clears its cache. A property whose cache is already null is left untouched.
            /// </summary>
            public void ReleaseAllListeners()
            {
                UpdateChildListeners_DeviceImagePath(null);
                UpdateChildListeners_ImagePositionLeft(null);
                UpdateChildListeners_ImagePositionTop(null);
                UpdateChildListeners_EK1Data(null);
                UpdateChildListeners_EK2Data(null);
                UpdateChildListeners_EK3Data(null);
                UpdateChildListeners_EK4Data(null);
                UpdateChildListeners_EK5Data(null);
                UpdateChildListeners_EK6Data(null);
                UpdateChildListeners_EK7Data(null);
                UpdateChildListeners_EK8Data(null);
                UpdateChildListeners_EK9Data(null);
                UpdateChildListeners_EK10Data(null);
                UpdateChildListeners_EK11Data(null);
                UpdateChildListeners_EK12Data(null);
                UpdateChildListeners_EK13Data(null);
                UpdateChildListeners_EK14Data(null);
                UpdateChildListeners_EK15Data(null);
                UpdateChildListeners_EK16Data(null);
                UpdateChildListeners_EK17Data(null);
            }

            /// <summary>
            /// Each cache field holds the instance this tracker is currently subscribed to, so the
            /// handler can later be removed from exactly that object.
            /// </summary>
            global::EvdeNix.CEKData cache_EK7Data = null;
            global::EvdeNix.CEKData cache_EK8Data = null;
            global::EvdeNix.CEKData cache_EK9Data = null;
            global::EvdeNix.CEKData cache_EK10Data = null;
            global::EvdeNix.CEKData cache_EK11Data = null;
            global::EvdeNix.CEKData cache_EK12Data = null;
            global::EvdeNix.CEKData cache_EK13Data = null;
            global::EvdeNix.CEKData cache_EK14Data = null;
            global::EvdeNix.CEKData cache_EK15Data = null;
            global::EvdeNix.CEKData cache_EK16Data = null;
            global::EvdeNix.CEKData cache_EK17Data = null;

            /// <summary>
            /// This holds the instance whose PropertyChanged currently carries this handler. It is
            /// null when nothing is subscribed.
            /// </summary>
            global::EvdeNix.CBindableValue<string> cache_DeviceImagePath = null;
            /// <summary>
            /// Only a change to "Value", or a null or empty name, updates the image path. Any other
            /// property name is ignored.
            /// </summary>
            public void PropertyChanged_DeviceImagePath(object sender, global::System.ComponentModel.PropertyChangedEventArgs e)
            {
                if (this.TryGetBindingObject() is global::EvdeNix.EKRTabPage.EKRTabPage_obj1_Bindings bindings)
                {
                    string propName = e.PropertyName;
                    // If the sender is not a CBindableValue<string>, the as-cast yields null and
                    // the event does nothing.
                    global::EvdeNix.CBindableValue<string> obj = sender as global::EvdeNix.CBindableValue<string>;
                    // A null or empty property name means all properties may have changed, so the
                    // value is re-read in that case too.
                    if (string.IsNullOrEmpty(propName))
                    {
                        if (obj != null)
                        {
                            bindings.Update_DeviceImagePath_Value(obj.Value, DATA_CHANGED);
                        }
                    }
                    else if (propName == "Value") // Value
                    {
                        if (obj != null)
                        {
                            bindings.Update_DeviceImagePath_Value(obj.Value, DATA_CHANGED);
                        }
                    }
                }
            }
            /// <summary>
            /// Swaps the subscription to obj. Passing the instance already cached does nothing, so
            /// the handler is never attached twice. Passing null only detaches.
            /// </summary>
            public void UpdateChildListeners_DeviceImagePath(global::EvdeNix.CBindableValue<string> obj)
            {
                // The comparison is by reference, so an equal but distinct instance still counts
                // as a new source.
                if (obj != cache_DeviceImagePath)
                {
                    if (cache_DeviceImagePath != null)
                    {
                        // The old source is detached before the new one is attached. Otherwise a
                        // replaced source would keep pushing stale values into the page.
                        cache_DeviceImagePath.PropertyChanged -= PropertyChanged_DeviceImagePath;
                        cache_DeviceImagePath = null;
                    }
                    if (obj != null)
                    {
                        cache_DeviceImagePath = obj;
                        obj.PropertyChanged += PropertyChanged_DeviceImagePath;
                    }
                }
            }

            global::EvdeNix.CBindableValue<double> cache_ImagePositionLeft = null;
            /// <summary>
            /// This follows the same pattern as the image path: only "Value", or a null or empty
            /// name, is forwarded.
            /// </summary>
            public void PropertyChanged_ImagePositionLeft(object sender, global::System.ComponentModel.PropertyChangedEventArgs e)
            {
                if (this.TryGetBindingObject() is global::EvdeNix.EKRTabPage.EKRTabPage_obj1_Bindings bindings)
                {
                    string propName = e.PropertyName;
                    // A sender that is not a CBindableValue<double> produces null here, and the
                    // event is dropped.
                    global::EvdeNix.CBindableValue<double> obj = sender as global::EvdeNix.CBindableValue<double>;
                    if (string.IsNullOrEmpty(propName))
                    {
                        if (obj != null)
                        {
                            bindings.Update_ImagePositionLeft_Value(obj.Value, DATA_CHANGED);
                        }
                    }
                    else if (propName == "Value") // Value
                    {
                        if (obj != null)
                        {
                            bindings.Update_ImagePositionLeft_Value(obj.Value, DATA_CHANGED);
                        }
                    }
                }
            }
            /// <summary>
            /// Replaces the subscribed source for the left position. This is idempotent for the
            /// same instance, and null just unsubscribes.
            /// </summary>
            public void UpdateChildListeners_ImagePositionLeft(global::EvdeNix.CBindableValue<double> obj)
            {
                if (obj != cache_ImagePositionLeft)
                {
                    if (cache_ImagePositionLeft != null)
                    {
                        cache_ImagePositionLeft.PropertyChanged -= PropertyChanged_ImagePositionLeft;
                        cache_ImagePositionLeft = null;
                    }
                    if (obj != null)
                    {
                        cache_ImagePositionLeft = obj;
                        obj.PropertyChanged += PropertyChanged_ImagePositionLeft;
                    }
                }
            }

            global::EvdeNix.CBindableValue<double> cache_ImagePositionTop = null;
            /// <summary>
            /// Only "Value", or a null or empty name, refreshes the top position.
            /// </summary>
            public void PropertyChanged_ImagePositionTop(object sender, global::System.ComponentModel.PropertyChangedEventArgs e)
            {
                if (this.TryGetBindingObject() is global::EvdeNix.EKRTabPage.EKRTabPage_obj1_Bindings bindings)
                {
                    string propName = e.PropertyName;
                    global::EvdeNix.CBindableValue<double> obj = sender as global::EvdeNix.CBindableValue<double>;
                    if (string.IsNullOrEmpty(propName))
                    {
                        if (obj != null)
                        {
                            bindings.Update_ImagePositionTop_Value(obj.Value, DATA_CHANGED);
                        }
                    }
                    else if (propName == "Value") // Value
                    {
                        if (obj != null)
                        {
                            bindings.Update_ImagePositionTop_Value(obj.Value, DATA_CHANGED);
                        }
                    }
                }
            }
            /// <summary>
            /// Replaces the subscribed source for the top position. Detaching the old source always
            /// comes first.
            /// </summary>
            public void UpdateChildListeners_ImagePositionTop(global::EvdeNix.CBindableValue<double> obj)
            {
                if (obj != cache_ImagePositionTop)
                {
                    if (cache_ImagePositionTop != null)
                    {
                        cache_ImagePositionTop.PropertyChanged -= PropertyChanged_ImagePositionTop;
                        cache_ImagePositionTop = null;
                    }
                    if (obj != null)
                    {
                        cache_ImagePositionTop = obj;
                        obj.PropertyChanged += PropertyChanged_ImagePositionTop;
                    }
                }
            }

            global::EvdeNix.CEKData cache_EK1Data = null;
            /// <summary>
            /// A named change refreshes just that one field of the key label. A null or empty name
            /// refreshes all five. Names outside Left, Top, Visibility, LineLeft and LineTop are
            /// ignored.
            /// </summary>
            public void PropertyChanged_EK1Data(object sender, global::System.ComponentModel.PropertyChangedEventArgs e)
            {
                if (this.TryGetBindingObject() is global::EvdeNix.EKRTabPage.EKRTabPage_obj1_Bindings bindings)
                {
                    string propName = e.PropertyName;
                    // Any sender that is not a CEKData gives null, and no update happens.
                    global::EvdeNix.CEKData obj = sender as global::EvdeNix.CEKData;
                    if (string.IsNullOrEmpty(propName))
                    {
                        if (obj != null)
                        {
                            // On a full refresh the fields are pushed in this fixed order: Left,
                            // Top, Visibility, LineLeft, LineTop.
                            bindings.Update_EK1Data_Left(obj.Left, DATA_CHANGED);
                            bindings.Update_EK1Data_Top(obj.Top, DATA_CHANGED);
                            bindings.Update_EK1Data_Visibility(obj.Visibility, DATA_CHANGED);
                            bindings.Update_EK1Data_LineLeft(obj.LineLeft, DATA_CHANGED);
                            bindings.Update_EK1Data_LineTop(obj.LineTop, DATA_CHANGED);
                        }
                    }
                    else if (propName == "Left") // Left
                    {
                        if (obj != null)
                        {
                            bindings.Update_EK1Data_Left(obj.Left, DATA_CHANGED);
                        }
                    }
                    else if (propName == "Top") // Top
                    {
                        if (obj != null)
                        {
                            bindings.Update_EK1Data_Top(obj.Top, DATA_CHANGED);
                        }
                    }
                    else if (propName == "Visibility") // Visibility
                    {
                        if (obj != null)
                        {
                            bindings.Update_EK1Data_Visibility(obj.Visibility, DATA_CHANGED);
                        }
                    }
                    else if (propName == "LineLeft") // LineLeft
                    {
                        if (obj != null)
                        {
                            bindings.Update_EK1Data_LineLeft(obj.LineLeft, DATA_CHANGED);
                        }
                    }
                    else if (propName == "LineTop") // LineTop
                    {
                        if (obj != null)
                        {
                            bindings.Update_EK1Data_LineTop(obj.LineTop, DATA_CHANGED);
                        }
                    }
                }
            }
            /// <summary>
            /// Moves the EK1 subscription to obj. Reference equality prevents double subscription,
            /// and null only detaches the current source.
            /// </summary>
            public void UpdateChildListeners_EK1Data(global::EvdeNix.CEKData obj)
            {
                if (obj != cache_EK1Data)
                {
                    if (cache_EK1Data != null)
                    {
                        // The handler must be removed from the cached instance, not from obj,
                        // because obj is the new source.
                        cache_EK1Data.PropertyChanged -= PropertyChanged_EK1Data;
                        cache_EK1Data = null;
                    }
                    if (obj != null)
                    {
                        cache_EK1Data = obj;
                        obj.PropertyChanged += PropertyChanged_EK1Data;
                    }
                }
            }

            global::EvdeNix.CEKData cache_EK2Data = null;
            /// <summary>
            /// This follows the same dispatch as EK1: one field per named change, all five on a
            /// null or empty name.
            /// </summary>
            public void PropertyChanged_EK2Data(object sender, global::System.ComponentModel.PropertyChangedEventArgs e)
            {
                if (this.TryGetBindingObject() is global::EvdeNix.EKRTabPage.EKRTabPage_obj1_Bindings bindings)
                {
                    string propName = e.PropertyName;
                    global::EvdeNix.CEKData obj = sender as global::EvdeNix.CEKData;
                    if (string.IsNullOrEmpty(propName))
                    {
                        if (obj != null)
                        {
                            bindings.Update_EK2Data_Left(obj.Left, DATA_CHANGED);
                            bindings.Update_EK2Data_Top(obj.Top, DATA_CHANGED);
                            bindings.Update_EK2Data_Visibility(obj.Visibility, DATA_CHANGED);
                            bindings.Update_EK2Data_LineLeft(obj.LineLeft, DATA_CHANGED);
                            bindings.Update_EK2Data_LineTop(obj.LineTop, DATA_CHANGED);
                        }
                    }
                    else if (propName == "Left") // Left
                    {
                        if (obj != null)
                        {
                            bindings.Update_EK2Data_Left(obj.Left, DATA_CHANGED);
                        }
                    }
                    else if (propName == "Top") // Top
                    {
                        if (obj != null)
                        {
                            bindings.Update_EK2Data_Top(obj.Top, DATA_CHANGED);
                        }
                    }
                    else if (propName == "Visibility") // Visibility
                    {
                        if (obj != null)
                        {
                            bindings.Update_EK2Data_Visibility(obj.Visibility, DATA_CHANGED);
                        }
                    }
                    else if (propName == "LineLeft") // LineLeft
                    {
                        if (obj != null)
                        {
                            bindings.Update_EK2Data_LineLeft(obj.LineLeft, DATA_CHANGED);
                        }
                    }
                    else if (propName == "LineTop") // LineTop
                    {
                        if (obj != null)
                        {
                            bindings.Update_EK2Data_LineTop(obj.LineTop, DATA_CHANGED);
                        }
                    }
                }
            }
            /// <summary>
            /// Moves the EK2 subscription to obj. Passing the same instance is a no-op, and null
            /// only detaches.
            /// </summary>
            public void UpdateChildListeners_EK2Data(global::EvdeNix.CEKData obj)
            {
                if (obj != cache_EK2Data)
                {
                    if (cache_EK2Data != null)
                    {
                        cache_EK2Data.PropertyChanged -= PropertyChanged_EK2Data;
                        cache_EK2Data = null;
                    }
                    if (obj != null)
                    {
                        cache_EK2Data = obj;
                        obj.PropertyChanged += PropertyChanged_EK2Data;
                    }
                }
            }

            global::EvdeNix.CEKData cache_EK3Data = null;
            /// <summary>
            /// This follows the same dispatch as EK1, applied to the third key label.
            /// </summary>
            public void PropertyChanged_EK3Data(object sender, global::System.ComponentModel.PropertyChangedEventArgs e)
            {
                if (this.TryGetBindingObject() is global::EvdeNix.EKRTabPage.EKRTabPage_obj1_Bindings bindings)
                {
                    string propName = e.PropertyName;
                    global::EvdeNix.CEKData obj = sender as global::EvdeNix.CEKData;
                    if (string.IsNullOrEmpty(propName))
                    {
                        if (obj != null)
                        {
                            bindings.Update_EK3Data_Left(obj.Left, DATA_CHANGED);
                            bindings.Update_EK3Data_Top(obj.Top, DATA_CHANGED);
                            bindings.Update_EK3Data_Visibility(obj.Visibility, DATA_CHANGED);
                            bindings.Update_EK3Data_LineLeft(obj.LineLeft, DATA_CHANGED);
                            bindings.Update_EK3Data_LineTop(obj.LineTop, DATA_CHANGED);
                        }
                    }
                    else if (propName == "Left") // Left
                    {
                        if (obj != null)
                        {
                            bindings.Update_EK3Data_Left(obj.Left, DATA_CHANGED);
                        }
                    }
                    else if (propName == "Top") // Top
                    {
                        if (obj != null)
                        {
                            bindings.Update_EK3Data_Top(obj.Top, DATA_CHANGED);
                        }
                    }
                    else if (propName == "Visibility") // Visibility
                    {
                        if (obj != null)
                        {
                            bindings.Update_EK3Data_Visibility(obj.Visibility, DATA_CHANGED);
                        }
                    }
                    else if (propName == "LineLeft") // LineLeft
                    {
                        if (obj != null)
                        {
                            bindings.Update_EK3Data_LineLeft(obj.LineLeft, DATA_CHANGED);
                        }
                    }
                    else if (propName == "LineTop") // LineTop
                    {
                        if (obj != null)
                        {
                            bindings.Update_EK3Data_LineTop(obj.LineTop, DATA_CHANGED);
                        }
                    }
                }
            }
            /// <summary>
            /// Moves the EK3 subscription to obj. The old source is always detached before the new
            /// one is attached.
            /// </summary>
            public void UpdateChildListeners_EK3Data(global::EvdeNix.CEKData obj)
            {
                if (obj != cache_EK3Data)
                {
                    if (cache_EK3Data != null)
                    {
                        cache_EK3Data.PropertyChanged -= PropertyChanged_EK3Data;
                        cache_EK3Data = null;
                    }
                    if (obj != null)
                    {
                        cache_EK3Data = obj;
                        obj.PropertyChanged += PropertyChanged_EK3Data;
                    }
                }
            }

            global::EvdeNix.CEKData cache_EK4Data = null;
            /// <summary>
            /// This follows the same dispatch as EK1, applied to the fourth key label.
            /// </summary>
            public void PropertyChanged_EK4Data(object sender, global::System.ComponentModel.PropertyChangedEventArgs e)
            {
                if (this.TryGetBindingObject() is global::EvdeNix.EKRTabPage.EKRTabPage_obj1_Bindings bindings)
                {
                    string propName = e.PropertyName;
                    global::EvdeNix.CEKData obj = sender as global::EvdeNix.CEKData;
                    if (string.IsNullOrEmpty(propName))
                    {
                        if (obj != null)
                        {
                            bindings.Update_EK4Data_Left(obj.Left, DATA_CHANGED);
                            bindings.Update_EK4Data_Top(obj.Top, DATA_CHANGED);
                            bindings.Update_EK4Data_Visibility(obj.Visibility, DATA_CHANGED);
                            bindings.Update_EK4Data_LineLeft(obj.LineLeft, DATA_CHANGED);
                            bindings.Update_EK4Data_LineTop(obj.LineTop, DATA_CHANGED);
                        }
                    }
                    else if (propName == "Left") // Left
                    {
                        if (obj != null)
                        {
                            bindings.Update_EK4Data_Left(obj.Left, DATA_CHANGED);
                        }
                    }
                    else if (propName == "Top") // Top
                    {
                        if (obj != null)
                        {
                            bindings.Update_EK4Data_Top(obj.Top, DATA_CHANGED);
                        }
                    }
                    else if (propName == "Visibility") // Visibility
                    {
                        if (obj != null)
                        {
                            bindings.Update_EK4Data_Visibility(obj.Visibility, DATA_CHANGED);
                        }
                    }
                    else if (propName == "LineLeft") // LineLeft
                    {
                        if (obj != null)
                        {
                            bindings.Update_EK4Data_LineLeft(obj.LineLeft, DATA_CHANGED);
                        }
                    }
                    else if (propName == "LineTop") // LineTop
                    {
                        if (obj != null)
                        {
                            bindings.Update_EK4Data_LineTop(obj.LineTop, DATA_CHANGED);
                        }
                    }
                }
            }
            /// <summary>
            /// Moves the EK4 subscription to obj. Passing the same instance is a no-op, and null
            /// only detaches.
            /// </summary>
            public void UpdateChildListeners_EK4Data(global::EvdeNix.CEKData obj)
            {
                if (obj != cache_EK4Data)
                {
                    if (cache_EK4Data != null)
                    {
                        cache_EK4Data.PropertyChanged -= PropertyChanged_EK4Data;
                        cache_EK4Data = null;
                    }
                    if (obj != null)
                    {
                        cache_EK4Data = obj;
                        obj.PropertyChanged += PropertyChanged_EK4Data;
                    }
                }
            }

            global::EvdeNix.CEKData cache_EK5Data = null;
            /// <summary>
            /// This follows the same dispatch as EK1. Note that the values written back by obj26
            /// and obj27 arrive here as a new EK5Data source, not as a property change.
            /// </summary>
            public void PropertyChanged_EK5Data(object sender, global::System.ComponentModel.PropertyChangedEventArgs e)
            {
                if (this.TryGetBindingObject() is global::EvdeNix.EKRTabPage.EKRTabPage_obj1_Bindings bindings)
                {
                    string propName = e.PropertyName;
                    global::EvdeNix.CEKData obj = sender as global::EvdeNix.CEKData;
                    if (string.IsNullOrEmpty(propName))
                    {
                        if (obj != null)
                        {
                            bindings.Update_EK5Data_Left(obj.Left, DATA_CHANGED);
                            bindings.Update_EK5Data_Top(obj.Top, DATA_CHANGED);
                            bindings.Update_EK5Data_Visibility(obj.Visibility, DATA_CHANGED);
                            bindings.Update_EK5Data_LineLeft(obj.LineLeft, DATA_CHANGED);
                            bindings.Update_EK5Data_LineTop(obj.LineTop, DATA_CHANGED);
                        }
                    }
                    else if (propName == "Left") // Left
                    {
                        if (obj != null)
                        {
                            bindings.Update_EK5Data_Left(obj.Left, DATA_CHANGED);
                        }
                    }
                    else if (propName == "Top") // Top
                    {
                        if (obj != null)
                        {
                            bindings.Update_EK5Data_Top(obj.Top, DATA_CHANGED);
                        }
                    }
                    else if (propName == "Visibility") // Visibility
                    {
                        if (obj != null)
                        {
                            bindings.Update_EK5Data_Visibility(obj.Visibility, DATA_CHANGED);
                        }
                    }
                    else if (propName == "LineLeft") // LineLeft
                    {
                        if (obj != null)
                        {
                            bindings.Update_EK5Data_LineLeft(obj.LineLeft, DATA_CHANGED);
                        }
                    }
                    else if (propName == "LineTop") // LineTop
                    {
                        if (obj != null)
                        {
                            bindings.Update_EK5Data_LineTop(obj.LineTop, DATA_CHANGED);
                        }
                    }
                }
            }
            /// <summary>
            /// Moves the EK5 subscription to obj. Passing the same instance is a no-op, and null
            /// only detaches.
            /// </summary>
            public void UpdateChildListeners_EK5Data(global::EvdeNix.CEKData obj)
            {
                if (obj != cache_EK5Data)
                {
                    if (cache_EK5Data != null)
                    {
                        cache_EK5Data.PropertyChanged -= PropertyChanged_EK5Data;
                        cache_EK5Data = null;
                    }
                    if (obj != null)
                    {
                        cache_EK5Data = obj;
                        obj.PropertyChanged += PropertyChanged_EK5Data;
                    }
                }
            }

            global::EvdeNix.CEKData cache_EK6Data = null;
            /// <summary>
            /// This follows the same dispatch as EK1, applied to the sixth key label.
            /// </summary>
            public void PropertyChanged_EK6Data(object sender, global::System.ComponentModel.PropertyChangedEventArgs e)
            {
                if (this.TryGetBindingObject() is global::EvdeNix.EKRTabPage.EKRTabPage_obj1_Bindings bindings)
                {
                    string propName = e.PropertyName;
                    global::EvdeNix.CEKData obj = sender as global::EvdeNix.CEKData;
                    if (string.IsNullOrEmpty(propName))
                    {
                        if (obj != null)
                        {
                            bindings.Update_EK6Data_Left(obj.Left, DATA_CHANGED);
                            bindings.Update_EK6Data_Top(obj.Top, DATA_CHANGED);
                            bindings.Update_EK6Data_Visibility(obj.Visibility, DATA_CHANGED);
                            bindings.Update_EK6Data_LineLeft(obj.LineLeft, DATA_CHANGED);
                            bindings.Update_EK6Data_LineTop(obj.LineTop, DATA_CHANGED);
                        }
                    }
                    else if (propName == "Left") // Left
                    {
                        if (obj != null)
                        {
                            bindings.Update_EK6Data_Left(obj.Left, DATA_CHANGED);
                        }
                    }
                    else if (propName == "Top") // Top
                    {
                        if (obj != null)
                        {
                            bindings.Update_EK6Data_Top(obj.Top, DATA_CHANGED);
                        }
                    }
                    else if (propName == "Visibility") // Visibility
                    {
                        if (obj != null)
                        {
                            bindings.Update_EK6Data_Visibility(obj.Visibility, DATA_CHANGED);
                        }
                    }
                    else if (propName == "LineLeft") // LineLeft
                    {
                        if (obj != null)
                        {
                            bindings.Update_EK6Data_LineLeft(obj.LineLeft, DATA_CHANGED);
                        }
                    }
                    else if (propName == "LineTop") // LineTop
                    {
                        if (obj != null)
                        {
                            bindings.Update_EK6Data_LineTop(obj.LineTop, DATA_CHANGED);
                        }
                    }
                }
            }
            /// <summary>
            /// Moves the EK6 subscription to obj. The old source is always detached before the new
            /// one is attached.
            /// </summary>
            public void UpdateChildListeners_EK6Data(global::EvdeNix.CEKData obj)
            {
                if (obj != cache_EK6Data)
                {
                    if (cache_EK6Data != null)
                    {
                        cache_EK6Data.PropertyChanged -= PropertyChanged_EK6Data;
                        cache_EK6Data = null;
                    }
                    if (obj != null)
                    {
                        cache_EK6Data = obj;
                        obj.PropertyChanged += PropertyChanged_EK6Data;
                    }
                }
            }
        }
    }
}
