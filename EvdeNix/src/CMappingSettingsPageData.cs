/*
 * Holds the bindable state of a mapping settings page. That state covers a fixed-size canvas with
 * its center point and scale, and images and rectangles for a top screen, a bottom screen and a
 * device picture, with a rotation for the device. It also holds four path strings attached to the
 * top screen, plus visibility, enabled and text values for the mapping controls, advanced panel
 * and prompts. Beyond field initializers it declares no constructor or logic. Page code sets each
 * property, and every setter hands its field by reference to the inherited SetProperty.
 */
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using System.Collections.Generic;
using Microsoft.UI.Xaml.Media.Imaging;
using Windows.Foundation;
using System.Numerics;
using Microsoft.UI.Xaml.Media;

namespace EvdeNix
{
	[WinRT.GeneratedBindableCustomProperty]
	internal partial class CMappingSettingsPageData: BindableBase
	{
		/// <summary>
		/// These are static so the instance initializers below can read them; the canvas is 600 by
		/// 500 units.
		/// </summary>
		private static readonly double mCanvasWidth = 600;
		private static readonly double mCanvasHeight = 500;
		private readonly List<CScreenImage> mScreens = [];
		/// <summary>
		/// The size and center point are each seeded from the two constants once, at construction.
		/// </summary>
		private Size mCanvasSize = new (mCanvasWidth, mCanvasHeight);
		/// <summary>
		/// The center is half of each dimension: 600 / 2 = 300 and 500 / 2 = 250, giving (300, 250,
		/// 1) with z set to 1. Writing CanvasSize later does not move this point, so code that
		/// resizes the canvas has to set CanvasCenterPoint as well.
		/// </summary>
		private Vector3 mCanvasCenterPoint = new ((float)mCanvasWidth / 2, (float)mCanvasHeight / 2, 1);
		/// <summary>
		/// Vector3.One is a factor of 1 on every axis, so no scaling applies at the start.
		/// </summary>
		private Vector3 mScaleVector = Vector3.One;
		private double mTextOpacity = 1;
		/// <summary>
		/// Starts false. The force proportions flag, its icon path, its enabled state and its
		/// visibility are separate properties, so setting one leaves the others unchanged.
		/// </summary>
		private bool mForceProportions;
		private string mForceProportionsIconPath = string.Empty;
		private string mAdvancedButtonIconPath = string.Empty;
		private double mAdvancedButtonOpacity = 1;
		/// <summary>
		/// The advanced panel starts Collapsed, unlike the uninitialized Visibility fields, which
		/// hold default(Visibility), that is Visible.
		/// </summary>
		private Visibility mAdvancedPanelVisibility = Visibility.Collapsed;
		private Visibility mAdvancedOptionsVisibility;
		private Visibility mDisplayToggleVisibility;
		private int mDisplayMappingRadioButtonIndex;
		private int mTabletMappingRadioButtonIndex;
		private string mToggleOn = string.Empty;
		private string mToggleOff = string.Empty;
		private string mTopScreenImagePath = string.Empty;
		/// <summary>
		/// The two bitmap images and the device rotation transform start null, so anything bound to
		/// them sees null until code assigns them.
		/// </summary>
		private BitmapImage mTopScreenBitmapImage;
		private string mBottomScreenImagePath = string.Empty;
		private BitmapImage mBottomScreenBitmapImage;
		private string mDeviceImagePath = string.Empty;
		private Visibility mDisplayMappingVisibility;
		private Visibility mForceProportionsVisibility;
		private Visibility mTabletMappingVisibility;
		/// <summary>
		/// The three mapping enabled flags start true, while ShowAdvancedOptionsToggleEnabled and
		/// MappingAdvancedButtonEnabled start false.
		/// </summary>
		private bool mDisplayMappingEnabled = true;
		private bool mForceProportionsEnabled = true;
		private bool mTabletMappingEnabled = true;
		private Visibility mMappingDisplayPortionDialogButtonVisibility;
		private Visibility mMappingSelectDisplayDialogButtonVisibility;
		private Visibility mMappingTabletPortionDialogButtonVisibility;
		private bool mShowAdvancedOptionsToggleEnabled;
		private bool mMappingAdvancedButtonEnabled;

		// TopScreen B&B Attach strings
		private string mBBTopLeftAttach = "M 0,0 L 0,0";
		/// <summary>
		/// Each of the four attach strings starts as "M 0,0 L 0,0". In path markup that moves to
		/// the origin and draws a line back to the same point, so each line has no length until
		/// real coordinates are written.
		/// </summary>
		private string mBBTopRightAttach = "M 0,0 L 0,0";
		private string mBBBottomRightAttach = "M 0,0 L 0,0";
		private string mBBBottomLeftAttach = "M 0,0 L 0,0";
		/// <summary>
		/// Uninitialized Rect fields are default(Rect): position and size are all zero, which is
		/// not Rect.Empty.
		/// </summary>
		private Rect mTopImageRect;
		private Rect mBottomImageRect;
		private Rect mDeviceImageRect;
		private Rect mDeviceImageInsetRect;
		private RotateTransform mDeviceImageRotationTransform;
		private string mHelpInformationIconPath = string.Empty;
		/// <summary>
		/// These three prompt and group visibilities start Collapsed and show only after code sets
		/// them to Visible.
		/// </summary>
		private Visibility mInactiveAreaPromptVisibility = Visibility.Collapsed;
		private Visibility mTabletAreaRBGroupVisibility = Visibility.Collapsed;
		private string mMapToFullOrDisplayAllRadioButtonText = string.Empty;
		private Visibility mMouseModePromptVisibility = Visibility.Collapsed;
		/// <summary>
		/// Default Thickness, a zero margin on all four sides.
		/// </summary>
		private Thickness mMappingSelectDisplayPortionButtonMargin;

		internal Size CanvasSize
		{
			get => mCanvasSize;
			set => SetProperty(ref mCanvasSize, value);
		}

		internal Vector3 CanvasCenterPoint
		{
			get => mCanvasCenterPoint;
			set => SetProperty(ref mCanvasCenterPoint, value);
		}

		internal Vector3 ScaleVector
		{
			get => mScaleVector;
			set => SetProperty(ref mScaleVector, value);
		}

		internal double TextOpacity
		{
			get => mTextOpacity;
			set => SetProperty(ref mTextOpacity, value);
		}

		// Proportionality
		internal bool ForceProportions
		{
			get => mForceProportions;
			set => SetProperty(ref mForceProportions, value);
		}

		internal string ForceProportionsIconPath
		{
			get => mForceProportionsIconPath;
			set => SetProperty(ref mForceProportionsIconPath, value);
		}

		internal string AdvancedButtonIconPath
		{
			get => mAdvancedButtonIconPath;
			set => SetProperty(ref mAdvancedButtonIconPath, value);
		}

		internal double AdvancedButtonOpacity
		{
			get => mAdvancedButtonOpacity;
			set => SetProperty(ref mAdvancedButtonOpacity, value);
		}

		internal Visibility AdvancedPanelVisibility
		{
			get => mAdvancedPanelVisibility;
			set => SetProperty(ref mAdvancedPanelVisibility, value);
		}
		// Advanced Popup
		internal Visibility AdvancedOptionsVisibility
		{
			get => mAdvancedOptionsVisibility;
			set => SetProperty(ref mAdvancedOptionsVisibility, value);
		}

		internal Visibility DisplayToggleVisibility
		{
			get => mDisplayToggleVisibility;
			set => SetProperty(ref mDisplayToggleVisibility, value);
		}

		internal int DisplayMappingRadioButtonIndex
		{
			get => mDisplayMappingRadioButtonIndex;
			set => SetProperty(ref mDisplayMappingRadioButtonIndex, value);
		}

		internal int TabletMappingRadioButtonIndex
		{
			get => mTabletMappingRadioButtonIndex;
			set => SetProperty(ref mTabletMappingRadioButtonIndex, value);
		}

		/// <summary>
		/// These labels are separate from the like-named properties of
		/// CMappingSettingsAdvancedData, so each object's labels have to be set on their own.
		/// </summary>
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

		// Canvas
		internal string TopScreenImagePath
		{
			get => mTopScreenImagePath;
			set => SetProperty(ref mTopScreenImagePath, value);
		}

		internal BitmapImage TopScreenBitmapImage
		{
			get => mTopScreenBitmapImage;
			set => SetProperty(ref mTopScreenBitmapImage, value);
		}

		internal string BottomScreenImagePath
		{
			get => mBottomScreenImagePath;
			set => SetProperty(ref mBottomScreenImagePath, value);
		}

		internal BitmapImage BottomScreenBitmapImage
		{
			get => mBottomScreenBitmapImage;
			set => SetProperty(ref mBottomScreenBitmapImage, value);
		}

		internal string DeviceImagePath
		{
			get => mDeviceImagePath;
			set => SetProperty(ref mDeviceImagePath, value);
		}

		internal bool DisplayMappingEnabled
		{
			get => mDisplayMappingEnabled;
			set => SetProperty(ref mDisplayMappingEnabled, value);
		}

		internal bool ForceProportionsEnabled
		{
			get => mForceProportionsEnabled;
			set => SetProperty(ref mForceProportionsEnabled, value);
		}

		internal bool TabletMappingEnabled
		{
			get => mTabletMappingEnabled;
			set => SetProperty(ref mTabletMappingEnabled, value);
		}

		internal Visibility DisplayMappingVisibility
		{
			get => mDisplayMappingVisibility;
			set => SetProperty(ref mDisplayMappingVisibility, value);
		}

		internal Visibility ForceProportionsVisibility
		{
			get => mForceProportionsVisibility;
			set => SetProperty(ref mForceProportionsVisibility, value);
		}

		internal Visibility TabletMappingVisibility
		{
			get => mTabletMappingVisibility;
			set => SetProperty(ref mTabletMappingVisibility, value);
		}

		internal Visibility MappingDisplayPortionDialogButtonVisibility
		{
			get => mMappingDisplayPortionDialogButtonVisibility;
			set => SetProperty(ref mMappingDisplayPortionDialogButtonVisibility, value);
		}

		internal Visibility MappingSelectDisplayDialogButtonVisibility
		{
			get => mMappingSelectDisplayDialogButtonVisibility;
			set => SetProperty(ref mMappingSelectDisplayDialogButtonVisibility, value);
		}

		internal Visibility MappingTabletPortionDialogButtonVisibility
		{
			get => mMappingTabletPortionDialogButtonVisibility;
			set => SetProperty(ref mMappingTabletPortionDialogButtonVisibility, value);
		}

		internal bool ShowAdvancedOptionsToggleEnabled
		{
			get => mShowAdvancedOptionsToggleEnabled;
			set => SetProperty(ref mShowAdvancedOptionsToggleEnabled, value);
		}

		internal bool MappingAdvancedButtonEnabled
		{
			get => mMappingAdvancedButtonEnabled;
			set => SetProperty(ref mMappingAdvancedButtonEnabled, value);
		}

		internal Rect TopImageRect
		{
			get => mTopImageRect;
			set => SetProperty(ref mTopImageRect, value);
		}

		/// <summary>
		/// The property is named BottomScreenImageRect while its field is mBottomImageRect, and
		/// bindings must use the property name.
		/// </summary>
		internal Rect BottomScreenImageRect
		{
			get => mBottomImageRect;
			set => SetProperty(ref mBottomImageRect, value);
		}

		internal Rect DeviceImageRect
		{
			get => mDeviceImageRect;
			set => SetProperty(ref mDeviceImageRect, value);
		}

		internal Rect DeviceImageInsetRect
		{
			get => mDeviceImageInsetRect;
			set => SetProperty(ref mDeviceImageInsetRect, value);
		}

		internal RotateTransform DeviceImageRotationTransform
		{
			get => mDeviceImageRotationTransform;
			set => SetProperty(ref mDeviceImageRotationTransform, value);
		}


		//TopScreen B&B
		internal string BBTopLeftAttach
		{
			get => mBBTopLeftAttach;
			set => SetProperty(ref mBBTopLeftAttach, value);
		}

		internal string BBTopRightAttach
		{
			get => mBBTopRightAttach;
			set => SetProperty(ref mBBTopRightAttach, value);
		}

		internal string BBBottomRightAttach
		{
			get => mBBBottomRightAttach;
			set => SetProperty(ref mBBBottomRightAttach, value);
		}

		internal string BBBottomLeftAttach
		{
			get => mBBBottomLeftAttach;
			set => SetProperty(ref mBBBottomLeftAttach, value);
		}
		internal string HelpInformationIconPath
		{
			get => mHelpInformationIconPath;
			set => SetProperty(ref mHelpInformationIconPath, value);
		}
		internal Visibility InactiveAreaPromptVisibility
		{
			get => mInactiveAreaPromptVisibility;
			set => SetProperty(ref mInactiveAreaPromptVisibility, value);
		}
		internal Visibility TabletAreaRBGroupVisibility
		{
			get => mTabletAreaRBGroupVisibility;
			set => SetProperty(ref mTabletAreaRBGroupVisibility, value);
		}
		internal string MapToFullOrDisplayAllRadioButtonText
		{
			get => mMapToFullOrDisplayAllRadioButtonText;
			set => SetProperty(ref mMapToFullOrDisplayAllRadioButtonText, value);
		}
		internal Visibility MouseModePromptVisibility
		{
			get => mMouseModePromptVisibility;
			set => SetProperty(ref mMouseModePromptVisibility, value);
		}
		internal Thickness MappingSelectDisplayPortionButtonMargin
		{
			get => mMappingSelectDisplayPortionButtonMargin;
			set => SetProperty(ref mMappingSelectDisplayPortionButtonMargin, value);
		}
	}
}
