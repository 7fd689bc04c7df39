/*
 * Holds the state of one display entry in a toggle list: its id, checked flag, name, monitor
 * number, picture and the asset paths for its left and right arrow images. Most properties write
 * through SetProperty from BindableBase, so UI bindings can follow them. UpdateImages maps an
 * arrow style to a pair of arrow image paths.
 */
namespace EvdeNix;

using Microsoft.UI.Xaml.Media.Imaging;
using EvdeNix.Helpers;

internal class DisplayToggleItem : BindableBase
{
    private bool _Checked = false;
    private BitmapImage _DisplayImage = null;
    private string _DisplayName = string.Empty;
    private string _MonitorNumber = string.Empty;

    // set defaults in such a way that we don't get exceptions while this is getting data bound - default arrows / no monitor number
    private string _LeftImage = CWinUIResourceManager.GetImageAssetPath("Default");
    private string _RightImage = CWinUIResourceManager.GetImageAssetPath("Default");
    /// <summary>
    /// The part before the underscore picks the left arrow and the part after picks the right one;
    /// for example eInOut_Skip gives LeftInOut and RightSkip. The eFirst_ members use the "First"
    /// variants of the assets.
    /// </summary>
    internal enum DTArrowImages
    {
        eNone_None,
        eIn_Out,
        eInOut_Skip,
        eSkip_Skip,
        eFirst_In_Out,
        eFirst_InOut_Skip,
        eFirst_Skip_Skip
    }
    /// <summary>
    /// Only Checked and DisplayNumber are set here; name and monitor number stay empty, the image
    /// stays null and both arrows keep the Default path.
    /// </summary>
    internal DisplayToggleItem(ulong id)
    {
        DisplayId = id;
        Checked = false;

        DisplayNumber = -1;
    }

    /// <summary>
    /// A plain auto-property that does not go through SetProperty, unlike most other properties in
    /// this class.
    /// </summary>
    internal ulong DisplayId
    {
        get; set;
    }
    internal bool Checked
    {
        get => _Checked;
        set => SetProperty(ref _Checked, value);
    }
    internal string DisplayName
    {
        get => _DisplayName;
        set => SetProperty(ref _DisplayName, value);
    }
    /// <summary>
    /// Also a plain auto-property; it stays -1 until a caller assigns a number.
    /// </summary>
    internal int DisplayNumber
    {
        get; set;
    }
    internal string MonitorNumber
    {
        get => _MonitorNumber;
        set => SetProperty(ref _MonitorNumber, value);
    }
    internal BitmapImage DisplayImage
    {
        get => _DisplayImage;
        set => SetProperty(ref _DisplayImage, value);
    }
    internal string LeftImage
    {
        get => _LeftImage;
        set => SetProperty(ref _LeftImage, value);
    }
    internal string RightImage
    {
        get => _RightImage;
        set => SetProperty(ref _RightImage, value);
    }
    /// <summary>
    /// Both paths are assigned through their property setters, left first and then right, so each
    /// assignment is its own SetProperty call.
    /// </summary>
    internal void UpdateImages(DTArrowImages style)
    {
        switch (style)
        {
            case DTArrowImages.eNone_None:
                LeftImage = CWinUIResourceManager.GetImageAssetPath("DisplayToggle_LeftNone");
                RightImage = CWinUIResourceManager.GetImageAssetPath("DisplayToggle_RightNone");
                break;

            case DTArrowImages.eIn_Out:
                LeftImage = CWinUIResourceManager.GetImageAssetPath("DisplayToggle_LeftIn");
                RightImage = CWinUIResourceManager.GetImageAssetPath("DisplayToggle_RightOut");
                break;

            case DTArrowImages.eInOut_Skip:
                LeftImage = CWinUIResourceManager.GetImageAssetPath("DisplayToggle_LeftInOut");
                RightImage = CWinUIResourceManager.GetImageAssetPath("DisplayToggle_RightSkip");
                break;

            case DTArrowImages.eSkip_Skip:
                LeftImage = CWinUIResourceManager.GetImageAssetPath("DisplayToggle_LeftSkip");
                RightImage = CWinUIResourceManager.GetImageAssetPath("DisplayToggle_RightSkip");
                break;

            case DTArrowImages.eFirst_In_Out:
                LeftImage = CWinUIResourceManager.GetImageAssetPath("DisplayToggle_LeftFirstIn");
                RightImage = CWinUIResourceManager.GetImageAssetPath("DisplayToggle_RightFirstOut");
                break;

            case DTArrowImages.eFirst_InOut_Skip:
                LeftImage = CWinUIResourceManager.GetImageAssetPath("DisplayToggle_LeftFirstInOut");
                RightImage = CWinUIResourceManager.GetImageAssetPath("DisplayToggle_RightFirstSkip");
                break;

            case DTArrowImages.eFirst_Skip_Skip:
                LeftImage = CWinUIResourceManager.GetImageAssetPath("DisplayToggle_LeftFirstSkip");
                RightImage = CWinUIResourceManager.GetImageAssetPath("DisplayToggle_RightFirstSkip");
                break;
            // this should never happen, as its a backup, but lets try it
            default:
                // Reached by any value outside the seven named members, such as an integer cast to
                // the enum; both arrows return to the same Default path set at construction.
                LeftImage = CWinUIResourceManager.GetImageAssetPath("Default");
                RightImage = CWinUIResourceManager.GetImageAssetPath("Default");
                break;
        }
    }

}
