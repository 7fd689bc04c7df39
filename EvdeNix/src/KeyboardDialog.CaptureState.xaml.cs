/*
 * Defines the key-capture states the keyboard dialog switches between.
 */
using Microsoft.UI.Xaml.Controls;

namespace EvdeNix
{
    internal sealed partial class KeyboardDialog : ContentDialog
    {
        private enum EKeyCaptureState
        {
            Idle = 0,
            WaitForChar = 1
        }
    }
}
