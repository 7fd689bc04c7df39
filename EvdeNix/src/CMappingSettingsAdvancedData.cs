/*
 * Holds bindable values for a settings view: three integer mouse values, a stylus mode radio
 * index, on and off toggle labels, a text opacity, and an enabled flag and a Visibility for each
 * mouse value. Beyond field initializers it declares no constructor or logic. Other code writes
 * the properties, and every setter passes its backing field by reference to the inherited
 * SetProperty.
 */
using Microsoft.UI.Xaml;
using System.ComponentModel;


namespace EvdeNix
{
	/*
	* Class: CMappingSettingsAdvancedData
	* Description: Observable data class for the mapping settings advanced page. Handles
	* data to communicate UI elements and their associated states
	*/
	[WinRT.GeneratedBindableCustomProperty]
	internal partial class CMappingSettingsAdvancedData: BindableBase
	{
		/// <summary>
		/// Starts false until a caller sets ShowAdvancedOptions.
		/// </summary>
		private bool mShowAdvancedOptions = false;
		/// <summary>
		/// The three mouse values start at 0 and have no range check here, so any int a caller
		/// assigns is stored as given.
		/// </summary>
		private int mMouseHeight = 0;
		private int mMouseAcceleration = 0;
		private int mMouseSpeed = 0;
		/// <summary>
		/// Zero-based radio index, so 0 is the first option.
		/// </summary>
		private int mStylusModeRadioButtonIndex = 0;
		/// <summary>
		/// Both toggle labels start empty, so text bound to them shows nothing until they are
		/// assigned.
		/// </summary>
		private string mToggleOn = string.Empty;
		private string mToggleOff = string.Empty;
		/// <summary>
		/// 1 is full opacity on the 0 to 1 scale.
		/// </summary>
		private double mTextOpacity = 1;
		private bool mMouseHeightEnabled = true;
		private bool mMouseAccelerationEnabled = true;
		private bool mMouseSpeedEnabled = true;
		/// <summary>
		/// These three are never initialized, so they hold default(Visibility), which is Visible,
		/// and the matching enabled flags start true.
		/// </summary>
		private Visibility mMouseHeightVisibility;
		private Visibility mMouseAccelerationVisibility;
		private Visibility mMouseSpeedVisibility;

		internal bool ShowAdvancedOptions
		{
			get => mShowAdvancedOptions;
			set => SetProperty(ref mShowAdvancedOptions, value);
		}

		internal int MouseHeight
		{
			get => mMouseHeight;
			set => SetProperty(ref mMouseHeight, value);
		}

		internal int MouseAcceleration
		{
			get => mMouseAcceleration;
			set => SetProperty(ref mMouseAcceleration, value);
		}

		internal int MouseSpeed
		{
			get => mMouseSpeed;
			set => SetProperty(ref mMouseSpeed, value);
		}

		internal int StylusModeRadioButtonIndex
		{
			get => mStylusModeRadioButtonIndex;
			set => SetProperty(ref mStylusModeRadioButtonIndex, value);
		}

		internal string ToggleOn
		{
			get => mToggleOn;
			set => SetProperty(ref mToggleOn, value);
		}

		internal string ToggleOff
		{
			get => mToggleOff;
			set => SetProperty(ref mToggleOff, value);
		}

		internal double TextOpacity
		{
			get => mTextOpacity;
			set => SetProperty(ref mTextOpacity, value);
		}
		internal bool MouseHeightEnabled
		{
			get => mMouseHeightEnabled;
			set => SetProperty(ref mMouseHeightEnabled, value);
		}
		internal bool MouseAccelerationEnabled
		{
			get => mMouseAccelerationEnabled;
			set => SetProperty(ref mMouseAccelerationEnabled, value);
		}
		internal bool MouseSpeedEnabled
		{
			get => mMouseSpeedEnabled;
			set => SetProperty(ref mMouseSpeedEnabled, value);
		}
		
		internal Visibility MouseHeightVisibility
		{
			get => mMouseHeightVisibility;
			set => SetProperty(ref mMouseHeightVisibility, value);
		}
		internal Visibility MouseAccelerationVisibility
		{
			get => mMouseAccelerationVisibility;
			set => SetProperty(ref mMouseAccelerationVisibility, value);
		}
		internal Visibility MouseSpeedVisibility
		{
			get => mMouseSpeedVisibility;
			set => SetProperty(ref mMouseSpeedVisibility, value);
		}
	}
}
