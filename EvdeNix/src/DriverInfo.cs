using EvdeNix.Interface;

namespace EvdeNix
{
    /// <summary>
    /// State of the tablet driver as the no-device page sees it. The driver speaks to this program
    /// only through the backend library, which is asked whether it runs.
    /// </summary>
    internal static class DriverInfo
    {
        /// <summary>
        /// Set by NoDevicePage once the driver has been seen running in this session, so a later
        /// check does not prompt for a restart.
        /// </summary>
        internal static bool DriverWasRunning { get; set; } = false;

        internal static bool IsDriverRunning()
        {
            return CWinUIIxnetecCenterLibraryInterface.IsDriverRunning();
        }
    }
}
