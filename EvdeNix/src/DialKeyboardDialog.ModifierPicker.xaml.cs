/*
 * Lets the user pick modifier keys inside a content dialog. SQ30Button_Click records which key
 * button is active and shows the matching picker page. modifiersItemsControl_ItemClick then puts
 * the chosen item's image on that button and may store its ImgValue in one of three status fields.
 * Item_Clean clears the static selectedIndex dictionary, which all instances share, and reloads
 * the status fields from it. The close, clean and item-click handlers catch any exception and log
 * its message and stack trace at ERROR level.
 */
using CommonLibrary.Log;
using CommonLibrary.Utils;
using DeviceService.Misc;
using LibWac;
using LibWac.Tablet;
using LibWac.Tablet.Mapping;
using log4net;
using Microsoft.Graphics.Canvas;
using Microsoft.UI.Dispatching;
using Microsoft.UI.StartScreen;
using Microsoft.UI.Text;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Automation;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Documents;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Markup;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Media.Animation;
using Microsoft.UI.Xaml.Media.Imaging;
using Microsoft.UI.Xaml.Navigation;
using Microsoft.UI.Xaml.Shapes;
using Microsoft.Windows.ApplicationModel.Resources;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Numerics;
using Windows.ApplicationModel;
using Windows.Foundation;
using Windows.Foundation.Collections;
using Windows.Graphics.Display;
using Windows.Media.Devices;
using Windows.Storage.Pickers;
using Windows.UI;
using Windows.UI.Popups;
using WinRT.EvdeNixVtableClasses;
using static CommonLibrary.Utils.ExceptionUtils;
using static EvdeNix.Notifyer.NotifyManager;
using FontFamily = Microsoft.UI.Xaml.Media.FontFamily;
using Button = Microsoft.UI.Xaml.Controls.Button;
using StackPanel = Microsoft.UI.Xaml.Controls.StackPanel;
using TextBlock = Microsoft.UI.Xaml.Controls.TextBlock;
using static EvdeNix.Global.ResourceManager;


namespace EvdeNix
{
    internal sealed partial class DialKeyboardDialog : ContentDialog
    {
        /// <summary>
        /// Button last picked in SQ30Button_Click; item clicks replace its content.
        /// </summary>
        private Button activeButton;
        /// <summary>
        /// The three status fields hold either a value read back from selectedIndex in Item_Clean
        /// or an ImgValue stored by an item click.
        /// </summary>
        private int key1Status;
        private int key2Status;
        private int key3Status;
        private string shortcutResult;
        private ModifiersDlgList modifiersList;

        /// <summary>
        /// Static, so one set of entries is shared by every dialog instance and outlives each one;
        /// all six key codes start at -1, though Item_Clean reads back only CTRL, SHIFT and ALT.
        /// </summary>
        private static Dictionary<ModSelector.KeyCode, int> selectedIndex = new Dictionary<ModSelector.KeyCode, int>()
        {
            { ModSelector.KeyCode.CTRL, -1},
            { ModSelector.KeyCode.WIN, -1},
            { ModSelector.KeyCode.SHIFT, -1},
            { ModSelector.KeyCode.ALT, -1},
            { ModSelector.KeyCode.COMMAND, -1},
            { ModSelector.KeyCode.OPTION, -1}
        };

        public string Shortcut { get => shortcutResult; }

        public DialKeyboardDialog()
        {
            modifiersList = new ModifiersDlgList();
            this.InitializeComponent();
            // A ContentDialog needs a XamlRoot before it can be shown; taking it from the launch
            // window's content opens the dialog over that window.
            XamlRoot = LaunchWindow.AppWindow.content.XamlRoot;
            // Clearing the transitions makes list items appear without the default entrance
            // animation.
            modifiersItemsControl.ItemContainerTransitions.Clear();
            // Each ListViewItem gets 8 units of vertical margin, and its template is only a Border
            // around the content, with 2-unit edges and 4-unit corners, set 2 units out on each
            // side, whose brush is bound to the item's BorderBrush.
            modifiersItemsControl.ItemContainerStyle = (Style)XamlReader.Load(@"<Style xmlns=""http://schemas.microsoft.com/winfx/2006/xaml/presentation"" xmlns:x=""http://schemas.microsoft.com/winfx/2006/xaml"" TargetType=""ListViewItem"">
            <Setter Property=""Margin"" Value=""0,8,0,8""/>
            <Setter Property=""Template"">
                <Setter.Value>
                    <ControlTemplate TargetType=""ListViewItem"">
                     <Border Margin = ""-2,0,-2,0"" BorderThickness=""2,2,2,2"" CornerRadius=""4,4,4,4"" BorderBrush=""{TemplateBinding BorderBrush}"">
                        <ContentPresenter/>
                      </Border>
                    </ControlTemplate>
                </Setter.Value>
           </Setter>
        </Style>");

        }

        /// <summary>
        /// item_Close: close ModifiersDialog Dialog
        /// </summary>
        /// <param name="sender">
        /// Button sender
        /// </param>
        /// <param name="e">
        /// EventsArgs e
        /// </param>
        private void Item_Close(object sender, RoutedEventArgs e)
        {
            try
            {
                // Hide closes the dialog, so a pending ShowAsync completes with
                // ContentDialogResult.None.
                this.Hide();
            }
            catch (Exception ex)
            {
                LogModel.Write($"{ex.Message}{System.Environment.NewLine}" +
                               $"{ex.StackTrace}", LogLevel.ERROR);
            }
        }

        private void Item_Clean(object sender, RoutedEventArgs e)
        {
            try
            {
                // Because the dictionary is static, clearing it affects every instance; the status
                // fields are read back afterwards so they match what it now holds.
                ModSelector.ClearIndex(selectedIndex);
                key1Status = selectedIndex[ModSelector.KeyCode.CTRL];
                key2Status = selectedIndex[ModSelector.KeyCode.SHIFT];
                key3Status = selectedIndex[ModSelector.KeyCode.ALT];
                tip.Visibility = Visibility.Collapsed;
            }
            catch (Exception ex)
            {
                LogModel.Write($"{ex.Message}{Environment.NewLine}" +
                               $"{ex.StackTrace}", LogLevel.ERROR);
            }
        }

        private void modifiersItemsControl_ItemClick(object sender, ItemClickEventArgs e)
        {
            try
            {
                // The clicked item's image, 20 by 20 and centered, replaces the active button's
                // content whatever its ImgValue is.
                ModifiersDialogItem modifiersItem = (ModifiersDialogItem)e.ClickedItem;
                activeButton.Content = new Image()
                {
                    Width = 20,
                    Height = 20,
                    VerticalAlignment = VerticalAlignment.Center,
                    HorizontalAlignment = HorizontalAlignment.Center,
                    Source = new BitmapImage(new Uri(modifiersItem.ImgUri)),
                };
                // 8436 only hides tip; 8416 goes to key1Status, 8415 to key2Status and 8406 to
                // key3Status, while any other value changes no field. For example, an item with
                // ImgValue 8415 sets key2Status to 8415 and leaves tip as it was.
                if (modifiersItem.ImgValue == 8436)
                {
                    tip.Visibility = Visibility.Collapsed;
                }
                else
                {
                    if (modifiersItem.ImgValue == 8416)
                    {
                        key1Status = modifiersItem.ImgValue;
                    }
                    else if (modifiersItem.ImgValue == 8415)
                    {
                        key2Status = modifiersItem.ImgValue;
                    }
                    else if (modifiersItem.ImgValue == 8406)
                    {
                        key3Status = modifiersItem.ImgValue;
                    }
                }
            }
            catch (Exception exception)
            {
                LogModel.Write($"{exception.Message}{Environment.NewLine}" +
                               $"{exception.StackTrace}", LogLevel.ERROR);
            }
        }

        public void ShowSQ30Page(bool show)
        {
            // Both ordinary pages follow show; the third page additionally needs ShowSecretMenu,
            // and & evaluates both bools, so show false collapses all three.
            SQ30FirstPageControl.Visibility = show ? Visibility.Visible : Visibility.Collapsed;
            SQ30SecondPageControl.Visibility = show ? Visibility.Visible : Visibility.Collapsed;
            
            // Show / hide Third Secret Menu
            SQ30ThirdPageControl.Visibility = (show& GlobalProperty.ShowSecretMenu)? Visibility.Visible : Visibility.Collapsed;
        }

        private void SQ30Button_Click(object sender, RoutedEventArgs e)
        {
            UIElement element = (UIElement)e.OriginalSource;
            // All pages are collapsed first so at most one is visible after the branches; a button
            // matching no branch still becomes activeButton but leaves every page hidden.
            SQ30FirstPageControl.Visibility = Visibility.Collapsed;
            SQ30SecondPageControl.Visibility = Visibility.Collapsed;
            SQ30ThirdPageControl.Visibility = Visibility.Collapsed;
            activeButton = (Button)element;
            // key1Button and key2Button share the first page and SetModifier(0); key3Button uses
            // the second page and SetModifier(50).
            if(activeButton == key1Button || activeButton == key2Button)
            {
                //show first page
                SQ30FirstPageControl.Visibility = Visibility.Visible;
                modifiersList.SetModifier(0);
            }
            else if (activeButton == key3Button)
            {
                //show second page
                SQ30SecondPageControl.Visibility = Visibility.Visible;
                modifiersList.SetModifier(50);
            }
            else if (GlobalProperty.ShowSecretMenu && (activeButton == key4Button || activeButton == key5Button))
            {
                // The fourth and fifth buttons respond only while ShowSecretMenu is set; they open
                // the third page and reset their own content to a "+" in FontFamilyAR at size 17,
                // without calling SetModifier.
                SQ30ThirdPageControl.Visibility = Visibility.Visible;
                activeButton.Content = new TextBlock() 
                { 
                    Text = "+", 
                    FontFamily = FontFamilyAR,
                    FontSize = 17 
                };
            }
        }
    }
}
