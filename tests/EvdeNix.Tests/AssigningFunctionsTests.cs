using System.Linq;
using EvdeNix.Helpers;
using Windows.System;
using Xunit;

namespace EvdeNix.Tests
{
    /// <summary>
    /// Assigning functions (issue 9): the keystroke dialog's key text manager and what Apply
    /// encodes from it, the wheel modifiers dialog's checkbox aliases and the icon pickers'
    /// catalogue. Only character strokes without modifiers are used: any other stroke reaches
    /// KeystrokeHelper, whose static constructor calls user32's ToUnicode.
    /// </summary>
    public class AssigningFunctionsTests
    {
        private static KeyStroke Key(char c) => new KeyStroke(new Modifiers(), VirtualKey.None, c);

        private static KeyboardDialog.VisualKeyTextManager Typed(string keys)
        {
            var manager = new KeyboardDialog.VisualKeyTextManager();
            foreach (char c in keys)
            {
                manager.AddKey(Key(c));
            }
            return manager;
        }

        [Fact]
        public void KeyText_TypedKeysGoInAtTheCaretAndApplySendsThemInTextOrder()
        {
            var manager = Typed("abc");
            Assert.Equal(("abc", 3, 0), (manager.Text, manager.SelectStart, manager.SelectSize));

            Assert.True(manager.SetInsertionPoint(1, 0));
            manager.AddKey(Key('x'));

            Assert.Equal(("axbc", 2), (manager.Text, manager.SelectStart));
            Assert.Equal("axbc", KeyStroke.EncodeKeystrokeList(manager.KeyStroke));
        }

        [Fact]
        public void KeyText_DeleteRemovesTheSelectionOrTheKeyBeforeTheCaret()
        {
            var manager = Typed("abcd");

            Assert.True(manager.SetInsertionPoint(1, 2));
            Assert.Equal(2, manager.SelectSize);
            Assert.True(manager.DeleteKey());
            Assert.Equal(("ad", 1, 0), (manager.Text, manager.SelectStart, manager.SelectSize));

            Assert.True(manager.DeleteKey());
            Assert.Equal(("d", 0), (manager.Text, manager.SelectStart));

            // caret at the start and nothing selected: nothing to delete
            Assert.False(manager.DeleteKey());
            Assert.Equal("d", KeyStroke.EncodeKeystrokeList(manager.KeyStroke));
        }

        [Fact]
        public void KeyText_TypingOverASelectionReplacesItAndClearStartsAgain()
        {
            var manager = Typed("abc");

            Assert.True(manager.SetInsertionPoint(0, 2));
            manager.AddKey(Key('z'));
            Assert.Equal(("zc", 1), (manager.Text, manager.SelectStart));

            manager.Clear();
            Assert.Equal((string.Empty, 0, 0), (manager.Text, manager.SelectStart, manager.SelectSize));
            manager.AddKey(Key('q'));
            Assert.Equal("q", KeyStroke.EncodeKeystrokeList(manager.KeyStroke));
        }

        /// <summary>
        /// Checkbox_Click looks the clicked checkbox's alias up among the dialog's values, which are
        /// keyed by "@wheelmodifiers…".
        /// </summary>
        [Theory]
        [InlineData("ShiftCheckbox", "@wheelmodifiersshift")]
        [InlineData("HorizontalCheckbox", "@wheelmodifiershorizontal")]
        public void WheelModifiers_CheckboxesSendTheDialogsAliases(string elementID, string alias)
        {
            Assert.Equal(alias, CUIAlias.ElementIDToAlias(elementID));
            Assert.Equal(elementID, CUIAlias.AliasToElementID(alias));
        }

        [Fact]
        public void IconCatalogue_HoldsEveryPickerKeyInLayoutOrder()
        {
            var keys = CIconData.IconFilenames.Keys.ToList();

            Assert.Equal(7 + (10 * 11), keys.Count);
            Assert.Equal(new[] { "Icon1006", "Icon1000", "Icon0910", "Icon0900", "Icon0010", "Icon0000" },
                new[] { keys[0], keys[6], keys[7], keys[17], keys[106], keys[116] });
            Assert.DoesNotContain("Icon1007", keys);
        }
    }
}
