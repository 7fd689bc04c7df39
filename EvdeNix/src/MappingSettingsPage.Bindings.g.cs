using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.IO;
using System.Numerics;
using Windows.Foundation;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Markup;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Media.Imaging;
using Microsoft.UI.Xaml.Shapes;
using WinRT;

namespace EvdeNix
{
	internal sealed partial class MappingSettingsPage : Page, IComponentConnector
	{
		[GeneratedCode("Microsoft.UI.Xaml.Markup.Compiler", " 3.0.0.2501")]
		[global::System.Diagnostics.DebuggerNonUserCode]
		[WinRTRuntimeClassName("Microsoft.UI.Xaml.IDataTemplateExtension")]
		private class MappingSettingsPage_obj3_Bindings : IDataTemplateExtension, IDataTemplateComponent, IComponentConnector, IMappingSettingsPage_Bindings
		{
			private CMappingSettingsPageData dataRoot;

			private bool initialized = false;

			private const int NOT_PHASED = -2147483648;

			private const int DATA_CHANGED = 1073741824;

			private bool removedDataContextHandler = false;

			private global::System.WeakReference obj3;

			private global::Microsoft.UI.Xaml.Controls.Image obj4;

			private MappingSettingsPage_obj3_BindingsTracking bindingsTracking;

			public MappingSettingsPage_obj3_Bindings()
			{
				bindingsTracking = new MappingSettingsPage_obj3_BindingsTracking(this);
			}

			public void Connect(int connectionId, object target)
			{
				switch (connectionId)
				{
				case 3:
					obj3 = new global::System.WeakReference(global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.StackPanel>(target));
					break;
				case 4:
					obj4 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Image>(target);
					break;
				default:
					break;
				}
			}

			/// <summary>
			/// GetBindingConnector(int connectionId, object target)
			/// </summary>
			[GeneratedCode("Microsoft.UI.Xaml.Markup.Compiler", " 3.0.0.2501")]
			[global::System.Diagnostics.DebuggerNonUserCode]
			public global::Microsoft.UI.Xaml.Markup.IComponentConnector GetBindingConnector(int connectionId, object target)
			{
				return null;
			}

			public void DataContextChangedHandler(global::Microsoft.UI.Xaml.FrameworkElement sender, global::Microsoft.UI.Xaml.DataContextChangedEventArgs args)
			{
				if (SetDataRoot(args.NewValue))
				{
					Update();
				}
			}

			/// <summary>
			/// <see cref="Microsoft.UI.Xaml.Markup.IDataTemplateComponent.ProcessBinding(uint)"/>
			/// </summary>
			public bool ProcessBinding(uint phase)
			{
				throw new global::System.NotSupportedException();
			}

			/// <summary>
			/// <see cref="Microsoft.UI.Xaml.Markup.IDataTemplateComponent.ProcessBindings(Microsoft.UI.Xaml.Controls.ContainerContentChangingEventArgs)"/>
			/// </summary>
			public int ProcessBindings(global::Microsoft.UI.Xaml.Controls.ContainerContentChangingEventArgs args)
			{
				int nextPhase = -1;
				ProcessBindings(args.Item, args.ItemIndex, (int)args.Phase, out nextPhase);
				return nextPhase;
			}

			/// <summary>
			/// <see cref="Microsoft.UI.Xaml.Markup.IDataTemplateComponent.ResetTemplate()"/>
			/// </summary>
			public void ResetTemplate()
			{
				Recycle();
			}

			/// <summary>
			/// <see cref="Microsoft.UI.Xaml.Markup.IDataTemplateComponent.ProcessBindings(object, int, int, out int)"/>
			/// </summary>
			public void ProcessBindings(global::System.Object item, int itemIndex, int phase, out int nextPhase)
			{
				nextPhase = -1;
				if (phase == 0)
				{
					nextPhase = -1;
					SetDataRoot(item);
					if (!removedDataContextHandler)
					{
						removedDataContextHandler = true;
						global::Microsoft.UI.Xaml.Controls.StackPanel element3 = obj3.Target as global::Microsoft.UI.Xaml.Controls.StackPanel;
						if (element3 != null)
						{
							element3.DataContextChanged -= DataContextChangedHandler;
						}
					}
					initialized = true;
				}
				Update_(global::WinRT.CastExtensions.As<global::EvdeNix.CMappingSettingsPageData>(item), 1 << (int)phase);
			}

			/// <summary>
			/// Recycle()
			/// </summary>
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
				Update_(dataRoot, NOT_PHASED);
				initialized = true;
			}

			public void StopTracking()
			{
				bindingsTracking.ReleaseAllListeners();
				initialized = false;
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
					dataRoot = global::WinRT.CastExtensions.As<CMappingSettingsPageData>(newDataRoot);
					return true;
				}
				return false;
			}

			// Update all of the code-generated bindings based on the current data context.
			private void Update_(global::EvdeNix.CMappingSettingsPageData obj, int phase)
			{
				bindingsTracking.UpdateChildListeners_(obj);
				if (obj != null)
				{
					if ((phase & (NOT_PHASED | DATA_CHANGED | (1 << 0))) != 0)
					{
						Update_AdvancedButtonIconPath(obj.AdvancedButtonIconPath, phase);
						Update_AdvancedButtonOpacity(obj.AdvancedButtonOpacity, phase);
					}
				}
			}

			// Update the binding with update code
			private void Update_AdvancedButtonIconPath(string obj, int phase)
			{
				if ((phase & (NOT_PHASED | DATA_CHANGED | (1 << 0))) != 0)
				{
					XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Image_Source(obj4, (global::Microsoft.UI.Xaml.Media.ImageSource)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::Microsoft.UI.Xaml.Media.ImageSource), obj), null);
				}
			}

			// Update the binding with update code
			private void Update_AdvancedButtonOpacity(double obj, int phase)
			{
				if ((phase & (NOT_PHASED | DATA_CHANGED | (1 << 0))) != 0)
				{
					XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_Opacity(obj4, obj);
				}
			}

			[GeneratedCode("Microsoft.UI.Xaml.Markup.Compiler", " 3.0.0.2501")]
			[global::System.Diagnostics.DebuggerNonUserCode]
			private class MappingSettingsPage_obj3_BindingsTracking
			{
				global::System.WeakReference<MappingSettingsPage_obj3_Bindings> weakRefToBindingObj;
				public MappingSettingsPage_obj3_BindingsTracking(MappingSettingsPage_obj3_Bindings obj)
				{
					weakRefToBindingObj = new global::System.WeakReference<MappingSettingsPage_obj3_Bindings>(obj);
				}
				public MappingSettingsPage_obj3_Bindings TryGetBindingObject()
				{
					MappingSettingsPage_obj3_Bindings bindingObj = null;
					if (weakRefToBindingObj != null)
					{
						weakRefToBindingObj.TryGetTarget(out bindingObj);
						if (bindingObj == null)
						{
							weakRefToBindingObj = null;
							ReleaseAllListeners();
						}
					}
					return bindingObj;
				}
				public void ReleaseAllListeners()
				{
					UpdateChildListeners_(null);
				}

				public void PropertyChanged_(object sender, global::System.ComponentModel.PropertyChangedEventArgs e)
				{
					MappingSettingsPage_obj3_Bindings bindingObj = TryGetBindingObject();
					if (bindingObj != null)
					{
						string propName = e.PropertyName;
						CMappingSettingsPageData obj = sender as CMappingSettingsPageData;
						if (string.IsNullOrEmpty(propName))
						{
							if (obj != null)
							{
								bindingObj.Update_AdvancedButtonIconPath(obj.AdvancedButtonIconPath, DATA_CHANGED);
								bindingObj.Update_AdvancedButtonOpacity(obj.AdvancedButtonOpacity, DATA_CHANGED);
							}
						}
						else
						{
							switch (propName)
							{
							case "AdvancedButtonIconPath":
								if (obj != null)
								{
									bindingObj.Update_AdvancedButtonIconPath(obj.AdvancedButtonIconPath, DATA_CHANGED);
								}
								break;
							case "AdvancedButtonOpacity":
								if (obj != null)
								{
									bindingObj.Update_AdvancedButtonOpacity(obj.AdvancedButtonOpacity, DATA_CHANGED);
								}
								break;
							default:
								break;
							}
						}
					}
				}

				public void UpdateChildListeners_(CMappingSettingsPageData obj)
				{
					MappingSettingsPage_obj3_Bindings bindingObj = TryGetBindingObject();
					if (bindingObj != null)
					{
						if (bindingObj.dataRoot != null)
						{
							((global::System.ComponentModel.INotifyPropertyChanged)bindingObj.dataRoot).PropertyChanged -= PropertyChanged_;
						}
						if (obj != null)
						{
							bindingObj.dataRoot = obj;
							((global::System.ComponentModel.INotifyPropertyChanged)obj).PropertyChanged += PropertyChanged_;
						}
					}
				}
			}
		}

		private static partial class XamlBindingSetters
		{
			public static void Set_Microsoft_UI_Xaml_Controls_Primitives_RangeBase_Value(global::Microsoft.UI.Xaml.Controls.Primitives.RangeBase obj, global::System.Double value)
			{
				obj.Value = value;
			}

			public static void Set_Microsoft_UI_Xaml_Controls_RadioButtons_SelectedIndex(global::Microsoft.UI.Xaml.Controls.RadioButtons obj, global::System.Int32 value)
			{
				obj.SelectedIndex = value;
			}

			public static void Set_Microsoft_UI_Xaml_Controls_ToggleSwitch_OnContent(global::Microsoft.UI.Xaml.Controls.ToggleSwitch obj, global::System.Object value, string targetNullValue)
			{
				if (value == null && targetNullValue != null) value = XamlBindingHelper.ConvertValue(typeof(global::System.Object), targetNullValue);
				obj.OnContent = value;
			}

			public static void Set_Microsoft_UI_Xaml_Controls_ToggleSwitch_OffContent(global::Microsoft.UI.Xaml.Controls.ToggleSwitch obj, global::System.Object value, string targetNullValue)
			{
				if (value == null && targetNullValue != null) value = XamlBindingHelper.ConvertValue(typeof(global::System.Object), targetNullValue);
				obj.OffContent = value;
			}

			public static void Set_Microsoft_UI_Xaml_Controls_ToggleSwitch_IsOn(global::Microsoft.UI.Xaml.Controls.ToggleSwitch obj, global::System.Boolean value)
			{
				obj.IsOn = value;
			}

			public static void Set_Microsoft_UI_Xaml_Controls_Image_Source(global::Microsoft.UI.Xaml.Controls.Image obj, global::Microsoft.UI.Xaml.Media.ImageSource value, string targetNullValue)
			{
				if (value == null && targetNullValue != null) value = (global::Microsoft.UI.Xaml.Media.ImageSource)XamlBindingHelper.ConvertValue(typeof(global::Microsoft.UI.Xaml.Media.ImageSource), targetNullValue);
				obj.Source = value;
			}

			public static void Set_Microsoft_UI_Xaml_FrameworkElement_Margin(global::Microsoft.UI.Xaml.FrameworkElement obj, global::Microsoft.UI.Xaml.Thickness value)
			{
				obj.Margin = value;
			}

			public static void Set_Microsoft_UI_Xaml_FrameworkElement_Width(global::Microsoft.UI.Xaml.FrameworkElement obj, global::System.Double value)
			{
				obj.Width = value;
			}

			public static void Set_Microsoft_UI_Xaml_FrameworkElement_Height(global::Microsoft.UI.Xaml.FrameworkElement obj, global::System.Double value)
			{
				obj.Height = value;
			}

			public static void Set_Microsoft_UI_Xaml_UIElement_Scale(global::Microsoft.UI.Xaml.UIElement obj, global::System.Numerics.Vector3 value)
			{
				obj.Scale = value;
			}

			public static void Set_Microsoft_UI_Xaml_UIElement_CenterPoint(global::Microsoft.UI.Xaml.UIElement obj, global::System.Numerics.Vector3 value)
			{
				obj.CenterPoint = value;
			}

			public static void Set_Microsoft_UI_Xaml_Controls_Canvas_Left(global::Microsoft.UI.Xaml.UIElement obj, global::System.Double value)
			{
				global::Microsoft.UI.Xaml.Controls.Canvas.SetLeft(obj, value);
			}

			public static void Set_Microsoft_UI_Xaml_Controls_Canvas_Top(global::Microsoft.UI.Xaml.UIElement obj, global::System.Double value)
			{
				global::Microsoft.UI.Xaml.Controls.Canvas.SetTop(obj, value);
			}

			public static void Set_Microsoft_UI_Xaml_UIElement_RenderTransform(global::Microsoft.UI.Xaml.UIElement obj, global::Microsoft.UI.Xaml.Media.Transform value, string targetNullValue)
			{
				if (value == null && targetNullValue != null) value = (global::Microsoft.UI.Xaml.Media.Transform)XamlBindingHelper.ConvertValue(typeof(global::Microsoft.UI.Xaml.Media.Transform), targetNullValue);
				obj.RenderTransform = value;
			}

			public static void Set_Microsoft_UI_Xaml_Shapes_Path_Data(global::Microsoft.UI.Xaml.Shapes.Path obj, global::Microsoft.UI.Xaml.Media.Geometry value, string targetNullValue)
			{
				if (value == null && targetNullValue != null) value = (global::Microsoft.UI.Xaml.Media.Geometry)XamlBindingHelper.ConvertValue(typeof(global::Microsoft.UI.Xaml.Media.Geometry), targetNullValue);
				obj.Data = value;
			}

		};

		[GeneratedCode("Microsoft.UI.Xaml.Markup.Compiler", " 3.0.0.2501")]
		[global::System.Diagnostics.DebuggerNonUserCode]
		[WinRTRuntimeClassName("Microsoft.UI.Xaml.Markup.IComponentConnector")]
		private partial class MappingSettingsPage_obj1_Bindings : IComponentConnector, IMappingSettingsPage_Bindings
		{
			private global::EvdeNix.MappingSettingsPage dataRoot;

			private bool initialized = false;

			private const int NOT_PHASED = -2147483648;

			private const int DATA_CHANGED = 1073741824;

			private global::Microsoft.UI.Xaml.Controls.Button obj9;
			private global::Microsoft.UI.Xaml.Controls.ScrollViewer obj11;
			private global::Microsoft.UI.Xaml.Controls.ScrollViewer obj12;
			private global::Microsoft.UI.Xaml.Controls.StackPanel obj13;
			private global::Microsoft.UI.Xaml.Controls.ContentControl obj16;
			private global::Microsoft.UI.Xaml.Controls.ContentControl obj17;
			private global::Microsoft.UI.Xaml.Controls.ContentControl obj18;
			private global::Microsoft.UI.Xaml.Controls.TextBlock obj20;
			private global::Microsoft.UI.Xaml.Controls.Slider obj21;
			private global::Microsoft.UI.Xaml.Controls.TextBlock obj23;
			private global::Microsoft.UI.Xaml.Controls.Slider obj24;
			private global::Microsoft.UI.Xaml.Controls.TextBlock obj26;
			private global::Microsoft.UI.Xaml.Controls.Slider obj27;
			private global::Microsoft.UI.Xaml.Controls.RadioButtons obj29;
			private global::Microsoft.UI.Xaml.Controls.TextBlock obj32;
			private global::Microsoft.UI.Xaml.Controls.ToggleSwitch obj33;
			private global::Microsoft.UI.Xaml.Controls.StackPanel obj34;
			private global::Microsoft.UI.Xaml.Controls.ContentControl obj35;
			private global::Microsoft.UI.Xaml.Controls.ContentControl obj36;
			private global::Microsoft.UI.Xaml.Controls.ContentControl obj37;
			private global::Microsoft.UI.Xaml.Controls.Button obj38;
			private global::Microsoft.UI.Xaml.Controls.TextBlock obj40;
			private global::Microsoft.UI.Xaml.Controls.RadioButtons obj41;
			private global::Microsoft.UI.Xaml.Controls.ToggleSwitch obj46;
			private global::Microsoft.UI.Xaml.Controls.Image obj47;
			private global::Microsoft.UI.Xaml.Controls.TextBlock obj49;
			private global::Microsoft.UI.Xaml.Controls.RadioButtons obj50;
			private global::Microsoft.UI.Xaml.Controls.RadioButton obj51;
			private global::Microsoft.UI.Xaml.Controls.RadioButton obj52;
			private global::Microsoft.UI.Xaml.Controls.RadioButton obj53;
			private global::Microsoft.UI.Xaml.Controls.Canvas obj54;
			private global::Microsoft.UI.Xaml.Controls.Canvas obj55;
			private global::Microsoft.UI.Xaml.Controls.Grid obj56;
			private global::Microsoft.UI.Xaml.Controls.Button obj57;
			private global::Microsoft.UI.Xaml.Controls.Image obj58;
			private global::Microsoft.UI.Xaml.Controls.Image obj60;
			private global::Microsoft.UI.Xaml.Controls.Image obj62;
			private global::Microsoft.UI.Xaml.Controls.Image obj63;
			private global::Microsoft.UI.Xaml.Shapes.Rectangle obj64;
			private global::Microsoft.UI.Xaml.Controls.Image obj65;
			private global::Microsoft.UI.Xaml.Shapes.Path obj66;
			private global::Microsoft.UI.Xaml.Shapes.Path obj67;
			private global::Microsoft.UI.Xaml.Shapes.Path obj68;
			private global::Microsoft.UI.Xaml.Shapes.Path obj69;
			private global::Microsoft.UI.Xaml.Shapes.Path obj70;
			private global::Microsoft.UI.Xaml.Shapes.Path obj71;
			private global::Microsoft.UI.Xaml.Shapes.Path obj72;
			private global::Microsoft.UI.Xaml.Shapes.Path obj73;
			private global::Microsoft.UI.Xaml.Shapes.Path obj74;
			private global::Microsoft.UI.Xaml.Shapes.Path obj75;
			private global::Microsoft.UI.Xaml.Shapes.Path obj76;
			private global::Microsoft.UI.Xaml.Shapes.Path obj77;

			private MappingSettingsPage_obj1_BindingsTracking bindingsTracking;

			public MappingSettingsPage_obj1_Bindings()
			{
				bindingsTracking = new MappingSettingsPage_obj1_BindingsTracking(this);
			}

			public void Connect(int connectionId, object target)
			{
				switch(connectionId)
				{
				case 9:
					this.obj9 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Button>(target);
					break;
				case 11:
					this.obj11 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.ScrollViewer>(target);
					break;
				case 12:
					this.obj12 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.ScrollViewer>(target);
					break;
				case 13:
					this.obj13 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.StackPanel>(target);
					break;
				case 16:
					this.obj16 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.ContentControl>(target);
					break;
				case 17:
					this.obj17 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.ContentControl>(target);
					break;
				case 18:
					this.obj18 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.ContentControl>(target);
					break;
				case 20:
					this.obj20 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.TextBlock>(target);
					break;
				case 21:
					this.obj21 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Slider>(target);
					bindingsTracking.RegisterTwoWayListener_21(this.obj21);
					break;
				case 23:
					this.obj23 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.TextBlock>(target);
					break;
				case 24:
					this.obj24 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Slider>(target);
					bindingsTracking.RegisterTwoWayListener_24(this.obj24);
					break;
				case 26:
					this.obj26 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.TextBlock>(target);
					break;
				case 27:
					this.obj27 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Slider>(target);
					bindingsTracking.RegisterTwoWayListener_27(this.obj27);
					break;
				case 29:
					this.obj29 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.RadioButtons>(target);
					break;
				case 32:
					this.obj32 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.TextBlock>(target);
					break;
				case 33:
					this.obj33 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.ToggleSwitch>(target);
					bindingsTracking.RegisterTwoWayListener_33(this.obj33);
					break;
				case 34:
					this.obj34 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.StackPanel>(target);
					break;
				case 35:
					this.obj35 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.ContentControl>(target);
					break;
				case 36:
					this.obj36 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.ContentControl>(target);
					break;
				case 37:
					this.obj37 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.ContentControl>(target);
					break;
				case 38:
					this.obj38 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Button>(target);
					break;
				case 40:
					this.obj40 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.TextBlock>(target);
					break;
				case 41:
					this.obj41 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.RadioButtons>(target);
					break;
				case 46:
					this.obj46 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.ToggleSwitch>(target);
					break;
				case 47:
					this.obj47 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Image>(target);
					break;
				case 49:
					this.obj49 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.TextBlock>(target);
					break;
				case 50:
					this.obj50 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.RadioButtons>(target);
					bindingsTracking.RegisterTwoWayListener_50(this.obj50);
					break;
				case 51:
					this.obj51 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.RadioButton>(target);
					break;
				case 52:
					this.obj52 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.RadioButton>(target);
					break;
				case 53:
					this.obj53 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.RadioButton>(target);
					break;
				case 54:
					this.obj54 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Canvas>(target);
					break;
				case 55:
					this.obj55 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Canvas>(target);
					break;
				case 56:
					this.obj56 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Grid>(target);
					break;
				case 57:
					this.obj57 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Button>(target);
					break;
				case 58:
					this.obj58 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Image>(target);
					break;
				case 60:
					this.obj60 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Image>(target);
					break;
				case 62:
					this.obj62 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Image>(target);
					break;
				case 63:
					this.obj63 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Image>(target);
					break;
				case 64:
					this.obj64 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Shapes.Rectangle>(target);
					break;
				case 65:
					this.obj65 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Image>(target);
					break;
				case 66:
					this.obj66 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Shapes.Path>(target);
					break;
				case 67:
					this.obj67 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Shapes.Path>(target);
					break;
				case 68:
					this.obj68 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Shapes.Path>(target);
					break;
				case 69:
					this.obj69 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Shapes.Path>(target);
					break;
				case 70:
					this.obj70 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Shapes.Path>(target);
					break;
				case 71:
					this.obj71 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Shapes.Path>(target);
					break;
				case 72:
					this.obj72 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Shapes.Path>(target);
					break;
				case 73:
					this.obj73 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Shapes.Path>(target);
					break;
				case 74:
					this.obj74 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Shapes.Path>(target);
					break;
				case 75:
					this.obj75 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Shapes.Path>(target);
					break;
				case 76:
					this.obj76 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Shapes.Path>(target);
					break;
				case 77:
					this.obj77 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Shapes.Path>(target);
					break;
				}
			}

			/// <summary>
			/// GetBindingConnector(int connectionId, object target)
			/// </summary>
			[GeneratedCode("Microsoft.UI.Xaml.Markup.Compiler", " 3.0.0.2501")]
			[global::System.Diagnostics.DebuggerNonUserCode]
			public global::Microsoft.UI.Xaml.Markup.IComponentConnector GetBindingConnector(int connectionId, object target)
			{
				return null;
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
				this.Update_(dataRoot, NOT_PHASED);
				initialized = true;
			}

			public void StopTracking()
			{
				bindingsTracking.ReleaseAllListeners();
				initialized = false;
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
					dataRoot = global::WinRT.CastExtensions.As<global::EvdeNix.MappingSettingsPage>(newDataRoot);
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

			// Update all of the code-generated bindings based on the current data context.
			private void Update_(global::EvdeNix.MappingSettingsPage obj, int phase)
			{
				if ((object)obj != null)
				{
					if ((phase & (NOT_PHASED | DATA_CHANGED | (1 << 0))) != 0)
					{
						this.Update_MappingSettingsPageData(obj.MappingSettingsPageData, phase);
						this.Update_MappingSettingsAdvancedData(obj.MappingSettingsAdvancedData, phase);
						this.Update_BBoxTop(obj.BBoxTop, phase);
						this.Update_BBoxBottom(obj.BBoxBottom, phase);
					}
				}
			}
		}
	}
}
