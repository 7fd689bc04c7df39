/*
 * Keeps the keys text box's selection in step with mKeyManager: pastes are swallowed, each
 * requested selection is recorded while it changes, and once it lands the manager either accepts
 * it, which refreshes enabled dialog items, or the box is moved to the manager's own range.
 */
using System;
using System.Runtime.CompilerServices;
using Microsoft.UI.Input;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Navigation;
using Windows.Foundation;
using Windows.Foundation.Collections;
using EvdeNix.Helpers;
using Windows.System;
using Microsoft.UI.Xaml.Input;

namespace EvdeNix
{
    internal sealed partial class KeyboardDialog : ContentDialog
    {
        /// <summary>
        /// Changing marks that a start and length were recorded and still await the manager.
        /// </summary>
        private enum ESelState {Idle,Changing,Changed};

        private void KeysInput_Paste(Object sender, TextControlPasteEventArgs e)
        {
            e.Handled = true;  // disable pasting. 
            Logger.Debug(TraceActive,"keysInput_Paste");
        }

        private void KeysInput_SelectionChanging(TextBox sender, TextBoxSelectionChangingEventArgs args)
        {
            Logger.Debug(TraceActive,$"KeysInput_SelectionChanging {args.SelectionStart} {args.SelectionLength}" );
            _selStart = args.SelectionStart;
	 	    _selLen = args.SelectionLength;
	 	    _selState = ESelState.Changing;
        }

        private void KeysInput_SelectionChanged(Object sender, RoutedEventArgs e)
        { 
            Logger.Debug(TraceActive,"KeysInput_SelectionChanged" );

	        if ( _selState.Equals(KeyboardDialog.ESelState.Changing) )
	        {
	        	// A false return means the manager refused this range, so the box adopts its
	        	// SelectStart and SelectSize instead.
	        	if ( !mKeyManager.SetInsertionPoint(_selStart,_selLen) )
	        	{
	        		// adjust the selection
	        		KeysInput.SelectionStart = mKeyManager.SelectStart;
	        		KeysInput.SelectionLength = mKeyManager.SelectSize;
	        	} 
		        else
		        {
			        // Enabled dialog items are refreshed only after the manager accepts the range.
			        UpdateDialogItemEnabled ();
	        	}
	        	
	        	// Going back to Idle means a later SelectionChanged with no recorded change does
	        	// nothing.
	        	_selState = ESelState.Idle;
	        }
        }
    }
}
