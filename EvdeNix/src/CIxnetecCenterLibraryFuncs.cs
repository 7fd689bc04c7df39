using System.Runtime.InteropServices;

/*
 *  CIxnetecCenterLibraryFuncs.cs
 *
 *  Plain functions of the backend library (IxnetecCenterLibrary), called through P/Invoke
 *  like the event exchange in Interface/CWinUIIxnetecCenterLibraryInterface.
 *
 */

namespace EvdeNix
{
    internal static class CIxnetecCenterLibraryFuncs
    {
        private const string LibraryName = "IxnetecCenterLibrary";

        /// <summary>
        /// Non-zero while the backend has logging switched on (Logger.EnableDisableLogging).
        /// </summary>
        [DllImport(LibraryName, CallingConvention = CallingConvention.Cdecl)]
        internal static extern int WCGetLoggingEnabled();
    }
}
