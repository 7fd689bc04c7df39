namespace EvdeNix
{
    using System.Collections.Generic;

    using EvdeNix.Helpers;

    /// <summary>
    /// Class to manage the text for the visual keyboard.
    /// Each key press is represented by an entry in the KeyStroke list.
    /// Text - string of text to display in dialog
    /// StartPos - start position of each key in string
    /// Len - Length of each key press in string
    /// The InsertKeyPt and EndKeyPt are this list items the cursor is between.
    /// </summary>
    internal sealed partial class DialKeyboardDialog
    {
        #region Embedded classes
        /// <summary>
        /// Class to manage the text for the visual keyboard, 
        /// </summary>
        internal sealed class VisualKeyTextManager
        {
            #region Private member variables

            /// <summary>
            /// the sequence of keystrokes used to make the text.
            /// </summary>
            private readonly List<KeyStroke> _keyStrokes;

            /// <summary>
            /// the insertion point in this keyboard.  Expressed as key segment index.
            /// </summary>
            private int _keyInsertPt;

            /// <summary>
            /// the end of key selection point in this keyboard.
            /// Typically normal typing is Insert and End the same point but
            /// if the user types space between ab the status will be
            /// Insert = 1, End = 2, selectStart = 2(a,space) selectSize = 0.
            /// </summary>
            private int _keyEndPt;

            /// <summary>
            /// the text after the current keystroke is processed.
            /// </summary>
            private string _text;

            /// <summary>
            /// char index to first selected char
            /// </summary>
            private int _selectStart;

            /// <summary>
            /// span of char under selection
            /// </summary>
            private int _selectSize;

            /// <summary>
            /// List of start positions for each keystroke on _text
            /// </summary>

            private readonly List<int> _startPos;

            /// <summary>
            /// List of lenght of each keystroke on _text
            /// </summary>
            private readonly List<int> _len;

            #endregion Private member variables

            #region Constructors
            internal VisualKeyTextManager()
            {
                // _startPos always holds one more entry than _keyStrokes and _len. Entry i is
                // where key i begins, and the last entry equals _text.Length. Starting at [0] lets
                // the first AddKey read _startPos[0] with no keys present.
                this._keyStrokes = [];
                this._text = string.Empty;
                this._startPos = [0];
                this._len = [];
            }
            #endregion Constructors


            #region Properties

            /// <summary>
            /// Gets the sequence of keystrokes for the text.
            /// </summary>
            internal List<KeyStroke> KeyStroke => this._keyStrokes;

            /// <summary>
            /// Gets the text being worked on.
            /// </summary>
            /// <value>The text.</value>
            internal string Text => this._text;

            /// <summary>
            /// Gets the first character position in the selected segment of the text.
            /// </summary>
            internal int SelectStart => this._selectStart;

            /// <summary>
            /// Gets the lenght of the selection, normally 0 excepting when typing
            /// multiple characters.  Then expreesd as (boke, space)  (1,1);
            /// or (b,oke,space)(1,2,1) etc.
            /// </summary>
            internal int SelectSize => this._selectSize;

            #endregion Properties

            /// <summary>
            /// Add a keystroke at the cursor
            /// </summary>
            /// <param name="key_I">text to add.</param>
            /// <returns>true if ok, false on error of any type.</returns>
            internal bool AddKey(KeyStroke key_I)
            {
                // A nonzero selection is replaced by the new key, so the selected keys are removed
                // first and the insert point lands at their start.
                if (!this._selectSize.Equals(0))
                {
                    // not single insert, they selected text, delete first
                    this.DeleteKey();
                }
                // add the key
                string keyText = key_I.Text;
                this._keyStrokes.Insert(this._keyInsertPt, key_I);
                this._text = this._text.Insert(this._startPos[this._keyInsertPt], keyText);
                this._len.Insert(this._keyInsertPt, keyText.Length);
                
                // Duplicate the boundary at the insert point; after the increment below, every
                // boundary from the new key's end onward shifts by its length. Example: keys a,b
                // with _startPos [0,1,2]; inserting "xy" at 1 gives [0,1,1,2], then [0,1,3,4],
                // with text "axyb".
                this._startPos.Insert(this._keyInsertPt, this._startPos[this._keyInsertPt]);
                ++this._keyInsertPt;
                for(int i = this._keyInsertPt; i < this._startPos.Count; ++i)
                {
                    this._startPos[i] += keyText.Length;
                }
                // The cursor ends right after the new key, with an empty selection.
                this._selectStart = this._startPos[this._keyInsertPt];
                this._keyEndPt = this._keyInsertPt;
                this._selectSize = 0;
                return true;
            }

            /// <summary>
            /// fr a given position in the keystroke text find the correct keystroke
            /// use the whole segment or the second half of a segment if insertion 
            /// is more normal if inserrtion is right in the middle of a segment
            /// we pick the left.  Primarily used when receiving updates from 
            /// TextBox, not used when keystrokes are typed (which will use  segments
            /// via Insert_pt
            /// </summary>
            /// <param name="pos_I"></param>
            /// <returns></returns>
            private int FindKeyForPos(int pos_I)
            {
                int segment = -1;
                // Finds the first boundary past pos_I and snaps to the nearer side by the (len +
                // 1) / 2 rule. Example: a 3-char key at 4 with the next key at 7: positions 4 and
                // 5 give this key, 6 gives the next one. A position at or past the text end gives
                // the key count.
                for (int i = 1; i < this._startPos.Count; ++i)
                {
                    if (this._startPos[i] > pos_I)
                    {
                        // crossed boundary, is insert in the first half of the segment?
                        if (pos_I  - this._startPos[i - 1] < ((this._len[i-1] + 1)/2))
                        {
                            segment = i - 1;
                        }
                        else
                        {
                            // if half or more in this segement, use the next element.
                            segment = i;
                        }
                        break;
                    }
                }
                // if not found, we are at the end.
                return (segment < 0) ? this._keyStrokes.Count : segment;  
            }

            /// <summary>
            /// set insertion point - synchonize Keystroke list and text box.
            /// </summary>
            /// <param name="userPt_I">zero based index to a user visible text position.</param>
            /// <param name="userLen_I">length of selected text,
            /// zero indicates insertion.</param>
            /// <returns>true if the keystroke formation changes.</returns>
            /// <exception cref="System.ArgumentOutOfRangeException">caller should never send us a bad
            /// index or selection length value.</exception>
            internal bool SetInsertionPoint(int userPt_I, int userLen_I)
            {
                // Both ends are snapped to whole keys, so a selection never splits a key. Example:
                // keys "ab","c" and a click at 1 snaps to key 1 at start 2, and the method returns
                // false because the start moved.
                this._keyEndPt = FindKeyForPos(userPt_I + userLen_I);
                this._keyInsertPt = FindKeyForPos(userPt_I);
                // set eithter the user or keystroke cursor to same poisiton.
                this._selectStart = this._startPos[this._keyInsertPt];
                this._selectSize = this._startPos[this._keyEndPt] - this._selectStart;
                return this._selectStart.Equals(userPt_I) && this._selectSize.Equals(userLen_I);
            }

            /// <summary>
            /// Delete a key at a given index - do adjust all subsequent 
            /// text accordingly.  DOES NOT REBUILD STRING!  Caller must
            /// be sure there are no additional keys to delete or rebuild
            /// the keyboard string from scratch.
            /// </summary>
            /// <param name="keyIdx_I">index into this._keystrokes</param>
            private void DeleteKey(int keyIdx_I)
            {
                // Read the length before _len loses the entry. The boundary after the key is
                // removed and later boundaries shift back, but _startPos[keyIdx_I] is not touched,
                // so it is still the text offset to cut from.
                int len = this._len[keyIdx_I];
                this._startPos.RemoveAt(keyIdx_I + 1);
                for(int i = keyIdx_I + 1; i < this._startPos.Count; ++i)
                {
                    this._startPos[i] -= len;
                }
                this._len.RemoveAt(keyIdx_I);
                this._text = this._text.Remove(this._startPos[keyIdx_I], len);
                this._keyStrokes.RemoveAt(keyIdx_I);
            }

            /// <summary>
            /// Delete text.  The current insert point is changed.
            /// </summary>
            /// <returns>true on success.</returns>
            internal bool DeleteKey()
            {
                if (this._keyStrokes.Count <= 0)
                {
                    // nothing to do
                    return false;
                }
                // With the cursor before the first key and nothing selected, there is nothing to
                // the left to remove.
                if (this._keyInsertPt <= 0 &&  this._keyEndPt.Equals(this._keyInsertPt))
                {
                    // nothing selected at the first position, nothing to delete
                    return false;
                }
                if (this._selectSize.Equals(0))
                {
                    // adjust insertion point
                    DeleteKey(--this._keyInsertPt);
                    this._keyEndPt = this._keyInsertPt;
                    this._selectStart = this._startPos[this._keyInsertPt];
                    this._selectSize = 0;
                    return true;
                }
                // else delete selected keystrokes, one by one from end
                // deletion does not change this._keyInsertPt or keyEndPt
                for(int i = this._keyEndPt - 1; i >= this._keyInsertPt; --i)
                {
                    DeleteKey(i);
                }
                this._keyEndPt = this._keyInsertPt;
                this._selectStart = this._startPos[this._keyInsertPt];
                this._selectSize = 0;
                return true;
            }

            /// <summary>
            /// Clear the text
            /// </summary>
            internal void Clear()
            {
                this._keyStrokes.Clear();
                this._keyInsertPt = 0;
                this._keyEndPt = 0;
                this._text = string.Empty;
                this._selectStart = 0;
                this._selectSize = 0;
                this._startPos.Clear();
                this._len.Clear();
                // Restore the single 0 entry, because AddKey and SetInsertionPoint index
                // _startPos[_keyInsertPt] and would throw on an empty list.
                this._startPos.Add(0);
            }
        }
        #endregion Embedded class VisualKeyTextManager
    }
}
