using Microsoft.UI.Xaml.Media;
using Windows.Foundation;

namespace EvdeNix
{
    /// <summary>
    /// Rotation of a tablet image for the tablet's orientation. The images show the tablet in
    /// landscape; the angles are those the tablet portion dialog turns its canvas by (portrait 90,
    /// portrait flipped -90, landscape flipped 180), about the image's centre.
    /// </summary>
    internal static class CRotationUtils
    {
        internal static RotateTransform GetOrientationRotateTransform(ETabletOrientation orientation_I, Size imageSize_I)
        {
            double angle;
            switch (orientation_I)
            {
                case ETabletOrientation.eTabletOrientationPortrait:
                    angle = 90.0;
                    break;
                case ETabletOrientation.eTabletOrientationPortraitFlipped:
                    angle = -90.0;
                    break;
                case ETabletOrientation.eTabletOrientationLandscapeFlipped:
                    angle = 180.0;
                    break;
                default:
                    angle = 0.0;
                    break;
            }

            return new RotateTransform
            {
                Angle = angle,
                CenterX = imageSize_I.Width / 2,
                CenterY = imageSize_I.Height / 2
            };
        }
    }
}
