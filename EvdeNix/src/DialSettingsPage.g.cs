#pragma warning disable 108 // new keyword hiding
#pragma warning disable 114 // new keyword hiding
namespace EvdeNix
{
    internal sealed partial class DialSettingsPage : global::Microsoft.UI.Xaml.Controls.Page, global::Microsoft.UI.Xaml.Markup.IComponentConnector
    {
        private partial class DialSettingsPage_obj1_Bindings : global::Microsoft.UI.Xaml.Markup.IComponentConnector, IDialSettingsPage_Bindings
        {
            public void Connect(int connectionId, global::System.Object target)
            {
                switch(connectionId)
                {
                case 22:
                    {
                        this.obj22 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Image>(target);
                    }
                    break;
                case 25:
                    {
                        this.obj25 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Border>(target);
                    }
                    break;
                case 26:
                    {
                        this.obj26 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Image>(target);
                    }
                    break;
                case 27:
                    {
                        this.obj27 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.TextBlock>(target);
                        this.bindingsTracking.RegisterTwoWayListener_27(this.obj27);
                    }
                    break;
                case 29:
                    {
                        this.obj29 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Grid>(target);
                    }
                    break;
                case 30:
                    {
                        this.obj30 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.ContentControl>(target);
                    }
                    break;
                case 31:
                    {
                        this.obj31 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.ContentControl>(target);
                        this.bindingsTracking.RegisterTwoWayListener_31(this.obj31);
                    }
                    break;
                case 32:
                    {
                        this.obj32 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.ContentControl>(target);
                        this.bindingsTracking.RegisterTwoWayListener_32(this.obj32);
                    }
                    break;
                case 33:
                    {
                        this.obj33 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.ContentControl>(target);
                        this.bindingsTracking.RegisterTwoWayListener_33(this.obj33);
                    }
                    break;
                case 34:
                    {
                        this.obj34 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.ContentControl>(target);
                        this.bindingsTracking.RegisterTwoWayListener_34(this.obj34);
                    }
                    break;
                case 35:
                    {
                        this.obj35 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.ContentControl>(target);
                    }
                    break;
                case 36:
                    {
                        this.obj36 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.ContentControl>(target);
                    }
                    break;
                case 37:
                    {
                        this.obj37 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.ContentControl>(target);
                    }
                    break;
                case 38:
                    {
                        this.obj38 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.ContentControl>(target);
                    }
                    break;
                case 40:
                    {
                        this.obj40 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Button>(target);
                    }
                    break;
                case 41:
                    {
                        this.obj41 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Image>(target);
                    }
                    break;
                case 42:
                    {
                        this.obj42 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Image>(target);
                    }
                    break;
                case 43:
                    {
                        this.obj43 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.TextBlock>(target);
                    }
                    break;
                case 44:
                    {
                        this.obj44 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.ContentControl>(target);
                    }
                    break;
                case 45:
                    {
                        this.obj45 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.ContentControl>(target);
                        this.bindingsTracking.RegisterTwoWayListener_45(this.obj45);
                    }
                    break;
                case 46:
                    {
                        this.obj46 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.ContentControl>(target);
                        this.bindingsTracking.RegisterTwoWayListener_46(this.obj46);
                    }
                    break;
                case 47:
                    {
                        this.obj47 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.ContentControl>(target);
                        this.bindingsTracking.RegisterTwoWayListener_47(this.obj47);
                    }
                    break;
                case 48:
                    {
                        this.obj48 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.ContentControl>(target);
                        this.bindingsTracking.RegisterTwoWayListener_48(this.obj48);
                    }
                    break;
                case 49:
                    {
                        this.obj49 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.ContentControl>(target);
                        this.bindingsTracking.RegisterTwoWayListener_49(this.obj49);
                    }
                    break;
                case 50:
                    {
                        this.obj50 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.ContentControl>(target);
                        this.bindingsTracking.RegisterTwoWayListener_50(this.obj50);
                    }
                    break;
                case 51:
                    {
                        this.obj51 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.ContentControl>(target);
                        this.bindingsTracking.RegisterTwoWayListener_51(this.obj51);
                    }
                    break;
                case 52:
                    {
                        this.obj52 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.ContentControl>(target);
                        this.bindingsTracking.RegisterTwoWayListener_52(this.obj52);
                    }
                    break;
                case 53:
                    {
                        this.obj53 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.ContentControl>(target);
                    }
                    break;
                case 54:
                    {
                        this.obj54 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.ContentControl>(target);
                    }
                    break;
                case 55:
                    {
                        this.obj55 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.ContentControl>(target);
                    }
                    break;
                case 56:
                    {
                        this.obj56 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.ContentControl>(target);
                    }
                    break;
                case 58:
                    {
                        this.obj58 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Button>(target);
                    }
                    break;
                case 59:
                    {
                        this.obj59 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Image>(target);
                    }
                    break;
                case 60:
                    {
                        this.obj60 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Image>(target);
                    }
                    break;
                case 61:
                    {
                        this.obj61 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.TextBlock>(target);
                    }
                    break;
                case 65:
                    {
                        this.obj65 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Border>(target);
                    }
                    break;
                case 66:
                    {
                        this.obj66 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Shapes.Ellipse>(target);
                    }
                    break;
                case 67:
                    {
                        this.obj67 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Border>(target);
                    }
                    break;
                case 68:
                    {
                        this.obj68 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Shapes.Ellipse>(target);
                    }
                    break;
                case 69:
                    {
                        this.obj69 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Border>(target);
                    }
                    break;
                case 70:
                    {
                        this.obj70 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Shapes.Ellipse>(target);
                    }
                    break;
                case 71:
                    {
                        this.obj71 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Border>(target);
                    }
                    break;
                case 72:
                    {
                        this.obj72 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Shapes.Ellipse>(target);
                    }
                    break;
                case 73:
                    {
                        this.obj73 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Border>(target);
                    }
                    break;
                case 74:
                    {
                        this.obj74 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Shapes.Ellipse>(target);
                    }
                    break;
                case 75:
                    {
                        this.obj75 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Border>(target);
                    }
                    break;
                case 76:
                    {
                        this.obj76 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Shapes.Ellipse>(target);
                    }
                    break;
                case 77:
                    {
                        this.obj77 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Border>(target);
                    }
                    break;
                case 78:
                    {
                        this.obj78 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Shapes.Ellipse>(target);
                    }
                    break;
                case 79:
                    {
                        this.obj79 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Border>(target);
                    }
                    break;
                case 80:
                    {
                        this.obj80 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Shapes.Ellipse>(target);
                    }
                    break;
                case 81:
                    {
                        this.obj81 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Shapes.Line>(target);
                    }
                    break;
                case 82:
                    {
                        this.obj82 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Shapes.Ellipse>(target);
                    }
                    break;
                case 83:
                    {
                        this.obj83 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Shapes.Line>(target);
                    }
                    break;
                case 84:
                    {
                        this.obj84 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Shapes.Line>(target);
                    }
                    break;
                case 85:
                    {
                        this.obj85 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Shapes.Line>(target);
                    }
                    break;
                case 86:
                    {
                        this.obj86 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Shapes.Line>(target);
                    }
                    break;
                case 87:
                    {
                        this.obj87 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Shapes.Line>(target);
                    }
                    break;
                case 88:
                    {
                        this.obj88 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Shapes.Ellipse>(target);
                    }
                    break;
                case 89:
                    {
                        this.obj89 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Shapes.Line>(target);
                    }
                    break;
                case 90:
                    {
                        this.obj90 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Shapes.Line>(target);
                    }
                    break;
                case 91:
                    {
                        this.obj91 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Shapes.Line>(target);
                    }
                    break;
                case 92:
                    {
                        this.obj92 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Shapes.Line>(target);
                    }
                    break;
                }
            }

            // IComponentConnector
            public global::Microsoft.UI.Xaml.Markup.IComponentConnector GetBindingConnector(int connectionId, global::System.Object target)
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
                this.bindingsTracking.ReleaseAllListeners();
                this.initialized = false;
            }

            public void DisconnectUnloadedObject(int connectionId)
            {
                throw new global::System.ArgumentException( "No unloadable elements to disconnect.");
            }

            public bool SetDataRoot(object newDataRoot)
            {
                this.bindingsTracking.ReleaseAllListeners();
                if (newDataRoot != null)
                {
                    this.dataRoot = global::WinRT.CastExtensions.As<global::EvdeNix.DialSettingsPage>(newDataRoot);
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

            private void Update_(global::EvdeNix.DialSettingsPage obj, int phase)
            {
                if(obj != null && (phase & (NOT_PHASED | DATA_CHANGED | (1 << 0))) != 0)
                {
                    this.Update_DeviceImageSource(obj.DeviceImageSource, phase);
                    this.Update_InfoVisibility(obj.InfoVisibility, phase);
                    this.Update_InfoIconSource(obj.InfoIconSource, phase);
                    this.Update_InfoBoxText(obj.InfoBoxText, phase);
                    this.Update_RightGroupVisibility(obj.RightGroupVisibility, phase);
                    this.Update_PSGRightLinkButtonVisibility(obj.PSGRightLinkButtonVisibility, phase);
                    this.Update_RightMode1Data(obj.RightMode1Data, phase);
                    this.Update_RightMode2Data(obj.RightMode2Data, phase);
                    this.Update_RightMode3Data(obj.RightMode3Data, phase);
                    this.Update_RightMode4Data(obj.RightMode4Data, phase);
                    this.Update_PSGRightUndoButtonEnabled(obj.PSGRightUndoButtonEnabled, phase);
                    this.Update_PSGRightUndoButtonVisibility(obj.PSGRightUndoButtonVisibility, phase);
                    this.Update_PSGRightUndoButtonImagePath(obj.PSGRightUndoButtonImagePath, phase);
                    this.Update_PSGLinkButtonImagePath(obj.PSGLinkButtonImagePath, phase);
                    this.Update_PSGRightLinkName(obj.PSGRightLinkName, phase);
                    this.Update_PSGLeftLinkButtonVisibility(obj.PSGLeftLinkButtonVisibility, phase);
                    this.Update_NoneMode1Data(obj.NoneMode1Data, phase);
                    this.Update_NoneMode2Data(obj.NoneMode2Data, phase);
                    this.Update_NoneMode3Data(obj.NoneMode3Data, phase);
                    this.Update_NoneMode4Data(obj.NoneMode4Data, phase);
                    this.Update_LeftMode1Data(obj.LeftMode1Data, phase);
                    this.Update_LeftMode2Data(obj.LeftMode2Data, phase);
                    this.Update_LeftMode3Data(obj.LeftMode3Data, phase);
                    this.Update_LeftMode4Data(obj.LeftMode4Data, phase);
                    this.Update_PSGLeftUndoButtonEnabled(obj.PSGLeftUndoButtonEnabled, phase);
                    this.Update_PSGLeftUndoButtonVisibility(obj.PSGLeftUndoButtonVisibility, phase);
                    this.Update_PSGLeftUndoButtonImagePath(obj.PSGLeftUndoButtonImagePath, phase);
                    this.Update_PSGLeftLinkName(obj.PSGLeftLinkName, phase);
                    this.Update_LineY(obj.LineY, phase);
                    this.Update_LeftLineX2(obj.LeftLineX2, phase);
                    this.Update_EllipseLeftX(obj.EllipseLeftX, phase);
                    this.Update_EllipseY(obj.EllipseY, phase);
                    this.Update_VerticalLineSeg1Y1(obj.VerticalLineSeg1Y1, phase);
                    this.Update_VerticalLineSeg2Y2(obj.VerticalLineSeg2Y2, phase);
                    this.Update_VerticalLineSeg3Y2(obj.VerticalLineSeg3Y2, phase);
                    this.Update_VerticalLineSeg4Y2(obj.VerticalLineSeg4Y2, phase);
                    this.Update_RightLineX1(obj.RightLineX1, phase);
                    this.Update_RightLineX2(obj.RightLineX2, phase);
                    this.Update_EllipseRightX(obj.EllipseRightX, phase);
                }
            }
            private void Update_DeviceImageSource(CBindableValue<global::System.String> obj, int phase)
            {
                this.bindingsTracking.UpdateChildListeners_DeviceImageSource(obj);
                if (obj != null && (phase & (NOT_PHASED | DATA_CHANGED | (1 << 0)))!= 0)
                {
                    this.Update_DeviceImageSource_Value(obj.Value, phase);
                }
            }
            private void Update_DeviceImageSource_Value(global::System.String obj, int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED | (1 << 0))) != 0)
                {
                    DialSettingsPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Image_Source(this.obj22, (global::Microsoft.UI.Xaml.Media.ImageSource) global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::Microsoft.UI.Xaml.Media.ImageSource), (object) obj), null);
                }
            }
            private void Update_InfoVisibility(CBindableValue<global::Microsoft.UI.Xaml.Visibility> obj, int phase)
            {
                this.bindingsTracking.UpdateChildListeners_InfoVisibility(obj);
                if (obj != null && (phase & (NOT_PHASED | DATA_CHANGED | (1 << 0)))!= 0)
                {
                    this.Update_InfoVisibility_Value(obj.Value, phase);
                }
            }
            private void Update_InfoVisibility_Value(global::Microsoft.UI.Xaml.Visibility obj, int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED | (1 << 0))) != 0)
                {
                    DialSettingsPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_Visibility(this.obj25, obj);
                }
            }
            private void Update_InfoIconSource(CBindableValue<global::System.String> obj, int phase)
            {
                this.bindingsTracking.UpdateChildListeners_InfoIconSource(obj);
                if (obj != null && (phase & (NOT_PHASED | DATA_CHANGED | (1 << 0)))!= 0)
                {
                    this.Update_InfoIconSource_Value(obj.Value, phase);
                }
            }
            private void Update_InfoIconSource_Value(global::System.String obj, int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED | (1 << 0))) != 0)
                {
                    DialSettingsPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Image_Source(this.obj26, (global::Microsoft.UI.Xaml.Media.ImageSource) global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::Microsoft.UI.Xaml.Media.ImageSource), (object) obj), null);
                }
            }
            private void Update_InfoBoxText(CBindableValue<global::System.String> obj, int phase)
            {
                this.bindingsTracking.UpdateChildListeners_InfoBoxText(obj);
                if (obj != null && (phase & (NOT_PHASED | DATA_CHANGED | (1 << 0)))!= 0)
                {
                    this.Update_InfoBoxText_Value(obj.Value, phase);
                }
            }
            private void Update_InfoBoxText_Value(global::System.String obj, int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED | (1 << 0))) != 0)
                {
                    DialSettingsPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_TextBlock_Text(this.obj27, obj, null);
                }
            }
            private void Update_RightGroupVisibility(CBindableValue<global::Microsoft.UI.Xaml.Visibility> obj, int phase)
            {
                this.bindingsTracking.UpdateChildListeners_RightGroupVisibility(obj);
                if (obj != null && (phase & (NOT_PHASED | DATA_CHANGED | (1 << 0)))!= 0)
                {
                    this.Update_RightGroupVisibility_Value(obj.Value, phase);
                }
            }
            private void Update_RightGroupVisibility_Value(global::Microsoft.UI.Xaml.Visibility obj, int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED | (1 << 0))) != 0)
                {
                    DialSettingsPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_Visibility(this.obj29, obj);
                }
            }
            private void Update_PSGRightLinkButtonVisibility(CBindableValue<global::Microsoft.UI.Xaml.Visibility> obj, int phase)
            {
                this.bindingsTracking.UpdateChildListeners_PSGRightLinkButtonVisibility(obj);
                if (obj != null && (phase & (NOT_PHASED | DATA_CHANGED | (1 << 0)))!= 0)
                {
                    this.Update_PSGRightLinkButtonVisibility_Value(obj.Value, phase);
                }
            }
            private void Update_PSGRightLinkButtonVisibility_Value(global::Microsoft.UI.Xaml.Visibility obj, int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED | (1 << 0))) != 0)
                {
                    DialSettingsPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_Visibility(this.obj30, obj);
                }
            }
            private void Update_RightMode1Data(CDialModeData obj, int phase)
            {
                this.bindingsTracking.UpdateChildListeners_RightMode1Data(obj);
                if (obj != null && (phase & (NOT_PHASED | DATA_CHANGED | (1 << 0)))!= 0)
                {
                    this.Update_RightMode1Data_ConnectingLineVisibility(obj.ConnectingLineVisibility, phase);
                }
                if ((phase & (NOT_PHASED | DATA_CHANGED | (1 << 0))) != 0)
                {
                    DialSettingsPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_ContentControl_Content(this.obj31, obj, null);
                    DialSettingsPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_ContentControl_Content(this.obj35, obj, null);
                }
            }
            private void Update_RightMode2Data(CDialModeData obj, int phase)
            {
                this.bindingsTracking.UpdateChildListeners_RightMode2Data(obj);
                if (obj != null && (phase & (NOT_PHASED | DATA_CHANGED | (1 << 0)))!= 0)
                {
                    this.Update_RightMode2Data_ConnectingLineVisibility(obj.ConnectingLineVisibility, phase);
                }
                if ((phase & (NOT_PHASED | DATA_CHANGED | (1 << 0))) != 0)
                {
                    DialSettingsPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_ContentControl_Content(this.obj32, obj, null);
                    DialSettingsPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_ContentControl_Content(this.obj36, obj, null);
                }
            }
            private void Update_RightMode3Data(CDialModeData obj, int phase)
            {
                this.bindingsTracking.UpdateChildListeners_RightMode3Data(obj);
                if (obj != null && (phase & (NOT_PHASED | DATA_CHANGED | (1 << 0)))!= 0)
                {
                    this.Update_RightMode3Data_ConnectingLineVisibility(obj.ConnectingLineVisibility, phase);
                }
                if ((phase & (NOT_PHASED | DATA_CHANGED | (1 << 0))) != 0)
                {
                    DialSettingsPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_ContentControl_Content(this.obj33, obj, null);
                    DialSettingsPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_ContentControl_Content(this.obj37, obj, null);
                }
            }
            private void Update_RightMode4Data(CDialModeData obj, int phase)
            {
                this.bindingsTracking.UpdateChildListeners_RightMode4Data(obj);
                if (obj != null && (phase & (NOT_PHASED | DATA_CHANGED | (1 << 0)))!= 0)
                {
                    this.Update_RightMode4Data_ConnectingLineVisibility(obj.ConnectingLineVisibility, phase);
                }
                if ((phase & (NOT_PHASED | DATA_CHANGED | (1 << 0))) != 0)
                {
                    DialSettingsPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_ContentControl_Content(this.obj34, obj, null);
                    DialSettingsPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_ContentControl_Content(this.obj38, obj, null);
                }
            }
            private void Update_PSGRightUndoButtonEnabled(CBindableValue<global::System.Boolean> obj, int phase)
            {
                this.bindingsTracking.UpdateChildListeners_PSGRightUndoButtonEnabled(obj);
                if (obj != null && (phase & (NOT_PHASED | DATA_CHANGED | (1 << 0)))!= 0)
                {
                    this.Update_PSGRightUndoButtonEnabled_Value(obj.Value, phase);
                }
            }
            private void Update_PSGRightUndoButtonEnabled_Value(global::System.Boolean obj, int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED | (1 << 0))) != 0)
                {
                    DialSettingsPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Control_IsEnabled(this.obj40, obj);
                }
            }
            private void Update_PSGRightUndoButtonVisibility(CBindableValue<global::Microsoft.UI.Xaml.Visibility> obj, int phase)
            {
                this.bindingsTracking.UpdateChildListeners_PSGRightUndoButtonVisibility(obj);
                if (obj != null && (phase & (NOT_PHASED | DATA_CHANGED | (1 << 0)))!= 0)
                {
                    this.Update_PSGRightUndoButtonVisibility_Value(obj.Value, phase);
                }
            }
            private void Update_PSGRightUndoButtonVisibility_Value(global::Microsoft.UI.Xaml.Visibility obj, int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED | (1 << 0))) != 0)
                {
                    DialSettingsPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_Visibility(this.obj40, obj);
                }
            }
            private void Update_PSGRightUndoButtonImagePath(CBindableValue<global::System.String> obj, int phase)
            {
                this.bindingsTracking.UpdateChildListeners_PSGRightUndoButtonImagePath(obj);
                if (obj != null && (phase & (NOT_PHASED | DATA_CHANGED | (1 << 0)))!= 0)
                {
                    this.Update_PSGRightUndoButtonImagePath_Value(obj.Value, phase);
                }
            }
            private void Update_PSGRightUndoButtonImagePath_Value(global::System.String obj, int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED | (1 << 0))) != 0)
                {
                    DialSettingsPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Image_Source(this.obj41, (global::Microsoft.UI.Xaml.Media.ImageSource) global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::Microsoft.UI.Xaml.Media.ImageSource), (object) obj), null);
                }
            }
            private void Update_PSGLinkButtonImagePath(CBindableValue<global::System.String> obj, int phase)
            {
                this.bindingsTracking.UpdateChildListeners_PSGLinkButtonImagePath(obj);
                if (obj != null && (phase & (NOT_PHASED | DATA_CHANGED | (1 << 0)))!= 0)
                {
                    this.Update_PSGLinkButtonImagePath_Value(obj.Value, phase);
                }
            }
            private void Update_PSGLinkButtonImagePath_Value(global::System.String obj, int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED | (1 << 0))) != 0)
                {
                    DialSettingsPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Image_Source(this.obj42, (global::Microsoft.UI.Xaml.Media.ImageSource) global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::Microsoft.UI.Xaml.Media.ImageSource), (object) obj), null);
                    DialSettingsPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Image_Source(this.obj60, (global::Microsoft.UI.Xaml.Media.ImageSource) global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::Microsoft.UI.Xaml.Media.ImageSource), (object) obj), null);
                }
            }
            private void Update_PSGRightLinkName(CBindableValue<global::System.String> obj, int phase)
            {
                this.bindingsTracking.UpdateChildListeners_PSGRightLinkName(obj);
                if (obj != null && (phase & (NOT_PHASED | DATA_CHANGED | (1 << 0)))!= 0)
                {
                    this.Update_PSGRightLinkName_Value(obj.Value, phase);
                }
            }
            private void Update_PSGRightLinkName_Value(global::System.String obj, int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED | (1 << 0))) != 0)
                {
                    DialSettingsPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_TextBlock_Text(this.obj43, obj, null);
                }
            }
            private void Update_PSGLeftLinkButtonVisibility(CBindableValue<global::Microsoft.UI.Xaml.Visibility> obj, int phase)
            {
                this.bindingsTracking.UpdateChildListeners_PSGLeftLinkButtonVisibility(obj);
                if (obj != null && (phase & (NOT_PHASED | DATA_CHANGED | (1 << 0)))!= 0)
                {
                    this.Update_PSGLeftLinkButtonVisibility_Value(obj.Value, phase);
                }
            }
            private void Update_PSGLeftLinkButtonVisibility_Value(global::Microsoft.UI.Xaml.Visibility obj, int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED | (1 << 0))) != 0)
                {
                    DialSettingsPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_Visibility(this.obj44, obj);
                }
            }
            private void Update_NoneMode1Data(CDialModeData obj, int phase)
            {
                this.bindingsTracking.UpdateChildListeners_NoneMode1Data(obj);
                if ((phase & (NOT_PHASED | DATA_CHANGED | (1 << 0))) != 0)
                {
                    DialSettingsPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_ContentControl_Content(this.obj45, obj, null);
                }
            }
            private void Update_NoneMode2Data(CDialModeData obj, int phase)
            {
                this.bindingsTracking.UpdateChildListeners_NoneMode2Data(obj);
                if ((phase & (NOT_PHASED | DATA_CHANGED | (1 << 0))) != 0)
                {
                    DialSettingsPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_ContentControl_Content(this.obj46, obj, null);
                }
            }
            private void Update_NoneMode3Data(CDialModeData obj, int phase)
            {
                this.bindingsTracking.UpdateChildListeners_NoneMode3Data(obj);
                if ((phase & (NOT_PHASED | DATA_CHANGED | (1 << 0))) != 0)
                {
                    DialSettingsPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_ContentControl_Content(this.obj47, obj, null);
                }
            }
            private void Update_NoneMode4Data(CDialModeData obj, int phase)
            {
                this.bindingsTracking.UpdateChildListeners_NoneMode4Data(obj);
                if ((phase & (NOT_PHASED | DATA_CHANGED | (1 << 0))) != 0)
                {
                    DialSettingsPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_ContentControl_Content(this.obj48, obj, null);
                }
            }
            private void Update_LeftMode1Data(CDialModeData obj, int phase)
            {
                this.bindingsTracking.UpdateChildListeners_LeftMode1Data(obj);
                if (obj != null && (phase & (NOT_PHASED | DATA_CHANGED | (1 << 0)))!= 0)
                {
                    this.Update_LeftMode1Data_ConnectingLineVisibility(obj.ConnectingLineVisibility, phase);
                }
                if ((phase & (NOT_PHASED | DATA_CHANGED | (1 << 0))) != 0)
                {
                    DialSettingsPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_ContentControl_Content(this.obj49, obj, null);
                    DialSettingsPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_ContentControl_Content(this.obj53, obj, null);
                }
            }
            private void Update_LeftMode2Data(CDialModeData obj, int phase)
            {
                this.bindingsTracking.UpdateChildListeners_LeftMode2Data(obj);
                if (obj != null && (phase & (NOT_PHASED | DATA_CHANGED | (1 << 0)))!= 0)
                {
                    this.Update_LeftMode2Data_ConnectingLineVisibility(obj.ConnectingLineVisibility, phase);
                }
                if ((phase & (NOT_PHASED | DATA_CHANGED | (1 << 0))) != 0)
                {
                    DialSettingsPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_ContentControl_Content(this.obj50, obj, null);
                    DialSettingsPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_ContentControl_Content(this.obj54, obj, null);
                }
            }
            private void Update_LeftMode3Data(CDialModeData obj, int phase)
            {
                this.bindingsTracking.UpdateChildListeners_LeftMode3Data(obj);
                if (obj != null && (phase & (NOT_PHASED | DATA_CHANGED | (1 << 0)))!= 0)
                {
                    this.Update_LeftMode3Data_ConnectingLineVisibility(obj.ConnectingLineVisibility, phase);
                }
                if ((phase & (NOT_PHASED | DATA_CHANGED | (1 << 0))) != 0)
                {
                    DialSettingsPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_ContentControl_Content(this.obj51, obj, null);
                    DialSettingsPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_ContentControl_Content(this.obj55, obj, null);
                }
            }
            private void Update_LeftMode4Data(CDialModeData obj, int phase)
            {
                this.bindingsTracking.UpdateChildListeners_LeftMode4Data(obj);
                if (obj != null && (phase & (NOT_PHASED | DATA_CHANGED | (1 << 0)))!= 0)
                {
                    this.Update_LeftMode4Data_ConnectingLineVisibility(obj.ConnectingLineVisibility, phase);
                }
                if ((phase & (NOT_PHASED | DATA_CHANGED | (1 << 0))) != 0)
                {
                    DialSettingsPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_ContentControl_Content(this.obj52, obj, null);
                    DialSettingsPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_ContentControl_Content(this.obj56, obj, null);
                }
            }
        }
    }
}

#pragma warning restore 108
#pragma warning restore 114
