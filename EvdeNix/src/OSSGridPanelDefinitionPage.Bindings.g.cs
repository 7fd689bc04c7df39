#pragma warning disable 1591

namespace EvdeNix
{
    internal sealed partial class OSSGridPanelDefinitionPage : global::Microsoft.UI.Xaml.Controls.Page, global::Microsoft.UI.Xaml.Markup.IComponentConnector
    {
        private partial class OSSGridPanelDefinitionPage_obj1_Bindings :
            global::Microsoft.UI.Xaml.Markup.IComponentConnector,
            IOSSGridPanelDefinitionPage_Bindings
        {
            /// <summary>
            /// Connect()
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public void Connect(int connectionId, object target)
            {
                switch(connectionId)
                {
                default:
                    break;
                case 12:
                    this.obj12 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.TeachingTip>(target);
                    break;
                case 13:
                    this.obj13 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.CheckBox>(target);
                    break;
                case 14:
                    break;
                case 15:
                    break;
                case 16:
                    break;
                case 17:
                    break;
                case 18:
                    break;
                case 19:
                    break;
                case 20:
                    break;
                case 21:
                    break;
                case 22:
                    break;
                case 23:
                    this.obj23 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Grid>(target);
                    break;
                case 24:
                    break;
                case 25:
                    break;
                case 26:
                    break;
                case 27:
                    break;
                case 28:
                    break;
                case 29:
                    break;
                case 30:
                    break;
                case 31:
                    break;
                case 32:
                    break;
                case 33:
                    break;
                case 34:
                    break;
                case 35:
                    break;
                case 36:
                    this.obj36 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Image>(target);
                    break;
                case 37:
                    this.obj37 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Image>(target);
                    break;
                case 38:
                    this.obj38 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Image>(target);
                    break;
                case 39:
                    this.obj39 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Image>(target);
                    break;
                case 40:
                    this.obj40 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Image>(target);
                    break;
                case 41:
                    this.obj41 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Image>(target);
                    break;
                case 42:
                    break;
                case 43:
                    break;
                case 44:
                    break;
                case 45:
                    break;
                case 46:
                    break;
                case 47:
                    break;
                case 48:
                    break;
                case 49:
                    break;
                case 50:
                    break;
                case 51:
                    break;
                case 52:
                    break;
                case 53:
                    break;
                case 54:
                    break;
                case 55:
                    break;
                case 56:
                    break;
                case 57:
                    break;
                case 58:
                    this.obj58 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.CheckBox>(target);
                    this.bindingsTracking.RegisterTwoWayListener_58(obj58);
                    break;
                case 59:
                    break;
                case 60:
                    this.obj60 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Slider>(target);
                    this.bindingsTracking.RegisterTwoWayListener_60(obj60);
                    break;
                case 61:
                    this.obj61 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Slider>(target);
                    this.bindingsTracking.RegisterTwoWayListener_61(obj61);
                    break;
                case 62:
                    this.obj62 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Border>(target);
                    break;
                case 63:
                    break;
                case 64:
                    this.obj64 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Button>(target);
                    break;
                case 65:
                    this.obj65 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Button>(target);
                    break;
                case 66:
                    this.obj66 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Button>(target);
                    break;
                case 67:
                    this.obj67 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Button>(target);
                    break;
                case 68:
                    this.obj68 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Button>(target);
                    break;
                case 69:
                    this.obj69 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Button>(target);
                    break;
                case 70:
                    this.obj70 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Button>(target);
                    break;
                case 71:
                    this.obj71 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Button>(target);
                    break;
                case 72:
                    this.obj72 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Button>(target);
                    break;
                case 73:
                    this.obj73 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Button>(target);
                    break;
                case 74:
                    this.obj74 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Button>(target);
                    break;
                case 75:
                    this.obj75 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Button>(target);
                    break;
                case 76:
                    this.obj76 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Button>(target);
                    break;
                case 77:
                    this.obj77 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Button>(target);
                    break;
                case 78:
                    this.obj78 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Button>(target);
                    break;
                case 79:
                    this.obj79 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Button>(target);
                    break;
                case 80:
                    this.obj80 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Button>(target);
                    break;
                case 81:
                    this.obj81 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Button>(target);
                    break;
                case 82:
                    this.obj82 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Button>(target);
                    break;
                case 83:
                    this.obj83 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Button>(target);
                    break;
                case 84:
                    this.obj84 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Button>(target);
                    break;
                case 85:
                    this.obj85 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Button>(target);
                    break;
                case 86:
                    this.obj86 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Button>(target);
                    break;
                case 87:
                    this.obj87 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Button>(target);
                    break;
                case 88:
                    this.obj88 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Button>(target);
                    break;
                case 89:
                    this.obj89 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Button>(target);
                    break;
                case 90:
                    this.obj90 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Button>(target);
                    break;
                case 91:
                    this.obj91 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Button>(target);
                    break;
                }
            }

            /// <summary>
            /// GetBindingConnector(int connectionId, object target)
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public global::Microsoft.UI.Xaml.Markup.IComponentConnector GetBindingConnector(int connectionId, object target)
            {
                global::Microsoft.UI.Xaml.Markup.IComponentConnector returnValue = null;
                return returnValue;
            }

            public void Initialize()
            {
                if (!initialized )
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
                    this.dataRoot = global::WinRT.CastExtensions.As<global::EvdeNix.OSSGridPanelDefinitionPage>(newDataRoot);
                    return true;
                }

                return false;
            }

            public void Activated(object obj, global::Microsoft.UI.Xaml.WindowActivatedEventArgs data)
            {
                Initialize();
            }

            public void Loading(global::Microsoft.UI.Xaml.FrameworkElement src, object data)
            {
                Initialize();
            }

            // Update_ (root property path updates [all], not phased)

            private void Update_(global::EvdeNix.OSSGridPanelDefinitionPage obj, int phase)
            {
                if (obj != null)
                {
                    if ((phase & (NOT_PHASED | DATA_CHANGED | (1 << 0) )) != 0)
                    {
                        this.Update_KeyTipData(obj.KeyTipData, phase);
                        this.Update_Button1Data(obj.Button1Data, phase);
                        this.Update_PanelData(obj.PanelData, phase);
                        this.Update_PanelBackgroundColor(obj.PanelBackgroundColor, phase);
                        this.Update_Button2Data(obj.Button2Data, phase);
                        this.Update_Button3Data(obj.Button3Data, phase);
                        this.Update_Button4Data(obj.Button4Data, phase);
                        this.Update_Button5Data(obj.Button5Data, phase);
                        this.Update_Button6Data(obj.Button6Data, phase);
                        this.Update_Button7Data(obj.Button7Data, phase);
                        this.Update_Button8Data(obj.Button8Data, phase);
                        this.Update_Button9Data(obj.Button9Data, phase);
                        this.Update_Button10Data(obj.Button10Data, phase);
                        this.Update_Button11Data(obj.Button11Data, phase);
                        this.Update_Button12Data(obj.Button12Data, phase);
                        this.Update_Button13Data(obj.Button13Data, phase);
                        this.Update_Button14Data(obj.Button14Data, phase);
                        this.Update_Button15Data(obj.Button15Data, phase);
                        this.Update_Button16Data(obj.Button16Data, phase);
                        this.Update_Button17Data(obj.Button17Data, phase);
                        this.Update_Button18Data(obj.Button18Data, phase);
                        this.Update_Button19Data(obj.Button19Data, phase);
                        this.Update_Button20Data(obj.Button20Data, phase);
                        this.Update_Button21Data(obj.Button21Data, phase);
                        this.Update_Button22Data(obj.Button22Data, phase);
                        this.Update_Button23Data(obj.Button23Data, phase);
                        this.Update_Button24Data(obj.Button24Data, phase);
                        this.Update_Button25Data(obj.Button25Data, phase);
                        this.Update_Button26Data(obj.Button26Data, phase);
                        this.Update_Button27Data(obj.Button27Data, phase);
                        this.Update_Button28Data(obj.Button28Data, phase);
                    }
                }
            }
            private void Update_KeyTipData(global::EvdeNix.COSSKeyTipData obj, int phase)
            {
                this.bindingsTracking.UpdateChildListeners_KeyTipData(obj);
                if (obj != null)
                {
                    if ((phase & (NOT_PHASED | DATA_CHANGED | (1 << 0) )) != 0)
                    {
                        this.Update_KeyTipData_KeystrokeName(obj.KeystrokeName, phase);
                        this.Update_KeyTipData_Keystroke(obj.Keystroke, phase);
                        this.Update_KeyTipData_RepeatEnabled(obj.RepeatEnabled, phase);
                        this.Update_KeyTipData_IsRepeatable(obj.IsRepeatable, phase);
                    }
                }
            }
            private void Update_KeyTipData_KeystrokeName(string obj, int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED | (1 << 0) )) != 0)
                {
                    OSSGridPanelDefinitionPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_TeachingTip_Title(this.obj12, obj, null);
                }
            }
            private void Update_KeyTipData_Keystroke(string obj, int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED | (1 << 0) )) != 0)
                {
                    OSSGridPanelDefinitionPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_TeachingTip_Subtitle(this.obj12, obj, null);
                }
            }
            private void Update_KeyTipData_RepeatEnabled(bool obj, int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED | (1 << 0) )) != 0)
                {
                    OSSGridPanelDefinitionPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Primitives_ToggleButton_IsChecked(this.obj13, obj, null);
                }
            }
            private void Update_KeyTipData_IsRepeatable(global::Microsoft.UI.Xaml.Visibility obj, int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED | (1 << 0) )) != 0)
                {
                    OSSGridPanelDefinitionPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_Visibility(this.obj13, obj);
                }
            }
            private void Update_Button1Data(global::EvdeNix.COSSKeypadButtonData obj, int phase)
            {
                this.bindingsTracking.UpdateChildListeners_Button1Data(obj);
                if (obj != null)
                {
                    if ((phase & (NOT_PHASED | DATA_CHANGED | (1 << 0) )) != 0)
                    {
                        this.Update_Button1Data_ScaleVector(obj.ScaleVector, phase);
                        this.Update_Button1Data_ButtonBorderBrush(obj.ButtonBorderBrush, phase);
                        this.Update_Button1Data_ButtonBackgroundBrush(obj.ButtonBackgroundBrush, phase);
                        this.Update_Button1Data_ButtonForegroundBrush(obj.ButtonForegroundBrush, phase);
                    }
                }
                if ((phase & (NOT_PHASED | DATA_CHANGED | (1 << 0) )) != 0)
                {
                    OSSGridPanelDefinitionPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_ContentControl_Content(this.obj64, obj, null);
                }
            }
            private void Update_Button1Data_ScaleVector(global::System.Numerics.Vector3 obj, int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED | (1 << 0) )) != 0)
                {
                    OSSGridPanelDefinitionPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_Scale(this.obj23, obj);
                }
            }
            private void Update_PanelData(global::EvdeNix.COSSGridPanelData obj, int phase)
            {
                this.bindingsTracking.UpdateChildListeners_PanelData(obj);
                if (obj != null)
                {
                    if ((phase & (NOT_PHASED | DATA_CHANGED | (1 << 0) )) != 0)
                    {
                        this.Update_PanelData_Layout7x4ImageIconPath(obj.Layout7x4ImageIconPath, phase);
                        this.Update_PanelData_Layout2x4ImageIconPath(obj.Layout2x4ImageIconPath, phase);
                        this.Update_PanelData_Layout1x8ImageIconPath(obj.Layout1x8ImageIconPath, phase);
                        this.Update_PanelData_Layout4x2ImageIconPath(obj.Layout4x2ImageIconPath, phase);
                        this.Update_PanelData_Layout8x1ImageIconPath(obj.Layout8x1ImageIconPath, phase);
                    }
                    if ((phase & (NOT_PHASED | 1 )) != 0)
                    {
                        this.Update_PanelData_LaunchImageIconPath(obj.LaunchImageIconPath, phase);
                    }
                    if ((phase & (NOT_PHASED | DATA_CHANGED | (1 << 0) )) != 0)
                    {
                        this.Update_PanelData_IsPanelDisplayAtCursor(obj.IsPanelDisplayAtCursor, phase);
                        this.Update_PanelData_IsPanelDisplayAtCursorPrompt(obj.IsPanelDisplayAtCursorPrompt, phase);
                        this.Update_PanelData_PanelTextSize(obj.PanelTextSize, phase);
                        this.Update_PanelData_PanelSize(obj.PanelSize, phase);
                    }
                }
            }
            private void Update_PanelData_Layout7x4ImageIconPath(string obj, int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED | (1 << 0) )) != 0)
                {
                    OSSGridPanelDefinitionPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Image_Source(this.obj36, (global::Microsoft.UI.Xaml.Media.ImageSource) global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue( typeof(global::Microsoft.UI.Xaml.Media.ImageSource), obj), null);
                }
            }
            private void Update_PanelData_Layout2x4ImageIconPath(string obj, int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED | (1 << 0) )) != 0)
                {
                    OSSGridPanelDefinitionPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Image_Source(this.obj37, (global::Microsoft.UI.Xaml.Media.ImageSource) global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue( typeof(global::Microsoft.UI.Xaml.Media.ImageSource), obj), null);
                }
            }
            private void Update_PanelData_Layout1x8ImageIconPath(string obj, int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED | (1 << 0) )) != 0)
                {
                    OSSGridPanelDefinitionPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Image_Source(this.obj38, (global::Microsoft.UI.Xaml.Media.ImageSource) global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue( typeof(global::Microsoft.UI.Xaml.Media.ImageSource), obj), null);
                }
            }
            private void Update_PanelData_Layout4x2ImageIconPath(string obj, int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED | (1 << 0) )) != 0)
                {
                    OSSGridPanelDefinitionPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Image_Source(this.obj39, (global::Microsoft.UI.Xaml.Media.ImageSource) global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue( typeof(global::Microsoft.UI.Xaml.Media.ImageSource), obj), null);
                }
            }
            private void Update_PanelData_Layout8x1ImageIconPath(string obj, int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED | (1 << 0) )) != 0)
                {
                    OSSGridPanelDefinitionPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Image_Source(this.obj40, (global::Microsoft.UI.Xaml.Media.ImageSource) global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue( typeof(global::Microsoft.UI.Xaml.Media.ImageSource), obj), null);
                }
            }
            private void Update_PanelData_LaunchImageIconPath(string obj, int phase)
            {
                if ((phase & (NOT_PHASED | 1 )) != 0)
                {
                    OSSGridPanelDefinitionPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Image_Source(this.obj41, (global::Microsoft.UI.Xaml.Media.ImageSource) global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue( typeof(global::Microsoft.UI.Xaml.Media.ImageSource), obj), null);
                }
            }
            private void Update_PanelData_IsPanelDisplayAtCursor(bool obj, int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED | (1 << 0) )) != 0)
                {
                    OSSGridPanelDefinitionPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Primitives_ToggleButton_IsChecked(this.obj58, obj, null);
                }
            }
            private void Update_PanelData_IsPanelDisplayAtCursorPrompt(string obj, int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED | (1 << 0) )) != 0)
                {
                    OSSGridPanelDefinitionPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_ContentControl_Content(this.obj58, obj, null);
                }
            }
            private void Update_PanelData_PanelTextSize(int obj, int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED | (1 << 0) )) != 0)
                {
                    OSSGridPanelDefinitionPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Primitives_RangeBase_Value(this.obj60, obj);
                }
            }
            private void Update_PanelData_PanelSize(int obj, int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED | (1 << 0) )) != 0)
                {
                    OSSGridPanelDefinitionPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Primitives_RangeBase_Value(this.obj61, obj);
                }
            }
            private void Update_PanelBackgroundColor(global::EvdeNix.CBindableValue<global::Microsoft.UI.Xaml.Media.Brush> obj, int phase)
            {
                this.bindingsTracking.UpdateChildListeners_PanelBackgroundColor(obj);
                if (obj != null)
                {
                    if ((phase & (NOT_PHASED | DATA_CHANGED | (1 << 0) )) != 0)
                    {
                        this.Update_PanelBackgroundColor_Value(obj.Value, phase);
                    }
                }
            }
            private void Update_PanelBackgroundColor_Value(global::Microsoft.UI.Xaml.Media.Brush obj, int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED | (1 << 0) )) != 0)
                {
                    OSSGridPanelDefinitionPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Border_Background(this.obj62, obj, null);
                }
            }
            private void Update_Button1Data_ButtonBorderBrush(global::Microsoft.UI.Xaml.Media.Brush obj, int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED | (1 << 0) )) != 0)
                {
                    OSSGridPanelDefinitionPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Control_BorderBrush(this.obj64, obj, null);
                }
            }
            private void Update_Button1Data_ButtonBackgroundBrush(global::Microsoft.UI.Xaml.Media.Brush obj, int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED | (1 << 0) )) != 0)
                {
                    OSSGridPanelDefinitionPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Control_Background(this.obj64, obj, null);
                }
            }
            private void Update_Button1Data_ButtonForegroundBrush(global::Microsoft.UI.Xaml.Media.Brush obj, int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED | (1 << 0) )) != 0)
                {
                    OSSGridPanelDefinitionPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Control_Foreground(this.obj64, obj, null);
                }
            }
            private void Update_Button2Data(global::EvdeNix.COSSKeypadButtonData obj, int phase)
            {
                this.bindingsTracking.UpdateChildListeners_Button2Data(obj);
                if (obj != null)
                {
                    if ((phase & (NOT_PHASED | DATA_CHANGED | (1 << 0) )) != 0)
                    {
                        this.Update_Button2Data_ButtonBorderBrush(obj.ButtonBorderBrush, phase);
                        this.Update_Button2Data_ButtonBackgroundBrush(obj.ButtonBackgroundBrush, phase);
                        this.Update_Button2Data_ButtonForegroundBrush(obj.ButtonForegroundBrush, phase);
                    }
                }
                if ((phase & (NOT_PHASED | DATA_CHANGED | (1 << 0) )) != 0)
                {
                    OSSGridPanelDefinitionPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_ContentControl_Content(this.obj65, obj, null);
                }
            }
            private void Update_Button2Data_ButtonBorderBrush(global::Microsoft.UI.Xaml.Media.Brush obj, int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED | (1 << 0) )) != 0)
                {
                    OSSGridPanelDefinitionPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Control_BorderBrush(this.obj65, obj, null);
                }
            }
            private void Update_Button2Data_ButtonBackgroundBrush(global::Microsoft.UI.Xaml.Media.Brush obj, int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED | (1 << 0) )) != 0)
                {
                    OSSGridPanelDefinitionPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Control_Background(this.obj65, obj, null);
                }
            }
            private void Update_Button2Data_ButtonForegroundBrush(global::Microsoft.UI.Xaml.Media.Brush obj, int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED | (1 << 0) )) != 0)
                {
                    OSSGridPanelDefinitionPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Control_Foreground(this.obj65, obj, null);
                }
            }
            private void Update_Button3Data(global::EvdeNix.COSSKeypadButtonData obj, int phase)
            {
                this.bindingsTracking.UpdateChildListeners_Button3Data(obj);
                if (obj != null)
                {
                    if ((phase & (NOT_PHASED | DATA_CHANGED | (1 << 0) )) != 0)
                    {
                        this.Update_Button3Data_ButtonBorderBrush(obj.ButtonBorderBrush, phase);
                        this.Update_Button3Data_ButtonBackgroundBrush(obj.ButtonBackgroundBrush, phase);
                        this.Update_Button3Data_ButtonForegroundBrush(obj.ButtonForegroundBrush, phase);
                    }
                }
                if ((phase & (NOT_PHASED | DATA_CHANGED | (1 << 0) )) != 0)
                {
                    OSSGridPanelDefinitionPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_ContentControl_Content(this.obj66, obj, null);
                }
            }
            private void Update_Button3Data_ButtonBorderBrush(global::Microsoft.UI.Xaml.Media.Brush obj, int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED | (1 << 0) )) != 0)
                {
                    OSSGridPanelDefinitionPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Control_BorderBrush(this.obj66, obj, null);
                }
            }
            private void Update_Button3Data_ButtonBackgroundBrush(global::Microsoft.UI.Xaml.Media.Brush obj, int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED | (1 << 0) )) != 0)
                {
                    OSSGridPanelDefinitionPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Control_Background(this.obj66, obj, null);
                }
            }
            private void Update_Button3Data_ButtonForegroundBrush(global::Microsoft.UI.Xaml.Media.Brush obj, int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED | (1 << 0) )) != 0)
                {
                    OSSGridPanelDefinitionPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Control_Foreground(this.obj66, obj, null);
                }
            }
            private void Update_Button4Data(global::EvdeNix.COSSKeypadButtonData obj, int phase)
            {
                this.bindingsTracking.UpdateChildListeners_Button4Data(obj);
                if (obj != null)
                {
                    if ((phase & (NOT_PHASED | DATA_CHANGED | (1 << 0) )) != 0)
                    {
                        this.Update_Button4Data_ButtonBorderBrush(obj.ButtonBorderBrush, phase);
                        this.Update_Button4Data_ButtonBackgroundBrush(obj.ButtonBackgroundBrush, phase);
                        this.Update_Button4Data_ButtonForegroundBrush(obj.ButtonForegroundBrush, phase);
                    }
                }
                if ((phase & (NOT_PHASED | DATA_CHANGED | (1 << 0) )) != 0)
                {
                    OSSGridPanelDefinitionPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_ContentControl_Content(this.obj67, obj, null);
                }
            }
            private void Update_Button4Data_ButtonBorderBrush(global::Microsoft.UI.Xaml.Media.Brush obj, int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED | (1 << 0) )) != 0)
                {
                    OSSGridPanelDefinitionPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Control_BorderBrush(this.obj67, obj, null);
                }
            }
            private void Update_Button4Data_ButtonBackgroundBrush(global::Microsoft.UI.Xaml.Media.Brush obj, int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED | (1 << 0) )) != 0)
                {
                    OSSGridPanelDefinitionPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Control_Background(this.obj67, obj, null);
                }
            }
            private void Update_Button4Data_ButtonForegroundBrush(global::Microsoft.UI.Xaml.Media.Brush obj, int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED | (1 << 0) )) != 0)
                {
                    OSSGridPanelDefinitionPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Control_Foreground(this.obj67, obj, null);
                }
            }
            private void Update_Button5Data(global::EvdeNix.COSSKeypadButtonData obj, int phase)
            {
                this.bindingsTracking.UpdateChildListeners_Button5Data(obj);
                if (obj != null)
                {
                    if ((phase & (NOT_PHASED | DATA_CHANGED | (1 << 0) )) != 0)
                    {
                        this.Update_Button5Data_ButtonBorderBrush(obj.ButtonBorderBrush, phase);
                        this.Update_Button5Data_ButtonBackgroundBrush(obj.ButtonBackgroundBrush, phase);
                        this.Update_Button5Data_ButtonForegroundBrush(obj.ButtonForegroundBrush, phase);
                    }
                }
                if ((phase & (NOT_PHASED | DATA_CHANGED | (1 << 0) )) != 0)
                {
                    OSSGridPanelDefinitionPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_ContentControl_Content(this.obj68, obj, null);
                }
            }
            private void Update_Button5Data_ButtonBorderBrush(global::Microsoft.UI.Xaml.Media.Brush obj, int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED | (1 << 0) )) != 0)
                {
                    OSSGridPanelDefinitionPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Control_BorderBrush(this.obj68, obj, null);
                }
            }
            private void Update_Button5Data_ButtonBackgroundBrush(global::Microsoft.UI.Xaml.Media.Brush obj, int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED | (1 << 0) )) != 0)
                {
                    OSSGridPanelDefinitionPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Control_Background(this.obj68, obj, null);
                }
            }
            private void Update_Button5Data_ButtonForegroundBrush(global::Microsoft.UI.Xaml.Media.Brush obj, int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED | (1 << 0) )) != 0)
                {
                    OSSGridPanelDefinitionPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Control_Foreground(this.obj68, obj, null);
                }
            }
            private void Update_Button6Data(global::EvdeNix.COSSKeypadButtonData obj, int phase)
            {
                this.bindingsTracking.UpdateChildListeners_Button6Data(obj);
                if (obj != null)
                {
                    if ((phase & (NOT_PHASED | DATA_CHANGED | (1 << 0) )) != 0)
                    {
                        this.Update_Button6Data_ButtonBorderBrush(obj.ButtonBorderBrush, phase);
                        this.Update_Button6Data_ButtonBackgroundBrush(obj.ButtonBackgroundBrush, phase);
                        this.Update_Button6Data_ButtonForegroundBrush(obj.ButtonForegroundBrush, phase);
                    }
                }
                if ((phase & (NOT_PHASED | DATA_CHANGED | (1 << 0) )) != 0)
                {
                    OSSGridPanelDefinitionPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_ContentControl_Content(this.obj69, obj, null);
                }
            }
            private void Update_Button6Data_ButtonBorderBrush(global::Microsoft.UI.Xaml.Media.Brush obj, int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED | (1 << 0) )) != 0)
                {
                    OSSGridPanelDefinitionPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Control_BorderBrush(this.obj69, obj, null);
                }
            }
            private void Update_Button6Data_ButtonBackgroundBrush(global::Microsoft.UI.Xaml.Media.Brush obj, int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED | (1 << 0) )) != 0)
                {
                    OSSGridPanelDefinitionPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Control_Background(this.obj69, obj, null);
                }
            }
            private void Update_Button6Data_ButtonForegroundBrush(global::Microsoft.UI.Xaml.Media.Brush obj, int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED | (1 << 0) )) != 0)
                {
                    OSSGridPanelDefinitionPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Control_Foreground(this.obj69, obj, null);
                }
            }
        }
    }
}

#pragma warning restore 1591
