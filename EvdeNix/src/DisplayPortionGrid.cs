/*
 * A grid that shows a crosshair cursor while the pointer is over it.
 */
namespace EvdeNix
{
    public class DisplayPortionGrid : Microsoft.UI.Xaml.Controls.Grid
    {
        public DisplayPortionGrid()
        {
            this.ProtectedCursor = Microsoft.UI.Input.InputSystemCursor.Create(Microsoft.UI.Input.InputSystemCursorShape.Cross);
        }
    }
}
