using System.Diagnostics.CodeAnalysis;

namespace EvdeNix;

/// <summary>
/// Orientation codes of the tablet as the model sends them with "Orientation" (first-time
/// experience): the side the ExpressKeys sit on, each also mirrored.
/// </summary>
[SuppressMessage("ReSharper", "InconsistentNaming")]
internal enum EWOrientation
{
	Left = 0,
	Right = 1,
	LeftMirror = 2,
	RightMirror = 3
}
