/*
 * Translates between Windows virtual keys, Unicode characters and entity strings such as &tab;,
 * and between sets of modifier flags and concatenated entity strings. One static table, kKeyList,
 * drives every lookup: KeyMapForVKey, KeyMapForCharCode and KeyMapForEntity each scan it in order
 * and return the first matching KeyMapElement. When nothing matches, they log an error and build a
 * VirtualKey.None element. KeyMapForVKey first asks the keyboard layout through ToUnicode, so a
 * key whose produced character differs from its key code gets that character instead of its table
 * row. Modifiers builds its strings by looking up its four keys through KeyMapForVKey.
 */
using System.Runtime.InteropServices;
using System.Text;
using Windows.System;

namespace EvdeNix;

public static class KeystrokeHelper
{
    //Dealing with non-alphanumeric entities (HTML Entities) for backward compatibility
    public static readonly char entityStartMarker           = '&';
    /// <summary>
    /// Table entities that name keys rather than characters, such as &amp;enter;, begin with
    /// entityStartMarker and end with entityEndMarker; single-character rows carry the bare
    /// character instead.
    /// </summary>
    public static readonly char entityEndMarker             = ';';
    public static readonly int KeystrokeFontSize = 16;
    public static readonly int GlyphFontSize     = 24;

    /// <summary>
    /// KeyMapForEntity compares against this case-insensitively, but a match only adds a log line;
    /// no table row carries this entity, so the lookup still ends as unhandled.
    /// </summary>
    private static readonly string entityAmpersand      = "&amp;";

    //for Arrow keys we need to take special care to spilt the localized string and return only the glyphs
    private static readonly List<string> arrowKeyResIDs = new List<string>
    {"VK_Left", "VK_Right", "VK_Up", "VK_Down" };

    /// <summary>
    /// ResIDTextParser splits arrow-key translations on this separator and keeps only the piece
    /// before its first occurrence.
    /// </summary>
    private static readonly string[] splitStr = new string[] { "_@@_" };

    // Map to convert entity (xml) strings to glyphs
    private static readonly Dictionary<string, string> vkEntityGlyphMap = new();

    // Virtual key codes that Windows.System.VirtualKey does not name
    private static class ExtendedVirtualKey
    {
        /// <summary>
        /// Each constant is a raw key code cast to VirtualKey, so it can sit in kKeyList and
        /// compare with incoming VirtualKey values like the named members.
        /// </summary>
        public const VirtualKey OemNecEqual        = (VirtualKey)146;
        public const VirtualKey VolumeMute         = (VirtualKey)173;
        public const VirtualKey VolumeDown         = (VirtualKey)174;
        public const VirtualKey VolumeUp           = (VirtualKey)175;
        public const VirtualKey MediaNextTrack     = (VirtualKey)176;
        public const VirtualKey MediaPrevTrack     = (VirtualKey)177;
        public const VirtualKey MediaStop          = (VirtualKey)178;
        public const VirtualKey MediaPlayPause     = (VirtualKey)179;
        public const VirtualKey Semicolon          = (VirtualKey)186;
        public const VirtualKey Equal              = (VirtualKey)187;
        public const VirtualKey Comma              = (VirtualKey)188;
        public const VirtualKey Minus              = (VirtualKey)189;
        public const VirtualKey Period             = (VirtualKey)190;
        public const VirtualKey Slash              = (VirtualKey)191;
        public const VirtualKey GraveAccent        = (VirtualKey)192;
        public const VirtualKey LeftSquareBracket  = (VirtualKey)219;
        public const VirtualKey BackSlash          = (VirtualKey)220;
        public const VirtualKey RightSquareBracket = (VirtualKey)221;
        public const VirtualKey Apostrophe         = (VirtualKey)222;
    }

    /// <summary>
    /// Order matters because every lookup returns the first match. Space, LeftWindows and RightMenu
    /// have two rows each, and KeyMapForVKey with bSecondInstance_I true returns the second:
    /// LeftWindows gives &amp;windows; instead of &amp;windowskey;. The entity &amp;shift; is on
    /// Shift, LeftShift and RightShift, and KeyMapForEntity returns the generic Shift row because
    /// it comes first.
    /// </summary>
    private static readonly List<KeyMapElement> kKeyList = new List<KeyMapElement>() {

        KeyMapElement.Create(VirtualKey.None,                             "", ""             ),
        KeyMapElement.Create(VirtualKey.LeftButton,           "EDST_61" , "&click;"         ),
        KeyMapElement.Create(VirtualKey.RightButton,          "EDST_62" , "&rclick;"        ),
        KeyMapElement.Create(VirtualKey.Cancel,               "VK_Cancel" , "&cancel;"      ),
        KeyMapElement.Create(VirtualKey.MiddleButton,         "EDST_63" , "&mclick;"        ),
        KeyMapElement.Create(VirtualKey.Back,      "VK_Back" , "&backspace;" ),
        KeyMapElement.Create(VirtualKey.Tab,       "VK_Tab" , "&tab;"        ),
        KeyMapElement.Create(VirtualKey.Clear,     "VK_Clear" , "&clear;"    ),
        KeyMapElement.Create(VirtualKey.Enter,     "VK_Enter" , "&enter;"    ),
        KeyMapElement.Create(VirtualKey.Shift,     "VK_Shift" , "&shift;"    ),
        KeyMapElement.Create(VirtualKey.Control,   "VK_Control" , "&control;"),
        KeyMapElement.Create(VirtualKey.Menu,      "VK_Menu" , "&alt;"       ),
        KeyMapElement.Create(VirtualKey.Pause,     "VK_Pause" , "&pause;"    ),
        KeyMapElement.Create(VirtualKey.CapitalLock,       "VK_CapitalLock" , "&caplock;"),
        KeyMapElement.Create(VirtualKey.Escape,            "VK_Escape" , "&esc;"                ),
        KeyMapElement.Create(VirtualKey.Space,             "VK_Space" , "&space;"                ),
        KeyMapElement.Create(VirtualKey.Space,    "VK_Space" , "&spacem;"             ),
        KeyMapElement.Create(VirtualKey.PageUp,    "VK_PageUp" , "&pageup;"            ),
        KeyMapElement.Create(VirtualKey.PageDown,          "VK_PageDown" , "&pagedown;"          ),
        KeyMapElement.Create(VirtualKey.End,               "VK_End" , "&end;"                    ),
        KeyMapElement.Create(VirtualKey.Home,              "VK_Home" , "&home;"                  ),
        KeyMapElement.Create(VirtualKey.Left,              "VK_Left" , "&left;"                  ),
        KeyMapElement.Create(VirtualKey.Up,                "VK_Up" , "&up;"                      ),
        KeyMapElement.Create(VirtualKey.Right,             "VK_Right" , "&right;"                ),
        KeyMapElement.Create(VirtualKey.Down,              "VK_Down" , "&down;"                  ),
        KeyMapElement.Create(VirtualKey.Snapshot,  "VK_Snapshot" , "&snapshot;"),
        KeyMapElement.Create(VirtualKey.Insert,    "VK_Insert" , "&insert;"),
        KeyMapElement.Create(VirtualKey.Delete,    "VK_Delete" , "&delete;"),

        KeyMapElement.Create(VirtualKey.Number0, '0'),
        KeyMapElement.Create(VirtualKey.Number1, '1'),
        KeyMapElement.Create(VirtualKey.Number2, '2'),
        KeyMapElement.Create(VirtualKey.Number3, '3'),
        KeyMapElement.Create(VirtualKey.Number4, '4'),
        KeyMapElement.Create(VirtualKey.Number5, '5'),
        KeyMapElement.Create(VirtualKey.Number6, '6'),
        KeyMapElement.Create(VirtualKey.Number7, '7'),
        KeyMapElement.Create(VirtualKey.Number8, '8'),
        KeyMapElement.Create(VirtualKey.Number9, '9'),

        KeyMapElement.Create(VirtualKey.A, 'a'),
        KeyMapElement.Create(VirtualKey.B, 'b'),
        KeyMapElement.Create(VirtualKey.C, 'c'),
        KeyMapElement.Create(VirtualKey.D, 'd'),
        KeyMapElement.Create(VirtualKey.E, 'e'),
        KeyMapElement.Create(VirtualKey.F, 'f'),
        KeyMapElement.Create(VirtualKey.G, 'g'),
        KeyMapElement.Create(VirtualKey.H, 'h'),
        KeyMapElement.Create(VirtualKey.I, 'i'),
        KeyMapElement.Create(VirtualKey.J, 'j'),
        KeyMapElement.Create(VirtualKey.K, 'k'),
        KeyMapElement.Create(VirtualKey.L, 'l'),
        KeyMapElement.Create(VirtualKey.M, 'm'),
        KeyMapElement.Create(VirtualKey.N, 'n'),
        KeyMapElement.Create(VirtualKey.O, 'o'),
        KeyMapElement.Create(VirtualKey.P, 'p'),
        KeyMapElement.Create(VirtualKey.Q, 'q'),
        KeyMapElement.Create(VirtualKey.R, 'r'),
        KeyMapElement.Create(VirtualKey.S, 's'),
        KeyMapElement.Create(VirtualKey.T, 't'),
        KeyMapElement.Create(VirtualKey.U, 'u'),
        KeyMapElement.Create(VirtualKey.V, 'v'),
        KeyMapElement.Create(VirtualKey.W, 'w'),
        KeyMapElement.Create(VirtualKey.X, 'x'),
        KeyMapElement.Create(VirtualKey.Y, 'y'),
        KeyMapElement.Create(VirtualKey.Z, 'z'),
        KeyMapElement.Create(VirtualKey.LeftWindows, "VK_Windows", "&windowskey;"),
        KeyMapElement.Create(VirtualKey.LeftWindows, "VK_Windows", "&windows;"),
        KeyMapElement.Create(VirtualKey.RightWindows, "VK_Windows", "&windowskey;"),

        KeyMapElement.Create(VirtualKey.NumberPad0, "VK_NumberPad0", "&kp0;"),
        KeyMapElement.Create(VirtualKey.NumberPad1, "VK_NumberPad1", "&kp1;"),
        KeyMapElement.Create(VirtualKey.NumberPad2, "VK_NumberPad2", "&kp2;"),
        KeyMapElement.Create(VirtualKey.NumberPad3, "VK_NumberPad3", "&kp3;"),
        KeyMapElement.Create(VirtualKey.NumberPad4, "VK_NumberPad4", "&kp4;"),
        KeyMapElement.Create(VirtualKey.NumberPad5, "VK_NumberPad5", "&kp5;"),
        KeyMapElement.Create(VirtualKey.NumberPad6, "VK_NumberPad6", "&kp6;"),
        KeyMapElement.Create(VirtualKey.NumberPad7, "VK_NumberPad7", "&kp7;"),
        KeyMapElement.Create(VirtualKey.NumberPad8, "VK_NumberPad8", "&kp8;"),
        KeyMapElement.Create(VirtualKey.NumberPad9, "VK_NumberPad9", "&kp9;"),

        KeyMapElement.Create(VirtualKey.Multiply, "VK_Multiply", "&kp*;"),
        KeyMapElement.Create(VirtualKey.Add, "VK_Add", "&kp+;"),

        KeyMapElement.Create(VirtualKey.Separator, "VK_Separator", "&kpenter;"),

        KeyMapElement.Create(VirtualKey.Subtract, "VK_Subtract", "&kp-;"),
        KeyMapElement.Create(VirtualKey.Decimal, "VK_Decimal", "&kp.;"),
        KeyMapElement.Create(VirtualKey.Divide, "VK_Divide", "&kp/;"),

        KeyMapElement.Create(VirtualKey.F1, "VK_F01", "&f1;"),
        KeyMapElement.Create(VirtualKey.F2, "VK_F02", "&f2;"),
        KeyMapElement.Create(VirtualKey.F3, "VK_F03", "&f3;"),
        KeyMapElement.Create(VirtualKey.F4, "VK_F04", "&f4;"),
        KeyMapElement.Create(VirtualKey.F5, "VK_F05", "&f5;"),
        KeyMapElement.Create(VirtualKey.F6, "VK_F06", "&f6;"),
        KeyMapElement.Create(VirtualKey.F7, "VK_F07", "&f7;"),
        KeyMapElement.Create(VirtualKey.F8, "VK_F08", "&f8;"),
        KeyMapElement.Create(VirtualKey.F9, "VK_F09", "&f9;"),
        KeyMapElement.Create(VirtualKey.F10, "VK_F10", "&f10;"),
        KeyMapElement.Create(VirtualKey.F11, "VK_F11", "&f11;"),
        KeyMapElement.Create(VirtualKey.F12, "VK_F12", "&f12;"),
        KeyMapElement.Create(VirtualKey.F13, "VK_F13", "&f13;"),
        KeyMapElement.Create(VirtualKey.F14, "VK_F14", "&f14;"),
        KeyMapElement.Create(VirtualKey.F15, "VK_F15", "&f15;"),
        KeyMapElement.Create(VirtualKey.F16, "VK_F16", "&f16;"),
        KeyMapElement.Create(VirtualKey.F17, "VK_F17", "&f17;"),
        KeyMapElement.Create(VirtualKey.F18, "VK_F18", "&f18;"),
        KeyMapElement.Create(VirtualKey.F19, "VK_F19", "&f19;"),
        KeyMapElement.Create(VirtualKey.F20, "VK_F20", "&f20;"),
        KeyMapElement.Create(VirtualKey.F21, "VK_F21", "&f21;"),
        KeyMapElement.Create(VirtualKey.F22, "VK_F22", "&f22;"),
        KeyMapElement.Create(VirtualKey.F23, "VK_F23", "&f23;"),
        KeyMapElement.Create(VirtualKey.F24, "VK_F24", "&f24;"),
        KeyMapElement.Create(VirtualKey.NumberKeyLock, "VK_NumberKeyLock", "&numlock;"),
        KeyMapElement.Create(VirtualKey.Scroll, "VK_Scroll", "&scrlock;"),

        KeyMapElement.Create(ExtendedVirtualKey.OemNecEqual, "VK_OEM_NEC_EQUAL", "&kp=;"),

        KeyMapElement.Create(VirtualKey.LeftShift, "VK_Shift", "&shift;"),
        KeyMapElement.Create(VirtualKey.RightShift, "VK_Shift", "&shift;"),
        KeyMapElement.Create(VirtualKey.LeftControl, "VK_Control", "&control;"),
        KeyMapElement.Create(VirtualKey.RightControl, "VK_Control", "&control;"),
        KeyMapElement.Create(VirtualKey.LeftMenu, "VK_Menu", "&alt;"),
        KeyMapElement.Create(VirtualKey.RightMenu,         "VK_RightMenu" , "&option;"),
        KeyMapElement.Create(VirtualKey.RightMenu, "VK_RightMenu", "&altgr;"),

        //WMP keys from tablet.ini
        KeyMapElement.Create(ExtendedVirtualKey.VolumeMute, "VK_Mute", "&mute;"),
        KeyMapElement.Create(ExtendedVirtualKey.VolumeDown, "VK_VolDown", "&voldown;"),
        KeyMapElement.Create(ExtendedVirtualKey.VolumeUp,          "VK_VolUp" , "&volup;"),
        KeyMapElement.Create(ExtendedVirtualKey.MediaNextTrack, "VK_NextTrack", "&nexttrack;"),
        KeyMapElement.Create(ExtendedVirtualKey.MediaPrevTrack, "VK_PrevTrack", "&prevtrack;"),
        KeyMapElement.Create(ExtendedVirtualKey.MediaStop, "VK_Stop", "&stop;"),
        KeyMapElement.Create(ExtendedVirtualKey.MediaPlayPause, "VK_PlayPause", "&playpause;"),

        KeyMapElement.Create(ExtendedVirtualKey.Semicolon, ';'),
        KeyMapElement.Create(ExtendedVirtualKey.Equal, '='),
        KeyMapElement.Create(ExtendedVirtualKey.Comma, ','),
        KeyMapElement.Create(ExtendedVirtualKey.Minus, '-'),
        KeyMapElement.Create(ExtendedVirtualKey.Period, '.'),
        KeyMapElement.Create(ExtendedVirtualKey.Slash, '/'),
        KeyMapElement.Create(ExtendedVirtualKey.GraveAccent, '`'),
        KeyMapElement.Create(ExtendedVirtualKey.LeftSquareBracket, '['),
        KeyMapElement.Create(ExtendedVirtualKey.BackSlash, '\\'),
        KeyMapElement.Create(ExtendedVirtualKey.RightSquareBracket, ']'),
        KeyMapElement.Create(ExtendedVirtualKey.Apostrophe, '\'')
    };

    /// <summary>
    /// This runs after all static field initializers, so kKeyList and vkEntityGlyphMap already
    /// exist when InitializeGlyphMap looks up keys through KeyMapForVKey.
    /// </summary>
    static KeystrokeHelper()
    {
        InitializeGlyphMap();
    }

    /// <summary>
    /// This Win32 call turns a virtual key, a scan code and a 256-byte keyboard state into the
    /// characters the current layout produces. It returns the count written to the buffer, zero
    /// when the key produces none, and a negative value for a dead key.
    /// </summary>
    [DllImport("user32.dll")]
    public static extern int ToUnicode(uint virtualKeyCode, uint scanCode, byte[] keyboardState,
                                        [Out, MarshalAs(UnmanagedType.LPWStr)] StringBuilder receivingBuffer,
                                        int bufferSize, uint flags);

    /// <summary>
    /// Each element is one table row: a virtual key plus either a single character, or a text
    /// resource ID with an entity string. Its private fields are set only by the Create overloads.
    /// </summary>
    public class KeyMapElement
    {
        private VirtualKey _vkey   = VirtualKey.None;
        private string _textResID  = string.Empty;
        private string _entity     = string.Empty;
        private char _charCode     = '\0';

        /// <summary>
        /// This is false for the table's placeholder row and for every fallback the lookups build
        /// for an unmatched input.
        /// </summary>
        public bool HasVKey { get { return _vkey != VirtualKey.None; } }
        public VirtualKey VKey { get { return _vkey; } }
        public string Entity { get { return _entity; } }

        /// <summary>
        /// A character row shows its character, and a row without a resource ID shows nothing. Any
        /// other row shows its translated resource string wrapped in braces, so VK_Tab yields '{' +
        /// translation + '}'; the translation is fetched on every read.
        /// </summary>
        public string Text
        {
            get
            {
                if (IsCharCode)
                    return _charCode.ToString();
                if (string.IsNullOrEmpty(_textResID))
                    return String.Empty;
                return '{' + ResIDTextParser(CWinUIResourceManager.GetStringTranslation(_textResID)) + '}';
            }
        }

        public char CharCode { get { return _charCode; } }
        public bool IsCharCode { get { return _charCode != '\0'; } }

        /// <summary>
        /// This overload is for named keys; the character stays '\0', so IsCharCode is false and
        /// Text goes through the resource lookup.
        /// </summary>
        public static KeyMapElement Create(VirtualKey vk_I, string textResID_I, string entity_I)
        {
            return new KeyMapElement()
            {
                _vkey = vk_I,
                _textResID = textResID_I,
                _entity = entity_I
            };
        }

        /// <summary>
        /// This overload is for keys that type one character. The entity is the character itself,
        /// so KeyMapForEntity(";") finds the semicolon row.
        /// </summary>
        public static KeyMapElement Create(VirtualKey vk_I, char charCode_I)
        {
            return new KeyMapElement()
            {
                _vkey = vk_I,
                _charCode = charCode_I,
                _entity = charCode_I.ToString()
            };
        }

        private string ResIDTextParser(string transText_I)
        {
            if (arrowKeyResIDs.Contains(_textResID))
            {
                string[] strArr = transText_I.Split(splitStr, StringSplitOptions.None);
                if (strArr != null && strArr.Length > 0)
                    return strArr[0];
            }
            return transText_I;
        }

    };

    // Get the Virtual key mapping of a key from its virtual key code
    public static KeyMapElement KeyMapForVKey(VirtualKey vKey_I, bool bSecondInstance_I)
    {
        //return the actual char that is produced by the key
        StringBuilder sb = new StringBuilder(256);
        // The all-zero state means no modifier or lock key counts as held, so ToUnicode reports
        // the unshifted character.
        byte[] keyboardState = new byte[256];//zero filled key state buffer
        string returnStr = string.Empty;

        // The layout's character is used only when its uppercase first letter differs from the key
        // code read as a character. For VirtualKey.A (65), a layout producing "a" gives 'A' (65),
        // which matches, so the table row is used. Numpad digits skip the call and always resolve
        // through the table. A zero or negative result (dead key) also falls through to the table.
        if (!IsNumpadDigit(vKey_I) && ToUnicode((uint)vKey_I, 0, keyboardState, sb, 256, 0) > 0 && !string.IsNullOrEmpty(sb.ToString()) && sb.ToString().ToUpper()[0] != (char)vKey_I)
        {
            returnStr = sb.ToString();
            // The produced string becomes both the text resource ID and the entity; the new
            // element is not added to kKeyList.
            return KeyMapElement.Create(vKey_I, returnStr, returnStr);
        }

        // This flag lets bSecondInstance_I skip exactly one match: the key's first row is passed
        // over and the next one is returned.
        bool bFirstTimeEncounteringKey = true;

        foreach (KeyMapElement elem in kKeyList)
        {
            if (elem.VKey == vKey_I)
            {
                // If the key has only one row and the second instance is asked for, the loop ends
                // and the unhandled path below runs; VirtualKey.Shift with true does this.
                if (!bSecondInstance_I || !bFirstTimeEncounteringKey)
                    return elem;
                else
                    bFirstTimeEncounteringKey = false;
            }
        }

        //Catch unhandled key
        Logger.Error($"Unhandled vKey {vKey_I}");
        // The fallback uses the enum name as both resource ID and entity, with VirtualKey.None as
        // key, so HasVKey is false. For a code the enum does not name, the name is the number.
        return KeyMapElement.Create(VirtualKey.None, vKey_I.ToString(), vKey_I.ToString());
    }


    // Get the Virtual key mapping from unicode char code
    public static KeyMapElement KeyMapForCharCode(char charCode_I)
    {
        // Rows without a character hold '\0', so passing '\0' matches the empty placeholder row
        // first. Letters match only in lowercase: 'A' has no row and goes to the fallback.
        foreach (KeyMapElement elem in kKeyList)
            if (elem.CharCode == charCode_I)
                return elem;

        //Catch unhandled key
        Logger.Error($"Unhandled charcode {charCode_I}");
        // The fallback keeps the character, so IsCharCode stays true and Text still shows it, but
        // HasVKey is false.
        return KeyMapElement.Create(VirtualKey.None, charCode_I);
    }


    // Get the Virtual key mapping from an entity name(non-alphanumeric char codes)
    public static KeyMapElement KeyMapForEntity(string entity_I)
    {
        if (entityAmpersand.Equals(entity_I, StringComparison.CurrentCultureIgnoreCase))
        {
            Logger.Error("Special case for &");
        }

        foreach (KeyMapElement elem in kKeyList)
        {
            // Matching ignores case under the current culture and takes the first row. So
            // "&SHIFT;" resolves to VirtualKey.Shift rather than LeftShift or RightShift, and an
            // empty string matches the placeholder row.
            if (elem.Entity.Equals(entity_I, StringComparison.CurrentCultureIgnoreCase))
            {
                return elem;
            }
        }
        //Catch unhandled key
        Logger.Error("Unhandled entity " + entity_I);
        // The fallback has no key and no resource ID, so its Text is empty while Entity keeps the
        // input.
        return KeyMapElement.Create(VirtualKey.None, string.Empty, entity_I);
    }

    /// <summary>
    /// This returns the arrow glyph for an arrow entity held in the map and returns the input
    /// unchanged otherwise. The dictionary uses the default case-sensitive string comparer, unlike
    /// KeyMapForEntity, so "&amp;LEFT;" comes back as is.
    /// </summary>
    public static string TryGlyphForVKEntity(string vkeyEntity_I)
    {

        if (vkEntityGlyphMap != null && vkEntityGlyphMap.ContainsKey(vkeyEntity_I))
            return vkEntityGlyphMap[vkeyEntity_I];

        return vkeyEntity_I;
    }

    private static bool IsNumpadDigit(VirtualKey vKey_I)
    {
        return vKey_I >= VirtualKey.NumberPad0 && vKey_I <= VirtualKey.NumberPad9;
    }

    /// <summary>
    /// The map keys come from KeyMapForVKey rather than literals, so each key is whatever entity
    /// that arrow key resolves to.
    /// </summary>
    private static void InitializeGlyphMap()
    {
        if (kKeyList != null)
        {
            vkEntityGlyphMap[KeyMapForVKey(VirtualKey.Left, false).Entity]  = "⭠";
            vkEntityGlyphMap[KeyMapForVKey(VirtualKey.Up, false).Entity]    = "⭡";
            vkEntityGlyphMap[KeyMapForVKey(VirtualKey.Right, false).Entity] = "⭢";
            vkEntityGlyphMap[KeyMapForVKey(VirtualKey.Down, false).Entity]  = "⭣";
        }
    }
}

/// <summary>
/// This class holds four modifier flags and converts them to and from the concatenated entity form
/// and a display string. Only the generic Shift, Menu and Control keys and LeftWindows set a flag;
/// left and right variants and RightWindows are not recognised.
/// </summary>
public sealed class Modifiers
    {
        public Modifiers()
        {
        }

        public Modifiers(string entity_I)
        {
            Decode(entity_I);
        }

        public Modifiers(VirtualKey[]? mods_I)
        {
            if (mods_I != null)
            {
                // Keys other than the four tracked ones are ignored, because ProcessVirtualKey
                // returns false without changing any flag.
                foreach (VirtualKey vkey in mods_I)
                    ProcessVirtualKey(vkey, true);
            }
        }

        public Modifiers(Modifiers other_I)
        {
            Shift   = other_I.Shift;
            Alt     = other_I.Alt;
            Control = other_I.Control;
            WinKey  = other_I.WinKey;
        }

        public bool Shift   { get; private set; }
        public bool Alt     { get; private set; }
        public bool Control { get; private set; }
        public bool WinKey  { get; private set; }

        public bool None
        {
            get
            {
                return (!Shift && !Alt && !Control && !WinKey);
            }
        }

        public void Reset()
        {
            Shift = false;
            Alt = false;
            Control = false;
            WinKey = false;
        }

        /// <summary>
        /// This overwrites all four flags and clears any that the other set lacks, whereas Combine
        /// only adds.
        /// </summary>
        public void UpdateTo(Modifiers other_I)
        {
            Shift = other_I.Shift;
            Alt = other_I.Alt;
            Control = other_I.Control;
            WinKey = other_I.WinKey;
        }

        /// <summary>
        /// The return value tells whether the key is one of the four tracked modifiers. bDown_I
        /// true sets the flag and false clears it, so a key-up event releases the modifier.
        /// </summary>
        public bool ProcessVirtualKey(VirtualKey vKey_I, bool bDown_I)
        {
            switch (vKey_I)
            {
                case VirtualKey.Shift: Shift = bDown_I;      return true;
                case VirtualKey.Menu: Alt = bDown_I;         return true;
                case VirtualKey.Control: Control = bDown_I;  return true;
                case VirtualKey.LeftWindows: WinKey = bDown_I; return true;
            }
            return false;
        }

        /// <summary>
        /// This works as a logical OR: flags set in mod_I are turned on and the rest stay as they
        /// were. {Shift} combined with {Alt, Control} gives {Shift, Alt, Control}.
        /// </summary>
        public void Combine(Modifiers mod_I)
        {
           if (mod_I.Shift) Shift    = mod_I.Shift;
           if (mod_I.Alt) Alt        = mod_I.Alt;
           if (mod_I.Control) Control = mod_I.Control;
           if (mod_I.WinKey) WinKey   = mod_I.WinKey;
        }

        /// <summary>
        /// Entities are joined in a fixed order (Shift, Alt, Control, Win), whatever order the keys
        /// were pressed in. With the table rows, Shift plus Win gives "&amp;shift;&amp;windows;",
        /// because bSecondInstance_I true picks the second LeftWindows row. The result is empty
        /// when None is true.
        /// </summary>
        public string Encode()
        {
            string result = string.Empty;

            if (Shift)
                result += KeystrokeHelper.KeyMapForVKey(VirtualKey.Shift, false).Entity;
            if (Alt)
                result += KeystrokeHelper.KeyMapForVKey(VirtualKey.Menu, false).Entity;
            if (Control)
                result += KeystrokeHelper.KeyMapForVKey(VirtualKey.Control, false).Entity;
            if (WinKey)
                result += KeystrokeHelper.KeyMapForVKey(VirtualKey.LeftWindows, true).Entity;

            return result;
        }

        /// <summary>
        /// This uses the same order as Encode, but each piece is the key's brace-wrapped
        /// translation. With translations a and b, two modifiers read as {a}{b}; the result is
        /// empty when None is true.
        /// </summary>
        public string Text
        {
            get
            {
                var text = string.Empty;
                if (Shift)
                    text += KeystrokeHelper.KeyMapForVKey(VirtualKey.Shift, false).Text;
                if (Alt)
                    text += KeystrokeHelper.KeyMapForVKey(VirtualKey.Menu, false).Text;
                if (Control)
                    text += KeystrokeHelper.KeyMapForVKey(VirtualKey.Control, false).Text;
                if (WinKey)
                    text += KeystrokeHelper.KeyMapForVKey(VirtualKey.LeftWindows, true).Text;

                return text;
            }
        }

        /// <summary>
        /// These are case-insensitive substring tests, so "&amp;control;&amp;shift;" and
        /// "&amp;shift;&amp;control;" decode alike and any other text is ignored. The searched
        /// strings are the ones Encode writes, so decoding Encode's output restores the same flags.
        /// "&amp;altgr;" does not contain "&amp;alt;", so it leaves Alt unset.
        /// </summary>
        private void Decode(string entity_I)
        {
            Shift   = entity_I.Contains(KeystrokeHelper.KeyMapForVKey(VirtualKey.Shift,       false).Entity, StringComparison.OrdinalIgnoreCase);
            Alt     = entity_I.Contains(KeystrokeHelper.KeyMapForVKey(VirtualKey.Menu,        false).Entity, StringComparison.OrdinalIgnoreCase);
            Control = entity_I.Contains(KeystrokeHelper.KeyMapForVKey(VirtualKey.Control,     false).Entity, StringComparison.OrdinalIgnoreCase);
            WinKey  = entity_I.Contains(KeystrokeHelper.KeyMapForVKey(VirtualKey.LeftWindows, true).Entity, StringComparison.OrdinalIgnoreCase);
        }
    };
