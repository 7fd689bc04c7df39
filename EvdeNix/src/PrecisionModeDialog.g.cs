#pragma warning disable 1591
// Hand-kept stand-in for the XAML compiler's output for PrecisionModeDialog.xaml.
namespace EvdeNix
{
    partial class PrecisionModeDialog : global::Microsoft.UI.Xaml.Controls.ContentDialog, global::Microsoft.UI.Xaml.Markup.IComponentConnector
    {
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        private global::Microsoft.UI.Xaml.Controls.TextBlock KeyboardDescription;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        private global::Microsoft.UI.Xaml.Controls.Slider PrecisionModeScale;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        private bool _contentLoaded;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        private IPrecisionModeDialog_Bindings Bindings;

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void InitializeComponent()
        {
            if (_contentLoaded)
                return;

            _contentLoaded = true;

            global::System.Uri resourceLocator = new global::System.Uri("ms-appx:///Pages/PrecisionModeDialog.xaml");
            global::Microsoft.UI.Xaml.Application.LoadComponent(this, resourceLocator, global::Microsoft.UI.Xaml.Controls.Primitives.ComponentResourceLocation.Application);
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Connect(int connectionId, object target)
        {
            switch(connectionId)
            {
            case 1:
                {
                    global::Microsoft.UI.Xaml.Controls.ContentDialog element1 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.ContentDialog>(target);
                    ((global::Microsoft.UI.Xaml.UIElement)element1).PreviewKeyDown += this.PreviewKeyDialogDown;
                }
                break;
            case 2:
                {
                    this.KeyboardDescription = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.TextBlock>(target);
                }
                break;
            case 3:
                {
                    this.PrecisionModeScale = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Slider>(target);
                }
                break;
            case 4:
                {
                    global::Microsoft.UI.Xaml.Controls.ToggleSwitch element4 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.ToggleSwitch>(target);
                    ((global::Microsoft.UI.Xaml.Controls.ToggleSwitch)element4).Toggled += this.ToggleSwitch_Toggled;
                }
                break;
            case 5:
                {
                    global::Microsoft.UI.Xaml.Controls.Button element5 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Button>(target);
                    ((global::Microsoft.UI.Xaml.Controls.Primitives.ButtonBase)element5).Click += this.DefaultClick;
                }
                break;
            case 6:
                {
                    global::Microsoft.UI.Xaml.Controls.Button element6 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Button>(target);
                    ((global::Microsoft.UI.Xaml.Controls.Primitives.ButtonBase)element6).Click += this.ApplyClick;
                }
                break;
            case 7:
                {
                    global::Microsoft.UI.Xaml.Controls.Button element7 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Button>(target);
                    ((global::Microsoft.UI.Xaml.Controls.Primitives.ButtonBase)element7).Click += this.CancelClick;
                }
                break;
            default:
                break;
            }
            this._contentLoaded = true;
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::Microsoft.UI.Xaml.Markup.IComponentConnector GetBindingConnector(int connectionId, object target)
        {
            global::Microsoft.UI.Xaml.Markup.IComponentConnector returnValue = null;
            if (connectionId == 1)
            {
                global::Microsoft.UI.Xaml.Controls.ContentDialog element1 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.ContentDialog>(target);
                PrecisionModeDialog_obj1_Bindings bindings = new PrecisionModeDialog_obj1_Bindings();
                returnValue = bindings;
                bindings.SetDataRoot(this);
                this.Bindings = bindings;
                element1.Loading += bindings.Loading;
            }
            return returnValue;
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        private interface IPrecisionModeDialog_Bindings
        {
            void Initialize();
            void Update();
            void StopTracking();
            void DisconnectUnloadedObject(int connectionId);
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private class PrecisionModeDialog_obj1_Bindings :
            global::Microsoft.UI.Xaml.Markup.IComponentConnector,
            IPrecisionModeDialog_Bindings
        {
            private global::EvdeNix.PrecisionModeDialog dataRoot;
            private bool initialized = false;
            private const int NOT_PHASED = (1 << 31);
            private const int DATA_CHANGED = (1 << 30);
            private global::Microsoft.UI.Xaml.Controls.ToggleSwitch obj4;

            // x:Bind ... Mode=OneWay: the two CBindableValue sources are listened to for "Value".
            private global::EvdeNix.CBindableValue<global::Microsoft.UI.Xaml.Visibility> cache_PrecisionModeOverlayVis = null;
            private global::EvdeNix.CBindableValue<bool> cache_PrecisionModeOverlaySwitch = null;

            public void Connect(int connectionId, global::System.Object target)
            {
                switch(connectionId)
                {
                case 4:
                    this.obj4 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.ToggleSwitch>(target);
                    break;
                default:
                    break;
                }
            }

            public global::Microsoft.UI.Xaml.Markup.IComponentConnector GetBindingConnector(int connectionId, object target)
            {
                return null;
            }

            public void Initialize()
            {
                if (!this.initialized)
                {
                    this.Update();
                }
            }

            public void Update()
            {
                this.Update_(this.dataRoot, NOT_PHASED);
                this.initialized = true;
            }

            public void StopTracking()
            {
                this.ReleaseAllListeners();
                this.initialized = false;
            }

            public void DisconnectUnloadedObject(int connectionId)
            {
                throw new global::System.ArgumentException("No unloadable elements to disconnect.");
            }

            public bool SetDataRoot(global::System.Object newDataRoot)
            {
                this.ReleaseAllListeners();
                if (newDataRoot != null)
                {
                    this.dataRoot = global::WinRT.CastExtensions.As<global::EvdeNix.PrecisionModeDialog>(newDataRoot);
                    return true;
                }
                return false;
            }

            public void Loading(global::Microsoft.UI.Xaml.FrameworkElement src, object data)
            {
                this.Initialize();
            }

            private void Update_(global::EvdeNix.PrecisionModeDialog obj, int phase)
            {
                if (obj != null)
                {
                    if ((phase & (NOT_PHASED | DATA_CHANGED | (1 << 0))) != 0)
                    {
                        this.Update_PrecisionModeOverlayVis(obj.PrecisionModeOverlayVis, phase);
                        this.Update_PrecisionModeOverlaySwitch(obj.PrecisionModeOverlaySwitch, phase);
                    }
                }
            }

            private void Update_PrecisionModeOverlayVis(global::EvdeNix.CBindableValue<global::Microsoft.UI.Xaml.Visibility> obj, int phase)
            {
                this.UpdateChildListeners_PrecisionModeOverlayVis(obj);
                if (obj != null)
                {
                    if ((phase & (NOT_PHASED | DATA_CHANGED | (1 << 0))) != 0)
                    {
                        this.Update_PrecisionModeOverlayVis_Value(obj.Value, phase);
                    }
                }
            }

            private void Update_PrecisionModeOverlayVis_Value(global::Microsoft.UI.Xaml.Visibility obj, int phase)
            {
                if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    this.obj4.Visibility = obj;
                }
            }

            private void Update_PrecisionModeOverlaySwitch(global::EvdeNix.CBindableValue<bool> obj, int phase)
            {
                this.UpdateChildListeners_PrecisionModeOverlaySwitch(obj);
                if (obj != null)
                {
                    if ((phase & (NOT_PHASED | DATA_CHANGED | (1 << 0))) != 0)
                    {
                        this.Update_PrecisionModeOverlaySwitch_Value(obj.Value, phase);
                    }
                }
            }

            private void Update_PrecisionModeOverlaySwitch_Value(bool obj, int phase)
            {
                if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    this.obj4.IsOn = obj;
                }
            }

            private void PropertyChanged_PrecisionModeOverlayVis(object sender, global::System.ComponentModel.PropertyChangedEventArgs e)
            {
                var obj = sender as global::EvdeNix.CBindableValue<global::Microsoft.UI.Xaml.Visibility>;
                if (obj != null && (global::System.String.IsNullOrEmpty(e.PropertyName) || e.PropertyName == "Value"))
                {
                    this.Update_PrecisionModeOverlayVis_Value(obj.Value, DATA_CHANGED);
                }
            }

            private void PropertyChanged_PrecisionModeOverlaySwitch(object sender, global::System.ComponentModel.PropertyChangedEventArgs e)
            {
                var obj = sender as global::EvdeNix.CBindableValue<bool>;
                if (obj != null && (global::System.String.IsNullOrEmpty(e.PropertyName) || e.PropertyName == "Value"))
                {
                    this.Update_PrecisionModeOverlaySwitch_Value(obj.Value, DATA_CHANGED);
                }
            }

            private void UpdateChildListeners_PrecisionModeOverlayVis(global::EvdeNix.CBindableValue<global::Microsoft.UI.Xaml.Visibility> obj)
            {
                if (obj != this.cache_PrecisionModeOverlayVis)
                {
                    if (this.cache_PrecisionModeOverlayVis != null)
                    {
                        ((global::System.ComponentModel.INotifyPropertyChanged)this.cache_PrecisionModeOverlayVis).PropertyChanged -= this.PropertyChanged_PrecisionModeOverlayVis;
                        this.cache_PrecisionModeOverlayVis = null;
                    }
                    if (obj != null)
                    {
                        this.cache_PrecisionModeOverlayVis = obj;
                        ((global::System.ComponentModel.INotifyPropertyChanged)obj).PropertyChanged += this.PropertyChanged_PrecisionModeOverlayVis;
                    }
                }
            }

            private void UpdateChildListeners_PrecisionModeOverlaySwitch(global::EvdeNix.CBindableValue<bool> obj)
            {
                if (obj != this.cache_PrecisionModeOverlaySwitch)
                {
                    if (this.cache_PrecisionModeOverlaySwitch != null)
                    {
                        ((global::System.ComponentModel.INotifyPropertyChanged)this.cache_PrecisionModeOverlaySwitch).PropertyChanged -= this.PropertyChanged_PrecisionModeOverlaySwitch;
                        this.cache_PrecisionModeOverlaySwitch = null;
                    }
                    if (obj != null)
                    {
                        this.cache_PrecisionModeOverlaySwitch = obj;
                        ((global::System.ComponentModel.INotifyPropertyChanged)obj).PropertyChanged += this.PropertyChanged_PrecisionModeOverlaySwitch;
                    }
                }
            }

            private void ReleaseAllListeners()
            {
                this.UpdateChildListeners_PrecisionModeOverlayVis(null);
                this.UpdateChildListeners_PrecisionModeOverlaySwitch(null);
            }
        }
    }
}
#pragma warning restore 1591
