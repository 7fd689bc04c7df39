/*
 * Declares the legacy link kinds as an internal enum whose values count up from zero in
 * declaration order, so Pen is 0, News is 16 and NoLinkType is 17.
 */
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.Win32;
using Microsoft.UI.Xaml.Automation;
using Microsoft.UI.Xaml.Media;
using System.Runtime.CompilerServices;




using Microsoft.UI;
using Microsoft.UI.Xaml.Media.Animation;
using Microsoft.UI.Xaml.Navigation;
using Microsoft.UI.Xaml.Input;





namespace EvdeNix
{
    /// <summary>
    /// No member sets an explicit value, so inserting or reordering members changes the numbers,
    /// and a number saved earlier would then map to a different member.
    /// </summary>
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

}
