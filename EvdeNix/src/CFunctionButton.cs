/*
 * Builds a WinUI button whose content is a fixed-width vertical panel holding a bold function
 * label and a collapsed extra-text line, then places the button on a Canvas beside a point. Init
 * must run before FunctionText or SetButtonPosition, since both use controls that Init creates.
 * The region passed to Init decides both the text alignment and which side of the point the button
 * sits on.
 */
using Microsoft.UI.Text;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Media;
using Windows.Foundation;

namespace EvdeNix
{
  public class CFunctionButton
  {
    public Button Button { set; get; }

    public EButtonPairRegion ButtonPairRegion { set; get; }

    public StackPanel ButtonPanel { set; get; }

    public string Name { set; get; }

    public string Content { set; get; }

    /// <summary>
    /// The panel width is fixed, and SetButtonPosition uses it to shift left-region buttons so they
    /// end before the anchor point.
    /// </summary>
    private int ButtonWidth { set; get; } = 150;

    public TextBlock FunctionTextBlock { set; get; }

    public void FunctionText(string text_I)
    {
      FunctionTextBlock.Text = text_I;
    }

    public TextBlock ExtraTextBlock { set; get; }
    public Border ExtraTextBorder { set; get; }
    public string ExtraText { set; get; } = "";

    public bool IsVisible { set; get; } = true;

    /// <summary>
    /// The region is stored before the text blocks are styled because InitTextBlockAttributes reads
    /// it to choose the alignment.
    /// </summary>
    public void Init(string buttonName_I, EButtonPairRegion region_I)
    {
      Button = new Button();
      Button.Name = buttonName_I;
      ButtonPairRegion = region_I;

      InitButtonAttributes();

      ButtonPanel = new StackPanel();
      ButtonPanel.Orientation = Orientation.Vertical;
      ButtonPanel.Width = ButtonWidth;

      FunctionTextBlock = new TextBlock();
      FunctionTextBlock.Name = buttonName_I + "FunctionTextBlock";
      InitTextBlockAttributes(FunctionTextBlock);
      FunctionTextBlock.FontWeight = FontWeights.Bold;
      // Because the panel width is fixed at 150, long labels are cut with an ellipsis instead of
      // widening the button.
      FunctionTextBlock.TextTrimming = TextTrimming.CharacterEllipsis;
      ButtonPanel.Children.Add(FunctionTextBlock);

      ExtraTextBorder = new Border();
      ExtraTextBorder.Name = buttonName_I + "ExtraTextBorder";
      ExtraTextBorder.Background = new SolidColorBrush(Microsoft.UI.Colors.Transparent);
      ExtraTextBorder.Visibility = Visibility.Collapsed; //initially not visible

      ExtraTextBlock = new TextBlock();
      ExtraTextBlock.Name = buttonName_I + "ExtraTextBlock";
      InitTextBlockAttributes(ExtraTextBlock);

      ExtraTextBorder.Child = ExtraTextBlock;

      ButtonPanel.Children.Add(ExtraTextBorder);

      Button.Content = ButtonPanel;
    }


    public void SetButtonPosition(Point position_I)
    {
      // Left-region buttons move left by the panel width plus 12, so a point at X 300 gives a left
      // edge of 300 - 162 = 138; right-region buttons start 5 to the right of the point.
      int horOffset = ButtonPairRegion == EButtonPairRegion.eLeft ?  -(12 + (int)ButtonPanel.Width) :  5;
      int vertOffset = -12;
      Canvas.SetLeft(Button, position_I.X + horOffset);
      Canvas.SetTop(Button, position_I.Y + vertOffset);
    }

    private void InitButtonAttributes()
    {
      Button.FontFamily = new FontFamily("Averta CY");
      Button.FontSize = 14d;
      Button.FontWeight = FontWeights.Normal;
      Button.Margin = new Thickness(1d);
      Button.Padding = new Thickness(1d);
      Button.BorderThickness = new Thickness(1d);
      Button.BorderBrush = new SolidColorBrush(Microsoft.UI.Colors.Transparent);
    }


    private void InitTextBlockAttributes(TextBlock textBlock_IO)
    {
      textBlock_IO.FontFamily = new FontFamily("Averta CY");
      textBlock_IO.FontSize = 14d;
      textBlock_IO.FontWeight = FontWeights.Normal;
      textBlock_IO.Margin = new Thickness(1d);
      textBlock_IO.Padding = new Thickness(1d);
      textBlock_IO.HorizontalTextAlignment = ButtonPairRegion == EButtonPairRegion.eLeft ? Microsoft.UI.Xaml.TextAlignment.Right : Microsoft.UI.Xaml.TextAlignment.Left;
    }
  }
}
