using System.Diagnostics.CodeAnalysis;
using System.Drawing;
using System.Runtime.InteropServices;
using EvdeNix.Helpers;

namespace EvdeNix;

[SuppressMessage("ReSharper", "InconsistentNaming")]
internal enum EWEventID
{
	/// <summary>
	/// Zero is the default of an unset EventID, so IsValid treats it as "no event id".
	/// </summary>
	EUninitialized = 0,
	EGet = 1, // "Get the value from the end point"
	EReset = 2, // "Set to the factory settings and get"
	EApply = 3, // "Send the value to the end point"
	ERevert = 4, // "Discard the changed values and get"
	EUpdate = 5, // "An unexpected value is notified"
	EAdd = 6,
	ERemove = 7,
	EShow = 8,
	EHide = 9,
	EDisable = 10,
	ESelect = 11,
	EDeselect = 12,
	EExpand = 13,
	ECollapse = 14,
	EPlatformToCommon = 15,
	ESet = 16,
	ECheckForUpdate = 17,
	ECreate = 18,
	EDestroy = 19,
	EEnter = 20,
	EExit = 21,
	EClick = 22,
	EDismiss = 23,
	ESetSelected = 24,
	EPageChanged = 25,
	/// <summary>
	/// Count of the ids above, not an event itself.
	/// </summary>
	EMaxEventID = 26,
	EChecked = 27,
	EUnchecked = 28,
	EEnabled = 29,
	EDisabled = 30,
	EUserActivity = 31,
	EIncrement = 32,
	EQuery = 33,
	EEvaluate = 34
}

/// <summary>
/// Selects which items of a workflow are removed.
/// </summary>
public enum EWorkflowDeleteModeType
{
	/// <summary>
	/// Zero is the default for an unset value.
	/// </summary>
	Unknown = 0, // Return Unknown

	/// <summary>
	/// Remove All items in a workflow
	/// </summary>
	All = 1,

	/// <summary>
	/// Remove Auto-type item in a workflow
	/// </summary>
	AutoType = 2,

	/// <summary>
	/// Remove only ExpressKey items in a workflow
	/// </summary>
	ExpressKeys = 3,

	/// <summary>
	/// Remove only the Device's Tip and Eraser items in a workflow
	/// </summary>
	Transducer = 4,

	/// <summary>
	/// Remove only the Device's Dial items in a workflow
	/// </summary>
	Dial = 5,

	/// <summary>
	/// Remove only the Device's TouchToggle & gesture items in a workflow
	/// </summary>
	TouchAndGestures = 6
}

[SuppressMessage("ReSharper", "InconsistentNaming")]
internal enum EPSGType // PenSetting Grid (panel)
{
	eInvalid,
	eExpressKeys, // PSG for expresskeys
	eDial // PSG for dial
}

[SuppressMessage("ReSharper", "InconsistentNaming")]
internal enum ENoDeviceReasonType
{
	/// <summary>
	/// Values are fixed codes exchanged with the device service, so they must not be renumbered.
	/// </summary>
	NoTablets = 0x1001,
	TabletObsolete = 0x1016,
	TabletSTU = 0x101D,
	TabletUnsupported = 0x1017,
	Invalid = 0xFFFF
}

[SuppressMessage("ReSharper", "InconsistentNaming")]
internal enum EBBoxImage // BBox (Bounding box)
{
	Top = 0,
	Bottom = 1,
	Invalid = 2 // Numerical count of valid enum values
}

[SuppressMessage("ReSharper", "InconsistentNaming")]
internal enum EStylusMode
{
	Pen = 0,
	Mouse = 1,
	Invalid = 2 // Numerical count of valid enum values
}

[SuppressMessage("ReSharper", "InconsistentNaming")]
internal enum EDisplayAreaType
{
	MapToFullDisplay = 0,
	SelectPortionOfScreens = 1,
	SelectMonitor = 2,
	Invalid = 3 // Numerical count of valid enum values
}

[SuppressMessage("ReSharper", "InconsistentNaming")]
internal enum EInputAreaType
{
	InputAreaTypeFullTablet,
	InputAreaTypePortionTablet,
	Invalid // Numerical count of valid enum values
}


[SuppressMessage("ReSharper", "InconsistentNaming")]
internal enum EBBoxDeviceType // BBox (Bounding box)
{
	Screen = 0,
	Tablet = 1,
	Invalid = 2 // Numerical count of valid enum values
}

[SuppressMessage("ReSharper", "InconsistentNaming")]
internal enum ETabletOrientation
{
	eTabletOrientationPortrait = 0,
	eTabletOrientationLandscape = 1,
	eTabletOrientationPortraitFlipped = 2,
	eTabletOrientationLandscapeFlipped = 3,
	/// <summary>
	/// Count of the orientations above.
	/// </summary>
	ELAST_ORIENTATION = 4,
}

[SuppressMessage("ReSharper", "InconsistentNaming")]
[SuppressMessage("ReSharper", "CommentTypo")]
internal enum ETabletThumbnailID
{
	/// <summary>
	/// Use this as a last resort for unrecognized graphics tablets
	/// </summary>
	ETabletThumbnailID_Unknown = 0,

	/// <summary>
	/// Bamboo One, One by Ixnetec, Bamboo SlimLine
	/// </summary>
	ETabletThumbnailID_Redwood,

	/// <summary>
	/// Intuos Pen, Bamboo Capture
	/// </summary>
	ETabletThumbnailID_Bluejay,

	/// <summary>
	/// Cintiq 12WX
	/// </summary>
	ETabletThumbnailID_Venus_M,

	/// <summary>
	/// Cintiq 13HD
	/// </summary>
	ETabletThumbnailID_Venus_L,

	/// <summary>
	/// Cintiq 13HD touch
	/// </summary>
	ETabletThumbnailID_Venus_BSU,

	/// <summary>
	/// Cintiq
	/// </summary>
	ETabletThumbnailID_McAllan_13,

	/// <summary>
	/// Cintiq Pro 16
	/// </summary>
	ETabletThumbnailID_McAllan_16,

	/// <summary>
	/// Cintiq Pro 24
	/// </summary>
	ETabletThumbnailID_Viper_L,

	/// <summary>
	/// Cintiq Pro 32
	/// </summary>
	ETabletThumbnailID_Viper_M,

	/// <summary>
	/// Cintiq Pro 27
	/// </summary>
	ETabletThumbnailID_Viper_S,

	/// <summary>
	/// Cintiq Pro 24Touch
	/// </summary>
	ETabletThumbnailID_Riesling_L2,

	/// <summary>
	/// Intuos PRO
	/// </summary>
	ETabletThumbnailID_Oak,

	/// <summary>
	/// Intuos Medium (Bluetooth)
	/// </summary>
	ETabletThumbnailID_Ceres,

	/// <summary>
	/// DTC133k and DTC134k
	/// </summary>
	ETabletThumbnailID_Mars,

	/// <summary>
	/// DTU-1141
	/// </summary>
	ETabletThumbnailID_Titan,

	/// <summary>
	/// Cintiq 16 (S part)
	/// </summary>
	ETabletThumbnailID_Momiji_S,

	/// <summary>
	/// Cintiq 16 (M part)
	/// </summary>
	ETabletThumbnailID_Momiji_M,

	/// <summary>
	/// Cintiq 24HD
	/// </summary>
	ETabletThumbnailID_Vega_M,

	/// <summary>
	/// Cintiq 24HD touch
	/// </summary>
	ETabletThumbnailID_Vega_L,

	/// <summary>
	/// Ixnetec MobileStudio Pro
	/// *Very* similar to ETabletThumbnailID_Orochi_L
	/// </summary>
	ETabletThumbnailID_Olive,

	/// <summary>
	/// Intuos Pro S
	/// </summary>
	ETabletThumbnailID_Orochi_S,

	/// <summary>
	/// Intuos Pro M
	/// </summary>
	ETabletThumbnailID_Orochi_M,

	/// <summary>
	/// Intuos Pro L
	/// *Very* similar to ETabletThumbnailID_Olive
	/// </summary>
	ETabletThumbnailID_Orochi_L
}

[SuppressMessage("ReSharper", "InconsistentNaming")]
internal enum EDeviceSettingType
{
	/// <summary>
	/// Zero is the default for an unset value; CWCtrJEvent.ToJsonObject omits setting_type when it
	/// is Unknown.
	/// </summary>
	Unknown = 0,
	Device = 1,
	Pen = 2,
	ExpressKeys = 3,
	EKRExpressKeys = 4,
	Dials = 5,
	TouchAndGestures = 6,
	DisplaySettings = 7,
	OSD = 8,
	DisplayToggle = 9,
	Mapping = 10,
	RockerRing = 11,
	TouchRing = 12,
	PenCalibration = 13,
	Bluetooth = 14,
	OSSHomeButton = 15,
	OSSGridPanelGroupList = 16,
	OSSRadialMenuGroupList = 17,
	OSSPenGestureGroupList = 18,
	OSSNewButton = 19,
	/// <summary>
	/// INVALID differs from Unknown; ToJsonObject still sends it as -1.
	/// </summary>
	INVALID = -1
}

[SuppressMessage("ReSharper", "InconsistentNaming")]
internal enum EMappingMode
{
	EAbsoluteMode,
	ERelativeMode,
	INVALID
}

[SuppressMessage("ReSharper", "InconsistentNaming")]
internal enum EAdvancedPanelState
{
	Closed = 0,
	Open = 1,
	Invalid = 2
}

[SuppressMessage("ReSharper", "InconsistentNaming")]
internal static class CKeys
{
	/**
	 * ALL KEYS ARE *CASE SENSITIVE*
	 * CHECK WITH SPELLING AND CASE CAREFULLY FOR ERRORS
	 */

	/// <summary>
	/// The 64 bit uniqueID of an incoming event item, to be echoed back out when events are generated.
	/// </summary>
	internal const string UNIQUEID = "lID";

	/// <summary>
	/// The alias of the C# auto generated ViewID.
	/// </summary>
	internal const string VIEWID = "vID";
    internal const string VIEWSTRING = "vIDstr";

	/// <summary>
	/// The alias of the source.
	/// NOT to be confused with vID or vIDstr
	/// </summary>
	internal const string VIEWALIAS = "elID";

	/// <summary>
	/// The alias of the message target.
	/// </summary>
	internal const string TARGETID = "tID";

    /**
	 * The alias of the message parent.
	 */
	internal const string PARENTID = "pID";

	/// <summary>
	/// The eventid enum value of an incoming event item, to be echoed back out when events are generated.
	/// </summary>
    internal const string EVENTID = "eID";
    internal const string EVENTSTRING = "eIDstr";

	/// <summary>
	/// The enclosing data block for an event item.
	/// </summary>
	internal const string DATABLOCK = "data";

	/// <summary>
	/// Datablock Key full name:
	/// "item_data"
	/// The payload of the message. an integer, string, boolean, json-structure, etc.
	/// </summary>
	internal const string ITEM_DATA_KEY = "item_data";

	/// <summary>
	/// The SettingType key to uniquely identify the setting panel id (abstraction of what is and is not visible).
	/// </summary>
	internal const string SETTING_TYPE_KEY = "setting_type";

	internal const string WCTRVIEWID_MAP_KEY = "wctrviewid_map";

	/// <summary>
	/// item_data.index
	/// </summary>
	internal const string ITEM_INDEX_KEY = "index";

	/// <summary>
	/// item_data.name
	/// </summary>
	internal const string NAME_KEY = "name";
	internal const string ESN_KEY = "esn";
	internal const string ENV_KEY = "env";

	/// <summary>
	/// The list_data_array is a legacy data transfer method that is now deprecated. It is still in
	/// use by those file brokered action buttons still in use.
	/// </summary>
	internal const string LIST_DATA_ARRAY_KEY = "list_data_array";

	/// <summary>
	/// Key of the response in the case there's no data.
	/// This key can be sent on any incoming event, but will be sent back even in the event of processing errors.
	/// (think of it like an error retcode, not quite the same as exceptions).
	/// </summary>
	public const string NODATA_KEY = "nodata";

	/// <summary>
	/// Because JSON requires an { } around every value that's being sent to anything, it's reasonable that there might be a situation where
	/// an alias name for parentdata might come in this way. Overall its preferred to use "nodata" as opposed to "noparent" for parent reasons.
	/// </summary>
	public const string NOPARENT_ALIAS = "noparent";

	/// <summary>
	/// Standard workflow values
	/// </summary>
	public const string WSDataItem = "item_data";
	public const string WSWorkflowItemAssociatedAppID = "ws_workflowitem_associatedappid";
	public const string WSWorkflowItemID = "ws_workflowitem_ID";
	public const string WSWorkflowItemName = "ws_workflowitem_name";
	public const string WSWorkflowItemResourceID = "ws_workflowitem_resourceid";
	public const string WSWorkflowDeleteMode = "ws_workflowitem_deletemode";
}

/// <summary>
/// A set of generic helper flags used to identify the location of the mouse on the screen in regard to specific UI elements,
/// but not strictly the full window.
/// </summary>
[SuppressMessage("ReSharper", "InconsistentNaming")]
internal enum EBoxSide
{
	Top = 0,
	Right = 1,
	Bottom = 2,
	Left = 3,
	Invalid = 4 // Numerical count of valid enum values
}

/// <summary>
/// A set of generic helper flags used to identify the location of the mouse on the screen in regard to specific UI elements,
/// but not strictly the full window.
/// Identical to EBoxSide with 4 corners a stead of 4 sides.
/// </summary>
[SuppressMessage("ReSharper", "InconsistentNaming")]
internal enum EBoxCorner
{
	TopLeft = 0,
	TopRight = 1,
	BottomRight = 2,
	BottomLeft = 3,
	Invalid = 4 // Numerical count of valid enum values
}

[SuppressMessage("ReSharper", "InconsistentNaming")]
internal enum EBatteryState
{
	/// <summary>
	/// Value 3 is skipped; the plugged-in states are pinned to 4 and 5.
	/// </summary>
	EBatteryDraining,
	EBatteryUnknown,
	EBatteryUnAttached,
	EBatteryPluggedInCharging = 4,
	EBatteryPluggedInCharged = 5
}

[SuppressMessage("ReSharper", "InconsistentNaming")]
internal enum EMercuryConnectionStatus
{
	eInvalid,
	eConnected,
	eNotConnected,
	eVersionMismatch,
	eNoSupportedDevice,
	eNoLicenseKey,
	eNoSession,
	eCanNotReachServer,
	eUserNotStarted,
	eLicenseExpired
}

[SuppressMessage("ReSharper", "InconsistentNaming")]
internal enum EPenGestureType
{
	MultiDirectional,
	Vertical,
	Horizontal,
	Undefined
}

[SuppressMessage("ReSharper", "InconsistentNaming")]
internal enum EOssNextPageType
{
	EHomePage,
	EGridPanelLayoutPage,
	ERadialMenuLayoutPage,
	EPenGestureLayoutPage,
	EGridPanelDefinitionPage,
	ERadialMenuDefinitionPage,
	EPenGestureDefinitionPage,
	EInvalid
}

[SuppressMessage("ReSharper", "InconsistentNaming")]
internal enum EOssActionPopupDialogType
{
	ERenameDialog,
	EDeleteDialog,
	EInvalid
}

[SuppressMessage("ReSharper", "InconsistentNaming")]
internal enum ERadialMenuLayout
{
	E8seg,
	EInvalid
}

[SuppressMessage("ReSharper", "InconsistentNaming")]
internal enum EGridPanelLayout
{
	E4x2,
	E2x4,
	E1x8,
	E8x1,
	/// <summary>
	/// Explicit values leave gaps, so these cannot be used as dense array indexes; EInvalid is 10.
	/// </summary>
	E7x4 = 7,
	EInvalid = 10
}

[SuppressMessage("ReSharper", "InconsistentNaming")]
internal enum EOSPanelLayoutType
{
	EOSPanelLayout_EK4x2,
	EOSPanelLayout_EK2x4,
	EOSPanelLayout_EK1x8,
	EOSPanelLayout_EK8x1,
	/// <summary>
	/// Kept so the later members keep their numbers.
	/// </summary>
	Deprecated_EOSPanelLayout_TS1x2,
	Deprecated_EOSPanelLayout_TS2x1,
	EOSPanelLayout_RadialMenu,
	EOSPanelLayout_EK4x7,
	EOSPanelLayout_PGMulti,
	EOSPanelLayout_PGUni,
	EOSPanelLayout_MAX
}

[SuppressMessage("ReSharper", "InconsistentNaming")]
internal enum ESegNumber
{
	ESegOut,
	ESeg1,
	ESeg2,
	ESeg3,
	ESeg4,
	ESeg5,
	ESeg6,
	ESeg7,
	ESeg8,
	ESegInvalid
}

#pragma warning disable IDE1006 // Naming Styles
/// <summary>
/// Sequential layout with five System.Drawing.Point fields of two ints each matches the native
/// MINMAXINFO layout of five POINTs.
/// </summary>
[StructLayout(LayoutKind.Sequential)]
internal struct MINMAXINFO
{
	internal Point ptReserved;
	internal Point ptMaxSize;
	internal Point ptMaxPosition;
	internal Point ptMinTrackSize;
	internal Point ptMaxTrackSize;
};
#pragma warning restore IDE1006 // Naming Styles
