using System;
using System.IO;
using System.Linq;
using System.Xml.Linq;
using EvdeNix.Helpers;
using Windows.System;
using Xunit;

namespace EvdeNix.Tests
{
    /// <summary>
    /// Assigning functions: the keystroke dialog's key text manager and what Apply
    /// encodes from it, and the icon pickers' keys. Only character strokes without modifiers are
    /// used: any other stroke reaches KeystrokeHelper, whose static constructor calls user32's
    /// ToUnicode.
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
        /// Icon_Click sends or shows an icon only when the clicked picker button's Tag is a key of
        /// the catalogue: every picker button in the dialogs' views (the Pages/ copies that
        /// InitializeComponent loads) carries one.
        /// </summary>
        [Fact]
        public void IconPickers_EveryButtonsTagIsInTheCatalogue()
        {
            XNamespace x = "http://schemas.microsoft.com/winfx/2006/xaml";
            foreach (string view in new[] { "KeyboardDialog", "DialKeyboardDialog", "PSGCreateDialog" })
            {
                XElement iconMenu = XDocument.Load(Path.Combine(AppContext.BaseDirectory, "Pages", view + ".xaml")).Descendants()
                                             .Single(e => (string)e.Attribute(x + "Name") == "IconMenu");
                var tags = iconMenu.Descendants().Where(e => e.Name.LocalName == "Button").Select(e => (string)e.Attribute("Tag") ?? "").ToList();

                Assert.NotEmpty(tags);
                Assert.All(tags, tag => Assert.True(CIconData.IconFilenames.ContainsKey(tag), $"{view}: {tag}"));
            }
        }
    }
}
