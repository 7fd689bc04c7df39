/*
 * A Panel whose ChangeCursor lets outside code set the protected ProtectedCursor shown while the
 * pointer is over it.
 */
using Microsoft.UI.Input;
using Microsoft.UI.Xaml.Controls;
using Windows.Foundation;

namespace EvdeNix
{
    internal partial class CursorPanel : Panel
    {
        #region Construction
        internal CursorPanel()
        {
        }
        #endregion

        #region Methods

        internal void ChangeCursor(InputCursor cursor)
        {
            ProtectedCursor = cursor;
        }
        #endregion
    }
}
