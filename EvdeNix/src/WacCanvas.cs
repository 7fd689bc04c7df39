using Microsoft.UI.Input;
using Microsoft.UI.Xaml.Controls;

namespace EvdeNix
{
    /// <summary>
    /// Drawing canvas of the tablet and display portion dialogs (the portion box, its sides and
    /// grabbers); it lets the dialogs set the pointer cursor while a side or the box is dragged.
    /// </summary>
    internal partial class WacCanvas : Canvas
    {
        #region Construction
        internal WacCanvas()
        {
        }
        #endregion

        #region Methods

        /// <summary>
        /// ProtectedCursor is protected on UIElement; this lets the dialogs set the pointer cursor.
        /// </summary>
        internal void ChangeCursor(InputCursor cursor)
        {
            ProtectedCursor = cursor;
        }
        #endregion
    }
}
