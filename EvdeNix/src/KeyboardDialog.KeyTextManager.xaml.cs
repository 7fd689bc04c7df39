/*
 * Keeps the text shown for a sequence of captured keystrokes in sync with the keystrokes
 * themselves, so that the caret and any selection always fall on whole-key boundaries. The
 * keystroke list, the text lengths and the start offsets are parallel lists that AddKey, both
 * DeleteKey overloads and Clear always update together. SetInsertionPoint turns a character caret
 * or selection into key indices, which later edits then use. CapturePair pairs a virtual key with
 * an optional character.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Windows.System;
using Microsoft.UI.Input;
using Microsoft.UI.Text;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Media;
using Windows.UI.Core;
using EvdeNix.Helpers;

namespace EvdeNix
{
    /// <summary>
    /// Virtual Key KeyboardDialog
    /// </summary>
    internal sealed partial class KeyboardDialog : ContentDialog
    {
        internal sealed class VisualKeyTextManager
        {
            private readonly List<KeyStroke> _keyStrokes;
            /// <summary>
            /// Key indices from 0 to the key count that bound the selection; they are equal when
            /// nothing is selected.
            /// </summary>
            private int _keyInsertPt;
            private int _keyEndPt;

            private string _text;
            private int _selectStart;
            private int _selectSize;
            /// <summary>
            /// Always holds one more entry than there are keys: entry i is the offset of key i in
            /// _text, and the last entry is the total text length.
            /// </summary>
            private readonly List<int> _startPos;
            private readonly List<int> _len;

            internal VisualKeyTextManager()
            {
                _keyStrokes = new();
                _text = string.Empty;
                _startPos = [0];
                _len = new();
            }

            internal List<KeyStroke> KeyStroke =>
                _keyStrokes;

            internal string Text =>
                _text;

            internal int SelectStart =>
                _selectStart;

            internal int SelectSize =>
                _selectSize;

            internal bool AddKey(KeyStroke key_I)
            {
                // Adding a key while a selection exists replaces the selected keys.
                if (!_selectSize.Equals(0))
                    DeleteKey();

                var keyText = key_I.Text;

                _keyStrokes.Insert(_keyInsertPt, key_I);
                _text = _text.Insert(_startPos[_keyInsertPt], keyText);
                _len.Insert(_keyInsertPt, keyText.Length);
                // With offsets [0] and an insertion of "Ctrl", this gives [0,0], and the loop
                // below shifts the later entry to give [0,4], leaving the caret at offset 4 after
                // the new key.
                _startPos.Insert(_keyInsertPt, _startPos[_keyInsertPt]);
                ++_keyInsertPt;
                for (var i = _keyInsertPt; i < _startPos.Count; i++)
                {
                    _startPos[i] += keyText.Length;
                }
                _selectStart = _startPos[_keyInsertPt];
                _keyEndPt = _keyInsertPt;
                _selectSize = 0;
                return true;
            }

            private int FindKeyForPos(int pos_I)
            {
                for (var i = 1; i < _startPos.Count; ++i)
                {
                    if (_startPos[i] <= pos_I) continue;

                    // Snaps to the nearer boundary of the key containing the position. With
                    // offsets [0,4,7], position 1 gives key 0 because 1 < (4+1)/2, and position 2
                    // gives key 1.
                    if (pos_I - _startPos[i - 1] < (_len[i - 1] + 1) / 2)
                        return i - 1;
                    else
                        return i;
                }
                // A position at or past the last key's start, without snapping back, maps to the
                // end.
                return _keyStrokes.Count;
            }

            internal bool SetInsertionPoint(int userPt_I, int userLen_I)
            {
                _keyEndPt = FindKeyForPos(userPt_I + userLen_I);
                _keyInsertPt = FindKeyForPos(userPt_I);
                _selectStart = _startPos[_keyInsertPt];
                _selectSize = _startPos[_keyEndPt] - _selectStart;
                // Returns false when either end was moved to a key boundary, so the caller can
                // tell the shown selection changed.
                return _selectStart.Equals(userPt_I) && _selectSize.Equals(userLen_I);
            }

            private void DeleteKey(
                int keyIdx_I)
            {
                var numDelete = _len[keyIdx_I];

                // Removing the boundary after the key merges it into the next key's start. With
                // [0,4,7] and key 0 removed, this gives [0,7], and the shift then gives [0,3].
                _startPos.RemoveAt(keyIdx_I + 1);
                for (var i = keyIdx_I + 1; i < _startPos.Count; i++)
                {
                    _startPos[i] -= numDelete;
                }
                _len.RemoveAt(keyIdx_I);
                _text = _text.Remove(_startPos[keyIdx_I], numDelete);
                _keyStrokes.RemoveAt(keyIdx_I);
            }

            internal bool DeleteKey()
            {
                // Acts as backspace and does nothing when the caret is at the very start with no
                // selection.
                if (_keyStrokes.Count <= 0
                    || (_keyInsertPt <= 0
                        && _keyEndPt.Equals(_keyInsertPt)))
                    return false;

                if (_selectSize.Equals(0))
                {
                    DeleteKey(--_keyInsertPt);
                    _keyEndPt = _keyInsertPt;
                    _selectStart = _startPos[_keyInsertPt];
                    _selectSize = 0;
                    return true;
                }
                else
                {
                    // Deletes from the end backward so the indices of keys still to be deleted
                    // stay valid.
                    for (var i = _keyEndPt - 1; i >= _keyInsertPt; --i)
                    {
                        DeleteKey(i);
                    }
                    _keyEndPt = _keyInsertPt;
                    _selectStart = _startPos[_keyInsertPt];
                    _selectSize = 0;
                    return true;
                }
            }

            internal void Clear()
            {
                _keyStrokes.Clear();
                _keyInsertPt = 0;
                _keyEndPt = 0;
                _text = string.Empty;
                _selectStart = 0;
                _selectSize = 0;
                _startPos.Clear();
                _len.Clear();
                // Restores the single terminal offset that the key-count-plus-one rule requires.
                _startPos.Add(0);
            }
        }

        private class CapturePair
        {
            public CapturePair(VirtualKey vKey_I)
            {
                VKey = vKey_I;
            }

            internal VirtualKey VKey { get; set; }

            /// <summary>
            /// Stays '\0' unless it is set, which makes HasChar false.
            /// </summary>
            internal char KeyChar { get; set; }

            internal bool HasChar =>
                !KeyChar.Equals('\0');
        }
    }
}
