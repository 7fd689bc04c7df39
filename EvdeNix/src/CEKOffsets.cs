/*
 * Holds four mutable drawing points: an image position and a button position for each of a left
 * and a right side.
 */
using System.Drawing;

namespace EvdeNix
{
    public class CEKOffsets
    {
        /// <summary>
        /// Parameters go image then button for the left side, then the same for the right.
        /// </summary>
        public CEKOffsets(Point leftImagePos_I, Point leftButtonPos_I, Point rightImagePos_I, Point rightButtonPos_I)
        {
            LeftImagePos = leftImagePos_I;
            LeftButtonPos = leftButtonPos_I;
            RightImagePos = rightImagePos_I;
            RightButtonPos = rightButtonPos_I;
        }

        public Point LeftImagePos { get; set; }
        public Point RightImagePos { get; set; }

        public Point LeftButtonPos { get; set; }
        public Point RightButtonPos { get; set; }
    }
}
