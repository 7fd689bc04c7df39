/*
 * Builds the labelled button that sits at the start of a leader line: a button whose content is a
 * fixed-width vertical panel holding a function-name text block above a collapsed border that
 * wraps an extra-text block. Init must run before FunctionText or SetButtonPosition, since both
 * use the controls it creates. The region chosen in Init decides both the text alignment and which
 * side of the anchor point the button is placed on.
 */
using Microsoft.UI;
using Microsoft.UI.Text;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Media;
using System;
using Windows.Foundation;
namespace EvdeNix.Helpers {
    internal class CFunctionButton {

        internal Button Button { get; set; }
        internal EButtonPairRegion ButtonPairRegion { get; set; }
        internal StackPanel ButtonPanel { get; set; }
        internal string Name { get; set; }
        internal string Content { get; set; }
        internal TextBlock FunctionTextBlock { get; set; }
        internal void FunctionText(string text_I) { FunctionTextBlock.Text = text_I; }
        internal TextBlock ExtraTextBlock { get; set; }
        internal Border ExtraTextBorder { get; set; }
        internal string ExtraText { get; set; } = string.Empty;
        internal bool IsVisible { get; set; } = true;
        private int ButtonWidth { get; set; } = 150;
        /// <summary>
        /// The region is stored first because InitTextBlockAttributes reads it to pick the text
        /// alignment. A left-region button right-aligns its text so the text sits next to the line
        /// it points at.
        /// </summary>
        internal void Init(string buttonName_I, EButtonPairRegion region_I) {
            ButtonPairRegion = region_I;
            Button = new() { Name = buttonName_I };
            InitButtonAttributes(Button);
            ExtraTextBlock = new() { Name=buttonName_I + "ExtraTextBlock" };
            InitTextBlockAttributes(ExtraTextBlock);
            // The extra-text area starts collapsed and transparent, so until it is shown the
            // button displays only the function text.
            ExtraTextBorder = new() {
                Name = buttonName_I + "ExtraTextBorder",
                Background = new SolidColorBrush(Colors.Transparent),
                Visibility = Visibility.Collapsed,
                Child = ExtraTextBlock,
            };
            FunctionTextBlock = new() { Name = buttonName_I + "FunctionTextBlock", FontWeight = FontWeights.Bold, TextTrimming = TextTrimming.CharacterEllipsis };
            InitTextBlockAttributes(FunctionTextBlock);
            // The panel width (150) is the value SetButtonPosition reads later to push a
            // left-region button fully to the left of its anchor.
            ButtonPanel = new StackPanel { Orientation = Orientation.Vertical, Width = ButtonWidth};
            ButtonPanel.Children.Add(FunctionTextBlock);
            ButtonPanel.Children.Add(ExtraTextBorder);
            Button.Content = ButtonPanel;
        }
        internal void SetButtonPosition(Point position_I) {
            // A left-region button is shifted left by the panel width plus 12. For an anchor at
            // (300, 100) it lands at left 300 - 162 = 138, top 88. A right-region button starts 5
            // units right of the anchor, at 305, 88.
            int left = ButtonPairRegion.Equals(EButtonPairRegion.eLeft) ? -(12 + (int)ButtonPanel.Width) : 5;
            int top = -12;
            Canvas.SetLeft(Button, position_I.X + left);
            Canvas.SetTop(Button, position_I.Y + top);
        }
        private static void InitButtonAttributes(Button button) {
            button.FontFamily       = new FontFamily("Roboto");
            button.FontSize         = 14;
            button.FontWeight       = FontWeights.Normal;
            button.Margin           = new Thickness(1);
            button.Padding          = new Thickness(1);
            button.BorderThickness  = new Thickness(1);
            button.BorderBrush      = new SolidColorBrush(Colors.Transparent);
        }
        private void InitTextBlockAttributes(TextBlock textBlock_IO) {
            textBlock_IO.FontFamily = new FontFamily("Roboto");
            textBlock_IO.FontSize   = 14;
            textBlock_IO.FontWeight = FontWeights.Normal;
            textBlock_IO.Margin     = new Thickness(1);
            textBlock_IO.Padding    = new Thickness(1);
            textBlock_IO.HorizontalTextAlignment = ButtonPairRegion.Equals(EButtonPairRegion.eLeft) ? TextAlignment.Right : TextAlignment.Left;
        }
    }
}
