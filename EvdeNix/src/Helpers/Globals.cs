using System.Diagnostics.CodeAnalysis;

namespace EvdeNix.Helpers;

public static class Globals
{
	///<summary>
	/// Generic NO_STRING value for HowTo Video Player.
	/// </summary>
	public const string NO_STRING = "no string";

	///<summary>
	/// Generic NO_RESID value for ploc.
	/// </summary>
	public const string NO_RESID = "no resid";

	/// <summary>
	///  Max number of workflows allowed to be created.
	/// </summary>
	public const ushort MAX_NUM_WORKFLOWS = 10;

	/// <summary>
	/// Ixnetec currently has 1 default workflow. A "no workflow", but a default workflow.
	/// </summary>
	public const uint DEFAULT_WORKFLOW = 0;

	/// <summary>
	/// Ixnetec's default AppID for non-application specific resourceIDs.
	/// </summary>
	public const uint DEFAULT_APPIDENTIFIER = 0;

	/// <summary>
	/// Ixnetec's currently defined GENERAL_WORKFLOW ID = 0. There are no other ENUMS for this.
	/// </summary>
	public const uint GENERAL_WORKFLOW = 0;

	/// <summary>
	///  Invalid workflow is technically always present in the managed layer.
	/// </summary>
	public const uint INVALID_WORKFLOW = uint.MaxValue;

	/// <summary>
	/// Invalid APPID is technically always present in the managed layer.
	/// </summary>
	public const uint INVALID_APPIDENTIFIER = uint.MaxValue;


	/// <summary>
	///  UniqueIDs ("lids") are tracked for use with the events mechanism to allow unreliable events to be tracked through the reliable event system.
	/// </summary>
	public const ulong INVALID_UNIQUEID = ulong.MaxValue;

	/// <summary>
	/// MaxValue sentinel for "no tag", following the same convention as the invalid ids above.
	/// </summary>
	public const uint NO_TAG = uint.MaxValue;
}

/// <summary>
/// An additional 12 enum values existed in the legacy version of this enum.
/// They are no longer in use within the user interface logic.
/// </summary>
[SuppressMessage("ReSharper", "InconsistentNaming")]
[SuppressMessage("ReSharper", "CommentTypo")]
internal enum EButtonPairRegion
{
	eLeft,
	eMiddle,
	eRight,
	eInvalid,

	// names of the legacy version still used by the pages; they lie in the regions above
	kERegionLeft = eLeft,
	kERegionRight = eRight,
	ETopLeft = eLeft,
	ETopRight = eRight
}

/// <summary>
/// Receives true when the new theme is dark.
/// </summary>
internal delegate void NotifyThemeChange(bool isDarkMode);
