/*
 * Tracks which of four modifier keys (Shift, Alt, Control, Windows) are held, and converts that
 * set to and from keystroke strings. Key events come in through ProcessVirtualKey or an array of
 * held keys, and sets can be copied or merged. Encode, Text and Decode all go through
 * KeystrokeHelper.KeyMapForVKey to get each modifier's entity or display text. Encode always
 * writes Shift, Alt, Control, Windows in that order, while Decode accepts any order because it
 * only tests substrings.
 */
using System;
using Windows.System;

namespace EvdeNix.Helpers
{
    internal sealed class Modifiers
    {
        //
        // Constructors
        //
        internal Modifiers()
        {
            // default has all values false
        }

        // Special constructor handled in very few places
        internal Modifiers(string entity_I)
        {
            // Parse the entity into modifiers.
            Decode(entity_I);
        }

        // Special constructor handled in very few places
        internal Modifiers(VirtualKey[] mods_I)
        {
            // A null array leaves every flag false. Each key is treated as held down, and keys
            // that are not one of the four modifiers are ignored.
            if (mods_I != null)
            {
                foreach (VirtualKey mod in mods_I)
                {
                    // process the keys, but do not use the *in-use* methods
                    ProcessVirtualKey(mod, true);
                }
            }
        }

        /// <summary>
        /// other_I must not be null. The four flags are copied as values, so later changes to
        /// either object do not affect the other.
        /// </summary>
        internal Modifiers(Modifiers other_I)
        {
            // copy
            Shift = other_I.Shift;
            Alt = other_I.Alt;
            Control = other_I.Control;
            WinKey = other_I.WinKey;
        }

        internal bool Shift { get; private set; }
        internal bool Alt { get; private set; }
        internal bool Control { get; private set; }
        internal bool WinKey { get; private set; }
        
        // Misc props
        internal bool None { get { return (Shift == false) && (Alt == false) && (Control == false) && (WinKey == false); } }

        //
        // Methods
        //
        internal void Reset()
        {
            // reset to defaults
            Shift = false;
            Alt = false;
            Control = false;
            WinKey = false;
        }

        internal void UpdateTo(Modifiers other_I)
        {
            // copy
            Shift = other_I.Shift;
            Alt = other_I.Alt;
            Control = other_I.Control;
            WinKey = other_I.WinKey;
        }

        /// <summary>
        /// Returns whether the key was a modifier. Only the generic codes match, so LeftShift,
        /// RightControl, RightWindows and other side-specific codes return false and leave every
        /// flag unchanged.
        /// </summary>
        internal bool ProcessVirtualKey(VirtualKey vKey_I, bool bDown_I)
        {
            switch (vKey_I)
            {
                case VirtualKey.Shift:
                    Shift = bDown_I;
                    return true;
                case VirtualKey.Menu:
                    Alt = bDown_I;
                    return true;
                case VirtualKey.Control:
                    Control = bDown_I;
                    return true;
                case VirtualKey.LeftWindows:
                    WinKey = bDown_I;
                    return true;
                default:
                    // not a modifier key
                    return false;
            }
        }

        /// <summary>
        /// Only sets flags and never clears them. For example, {Shift} combined with {Control}
        /// gives {Shift, Control}, and combining with an empty set changes nothing.
        /// </summary>
        internal void Combine(Modifiers mod_I)
        {
            // Merge-in any new key modifiers without overwriting incoming key modifiers
            if (mod_I.Shift == true)
            {
                Shift = mod_I.Shift;
            }
            if (mod_I.Alt == true)
            {
                Alt = mod_I.Alt;
            }
            if (mod_I.Control == true)
            {
                Control = mod_I.Control;
            }
            if (mod_I.WinKey == true)
            {
                WinKey = mod_I.WinKey;
            }
        }

        internal string Encode()
        {
            // Return a modifier string consistent with keystroke key results encoded from the KeystrokeEditor
            string modifierString = string.Empty;
            if (Shift == true)
            {
                modifierString += KeystrokeHelper.KeyMapForVKey(VirtualKey.Shift, false).Entity;
            }
            if (Alt == true)
            {
                modifierString += KeystrokeHelper.KeyMapForVKey(VirtualKey.Menu, false).Entity;
            }
            if (Control == true)
            {
                modifierString += KeystrokeHelper.KeyMapForVKey(VirtualKey.Control, false).Entity;

            }
            if (WinKey == true)
            {
                // When the lookup reaches the key list, asking for the second instance picks the
                // later LeftWindows entry, &windows;, rather than &windowskey;. For example, Shift
                // plus WinKey encodes as "&shift;&windows;".
                modifierString += KeystrokeHelper.KeyMapForVKey(VirtualKey.LeftWindows, true).Entity;
            }
            return modifierString;
        }

        internal string Text
        {
            get
            {
                // Return a modifier string consistent with locale-compatible text representations
                string modifierString = string.Empty;
                if (Shift == true)
                {
                    // Each modifier contributes its translated label wrapped in braces, and the
                    // labels are joined with no separator.
                    modifierString += KeystrokeHelper.KeyMapForVKey(VirtualKey.Shift, false).Text;
                }
                if (Alt == true)
                {
                    modifierString += KeystrokeHelper.KeyMapForVKey(VirtualKey.Menu, false).Text;
                }
                if (Control == true)
                {
                    modifierString += KeystrokeHelper.KeyMapForVKey(VirtualKey.Control, false).Text;

                }
                if (WinKey == true)
                {
                    modifierString += KeystrokeHelper.KeyMapForVKey(VirtualKey.LeftWindows, true).Text;
                }
                return modifierString;
            }
        }

        /// <summary>
        /// entity_I must not be null. Matching is a case-insensitive substring test, so
        /// "&amp;Control;&amp;shift;c" sets Control and Shift and leaves Alt and WinKey false.
        /// </summary>
        private void Decode(string entity_I)
        {
            // Determine which modifiers are found and true them
            Shift = entity_I.Contains(KeystrokeHelper.KeyMapForVKey(VirtualKey.Shift, false).Entity, StringComparison.OrdinalIgnoreCase);
            Alt = entity_I.Contains(KeystrokeHelper.KeyMapForVKey(VirtualKey.Menu, false).Entity, StringComparison.OrdinalIgnoreCase);
            Control = entity_I.Contains(KeystrokeHelper.KeyMapForVKey(VirtualKey.Control, false).Entity, StringComparison.OrdinalIgnoreCase);
            // Matches only the &windows; spelling that Encode writes. "&windowskey;" does not
            // contain that substring, so it leaves WinKey false.
            WinKey = entity_I.Contains(KeystrokeHelper.KeyMapForVKey(VirtualKey.LeftWindows, true).Entity, StringComparison.OrdinalIgnoreCase);
        }
    }
}
