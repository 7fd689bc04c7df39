using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Text.RegularExpressions;
using EvdeNix.Helpers;
using Microsoft.UI.Xaml;
using Xunit;

namespace EvdeNix.Tests
{
    /// <summary>
    /// The ExpressKey callout geometry (CEKData), the rules of the ExpressKeys page's per-model
    /// key tables and the dial page's tablet tables, all of which run without WinRT activation.
    /// </summary>
    public class ExpressKeysDialTests
    {
        private static CEKData NewKey()
        {
            return new CEKData("@expresskeysleftbuttons", "@expresskeysleft1enabled", "@expresskeysleft1function", "@expresskeysleft1imagebutton", "@expresskeysleft1text");
        }

        // Picture at (100, 50), 200 x 100; the label's anchor is at (-0.2, 0.5) or (1.2, 0.5) of
        // it (-40 or 240, 50 from its corner) and the key at (0.1, 0.5) or (0.9, 0.5).
        [Theory]
        [InlineData(true, -0.2, 0.1, -102.0, -42.0, 10.0, 8.0, HorizontalAlignment.Right, TextAlignment.Right)]
        [InlineData(false, 1.2, 0.9, 345.0, 238.0, 170.0, 168.0, HorizontalAlignment.Left, TextAlignment.Left)]
        public void Callout_LabelEndsAtTheLineOnItsSideAndTheLineRunsToTheKey(bool leftSide, double labelX, double keyX,
            double left, double originX, double endButtonX, double targetX, HorizontalAlignment border, TextAlignment text)
        {
            EButtonPairRegion region = leftSide ? EButtonPairRegion.eLeft : EButtonPairRegion.eRight;
            CEKData key = NewKey();
            key.ProcessTabletChange(new CFunctionButtonPair("@expresskeysleft1function", region, "@expresskeysleftbuttons", new List<double>() { labelX, 0.5, keyX, 0.5 }));
            key.ProcessSizeChange(100, 50, 200, 100);

            // the line's canvas sits on the picture's corner; its points are relative to it
            Assert.Equal(100.0, key.LineLeft);
            Assert.Equal(50.0, key.LineTop);
            // a left label (150 wide) ends 12 left of the line's start, a right one begins 5 right of it
            Assert.Equal(left, key.Left, 9);
            Assert.Equal(88.0, key.Top, 9);
            // 4-pixel dots, 20-pixel button and 24-pixel ring centred on their points
            Assert.Equal(originX, key.EllipseXOrigin, 9);
            Assert.Equal(48.0, key.EllipseYOrigin, 9);
            Assert.Equal(endButtonX, key.EndButtonX, 9);
            Assert.Equal(40.0, key.EndButtonY, 9);
            Assert.Equal(targetX, key.TargetX, 9);
            Assert.Equal(38.0, key.TargetY, 9);
            Assert.Equal(border, key.BorderAlignment);
            Assert.Equal(text, key.TextAlignment);
            Assert.Equal(region, key.Region);
            Assert.Equal(Visibility.Visible, key.Visibility);
        }

        [Fact]
        public void Callout_KeyWithoutAPlaceOnTheTabletIsHiddenAndItsRingShowsOnlyWhileAsked()
        {
            CEKData key = NewKey();
            Assert.Equal(Visibility.Collapsed, key.Visibility);
            Assert.Equal(EButtonPairRegion.eInvalid, key.Region);

            key.ProcessTabletChange(new CFunctionButtonPair("@expresskeysleft1function", EButtonPairRegion.eLeft, "@expresskeysleftbuttons", new List<double>() { -0.2, 0, 0.1, 0 }));
            Assert.Equal(Visibility.Visible, key.Visibility);
            key.ProcessTabletChange(null);
            Assert.Equal(Visibility.Collapsed, key.Visibility);

            Assert.Equal(Visibility.Collapsed, key.TargetVisibility);
            key.ShowTarget(true);
            Assert.Equal(Visibility.Visible, key.TargetVisibility);
            key.ShowTarget(false);
            Assert.Equal(Visibility.Collapsed, key.TargetVisibility);
        }

        public static IEnumerable<object[]> KeyTables()
        {
            return typeof(ExpressKeysSettingsPage).GetFields(BindingFlags.NonPublic | BindingFlags.Static)
                .Where(f => f.FieldType == typeof(List<CFunctionButtonPair>) && f.Name != "mButtonList")
                .Select(f => new object[] { f.Name });
        }

        /// <summary>
        /// Each table entry is found by a key's function alias (one of the page's eighteen keys)
        /// and names it once; its group is the side the alias names, whatever side the label is
        /// drawn on; its line has two points or more.
        /// </summary>
        [Theory]
        [MemberData(nameof(KeyTables))]
        public void KeyTable_EntriesNameThePagesKeysOnceWithTheirGroupAndALine(string table)
        {
            var pairs = (List<CFunctionButtonPair>)typeof(ExpressKeysSettingsPage).GetField(table, BindingFlags.NonPublic | BindingFlags.Static).GetValue(null);

            Assert.NotEmpty(pairs);
            Assert.Equal(pairs.Count, pairs.Select(p => p.Name).Distinct().Count());
            foreach (CFunctionButtonPair pair in pairs)
            {
                Match key = Regex.Match(pair.Name, "^@expresskeys(left|right)[1-9]function$");
                Assert.True(key.Success, pair.Name);
                Assert.Equal($"@expresskeys{key.Groups[1].Value}buttons", pair.ButtonPairGroup);
                Assert.True(pair.CoordinateList.Count >= 4 && pair.CoordinateList.Count % 2 == 0, pair.Name);
            }
        }

        /// <summary>
        /// The dial page keeps the device image's product id as "Tablet_" and four upper-case hex
        /// digits (ProcessEvent, "@dialsettingsdeviceimage") and looks that id up in ImageLinePairs
        /// for its lines and in HasRightDials for its right mode group. HasRightDials does not touch
        /// the page, so it runs without one.
        /// </summary>
        [Fact]
        public void DialPage_TabletTablesAreKeyedByTheDeviceImageId()
        {
            var lines = (Dictionary<string, double[]>)typeof(DialSettingsPage).GetField("ImageLinePairs", BindingFlags.NonPublic | BindingFlags.Static).GetValue(null);
            var hasRightDials = (Func<DialSettingsPage, string, bool>)Delegate.CreateDelegate(typeof(Func<DialSettingsPage, string, bool>),
                typeof(DialSettingsPage).GetMethod("HasRightDials", BindingFlags.NonPublic | BindingFlags.Instance));

            Assert.All(lines.Keys, id => Assert.Matches("^Tablet_[0-9A-F]{4}$", id));
            // Cintiq Pro 27: dials on both sides; Intuos Pro Small: on the left only
            Assert.True(hasRightDials(null, "Tablet_03F7"));
            Assert.False(hasRightDials(null, "Tablet_0392"));
        }
    }
}
