using System.Collections.Generic;

namespace EvdeNix
{
    /// <summary>
    /// Margins, in image pixels, between the edge of a tablet's thumbnail image and the tablet's
    /// active area, seen in the given orientation. The images show the tablet in landscape; for the
    /// other orientations the landscape margins are turned the way CRotationUtils turns the image
    /// (portrait a quarter turn clockwise, portrait flipped a quarter turn counter-clockwise,
    /// landscape flipped a half turn). Example: landscape margins left 10, top 20, right 30, bottom
    /// 40 give, in portrait, left 40, top 10, right 20, bottom 30.
    /// </summary>
    internal class CTabletThumbnailInfo
    {
        /// <summary>
        /// Landscape margins (left, top, right, bottom) per thumbnail. The per-model margins of the
        /// thumbnail images are product data that this repository does not hold; a thumbnail
        /// without an entry is drawn like the unknown tablet, with no margin.
        /// </summary>
        private static readonly Dictionary<ETabletThumbnailID, int[]> mLandscapeMargins = new Dictionary<ETabletThumbnailID, int[]>();

        internal CTabletThumbnailInfo(ETabletThumbnailID tabletID_I, ETabletOrientation orientation_I)
        {
            if (!mLandscapeMargins.TryGetValue(tabletID_I, out int[] margins))
            {
                margins = new int[] { 0, 0, 0, 0 };
            }
            int left = margins[0], top = margins[1], right = margins[2], bottom = margins[3];

            switch (orientation_I)
            {
                case ETabletOrientation.eTabletOrientationPortrait:
                    OffsetLeft = bottom; OffsetTop = left; OffsetRight = top; OffsetBottom = right;
                    break;
                case ETabletOrientation.eTabletOrientationPortraitFlipped:
                    OffsetLeft = top; OffsetTop = right; OffsetRight = bottom; OffsetBottom = left;
                    break;
                case ETabletOrientation.eTabletOrientationLandscapeFlipped:
                    OffsetLeft = right; OffsetTop = bottom; OffsetRight = left; OffsetBottom = top;
                    break;
                default:
                    OffsetLeft = left; OffsetTop = top; OffsetRight = right; OffsetBottom = bottom;
                    break;
            }
        }

        internal int OffsetLeft { get; }
        internal int OffsetTop { get; }
        internal int OffsetRight { get; }
        internal int OffsetBottom { get; }
    }
}
