#pragma warning disable 1591

namespace EvdeNix
{
    /// <summary>
    /// WheelModifiersDialog
    /// </summary>
    [global::WinRT.WinRTRuntimeClassNameAttribute("Microsoft.UI.Xaml.IUIElementOverrides")]
    
    internal sealed class WheelModifiersDialog : global::Microsoft.UI.Xaml.Controls.ContentDialog, global::Microsoft.UI.Xaml.Markup.IComponentConnector
    {
        private static readonly bool TraceActive;
        private static global::System.Collections.Generic.Dictionary<string, CBindableValue<bool> > bindingVals;
        private static CBindableValue<bool> mControlData;
        private static CBindableValue<bool> mAltData;
        private static CBindableValue<bool> mShiftData;
        private static CBindableValue<bool> mSpaceData;
        private static CBindableValue<bool> mReverseData;
        private static CBindableValue<bool> mHorizontalData;

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        #pragma warning disable 0169
        private global::Microsoft.UI.Xaml.Controls.Button defaultButton; 
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        #pragma warning disable 0169
        private global::Microsoft.UI.Xaml.Controls.Button applyButton; 
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        #pragma warning disable 0169
        private global::Microsoft.UI.Xaml.Controls.Button cancelButton; 
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        #pragma warning disable 0169
        private global::Microsoft.UI.Xaml.Controls.CheckBox ShiftCheckbox; 
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        #pragma warning disable 0169
        private global::Microsoft.UI.Xaml.Controls.CheckBox ControlCheckbox; 
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        #pragma warning disable 0169
        private global::Microsoft.UI.Xaml.Controls.CheckBox AltCheckbox; 
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        #pragma warning disable 0169
        private global::Microsoft.UI.Xaml.Controls.CheckBox SpaceCheckbox; 
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        #pragma warning disable 0169
        private global::Microsoft.UI.Xaml.Controls.CheckBox ReverseCheckbox; 
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        #pragma warning disable 0169
        private global::Microsoft.UI.Xaml.Controls.CheckBox HorizontalCheckbox; 
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        private bool _contentLoaded;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        private IWheelModifiersDialog_Bindings Bindings;

        internal CBindableValue<bool> ControlData
        {
            get
            {
               return mControlData;
            }
            set
            {
               mControlData = value;
            }
        }

        internal CBindableValue<bool> AltData
        {
            get
            {
                return mAltData;
            }
            set
            {
                mAltData = value;
            }
        }

        internal CBindableValue<bool> ShiftData
        {
            get
            {
                return mShiftData;
            }
            set
            {
                mShiftData = value;
            }
        }

        internal CBindableValue<bool> SpaceData
        {
            get
            {
               return mSpaceData;
            }
            set
            {
               mSpaceData = value;
            }
        }

        internal CBindableValue<bool> ReverseData
        {
            get
            {
               return mReverseData;
            }
            set
            {
               mReverseData = value;
            }
        }

        internal CBindableValue<bool> HorizontalData
        {
            get
            {
               return mHorizontalData;
            }
            set
            {
               mHorizontalData = value;
            }
        }

        internal WheelModifiersDialog()
        {
            InitializeComponent();
            InitializeValues();
        }

        private void InitializeValues()
        {
            ControlData = new CBindableValue<bool>(false);
            AltData = new CBindableValue<bool>(false);
            ShiftData = new CBindableValue<bool>(false);
            SpaceData = new CBindableValue<bool>(false);
            ReverseData = new CBindableValue<bool>(false);
            HorizontalData = new CBindableValue<bool>(false);

            bindingVals = new System.Collections.Generic.Dictionary<string, CBindableValue<bool> > { { "@wheelmodifierscontrol", ControlData }, { "@wheelmodifiersalt", AltData }, { "@wheelmodifiersshift", ShiftData }, { "@wheelmodifiersspace", SpaceData }, { "@wheelmodifiersreverse", ReverseData }, { "@wheelmodifiershorizontal", HorizontalData } };
        }

        /// <summary>
        /// Methods
        /// </summary>
        internal bool ProcessEvent(global::EvdeNix.EventData.CWCtrJEvent event_I)
        {
            if (event_I.TargetAlias.Equals("@wheelmodifiersdialog"))
            {
                global::EvdeNix.Helpers.Logger.Debug(TraceActive, $"WheelModifiersDialog -> {event_I.EventID}");
                switch (event_I.EventID)
                {
                    case EWEventID.EShow:
                        App.MainWin.ShowContentDialog(this);
                        break;
                    case EWEventID.EHide:
                        App.MainWin.HideContentDialog(this);
                        break;
                    default:
                        global::EvdeNix.Helpers.Logger.Warning(TraceActive, "WheelModifiersDialog: Unhandled");
                        break;
                }

                return true;
            }
            else if (event_I.ParentAlias.Equals("@wheelmodifiersdialog"))
            {
                global::EvdeNix.Helpers.Logger.Debug(TraceActive, $"WheelModifiersDialog -> {event_I.EventID}");
                switch (event_I.EventID)
                {
                    case EWEventID.EUpdate:
                        switch (event_I.TargetAlias)
                        {
                            case "@wheelmodifierscontrol":
                            case "@wheelmodifiersshift":
                            case "@wheelmodifiersalt":
                            case "@wheelmodifiersspace":
                            case "@wheelmodifiersreverse":
                            case "@wheelmodifiershorizontal":
                                bindingVals[event_I.TargetAlias].Value = event_I.ItemDataNumber.Equals(1.0);
                                break;
                        }
                        break;
                    default:
                        global::EvdeNix.Helpers.Logger.Warning(TraceActive, "WheelModifiersDialog: Unhandled");
                        break;
                }

                return true;
            }
            else
            {
                return false;
            }
        }

        /// <summary>
        /// Event Handlers
        /// </summary>
        private void Checkbox_Click(object sender, global::Microsoft.UI.Xaml.RoutedEventArgs e)
        {
            string itemAlias = CUIAlias.ElementIDToAlias((sender as global::Microsoft.UI.Xaml.Controls.CheckBox).Name);
            Windows.Data.Json.JsonObject jdata = new Windows.Data.Json.JsonObject() { { "item_data", Windows.Data.Json.JsonValue.CreateNumberValue(System.Convert.ToDouble(bindingVals[itemAlias].Value)) } };

            global::EvdeNix.Interface.CWinUIElementController.NotifyModel(new global::EvdeNix.EventData.CWCtrJEvent(EWEventID.ESet, 0, "@wheelmodifiersdialog", 0, itemAlias, jdata));
        }

        private void Button_Click(object sender, global::Microsoft.UI.Xaml.RoutedEventArgs e)
        {
            global::EvdeNix.Interface.CWinUIElementController.NotifyModel(new global::EvdeNix.EventData.CWCtrJEvent(EWEventID.EClick, 0, "@wheelmodifiersdialog", 0, CUIAlias.ElementIDToAlias((sender as global::Microsoft.UI.Xaml.Controls.Button).Name), new Windows.Data.Json.JsonObject()));
        }

        private void ContentDialog_PreviewKeyDown(object sender, global::Microsoft.UI.Xaml.Input.KeyRoutedEventArgs e)
        {
            if(e.Key.Equals(Windows.System.VirtualKey.Escape))
            {
                Button_Click(cancelButton, new global::Microsoft.UI.Xaml.RoutedEventArgs());
            }
            else
            {
                e.Handled = false;
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void InitializeComponent()
        {
            if (_contentLoaded)
                return;

            _contentLoaded = true;

            global::System.Uri resourceLocator = new global::System.Uri("ms-appx:///Pages/WheelModifiersDialog.xaml");
            global::Microsoft.UI.Xaml.Application.LoadComponent(this, resourceLocator, global::Microsoft.UI.Xaml.Controls.Primitives.ComponentResourceLocation.Application);
        }

        /// <summary>
        /// Connect()
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Connect(int connectionId, object target)
        {
            switch(connectionId)
            {
                case 1:
                    {
                        global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.ContentDialog>(target).PreviewKeyDown += ContentDialog_PreviewKeyDown;
                    }
                    break;
                case 2:
                    this.defaultButton = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Button>(target);
                    ((global::Microsoft.UI.Xaml.Controls.Primitives.ButtonBase)this.defaultButton).Click += this.Button_Click;
                    break;
                case 3:
                    this.applyButton = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Button>(target);
                    ((global::Microsoft.UI.Xaml.Controls.Primitives.ButtonBase)this.applyButton).Click += this.Button_Click;
                    break;
                case 4:
                    this.cancelButton = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Button>(target);
                    ((global::Microsoft.UI.Xaml.Controls.Primitives.ButtonBase)this.cancelButton).Click += this.Button_Click;
                    break;
                case 5:
                    this.ShiftCheckbox = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.CheckBox>(target);
                    ((global::Microsoft.UI.Xaml.Controls.Primitives.ButtonBase)this.ShiftCheckbox).Click += this.Checkbox_Click;
                    break;
                case 6:
                    this.ControlCheckbox = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.CheckBox>(target);
                    ((global::Microsoft.UI.Xaml.Controls.Primitives.ButtonBase)this.ControlCheckbox).Click += this.Checkbox_Click;
                    break;
                case 7:
                    this.AltCheckbox = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.CheckBox>(target);
                    ((global::Microsoft.UI.Xaml.Controls.Primitives.ButtonBase)this.AltCheckbox).Click += this.Checkbox_Click;
                    break;
                case 8:
                    this.SpaceCheckbox = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.CheckBox>(target);
                    ((global::Microsoft.UI.Xaml.Controls.Primitives.ButtonBase)this.SpaceCheckbox).Click += this.Checkbox_Click;
                    break;
                case 9:
                    this.ReverseCheckbox = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.CheckBox>(target);
                    ((global::Microsoft.UI.Xaml.Controls.Primitives.ButtonBase)this.ReverseCheckbox).Click += this.Checkbox_Click;
                    break;
                case 10:
                    this.HorizontalCheckbox = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.CheckBox>(target);
                    ((global::Microsoft.UI.Xaml.Controls.Primitives.ButtonBase)this.HorizontalCheckbox).Click += this.Checkbox_Click;
                    break;
            }

            _contentLoaded = true;
        }

        // Get Bindings Connector (Generated by XamlCompiler.exe)
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::Microsoft.UI.Xaml.Markup.IComponentConnector GetBindingConnector(int connectionId, object target)
        {
            global::Microsoft.UI.Xaml.Markup.IComponentConnector returnValue = null;
            switch(connectionId)
            {
                case 1:
                    {
                        global::Microsoft.UI.Xaml.Controls.ContentDialog element1 = (global::Microsoft.UI.Xaml.Controls.ContentDialog)target;
                        WheelModifiersDialog_obj1_Bindings bindings = new WheelModifiersDialog_obj1_Bindings();
                        returnValue = bindings;
                        bindings.SetDataRoot(this);
                        this.Bindings = bindings;
                        element1.Loading += bindings.Loading;
                    }
                    break;
            }
            return returnValue;
        }

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private static class XamlBindingSetters
            {
                public static void Set_Microsoft_UI_Xaml_Controls_Primitives_ToggleButton_IsChecked(global::Microsoft.UI.Xaml.Controls.Primitives.ToggleButton obj, global::System.Nullable<bool> value, string targetNullValue)
                {
                    if (value == null && targetNullValue != null) value = (bool)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(bool), targetNullValue);
                    obj.IsChecked = value;
                }
            }

            /// <summary>
            /// WheelModifiersDialog_obj1_Bindings
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::WinRT.WinRTRuntimeClassNameAttribute("Microsoft.UI.Xaml.Markup.IComponentConnector")]
            private class WheelModifiersDialog_obj1_Bindings : global::Microsoft.UI.Xaml.Markup.IComponentConnector, IWheelModifiersDialog_Bindings
            {
                private global::EvdeNix.WheelModifiersDialog dataRoot;
                private bool initialized = false;
                private const int NOT_PHASED = (1 << 31);
                private const int DATA_CHANGED = (1 << 30);
                
                private global::Microsoft.UI.Xaml.Controls.CheckBox obj5;
                private global::Microsoft.UI.Xaml.Controls.CheckBox obj6;
                private global::Microsoft.UI.Xaml.Controls.CheckBox obj7;
                private global::Microsoft.UI.Xaml.Controls.CheckBox obj8;
                private global::Microsoft.UI.Xaml.Controls.CheckBox obj9;
                private global::Microsoft.UI.Xaml.Controls.CheckBox obj10;
        
                private WheelModifiersDialog_obj1_BindingsTracking bindingsTracking;
                
                public WheelModifiersDialog_obj1_Bindings()
                {
                    this.bindingsTracking = new WheelModifiersDialog_obj1_BindingsTracking(this);
                }
                
                // IComponentConnector
                public void Connect(int connectionId, object target)
                {
                    switch(connectionId)
                    {
                            case 5:
                                this.obj5 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.CheckBox>(target);
                                this.bindingsTracking.RegisterTwoWayListener_5(this.obj5);
                                break;
                            case 6:
                                this.obj6 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.CheckBox>(target);
                                this.bindingsTracking.RegisterTwoWayListener_6(this.obj6);
                                break;
                            case 7:
                                this.obj7 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.CheckBox>(target);
                                this.bindingsTracking.RegisterTwoWayListener_7(this.obj7);
                                break;
                            case 8:
                                this.obj8 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.CheckBox>(target);
                                this.bindingsTracking.RegisterTwoWayListener_8(this.obj8);
                                break;
                            case 9:
                                this.obj9 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.CheckBox>(target);
                                this.bindingsTracking.RegisterTwoWayListener_9(this.obj9);
                                break;
                            case 10:
                                this.obj10 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.CheckBox>(target);
                                this.bindingsTracking.RegisterTwoWayListener_10(this.obj10);
                                break;
                    default:
                        break;
                    }
                }                

                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public global::Microsoft.UI.Xaml.Markup.IComponentConnector GetBindingConnector(int connectionId, object target)
                {
                    return null;
                }
                // IWheelModifiersDialog_Bindings
                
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
                    this.bindingsTracking.ReleaseAllListeners();
                    this.initialized = false;
                }
                
                public void DisconnectUnloadedObject(int connectionId)
                {
                    throw new global::System.ArgumentException("No unloadable elements to disconnect.");
                }
                
                public bool SetDataRoot(object newDataRoot)
                {
                    this.bindingsTracking.ReleaseAllListeners();
                    if (newDataRoot != null)
                    {
                        this.dataRoot = global::WinRT.CastExtensions.As<global::EvdeNix.WheelModifiersDialog>(newDataRoot);
                        return true;
                    }
                    return false;
                }
    
                public void Activated(object obj, global::Microsoft.UI.Xaml.WindowActivatedEventArgs data)
                {
                    this.Initialize();
                }
                
                public void Loading(global::Microsoft.UI.Xaml.FrameworkElement src, object data)
                {
                    this.Initialize();
                }

                // Update_
                private void Update_(global::EvdeNix.WheelModifiersDialog obj, int phase)
                {
                    if (obj != null && (phase & (NOT_PHASED | DATA_CHANGED)) != 0)
                    {
                        this.Update_ShiftData(obj.ShiftData, phase);
                        this.Update_ControlData(obj.ControlData, phase);
                        this.Update_AltData(obj.AltData, phase);
                        this.Update_SpaceData(obj.SpaceData, phase);
                        this.Update_ReverseData(obj.ReverseData, phase);
                        this.Update_HorizontalData(obj.HorizontalData, phase);
                    }
                }

                

                // Update methods for event:  for path: ShiftData
                private void Update_ShiftData(global::EvdeNix.CBindableValue<bool> obj, int phase)
                {
                    this.bindingsTracking.UpdateChildListeners_ShiftData(obj);
                    if (obj != null && (phase & (NOT_PHASED | DATA_CHANGED)) != 0)
                    {
                        this.Update_ShiftData_Value(obj.Value, phase);
                    }
                }
                // Update method for property: Value for type: ShiftData
                private void Update_ShiftData_Value(bool obj, int phase)
                {
                    if ((phase & (NOT_PHASED | DATA_CHANGED)) != 0)
                    {
                        XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Primitives_ToggleButton_IsChecked(this.obj5, obj, null);
                    }
                }

                // Update methods for event:  for path: ControlData
                private void Update_ControlData(global::EvdeNix.CBindableValue<bool> obj, int phase)
                {
                    this.bindingsTracking.UpdateChildListeners_ControlData(obj);
                    if (obj != null && (phase & (NOT_PHASED | DATA_CHANGED)) != 0)
                    {
                        this.Update_ControlData_Value(obj.Value, phase);
                    }
                }
                // Update method for property: Value for type: ControlData
                private void Update_ControlData_Value(bool obj, int phase)
                {
                    if ((phase & (NOT_PHASED | DATA_CHANGED)) != 0)
                    {
                        XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Primitives_ToggleButton_IsChecked(this.obj6, obj, null);
                    }
                }

                // Update methods for event:  for path: AltData
                private void Update_AltData(global::EvdeNix.CBindableValue<bool> obj, int phase)
                {
                    this.bindingsTracking.UpdateChildListeners_AltData(obj);
                    if (obj != null && (phase & (NOT_PHASED | DATA_CHANGED)) != 0)
                    {
                        this.Update_AltData_Value(obj.Value, phase);
                    }
                }
                // Update method for property: Value for type: AltData
                private void Update_AltData_Value(bool obj, int phase)
                {
                    if ((phase & (NOT_PHASED | DATA_CHANGED)) != 0)
                    {
                        XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Primitives_ToggleButton_IsChecked(this.obj7, obj, null);
                    }
                }

                // Update methods for event:  for path: SpaceData
                private void Update_SpaceData(global::EvdeNix.CBindableValue<bool> obj, int phase)
                {
                    this.bindingsTracking.UpdateChildListeners_SpaceData(obj);
                    if (obj != null && (phase & (NOT_PHASED | DATA_CHANGED)) != 0)
                    {
                        this.Update_SpaceData_Value(obj.Value, phase);
                    }
                }
                // Update method for property: Value for type: SpaceData
                private void Update_SpaceData_Value(bool obj, int phase)
                {
                    if ((phase & (NOT_PHASED | DATA_CHANGED)) != 0)
                    {
                        XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Primitives_ToggleButton_IsChecked(this.obj8, obj, null);
                    }
                }

                // Update methods for event:  for path: ReverseData
                private void Update_ReverseData(global::EvdeNix.CBindableValue<bool> obj, int phase)
                {
                    this.bindingsTracking.UpdateChildListeners_ReverseData(obj);
                    if (obj != null && (phase & (NOT_PHASED | DATA_CHANGED)) != 0)
                    {
                        this.Update_ReverseData_Value(obj.Value, phase);
                    }
                }
                // Update method for property: Value for type: ReverseData
                private void Update_ReverseData_Value(bool obj, int phase)
                {
                    if ((phase & (NOT_PHASED | DATA_CHANGED)) != 0)
                    {
                        XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Primitives_ToggleButton_IsChecked(this.obj9, obj, null);
                    }
                }

                // Update methods for event:  for path: HorizontalData
                private void Update_HorizontalData(global::EvdeNix.CBindableValue<bool> obj, int phase)
                {
                    this.bindingsTracking.UpdateChildListeners_HorizontalData(obj);
                    if (obj != null && (phase & (NOT_PHASED | DATA_CHANGED)) != 0)
                    {
                        this.Update_HorizontalData_Value(obj.Value, phase);
                    }
                }
                // Update method for property: Value for type: HorizontalData
                private void Update_HorizontalData_Value(bool obj, int phase)
                {
                    if ((phase & (NOT_PHASED | DATA_CHANGED)) != 0)
                    {
                        XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Primitives_ToggleButton_IsChecked(this.obj10, obj, null);
                    }
                }

                // Event Handler TwoWay Updates: 
                private void UpdateTwoWay_5_IsChecked()
                {
                    if (this.initialized && this.dataRoot != null)
                    {
                        if (this.dataRoot.ShiftData != null)
                        {
                            this.dataRoot.ShiftData.Value = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Primitives.ToggleButton>(this.obj5).IsChecked.Value;
                        }
                    }
                }
                private void UpdateTwoWay_6_IsChecked()
                {
                    if (this.initialized && this.dataRoot != null)
                    {
                        if (this.dataRoot.ControlData != null)
                        {
                            this.dataRoot.ControlData.Value = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Primitives.ToggleButton>(this.obj6).IsChecked.Value;
                        }
                    }
                }
                private void UpdateTwoWay_7_IsChecked()
                {
                    if (this.initialized && this.dataRoot != null)
                    {
                        if (this.dataRoot.AltData != null)
                        {
                            this.dataRoot.AltData.Value = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Primitives.ToggleButton>(this.obj7).IsChecked.Value;
                        }
                    }
                }
                private void UpdateTwoWay_8_IsChecked()
                {
                    if (this.initialized && this.dataRoot != null)
                    {
                        if (this.dataRoot.SpaceData != null)
                        {
                            this.dataRoot.SpaceData.Value = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Primitives.ToggleButton>(this.obj8).IsChecked.Value;
                        }
                    }
                }
                private void UpdateTwoWay_9_IsChecked()
                {
                    if (this.initialized && this.dataRoot != null)
                    {
                        if (this.dataRoot.ReverseData != null)
                        {
                            this.dataRoot.ReverseData.Value = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Primitives.ToggleButton>(this.obj9).IsChecked.Value;
                        }
                    }
                }
                private void UpdateTwoWay_10_IsChecked()
                {
                    if (this.initialized && this.dataRoot != null)
                    {
                        if (this.dataRoot.HorizontalData != null)
                        {
                            this.dataRoot.HorizontalData.Value = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Primitives.ToggleButton>(this.obj10).IsChecked.Value;
                        }
                    }
                }

                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                private class WheelModifiersDialog_obj1_BindingsTracking
                {
                    
                    global::System.WeakReference<WheelModifiersDialog_obj1_Bindings> weakRefToBindingObj; 
                    
                    public WheelModifiersDialog_obj1_BindingsTracking(WheelModifiersDialog_obj1_Bindings obj)
                    {
                        this.weakRefToBindingObj = new global::System.WeakReference<WheelModifiersDialog_obj1_Bindings>(obj);
                    }
    
                    public WheelModifiersDialog_obj1_Bindings TryGetBindingObject()
                    {
                        WheelModifiersDialog_obj1_Bindings bindingObj = null;
                        if (this.weakRefToBindingObj != null)
                        {
                            this.weakRefToBindingObj.TryGetTarget(out bindingObj);
                            if (bindingObj == null)
                            {
                                this.weakRefToBindingObj = null;
                                this.ReleaseAllListeners();
                            }
                        }
                        return bindingObj;
                    }
                    
                    public void ReleaseAllListeners()
                    {
                        this.UpdateChildListeners_ShiftData(null);
                        this.UpdateChildListeners_ControlData(null);
                        this.UpdateChildListeners_AltData(null);
                        this.UpdateChildListeners_SpaceData(null);
                        this.UpdateChildListeners_ReverseData(null);
                        this.UpdateChildListeners_HorizontalData(null);
                    }
            

                    // ShiftData
                    public void PropertyChanged_ShiftData(object sender, global::System.ComponentModel.PropertyChangedEventArgs e)
                    {
                        WheelModifiersDialog_obj1_Bindings bindings = this.TryGetBindingObject();
                        if (bindings != null)
                        {
                            string propName = e.PropertyName;
                            global::EvdeNix.CBindableValue<bool> sourceObj = sender as global::EvdeNix.CBindableValue<bool>;
                            if (string.IsNullOrEmpty(propName))
                            {
                                // Update all properties on CBindableValue`1
                                if (sourceObj != null)
                                {
                                    bindings.Update_ShiftData_Value(sourceObj.Value, DATA_CHANGED);
                                }
                                
                                return;
                            }
                            switch (propName)
                            {
                                case "Value":
                                    if (sourceObj != null)
                                    {
                                        bindings.Update_ShiftData_Value(sourceObj.Value, DATA_CHANGED);
                                    }
                                    break;
                            }
                        }
                    }
                    public void UpdateChildListeners_ShiftData(global::EvdeNix.CBindableValue<bool> obj)
                    {
                        if (obj != this.cache_ShiftData)
                        {
                            if (this.cache_ShiftData != null)
                            {
                                ((global::System.ComponentModel.INotifyPropertyChanged)this.cache_ShiftData).PropertyChanged -= this.PropertyChanged_ShiftData;
                                this.cache_ShiftData = null;
                            }
                            if (obj != null)
                            {
                                this.cache_ShiftData = obj;
                                ((global::System.ComponentModel.INotifyPropertyChanged)obj).PropertyChanged += this.PropertyChanged_ShiftData;
                            }
                        }
                    }
                    private global::EvdeNix.CBindableValue<bool> cache_ShiftData = null;

                    // ControlData
                    public void PropertyChanged_ControlData(object sender, global::System.ComponentModel.PropertyChangedEventArgs e)
                    {
                        WheelModifiersDialog_obj1_Bindings bindings = this.TryGetBindingObject();
                        if (bindings != null)
                        {
                            string propName = e.PropertyName;
                            global::EvdeNix.CBindableValue<bool> sourceObj = sender as global::EvdeNix.CBindableValue<bool>;
                            if (string.IsNullOrEmpty(propName))
                            {
                                // Update all properties on CBindableValue`1
                                if (sourceObj != null)
                                {
                                    bindings.Update_ControlData_Value(sourceObj.Value, DATA_CHANGED);
                                }
                                
                                return;
                            }
                            switch (propName)
                            {
                                case "Value":
                                    if (sourceObj != null)
                                    {
                                        bindings.Update_ControlData_Value(sourceObj.Value, DATA_CHANGED);
                                    }
                                    break;
                            }
                        }
                    }
                    public void UpdateChildListeners_ControlData(global::EvdeNix.CBindableValue<bool> obj)
                    {
                        if (obj != this.cache_ControlData)
                        {
                            if (this.cache_ControlData != null)
                            {
                                ((global::System.ComponentModel.INotifyPropertyChanged)this.cache_ControlData).PropertyChanged -= this.PropertyChanged_ControlData;
                                this.cache_ControlData = null;
                            }
                            if (obj != null)
                            {
                                this.cache_ControlData = obj;
                                ((global::System.ComponentModel.INotifyPropertyChanged)obj).PropertyChanged += this.PropertyChanged_ControlData;
                            }
                        }
                    }
                    private global::EvdeNix.CBindableValue<bool> cache_ControlData = null;

                    // AltData
                    public void PropertyChanged_AltData(object sender, global::System.ComponentModel.PropertyChangedEventArgs e)
                    {
                        WheelModifiersDialog_obj1_Bindings bindings = this.TryGetBindingObject();
                        if (bindings != null)
                        {
                            string propName = e.PropertyName;
                            global::EvdeNix.CBindableValue<bool> sourceObj = sender as global::EvdeNix.CBindableValue<bool>;
                            if (string.IsNullOrEmpty(propName))
                            {
                                // Update all properties on CBindableValue`1
                                if (sourceObj != null)
                                {
                                    bindings.Update_AltData_Value(sourceObj.Value, DATA_CHANGED);
                                }
                                
                                return;
                            }
                            switch (propName)
                            {
                                case "Value":
                                    if (sourceObj != null)
                                    {
                                        bindings.Update_AltData_Value(sourceObj.Value, DATA_CHANGED);
                                    }
                                    break;
                            }
                        }
                    }
                    public void UpdateChildListeners_AltData(global::EvdeNix.CBindableValue<bool> obj)
                    {
                        if (obj != this.cache_AltData)
                        {
                            if (this.cache_AltData != null)
                            {
                                ((global::System.ComponentModel.INotifyPropertyChanged)this.cache_AltData).PropertyChanged -= this.PropertyChanged_AltData;
                                this.cache_AltData = null;
                            }
                            if (obj != null)
                            {
                                this.cache_AltData = obj;
                                ((global::System.ComponentModel.INotifyPropertyChanged)obj).PropertyChanged += this.PropertyChanged_AltData;
                            }
                        }
                    }
                    private global::EvdeNix.CBindableValue<bool> cache_AltData = null;

                    // SpaceData
                    public void PropertyChanged_SpaceData(object sender, global::System.ComponentModel.PropertyChangedEventArgs e)
                    {
                        WheelModifiersDialog_obj1_Bindings bindings = this.TryGetBindingObject();
                        if (bindings != null)
                        {
                            string propName = e.PropertyName;
                            global::EvdeNix.CBindableValue<bool> sourceObj = sender as global::EvdeNix.CBindableValue<bool>;
                            if (string.IsNullOrEmpty(propName))
                            {
                                // Update all properties on CBindableValue`1
                                if (sourceObj != null)
                                {
                                    bindings.Update_SpaceData_Value(sourceObj.Value, DATA_CHANGED);
                                }
                                
                                return;
                            }
                            switch (propName)
                            {
                                case "Value":
                                    if (sourceObj != null)
                                    {
                                        bindings.Update_SpaceData_Value(sourceObj.Value, DATA_CHANGED);
                                    }
                                    break;
                            }
                        }
                    }
                    public void UpdateChildListeners_SpaceData(global::EvdeNix.CBindableValue<bool> obj)
                    {
                        if (obj != this.cache_SpaceData)
                        {
                            if (this.cache_SpaceData != null)
                            {
                                ((global::System.ComponentModel.INotifyPropertyChanged)this.cache_SpaceData).PropertyChanged -= this.PropertyChanged_SpaceData;
                                this.cache_SpaceData = null;
                            }
                            if (obj != null)
                            {
                                this.cache_SpaceData = obj;
                                ((global::System.ComponentModel.INotifyPropertyChanged)obj).PropertyChanged += this.PropertyChanged_SpaceData;
                            }
                        }
                    }
                    private global::EvdeNix.CBindableValue<bool> cache_SpaceData = null;

                    // ReverseData
                    public void PropertyChanged_ReverseData(object sender, global::System.ComponentModel.PropertyChangedEventArgs e)
                    {
                        WheelModifiersDialog_obj1_Bindings bindings = this.TryGetBindingObject();
                        if (bindings != null)
                        {
                            string propName = e.PropertyName;
                            global::EvdeNix.CBindableValue<bool> sourceObj = sender as global::EvdeNix.CBindableValue<bool>;
                            if (string.IsNullOrEmpty(propName))
                            {
                                // Update all properties on CBindableValue`1
                                if (sourceObj != null)
                                {
                                    bindings.Update_ReverseData_Value(sourceObj.Value, DATA_CHANGED);
                                }
                                
                                return;
                            }
                            switch (propName)
                            {
                                case "Value":
                                    if (sourceObj != null)
                                    {
                                        bindings.Update_ReverseData_Value(sourceObj.Value, DATA_CHANGED);
                                    }
                                    break;
                            }
                        }
                    }
                    public void UpdateChildListeners_ReverseData(global::EvdeNix.CBindableValue<bool> obj)
                    {
                        if (obj != this.cache_ReverseData)
                        {
                            if (this.cache_ReverseData != null)
                            {
                                ((global::System.ComponentModel.INotifyPropertyChanged)this.cache_ReverseData).PropertyChanged -= this.PropertyChanged_ReverseData;
                                this.cache_ReverseData = null;
                            }
                            if (obj != null)
                            {
                                this.cache_ReverseData = obj;
                                ((global::System.ComponentModel.INotifyPropertyChanged)obj).PropertyChanged += this.PropertyChanged_ReverseData;
                            }
                        }
                    }
                    private global::EvdeNix.CBindableValue<bool> cache_ReverseData = null;
                    // HorizontalData
                    public void PropertyChanged_HorizontalData(object sender, global::System.ComponentModel.PropertyChangedEventArgs e)
                    {
                        WheelModifiersDialog_obj1_Bindings bindings = this.TryGetBindingObject();
                        if (bindings != null)
                        {
                            string propName = e.PropertyName;
                            global::EvdeNix.CBindableValue<bool> sourceObj = sender as global::EvdeNix.CBindableValue<bool>;
                            if (string.IsNullOrEmpty(propName))
                            {
                                // Update all properties on CBindableValue`1
                                if (sourceObj != null)
                                {
                                    bindings.Update_HorizontalData_Value(sourceObj.Value, DATA_CHANGED);
                                }
                                
                                return;
                            }
                            switch (propName)
                            {
                                case "Value":
                                    if (sourceObj != null)
                                    {
                                        bindings.Update_HorizontalData_Value(sourceObj.Value, DATA_CHANGED);
                                    }
                                    break;
                            }
                        }
                    }
                    public void UpdateChildListeners_HorizontalData(global::EvdeNix.CBindableValue<bool> obj)
                    {
                        if (obj != this.cache_HorizontalData)
                        {
                            if (this.cache_HorizontalData != null)
                            {
                                ((global::System.ComponentModel.INotifyPropertyChanged)this.cache_HorizontalData).PropertyChanged -= this.PropertyChanged_HorizontalData;
                                this.cache_HorizontalData = null;
                            }
                            if (obj != null)
                            {
                                this.cache_HorizontalData = obj;
                                ((global::System.ComponentModel.INotifyPropertyChanged)obj).PropertyChanged += this.PropertyChanged_HorizontalData;
                            }
                        }
                    }
                    private global::EvdeNix.CBindableValue<bool> cache_HorizontalData = null;
                    public void RegisterTwoWayListener_5(global::Microsoft.UI.Xaml.Controls.CheckBox sourceObject)
                    {
                        sourceObject.RegisterPropertyChangedCallback(global::Microsoft.UI.Xaml.Controls.Primitives.ToggleButton.IsCheckedProperty, (sender, prop) =>
                        {
                            WheelModifiersDialog_obj1_Bindings bindings = this.TryGetBindingObject();
                            if (bindings != null)
                            {
                                bindings.UpdateTwoWay_5_IsChecked();
                            }
                        });
                    }
                    public void RegisterTwoWayListener_6(global::Microsoft.UI.Xaml.Controls.CheckBox sourceObject)
                    {
                        sourceObject.RegisterPropertyChangedCallback(global::Microsoft.UI.Xaml.Controls.Primitives.ToggleButton.IsCheckedProperty, (sender, prop) =>
                        {
                            WheelModifiersDialog_obj1_Bindings bindings = this.TryGetBindingObject();
                            if (bindings != null)
                            {
                                bindings.UpdateTwoWay_6_IsChecked();
                            }
                        });
                    }
                    public void RegisterTwoWayListener_7(global::Microsoft.UI.Xaml.Controls.CheckBox sourceObject)
                    {
                        sourceObject.RegisterPropertyChangedCallback(global::Microsoft.UI.Xaml.Controls.Primitives.ToggleButton.IsCheckedProperty, (sender, prop) =>
                        {
                            WheelModifiersDialog_obj1_Bindings bindings = this.TryGetBindingObject();
                            if (bindings != null)
                            {
                                bindings.UpdateTwoWay_7_IsChecked();
                            }
                        });
                    }
                    public void RegisterTwoWayListener_8(global::Microsoft.UI.Xaml.Controls.CheckBox sourceObject)
                    {
                        sourceObject.RegisterPropertyChangedCallback(global::Microsoft.UI.Xaml.Controls.Primitives.ToggleButton.IsCheckedProperty, (sender, prop) =>
                        {
                            WheelModifiersDialog_obj1_Bindings bindings = this.TryGetBindingObject();
                            if (bindings != null)
                            {
                                bindings.UpdateTwoWay_8_IsChecked();
                            }
                        });
                    }
                    public void RegisterTwoWayListener_9(global::Microsoft.UI.Xaml.Controls.CheckBox sourceObject)
                    {
                        sourceObject.RegisterPropertyChangedCallback(global::Microsoft.UI.Xaml.Controls.Primitives.ToggleButton.IsCheckedProperty, (sender, prop) =>
                        {
                            WheelModifiersDialog_obj1_Bindings bindings = this.TryGetBindingObject();
                            if (bindings != null)
                            {
                                bindings.UpdateTwoWay_9_IsChecked();
                            }
                        });
                    }
                    public void RegisterTwoWayListener_10(global::Microsoft.UI.Xaml.Controls.CheckBox sourceObject)
                    {
                        sourceObject.RegisterPropertyChangedCallback(global::Microsoft.UI.Xaml.Controls.Primitives.ToggleButton.IsCheckedProperty, (sender, prop) =>
                        {
                            WheelModifiersDialog_obj1_Bindings bindings = this.TryGetBindingObject();
                            if (bindings != null)
                            {
                                bindings.UpdateTwoWay_10_IsChecked();
                            }
                        });
                    }
                }
            }
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
            private interface IWheelModifiersDialog_Bindings
            {
                void Initialize();
                void Update();
                void StopTracking();
                void DisconnectUnloadedObject(int connectionId);
            }

            private interface IWheelModifiersDialog_BindingsScopeConnector
            {
                global::System.WeakReference Parent { get; set; }
                bool ContainsElement(int connectionId);
                void RegisterForElementConnection(int connectionId, global::Microsoft.UI.Xaml.Markup.IComponentConnector connector);
            }
    }
}

#pragma warning restore 1591
