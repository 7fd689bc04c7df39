/*
 * Builds, once per type, a set of fixed button-pair tables for the page, one
 * List<CFunctionButtonPair> per named layout, and sets the page's shared static state: a trace
 * flag, two empty ushort-keyed dictionaries and a null list. Each table entry joins a string id
 * ending in "function", an EButtonPairRegion, a string group ending in "buttons" and a list of 4,
 * 6 or 8 doubles. All of these are static, so every instance of the page shares the same objects,
 * and a change made to one list through any instance is seen by all. This constructor only creates
 * the tables; nothing here puts them into the ushort-keyed maps.
 */
namespace EvdeNix {
    using Microsoft.UI.Xaml;
    using Microsoft.UI.Xaml.Automation;
    using Microsoft.UI.Xaml.Controls;
    using Microsoft.UI.Xaml.Controls.Primitives;
    using Microsoft.UI.Xaml.Data;
    using Microsoft.UI.Xaml.Documents;
    using Microsoft.UI.Xaml.Input;
    using Microsoft.UI.Xaml.Interop;
    using Microsoft.UI.Xaml.Markup;
    using Microsoft.UI.Xaml.Media;
    using Microsoft.UI.Xaml.Media.Animation;
    using Microsoft.UI.Xaml.Navigation;
    using Microsoft.UI.Xaml.Shapes;
    using Microsoft.Windows.ApplicationModel.Resources;
    using System.Collections.Generic;
    using System.Runtime.CompilerServices;
    using System.Security.Cryptography.X509Certificates;
    using Windows.Foundation;
    using WinRT.Interop;
    using global::EvdeNix.Helpers;
    using Windows.Devices.Enumeration;
    using Windows.Devices.Display;
    using Windows.Graphics.Display;
    using Windows.System;
    using Windows.UI;
    using Windows.UI.ViewManagement;
    using global::Windows.ApplicationModel;
    internal sealed partial class ExpressKeysSettingsPage : global::Microsoft.UI.Xaml.Controls.Page, global::Microsoft.UI.Xaml.Markup.IComponentConnector {
        /// <summary>
        /// The runtime runs a static constructor once, before the first instance is made or any
        /// static member is used, so every field below is ready before page code reads it. No
        /// assignment reads another field, so their order has no effect on the result.
        /// </summary>
        static ExpressKeysSettingsPage() {
            // Starts switched off for the whole type; being static, a change made through any
            // instance reaches all of them.
            TraceActive = false;
            // Holds ushort keys mapped to lists of pairs and is created empty. Until something
            // adds a key, TryGetValue returns false and the indexer throws KeyNotFoundException.
            mButtonMap = new Dictionary<ushort, List<CFunctionButtonPair>>();
            // Holds ushort keys mapped to int values and is also created empty, with the same
            // lookup behaviour as the map above until keys are added.
            mMaxImageWidthMap = new Dictionary<ushort, int>();
            // Starts null, not empty, so any read before it is assigned must handle null; calling
            // Count or using foreach on it would throw NullReferenceException.
            mButtonList = null;
            // Eight entries, four in the Left region with the left group and four in the Right
            // region with the right group, each with eight values. Each right entry mirrors the
            // left entry with the same number: values at even positions become 1 − v and those at
            // odd positions stay the same. For example, left1's {-0.2, …, 0.01, 0.3} becomes
            // right1's {1.2, …, 0.99, 0.3}. Across entries 1 to 4, the second value steps by 0.5
            // (−0.15, 0.35, 0.85, 1.35) and the last value by 0.05 (0.3 to 0.45).
            mMarsButtonList = new List<CFunctionButtonPair>()
            {
                new CFunctionButtonPair("@expresskeysleft1function", EButtonPairRegion.kERegionLeft, "@expresskeysleftbuttons", new List<double>() {-0.2, -0.15, -0.1, -0.15, -0.1, 0.3, 0.01, 0.3 }),
                new CFunctionButtonPair("@expresskeysleft2function", EButtonPairRegion.kERegionLeft, "@expresskeysleftbuttons", new List<double>() {-0.2, 0.35, -0.1, 0.35, -0.1, 0.35, 0.01, 0.35 }),
                new CFunctionButtonPair("@expresskeysleft3function", EButtonPairRegion.kERegionLeft, "@expresskeysleftbuttons", new List<double>() {-0.2, 0.85, -0.1, 0.85, -0.1, 0.4, 0.05, 0.4 }),
                new CFunctionButtonPair("@expresskeysleft4function", EButtonPairRegion.kERegionLeft, "@expresskeysleftbuttons", new List<double>() {-0.2, 1.35, -0.05, 1.35, -0.05, 0.45, 0.05, 0.45 }),
                new CFunctionButtonPair("@expresskeysright1function", EButtonPairRegion.kERegionRight, "@expresskeysrightbuttons", new List<double>() {1.2, -0.15, 1.1, -0.15, 1.1, 0.3, 0.99, 0.3 }),
                new CFunctionButtonPair("@expresskeysright2function", EButtonPairRegion.kERegionRight, "@expresskeysrightbuttons", new List<double>() {1.2, 0.35, 1.1, 0.35, 1.1, 0.35, 0.99, 0.35 }),
                new CFunctionButtonPair("@expresskeysright3function", EButtonPairRegion.kERegionRight, "@expresskeysrightbuttons", new List<double>() {1.2, 0.85, 1.1, 0.85, 1.1, 0.4, 0.95, 0.4 }),
                new CFunctionButtonPair("@expresskeysright4function", EButtonPairRegion.kERegionRight, "@expresskeysrightbuttons", new List<double>() {1.2, 1.35, 1.05, 1.35, 1.05, 0.45, 0.95, 0.45 })
            };
            // This list has the same shape and left/right mirroring as the list above, but the
            // spacing is tighter. The second value steps by 0.3 (−0.05, 0.25, 0.55, 0.85) and the
            // last value runs 0.2, 0.25, 0.3, 0.35. Entry 4 on each side turns at ±0.05 past the
            // edge value instead of ±0.1, just as the list above does.
            mBJ16RButtonList = new List<CFunctionButtonPair>()
            {
                new CFunctionButtonPair("@expresskeysleft1function", EButtonPairRegion.kERegionLeft, "@expresskeysleftbuttons", new List<double>() {-0.2, -0.05, -0.1, -0.05, -0.1, 0.2, 0.01, 0.2 }),
                new CFunctionButtonPair("@expresskeysleft2function", EButtonPairRegion.kERegionLeft, "@expresskeysleftbuttons", new List<double>() {-0.2, 0.25, -0.1, 0.25, -0.1, 0.25, 0.01, 0.25 }),
                new CFunctionButtonPair("@expresskeysleft3function", EButtonPairRegion.kERegionLeft, "@expresskeysleftbuttons", new List<double>() {-0.2, 0.55, -0.1, 0.55, -0.1, 0.3, 0.01, 0.3 }),
                new CFunctionButtonPair("@expresskeysleft4function", EButtonPairRegion.kERegionLeft, "@expresskeysleftbuttons", new List<double>() {-0.2, 0.85, -0.05, 0.85, -0.05, 0.35, 0.01, 0.35 }),
                new CFunctionButtonPair("@expresskeysright1function", EButtonPairRegion.kERegionRight, "@expresskeysrightbuttons", new List<double>() {1.2, -0.05, 1.1, -0.05, 1.1, 0.2, 0.99, 0.2 }),
                new CFunctionButtonPair("@expresskeysright2function", EButtonPairRegion.kERegionRight, "@expresskeysrightbuttons", new List<double>() {1.2, 0.25, 1.1, 0.25, 1.1, 0.25, 0.99, 0.25 }),
                new CFunctionButtonPair("@expresskeysright3function", EButtonPairRegion.kERegionRight, "@expresskeysrightbuttons", new List<double>() {1.2, 0.55, 1.1, 0.55, 1.1, 0.3, 0.99, 0.3 }),
                new CFunctionButtonPair("@expresskeysright4function", EButtonPairRegion.kERegionRight, "@expresskeysrightbuttons", new List<double>() {1.2, 0.85, 1.05, 0.85, 1.05, 0.35, 0.99, 0.35 })
            };
            // Four entries with six values each. All four use "left" ids and the left group, but
            // the third and fourth are assigned the Right region, so the region comes from the
            // second argument and not from the id text. Left entries start at −0.2 and right
            // entries at 1.2. The third value rises 0.37, 0.46, 0.55, 0.63, and the last value is
            // 0.11 in all four.
            mDTU1141ButtonList = new List<CFunctionButtonPair>()
            {
                new CFunctionButtonPair("@expresskeysleft1function", EButtonPairRegion.kERegionLeft, "@expresskeysleftbuttons", new List<double>() {-0.2, -0.05, 0.37, -0.05, 0.37, 0.11 }),
                new CFunctionButtonPair("@expresskeysleft2function", EButtonPairRegion.kERegionLeft, "@expresskeysleftbuttons", new List<double>() {-0.2, 0.35, 0.46, 0.35, 0.46, 0.11 }),
                new CFunctionButtonPair("@expresskeysleft3function", EButtonPairRegion.kERegionRight, "@expresskeysleftbuttons", new List<double>() {1.2, -0.05, 0.55, -0.05, 0.55, 0.11 }),
                new CFunctionButtonPair("@expresskeysleft4function", EButtonPairRegion.kERegionRight, "@expresskeysleftbuttons", new List<double>() {1.2, 0.35, 0.63, 0.35, 0.63, 0.11 })
            };
            // All four entries use "left" ids and the left group yet sit in the Right region, and
            // they start at 0.8 instead of beyond 0 or 1. The second value runs −0.15, 0.25, 0.75,
            // 1.15, and the last runs 0.27, 0.4, 0.55, 0.67.
            mDTK2451ButtonList = new List<CFunctionButtonPair>()
            {
                new CFunctionButtonPair("@expresskeysleft1function", EButtonPairRegion.kERegionRight, "@expresskeysleftbuttons", new List<double>() {0.8, -0.15, 0.65, -0.15, 0.65, 0.27, 0.45, 0.27 }),
                new CFunctionButtonPair("@expresskeysleft2function", EButtonPairRegion.kERegionRight, "@expresskeysleftbuttons", new List<double>() {0.8, 0.25, 0.7, 0.25, 0.7, 0.4, 0.45, 0.4 }),
                new CFunctionButtonPair("@expresskeysleft3function", EButtonPairRegion.kERegionRight, "@expresskeysleftbuttons", new List<double>() {0.8, 0.75, 0.7, 0.75, 0.7, 0.55, 0.45, 0.55 }),
                new CFunctionButtonPair("@expresskeysleft4function", EButtonPairRegion.kERegionRight, "@expresskeysleftbuttons", new List<double>() {0.8, 1.15, 0.65, 1.15, 0.65, 0.67, 0.45, 0.67 })
            };
            // Four entries with lengths 6, 4, 6 and 4; the two 4-value entries hold two fewer
            // values than their 6-value neighbours. left2 and right2 mirror as 1 − v (0.01 becomes
            // 0.99). left1 and right1 use 0.08 and 0.915, which add up to 0.995, not to 1.
            mOliveButtonList = new List<CFunctionButtonPair>()
            {
                new CFunctionButtonPair("@expresskeysleft1function", EButtonPairRegion.kERegionLeft, "@expresskeysleftbuttons", new List<double>() {-0.2, -0.1, 0.08, -0.1, 0.08, 0.27 }),
                new CFunctionButtonPair("@expresskeysleft2function", EButtonPairRegion.kERegionLeft, "@expresskeysleftbuttons", new List<double>() {-0.2, 0.27, 0.01, 0.27 }),
                new CFunctionButtonPair("@expresskeysright1function", EButtonPairRegion.kERegionRight, "@expresskeysrightbuttons", new List<double>() {1.2, -0.1, 0.915, -0.1, 0.915, 0.27 }),
                new CFunctionButtonPair("@expresskeysright2function", EButtonPairRegion.kERegionRight, "@expresskeysrightbuttons", new List<double>() {1.2, 0.27, 0.99, 0.27 })
            };
            // Five entries, all in the Left region, stored in id order 5, 1, 4, 3, 2, so code that
            // walks the list by position meets left5 first. left5 starts at 0.6 with a second
            // value of −0.56, while the others start at −0.2. left4 has four values and the rest
            // have six.
            mOrochiSButtonList = new List<CFunctionButtonPair>()
            {
                new CFunctionButtonPair("@expresskeysleft5function", EButtonPairRegion.kERegionLeft, "@expresskeysleftbuttons", new List<double>() {0.6, -0.56, 0.6, -0.1, 0.425, 0.095 }),
                new CFunctionButtonPair("@expresskeysleft1function", EButtonPairRegion.kERegionLeft, "@expresskeysleftbuttons", new List<double>() {-0.2, -0.37, 0.425, -0.37, 0.425, 0.031 }),
                new CFunctionButtonPair("@expresskeysleft4function", EButtonPairRegion.kERegionLeft, "@expresskeysleftbuttons", new List<double>() {-0.2, 0.095, 0.375, 0.095 }),
                new CFunctionButtonPair("@expresskeysleft3function", EButtonPairRegion.kERegionLeft, "@expresskeysleftbuttons", new List<double>() {-0.2, 0.47, 0.425, 0.47, 0.425, 0.165 }),
                new CFunctionButtonPair("@expresskeysleft2function", EButtonPairRegion.kERegionLeft, "@expresskeysleftbuttons", new List<double>() {-0.2, 0.87, 0.475, 0.87, 0.475, 0.095 })
            };
            // Ten entries: five left in id order 5, 1, 4, 3, 2, then five right in order 5, 1, 2,
            // 3, 4. Right entries mirror left ones as 1 − v at even positions, but the pairing
            // follows the values, not the ids. left4 {-0.2, 0.075, 0.21, 0.075} matches right2
            // {1.2, 0.075, 0.79, 0.075}, and left2's 0.277 matches right4's 0.723. left5 and
            // right5 start at 0.4 and 0.6, not beyond the 0–1 range.
            mOrochiMButtonList = new List<CFunctionButtonPair>()
            {
                new CFunctionButtonPair("@expresskeysleft5function", EButtonPairRegion.kERegionLeft, "@expresskeysleftbuttons", new List<double>() {0.4, -0.56, 0.4, -0.1, 0.248, 0.075 }),
                new CFunctionButtonPair("@expresskeysleft1function", EButtonPairRegion.kERegionLeft, "@expresskeysleftbuttons", new List<double>() {-0.2, -0.37, 0.248, -0.37, 0.248, 0.03 }),
                new CFunctionButtonPair("@expresskeysleft4function", EButtonPairRegion.kERegionLeft, "@expresskeysleftbuttons", new List<double>() {-0.2, 0.075, 0.21, 0.075 }),
                new CFunctionButtonPair("@expresskeysleft3function", EButtonPairRegion.kERegionLeft, "@expresskeysleftbuttons", new List<double>() {-0.2, 0.47, 0.248, 0.47, 0.248, 0.12 }),
                new CFunctionButtonPair("@expresskeysleft2function", EButtonPairRegion.kERegionLeft, "@expresskeysleftbuttons", new List<double>() {-0.2, 0.87, 0.277, 0.87, 0.277, 0.075 }),
                new CFunctionButtonPair("@expresskeysright5function", EButtonPairRegion.kERegionRight, "@expresskeysrightbuttons", new List<double>() {0.6, -0.56, 0.6, -0.1, 0.752, 0.075 }),
                new CFunctionButtonPair("@expresskeysright1function", EButtonPairRegion.kERegionRight, "@expresskeysrightbuttons", new List<double>() {1.2, -0.37, 0.752, -0.37, 0.752, 0.03 }),
                new CFunctionButtonPair("@expresskeysright2function", EButtonPairRegion.kERegionRight, "@expresskeysrightbuttons", new List<double>() {1.2, 0.075, 0.79, 0.075 }),
                new CFunctionButtonPair("@expresskeysright3function", EButtonPairRegion.kERegionRight, "@expresskeysrightbuttons", new List<double>() {1.2, 0.47, 0.752, 0.47, 0.752, 0.12 }),
                new CFunctionButtonPair("@expresskeysright4function", EButtonPairRegion.kERegionRight, "@expresskeysrightbuttons", new List<double>() {1.2, 0.87, 0.723, 0.87, 0.723, 0.075 })
            };
            // This list has the same ten-entry order and left/right pairing as the list above
            // (left4 with right2, left2 with right4); only the inner values differ. For example,
            // left5's 0.304 mirrors to right5's 0.696, and left2's 0.33 to right4's 0.67. Last
            // values are 0.065, 0.03 or 0.097 here, where the list above has 0.075, 0.03 and 0.12.
            mOrochiLButtonList = new List<CFunctionButtonPair>()
            {
                new CFunctionButtonPair("@expresskeysleft5function", EButtonPairRegion.kERegionLeft, "@expresskeysleftbuttons", new List<double>() {0.4, -0.56, 0.4, -0.1, 0.304, 0.065 }),
                new CFunctionButtonPair("@expresskeysleft1function", EButtonPairRegion.kERegionLeft, "@expresskeysleftbuttons", new List<double>() {-0.2, -0.37, 0.304, -0.37, 0.304, 0.03 }),
                new CFunctionButtonPair("@expresskeysleft4function", EButtonPairRegion.kERegionLeft, "@expresskeysleftbuttons", new List<double>() {-0.2, 0.065, 0.275, 0.065 }),
                new CFunctionButtonPair("@expresskeysleft3function", EButtonPairRegion.kERegionLeft, "@expresskeysleftbuttons", new List<double>() {-0.2, 0.47, 0.304, 0.47, 0.304, 0.097 }),
                new CFunctionButtonPair("@expresskeysleft2function", EButtonPairRegion.kERegionLeft, "@expresskeysleftbuttons", new List<double>() {-0.2, 0.87, 0.33, 0.87, 0.33, 0.065 }),
                new CFunctionButtonPair("@expresskeysright5function", EButtonPairRegion.kERegionRight, "@expresskeysrightbuttons", new List<double>() {0.6, -0.56, 0.6, -0.1, 0.696, 0.065 }),
                new CFunctionButtonPair("@expresskeysright1function", EButtonPairRegion.kERegionRight, "@expresskeysrightbuttons", new List<double>() {1.2, -0.37, 0.696, -0.37, 0.696, 0.03 }),
                new CFunctionButtonPair("@expresskeysright2function", EButtonPairRegion.kERegionRight, "@expresskeysrightbuttons", new List<double>() {1.2, 0.065, 0.725, 0.065 }),
                new CFunctionButtonPair("@expresskeysright3function", EButtonPairRegion.kERegionRight, "@expresskeysrightbuttons", new List<double>() {1.2, 0.47, 0.696, 0.47, 0.696, 0.097 }),
                new CFunctionButtonPair("@expresskeysright4function", EButtonPairRegion.kERegionRight, "@expresskeysrightbuttons", new List<double>() {1.2, 0.87, 0.67, 0.87, 0.67, 0.065 })
            };
            // Six entries with ids left1 to left6, all in the left group. The first three are in
            // the Left region and the last three in the Right region. Each has eight values, and
            // the seventh value is 0.1 throughout. The last value steps by 0.08 within each half:
            // 0.16, 0.24, 0.32 on the left and 0.68, 0.76, 0.84 on the right. The second value
            // repeats 0, 0.5, 1 on both sides.
            mViperSButtonList = new List<CFunctionButtonPair>()
            {
                new CFunctionButtonPair("@expresskeysleft1function", EButtonPairRegion.kERegionLeft, "@expresskeysleftbuttons", new List<double>() {-0.2, 0, -0.1, 0, -0.1, 0.16, 0.1, 0.16 }),
                new CFunctionButtonPair("@expresskeysleft2function", EButtonPairRegion.kERegionLeft, "@expresskeysleftbuttons", new List<double>() {-0.2, 0.5, -0.1, 0.5, -0.1, 0.24, 0.1, 0.24 }),
                new CFunctionButtonPair("@expresskeysleft3function", EButtonPairRegion.kERegionLeft, "@expresskeysleftbuttons", new List<double>() {-0.2, 1, -0.05, 1, -0.05, 0.32, 0.1, 0.32 }),
                new CFunctionButtonPair("@expresskeysleft4function", EButtonPairRegion.kERegionRight, "@expresskeysleftbuttons", new List<double>() {1.2, 0, 1.05, 0, 1.05, 0.68, 0.1, 0.68 }),
                new CFunctionButtonPair("@expresskeysleft5function", EButtonPairRegion.kERegionRight, "@expresskeysleftbuttons", new List<double>() {1.2, 0.5, 1.1, 0.5, 1.1, 0.76, 0.1, 0.76 }),
                new CFunctionButtonPair("@expresskeysleft6function", EButtonPairRegion.kERegionRight, "@expresskeysleftbuttons", new List<double>() {1.2, 1, 1.1, 1, 1.1, 0.84, 0.1, 0.84 })
            };
            // Eight entries with ids left1 to left8, four in the Left region and four in the Right
            // region, all in the left group. The seventh value is 0.08 throughout. The last value
            // steps by 0.06 within each half: 0.16 to 0.34, then 0.67 to 0.85. The second value
            // runs −0.3, 0, 0.5, 1 on both sides.
            mViperMLButtonList = new List<CFunctionButtonPair>()
            {
                new CFunctionButtonPair("@expresskeysleft1function", EButtonPairRegion.kERegionLeft, "@expresskeysleftbuttons", new List<double>() {-0.2, -0.3, -0.05, -0.3, -0.05, 0.16, 0.08, 0.16 }),
                new CFunctionButtonPair("@expresskeysleft2function", EButtonPairRegion.kERegionLeft, "@expresskeysleftbuttons", new List<double>() {-0.2, 0, -0.1, 0, -0.1, 0.22, 0.08, 0.22 }),
                new CFunctionButtonPair("@expresskeysleft3function", EButtonPairRegion.kERegionLeft, "@expresskeysleftbuttons", new List<double>() {-0.2, 0.5, -0.1, 0.5, -0.1, 0.28, 0.08, 0.28 }),
                new CFunctionButtonPair("@expresskeysleft4function", EButtonPairRegion.kERegionLeft, "@expresskeysleftbuttons", new List<double>() {-0.2, 1, -0.05, 1, -0.05, 0.34, 0.08, 0.34 }),
                new CFunctionButtonPair("@expresskeysleft5function", EButtonPairRegion.kERegionRight, "@expresskeysleftbuttons", new List<double>() {1.2, -0.3, 1, -0.3, 1, 0.67, 0.08, 0.67 }),
                new CFunctionButtonPair("@expresskeysleft6function", EButtonPairRegion.kERegionRight, "@expresskeysleftbuttons", new List<double>() {1.2, 0, 1.05, 0, 1.05, 0.73, 0.08, 0.73 }),
                new CFunctionButtonPair("@expresskeysleft7function", EButtonPairRegion.kERegionRight, "@expresskeysleftbuttons", new List<double>() {1.2, 0.5, 1.1, 0.5, 1.1, 0.79, 0.08, 0.79 }),
                new CFunctionButtonPair("@expresskeysleft8function", EButtonPairRegion.kERegionRight, "@expresskeysleftbuttons", new List<double>() {1.2, 1, 1.1, 1, 1.1, 0.85, 0.08, 0.85 })
            };
            // Four entries with six values each: left1 and left2 in the Left region, left3 and
            // left4 in the Right region, all in the left group. The last value is 0.175 in all
            // four, and the third value runs 0.25, 0.4, 0.6, 0.75 across the list.
            mOakButtonList = new List<CFunctionButtonPair>()
            {
                new CFunctionButtonPair("@expresskeysleft1function", EButtonPairRegion.kERegionLeft, "@expresskeysleftbuttons", new List<double>() {-0.2, 0, 0.25, 0, 0.25, 0.175 }),
                new CFunctionButtonPair("@expresskeysleft2function", EButtonPairRegion.kERegionLeft, "@expresskeysleftbuttons", new List<double>() {-0.2, 0.5, 0.4, 0.5, 0.4, 0.175 }),
                new CFunctionButtonPair("@expresskeysleft3function", EButtonPairRegion.kERegionRight, "@expresskeysleftbuttons", new List<double>() {1.2, 0, 0.6, 0, 0.6, 0.175 }),
                new CFunctionButtonPair("@expresskeysleft4function", EButtonPairRegion.kERegionRight, "@expresskeysleftbuttons", new List<double>() {1.2, 0.5, 0.75, 0.5, 0.75, 0.175 })
            };
            // Seven entries stored in id order 1, 2, 3, 7, 4, 5, 6, so left7 sits fourth, between
            // the Left and Right halves. Outer values are −0.1 and 1.1, not the ±0.2 past the edge
            // used by most lists above. The seventh value is 0.042 throughout, and the last value
            // runs 0.26, 0.32, 0.38, 0.5, 0.62, 0.68, 0.74.
            mMcAllan13ButtonList = new List<CFunctionButtonPair>()
            {
                new CFunctionButtonPair("@expresskeysleft1function", EButtonPairRegion.kERegionLeft, "@expresskeysleftbuttons", new List<double>() {-0.1, 0, -0.025, 0, -0.025, 0.26, 0.042, 0.26 }),
                new CFunctionButtonPair("@expresskeysleft2function", EButtonPairRegion.kERegionLeft, "@expresskeysleftbuttons", new List<double>() {-0.1, 0.4, -0.075, 0.4, -0.075, 0.32, 0.042, 0.32 }),
                new CFunctionButtonPair("@expresskeysleft3function", EButtonPairRegion.kERegionLeft, "@expresskeysleftbuttons", new List<double>() {-0.1, 0.8, -0.025, 0.8, -0.025, 0.38, 0.042, 0.38 }),
                new CFunctionButtonPair("@expresskeysleft7function", EButtonPairRegion.kERegionRight, "@expresskeysleftbuttons", new List<double>() {1.1, -0.4, 0.975, -0.4, 0.975, 0.5, 0.042, 0.5 }),
                new CFunctionButtonPair("@expresskeysleft4function", EButtonPairRegion.kERegionRight, "@expresskeysleftbuttons", new List<double>() {1.1, 0, 1.025, 0, 1.025, 0.62, 0.042, 0.62 }),
                new CFunctionButtonPair("@expresskeysleft5function", EButtonPairRegion.kERegionRight, "@expresskeysleftbuttons", new List<double>() {1.1, 0.4, 1.075, 0.4, 1.075, 0.68, 0.042, 0.68 }),
                new CFunctionButtonPair("@expresskeysleft6function", EButtonPairRegion.kERegionRight, "@expresskeysleftbuttons", new List<double>() {1.1, 0.8, 1.075, 0.8, 1.075, 0.74, 0.042, 0.74 })
            };
            // Nine entries stored in id order 8, 1, 2, 3, 7, 4, 5, 6, 9. Outer values are −0.1 and
            // 1.1, and every entry that shows a turn value has 0.038 there. left6 has four values
            // where the others have eight. The last value rises from 0.236 to 0.78 through the
            // list, with 0.5 at left7 in the middle, as in the list above.
            mMcAllan16ButtonList = new List<CFunctionButtonPair>()
            {
                new CFunctionButtonPair("@expresskeysleft8function", EButtonPairRegion.kERegionLeft, "@expresskeysleftbuttons", new List<double>() {-0.1, -0.5, 0.025, -0.5, 0.025, 0.236, 0.038, 0.236 }),
                new CFunctionButtonPair("@expresskeysleft1function", EButtonPairRegion.kERegionLeft, "@expresskeysleftbuttons", new List<double>() {-0.1, -0.1, -0.025, -0.1, -0.025, 0.288, 0.038, 0.288 }),
                new CFunctionButtonPair("@expresskeysleft2function", EButtonPairRegion.kERegionLeft, "@expresskeysleftbuttons", new List<double>() {-0.1, 0.3, -0.075, 0.3, -0.075, 0.343, 0.038, 0.343 }),
                new CFunctionButtonPair("@expresskeysleft3function", EButtonPairRegion.kERegionLeft, "@expresskeysleftbuttons", new List<double>() {-0.1, 0.7, -0.075, 0.7, -0.075, 0.394, 0.038, 0.394 }),
                new CFunctionButtonPair("@expresskeysleft7function", EButtonPairRegion.kERegionRight, "@expresskeysleftbuttons", new List<double>() {1.1, -0.51, 0.975, -0.51, 0.975, 0.5, 0.038, 0.5 }),
                new CFunctionButtonPair("@expresskeysleft4function", EButtonPairRegion.kERegionRight, "@expresskeysleftbuttons", new List<double>() {1.1, -0.1, 1.025, -0.1, 1.025, 0.61, 0.038, 0.61 }),
                new CFunctionButtonPair("@expresskeysleft5function", EButtonPairRegion.kERegionRight, "@expresskeysleftbuttons", new List<double>() {1.1, 0.3, 1.075, 0.3, 1.075, 0.67, 0.038, 0.67 }),
                new CFunctionButtonPair("@expresskeysleft6function", EButtonPairRegion.kERegionRight, "@expresskeysleftbuttons", new List<double>() {1.1, 0.72, 0.038, 0.72 }),
                new CFunctionButtonPair("@expresskeysleft9function", EButtonPairRegion.kERegionRight, "@expresskeysleftbuttons", new List<double>() {1.1, 1.1, 1.075, 1.1, 1.075, 0.78, 0.038, 0.78 })
            };
        }
    }
}
