/*
 * Runs a dialog for recording a keyboard shortcut, its display name and an icon. The dialog is
 * driven by events from a model and reports back to it. ProcessEvent is the entry point: events
 * aimed at a dialog alias show or hide the dialog, and events aimed at item aliases toggle child
 * controls or load their values. Key presses in KeysInput become KeyStroke entries held by
 * mKeyManager, and after every change its Text and selection are copied into the text box. Apply,
 * Cancel and icon picks go back to the model through SendEventToModel, tagged with the alias the
 * dialog was last shown under.
 */
namespace EvdeNix
{
    using System.Collections.Generic;
    using Microsoft.UI.Xaml;
    using Microsoft.UI.Xaml.Controls;
    using Microsoft.UI.Xaml.Input;
    using Windows.Data.Json;
    using Windows.System;
    using EvdeNix.EventData;
    using EvdeNix.Helpers;
    using EvdeNix.Interface;

    sealed partial class KeyboardDialog : ContentDialog
    {
        /// <summary>
        /// Passed as the first argument of every Logger call in this class.
        /// </summary>
        static readonly bool TraceActive;

        /// <summary>
        /// Holds the recorded keystrokes and the selection within them. KeysInput only mirrors its
        /// Text, SelectStart and SelectSize, so every edit goes through this object first and is
        /// then copied out.
        /// </summary>
        readonly VisualKeyTextManager mKeyManager = new VisualKeyTextManager();
        /// <summary>
        /// Modifier keys currently held. The key-down and key-up handlers update it through
        /// ProcessVirtualKey, and it is reset when the dialog loses focus entirely.
        /// </summary>
        readonly Modifiers mActiveModifiers = new Modifiers();
        /// <summary>
        /// Printable key presses waiting for their character and their key-up, oldest first.
        /// </summary>
        readonly Queue<CapturePair> mCapture = new Queue<CapturePair>();

        /// <summary>
        /// WaitForChar from a printable key-down until the text change that carries its character;
        /// Idle otherwise.
        /// </summary>
        EKeyCaptureState mCapState = EKeyCaptureState.Idle;
        ESelState _selState;

        int _selStart = -1;
        int _selLen = -1;
        /// <summary>
        /// Set by the "WindowsKey+" menu item. The next recorded keystroke gets LeftWindows added
        /// to its modifiers, and then the flag is cleared. It also drives the visibility of
        /// WinKeyOverlay.
        /// </summary>
        bool mWinKeyCapture = false;

        string mDialogType = "@keyboarddialog";

        /// <summary>
        /// Icon table. Icon_Click looks up filenames in it by button tag, and HandleIconEvent sets
        /// its SelectedIconUri.
        /// </summary>
        internal CIconData IconData
        {
            get;
            private set;
        } = new CIconData();

        /// <summary>
        /// Clear and Apply need any recorded text. Delete also needs the caret past the start or a
        /// non-empty selection. For example, with text present, SelectStart 0 and SelectSize 0,
        /// Delete stays disabled.
        /// </summary>
        private void UpdateDialogItemEnabled()
        {
            var enableTest = !string.IsNullOrEmpty(mKeyManager.Text);

            KeyboardClear.IsEnabled = enableTest;
            KeyboardDelete.IsEnabled = enableTest && ((mKeyManager.SelectStart > 0) || !mKeyManager.SelectSize.Equals(0));
            KeyboardApply.IsEnabled = enableTest;
            WinKeyOverlay.Visibility = mWinKeyCapture ? Visibility.Visible : Visibility.Collapsed;
        }

        /// <summary>
        /// Returns true when the event was handled. Every alias other than the two dialog aliases
        /// goes to item routing, where unknown aliases are logged and return false.
        /// </summary>
        internal bool ProcessEvent(CWCtrJEvent event_I)
        {
            if (event_I.TargetAlias.Equals("@keyboarddialog") ||
                event_I.TargetAlias.Equals("@eraserkeyboarddialog"))
            {
                return HandleDialogEvent(event_I);
            }
            else
            {
                return HandleItemEvent(event_I);
            }
        }

        private bool HandleDialogEvent(CWCtrJEvent event_I)
        {
            switch (event_I.EventID)
            {
                case EWEventID.EShow:
                    // Stored before showing, so the Apply, Cancel and icon events sent later carry
                    // the alias this show came from.
                    mDialogType = event_I.TargetAlias;
                    App.MainWin.ShowContentDialog(this);
                    // Focuses the dialog itself so that key input reaches it once it is shown.
                    Focus(Microsoft.UI.Xaml.FocusState.Programmatic);
                    return true;
                case EWEventID.EHide:
                    App.MainWin.HideContentDialog(this);
                    return true;
                default:
                    Logger.Warning(TraceActive,
                        $"KeyboardDialog.HandleDialogEvent: Unhandled {event_I.EventID}, data: {event_I.Data}");
                    return false;
            }
        }

        /// <summary>
        /// Handles only show and hide for plain elements. A null element logs an error and returns
        /// false, and the caller then falls through to its own checks.
        /// </summary>
        private static bool HandleVisibility(CWCtrJEvent event_I, FrameworkElement element_I)
        {
            if (element_I == null)
            {
                Logger.Error(TraceActive,
                    $"KeyboardDialog.HandleVisibility: null element {event_I.TargetAlias} - {event_I.EventID}, data: {event_I.Data}");
                return false;
            }

            switch (event_I.EventID)
            {
                case EWEventID.EShow:
                    element_I.Visibility = Visibility.Visible;
                    return true;
                case EWEventID.EHide:
                    element_I.Visibility = Visibility.Collapsed;
                    return true;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Unlike the element overload, this one also handles EDisable, which leaves the control
        /// visible but disabled. Show and hide both set IsEnabled back to true, so an earlier
        /// disable does not persist. C# picks this overload when the argument's static type is
        /// Control or derives from it.
        /// </summary>
        private static bool HandleVisibility(CWCtrJEvent event_I, Control control_I)
        {
            if (control_I == null)
            {
                Logger.Error(TraceActive,
                    $"KeyboardDialog.HandleVisibility: null control {event_I.TargetAlias} - {event_I.EventID}, data: {event_I.Data}");
                return false;
            }

            switch (event_I.EventID)
            {
                case EWEventID.EShow:
                    control_I.Visibility = Visibility.Visible;
                    control_I.IsEnabled = true;
                    return true;
                case EWEventID.EHide:
                    control_I.Visibility = Visibility.Collapsed;
                    control_I.IsEnabled = true;
                    return true;
                case EWEventID.EDisable:
                    control_I.Visibility = Visibility.Visible;
                    control_I.IsEnabled = false;
                    return true;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Maps each item alias to exactly one handler. Unknown aliases are logged as errors.
        /// </summary>
        private bool HandleItemEvent(CWCtrJEvent event_I)
        {
            switch (event_I.TargetAlias)
            {
                case "@keyboarddialogshortcutfield":
                    return HandleKeystrokeEvent(event_I);
                case "@keyboarddialogshortcutnamefield":
                    return HandleNameEvent(event_I);
                case "@popupiconname":
                    return HandleIconEvent(event_I);
                case "@keyboarddialogapplybutton":
                    return HandleApplyEvent(event_I);
                case "@keyboarddialogclearbutton":
                    return HandleClearEvent(event_I);
                case "@keyboarddialogdeletebutton":
                    return HandleDeleteEvent(event_I);
                case "@keyboarddialogcancelbutton":
                    return HandleCancelEvent(event_I);
                case "@keyboarddialogspecialkeydropdown":
                    return HandleDropdownEvent(event_I);
                default:
                    Logger.Error(TraceActive,
                        $"KeyboardDialog.HandleItemEvent: Unhandled {event_I.TargetAlias}");
                    return false;
            }
        }

        /// <summary>
        /// Like the other button handlers below, only visibility events are accepted; anything else
        /// is logged as a warning and returns false.
        /// </summary>
        private bool HandleDropdownEvent(CWCtrJEvent event_I)
        {
            if (HandleVisibility(event_I, SpecialKeyDropdown))
            {
                return true;
            }
            Logger.Warning(TraceActive,
                $"KeyboardDialog.HandleDropdownEvent: Unhandled {event_I.EventID}, data: {event_I.Data}");
            return false;
        }

        private bool HandleCancelEvent(CWCtrJEvent event_I)
        {
            if (HandleVisibility(event_I, KeyboardCancel))
            {
                return true;
            }
            Logger.Warning(TraceActive,
                $"KeyboardDialog.HandleCancelEvent: Unhandled {event_I.EventID}, data: {event_I.Data}");
            return false;
        }

        private bool HandleDeleteEvent(CWCtrJEvent event_I)
        {
            if (HandleVisibility(event_I, KeyboardDelete))
            {
                return true;
            }
            Logger.Warning(TraceActive,
                $"KeyboardDialog.HandleDeleteEvent: Unhandled {event_I.EventID}, data: {event_I.Data}");
            return false;
        }

        private bool HandleClearEvent(CWCtrJEvent event_I)
        {
            if (HandleVisibility(event_I, KeyboardClear))
            {
                return true;
            }
            Logger.Warning(TraceActive,
                $"KeyboardDialog.HandleClearEvent: Unhandled {event_I.EventID}, data: {event_I.Data}");
            return false;
        }

        private bool HandleApplyEvent(CWCtrJEvent event_I)
        {
            if (HandleVisibility(event_I, KeyboardApply))
            {
                return true;
            }
            Logger.Warning(TraceActive,
                $"KeyboardDialog.HandleApplyEvent: Unhandled {event_I.EventID}, data: {event_I.Data}");
            return false;
        }

        /// <summary>
        /// Visibility events are tried first. EUpdate then replaces the name text with the event's
        /// item data, and any other ID is logged as an error.
        /// </summary>
        private bool HandleNameEvent(CWCtrJEvent event_I)
        {
            if (HandleVisibility(event_I, NameInput))
            {
                return true;
            }

            if (event_I.EventID.Equals(EWEventID.EUpdate))
            {
                NameInput.Text = event_I.ItemDataString;
                return true;
            }

            Logger.Error(TraceActive,
                $"KeyboardDialog.HandleNameEvent: Unhandled {event_I.EventID}, data: {event_I.Data}");
            return false;
        }

        private bool HandleIconEvent(CWCtrJEvent event_I)
        {
            if (HandleVisibility(event_I, IconInput))
            {
                return true;
            }

            if (event_I.EventID.Equals(EWEventID.EUpdate))
            {
                var imageFile = event_I.ItemDataString;
                // A null or empty name falls back to a fixed default asset name.
                if (string.IsNullOrEmpty(imageFile))
                {
                    imageFile = "02keys01-keyboardShortcut";
                }

                // Resolves the name to an asset path. Within this class, this is the only place
                // the displayed icon changes; Icon_Click only informs the model.
                IconData.SelectedIconUri.Value =
                    CWinUIResourceManager.GetImageAssetPath(imageFile);
                return true;
            }

            Logger.Error(TraceActive,
                $"KeyboardDialog.HandleIconEvent: Unhandled {event_I.EventID}, data: {event_I.Data}");
            return false;
        }

        private bool HandleKeystrokeEvent(CWCtrJEvent event_I)
        {
            if (HandleVisibility(event_I, KeysInput))
            {
                return true;
            }

            if (event_I.EventID.Equals(EWEventID.EUpdate))
            {
                // Clears first so an update replaces the recorded keystrokes instead of appending
                // to them.
                mKeyManager.Clear();
                foreach (var key in KeyStroke.DecodeKeystrokeList(event_I.ItemDataString))
                {
                    mKeyManager.AddKey(key);
                }

                // Text is written before the selection so the selection indices apply to the new
                // text.
                KeysInput.Text = mKeyManager.Text;
                KeysInput.SelectionStart = mKeyManager.SelectStart;
                KeysInput.SelectionLength = mKeyManager.SelectSize;

                UpdateDialogItemEnabled();
                // Puts focus back in KeysInput so the user can keep typing keys straight away.
                KeysInput.Focus(FocusState.Programmatic);

                return true;
            }

            Logger.Error(TraceActive,
                $"KeyboardDialog.HandleKeystrokeEvent: Unhandled {event_I.EventID}, data: {event_I.Data}");
            return false;
        }

        /// <summary>
        /// The numeric fields of the event are always 0. parent_I is the dialog alias from
        /// mDialogType.
        /// </summary>
        static void SendEventToModel(string target_I, EWEventID eventID_I, string parent_I, JsonObject data_I)
        {
            CWinUIElementController.NotifyModel(new CWCtrJEvent(eventID_I, 0, parent_I, 0, target_I, data_I));
        }

        private void Apply_Click(object sender, RoutedEventArgs e)
        {
            Logger.Debug(TraceActive,
                "Apply_Click");

            // Both page resets run on every Apply click, even when no shortcut is recorded and
            // nothing is sent to the model.
            if (App.MainWin != null)
            {
                if (App.MainWin.EKPage != null)
                {
                    App.MainWin.EKPage.EKReset();
                }

                if (App.MainWin.DSPage != null)
                {
                    App.MainWin.DSPage.DSRevert(true);
                }
            }

            if (!string.IsNullOrEmpty(mKeyManager.Text))
            {
                // If the name is blank or whitespace, the shortcut's display text is sent as the
                // name.
                var nameObj = new JsonObject
                {
                    ["item_data"] = JsonValue.CreateStringValue(
                        string.IsNullOrWhiteSpace(NameInput.Text) ? mKeyManager.Text : NameInput.Text)
                };
                // Three events go out in a fixed order: name, then keystrokes, then the apply
                // click.
                SendEventToModel("@keyboarddialogshortcutnamefield", EWEventID.ESet, mDialogType, nameObj);

                // The keystroke list is encoded with KeyStroke.EncodeKeystrokeList, the
                // counterpart of the DecodeKeystrokeList call in HandleKeystrokeEvent.
                var keyObj = new JsonObject
                {
                    ["item_data"] = JsonValue.CreateStringValue(KeyStroke.EncodeKeystrokeList(mKeyManager.KeyStroke))
                };
                SendEventToModel("@keyboarddialogshortcutfield", EWEventID.ESet, mDialogType, keyObj);

                SendEventToModel("@keyboarddialogapplybutton", EWEventID.EClick, mDialogType, new JsonObject());
            }
        }

        private void Cancel_Click(object sender, RoutedEventArgs e)
        {
            Logger.Debug(TraceActive,
                "Cancel_Click");

            // Only notifies the model; no local state is changed here.
            SendEventToModel("@keyboarddialogcancelbutton", EWEventID.EClick, mDialogType, new JsonObject());
        }

        private void Delete_Click(object sender, RoutedEventArgs e)
        {
            Logger.Debug(TraceActive,
                "Delete_Click");

            // DeleteKey acts on the manager's own selection. The text box is then refreshed from
            // it and refocused.
            mKeyManager.DeleteKey();
            KeysInput.Text = mKeyManager.Text;
            KeysInput.SelectionStart = mKeyManager.SelectStart;
            KeysInput.SelectionLength = mKeyManager.SelectSize;
            UpdateDialogItemEnabled();
            KeysInput.Focus(FocusState.Programmatic);
        }

        private void Clear_Click(object sender, RoutedEventArgs e)
        {
            Logger.Debug(TraceActive,
                "Clear_Click");

            // Unlike Delete, Clear also empties the shortcut name.
            mKeyManager.Clear();
            NameInput.Text = string.Empty;
            KeysInput.Text = mKeyManager.Text;
            KeysInput.SelectionStart = mKeyManager.SelectStart;
            KeysInput.SelectionLength = mKeyManager.SelectSize;
            UpdateDialogItemEnabled();
            KeysInput.Focus(FocusState.Programmatic);
        }

        private void SpecialFlyoutItem_Click(object sender, RoutedEventArgs e)
        {
            Logger.Debug(TraceActive,
                "SpecialFlyoutItem_Click");

            // The item's Tag string selects a fixed keystroke. Items built with an empty Modifiers
            // add the key alone.
            if (sender is MenuFlyoutItem item)
            {
                switch (item.Tag as string)
                {
                    case "AltF4":
                        mKeyManager.AddKey(new KeyStroke(new Modifiers(new[] { VirtualKey.Menu }), VirtualKey.F4));
                        break;
                    case "AltTab":
                        mKeyManager.AddKey(new KeyStroke(new Modifiers(new[] { VirtualKey.Menu }), VirtualKey.Tab));
                        break;
                    case "AltShiftTab":
                        mKeyManager.AddKey(new KeyStroke(new Modifiers(new[] { VirtualKey.Menu, VirtualKey.Shift }),
                            VirtualKey.Tab));
                        break;
                    case "PrintScrn":
                        mKeyManager.AddKey(new KeyStroke(new Modifiers(), VirtualKey.Snapshot));
                        break;
                    case "AltPrintScrn":
                        mKeyManager.AddKey(new KeyStroke(new Modifiers(new[] { VirtualKey.Menu }),
                            VirtualKey.Snapshot));
                        break;
                    case "WindowsKey":
                        mKeyManager.AddKey(new KeyStroke(new Modifiers(), VirtualKey.LeftWindows));
                        break;
                    case "WindowsKey+":
                        // Adds nothing itself. It arms the Windows-key capture, and
                        // UpdateDialogItemEnabled below then shows WinKeyOverlay.
                        mWinKeyCapture = true;
                        break;
                    case "NumLock":
                        mKeyManager.AddKey(new KeyStroke(new Modifiers(), VirtualKey.NumberKeyLock));
                        break;
                    case "F13":
                        mKeyManager.AddKey(new KeyStroke(new Modifiers(), VirtualKey.F13));
                        break;
                    case "F14":
                        mKeyManager.AddKey(new KeyStroke(new Modifiers(), VirtualKey.F14));
                        break;
                    case "F15":
                        mKeyManager.AddKey(new KeyStroke(new Modifiers(), VirtualKey.F15));
                        break;
                    case "F16":
                        mKeyManager.AddKey(new KeyStroke(new Modifiers(), VirtualKey.F16));
                        break;
                    case "F17":
                        mKeyManager.AddKey(new KeyStroke(new Modifiers(), VirtualKey.F17));
                        break;
                    case "F18":
                        mKeyManager.AddKey(new KeyStroke(new Modifiers(), VirtualKey.F18));
                        break;
                    case "F19":
                        mKeyManager.AddKey(new KeyStroke(new Modifiers(), VirtualKey.F19));
                        break;
                    case "F20":
                        mKeyManager.AddKey(new KeyStroke(new Modifiers(), VirtualKey.F20));
                        break;
                    case "F21":
                        mKeyManager.AddKey(new KeyStroke(new Modifiers(), VirtualKey.F21));
                        break;
                    case "F22":
                        mKeyManager.AddKey(new KeyStroke(new Modifiers(), VirtualKey.F22));
                        break;
                    case "F23":
                        mKeyManager.AddKey(new KeyStroke(new Modifiers(), VirtualKey.F23));
                        break;
                    case "F24":
                        mKeyManager.AddKey(new KeyStroke(new Modifiers(), VirtualKey.F24));
                        break;
                    // Unknown tags add nothing, but the refresh below still runs.
                    default:
                        Logger.Warning(TraceActive,
                            "SpecialFlyoutItem_Click unhandled");
                        break;
                }

                KeysInput.Text = mKeyManager.Text;
                KeysInput.SelectionStart = mKeyManager.SelectStart;
                KeysInput.SelectionLength = mKeyManager.SelectSize;
                UpdateDialogItemEnabled();
            }
        }

        private void SpecialFlyout_Closed(object sender, object e)
        {
            Logger.Debug(TraceActive,
                "SpecialFlyout_Closed");

            // Returns focus to KeysInput after the flyout closes so further key presses are
            // recorded.
            KeysInput.Focus(FocusState.Programmatic);
        }


        private void Icon_Click(object sender, RoutedEventArgs e)
        {
            // The button's Tag is the icon key. A key not found in IconData is ignored without
            // logging.
            IconMenu.Hide();
            var iconKey = (sender as Button).Tag as string;
            if (IconData.ContainsKey(iconKey))
            {
                var iconValue = IconData.GetIconFilename(iconKey);
                Logger.Debug(TraceActive,
                    "Sending icon " + iconValue);
                var jsonObj = new JsonObject
                {
                    ["item_data"] = JsonValue.CreateStringValue(iconValue)
                };
                SendEventToModel("@popupiconname", EWEventID.ESet, mDialogType, jsonObj);
            }
        }

        private void ContentDialog_Loaded(object sender, RoutedEventArgs e)
        {
            Logger.Debug(TraceActive,
                "ContentDialog_Loaded");

            // Sets initial button states and the overlay before any input arrives.
            UpdateDialogItemEnabled();

            Focus(Microsoft.UI.Xaml.FocusState.Programmatic);
            // Focuses the dialog first, then the keys box, so capture starts in KeysInput.
            KeysInput.Focus(FocusState.Programmatic);
        }

        private void ContentDialog_LosingFocus(UIElement sender, Microsoft.UI.Xaml.Input.LosingFocusEventArgs args)
        {
            Logger.Debug(TraceActive,
                "ContentDialog_LosingFocus");

            // While focus is moving to another element, the move is cancelled unless the target is
            // KeysInput or NameInput, which keeps focus inside the two inputs. When the dialog
            // becomes unfocused, the held modifiers are cleared instead.
            if (!args.FocusState.Equals(Microsoft.UI.Xaml.FocusState.Unfocused))
            {
                // Considering the input as losing and cancel
                args.Cancel = !args.NewFocusedElement.Equals(KeysInput) && 
                    !(args.NewFocusedElement.Equals(NameInput));
            }
            else
            {
                // Playing with the data so we need proper capture
                mActiveModifiers.Reset();
            }
        }

        private void NameInput_PreviewKeyDown(object sender, Microsoft.UI.Xaml.Input.KeyRoutedEventArgs e)
        {
            Logger.Debug(TraceActive,
                "NameInput_PreviewKeyDown");

            // Escape in the name field behaves like the Cancel button.
            if (e.Key.Equals(VirtualKey.Escape))
            {
                // Escape works
                Cancel_Click(this, new RoutedEventArgs());
            }
        }

        private void KeysInput_PreviewKeyDown(object sender, Microsoft.UI.Xaml.Input.KeyRoutedEventArgs e)
        {
            // Key value 255 is ignored here and in the key-up handler.
            if (e.Key.Equals((VirtualKey)255))
            {
                Logger.Debug(TraceActive,
                    $"keysInput_PreviewKeyDown {e.Key} is 255");
                return;
            }

            // Modifier keys only update mActiveModifiers and never become a keystroke on their
            // own.
            if (mActiveModifiers.ProcessVirtualKey(e.Key, true))
            {
                Logger.Debug(TraceActive,
                    $"keysInput_PreviewKeyDown {e.Key} modifier");
                return;
            }

            // Is this in the keylist?
            var mapPair = KeystrokeHelper.KeyMapForVKey(e.Key);
            // Keys without a mapping are not recorded and not marked handled.
            if (!mapPair.HasVKey)
            {
                Logger.Warning(TraceActive,
                    $"keysInput_PreviewKeyDown {e.Key} not in keylist");
                return;
            }

            // This is a printable character and we're not in a special modifier mode
            if (mapPair.IsCharCode && !(mActiveModifiers.Control || mActiveModifiers.Alt))
            {
                Logger.Debug(TraceActive,
                    $"keysInput_PreviewKeyDown {e.Key} waiting");
                // The event is left unhandled so the text box produces the character, which
                // BeforeTextChanging then reads. The keystroke itself is recorded on key-up.
                mCapState = EKeyCaptureState.WaitForChar;
                // The queue keeps press order, so overlapping presses pair with key-ups first in,
                // first out. An auto-repeat press (WasKeyDown) is not queued again, so a held key
                // pairs with its one key-up.
                if (!e.KeyStatus.WasKeyDown)
                {
                    mCapture.Enqueue(new CapturePair(e.Key));
                }
            }
            else
            {
                Logger.Debug(TraceActive,
                    $"keysInput_PreviewKeyDown {e.Key} adding key");
                // Ctrl or Alt held, or a non-character key: the keystroke is recorded right away
                // with the mapped CharCode. For example, Ctrl+C is recorded on the key-down of C.
                mCapState = EKeyCaptureState.Idle;
                if (mWinKeyCapture)
                {
                    mWinKeyCapture = false;
                    // winMod starts from the held modifiers and gets LeftWindows added; the flag
                    // is cleared so only this one keystroke receives it.
                    var winMod = new Modifiers(mActiveModifiers);
                    winMod.ProcessVirtualKey(VirtualKey.LeftWindows, true);
                    mKeyManager.AddKey(new KeyStroke(winMod, e.Key, mapPair.CharCode));
                }
                else
                {
                    mKeyManager.AddKey(new KeyStroke(mActiveModifiers, e.Key, mapPair.CharCode));
                }

                KeysInput.Text = mKeyManager.Text;
                KeysInput.SelectionStart = mKeyManager.SelectStart;
                KeysInput.SelectionLength = mKeyManager.SelectSize;
                UpdateDialogItemEnabled();
                // Marked handled so the text box does not also act on the key.
                e.Handled = true;
            }
        }

        /// <summary>
        /// Catches the character a printable key would insert, stores it in the first queued pair
        /// that still lacks one, and cancels the edit.
        /// </summary>
        private void KeysInput_BeforeTextChanging(TextBox sender, TextBoxBeforeTextChangingEventArgs args)
        {
            Logger.Debug(TraceActive,
                $"keysInput_BeforeTextChanging {args.NewText} {mCapState}");

            if (mCapState.Equals(EKeyCaptureState.WaitForChar))
            {
                foreach (var pair in mCapture)
                {
                    if (!pair.HasChar)
                    {
                        // KeysInput's selection is kept equal to the manager's, so the typed
                        // character lands at SelectStart whether it is inserted or replaces a
                        // selection. For example, with SelectStart 3, NewText[3] is the new
                        // character.
                        pair.KeyChar = args.NewText[mKeyManager.SelectStart];
                        break;
                    }
                }

                // Cancelling keeps the box showing only the manager's text; the character is kept
                // only in the capture pair.
                args.Cancel = true;
                mCapState = EKeyCaptureState.Idle;
            }
        }

        /// <summary>
        /// Completes printable keystrokes started in the key-down handler, using the queued pair
        /// and the modifiers held at release.
        /// </summary>
        private void KeysInput_PreviewKeyUp(object sender, Microsoft.UI.Xaml.Input.KeyRoutedEventArgs e)
        {
            if (e.Key.Equals((VirtualKey)255))
            {
                Logger.Debug(TraceActive,
                    $"keysInput_PreviewKeyUp {e.Key} is 255");
                return;
            }

            if (mActiveModifiers.ProcessVirtualKey(e.Key, false))
            {
                Logger.Debug(TraceActive,
                    $"keysInput_PreviewKeyUp {e.Key} modifier");
                return;
            }

            // Is this in the keylist?
            var mapPair = KeystrokeHelper.KeyMapForVKey(e.Key);
            if (!mapPair.HasVKey)
            {
                Logger.Debug(TraceActive,
                    $"keysInput_PreviewKeyUp {e.Key} not in keylist");
                return;
            }

            // This is a printable character and we're not in a special modifier mode
            if (mapPair.IsCharCode && mCapture.Count > 0 && !(mActiveModifiers.Control || mActiveModifiers.Alt))
            {
                Logger.Debug(TraceActive,
                    $"keysInput_PreviewKeyUp {e.Key} adding key");
                // Takes the oldest pair and records its VKey and KeyChar, not e.Key. For example,
                // if A is pressed, then B is pressed, then B is released, A's pair is dequeued and
                // recorded first.
                var pair = mCapture.Dequeue();
                if (mWinKeyCapture)
                {
                    mWinKeyCapture = false;
                    var winMod = new Modifiers(mActiveModifiers);
                    winMod.ProcessVirtualKey(VirtualKey.LeftWindows, true);
                    mKeyManager.AddKey(new KeyStroke(winMod, pair.VKey, pair.KeyChar));
                }
                else
                {
                    mKeyManager.AddKey(new KeyStroke(mActiveModifiers, pair.VKey, pair.KeyChar));
                }

                KeysInput.Text = mKeyManager.Text;
                KeysInput.SelectionStart = mKeyManager.SelectStart;
                KeysInput.SelectionLength = mKeyManager.SelectSize;
                UpdateDialogItemEnabled();
            }
            else
            {
                Logger.Debug(TraceActive,
                    $"keysInput_PreviewKeyUp {e.Key}");
                // All other releases are marked handled without recording anything, since
                // non-character and Ctrl or Alt keys were already recorded on key-down.
                e.Handled = true;
            }
        }
    }
}
