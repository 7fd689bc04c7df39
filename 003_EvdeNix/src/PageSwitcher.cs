using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using CommunityToolkit.WinUI.UI.Animations;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.Win32;
using Microsoft.UI.Xaml.Automation;
using Microsoft.UI.Xaml.Media;
using System.Runtime.CompilerServices;




using Microsoft.UI;
using Microsoft.UI.Xaml.Media.Animation;
using Microsoft.UI.Xaml.Navigation;
using Microsoft.UI.Xaml.Input;
using PenTabletDriverLibWinUI;





namespace EvdeNix
{
    /// <summary>
    /// Regions of a paired button control; eInvalid lies outside the three real regions and stands
    /// for no region.
    /// </summary>
    public enum EButtonPairRegion { eLeft, eMiddle, eRight, eInvalid };

    internal enum ELegacyLinkType
    {
        Pen,
        ExpressKeys,
        TouchAndGestures,
        DisplaySettings,
        DisplayToggle,
        Mapping,
        TouchRing,
        RockerRing,
        PenCalibration,
        GettingStarted,
        Tutorials,
        UserHelp,
        ConnectViaBluetooth,
        ConnectThisDevice,
        ImportantProductInformation,
        RunSetupWizard,
        News,
        /// <summary>
        /// NoLinkType is the last member, standing for the absence of any link.
        /// </summary>
        NoLinkType
    }

    /// <summary>
    /// Passes true when the app switches to the dark theme and false when it switches to the light
    /// theme.
    /// </summary>
    public delegate void NotifyThemeChange(bool isDarkMode);

}
