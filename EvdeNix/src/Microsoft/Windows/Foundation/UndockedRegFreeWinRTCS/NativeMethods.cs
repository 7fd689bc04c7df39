namespace Microsoft.Windows.Foundation.UndockedRegFreeWinRTCS;

/// <summary>
/// P/Invoke members for Windows App Runtime undocked registration-free.
/// </summary>
internal static class NativeMethods
{
	/// <summary>
	/// ExactSpelling stops the runtime from searching for A/W-suffixed entry names; the int result
	/// is returned as is, without a check.
	/// </summary>
	[global::System.Runtime.InteropServices.DllImport(
		"Microsoft.WindowsAppRuntime.dll",
		CharSet = global::System.Runtime.InteropServices.CharSet.Unicode, ExactSpelling = true)]
	internal static extern int WindowsAppRuntime_EnsureIsLoaded();
}
