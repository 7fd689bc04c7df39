using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Text;
using Windows.System;

namespace EvdeNix.Helpers
{
    /// <summary>
    /// Static lookup between virtual keys, single characters and "&amp;name;" entities for
    /// keystroke display and editing. kKeyList is the single source; every lookup scans it in order
    /// and returns the first match unless a second instance is asked for.
    /// </summary>
    internal static class KeystrokeHelper
    {
        //
        // Constants
        //
        private static readonly bool TraceActive = false;

        //
        // Statics
        //
        [DllImport("user32.dll", CharSet = CharSet.Unicode)]
        internal static extern int ToUnicode(uint virtualKeyCode, uint scanCode, byte[] keyboardState, [Out][MarshalAs(UnmanagedType.LPWStr)] StringBuilder receivingBuffer, int bufferSize, uint flags);

        private static class ExtendedVirtualKey
        {
            /// <summary>
            /// These are raw Windows virtual-key codes cast into VirtualKey so they can sit in the same
            /// table.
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

        //
        // Class
        //
        internal class KeyMapElement
        {
            // Properties
            private VirtualKey _vkey;
            /// <summary>
            /// Resource ID for the display text; empty for character entries and for the blank
            /// entry.
            /// </summary>
            private string _textResID = string.Empty;
            private string _entity = string.Empty;
            /// <summary>
            /// '\0' marks an entry that is not a character entry; IsCharCode depends on this.
            /// </summary>
            private char _charCode;

            internal KeyMapElement()
            {
            }

            // Other properties
            internal bool HasVKey { get { return _vkey.Equals(VirtualKey.None) == false; } }
            internal VirtualKey VKey { get { return _vkey; } }
            internal string Entity { get { return _entity; } }
            /// <summary>
            /// Character entries show the bare character, e.g. "a". Named entries show the
            /// translated resource text in braces, e.g. "{" + translation + "}". An empty resource
            /// ID gives an empty string.
            /// </summary>
            internal string Text { get { return IsCharCode ? _charCode.ToString() : (string.IsNullOrEmpty(_textResID) ? string.Empty : "{" + ResIDTextParser(CWinUIResourceManager.GetStringTranslation(_textResID)) + "}"); } }
            internal char CharCode { get { return _charCode; } }
            internal bool IsCharCode { get { return _charCode.Equals('\0') == false; } }

            internal static KeyMapElement Create(VirtualKey vk_I, string textResID_I, string entity_I)
            {
                return new() { _vkey = vk_I, _textResID = textResID_I, _entity = entity_I };
            }

            /// <summary>
            /// The entity of a character entry is the character itself, so KeyMapForEntity(";")
            /// finds the semicolon entry.
            /// </summary>
            internal static KeyMapElement Create(VirtualKey vk_I, char charCode_I)
            {
                return new() { _vkey = vk_I, _charCode = charCode_I, _entity = charCode_I.ToString() };
            }

            // Arrow key translations may carry extra text after the split marker; only the first part is shown
            private string ResIDTextParser(string transText_I)
            {
                // Only the four arrow resource IDs are trimmed; all other translations are
                // returned whole.
                if (arrowKeyResIDs.Contains(_textResID))
                {
                    // Split always returns at least one element, so parts[0] exists even without
                    // the marker. For example, "Left_@@_more" gives "Left".
                    string[] parts = transText_I.Split(splitStr, StringSplitOptions.None);
                    if (parts.Length != 0)
                    {
                        return parts[0];
                    }
                }
                return transText_I;
            }
        }

        //
        // Constants
        //
        internal static readonly char entityStartMarker = '&';
        internal static readonly char entityEndMarker = ';';
        internal static readonly int KeystrokeFontSize = 16;
        internal static readonly int GlyphFontSize = 24;

        //
        // Statics that represent trimmed down WPF code
        //
        private static readonly string entityAmpersand = "&amp;";
        /// <summary>
        /// These must match the resource IDs used by the arrow entries in kKeyList, or their text
        /// will not be trimmed.
        /// </summary>
        private static readonly List<string> arrowKeyResIDs = new List<string>()
        {
            "VK_Left",
            "VK_Right",
            "VK_Up",
            "VK_Down"
        };
        private static readonly string[] splitStr = { "_@@_" };

        //
        // Lookup table for VKEY entity -> glyph. Entities come from KeystrokeEditor key lists.
        //
        private static readonly Dictionary<string, string> vkEntityGlyphMap = new();

        //
        // List of mapped keys
        //
        private static readonly List<KeyMapElement> kKeyList = new List<KeyMapElement>()
        {
            //
            // Blank must be the first entry
            //
            /*0x00*/        KeyMapElement.Create(VirtualKey.None,                  string.Empty, string.Empty),
            
            //
            // Mouse operations (https://learn.microsoft.com/en-us/dotnet/api/system.windows.input.key)
            /*0x01*/        KeyMapElement.Create(VirtualKey.LeftButton,             "EDST_61", "&click;"),
            /*0x02*/        KeyMapElement.Create(VirtualKey.RightButton,            "EDST_62", "&rclick;"),
            //              Key.Cancel  no mapping exists for EDST_cancel
            /*0x03*/        KeyMapElement.Create(VirtualKey.Cancel,                 "VK_Cancel", "&cancel;"),
            
            /*0x04*/        KeyMapElement.Create(VirtualKey.MiddleButton,           "EDST_63", "&mclick;"),

            //
            // Generic win32 VKEYs      https://learn.microsoft.com/en-us/windows/win32/inputdev/virtual-key-codes
            /*0x08*/        KeyMapElement.Create(VirtualKey.Back,                   "VK_Back", "&backspace;"),
            /*0x09*/        KeyMapElement.Create(VirtualKey.Tab,                    "VK_Tab", "&tab;"),
            /*0x0C*/        KeyMapElement.Create(VirtualKey.Clear,                  "VK_Clear", "&clear;"),
            /*0x0D*/        KeyMapElement.Create(VirtualKey.Enter,                  "VK_Enter", "&enter;"),
            /*0x10*/        KeyMapElement.Create(VirtualKey.Shift,                  "VK_Shift", "&shift;"),
            /*0x11*/        KeyMapElement.Create(VirtualKey.Control,                "VK_Control", "&control;"),
            /*0x12*/        KeyMapElement.Create(VirtualKey.Menu,                   "VK_Menu", "&alt;"),
            /*0x13*/        KeyMapElement.Create(VirtualKey.Pause,                  "VK_Pause", "&pause;"),
            /*0x14*/        KeyMapElement.Create(VirtualKey.CapitalLock,            "VK_CapitalLock", "&caplock;"),
            /*0x1B*/        KeyMapElement.Create(VirtualKey.Escape,                 "VK_Escape", "&esc;"),
            /*0x20*/        KeyMapElement.Create(VirtualKey.Space,                  "VK_Space", "&space;"),
                            KeyMapElement.Create(VirtualKey.Space,                  "VK_Space", "&spacem;"),

            /*0x21*/        KeyMapElement.Create(VirtualKey.PageUp,                 "VK_PageUp", "&pageup;"),
            /*0x22*/        KeyMapElement.Create(VirtualKey.PageDown,               "VK_PageDown", "&pagedown;"),
            /*0x23*/        KeyMapElement.Create(VirtualKey.End,                    "VK_End", "&end;"),
            /*0x24*/        KeyMapElement.Create(VirtualKey.Home,                   "VK_Home", "&home;"),
            /*0x25*/        KeyMapElement.Create(VirtualKey.Left,                   "VK_Left", "&left;"),
            /*0x26*/        KeyMapElement.Create(VirtualKey.Up,                     "VK_Up", "&up;"),
            /*0x27*/        KeyMapElement.Create(VirtualKey.Right,                  "VK_Right", "&right;"),
            /*0x28*/        KeyMapElement.Create(VirtualKey.Down,                   "VK_Down", "&down;"),
            /*0x2C*/        KeyMapElement.Create(VirtualKey.Snapshot,               "VK_Snapshot", "&snapshot;"),
            /*0x2D*/        KeyMapElement.Create(VirtualKey.Insert,                 "VK_Insert", "&insert;"),
            /*0x2E*/        KeyMapElement.Create(VirtualKey.Delete,                 "VK_Delete", "&delete;"),
            /*0x30*/        KeyMapElement.Create(VirtualKey.Number0,                '0'),
            /*0x31*/        KeyMapElement.Create(VirtualKey.Number1,                '1'),
            /*0x32*/        KeyMapElement.Create(VirtualKey.Number2,                '2'),
            /*0x33*/        KeyMapElement.Create(VirtualKey.Number3,                '3'),
            /*0x34*/        KeyMapElement.Create(VirtualKey.Number4,                '4'),
            /*0x35*/        KeyMapElement.Create(VirtualKey.Number5,                '5'),
            /*0x36*/        KeyMapElement.Create(VirtualKey.Number6,                '6'),
            /*0x37*/        KeyMapElement.Create(VirtualKey.Number7,                '7'),
            /*0x38*/        KeyMapElement.Create(VirtualKey.Number8,                '8'),
            /*0x39*/        KeyMapElement.Create(VirtualKey.Number9,                '9'),
            /*0x41*/        KeyMapElement.Create(VirtualKey.A,                      'a'),
            /*0x42*/        KeyMapElement.Create(VirtualKey.B,                      'b'),
            /*0x43*/        KeyMapElement.Create(VirtualKey.C,                      'c'),
            /*0x44*/        KeyMapElement.Create(VirtualKey.D,                      'd'),
            /*0x45*/        KeyMapElement.Create(VirtualKey.E,                      'e'),
            /*0x46*/        KeyMapElement.Create(VirtualKey.F,                      'f'),
            /*0x47*/        KeyMapElement.Create(VirtualKey.G,                      'g'),
            /*0x48*/        KeyMapElement.Create(VirtualKey.H,                      'h'),
            /*0x49*/        KeyMapElement.Create(VirtualKey.I,                      'i'),
            /*0x4A*/        KeyMapElement.Create(VirtualKey.J,                      'j'),
            /*0x4B*/        KeyMapElement.Create(VirtualKey.K,                      'k'),
            /*0x4C*/        KeyMapElement.Create(VirtualKey.L,                      'l'),
            /*0x4D*/        KeyMapElement.Create(VirtualKey.M,                      'm'),
            /*0x4E*/        KeyMapElement.Create(VirtualKey.N,                      'n'),
            /*0x4F*/        KeyMapElement.Create(VirtualKey.O,                      'o'),
            /*0x50*/        KeyMapElement.Create(VirtualKey.P,                      'p'),
            /*0x51*/        KeyMapElement.Create(VirtualKey.Q,                      'q'),
            /*0x52*/        KeyMapElement.Create(VirtualKey.R,                      'r'),
            /*0x53*/        KeyMapElement.Create(VirtualKey.S,                      's'),
            /*0x54*/        KeyMapElement.Create(VirtualKey.T,                      't'),
            /*0x55*/        KeyMapElement.Create(VirtualKey.U,                      'u'),
            /*0x56*/        KeyMapElement.Create(VirtualKey.V,                      'v'),
            /*0x57*/        KeyMapElement.Create(VirtualKey.W,                      'w'),
            /*0x58*/        KeyMapElement.Create(VirtualKey.X,                      'x'),
            /*0x59*/        KeyMapElement.Create(VirtualKey.Y,                      'y'),
            /*0x5A*/        KeyMapElement.Create(VirtualKey.Z,                      'z'),
            /*0x5B*/        KeyMapElement.Create(VirtualKey.LeftWindows,            "VK_Windows", "&windowskey;"),
                            KeyMapElement.Create(VirtualKey.LeftWindows,            "VK_Windows", "&windows;"),
            /*0x5C*/        KeyMapElement.Create(VirtualKey.RightWindows,           "VK_Windows", "&windowskey;"),
            /*0x60*/        KeyMapElement.Create(VirtualKey.NumberPad0,             "VK_NumberPad0", "&kp0;"),
            /*0x61*/        KeyMapElement.Create(VirtualKey.NumberPad1,             "VK_NumberPad1", "&kp1;"),
            /*0x62*/        KeyMapElement.Create(VirtualKey.NumberPad2,             "VK_NumberPad2", "&kp2;"),
            /*0x63*/        KeyMapElement.Create(VirtualKey.NumberPad3,             "VK_NumberPad3", "&kp3;"),
            /*0x64*/        KeyMapElement.Create(VirtualKey.NumberPad4,             "VK_NumberPad4", "&kp4;"),
            /*0x65*/        KeyMapElement.Create(VirtualKey.NumberPad5,             "VK_NumberPad5", "&kp5;"),
            /*0x66*/        KeyMapElement.Create(VirtualKey.NumberPad6,             "VK_NumberPad6", "&kp6;"),
            /*0x67*/        KeyMapElement.Create(VirtualKey.NumberPad7,             "VK_NumberPad7", "&kp7;"),
            /*0x68*/        KeyMapElement.Create(VirtualKey.NumberPad8,             "VK_NumberPad8", "&kp8;"),
            /*0x69*/        KeyMapElement.Create(VirtualKey.NumberPad9,             "VK_NumberPad9", "&kp9;"),
            /*0x6A*/        KeyMapElement.Create(VirtualKey.Multiply,               "VK_Multiply", "&kp*;"),
            /*0x6B*/        KeyMapElement.Create(VirtualKey.Add,                    "VK_Add", "&kp+;"),
            /*0x6C*/        KeyMapElement.Create(VirtualKey.Separator,              "VK_Separator", "&kpenter;"),
            /*0x6D*/        KeyMapElement.Create(VirtualKey.Subtract,               "VK_Subtract", "&kp-;"),
            /*0x6E*/        KeyMapElement.Create(VirtualKey.Decimal,                "VK_Decimal", "&kp.;"),
            /*0x6F*/        KeyMapElement.Create(VirtualKey.Divide,                 "VK_Divide", "&kp/;"),
            /*0x70*/        KeyMapElement.Create(VirtualKey.F1,                     "VK_F01", "&f1;"),
            /*0x71*/        KeyMapElement.Create(VirtualKey.F2,                     "VK_F02", "&f2;"),
            /*0x72*/        KeyMapElement.Create(VirtualKey.F3,                     "VK_F03", "&f3;"),
            /*0x73*/        KeyMapElement.Create(VirtualKey.F4,                     "VK_F04", "&f4;"),
            /*0x74*/        KeyMapElement.Create(VirtualKey.F5,                     "VK_F05", "&f5;"),
            /*0x75*/        KeyMapElement.Create(VirtualKey.F6,                     "VK_F06", "&f6;"),
            /*0x76*/        KeyMapElement.Create(VirtualKey.F7,                     "VK_F07", "&f7;"),
            /*0x77*/        KeyMapElement.Create(VirtualKey.F8,                     "VK_F08", "&f8;"),
            /*0x78*/        KeyMapElement.Create(VirtualKey.F9,                     "VK_F09", "&f9;"),
            /*0x79*/        KeyMapElement.Create(VirtualKey.F10,                    "VK_F10", "&f10;"),
            /*0x7A*/        KeyMapElement.Create(VirtualKey.F11,                    "VK_F11", "&f11;"),
            /*0x7B*/        KeyMapElement.Create(VirtualKey.F12,                    "VK_F12", "&f12;"),
            /*0x7C*/        KeyMapElement.Create(VirtualKey.F13,                    "VK_F13", "&f13;"),
            /*0x7D*/        KeyMapElement.Create(VirtualKey.F14,                    "VK_F14", "&f14;"),
            /*0x7E*/        KeyMapElement.Create(VirtualKey.F15,                    "VK_F15", "&f15;"),
            /*0x7F*/        KeyMapElement.Create(VirtualKey.F16,                    "VK_F16", "&f16;"),
            /*0x80*/        KeyMapElement.Create(VirtualKey.F17,                    "VK_F17", "&f17;"),
            /*0x81*/        KeyMapElement.Create(VirtualKey.F18,                    "VK_F18", "&f18;"),
            /*0x82*/        KeyMapElement.Create(VirtualKey.F19,                    "VK_F19", "&f19;"),
            /*0x83*/        KeyMapElement.Create(VirtualKey.F20,                    "VK_F20", "&f20;"),
            /*0x84*/        KeyMapElement.Create(VirtualKey.F21,                    "VK_F21", "&f21;"),
            /*0x85*/        KeyMapElement.Create(VirtualKey.F22,                    "VK_F22", "&f22;"),
            /*0x86*/        KeyMapElement.Create(VirtualKey.F23,                    "VK_F23", "&f23;"),
            /*0x87*/        KeyMapElement.Create(VirtualKey.F24,                    "VK_F24", "&f24;"),
            /*0x90*/        KeyMapElement.Create(VirtualKey.NumberKeyLock,          "VK_NumberKeyLock", "&numlock;"),
            /*0x91*/        KeyMapElement.Create(VirtualKey.Scroll,                 "VK_Scroll", "&scrlock;"),
            /*0x92*/        KeyMapElement.Create(ExtendedVirtualKey.OemNecEqual,              "VK_OEM_NEC_EQUAL", "&kp=;"),
            //              WPF Key has no mapping for VK_NumberPadClear, customhid does not have a mapping for it
            //              kpclear

            /*0xA0*/        KeyMapElement.Create(VirtualKey.LeftShift,              "VK_Shift", "&shift;"),
            /*0xA1*/        KeyMapElement.Create(VirtualKey.RightShift,             "VK_Shift", "&shift;"),
            /*0xA2*/        KeyMapElement.Create(VirtualKey.LeftControl,            "VK_Control", "&control;"),
            /*0xA3*/        KeyMapElement.Create(VirtualKey.RightControl,           "VK_Control", "&control;"),
            /*0xA4*/        KeyMapElement.Create(VirtualKey.LeftMenu,               "VK_Menu", "&alt;"),
            /*0xA5*/        KeyMapElement.Create(VirtualKey.RightMenu,              "VK_RightMenu", "&option;"),    // Mac
                            KeyMapElement.Create(VirtualKey.RightMenu,              "VK_RightMenu", "&altgr;"),     // Windows (Mac has this mapped to &option;)
            //              Key.BrowserBack                                         ? browser_back; in customhid but no win32 VK available
            //              Key.BrowserForward                                      ? browser_forward; in customhid but no win32 VK available
            //              Key.BrowserRefresh                                      ? browser_refresh; in customhid but no win32 VK available
            //              Key.BrowserStop                                         ? browser_stop; in customhid but no win32 VK available
            //              Key.BrowserSearch                                       ? browser_search; in customhid but no win32 VK available
            //              Key.BrowserFavorites                                    ? browser_favorites; in customhid but no win32 VK available
            //              Key.BrowserHome                                         ? browser_home; in customhid but no win32 VK available

            //
            // Multimedia VKEYs
            //
            /*0xAD*/        KeyMapElement.Create(ExtendedVirtualKey.VolumeMute,             "VK_Mute", "&mute;"),
            /*0xAE*/        KeyMapElement.Create(ExtendedVirtualKey.VolumeDown,             "VK_VolDown", "&voldown;"),
            /*0xAF*/        KeyMapElement.Create(ExtendedVirtualKey.VolumeUp,               "VK_VolUp", "&volup;"),
            /*0xB0*/        KeyMapElement.Create(ExtendedVirtualKey.MediaNextTrack,              "VK_NextTrack", "&nexttrack;"),
            /*0xB1*/        KeyMapElement.Create(ExtendedVirtualKey.MediaPrevTrack,          "VK_PrevTrack", "&prevtrack;"),
            /*0xB2*/        KeyMapElement.Create(ExtendedVirtualKey.MediaStop,              "VK_Stop", "&stop;"),
            /*0xB3*/        KeyMapElement.Create(ExtendedVirtualKey.MediaPlayPause,         "VK_PlayPause", "&playpause;"),
            //              Key.LaunchMail,         EDSTnum[VK_Mail]            ? mail; in customhid but no win32 VK available
            //              Key.SelectMedia,        EDSTnum[VK_Play]            ? play; in customhid but no win32 VK available
            //              Key.LaunchApplication1, EDSTnum[VK_LaunchMedia]     ? LaunchMedia; in customhid but no win32 VK available   (MacMap: ln_music)
            //              Key.LaunchApplication2, EDSTnum[VK_ToggleApp]       ? togglapp; in customhid but no win32 VK available      (MacMap lch_pad)

            //
            // Symbols mapping for OEM VKs on the assumption of SCP keyboards
            //

            /*0xBA*/        KeyMapElement.Create(ExtendedVirtualKey.Semicolon,              ';'),     // OEM_1    semicolon       versus WPF Key.Oem1
                            
            /*0xBB*/        KeyMapElement.Create(ExtendedVirtualKey.Equal,                  '='),     // OEM_PLUS equal           versus WPF Key.OemPlus

            /*0xBC*/        KeyMapElement.Create(ExtendedVirtualKey.Comma,                  ','),     // OEM_COMMA         versus WPF Key.OemComma

            /*0xBD*/        KeyMapElement.Create(ExtendedVirtualKey.Minus,                  '-'),     // OEM_MINUS  versus WPF Key.OemMinus

            /*0xBE*/        KeyMapElement.Create(ExtendedVirtualKey.Period,                 '.'),     // OEM_PERIOD        versus WPF Key.OemPeriod

            /*0xBF*/        KeyMapElement.Create(ExtendedVirtualKey.Slash,                  '/'),     // OEM_2             versus WPF Key.Oem2

            /*0xC0*/        KeyMapElement.Create(ExtendedVirtualKey.GraveAccent,            '`'),     // OEM_3             versus WPF Key.Oem3

            /*0xDB*/        KeyMapElement.Create(ExtendedVirtualKey.LeftSquareBracket,            '['),     // OEM_4             versus WPF Key.Oem4

            /*0xDC*/        KeyMapElement.Create(ExtendedVirtualKey.BackSlash,              '\\'),    // OEM_5             versus WPF Key.Oem5
                            
            /*0xDD*/        KeyMapElement.Create(ExtendedVirtualKey.RightSquareBracket,           ']'),     // OEM_6             versus WPF Key.Oem6
                            
            /*0xDE*/        KeyMapElement.Create(ExtendedVirtualKey.Apostrophe,             '\''),    // OEM_7             versus WPF Key.Oem7
        };

        /// <summary>
        /// Field initializers run before this body, so kKeyList and vkEntityGlyphMap already exist
        /// when the glyph map is filled.
        /// </summary>
        static KeystrokeHelper()
        {
            InitializeGlyphMap();
        }

        //
        // Maps a vKey to its appropriate DisplayString
        // Parameters: vkey. The vKey of the Key.
        // Parameters: bSecondInstance. Some vkeys are duplicated, have two window keys on 104-key keyboards. This parameter can be used to differentiate.
        //
        internal static KeyMapElement KeyMapForVKey(VirtualKey vKey_I, bool bSecondInstance_I = false)
        {
            // First try to use ToUnicode for desired vkeys (we do this first so that we get different keys for the numpad keys depending on whether shift is down or not)
            //
            StringBuilder buffer = new(256);
            // Every byte is zero, so no key counts as held while ToUnicode translates.
            byte[] keyboardState = new byte[256];
            // Numpad digits skip ToUnicode and always use the table entries ("&kp0;" to "&kp9;").
            // The buffer size passed matches the StringBuilder capacity of 256.
            if ((IsNumpadDigit(vKey_I) == false) && (KeystrokeHelper.ToUnicode((uint)vKey_I, 0, keyboardState, buffer, 256, 0) > 0) && (string.IsNullOrEmpty(buffer.ToString()) == false))
            {
                // make sure that we've found something other than a control character -- these mess us up
                uint firstChar = buffer.ToString().ToUpper()[0];
                // A result whose uppercased first character equals the key code is dropped and the
                // table is used instead. For example, VirtualKey.A (0x41) gives "a", which
                // uppercases to 'A' (0x41). Back gives '\b' (0x08), which equals VK 0x08. Only
                // keys whose character differs from their code keep the ToUnicode label, such as
                // Semicolon (0xBA) giving ';'.
                if (firstChar.Equals((uint)vKey_I) == false)
                {
                    string keyLabel = buffer.ToString();
                    // The label becomes both the resource ID and the entity of a new element, so
                    // its Text goes through the resource lookup and it is not in kKeyList.
                    return KeyMapElement.Create(vKey_I, keyLabel, keyLabel);
                }
            }

            // There are some VKs that have two instances in the list. In that case, there are special cases that need to be handled, depending on what the caller asked for.
            // Second is just a flag, not an indexer, as the values never go beyond 1 (second instance)
            bool secondWasFound = false;
            // When bSecondInstance_I is set, the first match is skipped and the second is
            // returned. For example, Space returns "&spacem;", LeftWindows returns "&windows;" and
            // RightMenu returns "&altgr;". A key with only one entry then falls through to the
            // unhandled path below.
            for (int _i = 0; _i < kKeyList.Count; ++_i)
            {
                if (kKeyList[_i].VKey.Equals(vKey_I))
                {
                    if ((bSecondInstance_I == false) || (secondWasFound == true))
                    {
                        return kKeyList[_i];
                    }
                    else
                    {
                        secondWasFound = true;
                    }
                }
            }

            Logger.Error(TraceActive, $"Unhandled vKey {vKey_I}");
            // Unknown keys get HasVKey == false. Their key name is used as both the resource ID
            // and the entity.
            return KeyMapElement.Create(VirtualKey.None, vKey_I.ToString(), vKey_I.ToString());
        }

        //
        // Maps a char code to its appropriate DisplayString
        // Parameters: charCode. The CharCode of the Key.
        //
        internal static KeyMapElement KeyMapForCharCode(char charCode_I)
        {
            // Named entries all carry '\0', so '\0' matches the blank entry first. That is one
            // reason it must stay at index 0.
            for (int i = 0; i < kKeyList.Count; ++i)
            {
                if (kKeyList[i].CharCode.Equals(charCode_I))
                {
                    return kKeyList[i];
                }
            }
            Logger.Error(TraceActive, $"Unhandled charcode {charCode_I}");
            // The fallback is a character entry with VirtualKey.None, so IsCharCode is true but
            // HasVKey is false.
            return KeyMapElement.Create(VirtualKey.None, charCode_I);
        }

        //
        // Maps an XML entity to its appropriate KeyMapElement
        // Parameters: entity. The XML entity of the Key.
        //
        internal static KeyMapElement KeyMapForEntity(string entity_I)
        {
            // Special case
            if (entityAmpersand.Equals(entity_I, StringComparison.CurrentCultureIgnoreCase))
            {
                // This only logs. The search below still runs, and "&amp;" has no entry in
                // kKeyList, so it ends in the unhandled path.
                Logger.Error(TraceActive, "Special case for &");
            }

            for (int i = 0; i < kKeyList.Count; ++i)
            {
                // The comparison ignores case and the first match wins. So "&shift;" maps to
                // VirtualKey.Shift rather than LeftShift or RightShift, "&windowskey;" maps to
                // LeftWindows, and "&option;" maps to RightMenu. An empty string returns the blank
                // first entry.
                if (kKeyList[i].Entity.Equals(entity_I, StringComparison.CurrentCultureIgnoreCase))
                {
                    return kKeyList[i];
                }
            }
            Logger.Error(TraceActive, $"Unhandled entity {entity_I}");
            // The unknown entity is kept, so it can still be written back out unchanged.
            return KeyMapElement.Create(VirtualKey.None, string.Empty, entity_I);
        }

        /// <summary>
        /// Returns a Unicode glyph for a supported VKEY entity when mapped; otherwise the input entity unchanged.
        /// Used for keystroke display when the keyboard does not label a key with an arrow glyph.
        /// </summary>
        internal static string TryGlyphForVKEntity(string vkeyEntity_I)
        {
            // Keys are the arrow entities built in InitializeGlyphMap, e.g. "&left;". Any other
            // input, including one differing only in case, is returned as is.
            if ((vkEntityGlyphMap != null) && vkEntityGlyphMap.ContainsKey(vkeyEntity_I))
            {
                return vkEntityGlyphMap[vkeyEntity_I];
            }

            return vkeyEntity_I;
        }

        private static bool IsNumpadDigit(VirtualKey vKey_I)
        {
            int vk = (int)vKey_I;
            // 0x60 to 0x69 are NumberPad0 to NumberPad9, matching the table entries.
            return (vk >= (int)VirtualKey.NumberPad0) && (vk <= (int)VirtualKey.NumberPad9);
        }

        /// <summary>
        /// Keys come from KeyMapForVKey, so they follow whatever entity that lookup returns for the
        /// arrows, including a ToUnicode result.
        /// </summary>
        private static void InitializeGlyphMap()
        {
            if (kKeyList == null)
            {
                return;
            }

            // arrow_left  →  Left Arrow
            // arrow_up    →  Up Arrow
            // arrow_right →  Right Arrow
            // arrow_down  →  Down Arrow
            vkEntityGlyphMap[KeyMapForVKey(VirtualKey.Left, false).Entity] = "⭠";
            vkEntityGlyphMap[KeyMapForVKey(VirtualKey.Up, false).Entity] = "⭡";
            vkEntityGlyphMap[KeyMapForVKey(VirtualKey.Right, false).Entity] = "⭢";
            vkEntityGlyphMap[KeyMapForVKey(VirtualKey.Down, false).Entity] = "⭣";
        }
    }
}
