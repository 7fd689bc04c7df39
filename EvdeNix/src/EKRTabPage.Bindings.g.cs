using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Navigation;
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.IO.IsolatedStorage;
using Windows.Foundation;
using Windows.Foundation.Collections;
using Windows.Graphics;
using Windows.Graphics.DirectX;
using WinRT;


namespace EvdeNix;



internal sealed partial class EKRTabPage : Page
{

    /// <summary>
    /// The view model is created after the page's components are set up (in the constructor).
    /// </summary>
    private CEKRFuncKeys viewModel;

	private partial class EKRTabPage_obj10_Bindings: global::Microsoft.UI.Xaml.IDataTemplateExtension, global::Microsoft.UI.Xaml.Markup.IDataTemplateComponent, global::Microsoft.UI.Xaml.Markup.IComponentConnector, EKRTabPage.IEKRTabPage_Bindings
	{
		private partial class EKRTabPage_obj10_BindingsTracking
		{
			/// <summary>
			/// This runs whenever a CEKData shown in a key template raises PropertyChanged. It does
			/// nothing once the binding object behind it is gone.
			/// </summary>
			public void PropertyChanged_(object sender, global::System.ComponentModel.PropertyChangedEventArgs e)
			{
				global::EvdeNix.EKRTabPage.EKRTabPage_obj10_Bindings dataSource = this.TryGetBindingObject();
				if (dataSource != null)
				{
					string propName = e.PropertyName;
					// A null or empty property name means every property may have changed. So all
					// seven template-bound values are pushed again, not just one.
					if (string.IsNullOrEmpty(propName))
					{
						CEKData obj = sender as global::EvdeNix.CEKData;
						if (obj != null)
						{
							dataSource.Update_BorderAlignment(obj.BorderAlignment, DATA_CHANGED);
							dataSource.Update_ShortcutTextVisibility(obj.ShortcutTextVisibility, DATA_CHANGED);
							dataSource.Update_ShortcutText(obj.ShortcutText, DATA_CHANGED);
							dataSource.Update_ShortcutTextFontSize(obj.ShortcutTextFontSize, DATA_CHANGED);
							dataSource.Update_FunctionText(obj.FunctionText, DATA_CHANGED);
							dataSource.Update_FunctionWidth(obj.FunctionWidth, DATA_CHANGED);
							dataSource.Update_TextAlignment(obj.TextAlignment, DATA_CHANGED);
						}
					}
					else
					{
						CEKData obj = sender as global::EvdeNix.CEKData;
						// Names not listed here fall through without any update. A new CEKData
						// property shown in the label template needs its own case, and a line in
						// the refresh-all branch above.
						switch(propName)
						{
							case "BorderAlignment":
								if (obj != null)
								{
									dataSource.Update_BorderAlignment(obj.BorderAlignment, DATA_CHANGED);
								}
								break;
							case "ShortcutTextVisibility":
								if (obj != null)
								{
									dataSource.Update_ShortcutTextVisibility(obj.ShortcutTextVisibility, DATA_CHANGED);
								}
								break;
							case "ShortcutText":
								if (obj != null)
								{
									dataSource.Update_ShortcutText(obj.ShortcutText, DATA_CHANGED);
								}
								break;
							case "ShortcutTextFontSize":
								if (obj != null)
								{
									dataSource.Update_ShortcutTextFontSize(obj.ShortcutTextFontSize, DATA_CHANGED);
								}
								break;
							case "FunctionText":
								if (obj != null)
								{
									dataSource.Update_FunctionText(obj.FunctionText, DATA_CHANGED);
								}
								break;
							case "FunctionWidth":
								if (obj != null)
								{
									dataSource.Update_FunctionWidth(obj.FunctionWidth, DATA_CHANGED);
								}
								break;
							case "TextAlignment":
								if (obj != null)
								{
									dataSource.Update_TextAlignment(obj.TextAlignment, DATA_CHANGED);
								}
								break;
						}
					}
				}
			}
			
			/// <summary>
			/// This keeps exactly one subscription, to the CEKData currently shown in this
			/// template.
			/// </summary>
			public void UpdateChildListeners_(global::EvdeNix.CEKData obj)
			{
				global::EvdeNix.EKRTabPage.EKRTabPage_obj10_Bindings dataSource = this.TryGetBindingObject();
				if (dataSource != null)
				{
					// The old item is unsubscribed before the new one is subscribed. Otherwise a
					// replaced CEKData would keep pushing changes into this template and leak the
					// handler.
					if (dataSource.dataRoot != null)
					{
						((global::System.ComponentModel.INotifyPropertyChanged)dataSource.dataRoot).PropertyChanged -= this.PropertyChanged_;
					}
					
					// With a null item, the old root is only unsubscribed and nothing new is
					// attached.
					if (obj != null)
					{
						dataSource.dataRoot = obj;
						((global::System.ComponentModel.INotifyPropertyChanged)obj).PropertyChanged += this.PropertyChanged_;
					}
				}
			}
		}
	}

	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	[global::WinRT.WinRTRuntimeClassName("Microsoft.UI.Xaml.Markup.IComponentConnector")]
	private partial class EKRTabPage_obj1_Bindings: global::Microsoft.UI.Xaml.Markup.IComponentConnector, EKRTabPage.IEKRTabPage_Bindings
	{
		/// <summary>
		/// The page this set of bindings reads from. It stays null until SetDataRoot receives a
		/// non-null page.
		/// </summary>
		private global::EvdeNix.EKRTabPage dataRoot;

		private bool initialized = false;
		
		/// <summary>
		/// The flags use the top two bits of an int so they never clash with phase numbers in the
		/// low bits. 1 &lt;&lt; 31 is the sign bit (int.MinValue), and 1 &lt;&lt; 30 is 1073741824.
		/// </summary>
		private const int NOT_PHASED = (1 << 31);
		private const int DATA_CHANGED = (1 << 30);

		private global::Microsoft.UI.Xaml.Controls.Image obj17;
		private global::Microsoft.UI.Xaml.Controls.ContentControl obj18;
		private global::Microsoft.UI.Xaml.Controls.ContentControl obj19;
		private global::Microsoft.UI.Xaml.Controls.ContentControl obj20;
		private global::Microsoft.UI.Xaml.Controls.ContentControl obj21;
		private global::Microsoft.UI.Xaml.Controls.ContentControl obj22;
		private global::Microsoft.UI.Xaml.Controls.ContentControl obj23;
		private global::Microsoft.UI.Xaml.Controls.ContentControl obj24;
		private global::Microsoft.UI.Xaml.Controls.ContentControl obj25;
		private global::Microsoft.UI.Xaml.Controls.ContentControl obj26;
		private global::Microsoft.UI.Xaml.Controls.ContentControl obj27;
		private global::Microsoft.UI.Xaml.Controls.ContentControl obj28;
		private global::Microsoft.UI.Xaml.Controls.ContentControl obj29;
		private global::Microsoft.UI.Xaml.Controls.ContentControl obj30;
		private global::Microsoft.UI.Xaml.Controls.ContentControl obj31;
		private global::Microsoft.UI.Xaml.Controls.ContentControl obj32;
		private global::Microsoft.UI.Xaml.Controls.ContentControl obj33;
		private global::Microsoft.UI.Xaml.Controls.ContentControl obj34;
		private global::Microsoft.UI.Xaml.Controls.ContentControl obj35;
		private global::Microsoft.UI.Xaml.Controls.ContentControl obj36;
		private global::Microsoft.UI.Xaml.Controls.ContentControl obj37;
		private global::Microsoft.UI.Xaml.Controls.ContentControl obj38;
		private global::Microsoft.UI.Xaml.Controls.ContentControl obj39;
		private global::Microsoft.UI.Xaml.Controls.ContentControl obj40;
		private global::Microsoft.UI.Xaml.Controls.ContentControl obj41;
		private global::Microsoft.UI.Xaml.Controls.ContentControl obj42;
		private global::Microsoft.UI.Xaml.Controls.ContentControl obj43;
		private global::Microsoft.UI.Xaml.Controls.ContentControl obj44;
		private global::Microsoft.UI.Xaml.Controls.ContentControl obj45;
		private global::Microsoft.UI.Xaml.Controls.ContentControl obj46;
		private global::Microsoft.UI.Xaml.Controls.ContentControl obj47;
		private global::Microsoft.UI.Xaml.Controls.ContentControl obj48;
		private global::Microsoft.UI.Xaml.Controls.ContentControl obj49;
		private global::Microsoft.UI.Xaml.Controls.ContentControl obj50;
		private global::Microsoft.UI.Xaml.Controls.ContentControl obj51;

		/// <summary>
		/// The tracking object owns every property-change subscription made by these bindings.
		/// </summary>
		private EKRTabPage_obj1_BindingsTracking bindingsTracking;

		public EKRTabPage_obj1_Bindings()
		{
			bindingsTracking = new EKRTabPage_obj1_BindingsTracking(this);
		}

		// IComponentConnector

		public void Connect(int connectionId, object target)
		{
			// Id 17 is the device image. From 18 to 51 the ids come in pairs per key: key n has
			// its label at 16 + 2n and its line at 17 + 2n. For example, key 5 uses 26 and 27, and
			// key 17 uses 50 and 51. Any other id is ignored.
			switch(connectionId)
			{
				case 17:
					obj17 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Image>(target);
					break;
				case 18:
					obj18 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.ContentControl>(target);
					// Each label and line control is registered so that a change made on the
					// control side can be written back.
					bindingsTracking.RegisterTwoWayListener_18(obj18);
					break;
				case 19:
					obj19 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.ContentControl>(target);
					bindingsTracking.RegisterTwoWayListener_19(obj19);
					break;
				case 20:
					obj20 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.ContentControl>(target);
					bindingsTracking.RegisterTwoWayListener_20(obj20);
					break;
				case 21:
					obj21 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.ContentControl>(target);
					bindingsTracking.RegisterTwoWayListener_21(obj21);
					break;
				case 22:
					obj22 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.ContentControl>(target);
					bindingsTracking.RegisterTwoWayListener_22(obj22);
					break;
				case 23:
					obj23 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.ContentControl>(target);
					bindingsTracking.RegisterTwoWayListener_23(obj23);
					break;
				case 24:
					obj24 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.ContentControl>(target);
					bindingsTracking.RegisterTwoWayListener_24(obj24);
					break;
				case 25:
					obj25 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.ContentControl>(target);
					bindingsTracking.RegisterTwoWayListener_25(obj25);
					break;
				case 26:
					obj26 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.ContentControl>(target);
					bindingsTracking.RegisterTwoWayListener_26(obj26);
					break;
				case 27:
					obj27 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.ContentControl>(target);
					bindingsTracking.RegisterTwoWayListener_27(obj27);
					break;
				case 28:
					obj28 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.ContentControl>(target);
					bindingsTracking.RegisterTwoWayListener_28(obj28);
					break;
				case 29:
					obj29 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.ContentControl>(target);
					bindingsTracking.RegisterTwoWayListener_29(obj29);
					break;
				case 30:
					obj30 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.ContentControl>(target);
					bindingsTracking.RegisterTwoWayListener_30(obj30);
					break;
				case 31:
					obj31 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.ContentControl>(target);
					bindingsTracking.RegisterTwoWayListener_31(obj31);
					break;
				case 32:
					obj32 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.ContentControl>(target);
					bindingsTracking.RegisterTwoWayListener_32(obj32);
					break;
				case 33:
					obj33 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.ContentControl>(target);
					bindingsTracking.RegisterTwoWayListener_33(obj33);
					break;
				case 34:
					obj34 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.ContentControl>(target);
					bindingsTracking.RegisterTwoWayListener_34(obj34);
					break;
				case 35:
					obj35 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.ContentControl>(target);
					bindingsTracking.RegisterTwoWayListener_35(obj35);
					break;
				case 36:
					obj36 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.ContentControl>(target);
					bindingsTracking.RegisterTwoWayListener_36(obj36);
					break;
				case 37:
					obj37 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.ContentControl>(target);
					bindingsTracking.RegisterTwoWayListener_37(obj37);
					break;
				case 38:
					obj38 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.ContentControl>(target);
					bindingsTracking.RegisterTwoWayListener_38(obj38);
					break;
				case 39:
					obj39 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.ContentControl>(target);
					bindingsTracking.RegisterTwoWayListener_39(obj39);
					break;
				case 40:
					obj40 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.ContentControl>(target);
					bindingsTracking.RegisterTwoWayListener_40(obj40);
					break;
				case 41:
					obj41 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.ContentControl>(target);
					bindingsTracking.RegisterTwoWayListener_41(obj41);
					break;
				case 42:
					obj42 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.ContentControl>(target);
					bindingsTracking.RegisterTwoWayListener_42(obj42);
					break;
				case 43:
					obj43 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.ContentControl>(target);
					bindingsTracking.RegisterTwoWayListener_43(obj43);
					break;
				case 44:
					obj44 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.ContentControl>(target);
					bindingsTracking.RegisterTwoWayListener_44(obj44);
					break;
				case 45:
					obj45 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.ContentControl>(target);
					bindingsTracking.RegisterTwoWayListener_45(obj45);
					break;
				case 46:
					obj46 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.ContentControl>(target);
					bindingsTracking.RegisterTwoWayListener_46(obj46);
					break;
				case 47:
					obj47 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.ContentControl>(target);
					bindingsTracking.RegisterTwoWayListener_47(obj47);
					break;
				case 48:
					obj48 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.ContentControl>(target);
					bindingsTracking.RegisterTwoWayListener_48(obj48);
					break;
				case 49:
					obj49 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.ContentControl>(target);
					bindingsTracking.RegisterTwoWayListener_49(obj49);
					break;
				case 50:
					obj50 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.ContentControl>(target);
					bindingsTracking.RegisterTwoWayListener_50(obj50);
					break;
				case 51:
					obj51 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.ContentControl>(target);
					bindingsTracking.RegisterTwoWayListener_51(obj51);
					break;
				default:
					break;
			}
		}

		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2501")]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public global::Microsoft.UI.Xaml.Markup.IComponentConnector GetBindingConnector(int connectionId, object target)
		{
			// This always returns null: no element here needs a nested connector.
			return null;
		}
		
		public void Initialize()
		{
			// Initialize does the full refresh only once. Activated and Loading can both call it
			// without pushing every value twice. StopTracking clears the flag so the next
			// Initialize refreshes again.
			if (!initialized)
			{
				Update();
			}
		}

		public void Update()
		{
			// The root is passed as NOT_PHASED so every step below passes its phase check. A null
			// root makes Update_ do nothing, but the page still counts as initialized.
			this.Update_(dataRoot, NOT_PHASED);

			initialized = true;
		}

		/// <summary>
		/// Releasing all listeners stops every property-change callback from the keys and the image
		/// values. The next Initialize then has to rebuild them through a full Update.
		/// </summary>
		public void StopTracking()
		{
			bindingsTracking.ReleaseAllListeners();
			initialized = false;
		}

		public void DisconnectUnloadedObject(int connectionId)
		{
			// This always throws, because none of the connected elements can be unloaded on their
			// own.
			throw new global::System.ArgumentException("No unloadable elements to disconnect.");
		}

		public bool SetDataRoot(object newDataRoot)
		{
			// Listeners are released even when the new root is null. A null root returns false and
			// leaves the previous root in place, but nothing on it is still observed.
			bindingsTracking.ReleaseAllListeners();
			if (newDataRoot != null)
			{
				// The root must be this page type; the cast is done through WinRT so it also works
				// across the projection.
				dataRoot = global::WinRT.CastExtensions.As<global::EvdeNix.EKRTabPage>(newDataRoot);
				return true;
			}
			return false;
		}
		
		public void Activated(object obj, global::Microsoft.UI.Xaml.WindowActivatedEventArgs data)
		{
			Initialize();
		}
		

		/// <summary>
		/// Loading and window activation both lead to the same one-time initialization.
		/// </summary>
		public void Loading(global::Microsoft.UI.Xaml.FrameworkElement src, object data)
		{
			Initialize();
		}

		// Update methods for each path node used in binding steps.
		private void Update_(global::EvdeNix.EKRTabPage obj, int phase)
		{
			if (obj != null)
			{
				// The phase mask lets the update through only on a data change, a full refresh
				// (NOT_PHASED) or phase 0. Any other phase bit alone returns early, so no key or
				// image property is touched during later render phases.
				if((phase & (DATA_CHANGED | NOT_PHASED | (1 << 0))) == 0)
				{
					return;
				}

				// The image path and position are applied before the seventeen keys. Each key then
				// reads its own data and updates its own pair of controls, independent of the
				// others.
				Update_DeviceImagePath(obj.DeviceImagePath, phase);
				Update_ImagePositionLeft(obj.ImagePositionLeft, phase);
				Update_ImagePositionTop(obj.ImagePositionTop, phase);
				Update_EK1Data(obj.EK1Data, phase);
				Update_EK2Data(obj.EK2Data, phase);
				Update_EK3Data(obj.EK3Data, phase);
				Update_EK4Data(obj.EK4Data, phase);
				Update_EK5Data(obj.EK5Data, phase);
				Update_EK6Data(obj.EK6Data, phase);
				Update_EK7Data(obj.EK7Data, phase);
				Update_EK8Data(obj.EK8Data, phase);
				Update_EK9Data(obj.EK9Data, phase);
				Update_EK10Data(obj.EK10Data, phase);
				Update_EK11Data(obj.EK11Data, phase);
				Update_EK12Data(obj.EK12Data, phase);
				Update_EK13Data(obj.EK13Data, phase);
				Update_EK14Data(obj.EK14Data, phase);
				Update_EK15Data(obj.EK15Data, phase);
				Update_EK16Data(obj.EK16Data, phase);
				Update_EK17Data(obj.EK17Data, phase);
			}
		}
		private void Update_DeviceImagePath(global::EvdeNix.CBindableValue<global::System.String> obj, int phase)
		{
			// Listeners on the image path wrapper are swapped before its null check, so replacing
			// the wrapper detaches the old one.
			this.bindingsTracking.UpdateChildListeners_DeviceImagePath(obj);

			if(obj != null)
			{
				if((phase & (DATA_CHANGED | NOT_PHASED | (1 << 0))) == 0)
				{
					return;
				}

				Update_DeviceImagePath_Value(obj.Value, phase);
			}
		}
		private void Update_DeviceImagePath_Value(global::System.String obj, int phase)
		{
			// Here the literal 1 << 30 is the same bit as DATA_CHANGED.
			if((phase & ((1 << 30) | NOT_PHASED | (1 << 0))) != 0)
			{
				// The path string goes through the XAML value converter to become an ImageSource.
				// A string that cannot be converted yields no image, not a failure in this setter.
				EvdeNix.EKRTabPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Image_Source(obj17, (global::Microsoft.UI.Xaml.Media.ImageSource) global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::Microsoft.UI.Xaml.Media.ImageSource), obj), null);
			}
		}
		private void Update_ImagePositionLeft(global::EvdeNix.CBindableValue<System.Double> obj, int phase)
		{
			this.bindingsTracking.UpdateChildListeners_ImagePositionLeft(obj);

			if(obj != null)
			{
				if((phase & (DATA_CHANGED | NOT_PHASED | (1 << 0))) == 0)
				{
					return;
				}

				Update_ImagePositionLeft_Value(obj.Value, phase);
			}
		}
		private void Update_ImagePositionLeft_Value(global::System.Double obj, int phase)
		{
			if((phase & ((1 << 30) | NOT_PHASED | (1 << 0))) != 0)
			{
				// Left and top apply to the image element itself, so moving the device picture
				// moves only the picture. Key positions come from each key's own data.
				EvdeNix.EKRTabPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Canvas_Left(obj17, obj);
			}
		}
		private void Update_ImagePositionTop(global::EvdeNix.CBindableValue<System.Double> obj, int phase)
		{
			this.bindingsTracking.UpdateChildListeners_ImagePositionTop(obj);

			if(obj != null)
			{
				if((phase & (DATA_CHANGED | NOT_PHASED | (1 << 0))) == 0)
				{
					return;
				}

				Update_ImagePositionTop_Value(obj.Value, phase);
			}
		}
		private void Update_ImagePositionTop_Value(global::System.Double obj, int phase)
		{
			if((phase & ((1 << 30) | NOT_PHASED | (1 << 0))) != 0)
			{
				EvdeNix.EKRTabPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Canvas_Top(obj17, obj);
			}
		}
		private void Update_EK1Data(global::EvdeNix.CEKData obj, int phase)
		{
			// Listeners are swapped before the null check, so the page stops hearing from the
			// previous CEKData even when the new value is null.
			this.bindingsTracking.UpdateChildListeners_EK1Data(obj);

			if(obj != null && (phase & (DATA_CHANGED | NOT_PHASED | (1 << 0))) != 0)
			{
				// Left and Top place the label. LineLeft and LineTop place the connector, so the
				// two can sit apart on the canvas.
				Update_EK1Data_Left(obj.Left, phase);
				Update_EK1Data_Top(obj.Top, phase);
				Update_EK1Data_Visibility(obj.Visibility, phase);
				Update_EK1Data_LineLeft(obj.LineLeft, phase);
				Update_EK1Data_LineTop(obj.LineTop, phase);
			}
			// This block sits outside the null check, so a null CEKData still reaches both
			// controls and clears their content. A later key then shows an empty label and line,
			// not stale text.
			if((phase & ((1 << 30) | NOT_PHASED | (1 << 0))) != 0)
			{
				// The label and the connector line both get the whole CEKData as content. This
				// lets their templates bind to the text, font size, width and alignment that the
				// template listener below keeps current.
				EvdeNix.EKRTabPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_ContentControl_Content(obj18, obj, null);
				EvdeNix.EKRTabPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_ContentControl_Content(obj19, obj, null);
			}
		}
		private void Update_EK1Data_Left(global::System.Double obj, int phase)
		{
			if((phase & ((1 << 30) | NOT_PHASED | (1 << 0))) != 0)
			{
				EvdeNix.EKRTabPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Canvas_Left(obj18, obj);
			}
		}
		private void Update_EK1Data_Top(global::System.Double obj, int phase)
		{
			if((phase & ((1 << 30) | NOT_PHASED | (1 << 0))) != 0)
			{
				EvdeNix.EKRTabPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Canvas_Top(obj18, obj);
			}
		}
		private void Update_EK1Data_Visibility(global::Microsoft.UI.Xaml.Visibility obj, int phase)
		{
			if((phase & ((1 << 30) | NOT_PHASED | (1 << 0))) != 0)
			{
				// Visibility goes to the label and its line together, so hiding a key never leaves
				// a connector pointing at nothing.
				EvdeNix.EKRTabPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_Visibility(obj18, obj);
				EvdeNix.EKRTabPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_Visibility(obj19, obj);
			}
		}
		private void Update_EK1Data_LineLeft(global::System.Double obj, int phase)
		{
			if((phase & ((1 << 30) | NOT_PHASED | (1 << 0))) != 0)
			{
				EvdeNix.EKRTabPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Canvas_Left(obj19, obj);
			}
		}
		private void Update_EK1Data_LineTop(global::System.Double obj, int phase)
		{
			if((phase & ((1 << 30) | NOT_PHASED | (1 << 0))) != 0)
			{
				EvdeNix.EKRTabPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Canvas_Top(obj19, obj);
			}
		}
		private void Update_EK2Data(global::EvdeNix.CEKData obj, int phase)
		{
			this.bindingsTracking.UpdateChildListeners_EK2Data(obj);

			if(obj != null && (phase & (DATA_CHANGED | NOT_PHASED | (1 << 0))) != 0)
			{
				Update_EK2Data_Left(obj.Left, phase);
				Update_EK2Data_Top(obj.Top, phase);
				Update_EK2Data_Visibility(obj.Visibility, phase);
				Update_EK2Data_LineLeft(obj.LineLeft, phase);
				Update_EK2Data_LineTop(obj.LineTop, phase);
			}
			if((phase & ((1 << 30) | NOT_PHASED | (1 << 0))) != 0)
			{
				EvdeNix.EKRTabPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_ContentControl_Content(obj20, obj, null);
				EvdeNix.EKRTabPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_ContentControl_Content(obj21, obj, null);
			}
		}
		private void Update_EK2Data_Left(global::System.Double obj, int phase)
		{
			if((phase & ((1 << 30) | NOT_PHASED | (1 << 0))) != 0)
			{
				EvdeNix.EKRTabPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Canvas_Left(obj20, obj);
			}
		}
		private void Update_EK2Data_Top(global::System.Double obj, int phase)
		{
			if((phase & ((1 << 30) | NOT_PHASED | (1 << 0))) != 0)
			{
				EvdeNix.EKRTabPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Canvas_Top(obj20, obj);
			}
		}
		private void Update_EK2Data_Visibility(global::Microsoft.UI.Xaml.Visibility obj, int phase)
		{
			if((phase & ((1 << 30) | NOT_PHASED | (1 << 0))) != 0)
			{
				EvdeNix.EKRTabPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_Visibility(obj20, obj);
				EvdeNix.EKRTabPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_Visibility(obj21, obj);
			}
		}
		private void Update_EK2Data_LineLeft(global::System.Double obj, int phase)
		{
			if((phase & ((1 << 30) | NOT_PHASED | (1 << 0))) != 0)
			{
				EvdeNix.EKRTabPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Canvas_Left(obj21, obj);
			}
		}
		private void Update_EK2Data_LineTop(global::System.Double obj, int phase)
		{
			if((phase & ((1 << 30) | NOT_PHASED | (1 << 0))) != 0)
			{
				EvdeNix.EKRTabPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Canvas_Top(obj21, obj);
			}
		}
		private void Update_EK3Data(global::EvdeNix.CEKData obj, int phase)
		{
			this.bindingsTracking.UpdateChildListeners_EK3Data(obj);

			if(obj != null && (phase & (DATA_CHANGED | NOT_PHASED | (1 << 0))) != 0)
			{
				Update_EK3Data_Left(obj.Left, phase);
				Update_EK3Data_Top(obj.Top, phase);
				Update_EK3Data_Visibility(obj.Visibility, phase);
				Update_EK3Data_LineLeft(obj.LineLeft, phase);
				Update_EK3Data_LineTop(obj.LineTop, phase);
			}
			if((phase & ((1 << 30) | NOT_PHASED | (1 << 0))) != 0)
			{
				EvdeNix.EKRTabPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_ContentControl_Content(obj22, obj, null);
				EvdeNix.EKRTabPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_ContentControl_Content(obj23, obj, null);
			}
		}
		private void Update_EK3Data_Left(global::System.Double obj, int phase)
		{
			if((phase & ((1 << 30) | NOT_PHASED | (1 << 0))) != 0)
			{
				EvdeNix.EKRTabPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Canvas_Left(obj22, obj);
			}
		}
		private void Update_EK3Data_Top(global::System.Double obj, int phase)
		{
			if((phase & ((1 << 30) | NOT_PHASED | (1 << 0))) != 0)
			{
				EvdeNix.EKRTabPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Canvas_Top(obj22, obj);
			}
		}
		private void Update_EK3Data_Visibility(global::Microsoft.UI.Xaml.Visibility obj, int phase)
		{
			if((phase & ((1 << 30) | NOT_PHASED | (1 << 0))) != 0)
			{
				EvdeNix.EKRTabPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_Visibility(obj22, obj);
				EvdeNix.EKRTabPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_Visibility(obj23, obj);
			}
		}
		private void Update_EK3Data_LineLeft(global::System.Double obj, int phase)
		{
			if((phase & ((1 << 30) | NOT_PHASED | (1 << 0))) != 0)
			{
				EvdeNix.EKRTabPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Canvas_Left(obj23, obj);
			}
		}
		private void Update_EK3Data_LineTop(global::System.Double obj, int phase)
		{
			if((phase & ((1 << 30) | NOT_PHASED | (1 << 0))) != 0)
			{
				EvdeNix.EKRTabPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Canvas_Top(obj23, obj);
			}
		}
		private void Update_EK4Data(global::EvdeNix.CEKData obj, int phase)
		{
			this.bindingsTracking.UpdateChildListeners_EK4Data(obj);

			if(obj != null && (phase & (DATA_CHANGED | NOT_PHASED | (1 << 0))) != 0)
			{
				Update_EK4Data_Left(obj.Left, phase);
				Update_EK4Data_Top(obj.Top, phase);
				Update_EK4Data_Visibility(obj.Visibility, phase);
				Update_EK4Data_LineLeft(obj.LineLeft, phase);
				Update_EK4Data_LineTop(obj.LineTop, phase);
			}
			if((phase & ((1 << 30) | NOT_PHASED | (1 << 0))) != 0)
			{
				EvdeNix.EKRTabPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_ContentControl_Content(obj24, obj, null);
				EvdeNix.EKRTabPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_ContentControl_Content(obj25, obj, null);
			}
		}
		private void Update_EK4Data_Left(global::System.Double obj, int phase)
		{
			if((phase & ((1 << 30) | NOT_PHASED | (1 << 0))) != 0)
			{
				EvdeNix.EKRTabPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Canvas_Left(obj24, obj);
			}
		}
		private void Update_EK4Data_Top(global::System.Double obj, int phase)
		{
			if((phase & ((1 << 30) | NOT_PHASED | (1 << 0))) != 0)
			{
				EvdeNix.EKRTabPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Canvas_Top(obj24, obj);
			}
		}
		private void Update_EK4Data_Visibility(global::Microsoft.UI.Xaml.Visibility obj, int phase)
		{
			if((phase & ((1 << 30) | NOT_PHASED | (1 << 0))) != 0)
			{
				EvdeNix.EKRTabPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_Visibility(obj24, obj);
				EvdeNix.EKRTabPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_Visibility(obj25, obj);
			}
		}
		private void Update_EK4Data_LineLeft(global::System.Double obj, int phase)
		{
			if((phase & ((1 << 30) | NOT_PHASED | (1 << 0))) != 0)
			{
				EvdeNix.EKRTabPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Canvas_Left(obj25, obj);
			}
		}
		private void Update_EK4Data_LineTop(global::System.Double obj, int phase)
		{
			if((phase & ((1 << 30) | NOT_PHASED | (1 << 0))) != 0)
			{
				EvdeNix.EKRTabPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Canvas_Top(obj25, obj);
			}
		}
		private void Update_EK5Data(global::EvdeNix.CEKData obj, int phase)
		{
			this.bindingsTracking.UpdateChildListeners_EK5Data(obj);

			if(obj != null && (phase & (DATA_CHANGED | NOT_PHASED | (1 << 0))) != 0)
			{
				Update_EK5Data_Left(obj.Left, phase);
				Update_EK5Data_Top(obj.Top, phase);
				Update_EK5Data_Visibility(obj.Visibility, phase);
				Update_EK5Data_LineLeft(obj.LineLeft, phase);
				Update_EK5Data_LineTop(obj.LineTop, phase);
			}
			if((phase & ((1 << 30) | NOT_PHASED | (1 << 0))) != 0)
			{
				EvdeNix.EKRTabPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_ContentControl_Content(obj26, obj, null);
				EvdeNix.EKRTabPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_ContentControl_Content(obj27, obj, null);
			}
		}
		private void Update_EK5Data_Left(global::System.Double obj, int phase)
		{
			if((phase & ((1 << 30) | NOT_PHASED | (1 << 0))) != 0)
			{
				EvdeNix.EKRTabPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Canvas_Left(obj26, obj);
			}
		}
		private void Update_EK5Data_Top(global::System.Double obj, int phase)
		{
			if((phase & ((1 << 30) | NOT_PHASED | (1 << 0))) != 0)
			{
				EvdeNix.EKRTabPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Canvas_Top(obj26, obj);
			}
		}
		private void Update_EK5Data_Visibility(global::Microsoft.UI.Xaml.Visibility obj, int phase)
		{
			if((phase & ((1 << 30) | NOT_PHASED | (1 << 0))) != 0)
			{
				EvdeNix.EKRTabPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_Visibility(obj26, obj);
				EvdeNix.EKRTabPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_Visibility(obj27, obj);
			}
		}
		private void Update_EK5Data_LineLeft(global::System.Double obj, int phase)
		{
			if((phase & ((1 << 30) | NOT_PHASED | (1 << 0))) != 0)
			{
				EvdeNix.EKRTabPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Canvas_Left(obj27, obj);
			}
		}
	} // EKRTabPage_obj1_Bindings


}
