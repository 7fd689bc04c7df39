using System.Diagnostics;
using System.Numerics;
using Microsoft.UI;
using Microsoft.UI.Composition;
using Microsoft.UI.Input;
using Microsoft.UI.Text;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Media;
using Windows.Graphics.Imaging;
using Windows.Storage.Pickers;
using WinRT;

namespace EvdeNix;

internal sealed partial class OSSGridPanelDefinitionPage : Page, global::Microsoft.UI.Xaml.Markup.IComponentConnector
{
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler", " 3.0.0.2501")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private partial class OSSGridPanelDefinitionPage_obj1_Bindings
        : global::Microsoft.UI.Xaml.Markup.IComponentConnector
        , global::EvdeNix.OSSGridPanelDefinitionPage.IOSSGridPanelDefinitionPage_Bindings
    {
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler", " 3.0.0.2501")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        private partial class OSSGridPanelDefinitionPage_obj1_BindingsTracking
        {
            /// <summary>
            /// Keeps exactly one PropertyChanged subscription on whichever item is bound to
            /// Button3Data, so colour edits on that item reach the Button3 bindings. Passing null
            /// drops the subscription and leaves nothing cached.
            /// </summary>
            public void UpdateChildListeners_Button3Data(global::EvdeNix.COSSKeypadButtonData obj)
            {
                // Compares references through object, so an overloaded == on the item type cannot
                // make two distinct items look the same. Handing in the item already cached does
                // nothing, and that is what stops the handler from being added twice.
                if ((object)obj != (object)this.cache_Button3Data)
                {
                    // The old item is unhooked first. If it stayed hooked after being replaced,
                    // its brush changes would still be pushed into Button3.
                    if (this.cache_Button3Data != null)
                    {
                        (this.cache_Button3Data as global::System.ComponentModel.INotifyPropertyChanged).PropertyChanged -= this.PropertyChanged_Button3Data;
                        // The cache is cleared before the new item is checked. A null argument
                        // then ends with an empty cache rather than a stale reference that the
                        // next comparison would match.
                        this.cache_Button3Data = null;
                    }
                    // A null item means Button3 has nothing to watch, and the slot stays empty
                    // until a non-null item arrives.
                    if (obj != null)
                    {
                        // The item is cached before subscribing, so a later unhook always targets
                        // the same instance the handler was added to.
                        this.cache_Button3Data = obj;
                        (obj as global::System.ComponentModel.INotifyPropertyChanged).PropertyChanged += this.PropertyChanged_Button3Data;
                    }
                }
            }

            /// <summary>
            /// Routes a change on the item bound to Button4Data to the matching brush setter. Only
            /// the three brush properties are bound here, so any other property name is ignored.
            /// </summary>
            public void PropertyChanged_Button4Data(object sender, global::System.ComponentModel.PropertyChangedEventArgs e)
            {
                // When no binding object is available, the event is dropped without touching any
                // element.
                global::EvdeNix.OSSGridPanelDefinitionPage.OSSGridPanelDefinitionPage_obj1_Bindings bindings = this.TryGetBindingObject();
                if (bindings != null)
                {
                    string property = e.PropertyName;
                    // Values are read from the sender, not from the cache. A sender that is not a
                    // COSSKeypadButtonData gives null, and then nothing is updated.
                    global::EvdeNix.COSSKeypadButtonData obj = sender as global::EvdeNix.COSSKeypadButtonData;
                    // A null or empty name is the INotifyPropertyChanged signal that every
                    // property may have changed, so all three brushes are refreshed together.
                    if (string.IsNullOrEmpty(property))
                    {
                        if (obj != null)
                        {
                            bindings.Update_Button4Data_ButtonBorderBrush(obj.ButtonBorderBrush, DATA_CHANGED);
                            bindings.Update_Button4Data_ButtonBackgroundBrush(obj.ButtonBackgroundBrush, DATA_CHANGED);
                            bindings.Update_Button4Data_ButtonForegroundBrush(obj.ButtonForegroundBrush, DATA_CHANGED);
                        }
                        // Returning here keeps the null or empty name out of the switch below.
                        return;
                    }
                    // Names are matched exactly and case-sensitively. If a property on the data
                    // class is renamed, its colour silently stops updating here.
                    switch (property)
                    {
                        case "ButtonBorderBrush":
                            if (obj != null)
                            {
                                bindings.Update_Button4Data_ButtonBorderBrush(obj.ButtonBorderBrush, DATA_CHANGED);
                            }
                            break;
                        case "ButtonBackgroundBrush":
                            if (obj != null)
                            {
                                bindings.Update_Button4Data_ButtonBackgroundBrush(obj.ButtonBackgroundBrush, DATA_CHANGED);
                            }
                            break;
                        case "ButtonForegroundBrush":
                            if (obj != null)
                            {
                                bindings.Update_Button4Data_ButtonForegroundBrush(obj.ButtonForegroundBrush, DATA_CHANGED);
                            }
                            break;
                    }
                }
            }

            /// <summary>
            /// Swaps the Button4 subscription in the same way as Button3. At most one item is
            /// listened to, and passing the same instance twice changes nothing.
            /// </summary>
            public void UpdateChildListeners_Button4Data(global::EvdeNix.COSSKeypadButtonData obj)
            {
                if ((object)obj != (object)this.cache_Button4Data)
                {
                    if (this.cache_Button4Data != null)
                    {
                        (this.cache_Button4Data as global::System.ComponentModel.INotifyPropertyChanged).PropertyChanged -= this.PropertyChanged_Button4Data;
                        // The cache is cleared even when no new item follows, so the cache and the
                        // subscription never disagree.
                        this.cache_Button4Data = null;
                    }
                    if (obj != null)
                    {
                        // The cache is set before hooking, so the next swap unhooks exactly this
                        // instance.
                        this.cache_Button4Data = obj;
                        (obj as global::System.ComponentModel.INotifyPropertyChanged).PropertyChanged += this.PropertyChanged_Button4Data;
                    }
                }
            }

            /// <summary>
            /// Button5 handler. Each brush is pushed on its own name, or all three are pushed when
            /// the name is null or empty.
            /// </summary>
            public void PropertyChanged_Button5Data(object sender, global::System.ComponentModel.PropertyChangedEventArgs e)
            {
                // No binding object means the event is ignored.
                global::EvdeNix.OSSGridPanelDefinitionPage.OSSGridPanelDefinitionPage_obj1_Bindings bindings = this.TryGetBindingObject();
                if (bindings != null)
                {
                    string property = e.PropertyName;
                    global::EvdeNix.COSSKeypadButtonData obj = sender as global::EvdeNix.COSSKeypadButtonData;
                    // This is the refresh-all case. If the sender is of another type, nothing is
                    // updated.
                    if (string.IsNullOrEmpty(property))
                    {
                        if (obj != null)
                        {
                            bindings.Update_Button5Data_ButtonBorderBrush(obj.ButtonBorderBrush, DATA_CHANGED);
                            bindings.Update_Button5Data_ButtonBackgroundBrush(obj.ButtonBackgroundBrush, DATA_CHANGED);
                            bindings.Update_Button5Data_ButtonForegroundBrush(obj.ButtonForegroundBrush, DATA_CHANGED);
                        }
                        return;
                    }
                    switch (property)
                    {
                        case "ButtonBorderBrush":
                            if (obj != null)
                            {
                                bindings.Update_Button5Data_ButtonBorderBrush(obj.ButtonBorderBrush, DATA_CHANGED);
                            }
                            break;
                        case "ButtonBackgroundBrush":
                            if (obj != null)
                            {
                                bindings.Update_Button5Data_ButtonBackgroundBrush(obj.ButtonBackgroundBrush, DATA_CHANGED);
                            }
                            break;
                        case "ButtonForegroundBrush":
                            if (obj != null)
                            {
                                bindings.Update_Button5Data_ButtonForegroundBrush(obj.ButtonForegroundBrush, DATA_CHANGED);
                            }
                            break;
                    }
                }
            }

            /// <summary>
            /// Swaps the Button5 subscription. The old item is unhooked before the new one is
            /// hooked, so the two are never listened to at the same time.
            /// </summary>
            public void UpdateChildListeners_Button5Data(global::EvdeNix.COSSKeypadButtonData obj)
            {
                // Reference comparison. The same instance passed again leaves the single existing
                // subscription in place.
                if ((object)obj != (object)this.cache_Button5Data)
                {
                    if (this.cache_Button5Data != null)
                    {
                        (this.cache_Button5Data as global::System.ComponentModel.INotifyPropertyChanged).PropertyChanged -= this.PropertyChanged_Button5Data;
                        this.cache_Button5Data = null;
                    }
                    if (obj != null)
                    {
                        this.cache_Button5Data = obj;
                        (obj as global::System.ComponentModel.INotifyPropertyChanged).PropertyChanged += this.PropertyChanged_Button5Data;
                    }
                }
            }

            /// <summary>
            /// Button6 handler, with the same routing. Property names outside the three brushes
            /// fall through the switch without effect.
            /// </summary>
            public void PropertyChanged_Button6Data(object sender, global::System.ComponentModel.PropertyChangedEventArgs e)
            {
                global::EvdeNix.OSSGridPanelDefinitionPage.OSSGridPanelDefinitionPage_obj1_Bindings bindings = this.TryGetBindingObject();
                if (bindings != null)
                {
                    string property = e.PropertyName;
                    global::EvdeNix.COSSKeypadButtonData obj = sender as global::EvdeNix.COSSKeypadButtonData;
                    // On a null or empty name, all three Button6 brushes are re-read from the
                    // sender in one pass.
                    if (string.IsNullOrEmpty(property))
                    {
                        if (obj != null)
                        {
                            bindings.Update_Button6Data_ButtonBorderBrush(obj.ButtonBorderBrush, DATA_CHANGED);
                            bindings.Update_Button6Data_ButtonBackgroundBrush(obj.ButtonBackgroundBrush, DATA_CHANGED);
                            bindings.Update_Button6Data_ButtonForegroundBrush(obj.ButtonForegroundBrush, DATA_CHANGED);
                        }
                        return;
                    }
                    switch (property)
                    {
                        case "ButtonBorderBrush":
                            if (obj != null)
                            {
                                bindings.Update_Button6Data_ButtonBorderBrush(obj.ButtonBorderBrush, DATA_CHANGED);
                            }
                            break;
                        case "ButtonBackgroundBrush":
                            if (obj != null)
                            {
                                bindings.Update_Button6Data_ButtonBackgroundBrush(obj.ButtonBackgroundBrush, DATA_CHANGED);
                            }
                            break;
                        case "ButtonForegroundBrush":
                            if (obj != null)
                            {
                                bindings.Update_Button6Data_ButtonForegroundBrush(obj.ButtonForegroundBrush, DATA_CHANGED);
                            }
                            break;
                    }
                }
            }

            /// <summary>
            /// Swaps the Button6 subscription. A null argument unhooks the old item and leaves the
            /// cache empty.
            /// </summary>
            public void UpdateChildListeners_Button6Data(global::EvdeNix.COSSKeypadButtonData obj)
            {
                if ((object)obj != (object)this.cache_Button6Data)
                {
                    if (this.cache_Button6Data != null)
                    {
                        (this.cache_Button6Data as global::System.ComponentModel.INotifyPropertyChanged).PropertyChanged -= this.PropertyChanged_Button6Data;
                        // Clearing here keeps the cache and the subscription in step when no new
                        // item follows.
                        this.cache_Button6Data = null;
                    }
                    if (obj != null)
                    {
                        this.cache_Button6Data = obj;
                        (obj as global::System.ComponentModel.INotifyPropertyChanged).PropertyChanged += this.PropertyChanged_Button6Data;
                    }
                }
            }

            /// <summary>
            /// Button7 handler. Each named change updates only its own brush, so an edit to one
            /// colour leaves the other two bindings untouched.
            /// </summary>
            public void PropertyChanged_Button7Data(object sender, global::System.ComponentModel.PropertyChangedEventArgs e)
            {
                global::EvdeNix.OSSGridPanelDefinitionPage.OSSGridPanelDefinitionPage_obj1_Bindings bindings = this.TryGetBindingObject();
                if (bindings != null)
                {
                    string property = e.PropertyName;
                    global::EvdeNix.COSSKeypadButtonData obj = sender as global::EvdeNix.COSSKeypadButtonData;
                    // Only this branch refreshes more than one Button7 brush for a single event.
                    if (string.IsNullOrEmpty(property))
                    {
                        if (obj != null)
                        {
                            bindings.Update_Button7Data_ButtonBorderBrush(obj.ButtonBorderBrush, DATA_CHANGED);
                            bindings.Update_Button7Data_ButtonBackgroundBrush(obj.ButtonBackgroundBrush, DATA_CHANGED);
                            bindings.Update_Button7Data_ButtonForegroundBrush(obj.ButtonForegroundBrush, DATA_CHANGED);
                        }
                        return;
                    }
                    switch (property)
                    {
                        case "ButtonBorderBrush":
                            if (obj != null)
                            {
                                bindings.Update_Button7Data_ButtonBorderBrush(obj.ButtonBorderBrush, DATA_CHANGED);
                            }
                            break;
                        case "ButtonBackgroundBrush":
                            if (obj != null)
                            {
                                bindings.Update_Button7Data_ButtonBackgroundBrush(obj.ButtonBackgroundBrush, DATA_CHANGED);
                            }
                            break;
                        case "ButtonForegroundBrush":
                            if (obj != null)
                            {
                                bindings.Update_Button7Data_ButtonForegroundBrush(obj.ButtonForegroundBrush, DATA_CHANGED);
                            }
                            break;
                    }
                }
            }

            /// <summary>
            /// Swaps the Button7 subscription. The order is: unhook the old item, clear the cache,
            /// then cache and hook the new item.
            /// </summary>
            public void UpdateChildListeners_Button7Data(global::EvdeNix.COSSKeypadButtonData obj)
            {
                if ((object)obj != (object)this.cache_Button7Data)
                {
                    if (this.cache_Button7Data != null)
                    {
                        (this.cache_Button7Data as global::System.ComponentModel.INotifyPropertyChanged).PropertyChanged -= this.PropertyChanged_Button7Data;
                        this.cache_Button7Data = null;
                    }
                    if (obj != null)
                    {
                        this.cache_Button7Data = obj;
                        (obj as global::System.ComponentModel.INotifyPropertyChanged).PropertyChanged += this.PropertyChanged_Button7Data;
                    }
                }
            }

            /// <summary>
            /// Button8 handler, following the same rules. The event is dropped when there is no
            /// binding object, all three brushes update on a null or empty name, and one brush
            /// updates per matching name.
            /// </summary>
            public void PropertyChanged_Button8Data(object sender, global::System.ComponentModel.PropertyChangedEventArgs e)
            {
                global::EvdeNix.OSSGridPanelDefinitionPage.OSSGridPanelDefinitionPage_obj1_Bindings bindings = this.TryGetBindingObject();
                if (bindings != null)
                {
                    string property = e.PropertyName;
                    // When the sender is of another type, every branch below is skipped.
                    global::EvdeNix.COSSKeypadButtonData obj = sender as global::EvdeNix.COSSKeypadButtonData;
                    if (string.IsNullOrEmpty(property))
                    {
                        if (obj != null)
                        {
                            bindings.Update_Button8Data_ButtonBorderBrush(obj.ButtonBorderBrush, DATA_CHANGED);
                            bindings.Update_Button8Data_ButtonBackgroundBrush(obj.ButtonBackgroundBrush, DATA_CHANGED);
                            bindings.Update_Button8Data_ButtonForegroundBrush(obj.ButtonForegroundBrush, DATA_CHANGED);
                        }
                        return;
                    }
                    switch (property)
                    {
                        case "ButtonBorderBrush":
                            if (obj != null)
                            {
                                bindings.Update_Button8Data_ButtonBorderBrush(obj.ButtonBorderBrush, DATA_CHANGED);
                            }
                            break;
                        case "ButtonBackgroundBrush":
                            if (obj != null)
                            {
                                bindings.Update_Button8Data_ButtonBackgroundBrush(obj.ButtonBackgroundBrush, DATA_CHANGED);
                            }
                            break;
                        case "ButtonForegroundBrush":
                            if (obj != null)
                            {
                                bindings.Update_Button8Data_ButtonForegroundBrush(obj.ButtonForegroundBrush, DATA_CHANGED);
                            }
                            break;
                    }
                }
            }

            /// <summary>
            /// Swaps the Button8 subscription. Calling it again with the cached item does nothing,
            /// so repeated refreshes never stack handlers.
            /// </summary>
            public void UpdateChildListeners_Button8Data(global::EvdeNix.COSSKeypadButtonData obj)
            {
                if ((object)obj != (object)this.cache_Button8Data)
                {
                    if (this.cache_Button8Data != null)
                    {
                        (this.cache_Button8Data as global::System.ComponentModel.INotifyPropertyChanged).PropertyChanged -= this.PropertyChanged_Button8Data;
                        this.cache_Button8Data = null;
                    }
                    if (obj != null)
                    {
                        this.cache_Button8Data = obj;
                        (obj as global::System.ComponentModel.INotifyPropertyChanged).PropertyChanged += this.PropertyChanged_Button8Data;
                    }
                }
            }

            /// <summary>
            /// Button9 handler. The brush is read from the sender when the event is handled, not
            /// taken from the event arguments.
            /// </summary>
            public void PropertyChanged_Button9Data(object sender, global::System.ComponentModel.PropertyChangedEventArgs e)
            {
                global::EvdeNix.OSSGridPanelDefinitionPage.OSSGridPanelDefinitionPage_obj1_Bindings bindings = this.TryGetBindingObject();
                if (bindings != null)
                {
                    string property = e.PropertyName;
                    global::EvdeNix.COSSKeypadButtonData obj = sender as global::EvdeNix.COSSKeypadButtonData;
                    if (string.IsNullOrEmpty(property))
                    {
                        if (obj != null)
                        {
                            bindings.Update_Button9Data_ButtonBorderBrush(obj.ButtonBorderBrush, DATA_CHANGED);
                            bindings.Update_Button9Data_ButtonBackgroundBrush(obj.ButtonBackgroundBrush, DATA_CHANGED);
                            bindings.Update_Button9Data_ButtonForegroundBrush(obj.ButtonForegroundBrush, DATA_CHANGED);
                        }
                        return;
                    }
                    switch (property)
                    {
                        case "ButtonBorderBrush":
                            if (obj != null)
                            {
                                bindings.Update_Button9Data_ButtonBorderBrush(obj.ButtonBorderBrush, DATA_CHANGED);
                            }
                            break;
                        case "ButtonBackgroundBrush":
                            if (obj != null)
                            {
                                bindings.Update_Button9Data_ButtonBackgroundBrush(obj.ButtonBackgroundBrush, DATA_CHANGED);
                            }
                            break;
                        case "ButtonForegroundBrush":
                            if (obj != null)
                            {
                                bindings.Update_Button9Data_ButtonForegroundBrush(obj.ButtonForegroundBrush, DATA_CHANGED);
                            }
                            break;
                    }
                }
            }

            /// <summary>
            /// Swaps the Button9 subscription. Without the unhook, a replaced item would still
            /// drive Button9's colours.
            /// </summary>
            public void UpdateChildListeners_Button9Data(global::EvdeNix.COSSKeypadButtonData obj)
            {
                if ((object)obj != (object)this.cache_Button9Data)
                {
                    if (this.cache_Button9Data != null)
                    {
                        (this.cache_Button9Data as global::System.ComponentModel.INotifyPropertyChanged).PropertyChanged -= this.PropertyChanged_Button9Data;
                        // The cache is emptied here so that a following null argument leaves
                        // nothing cached.
                        this.cache_Button9Data = null;
                    }
                    if (obj != null)
                    {
                        this.cache_Button9Data = obj;
                        (obj as global::System.ComponentModel.INotifyPropertyChanged).PropertyChanged += this.PropertyChanged_Button9Data;
                    }
                }
            }

            /// <summary>
            /// Button10 handler, with the same three-brush routing.
            /// </summary>
            public void PropertyChanged_Button10Data(object sender, global::System.ComponentModel.PropertyChangedEventArgs e)
            {
                global::EvdeNix.OSSGridPanelDefinitionPage.OSSGridPanelDefinitionPage_obj1_Bindings bindings = this.TryGetBindingObject();
                if (bindings != null)
                {
                    string property = e.PropertyName;
                    global::EvdeNix.COSSKeypadButtonData obj = sender as global::EvdeNix.COSSKeypadButtonData;
                    // This is the refresh-all case for Button10, guarded by the sender check
                    // below.
                    if (string.IsNullOrEmpty(property))
                    {
                        if (obj != null)
                        {
                            bindings.Update_Button10Data_ButtonBorderBrush(obj.ButtonBorderBrush, DATA_CHANGED);
                            bindings.Update_Button10Data_ButtonBackgroundBrush(obj.ButtonBackgroundBrush, DATA_CHANGED);
                            bindings.Update_Button10Data_ButtonForegroundBrush(obj.ButtonForegroundBrush, DATA_CHANGED);
                        }
                        return;
                    }
                    switch (property)
                    {
                        case "ButtonBorderBrush":
                            if (obj != null)
                            {
                                bindings.Update_Button10Data_ButtonBorderBrush(obj.ButtonBorderBrush, DATA_CHANGED);
                            }
                            break;
                        case "ButtonBackgroundBrush":
                            if (obj != null)
                            {
                                bindings.Update_Button10Data_ButtonBackgroundBrush(obj.ButtonBackgroundBrush, DATA_CHANGED);
                            }
                            break;
                        case "ButtonForegroundBrush":
                            if (obj != null)
                            {
                                bindings.Update_Button10Data_ButtonForegroundBrush(obj.ButtonForegroundBrush, DATA_CHANGED);
                            }
                            break;
                    }
                }
            }

            /// <summary>
            /// Swaps the Button10 subscription. The cache always holds the item this method last
            /// hooked, or null.
            /// </summary>
            public void UpdateChildListeners_Button10Data(global::EvdeNix.COSSKeypadButtonData obj)
            {
                if ((object)obj != (object)this.cache_Button10Data)
                {
                    if (this.cache_Button10Data != null)
                    {
                        (this.cache_Button10Data as global::System.ComponentModel.INotifyPropertyChanged).PropertyChanged -= this.PropertyChanged_Button10Data;
                        // The cache is cleared before the new argument is considered.
                        this.cache_Button10Data = null;
                    }
                    if (obj != null)
                    {
                        this.cache_Button10Data = obj;
                        (obj as global::System.ComponentModel.INotifyPropertyChanged).PropertyChanged += this.PropertyChanged_Button10Data;
                    }
                }
            }

            /// <summary>
            /// Button11 handler. Unknown property names and senders of another type are ignored.
            /// </summary>
            public void PropertyChanged_Button11Data(object sender, global::System.ComponentModel.PropertyChangedEventArgs e)
            {
                global::EvdeNix.OSSGridPanelDefinitionPage.OSSGridPanelDefinitionPage_obj1_Bindings bindings = this.TryGetBindingObject();
                if (bindings != null)
                {
                    string property = e.PropertyName;
                    global::EvdeNix.COSSKeypadButtonData obj = sender as global::EvdeNix.COSSKeypadButtonData;
                    if (string.IsNullOrEmpty(property))
                    {
                        if (obj != null)
                        {
                            bindings.Update_Button11Data_ButtonBorderBrush(obj.ButtonBorderBrush, DATA_CHANGED);
                            bindings.Update_Button11Data_ButtonBackgroundBrush(obj.ButtonBackgroundBrush, DATA_CHANGED);
                            bindings.Update_Button11Data_ButtonForegroundBrush(obj.ButtonForegroundBrush, DATA_CHANGED);
                        }
                        return;
                    }
                    switch (property)
                    {
                        case "ButtonBorderBrush":
                            if (obj != null)
                            {
                                bindings.Update_Button11Data_ButtonBorderBrush(obj.ButtonBorderBrush, DATA_CHANGED);
                            }
                            break;
                        case "ButtonBackgroundBrush":
                            if (obj != null)
                            {
                                bindings.Update_Button11Data_ButtonBackgroundBrush(obj.ButtonBackgroundBrush, DATA_CHANGED);
                            }
                            break;
                        case "ButtonForegroundBrush":
                            if (obj != null)
                            {
                                bindings.Update_Button11Data_ButtonForegroundBrush(obj.ButtonForegroundBrush, DATA_CHANGED);
                            }
                            break;
                    }
                }
            }

            /// <summary>
            /// Swaps the Button11 subscription. The same instance passed twice keeps a single
            /// handler.
            /// </summary>
            public void UpdateChildListeners_Button11Data(global::EvdeNix.COSSKeypadButtonData obj)
            {
                if ((object)obj != (object)this.cache_Button11Data)
                {
                    // The old item is unhooked before anything new is attached.
                    if (this.cache_Button11Data != null)
                    {
                        (this.cache_Button11Data as global::System.ComponentModel.INotifyPropertyChanged).PropertyChanged -= this.PropertyChanged_Button11Data;
                        this.cache_Button11Data = null;
                    }
                    if (obj != null)
                    {
                        this.cache_Button11Data = obj;
                        (obj as global::System.ComponentModel.INotifyPropertyChanged).PropertyChanged += this.PropertyChanged_Button11Data;
                    }
                }
            }

            /// <summary>
            /// Button12 handler. A null or empty name refreshes border, background and foreground.
            /// A single name refreshes only that brush.
            /// </summary>
            public void PropertyChanged_Button12Data(object sender, global::System.ComponentModel.PropertyChangedEventArgs e)
            {
                global::EvdeNix.OSSGridPanelDefinitionPage.OSSGridPanelDefinitionPage_obj1_Bindings bindings = this.TryGetBindingObject();
                if (bindings != null)
                {
                    string property = e.PropertyName;
                    // Reading from the sender means the values come from the object that raised
                    // the event.
                    global::EvdeNix.COSSKeypadButtonData obj = sender as global::EvdeNix.COSSKeypadButtonData;
                    if (string.IsNullOrEmpty(property))
                    {
                        if (obj != null)
                        {
                            bindings.Update_Button12Data_ButtonBorderBrush(obj.ButtonBorderBrush, DATA_CHANGED);
                            bindings.Update_Button12Data_ButtonBackgroundBrush(obj.ButtonBackgroundBrush, DATA_CHANGED);
                            bindings.Update_Button12Data_ButtonForegroundBrush(obj.ButtonForegroundBrush, DATA_CHANGED);
                        }
                        return;
                    }
                    switch (property)
                    {
                        case "ButtonBorderBrush":
                            if (obj != null)
                            {
                                bindings.Update_Button12Data_ButtonBorderBrush(obj.ButtonBorderBrush, DATA_CHANGED);
                            }
                            break;
                        case "ButtonBackgroundBrush":
                            if (obj != null)
                            {
                                bindings.Update_Button12Data_ButtonBackgroundBrush(obj.ButtonBackgroundBrush, DATA_CHANGED);
                            }
                            break;
                        case "ButtonForegroundBrush":
                            if (obj != null)
                            {
                                bindings.Update_Button12Data_ButtonForegroundBrush(obj.ButtonForegroundBrush, DATA_CHANGED);
                            }
                            break;
                    }
                }
            }

            /// <summary>
            /// Swaps the Button12 subscription. A null argument leaves Button12 with no item being
            /// watched.
            /// </summary>
            public void UpdateChildListeners_Button12Data(global::EvdeNix.COSSKeypadButtonData obj)
            {
                if ((object)obj != (object)this.cache_Button12Data)
                {
                    if (this.cache_Button12Data != null)
                    {
                        (this.cache_Button12Data as global::System.ComponentModel.INotifyPropertyChanged).PropertyChanged -= this.PropertyChanged_Button12Data;
                        // The cache is cleared together with the unhook so that the two stay
                        // consistent.
                        this.cache_Button12Data = null;
                    }
                    if (obj != null)
                    {
                        this.cache_Button12Data = obj;
                        (obj as global::System.ComponentModel.INotifyPropertyChanged).PropertyChanged += this.PropertyChanged_Button12Data;
                    }
                }
            }

            /// <summary>
            /// Button13 handler. The event is dropped when there is no binding object.
            /// </summary>
            public void PropertyChanged_Button13Data(object sender, global::System.ComponentModel.PropertyChangedEventArgs e)
            {
                global::EvdeNix.OSSGridPanelDefinitionPage.OSSGridPanelDefinitionPage_obj1_Bindings bindings = this.TryGetBindingObject();
                if (bindings != null)
                {
                    string property = e.PropertyName;
                    global::EvdeNix.COSSKeypadButtonData obj = sender as global::EvdeNix.COSSKeypadButtonData;
                    // This is the refresh-all case for Button13.
                    if (string.IsNullOrEmpty(property))
                    {
                        if (obj != null)
                        {
                            bindings.Update_Button13Data_ButtonBorderBrush(obj.ButtonBorderBrush, DATA_CHANGED);
                            bindings.Update_Button13Data_ButtonBackgroundBrush(obj.ButtonBackgroundBrush, DATA_CHANGED);
                            bindings.Update_Button13Data_ButtonForegroundBrush(obj.ButtonForegroundBrush, DATA_CHANGED);
                        }
                        return;
                    }
                    switch (property)
                    {
                        case "ButtonBorderBrush":
                            if (obj != null)
                            {
                                bindings.Update_Button13Data_ButtonBorderBrush(obj.ButtonBorderBrush, DATA_CHANGED);
                            }
                            break;
                        case "ButtonBackgroundBrush":
                            if (obj != null)
                            {
                                bindings.Update_Button13Data_ButtonBackgroundBrush(obj.ButtonBackgroundBrush, DATA_CHANGED);
                            }
                            break;
                        case "ButtonForegroundBrush":
                            if (obj != null)
                            {
                                bindings.Update_Button13Data_ButtonForegroundBrush(obj.ButtonForegroundBrush, DATA_CHANGED);
                            }
                            break;
                    }
                }
            }

            /// <summary>
            /// Swaps the Button13 subscription. The old handler is removed before the new one is
            /// added.
            /// </summary>
            public void UpdateChildListeners_Button13Data(global::EvdeNix.COSSKeypadButtonData obj)
            {
                if ((object)obj != (object)this.cache_Button13Data)
                {
                    if (this.cache_Button13Data != null)
                    {
                        (this.cache_Button13Data as global::System.ComponentModel.INotifyPropertyChanged).PropertyChanged -= this.PropertyChanged_Button13Data;
                        // An empty cache after this line means nothing is hooked for Button13.
                        this.cache_Button13Data = null;
                    }
                    if (obj != null)
                    {
                        this.cache_Button13Data = obj;
                        (obj as global::System.ComponentModel.INotifyPropertyChanged).PropertyChanged += this.PropertyChanged_Button13Data;
                    }
                }
            }

            /// <summary>
            /// Button14 handler. Each of the three brush names maps to exactly one setter, and
            /// other names are ignored.
            /// </summary>
            public void PropertyChanged_Button14Data(object sender, global::System.ComponentModel.PropertyChangedEventArgs e)
            {
                global::EvdeNix.OSSGridPanelDefinitionPage.OSSGridPanelDefinitionPage_obj1_Bindings bindings = this.TryGetBindingObject();
                if (bindings != null)
                {
                    string property = e.PropertyName;
                    // A sender that is not a COSSKeypadButtonData leaves every branch below
                    // without effect.
                    global::EvdeNix.COSSKeypadButtonData obj = sender as global::EvdeNix.COSSKeypadButtonData;
                    if (string.IsNullOrEmpty(property))
                    {
                        if (obj != null)
                        {
                            bindings.Update_Button14Data_ButtonBorderBrush(obj.ButtonBorderBrush, DATA_CHANGED);
                            bindings.Update_Button14Data_ButtonBackgroundBrush(obj.ButtonBackgroundBrush, DATA_CHANGED);
                            bindings.Update_Button14Data_ButtonForegroundBrush(obj.ButtonForegroundBrush, DATA_CHANGED);
                        }
                        return;
                    }
                    switch (property)
                    {
                        case "ButtonBorderBrush":
                            if (obj != null)
                            {
                                bindings.Update_Button14Data_ButtonBorderBrush(obj.ButtonBorderBrush, DATA_CHANGED);
                            }
                            break;
                        case "ButtonBackgroundBrush":
                            if (obj != null)
                            {
                                bindings.Update_Button14Data_ButtonBackgroundBrush(obj.ButtonBackgroundBrush, DATA_CHANGED);
                            }
                            break;
                        case "ButtonForegroundBrush":
                            if (obj != null)
                            {
                                bindings.Update_Button14Data_ButtonForegroundBrush(obj.ButtonForegroundBrush, DATA_CHANGED);
                            }
                            break;
                    }
                }
            }

            /// <summary>
            /// Swaps the Button14 subscription. The reference comparison makes repeat calls with
            /// the same item harmless.
            /// </summary>
            public void UpdateChildListeners_Button14Data(global::EvdeNix.COSSKeypadButtonData obj)
            {
                if ((object)obj != (object)this.cache_Button14Data)
                {
                    if (this.cache_Button14Data != null)
                    {
                        (this.cache_Button14Data as global::System.ComponentModel.INotifyPropertyChanged).PropertyChanged -= this.PropertyChanged_Button14Data;
                        // The cache is cleared so that a null argument finishes with nothing
                        // cached.
                        this.cache_Button14Data = null;
                    }
                    if (obj != null)
                    {
                        this.cache_Button14Data = obj;
                        (obj as global::System.ComponentModel.INotifyPropertyChanged).PropertyChanged += this.PropertyChanged_Button14Data;
                    }
                }
            }

            /// <summary>
            /// Button15 handler, with the same routing as the other slots. A null or empty name
            /// updates all three brushes.
            /// </summary>
            public void PropertyChanged_Button15Data(object sender, global::System.ComponentModel.PropertyChangedEventArgs e)
            {
                global::EvdeNix.OSSGridPanelDefinitionPage.OSSGridPanelDefinitionPage_obj1_Bindings bindings = this.TryGetBindingObject();
                if (bindings != null)
                {
                    string property = e.PropertyName;
                    global::EvdeNix.COSSKeypadButtonData obj = sender as global::EvdeNix.COSSKeypadButtonData;
                    // This is the refresh-all case for Button15.
                    if (string.IsNullOrEmpty(property))
                    {
                        if (obj != null)
                        {
                            bindings.Update_Button15Data_ButtonBorderBrush(obj.ButtonBorderBrush, DATA_CHANGED);
                            bindings.Update_Button15Data_ButtonBackgroundBrush(obj.ButtonBackgroundBrush, DATA_CHANGED);
                            bindings.Update_Button15Data_ButtonForegroundBrush(obj.ButtonForegroundBrush, DATA_CHANGED);
                        }
                        return;
                    }
                    switch (property)
                    {
                        case "ButtonBorderBrush":
                            if (obj != null)
                            {
                                bindings.Update_Button15Data_ButtonBorderBrush(obj.ButtonBorderBrush, DATA_CHANGED);
                            }
                            break;
                        case "ButtonBackgroundBrush":
                            if (obj != null)
                            {
                                bindings.Update_Button15Data_ButtonBackgroundBrush(obj.ButtonBackgroundBrush, DATA_CHANGED);
                            }
                            break;
                        case "ButtonForegroundBrush":
                            if (obj != null)
                            {
                                bindings.Update_Button15Data_ButtonForegroundBrush(obj.ButtonForegroundBrush, DATA_CHANGED);
                            }
                            break;
                    }
                }
            }

            /// <summary>
            /// Swaps the Button15 subscription. At most one item is hooked at a time, and a null
            /// argument unhooks it.
            /// </summary>
            public void UpdateChildListeners_Button15Data(global::EvdeNix.COSSKeypadButtonData obj)
            {
                if ((object)obj != (object)this.cache_Button15Data)
                {
                    if (this.cache_Button15Data != null)
                    {
                        (this.cache_Button15Data as global::System.ComponentModel.INotifyPropertyChanged).PropertyChanged -= this.PropertyChanged_Button15Data;
                        // Clearing here keeps the cache and the subscription in step when no new
                        // item follows.
                        this.cache_Button15Data = null;
                    }
                    if (obj != null)
                    {
                        this.cache_Button15Data = obj;
                        (obj as global::System.ComponentModel.INotifyPropertyChanged).PropertyChanged += this.PropertyChanged_Button15Data;
                    }
                }
            }
        }
    }
}
