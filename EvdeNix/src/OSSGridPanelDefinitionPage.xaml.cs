/*
 * Turns pointer and click events on a grid panel definition page into notifications, and
 * rearranges the page layout when the page is resized. Hover handlers report the element under the
 * pointer to the quick help bar, either through SendQHBNotify enter/exit pairs or by sending a
 * JsonObject payload to QuickHelpbarMgr. Click handlers map the clicked control to an alias string
 * and pass it to the model through NotifyModel. Page_SizeChanged stores the new width in a field,
 * then calls SetVisualState, which reads that width together with mSelectedLayout and mBtnDataList
 * to choose a narrow or wide arrangement.
 */
using Microsoft.UI.Text;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Media;
using Microsoft.Win32;
using System;
using System.Linq;
using System.Runtime.InteropServices;
using Windows.Data.Json;
using Windows.Foundation;
using Windows.Foundation.Collections;
using EvdeNix.EventData;
using EvdeNix.Helpers;
using EvdeNix.Interface;
using System.Numerics;
using System.Diagnostics;

namespace EvdeNix
{
    internal sealed partial class OSSGridPanelDefinitionPage : Microsoft.UI.Xaml.Controls.Page
    {
        #region "EVENTS"
        private void Label_PointerEntered(object sender, PointerRoutedEventArgs e)
        {
            // The enter and exit handlers pass the same page and element aliases, so each exit
            // names the element its enter reported.
            CWinUIElementController.SendQHBNotify(EWEventID.EEnter, "@ossgridpaneldefinitionpage", "@ossgridpaneldefinitionlabeloption", 0, 0);
        }

        private void Label_PointerExited(object sender, PointerRoutedEventArgs e)
        {
            CWinUIElementController.SendQHBNotify(EWEventID.EExit, "@ossgridpaneldefinitionpage", "@ossgridpaneldefinitionlabeloption", 0, 0);
        }

        private void Popover_PointerEntered(object sender, PointerRoutedEventArgs e)
        {
            // The help bar identifies the hovered element by the alias in elID, with lID fixed at
            // 0.
            var data = new JsonObject
            {
                ["item_data"] = new JsonObject
                {
                    ["elID"] = JsonValue.CreateStringValue(CUIAlias.ElementIDToAlias("PopoverColor")),
                    ["lID"] = JsonValue.CreateNumberValue(0)
                }
            };
            MainWindow.QuickHelpbarMgr.ProcessEvent(new CWCtrJEvent(EWEventID.EUpdate, 0, "@qhbar", 0, "@qhbartext", data));
        }

        private void Popover_PointerExited(object sender, PointerRoutedEventArgs e)
        {
            // On exit the same help bar target gets an empty object in place of the item_data
            // payload sent on enter.
            MainWindow.QuickHelpbarMgr.ProcessEvent(new CWCtrJEvent(EWEventID.EUpdate, 0, "@qhbar", 0, "@qhbartext", new JsonObject()));
        }

        private void KeyTipRepeat_PointerEntered(object sender, PointerRoutedEventArgs e)
        {
            var data = new JsonObject
            {
                ["item_data"] = new JsonObject
                {
                    ["elID"] = JsonValue.CreateStringValue(CUIAlias.ElementIDToAlias("KeyTipRepeat")),
                    ["lID"] = JsonValue.CreateNumberValue(0)
                }
            };
            MainWindow.QuickHelpbarMgr.ProcessEvent(new CWCtrJEvent(EWEventID.EUpdate, 0, "@qhbar", 0, "@qhbartext", data));
        }

        private void KeyTipRepeat_PointerExited(object sender, PointerRoutedEventArgs e)
        {
            MainWindow.QuickHelpbarMgr.ProcessEvent(new CWCtrJEvent(EWEventID.EUpdate, 0, "@qhbar", 0, "@qhbartext", new JsonObject()));
        }

        private void Page_PointerEntered(object sender, PointerRoutedEventArgs e)
        {
            // Entering the page area passes false to ShowHidePopover, which runs on every pointer
            // entry.
            ShowHidePopover(false);
        }

        private void ApplyToAllButton_Click(object sender, RoutedEventArgs e)
        {
            CWinUIElementController.NotifyModel(new CWCtrJEvent(EWEventID.EClick, 0, "@ossgridpaneldefinitionpage", 0, "@gridpaneldefinitionapplytoallkeys", new JsonObject()));
        }

        private void LabelComboBox_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            if (sender is ComboBox comboBox)
            {
                // SelectedIndex is -1 when nothing is selected, and any value other than 0, 1 or 2
                // falls to the text-only alias. For example, index 2 sends the icon-only alias and
                // -1 sends text-only.
                String checkString = comboBox.SelectedIndex switch
                {
                    0 => "@ossgridpaneldefinitionmenuitemtextonly",
                    1 => "@ossgridpaneldefinitionmenuitemiconandtext",
                    2 => "@ossgridpaneldefinitionmenuitemicononly",
                    _ => "@ossgridpaneldefinitionmenuitemtextonly"
                };
                CWinUIElementController.NotifyModel(new CWCtrJEvent(EWEventID.EClick, 0, "@ossgridpaneldefinitionpage", 0, checkString, new JsonObject()));
            }
        }

        private void Color_Click(object sender, RoutedEventArgs e)
        {
            // The sender must be a Button, or reading Tag throws. A Tag of "1" to "9" picks the
            // matching color alias, and any other Tag, including null, sends color1.
            String? colorTag = (sender as Button)!.Tag as String;
            String checkString = colorTag switch
            {
                "1" => "@ossgridpaneldefinitionbuttoncolor1",
                "2" => "@ossgridpaneldefinitionbuttoncolor2",
                "3" => "@ossgridpaneldefinitionbuttoncolor3",
                "4" => "@ossgridpaneldefinitionbuttoncolor4",
                "5" => "@ossgridpaneldefinitionbuttoncolor5",
                "6" => "@ossgridpaneldefinitionbuttoncolor6",
                "7" => "@ossgridpaneldefinitionbuttoncolor7",
                "8" => "@ossgridpaneldefinitionbuttoncolor8",
                "9" => "@ossgridpaneldefinitionbuttoncolor9",
                _ => "@ossgridpaneldefinitionbuttoncolor1"
            };
            CWinUIElementController.NotifyModel(new CWCtrJEvent(EWEventID.EClick, 0, "@ossgridpaneldefinitionpage", 0, checkString, new JsonObject()));
        }

        private void PopoverColor_Click(object sender, RoutedEventArgs e)
        {
            var data = new JsonObject();
            // The Tag must hold a non-negative integer string, or ulong.Parse throws before
            // anything is sent. For example, Tag "3" gives lID 3, which is stored as a JSON number
            // under item_data.
            ulong lID = ulong.Parse(((sender as Button)!.Tag)!.ToString()!);
            data.SetNamedValue("item_data", JsonValue.CreateNumberValue(lID));

            // The ESet event targets the alias of mHoverButtonName, so the color goes to whichever
            // button that field names when the click happens.
            CWinUIElementController.NotifyModel(new CWCtrJEvent(EWEventID.ESet, 0, CUIAlias.ElementIDToAlias(mHoverButtonName), 0, @"@osscontrolcolor", data));
        }

        private void LaunchButton_PointerEntered(object sender, PointerRoutedEventArgs e)
        {
            CWinUIElementController.SendQHBNotify(EWEventID.EEnter, "@ossgridpaneldefinitionpage", "@ossgridpaneldefinitionlaunchpanelbutton", 0, 0);
        }

        private void LaunchButton_PointerExited(object sender, PointerRoutedEventArgs e)
        {
            CWinUIElementController.SendQHBNotify(EWEventID.EExit, "@ossgridpaneldefinitionpage", "@ossgridpaneldefinitionlaunchpanelbutton", 0, 0);
        }

        private void color_PointerEntered(object sender, PointerRoutedEventArgs e)
        {
            // Every color button hover reports the color1 alias, whichever button the pointer is
            // over.
            CWinUIElementController.SendQHBNotify(EWEventID.EEnter, "@ossgridpaneldefinitionpage", "@ossgridpaneldefinitionbuttoncolor1", 0, 0);
        }

        private void color_PointerExited(object sender, PointerRoutedEventArgs e)
        {
            CWinUIElementController.SendQHBNotify(EWEventID.EExit, "@ossgridpaneldefinitionpage", "@ossgridpaneldefinitionbuttoncolor1", 0, 0);
        }

        #endregion


        /// <summary>
        /// The narrow and wide branches set the same group of properties, so switching either way
        /// fully replaces the previous arrangement.
        /// </summary>
        private void SetVisualState(Boolean isNarrow)
        {

            if (isNarrow)
            {
                IsInNarrowState = true;

                // The loop walks a ToList copy, and each item gets the narrow spacing of 20 for
                // keystroke icon and name.
                foreach (var data in mBtnDataList.ToList())
                {
                    data.KeystrokeIconSpace = 20;
                    data.KeystrokeNameSpace = 20;
                }

                // Only the 1x8 layout moves ShortcutPanel below the keys, to row 1, column 0, laid
                // out horizontally.
                if (mSelectedLayout.Equals(EGridPanelLayout.E1x8))
                {
                    ContainerGrid.VerticalAlignment = VerticalAlignment.Top;
                    keyBorder.Margin = new Thickness(0, 10, 0, 0);
                    Grid.SetColumn(ShortcutPanel, 0);
                    Grid.SetRow(ShortcutPanel, 1);
                    Grid.SetRowSpan(ShortcutPanel, 1);
                    ShortcutPanel.Margin = new Thickness(10, 100, 0, 0);
                    ShortcutPanel.Orientation = Orientation.Horizontal;
                    // Spacing follows the stored width: 800 gives 350, 700 gives 225 and 600 gives
                    // 100. A width of exactly 770 or 650 matches no range, so Spacing keeps its
                    // previous value.
                    if (this.width < 890 && this.width > 770)
                        ShortcutPanel.Spacing = 350;
                    if (this.width < 770 && this.width > 650)
                        ShortcutPanel.Spacing = 225;
                    if (this.width < 650)
                        ShortcutPanel.Spacing = 100;

                }

                // In the narrow state, when the action sidebar is visible, layouts other than 1x8
                // collapse ShortcutPanel; the wide branch makes it visible again.
                if (App.MainWin.isActionSidebarVisible && !mSelectedLayout.Equals(EGridPanelLayout.E1x8))
                {
                    ShortcutPanel.Visibility = Visibility.Collapsed;
                }
            }
            else
            {
                foreach (var data in mBtnDataList.ToList())
                {
                    data.KeystrokeIconSpace = 30;
                    data.KeystrokeNameSpace = 30;
                }
                IsInNarrowState = false;
                // The wide state puts ShortcutPanel back in column 1, spanning rows 0 and 1, laid
                // out vertically with no spacing and a zero top margin on keyBorder.
                ContainerGrid.VerticalAlignment = VerticalAlignment.Center;
                Grid.SetColumn(ShortcutPanel, 1);
                keyBorder.Margin = new Thickness(0, 0, 0, 0);
                ShortcutPanel.Margin = new Thickness(10, 0, 0, 0);
                Grid.SetRow(ShortcutPanel, 0);
                Grid.SetRowSpan(ShortcutPanel, 2);
                ShortcutPanel.Orientation = Orientation.Vertical;
                ShortcutPanel.Spacing = 0;

                ShortcutPanel.Visibility = Visibility.Visible;
            }
        }

        private void Page_SizeChanged(object sender, SizeChangedEventArgs e)
        {
            // The width must be stored before SetVisualState runs, because the narrow branch reads
            // this.width to pick ShortcutPanel spacing.
            this.width = e.NewSize.Width;
            Double height = e.NewSize.Height;
            this.testwidth = width;
            // The cutoff is strict: a width of 889.5 selects the narrow state, and 890 selects the
            // wide state.
            if (width < 890)
            {
                SetVisualState(true);
            }
            else
            {
                SetVisualState(false);
            }
            // Button1Data's ScaleVector is reset to 1 on all three axes on every resize, after the
            // layout is chosen.
            Button1Data.ScaleVector = new System.Numerics.Vector3(1.0f, 1.0f, 1.0f);
            Logger.Debug(TraceActive, $"!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!! MappingSettingsPage - SizeChange: X: {height}, !!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!11");

        }
    }
}
