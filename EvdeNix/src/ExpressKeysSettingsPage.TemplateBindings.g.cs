using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using Windows.Foundation;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Markup;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Navigation;
using Microsoft.UI.Xaml.Shapes;
using Microsoft.UI.Xaml.Automation;
using WinRT;

namespace EvdeNix
{
    [global::WinRT.WinRTRuntimeClassName("Microsoft.UI.Xaml.IUIElementOverrides")]
    internal sealed partial class ExpressKeysSettingsPage : global::Microsoft.UI.Xaml.Controls.Page, global::Microsoft.UI.Xaml.Markup.IComponentConnector
    {
        private class CJEventDataHelper : global::EvdeNix.Helpers.CJEventDataHelperBase
        {
            public CJEventDataHelper(global::EvdeNix.EventData.CWCtrJEvent event_I) : base(event_I)
            {
            }
        }
        [global::WinRT.WinRTRuntimeClassName("Microsoft.UI.Xaml.IDataTemplateExtension")]
        [GeneratedCode("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        [DebuggerNonUserCode]
        private class ExpressKeysSettingsPage_obj3_Bindings : global::Microsoft.UI.Xaml.IDataTemplateExtension, global::Microsoft.UI.Xaml.Markup.IDataTemplateComponent, global::Microsoft.UI.Xaml.Markup.IComponentConnector, global::EvdeNix.ExpressKeysSettingsPage.IExpressKeysSettingsPage_Bindings
        {
            private global::EvdeNix.CEKData dataRoot;
            private bool initialized = false;
            private const int NOT_PHASED = (1 << 31);
            private const int DATA_CHANGED = (1 << 30);
            private bool removedDataContextHandler = false;
            
            private global::System.WeakReference obj3;
            private global::Microsoft.UI.Xaml.Shapes.Ellipse obj4;
            private global::Microsoft.UI.Xaml.Shapes.Polyline obj5;
            private global::Microsoft.UI.Xaml.Shapes.Ellipse obj6;
            private global::Microsoft.UI.Xaml.Controls.Button obj7;
            private global::Microsoft.UI.Xaml.Shapes.Ellipse obj8;
            
            private ExpressKeysSettingsPage_obj3_BindingsTracking bindingsTracking;
            
            public ExpressKeysSettingsPage_obj3_Bindings()
            {
                bindingsTracking = new ExpressKeysSettingsPage_obj3_BindingsTracking(this);
            }
            
            public void Connect(int connectionId, object target)
            {
                switch(connectionId)
                {
                case 3:
                    obj3 = new global::System.WeakReference( target.As<global::Microsoft.UI.Xaml.Controls.Canvas>());
                    break;
                case 4:
                    this.obj4 = target.As<global::Microsoft.UI.Xaml.Shapes.Ellipse>();
                    break;
                case 5:
                    this.obj5 = target.As<global::Microsoft.UI.Xaml.Shapes.Polyline>();
                    break;
                case 6:
                    this.obj6 = target.As<global::Microsoft.UI.Xaml.Shapes.Ellipse>();
                    break;
                case 7:
                    this.obj7 = target.As<global::Microsoft.UI.Xaml.Controls.Button>();
                    break;
                case 8:
                    this.obj8 = target.As<global::Microsoft.UI.Xaml.Shapes.Ellipse>();
                    break;
                }
            }

            [GeneratedCode("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
            [DebuggerNonUserCode]
            public global::Microsoft.UI.Xaml.Markup.IComponentConnector GetBindingConnector(int connectionId, object target)
            {
                global::Microsoft.UI.Xaml.Markup.IComponentConnector returnValue = null;
                return returnValue;
            }
            
            public void DataContextChangedHandler(global::Microsoft.UI.Xaml.FrameworkElement sender, global::Microsoft.UI.Xaml.DataContextChangedEventArgs args)
            {
                if (SetDataRoot(args.NewValue))
                {
                    Update();
                }
            }

                     public bool ProcessBinding(uint phase)
                     {
                         throw new global::System.NotImplementedException();
                     }

                     public int ProcessBindings(global::Microsoft.UI.Xaml.Controls.ContainerContentChangingEventArgs args)
                     {
                         int nextPhase = -1;
                         ProcessBindings(args.Item, args.ItemIndex, (int)(args.Phase), out nextPhase);
                         return nextPhase;
                     }
                     
                     public void ResetTemplate()
                     {
                         Recycle();
                     }
            
            public void ProcessBindings(object item, int itemIndex, int phase, out int nextPhase)
            {
                nextPhase = -1;
                if (phase == (0))
                {
                    nextPhase = -1;
                    SetDataRoot(item);
                    if (!removedDataContextHandler)
                    {
                        removedDataContextHandler = true;
                        var datacontextOwner = obj3.Target as global::Microsoft.UI.Xaml.Controls.Canvas;
                        if (datacontextOwner != null)
                        {
                            datacontextOwner.DataContextChanged -= DataContextChangedHandler;
                        }
                    }
                    this.initialized = true;
                }
                Update_(item.As<global::EvdeNix.CEKData>(), 1 << (int)phase);
            }
            public void Recycle()
            {
                bindingsTracking.ReleaseAllListeners();
            }
            public void Initialize()
            {
                if (!initialized)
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
                         bindingsTracking.ReleaseAllListeners();
                         this.initialized = false;
                     }
                     public void DisconnectUnloadedObject(int connectionId)
                     {
                         throw new global::System.ArgumentException("No unloadable elements to disconnect.");
                     }

            public bool SetDataRoot(object newDataRoot)
            {
                bindingsTracking.ReleaseAllListeners();
                if (newDataRoot != null)
                {
                    this.dataRoot = newDataRoot.As<global::EvdeNix.CEKData>();
                    return true;
                }
                return false;
            }
            
            private void Update_(global::EvdeNix.CEKData obj, int phase)
            {
                bindingsTracking.UpdateChildListeners_(obj);
                if(obj != null)
                {
                    if((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                    {
                        Update_EllipseXOrigin(obj.EllipseXOrigin, phase);
                        Update_EllipseYOrigin(obj.EllipseYOrigin, phase);
                        Update_LinePoints(obj.LinePoints, phase);
                        Update_EllipseXEnd(obj.EllipseXEnd, phase);
                        Update_EllipseYEnd(obj.EllipseYEnd, phase);
                        Update_EndButtonX(obj.EndButtonX, phase);
                        Update_EndButtonY(obj.EndButtonY, phase);
                        Update_Enabled(obj.Enabled, phase);
                        Update_TargetX(obj.TargetX, phase);
                        Update_TargetY(obj.TargetY, phase);
                        Update_TargetVisibility(obj.TargetVisibility, phase);
                    }
                }
            }
            private void Update_EllipseXOrigin(double obj, int phase)
            {
                if((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    global::EvdeNix.ExpressKeysSettingsPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Canvas_Left(this.obj4, obj);
                }
            }
            private void Update_EllipseYOrigin(double obj, int phase)
            {
                if((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    global::EvdeNix.ExpressKeysSettingsPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Canvas_Top(this.obj4, obj);
                }
            }
            private void Update_LinePoints(global::Microsoft.UI.Xaml.Media.PointCollection obj, int phase)
            {
                if((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    global::EvdeNix.ExpressKeysSettingsPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Shapes_Polyline_Points(this.obj5, obj, null);
                }
            }
            private void Update_EllipseXEnd(double obj, int phase)
            {
                if((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    global::EvdeNix.ExpressKeysSettingsPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Canvas_Left(this.obj6, obj);
                }
            }
            private void Update_EllipseYEnd(double obj, int phase)
            {
                if((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    global::EvdeNix.ExpressKeysSettingsPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Canvas_Top(this.obj6, obj);
                }
            }
            private void Update_EndButtonX(double obj, int phase)
            {
                if((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    global::EvdeNix.ExpressKeysSettingsPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Canvas_Left(this.obj7, obj);
                }
            }
            private void Update_EndButtonY(double obj, int phase)
            {
                if((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    global::EvdeNix.ExpressKeysSettingsPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Canvas_Top(this.obj7, obj);
                }
            }
            private void Update_Enabled(bool obj, int phase)
            {
                if((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    global::EvdeNix.ExpressKeysSettingsPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Control_IsEnabled(this.obj7, obj);
                }
            }
            private void Update_TargetX(double obj, int phase)
            {
                if((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    global::EvdeNix.ExpressKeysSettingsPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Canvas_Left(this.obj8, obj);
                }
            }
            private void Update_TargetY(double obj, int phase)
            {
                if((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    global::EvdeNix.ExpressKeysSettingsPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Canvas_Top(this.obj8, obj);
                }
            }
            private void Update_TargetVisibility(global::Microsoft.UI.Xaml.Visibility obj, int phase)
            {
                if((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    global::EvdeNix.ExpressKeysSettingsPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_Visibility(this.obj8, obj);
                }
            }
            
            [GeneratedCode("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
            [DebuggerNonUserCode]
            private class ExpressKeysSettingsPage_obj3_BindingsTracking
            {
                private global::System.WeakReference<ExpressKeysSettingsPage_obj3_Bindings> weakRefToBindingObj;

                public ExpressKeysSettingsPage_obj3_BindingsTracking(ExpressKeysSettingsPage_obj3_Bindings obj)
                {
                    weakRefToBindingObj = new global::System.WeakReference<ExpressKeysSettingsPage_obj3_Bindings>(obj);
                }
                public ExpressKeysSettingsPage_obj3_Bindings TryGetBindingObject()
                {
                    ExpressKeysSettingsPage_obj3_Bindings bindingObject = null;
                    if (weakRefToBindingObj != null)
                    {
                        weakRefToBindingObj.TryGetTarget(out bindingObject);
                        if (bindingObject == null)
                        {
                            weakRefToBindingObj = null;
                            ReleaseAllListeners();
                        }
                    }
                    return bindingObject;
                }

                public void ReleaseAllListeners()
                {
                    UpdateChildListeners_(null);
                }

                public void PropertyChanged_(object sender, global::System.ComponentModel.PropertyChangedEventArgs e)
                {
                    var bindingObj = TryGetBindingObject();
                    if(bindingObj != null)
                    {
                        string propName = e.PropertyName;
                        global::EvdeNix.CEKData obj = sender as global::EvdeNix.CEKData;
                        if (string.IsNullOrEmpty(propName))
                        {
                            if(obj != null)
                            {
                                bindingObj.Update_EllipseXOrigin(obj.EllipseXOrigin, DATA_CHANGED);
                                bindingObj.Update_EllipseYOrigin(obj.EllipseYOrigin, DATA_CHANGED);
                                bindingObj.Update_LinePoints(obj.LinePoints, DATA_CHANGED);
                                bindingObj.Update_EllipseXEnd(obj.EllipseXEnd, DATA_CHANGED);
                                bindingObj.Update_EllipseYEnd(obj.EllipseYEnd, DATA_CHANGED);
                                bindingObj.Update_EndButtonX(obj.EndButtonX, DATA_CHANGED);
                                bindingObj.Update_EndButtonY(obj.EndButtonY, DATA_CHANGED);
                                bindingObj.Update_Enabled(obj.Enabled, DATA_CHANGED);
                                bindingObj.Update_TargetX(obj.TargetX, DATA_CHANGED);
                                bindingObj.Update_TargetY(obj.TargetY, DATA_CHANGED);
                                bindingObj.Update_TargetVisibility(obj.TargetVisibility, DATA_CHANGED);
                            }
                        }
                        else
                        {
                            switch(propName)
                            {
                                case "EllipseXOrigin":
                                if(obj != null)
                                {
                                    bindingObj.Update_EllipseXOrigin(obj.EllipseXOrigin, DATA_CHANGED);
                                }
                                break;
                                case "EllipseYOrigin":
                                if(obj != null)
                                {
                                    bindingObj.Update_EllipseYOrigin(obj.EllipseYOrigin, DATA_CHANGED);
                                }
                                break;
                                case "LinePoints":
                                if(obj != null)
                                {
                                    bindingObj.Update_LinePoints(obj.LinePoints, DATA_CHANGED);
                                }
                                break;
                                case "EllipseXEnd":
                                if(obj != null)
                                {
                                    bindingObj.Update_EllipseXEnd(obj.EllipseXEnd, DATA_CHANGED);
                                }
                                break;
                                case "EllipseYEnd":
                                if(obj != null)
                                {
                                    bindingObj.Update_EllipseYEnd(obj.EllipseYEnd, DATA_CHANGED);
                                }
                                break;
                                case "EndButtonX":
                                if(obj != null)
                                {
                                    bindingObj.Update_EndButtonX(obj.EndButtonX, DATA_CHANGED);
                                }
                                break;
                                case "EndButtonY":
                                if(obj != null)
                                {
                                    bindingObj.Update_EndButtonY(obj.EndButtonY, DATA_CHANGED);
                                }
                                break;
                                case "Enabled":
                                if(obj != null)
                                {
                                    bindingObj.Update_Enabled(obj.Enabled, DATA_CHANGED);
                                }
                                break;
                                case "TargetX":
                                if(obj != null)
                                {
                                    bindingObj.Update_TargetX(obj.TargetX, DATA_CHANGED);
                                }
                                break;
                                case "TargetY":
                                if(obj != null)
                                {
                                    bindingObj.Update_TargetY(obj.TargetY, DATA_CHANGED);
                                }
                                break;
                                case "TargetVisibility":
                                if(obj != null)
                                {
                                    bindingObj.Update_TargetVisibility(obj.TargetVisibility, DATA_CHANGED);
                                }
                                break;
                            }
                        }
                    }
                }
                public void UpdateChildListeners_(global::EvdeNix.CEKData obj)
                {
                    var bindingObject = this.TryGetBindingObject();
                    if(bindingObject != null)
                    {
                        if(bindingObject.dataRoot != null)
                        {
                            ((global::System.ComponentModel.INotifyPropertyChanged)bindingObject.dataRoot).PropertyChanged -= this.PropertyChanged_;
                        }
                        if (obj != null)
                        {
                            bindingObject.dataRoot = obj;
                            ((global::System.ComponentModel.INotifyPropertyChanged)obj).PropertyChanged += this.PropertyChanged_;
                        }
                    }
                }
            }
        }

        [global::WinRT.WinRTRuntimeClassName("Microsoft.UI.Xaml.IDataTemplateExtension")]
        [GeneratedCode("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
        [DebuggerNonUserCode]
        private partial class ExpressKeysSettingsPage_obj10_Bindings : global::Microsoft.UI.Xaml.IDataTemplateExtension, global::Microsoft.UI.Xaml.Markup.IDataTemplateComponent, global::Microsoft.UI.Xaml.Markup.IComponentConnector, global::EvdeNix.ExpressKeysSettingsPage.IExpressKeysSettingsPage_Bindings
        {
            private global::EvdeNix.CEKData dataRoot;
            private bool initialized = false;
            private const int NOT_PHASED = (1 << 31);
            private const int DATA_CHANGED = (1 << 30);
            private bool removedDataContextHandler = false;
            
            private global::System.WeakReference obj10;
            private global::Microsoft.UI.Xaml.Controls.Button obj11;
            private global::Microsoft.UI.Xaml.Controls.Border obj12;
            private global::Microsoft.UI.Xaml.Controls.TextBlock obj13;
            private global::Microsoft.UI.Xaml.Controls.TextBlock obj14;
            
            private ExpressKeysSettingsPage_obj10_BindingsTracking bindingsTracking;
            
            public ExpressKeysSettingsPage_obj10_Bindings()
            {
                bindingsTracking = new ExpressKeysSettingsPage_obj10_BindingsTracking(this);
            }
            
            public void Connect(int connectionId, object target)
            {
                switch(connectionId)
                {
                case 10:
                    obj10 = new global::System.WeakReference( target.As<global::Microsoft.UI.Xaml.Controls.StackPanel>());
                    break;
                case 11:
                    this.obj11 = target.As<global::Microsoft.UI.Xaml.Controls.Button>();
                    break;
                case 12:
                    this.obj12 = target.As<global::Microsoft.UI.Xaml.Controls.Border>();
                    break;
                case 13:
                    this.obj13 = target.As<global::Microsoft.UI.Xaml.Controls.TextBlock>();
                    break;
                case 14:
                    this.obj14 = target.As<global::Microsoft.UI.Xaml.Controls.TextBlock>();
                    break;
                }
            }

            [GeneratedCode("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
            [DebuggerNonUserCode]
            public global::Microsoft.UI.Xaml.Markup.IComponentConnector GetBindingConnector(int connectionId, object target)
            {
                global::Microsoft.UI.Xaml.Markup.IComponentConnector returnValue = null;
                return returnValue;
            }
            
            public void DataContextChangedHandler(global::Microsoft.UI.Xaml.FrameworkElement sender, global::Microsoft.UI.Xaml.DataContextChangedEventArgs args)
            {
                if (SetDataRoot(args.NewValue))
                {
                    Update();
                }
            }

                     public bool ProcessBinding(uint phase)
                     {
                         throw new global::System.NotImplementedException();
                     }

                     public int ProcessBindings(global::Microsoft.UI.Xaml.Controls.ContainerContentChangingEventArgs args)
                     {
                         int nextPhase = -1;
                         ProcessBindings(args.Item, args.ItemIndex, (int)(args.Phase), out nextPhase);
                         return nextPhase;
                     }
                     
                     public void ResetTemplate()
                     {
                         Recycle();
                     }
            
            public void ProcessBindings(object item, int itemIndex, int phase, out int nextPhase)
            {
                nextPhase = -1;
                if (phase == (0))
                {
                    nextPhase = -1;
                    SetDataRoot(item);
                    if (!removedDataContextHandler)
                    {
                        removedDataContextHandler = true;
                        var datacontextOwner = obj10.Target as global::Microsoft.UI.Xaml.Controls.StackPanel;
                        if (datacontextOwner != null)
                        {
                            datacontextOwner.DataContextChanged -= DataContextChangedHandler;
                        }
                    }
                    this.initialized = true;
                }
                Update_(item.As<global::EvdeNix.CEKData>(), 1 << (int)phase);
            }
            public void Recycle()
            {
                bindingsTracking.ReleaseAllListeners();
            }
            public void Initialize()
            {
                if (!initialized)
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
                         bindingsTracking.ReleaseAllListeners();
                         this.initialized = false;
                     }
                     public void DisconnectUnloadedObject(int connectionId)
                     {
                         throw new global::System.ArgumentException("No unloadable elements to disconnect.");
                     }

            public bool SetDataRoot(object newDataRoot)
            {
                bindingsTracking.ReleaseAllListeners();
                if (newDataRoot != null)
                {
                    this.dataRoot = newDataRoot.As<global::EvdeNix.CEKData>();
                    return true;
                }
                return false;
            }
            
            private void Update_(global::EvdeNix.CEKData obj, int phase)
            {
                bindingsTracking.UpdateChildListeners_(obj);
                if(obj != null)
                {
                    if((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                    {
                        Update_Enabled(obj.Enabled, phase);
                        Update_BorderAlignment(obj.BorderAlignment, phase);
                        Update_ShortcutTextVisibility(obj.ShortcutTextVisibility, phase);
                        Update_ShortcutText(obj.ShortcutText, phase);
                        Update_ShortcutTextFontSize(obj.ShortcutTextFontSize, phase);
                        Update_FunctionText(obj.FunctionText, phase);
                        Update_FunctionWidth(obj.FunctionWidth, phase);
                        Update_TextAlignment(obj.TextAlignment, phase);
                    }
                }
            }
            private void Update_Enabled(bool obj, int phase)
            {
                if((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    global::EvdeNix.ExpressKeysSettingsPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Control_IsEnabled(this.obj11, obj);
                }
            }
            private void Update_BorderAlignment(global::Microsoft.UI.Xaml.HorizontalAlignment obj, int phase)
            {
                if((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    global::EvdeNix.ExpressKeysSettingsPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_FrameworkElement_HorizontalAlignment(this.obj12, obj);
                }
            }
            private void Update_ShortcutTextVisibility(global::Microsoft.UI.Xaml.Visibility obj, int phase)
            {
                if((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    global::EvdeNix.ExpressKeysSettingsPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_Visibility(this.obj12, obj);
                }
            }
            private void Update_ShortcutText(string obj, int phase)
            {
                if((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    global::EvdeNix.ExpressKeysSettingsPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_TextBlock_Text(this.obj13, obj, null);
                }
            }
            private void Update_ShortcutTextFontSize(int obj, int phase)
            {
                if((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    global::EvdeNix.ExpressKeysSettingsPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_TextBlock_FontSize(this.obj13, obj);
                }
            }
            private void Update_FunctionText(string obj, int phase)
            {
                if((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    global::EvdeNix.ExpressKeysSettingsPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_TextBlock_Text(this.obj14, obj, null);
                }
            }
            private void Update_FunctionWidth(double obj, int phase)
            {
                if((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    global::EvdeNix.ExpressKeysSettingsPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_FrameworkElement_Width(this.obj14, obj);
                }
            }
            private void Update_TextAlignment(global::Microsoft.UI.Xaml.TextAlignment obj, int phase)
            {
                if((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    global::EvdeNix.ExpressKeysSettingsPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_TextBlock_HorizontalTextAlignment(this.obj14, obj);
                }
            }
            
            [GeneratedCode("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
            [DebuggerNonUserCode]
            private partial class ExpressKeysSettingsPage_obj10_BindingsTracking
            {
                private global::System.WeakReference<ExpressKeysSettingsPage_obj10_Bindings> weakRefToBindingObj;

                public ExpressKeysSettingsPage_obj10_BindingsTracking(ExpressKeysSettingsPage_obj10_Bindings obj)
                {
                    weakRefToBindingObj = new global::System.WeakReference<ExpressKeysSettingsPage_obj10_Bindings>(obj);
                }
                public ExpressKeysSettingsPage_obj10_Bindings TryGetBindingObject()
                {
                    ExpressKeysSettingsPage_obj10_Bindings bindingObject = null;
                    if (weakRefToBindingObj != null)
                    {
                        weakRefToBindingObj.TryGetTarget(out bindingObject);
                        if (bindingObject == null)
                        {
                            weakRefToBindingObj = null;
                            ReleaseAllListeners();
                        }
                    }
                    return bindingObject;
                }

                public void ReleaseAllListeners()
                {
                    UpdateChildListeners_(null);
                }
            }
        }

        [GeneratedCode("Microsoft.UI.Xaml.Markup.Compiler", " 3.0.0.2501")]
        [DebuggerNonUserCode]
        private static class XamlBindingSetters
        {
            public static void Set_Microsoft_UI_Xaml_UIElement_Visibility(global::Microsoft.UI.Xaml.UIElement obj, global::Microsoft.UI.Xaml.Visibility value)
            {
                obj.Visibility = value;
            }
            public static void Set_Microsoft_UI_Xaml_FrameworkElement_Margin(global::Microsoft.UI.Xaml.FrameworkElement obj, global::Microsoft.UI.Xaml.Thickness value)
            {
                obj.Margin = value;
            }
            public static void Set_Microsoft_UI_Xaml_Controls_Image_Source(global::Microsoft.UI.Xaml.Controls.Image obj, global::Microsoft.UI.Xaml.Media.ImageSource value, string targetNullValue)
            {
                if ((value == null) && (targetNullValue != null))
                {
                    value = (global::Microsoft.UI.Xaml.Media.ImageSource)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::Microsoft.UI.Xaml.Media.ImageSource), targetNullValue);
                }
                obj.Source = value;
            }
            public static void Set_Microsoft_UI_Xaml_Controls_TextBlock_Text(global::Microsoft.UI.Xaml.Controls.TextBlock obj, string value, string targetNullValue)
            {
                if ((value == null) && (targetNullValue != null))
                {
                    value = (string)targetNullValue;
                }
                obj.Text = value ?? global::System.String.Empty;
            }
            public static void Set_Microsoft_UI_Xaml_Controls_Canvas_Left(global::Microsoft.UI.Xaml.UIElement obj, double value)
            {
                global::Microsoft.UI.Xaml.Controls.Canvas.SetLeft(obj, value);
            }
            public static void Set_Microsoft_UI_Xaml_Controls_Canvas_Top(global::Microsoft.UI.Xaml.UIElement obj, double value)
            {
                global::Microsoft.UI.Xaml.Controls.Canvas.SetTop(obj, value);
            }
            public static void Set_Microsoft_UI_Xaml_Controls_ContentControl_Content(global::Microsoft.UI.Xaml.Controls.ContentControl obj, object value, string targetNullValue)
            {
                if ((value == null) && (targetNullValue != null))
                {
                    value = (object)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(object), targetNullValue);
                }
                obj.Content = value;
            }
            public static void Set_Microsoft_UI_Xaml_Controls_Control_IsEnabled(global::Microsoft.UI.Xaml.Controls.Control obj, bool value)
            {
                obj.IsEnabled = value;
            }
            public static void Set_Microsoft_UI_Xaml_Shapes_Polyline_Points(global::Microsoft.UI.Xaml.Shapes.Polyline obj, global::Microsoft.UI.Xaml.Media.PointCollection value, string targetNullValue)
            {
                if ((value == null) && (targetNullValue != null))
                {
                    value = (global::Microsoft.UI.Xaml.Media.PointCollection)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::Microsoft.UI.Xaml.Media.PointCollection), targetNullValue);
                }
                obj.Points = value;
            }
            public static void Set_Microsoft_UI_Xaml_FrameworkElement_HorizontalAlignment(global::Microsoft.UI.Xaml.FrameworkElement obj, global::Microsoft.UI.Xaml.HorizontalAlignment value)
            {
                obj.HorizontalAlignment = value;
            }
            public static void Set_Microsoft_UI_Xaml_Controls_TextBlock_FontSize(global::Microsoft.UI.Xaml.Controls.TextBlock obj, double value)
            {
                obj.FontSize = value;
            }
            public static void Set_Microsoft_UI_Xaml_FrameworkElement_Width(global::Microsoft.UI.Xaml.FrameworkElement obj, double value)
            {
                obj.Width = value;
            }
            public static void Set_Microsoft_UI_Xaml_Controls_TextBlock_HorizontalTextAlignment(global::Microsoft.UI.Xaml.Controls.TextBlock obj, global::Microsoft.UI.Xaml.TextAlignment value)
            {
                obj.HorizontalTextAlignment = value;
            }
        }
    }
}
