/*
 * Holds a System.Drawing bitmap with a Windows.Foundation point and size as three separate
 * settable properties; nothing here checks that Size matches the bitmap's own dimensions.
 */
using System.Drawing;

using Windows.Graphics;
using Windows.Graphics.Capture;
using Windows.Graphics.DirectX;
using Windows.Storage;

using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Media.Imaging;

namespace EvdeNix
{
    internal class CScreenImage
    {
        internal Bitmap Image
        {
            get;
            set;
        }
        internal Windows.Foundation.Point Position
        {
            get;
            set;
        }
        internal Windows.Foundation.Size Size
        {
            get;
            set;
        }

        /// <summary>
        /// Leaves Image null and Position and Size at their zero defaults until a caller sets them.
        /// </summary>
        public CScreenImage()
        {
        }
    }
}
