/*
 * Builds two small WinUI element trees in code, a connector drawing on a Canvas and a shortcut
 * button, whose positions, texts, sizes and states are all bound by path to members of CEKData.
 * None of the bindings name a source, so each resolves against the DataContext the element
 * inherits; a tree shows nothing useful until it sits under a CEKData context. Each call returns a
 * fresh, unshared tree.
 */
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Shapes;

namespace EvdeNix
{
    internal sealed partial class EKRTabPage : Page
    {
        /// <summary>
        /// Sets only Path and Mode, so the binding reads from the element's DataContext; with the
        /// default OneWay the target follows the source as long as CEKData raises change
        /// notifications.
        /// </summary>
        private static void Bind(FrameworkElement element, DependencyProperty property, string path, BindingMode mode = BindingMode.OneWay)
        {
            element.SetBinding(property, new Binding { Path = new PropertyPath(path), Mode = mode });
        }

        // Connector between the control on the product picture and its description; bound to the CEKData in DataContext.
        private static Canvas CreateConnectorCanvas()
        {
            // Children draw in the order added, so the line covers the origin ellipse and the
            // target ellipse is drawn above the end button.
            Canvas canvas = new();

            Ellipse originEllipse = new();
            // Canvas.Left and Canvas.Top are attached properties, so binding them moves the
            // ellipse within its parent canvas.
            Bind(originEllipse, Canvas.LeftProperty, nameof(CEKData.EllipseXOrigin));
            Bind(originEllipse, Canvas.TopProperty, nameof(CEKData.EllipseYOrigin));
            canvas.Children.Add(originEllipse);

            Polyline line = new();
            Bind(line, Polyline.PointsProperty, nameof(CEKData.LinePoints));
            canvas.Children.Add(line);

            Ellipse endEllipse = new();
            Bind(endEllipse, Canvas.LeftProperty, nameof(CEKData.EllipseXEnd));
            Bind(endEllipse, Canvas.TopProperty, nameof(CEKData.EllipseYEnd));
            canvas.Children.Add(endEllipse);

            Button endButton = new();
            Bind(endButton, Canvas.LeftProperty, nameof(CEKData.EndButtonX));
            Bind(endButton, Canvas.TopProperty, nameof(CEKData.EndButtonY));
            // OneTime reads Enabled once when the binding resolves; later changes to Enabled on
            // the same CEKData leave the button as it was.
            Bind(endButton, Control.IsEnabledProperty, nameof(CEKData.Enabled), BindingMode.OneTime);
            canvas.Children.Add(endButton);

            Ellipse targetEllipse = new();
            Bind(targetEllipse, Canvas.LeftProperty, nameof(CEKData.TargetX));
            Bind(targetEllipse, Canvas.TopProperty, nameof(CEKData.TargetY));
            Bind(targetEllipse, UIElement.VisibilityProperty, nameof(CEKData.TargetVisibility));
            canvas.Children.Add(targetEllipse);

            return canvas;
        }

        // Shortcut button with the key text and the function name; bound to the CEKData in DataContext.
        private static StackPanel CreateShortcutPanel()
        {
            StackPanel panel = new();

            Button shortcutButton = new();
            // As in the connector, Enabled is read once and not tracked afterwards.
            Bind(shortcutButton, Control.IsEnabledProperty, nameof(CEKData.Enabled), BindingMode.OneTime);

            StackPanel buttonContent = new() { Orientation = Orientation.Horizontal };

            Border shortcutBorder = new();
            Bind(shortcutBorder, FrameworkElement.HorizontalAlignmentProperty, nameof(CEKData.BorderAlignment));
            // Collapsing this border hides the key text while the function name stays.
            Bind(shortcutBorder, UIElement.VisibilityProperty, nameof(CEKData.ShortcutTextVisibility));

            TextBlock shortcutText = new();
            Bind(shortcutText, TextBlock.TextProperty, nameof(CEKData.ShortcutText));
            Bind(shortcutText, TextBlock.FontSizeProperty, nameof(CEKData.ShortcutTextFontSize));
            shortcutBorder.Child = shortcutText;
            buttonContent.Children.Add(shortcutBorder);

            TextBlock functionText = new();
            Bind(functionText, TextBlock.TextProperty, nameof(CEKData.FunctionText));
            Bind(functionText, FrameworkElement.WidthProperty, nameof(CEKData.FunctionWidth));
            Bind(functionText, TextBlock.HorizontalTextAlignmentProperty, nameof(CEKData.TextAlignment));
            buttonContent.Children.Add(functionText);

            // The button's content is the horizontal row, with the key border to the left of the
            // function text.
            shortcutButton.Content = buttonContent;
            panel.Children.Add(shortcutButton);

            return panel;
        }
    }
}
