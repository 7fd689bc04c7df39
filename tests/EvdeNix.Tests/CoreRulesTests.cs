/*
 * Pins down rules of shared helper classes: alias translation in both directions and through the
 * binding map, encoding of plain character keystrokes, tracking and merging of modifier keys, and
 * the notifications a collection raises when its items change.
 */
using System.Collections.Generic;
using System.Collections.Specialized;
using System.ComponentModel;
using EvdeNix.Helpers;
using Windows.System;
using Xunit;

namespace EvdeNix.Tests
{
    /// <summary>
    /// Rules of EvdeNix's shared core classes that run without WinRT activation. KeystrokeHelper's key
    /// map is not reached here: its static constructor asks user32's ToUnicode for the arrow keys.
    /// </summary>
    public class CoreRulesTests
    {
        /// <summary>
        /// Each row is checked both ways and against BindingMap, so a name must round-trip exactly.
        /// </summary>
        [Theory]
        [InlineData("AdvEnable3FingerTap", "@advenable3fingertap")]   // page element: "@" + lower-case name
        [InlineData("DeviceLandingPage", "@devtab")]                 // navigation bar entry: the tab's alias
        public void CUIAlias_TranslatesBothWays(string elementID, string alias)
        {
            Assert.Equal(alias, CUIAlias.ElementIDToAlias(elementID));
            Assert.Equal(elementID, CUIAlias.AliasToElementID(alias));
            Assert.Equal(elementID, CUIAlias.BindingMap[alias]);
        }

        [Fact]
        public void KeyStroke_EncodesCharacterStrokesInOrder()
        {
            var strokes = new List<KeyStroke>
            {
                new KeyStroke(new Modifiers(), VirtualKey.None, 'a'),
                new KeyStroke(new Modifiers(), VirtualKey.None, '1'),
            };

            Assert.Equal("a1", KeyStroke.EncodeKeystrokeList(strokes));
            Assert.Equal(string.Empty, KeyStroke.EncodeKeystrokeList(new List<KeyStroke>()));
            // A default KeyStroke carries no key or character and reports itself invalid.
            Assert.False(new KeyStroke().IsValid);
        }

        [Fact]
        public void Modifiers_TakeOnlyTheFourModifierKeysAndCombineAsOr()
        {
            var mods = new Modifiers(new[] { VirtualKey.Shift, VirtualKey.Control });
            Assert.True(mods.Shift && mods.Control && !mods.Alt && !mods.WinKey);

            // LeftShift is not one of the four modifier keys taken, so the call returns false; a
            // released Shift returns true and clears the flag.
            Assert.False(mods.ProcessVirtualKey(VirtualKey.LeftShift, true));
            Assert.True(mods.ProcessVirtualKey(VirtualKey.Shift, false));
            Assert.False(mods.Shift);

            var other = new Modifiers(new[] { VirtualKey.Menu });
            // Combine works as an OR: Alt comes from other and Control stays set, and combining
            // with empty Modifiers changes nothing.
            mods.Combine(other);
            Assert.True(mods.Alt && mods.Control);
            mods.Combine(new Modifiers());
            Assert.True(mods.Alt && mods.Control);

            mods.Reset();
            Assert.True(mods.None);
        }

        [Fact]
        public void TrulyObservableCollection_ResetsOnItemChangeUntilItemRemovedOrCleared()
        {
            var item = new CBindableValue<string>("a");
            var list = new TrulyObservableCollection<CBindableValue<string>> { item };
            var actions = new List<NotifyCollectionChangedAction>();
            var changed = new List<object>();
            list.CollectionChanged += (_, e) => actions.Add(e.Action);
            list.ItemPropertyChanged += (s, _) => changed.Add(s);

            // A property change on a held item raises a Reset collection change and
            // ItemPropertyChanged with the item as sender.
            item.Value = "b";
            Assert.Equal(new[] { NotifyCollectionChangedAction.Reset }, actions);
            Assert.Equal(new object[] { item }, changed);

            list.Remove(item);
            // Whatever Remove raised is discarded, so the empty check covers only the later
            // property change and shows the removed item is no longer watched.
            actions.Clear();
            item.Value = "c";
            Assert.Empty(actions);

            list.Add(item);
            // The events from Add and Clear are discarded next; the change after Clear raises
            // nothing, so Clear also stops watching the items.
            list.Clear();
            actions.Clear();
            item.Value = "d";
            Assert.Empty(actions);
        }
    }
}
