using System.Numerics;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Media;

namespace EvdeNix
{
    /// <summary>
    /// One key of the grid panel being defined (OSSGridPanelDefinitionPage): the name of its button
    /// in the page's key grid ("control01" to "control28"), its brushes, the scale of the key area,
    /// the side its key tip opens on, and what the key shows (keystroke name and icon, with their
    /// sizes and the label mode's visibilities). The key's colour is its own (ColorIndex above 0)
    /// or the panel's (0); IsSelected marks the key whose function is being chosen.
    /// </summary>
    internal class COSSKeypadButtonData : BindableBase
    {
        internal COSSKeypadButtonData(string buttonName_I)
        {
            ButtonName = buttonName_I;
        }

        internal string ButtonName { get; }

        internal Brush ButtonBackgroundBrush { get => mButtonBackgroundBrush; set => SetProperty(ref mButtonBackgroundBrush, value); }
        internal Brush ButtonBorderBrush { get => mButtonBorderBrush; set => SetProperty(ref mButtonBorderBrush, value); }
        internal Brush ButtonForegroundBrush { get => mButtonForegroundBrush; set => SetProperty(ref mButtonForegroundBrush, value); }
        internal Vector3 ScaleVector { get => mScaleVector; set => SetProperty(ref mScaleVector, value); }
        internal TeachingTipPlacementMode Placement { get => mPlacement; set => SetProperty(ref mPlacement, value); }

        internal string KeystrokeName { get => mKeystrokeName; set => SetProperty(ref mKeystrokeName, value); }
        internal string KeystrokeIconPath { get => mKeystrokeIconPath; set => SetProperty(ref mKeystrokeIconPath, value); }
        internal int KeystrokeIconSpace { get => mKeystrokeIconSpace; set => SetProperty(ref mKeystrokeIconSpace, value); }
        internal int KeystrokeNameSpace { get => mKeystrokeNameSpace; set => SetProperty(ref mKeystrokeNameSpace, value); }
        internal int TextSize { get => mTextSize; set => SetProperty(ref mTextSize, value); }
        internal Visibility IconVisibility { get => mIconVisibility; set => SetProperty(ref mIconVisibility, value); }
        internal Visibility NameVisibility { get => mNameVisibility; set => SetProperty(ref mNameVisibility, value); }

        internal int ColorIndex { get; set; }
        internal bool IsSelected { get; set; }

        #region ~Private Member Variables~

        private Brush mButtonBackgroundBrush;
        private Brush mButtonBorderBrush;
        private Brush mButtonForegroundBrush;
        private Vector3 mScaleVector = Vector3.One;
        private TeachingTipPlacementMode mPlacement = TeachingTipPlacementMode.Auto;
        private string mKeystrokeName = string.Empty;
        private string mKeystrokeIconPath = string.Empty;
        private int mKeystrokeIconSpace = 30;
        private int mKeystrokeNameSpace = 30;
        private int mTextSize = 14;
        private Visibility mIconVisibility = Visibility.Collapsed;
        private Visibility mNameVisibility = Visibility.Visible;
        #endregion
    }
}
