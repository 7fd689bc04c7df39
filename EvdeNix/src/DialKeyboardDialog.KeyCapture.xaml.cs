/*
 * Captures keystrokes for a dial shortcut into two keys fields and reports the result to the
 * model. Each field has its own VisualKeyTextManager, and every edit goes through that manager
 * before SyncKeysInput copies its text and selection back into the TextBox. A character key is
 * recorded in three steps: PreviewKeyDown queues it in mCapture, BeforeTextChanging reads its
 * character from the proposed text and cancels the edit, and PreviewKeyUp dequeues it and adds it.
 * Other keys, and any key pressed with Ctrl or Alt, are added at once on key-down. mActiveInput,
 * mActiveModifiers, mCapState and mCapture are shared by these handlers. Apply sends the name and
 * both encoded key lists before the apply click.
 */
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Input;

using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;

using Windows.Data.Json;
using Windows.System;

using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Input;

using EvdeNix.EventData;
using EvdeNix.Helpers;
using EvdeNix.Interface;


#pragma warning disable CA1001



namespace EvdeNix
{
    /// <summary>
    /// The dial keystroke shortcut dialog ("@dialkeyboardshortcutdialog"): the keyboard dialog with a
    /// second keys field. Keys are captured into the field last pressed on (KeysInput or KeysInput2);
    /// Delete, Clear and the special keys act on that field. Apply and Cancel are sent back with the
    /// dialog's alias as parent, as KeyboardDialog sends them.
    /// </summary>
    internal sealed partial class DialKeyboardDialog : ContentDialog
    {
        /// <summary>
        /// Passed to every Logger call in this class to gate its output.
        /// </summary>
        static readonly bool TraceActive;

        /// <summary>
        /// The icon picker's keys and their file names (the catalogue CIconData holds).
        /// </summary>
        private static readonly IReadOnlyDictionary<string, string> iconMap = CIconData.IconFilenames;

        // Bound by x:Bind (DialKeyboardDialog_obj1_Bindings); set in InitializeIcons.
        private CBindableValue<string> SelectedIcon,
            Icon1006, Icon1005, Icon1004, Icon1003, Icon1002, Icon1001, Icon1000,
            Icon0910, Icon0909, Icon0908, Icon0907, Icon0906, Icon0905, Icon0904, Icon0903, Icon0902, Icon0901, Icon0900,
            Icon0810, Icon0809, Icon0808, Icon0807, Icon0806, Icon0805, Icon0804, Icon0803, Icon0802, Icon0801, Icon0800,
            Icon0710, Icon0709, Icon0708, Icon0707, Icon0706, Icon0705, Icon0704, Icon0703, Icon0702, Icon0701, Icon0700,
            Icon0610, Icon0609, Icon0608, Icon0607, Icon0606, Icon0605, Icon0604, Icon0603, Icon0602, Icon0601, Icon0600,
            Icon0510, Icon0509, Icon0508, Icon0507, Icon0506, Icon0505, Icon0504, Icon0503, Icon0502, Icon0501, Icon0500,
            Icon0410, Icon0409, Icon0408, Icon0407, Icon0406, Icon0405, Icon0404, Icon0403, Icon0402, Icon0401, Icon0400,
            Icon0310, Icon0309, Icon0308, Icon0307, Icon0306, Icon0305, Icon0304, Icon0303, Icon0302, Icon0301, Icon0300,
            Icon0210, Icon0209, Icon0208, Icon0207, Icon0206, Icon0205, Icon0204, Icon0203, Icon0202, Icon0201, Icon0200,
            Icon0110, Icon0109, Icon0108, Icon0107, Icon0106, Icon0105, Icon0104, Icon0103, Icon0102, Icon0101, Icon0100,
            Icon0010, Icon0009, Icon0008, Icon0007, Icon0006, Icon0005, Icon0004, Icon0003, Icon0002, Icon0001, Icon0000;

        /// <summary>
        /// Apply encodes this manager's keystrokes into the first shortcut field and mKeyManager2's
        /// into the second; handlers reach both through GetVisualTextManager.
        /// </summary>
        readonly VisualKeyTextManager mKeyManager = new VisualKeyTextManager();
        readonly VisualKeyTextManager mKeyManager2 = new VisualKeyTextManager();
        /// <summary>
        /// Live modifier state, updated by ProcessVirtualKey on every key-down and key-up.
        /// AddCapturedKey builds a new Modifiers from it for each stroke, so only that new object
        /// receives the Windows key.
        /// </summary>
        readonly Modifiers mActiveModifiers = new Modifiers();
        /// <summary>
        /// Character-key presses waiting for their key-up, oldest first. If 'a' and then 'b' go
        /// down before either is released, two pairs are queued, and the first key-up dequeues the
        /// 'a' pair whichever key was released.
        /// </summary>
        readonly Queue<CapturePair> mCapture = new Queue<CapturePair>();

        /// <summary>
        /// WaitForChar lasts from a character key-down until the text change it causes;
        /// BeforeTextChanging acts only in that state.
        /// </summary>
        EKeyCaptureState mCapState = EKeyCaptureState.Idle;
        /// <summary>
        /// Set to Changing by SelectionChanging, so SelectionChanged handles only changes announced
        /// that way.
        /// </summary>
        ESelState mSelState;

        /// <summary>
        /// Stay -1 until the first SelectionChanging.
        /// </summary>
        int mSelStart = -1;
        int mSelLen = -1;
        /// <summary>
        /// Set by the "WindowsKey+" menu item and cleared by the next AddCapturedKey.
        /// </summary>
        bool mWinKeyCapture = false;
        bool mNameInputHasFocus = false;

        /// <summary>
        /// Armed until the model's name has been shown once; Apply and Cancel arm it again for the
        /// next time the dialog opens.
        /// </summary>
        bool mSetNameInput = true;

        /// <summary>
        /// The keys field that captures keys and that Delete, Clear and the special keys act on.
        /// </summary>
        EInputSource mActiveInput = EInputSource.KeysInput;

        /// <summary>
        /// Passed as the parent of every event this dialog sends to the model.
        /// </summary>
        string mDialogType = "@dialkeyboardshortcutdialog";

        internal DialKeyboardDialog()
        {
            // The named controls are created here, and the calls below run only after that.
            this.InitializeComponent();
            InitializeIcons();
            InitializeHandlers();
            OtherInitialization();
        }

        private TextBox GetKeysTextBox(EInputSource inputSource_I)
        {
            // Any source other than KeysInput, NameInput included, maps to KeysInput2.
            return (inputSource_I.Equals(EInputSource.KeysInput)) ? KeysInput : KeysInput2;
        }

        private EInputSource GetInputSource(object sender_I)
        {
            // Any sender other than KeysInput2 reads as KeysInput.
            return (sender_I == KeysInput2) ? EInputSource.KeysInput2 : EInputSource.KeysInput;
        }

        /// <summary>
        /// Shows the manager's text and selection in its field and refreshes the buttons.
        /// </summary>
        private void SyncKeysInput(EInputSource inputSource_I)
        {
            var keyManager = GetVisualTextManager(inputSource_I);
            var textBox = GetKeysTextBox(inputSource_I);

            textBox.Text = keyManager.Text;
            // The selection is written after the text, so it applies to the new content.
            textBox.SelectionStart = keyManager.SelectStart;
            textBox.SelectionLength = keyManager.SelectSize;
            UpdateDialogItemEnabled(inputSource_I);
        }

        static void SendEventToModel(string target_I, EWEventID event_I, string parent_I, JsonObject obj_I)
        {
            CWinUIElementController.NotifyModel(new CWCtrJEvent(event_I, 0, parent_I, 0, target_I, obj_I));
        }

        private void ContentDialog_Loaded(object sender, RoutedEventArgs e)
        {
            Logger.Debug(TraceActive, "DialKeyboardDialog.ContentDialog_Loaded");

            // The buttons are refreshed and focus is placed in the field that was last active.
            UpdateDialogItemEnabled(mActiveInput);
            Focus(FocusState.Programmatic);
            GetKeysTextBox(mActiveInput).Focus(FocusState.Programmatic);
        }

        private void ContentDialog_LosingFocus(UIElement sender, LosingFocusEventArgs args)
        {
            // Focus stays in the three inputs while it moves inside the app.
            if (!args.FocusState.Equals(FocusState.Unfocused))
            {
                args.Cancel = !args.NewFocusedElement.Equals(KeysInput) &&
                    !args.NewFocusedElement.Equals(KeysInput2) &&
                    !args.NewFocusedElement.Equals(NameInput);
            }
            else
            {
                // Focus is leaving the app, and key-ups released elsewhere would not reach this
                // dialog, so held modifiers are cleared.
                mActiveModifiers.Reset();
            }
        }

        private void KeysInput_PointerPressed(object sender, PointerRoutedEventArgs e)
        {
            // A pointer press picks the field that later captured keys, Delete, Clear and the
            // special keys act on.
            mActiveInput = EInputSource.KeysInput;
            UpdateDialogItemEnabled(mActiveInput);
        }

        private void KeysInput2_PointerPressed(object sender, PointerRoutedEventArgs e)
        {
            mActiveInput = EInputSource.KeysInput2;
            UpdateDialogItemEnabled(mActiveInput);
        }

        private void NameInput_GotFocus(object sender, RoutedEventArgs e)
        {
            mNameInputHasFocus = true;
            // While the name has focus the buttons are refreshed for NameInput; losing focus
            // switches them back to the active keys field.
            UpdateDialogItemEnabled(EInputSource.NameInput);
        }

        private void NameInput_LostFocus(object sender, RoutedEventArgs e)
        {
            mNameInputHasFocus = false;
            UpdateDialogItemEnabled(mActiveInput);
        }

        private void NameInput_PreviewKeyDown(object sender, KeyRoutedEventArgs e)
        {
            if (e.Key.Equals(VirtualKey.Escape))
            {
                // Escape in the name field sends the same cancel event as the Cancel button.
                Cancel_Click(this, new RoutedEventArgs());
            }
        }

        /// <summary>
        /// As KeyboardDialog.KeysInput_PreviewKeyDown, for the field that raised it.
        /// </summary>
        private void KeysInput_PreviewKeyDown(object sender, KeyRoutedEventArgs e)
        {
            // The field that raised the key becomes active, so the key is stored where it was
            // typed.
            mActiveInput = GetInputSource(sender);

            // Key code 255 is skipped here and on key-up alike.
            if (e.Key.Equals((VirtualKey)255))
            {
                return;
            }

            // A true result means the key only changed the modifier state, and nothing is
            // recorded.
            if (mActiveModifiers.ProcessVirtualKey(e.Key, true))
            {
                return;
            }

            var mapPair = KeystrokeHelper.KeyMapForVKey(e.Key, false);
            // An unmapped key is logged and not marked handled, so the TextBox treats it as usual.
            if (!mapPair.HasVKey)
            {
                Logger.Warning(TraceActive, $"DialKeyboardDialog.KeysInput_PreviewKeyDown {e.Key} not in keylist");
                return;
            }

            // Ctrl or Alt sends even a character key to the else branch, where it is stored at
            // once with the map's CharCode.
            if (mapPair.IsCharCode && !(mActiveModifiers.Control || mActiveModifiers.Alt))
            {
                // The character comes with the text change; the key is added on key-up. An
                // auto-repeat press (WasKeyDown) is not queued again.
                mCapState = EKeyCaptureState.WaitForChar;
                if (!e.KeyStatus.WasKeyDown)
                {
                    mCapture.Enqueue(new CapturePair(e.Key));
                }
            }
            else
            {
                mCapState = EKeyCaptureState.Idle;
                AddCapturedKey(e.Key, mapPair.CharCode);
                // Handled keeps the TextBox from acting on a key that has already been recorded.
                e.Handled = true;
            }
        }

        private void KeysInput_BeforeTextChanging(TextBox sender, TextBoxBeforeTextChangingEventArgs args)
        {
            if (mCapState.Equals(EKeyCaptureState.WaitForChar))
            {
                // The caret sits at the manager's SelectStart, so the typed character is at that
                // index of NewText. With the field showing "xy" and the caret at 2, typing 'z'
                // gives "xyz", and index 2 holds 'z'.
                var keyManager = GetVisualTextManager(GetInputSource(sender));
                foreach (var pair in mCapture)
                {
                    if (!pair.HasChar)
                    {
                        // Only the oldest pair still without a character is filled.
                        pair.KeyChar = args.NewText[keyManager.SelectStart];
                        break;
                    }
                }

                // The edit is cancelled, so field text comes only from the manager through
                // SyncKeysInput.
                args.Cancel = true;
                mCapState = EKeyCaptureState.Idle;
            }
        }

        private void KeysInput_PreviewKeyUp(object sender, KeyRoutedEventArgs e)
        {
            mActiveInput = GetInputSource(sender);

            if (e.Key.Equals((VirtualKey)255))
            {
                return;
            }

            if (mActiveModifiers.ProcessVirtualKey(e.Key, false))
            {
                return;
            }

            var mapPair = KeystrokeHelper.KeyMapForVKey(e.Key, false);
            if (!mapPair.HasVKey)
            {
                return;
            }

            // Only a character key with a pending pair and no Ctrl or Alt is added here; the other
            // keys were handled on key-down.
            if (mapPair.IsCharCode && mCapture.Count > 0 && !(mActiveModifiers.Control || mActiveModifiers.Alt))
            {
                var pair = mCapture.Dequeue();
                AddCapturedKey(pair.VKey, pair.KeyChar);
            }
            else
            {
                // The stroke was already stored on key-down, so the key-up is kept from the
                // TextBox.
                e.Handled = true;
            }
        }

        /// <summary>
        /// Adds a captured key to the active field; a pending "WindowsKey+" choice adds Windows to
        /// this one key.
        /// </summary>
        private void AddCapturedKey(VirtualKey vKey_I, char keyChar_I)
        {
            var modifiers = new Modifiers(mActiveModifiers);
            if (mWinKeyCapture)
            {
                // The flag is cleared first, so the Windows key joins only this one stroke.
                mWinKeyCapture = false;
                modifiers.ProcessVirtualKey(VirtualKey.LeftWindows, true);
            }

            GetVisualTextManager(mActiveInput).AddKey(new KeyStroke(modifiers, vKey_I, keyChar_I));
            SyncKeysInput(mActiveInput);
        }

        private void KeysInput_Paste(object sender, TextControlPasteEventArgs e)
        {
            // Pasted text is dropped, and the field holds captured keys only.
            e.Handled = true;
        }

        private void KeysInput_SelectionChanging(TextBox sender, TextBoxSelectionChangingEventArgs args)
        {
            // Kept until SelectionChanged, which checks them against the manager.
            mSelStart = args.SelectionStart;
            mSelLen = args.SelectionLength;
            mSelState = ESelState.Changing;
        }

        private void KeysInput_SelectionChanged(object sender, RoutedEventArgs e)
        {
            if (mSelState.Equals(ESelState.Changing))
            {
                var inputSource = GetInputSource(sender);
                var keyManager = GetVisualTextManager(inputSource);
                var textBox = GetKeysTextBox(inputSource);

                // A selection that splits a key is snapped to whole keys.
                if (!keyManager.SetInsertionPoint(mSelStart, mSelLen))
                {
                    textBox.SelectionStart = keyManager.SelectStart;
                    // The snapped range is written back, replacing what the user selected.
                    textBox.SelectionLength = keyManager.SelectSize;
                }
                else
                {
                    // The selection was accepted as it is, so only the buttons need refreshing.
                    UpdateDialogItemEnabled(inputSource);
                }

                mSelState = ESelState.Idle;
            }
        }

        private void Apply_Click(object sender, RoutedEventArgs e)
        {
            Logger.Debug(TraceActive, "DialKeyboardDialog.Apply_Click");

            // Each page is reset only when the main window and that page exist.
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

            // The name is re-armed for the next time the dialog opens.
            mSetNameInput = true;

            // Name and both keys fields are sent before the apply click; nothing without keys.
            if (!string.IsNullOrEmpty(mKeyManager.Text) || !string.IsNullOrEmpty(mKeyManager2.Text))
            {
                // A blank or whitespace-only name falls back to the first field's text; with name
                // "  " and first field "X", "X" is sent.
                var nameObj = new JsonObject
                {
                    ["item_data"] = JsonValue.CreateStringValue(
                        string.IsNullOrWhiteSpace(NameInput.Text) ? mKeyManager.Text : NameInput.Text)
                };
                SendEventToModel("@keyboarddialogshortcutnamefield", EWEventID.ESet, mDialogType, nameObj);

                var keyObj = new JsonObject
                {
                    ["item_data"] = JsonValue.CreateStringValue(KeyStroke.EncodeKeystrokeList(mKeyManager.KeyStroke))
                };
                SendEventToModel("@keyboarddialogshortcutfield", EWEventID.ESet, mDialogType, keyObj);

                var keyObj2 = new JsonObject
                {
                    ["item_data"] = JsonValue.CreateStringValue(KeyStroke.EncodeKeystrokeList(mKeyManager2.KeyStroke))
                };
                SendEventToModel("@keyboarddialogshortcutfield2", EWEventID.ESet, mDialogType, keyObj2);

                // The click carries an empty object; the values went in the three ESet events
                // above.
                SendEventToModel("@keyboarddialogapplybutton", EWEventID.EClick, mDialogType, new JsonObject());
            }
        }

        private void Cancel_Click(object sender, RoutedEventArgs e)
        {
            Logger.Debug(TraceActive, "DialKeyboardDialog.Cancel_Click");

            // The name is re-armed so the next opening shows the model's name again.
            mSetNameInput = true;
            SendEventToModel("@keyboarddialogcancelbutton", EWEventID.EClick, mDialogType, new JsonObject());
        }

        private void Delete_Click(object sender, RoutedEventArgs e)
        {
            // Only the active field's manager changes, and focus then returns to that field so
            // typing continues there.
            GetVisualTextManager(mActiveInput).DeleteKey();
            SyncKeysInput(mActiveInput);
            GetKeysTextBox(mActiveInput).Focus(FocusState.Programmatic);
        }

        private void Clear_Click(object sender, RoutedEventArgs e)
        {
            // As in KeyboardDialog, Clear also empties the name.
            GetVisualTextManager(mActiveInput).Clear();
            NameInput.Text = string.Empty;
            // Sync runs after both the keys and the name are cleared, so the buttons reflect both.
            SyncKeysInput(mActiveInput);
            GetKeysTextBox(mActiveInput).Focus(FocusState.Programmatic);
        }

        private void SpecialFlyoutItem_Click(object sender, RoutedEventArgs e)
        {
            if (sender is MenuFlyoutItem item)
            {
                // An unknown or missing Tag gives null. "WindowsKey+" also gives null here and is
                // handled below.
                KeyStroke key = (item.Tag as string) switch
                {
                    "AltF4" => new KeyStroke(new Modifiers(new[] { VirtualKey.Menu }), VirtualKey.F4),
                    "AltTab" => new KeyStroke(new Modifiers(new[] { VirtualKey.Menu }), VirtualKey.Tab),
                    "AltShiftTab" => new KeyStroke(new Modifiers(new[] { VirtualKey.Menu, VirtualKey.Shift }), VirtualKey.Tab),
                    "PrintScrn" => new KeyStroke(new Modifiers(), VirtualKey.Snapshot),
                    "AltPrintScrn" => new KeyStroke(new Modifiers(new[] { VirtualKey.Menu }), VirtualKey.Snapshot),
                    "WindowsKey" => new KeyStroke(new Modifiers(), VirtualKey.LeftWindows),
                    "NumLock" => new KeyStroke(new Modifiers(), VirtualKey.NumberKeyLock),
                    "F13" => new KeyStroke(new Modifiers(), VirtualKey.F13),
                    "F14" => new KeyStroke(new Modifiers(), VirtualKey.F14),
                    "F15" => new KeyStroke(new Modifiers(), VirtualKey.F15),
                    "F16" => new KeyStroke(new Modifiers(), VirtualKey.F16),
                    "F17" => new KeyStroke(new Modifiers(), VirtualKey.F17),
                    "F18" => new KeyStroke(new Modifiers(), VirtualKey.F18),
                    "F19" => new KeyStroke(new Modifiers(), VirtualKey.F19),
                    "F20" => new KeyStroke(new Modifiers(), VirtualKey.F20),
                    "F21" => new KeyStroke(new Modifiers(), VirtualKey.F21),
                    "F22" => new KeyStroke(new Modifiers(), VirtualKey.F22),
                    "F23" => new KeyStroke(new Modifiers(), VirtualKey.F23),
                    "F24" => new KeyStroke(new Modifiers(), VirtualKey.F24),
                    _ => null
                };

                // "WindowsKey+" records no key; it marks the next key to be combined with Windows.
                if ((item.Tag as string) == "WindowsKey+")
                {
                    mWinKeyCapture = true;
                }
                else if (key != null)
                {
                    // This bypasses AddCapturedKey, so a pending "WindowsKey+" flag is neither
                    // applied to this key nor cleared.
                    GetVisualTextManager(mActiveInput).AddKey(key);
                }
                else
                {
                    Logger.Warning(TraceActive, "DialKeyboardDialog.SpecialFlyoutItem_Click unhandled");
                }

                // Every branch syncs the field, including "WindowsKey+" and unknown tags.
                SyncKeysInput(mActiveInput);
            }
        }

        private void SpecialFlyout_Closed(object sender, object e)
        {
            // Focus goes back to the active field after the flyout closes.
            GetKeysTextBox(mActiveInput).Focus(FocusState.Programmatic);
        }

        private void Icon_Click(object sender, RoutedEventArgs e)
        {
            // The menu is hidden before the lookup, so it closes even when the tag is unknown.
            IconMenu.Hide();
            var iconKey = (sender as Button).Tag as string;
            // Only tags that are keys of iconMap send anything; the model receives the file name,
            // not the key.
            if ((iconKey != null) && iconMap.ContainsKey(iconKey))
            {
                var jsonObj = new JsonObject
                {
                    ["item_data"] = JsonValue.CreateStringValue(iconMap[iconKey])
                };
                SendEventToModel("@popupiconname", EWEventID.ESet, mDialogType, jsonObj);
            }
        }
    }
}
#pragma warning restore CA1001
#nullable restore
