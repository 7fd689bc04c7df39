/*
 * Wires the grid panel definition page to its model and lays out its keys. The size and text-size
 * sliders send ESet events to the model through CWinUIElementController. ProcessEvent takes
 * EUpdate, EAdd, EShow and EHide events back and applies them to PanelData and the controls,
 * detaching slider handlers while it writes values. Layout changes go through UpdateButtonLayout,
 * which collapses every key, highlights the chosen layout icon, moves ShortcutPanel and places
 * each visible key by row and column through SetButtonProperties. mSelectedLayout is shared by the
 * highlighting and layout code, and mShowPopover holds the popover state that is reapplied after
 * key-tip updates.
 */
using System;
using System.Linq;
using System.Runtime.InteropServices.WindowsRuntime;
using Windows.Foundation;
using Windows.Foundation.Collections;
using Windows.Storage.Streams;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Media;
using Microsoft.Web.WebView2.Core;
using Microsoft.UI.Xaml.Markup;
using Microsoft.UI.Xaml.Navigation;
using Colors = System.Drawing.Color;
using EvdeNix.EventData;
using EvdeNix.Helpers;
using EvdeNix.Interface;
using Windows.Data.Json;
using Windows.ApplicationModel.Resources;
using System.Runtime.CompilerServices;


namespace EvdeNix
{
    sealed partial class OSSGridPanelDefinitionPage : Page
    {

        //================================================================================
        private void OSSSizeSlider_ValueChanged(object sender, RangeBaseValueChangedEventArgs e)
        {
            // Slider changes made while mInitializing is true are not sent to the model; only
            // changes after initialization become ESet events.
            if (mInitializing == true)
            {
                return;
            }

            Slider slider= (Slider)sender;
            // Value is a double, and the cast truncates toward zero, so a slider value of 12.7 is
            // sent as 12.
            int newSize=(int)slider.Value;


            // The size goes under "item_data", with the page alias as parent and the size alias as
            // target; ProcessEvent handles the matching EUpdate for the same target alias.
            JsonObject jsonData = new JsonObject();
            jsonData.SetNamedValue("item_data", JsonValue.CreateNumberValue(newSize));
            CWinUIElementController.NotifyModel(
                new CWCtrJEvent(EWEventID.ESet, 0, "@ossgridpaneldefinitionpage",
                0, "@ossgridpaneldefinitionsize", jsonData));
        }

        private void OSSTextSizeSlider_ValueChanged(object sender, RangeBaseValueChangedEventArgs e)
        {
            Slider slider = (Slider)sender;
            int newSize = (int)slider.Value;
            // Same guard as the size slider; reading the slider value before it has no side
            // effect, so the order does not change the outcome.
            if (mInitializing == true)
            {
                return;
            }
            JsonObject jsonData = new JsonObject();
            jsonData.SetNamedValue("item_data", JsonValue.CreateNumberValue(newSize));
            // Same event shape as the size slider but aimed at the text-size alias, whose EUpdate
            // in ProcessEvent also calls HandleTextSizeChange.
            CWinUIElementController.NotifyModel(
                new CWCtrJEvent(EWEventID.ESet, 0, "@ossgridpaneldefinitionpage",
                0, "@ossgridpaneldefinitiontextsize", jsonData));
        }

        private void HighlightLayoutIcon(EGridPanelLayout layout_I)
        {
            // An early return when the layout is already selected skips resetting and
            // re-highlighting the same icon; this depends on mSelectedLayout still holding the
            // previous layout when this runs.
            if(layout_I.Equals(mSelectedLayout))
            {
                return;
            }
            // The first switch puts the plain icon back on the previously selected layout; if
            // mSelectedLayout matches no case, no icon is reset.
            switch (mSelectedLayout)
            {
                case EGridPanelLayout.E2x4:
                    PanelData.Layout2x4ImageIconPath = CWinUIResourceManager.GetImageAssetPath("OSS_Layout_2x4_Icon");
                    break;
                case EGridPanelLayout.E4x2:
                    PanelData.Layout4x2ImageIconPath = CWinUIResourceManager.GetImageAssetPath("OSS_Layout_4x2_Icon");
                    break;
                case EGridPanelLayout.E8x1:
                    PanelData.Layout8x1ImageIconPath = CWinUIResourceManager.GetImageAssetPath("OSS_Layout_8x1_Icon");
                    break;
                case EGridPanelLayout.E1x8:
                    PanelData.Layout1x8ImageIconPath = CWinUIResourceManager.GetImageAssetPath("OSS_Layout_1x8_Icon");
                    break;
                case EGridPanelLayout.E7x4:
                    PanelData.Layout7x4ImageIconPath = CWinUIResourceManager.GetImageAssetPath("OSS_Layout_7x4_Icon");
                    break;

            }
            // The second switch sets the highlighted asset for the new layout; for example, moving
            // from E2x4 to E7x4 restores the plain 2x4 icon and highlights the 7x4 icon.
            switch (layout_I)
            {
                case EGridPanelLayout.E2x4:
                    PanelData.Layout2x4ImageIconPath = CWinUIResourceManager.GetImageAssetPath("OSS_Layout_2x4_Icon_Highlighted");
                    break;
                case EGridPanelLayout.E4x2:
                    PanelData.Layout4x2ImageIconPath = CWinUIResourceManager.GetImageAssetPath("OSS_Layout_4x2_Icon_Highlighted");
                    break;
                case EGridPanelLayout.E8x1:
                    PanelData.Layout8x1ImageIconPath = CWinUIResourceManager.GetImageAssetPath("OSS_Layout_8x1_Icon_Highlighted");
                    break;
                case EGridPanelLayout.E1x8:
                    PanelData.Layout1x8ImageIconPath = CWinUIResourceManager.GetImageAssetPath("OSS_Layout_1x8_Icon_Highlighted");
                    break;
                case EGridPanelLayout.E7x4:
                    PanelData.Layout7x4ImageIconPath = CWinUIResourceManager.GetImageAssetPath("OSS_Layout_7x4_Icon_Highlighted");
                    break;
            }
        }

        private void UpdateButtonLayout(EGridPanelLayout layout_I)
        {
            Logger.Debug(TraceActive, $"OSSGridPanelDefinitionPage.UpdateButtonLayout - layout: {layout_I}");
            // Values whose integer is outside 0 to 9 are rejected here, leaving icons, keys and
            // mSelectedLayout unchanged. A value inside that range that matches no case below
            // still resets the old icon, collapses every key and is stored as the selected layout.
            if ((int)layout_I < 0 || (int)layout_I >= 10)
            {
                Logger.Error(TraceActive, $"OSSGridPanelDefinitionPage.UpdateButtonLayout - bad layout: {layout_I}");
                return;
            }
            ShowHidePopover(false);

            // First, collapse all buttons since we only want to show the ones relevant to each
            // layout
            HideAllButtons();

            HighlightLayoutIcon(layout_I);
            switch (layout_I)
            {
                case EGridPanelLayout.E2x4:
                    {
                        // SetButtonProperties takes the row before the column. In 2x4, keys 1 to 4
                        // fill row 2, columns 2 to 5, with tips above; keys 5 to 8 fill row 3 with
                        // tips below, giving two rows of four.
                        ContainerGrid.VerticalAlignment = VerticalAlignment.Center;
                        Grid.SetColumn(ShortcutPanel, 1);
                        ShortcutPanel.Margin = new Thickness(0, 0, 0, 0);

                        Grid.SetRow(ShortcutPanel, 0);
                        Grid.SetRowSpan(ShortcutPanel, 2);
                        ShortcutPanel.Orientation = Orientation.Vertical;
                        ShortcutPanel.Spacing = 0;

                        SetButtonProperties(Button1Data, 2, 2, true, TeachingTipPlacementMode.Top);
                        SetButtonProperties(Button2Data, 2, 3, true, TeachingTipPlacementMode.Top);
                        SetButtonProperties(Button3Data, 2, 4, true, TeachingTipPlacementMode.Top);
                        SetButtonProperties(Button4Data, 2, 5, true, TeachingTipPlacementMode.Top);

                        SetButtonProperties(Button5Data, 3, 2, true, TeachingTipPlacementMode.Bottom);
                        SetButtonProperties(Button6Data, 3, 3, true, TeachingTipPlacementMode.Bottom);
                        SetButtonProperties(Button7Data, 3, 4, true, TeachingTipPlacementMode.Bottom);
                        SetButtonProperties(Button8Data, 3, 5, true, TeachingTipPlacementMode.Bottom);
                        break;
                    }

                case EGridPanelLayout.E4x2:
                    {
                        ContainerGrid.VerticalAlignment = VerticalAlignment.Center;
                        Grid.SetColumn(ShortcutPanel, 1);
                        ShortcutPanel.Margin = new Thickness(0, 0, 0, 0);
                        Grid.SetRow(ShortcutPanel, 0);
                        Grid.SetRowSpan(ShortcutPanel, 2);
                        ShortcutPanel.Orientation = Orientation.Vertical;
                        ShortcutPanel.Spacing = 0;

                        // 4x2 is 2x4 turned on its side: keys 1 to 4 run down column 3 (rows 2 to
                        // 5) with tips on the left, and keys 5 to 8 run down column 4 with tips on
                        // the right.
                        SetButtonProperties(Button1Data, 2, 3, true, TeachingTipPlacementMode.Left);
                        SetButtonProperties(Button2Data, 3, 3, true, TeachingTipPlacementMode.Left);
                        SetButtonProperties(Button3Data, 4, 3, true, TeachingTipPlacementMode.Left);
                        SetButtonProperties(Button4Data, 5, 3, true, TeachingTipPlacementMode.Left);

                        SetButtonProperties(Button5Data, 2, 4, true, TeachingTipPlacementMode.Right);
                        SetButtonProperties(Button6Data, 3, 4, true, TeachingTipPlacementMode.Right);
                        SetButtonProperties(Button7Data, 4, 4, true, TeachingTipPlacementMode.Right);
                        SetButtonProperties(Button8Data, 5, 4, true, TeachingTipPlacementMode.Right);
                        break;
                    }

                case EGridPanelLayout.E1x8:
                    {
                        // Only the 1x8 layout checks IsInNarrowState. In the narrow state
                        // ShortcutPanel moves from column 1, spanning rows 0 and 1, into column 0,
                        // row 1, and is laid out horizontally.
                        if (IsInNarrowState)
                        {
                            ContainerGrid.VerticalAlignment = VerticalAlignment.Top;
                            keyBorder.Margin = new Thickness(0, 10, 0, 0);

                            Grid.SetColumn(ShortcutPanel, 0);
                            Grid.SetRow(ShortcutPanel, 1);
                            Grid.SetRowSpan(ShortcutPanel, 1);
                            ShortcutPanel.Margin = new Thickness(10, 100, 0, 0);
                            ShortcutPanel.Orientation = Orientation.Horizontal;

                            // Spacing is picked by width band: above 770 and below 890 gives 350,
                            // above 650 and below 770 gives 225, below 650 gives 100. A width of
                            // exactly 890, 770 or 650, or anything above 890, matches no band and
                            // leaves Spacing at its earlier value; for example, 700 gives 225,
                            // while 770 keeps the old spacing.
                            if (width < 890 && width > 770)
                            {
                                ShortcutPanel.Spacing = 350;
                            }
                            if (width < 770 && width > 650)
                            {
                                ShortcutPanel.Spacing = 225;
                            }
                            if (width < 650)
                            {
                                ShortcutPanel.Spacing = 100;
                            }
                        }
                        else
                        {
                            // The wide state uses the same ShortcutPanel placement as the other
                            // layouts, and setting Spacing to 0 here undoes any narrow-state
                            // spacing.
                            ContainerGrid.VerticalAlignment = VerticalAlignment.Center;
                            Grid.SetColumn(ShortcutPanel, 1);
                            ShortcutPanel.Margin = new Thickness(0, 0, 0, 0);

                            Grid.SetRow(ShortcutPanel, 0);
                            Grid.SetRowSpan(ShortcutPanel, 2);
                            ShortcutPanel.Orientation = Orientation.Vertical;
                            ShortcutPanel.Spacing = 0;
                        }

                        // All eight keys share row 2 across columns 0 to 7, one row of eight with
                        // tips above, in either narrow or wide state.
                        SetButtonProperties(Button1Data, 2, 0, true, TeachingTipPlacementMode.Top);
                        SetButtonProperties(Button2Data, 2, 1, true, TeachingTipPlacementMode.Top);
                        SetButtonProperties(Button3Data, 2, 2, true, TeachingTipPlacementMode.Top);
                        SetButtonProperties(Button4Data, 2, 3, true, TeachingTipPlacementMode.Top);
                        SetButtonProperties(Button5Data, 2, 4, true, TeachingTipPlacementMode.Top);
                        SetButtonProperties(Button6Data, 2, 5, true, TeachingTipPlacementMode.Top);
                        SetButtonProperties(Button7Data, 2, 6, true, TeachingTipPlacementMode.Top);
                        SetButtonProperties(Button8Data, 2, 7, true, TeachingTipPlacementMode.Top);

                        break;
                    }
                
                case EGridPanelLayout.E8x1:
                    {
                        ContainerGrid.VerticalAlignment = VerticalAlignment.Center;
                        Grid.SetColumn(ShortcutPanel, 1);
                        ShortcutPanel.Margin = new Thickness(0, 0, 0, 0);
                        Grid.SetRow(ShortcutPanel, 0);
                        Grid.SetRowSpan(ShortcutPanel, 2);
                        ShortcutPanel.Orientation = Orientation.Vertical;
                        ShortcutPanel.Spacing = 0;

                        // 8x1 puts keys 1 to 8 in rows 0 to 7 of column 3, a single column with
                        // tips on the left.
                        SetButtonProperties(Button1Data, 0, 3, true, TeachingTipPlacementMode.Left);
                        SetButtonProperties(Button2Data, 1, 3, true, TeachingTipPlacementMode.Left);
                        SetButtonProperties(Button3Data, 2, 3, true, TeachingTipPlacementMode.Left);
                        SetButtonProperties(Button4Data, 3, 3, true, TeachingTipPlacementMode.Left);
                        SetButtonProperties(Button5Data, 4, 3, true, TeachingTipPlacementMode.Left);
                        SetButtonProperties(Button6Data, 5, 3, true, TeachingTipPlacementMode.Left);
                        SetButtonProperties(Button7Data, 6, 3, true, TeachingTipPlacementMode.Left);
                        SetButtonProperties(Button8Data, 7, 3, true, TeachingTipPlacementMode.Left);
                        break;
                    }

                case EGridPanelLayout.E7x4:
                    {
                        ContainerGrid.VerticalAlignment = VerticalAlignment.Center;

                        Grid.SetColumn(ShortcutPanel, 1);
                        ShortcutPanel.Margin = new Thickness(0, 0, 0, 0);
                        Grid.SetRow(ShortcutPanel, 0);
                        Grid.SetRowSpan(ShortcutPanel, 2);
                        ShortcutPanel.Orientation = Orientation.Vertical;
                        ShortcutPanel.Spacing = 0;

                        // 7x4 is the only layout that shows keys 9 to 28. It has seven rows (0 to
                        // 6) of four keys in columns 2 to 5, numbered left to right and top to
                        // bottom. Key n sits at row (n-1)/4 and column 2+(n-1)%4; for example, key
                        // 14 is at row 3, column 3.
                        SetButtonProperties(Button1Data, 0, 2, true, TeachingTipPlacementMode.Top);
                        SetButtonProperties(Button2Data, 0, 3, true, TeachingTipPlacementMode.Top);
                        SetButtonProperties(Button3Data, 0, 4, true, TeachingTipPlacementMode.Top);
                        SetButtonProperties(Button4Data, 0, 5, true, TeachingTipPlacementMode.Top);

                        SetButtonProperties(Button5Data, 1, 2, true, TeachingTipPlacementMode.Top);
                        SetButtonProperties(Button6Data, 1, 3, true, TeachingTipPlacementMode.Top);
                        SetButtonProperties(Button7Data, 1, 4, true, TeachingTipPlacementMode.Top);
                        SetButtonProperties(Button8Data, 1, 5, true, TeachingTipPlacementMode.Top);

                        SetButtonProperties(Button9Data, 2, 2, true, TeachingTipPlacementMode.Top);
                        SetButtonProperties(Button10Data, 2, 3, true, TeachingTipPlacementMode.Top);
                        SetButtonProperties(Button11Data, 2, 4, true, TeachingTipPlacementMode.Top);
                        SetButtonProperties(Button12Data, 2, 5, true, TeachingTipPlacementMode.Top);

                        SetButtonProperties(Button13Data, 3, 2, true, TeachingTipPlacementMode.Top);
                        SetButtonProperties(Button14Data, 3, 3, true, TeachingTipPlacementMode.Top);
                        SetButtonProperties(Button15Data, 3, 4, true, TeachingTipPlacementMode.Top);
                        SetButtonProperties(Button16Data, 3, 5, true, TeachingTipPlacementMode.Top);

                        SetButtonProperties(Button17Data, 4, 2, true, TeachingTipPlacementMode.Top);
                        SetButtonProperties(Button18Data, 4, 3, true, TeachingTipPlacementMode.Top);
                        SetButtonProperties(Button19Data, 4, 4, true, TeachingTipPlacementMode.Top);
                        SetButtonProperties(Button20Data, 4, 5, true, TeachingTipPlacementMode.Top);

                        SetButtonProperties(Button21Data, 5, 2, true, TeachingTipPlacementMode.Top);
                        SetButtonProperties(Button22Data, 5, 3, true, TeachingTipPlacementMode.Top);
                        SetButtonProperties(Button23Data, 5, 4, true, TeachingTipPlacementMode.Top);
                        SetButtonProperties(Button24Data, 5, 5, true, TeachingTipPlacementMode.Top);

                        SetButtonProperties(Button25Data, 6, 2, true, TeachingTipPlacementMode.Top);
                        SetButtonProperties(Button26Data, 6, 3, true, TeachingTipPlacementMode.Top);
                        SetButtonProperties(Button27Data, 6, 4, true, TeachingTipPlacementMode.Top);
                        SetButtonProperties(Button28Data, 6, 5, true, TeachingTipPlacementMode.Top);

                        break;
                    }
                // Unmatched in-range values arrive here after HideAllButtons, so no key is left
                // visible.
                default:
                    {
                        break;
                    }
            }
            // Assigned last so that HighlightLayoutIcon, called earlier, could still read the
            // previous layout; the next call compares against this value.
            mSelectedLayout = layout_I;
        }

        private void HideAllButtons()
        {
            // Selection is cleared as well as visibility, so no collapsed key is left selected.
            UnselectAllButtons();
            // Cast<Button>() throws InvalidCastException at the first child that is not a Button,
            // so keyContainer must hold only Buttons; SetButtonProperties relies on the same rule.
            foreach (var child in keyContainer.Children.Cast<Button>())
            {
                child.Visibility = Visibility.Collapsed;
            }
        }

        private void SetButtonProperties(COSSKeypadButtonData btnData_I, int row_I, int col_I, bool isVisible_I = false, TeachingTipPlacementMode placement_I = TeachingTipPlacementMode.Auto)
        {
            foreach (var child in keyContainer.Children.Cast<Button>())
            {
                // The control is found by matching its Name against ButtonName with an ordinal,
                // case-sensitive compare; the first match is updated and the method returns.
                if (child.Name.Equals(btnData_I.ButtonName))
                {
                    child.SetValue(Grid.RowProperty, row_I);
                    child.SetValue(Grid.ColumnProperty, col_I);
                    // isVisible_I defaults to false, so a call that leaves it out collapses the
                    // key while still moving it.
                    child.Visibility = isVisible_I ? Visibility.Visible : Visibility.Collapsed;
                    // The tip direction is stored on the button's data object, not on the Button
                    // control.
                    btnData_I.Placement = placement_I;
                    return;
                }
            }
            // Reached only when no child's Name matches. The data's Placement and every control
            // stay unchanged, so during UpdateButtonLayout that key remains collapsed.
            Logger.Warning(TraceActive,"oops - couldn't layout button " + btnData_I.ButtonName);
        }

        private EGridPanelLayout NameToLayout(string layoutName_I)
        {
            // Maps the Name of a layout picker button to its layout. Any other name, including
            // null, which a string switch sends to default, returns EInvalid.
            switch (layoutName_I)
            {
                case "layout2x4Button":
                    return EGridPanelLayout.E2x4;
                case "layout4x2Button":
                    return EGridPanelLayout.E4x2;
                case "layout1x8Button":
                    return EGridPanelLayout.E1x8;
                case "layout8x1Button":
                    return EGridPanelLayout.E8x1;
                case "layout7x4Button":
                    return EGridPanelLayout.E7x4;
                default:
                    return EGridPanelLayout.EInvalid;
            }
        }


        //================================================================================
        internal void ProcessKeyEvent(Windows.System.VirtualKey vkey_I)
        {
            // Only Escape is handled here; every other key is ignored.
            if(vkey_I.Equals(Windows.System.VirtualKey.Escape))
            {
                HideActionSidebar();
            }
        }

        //================================================================================
        // Handle events from the model
        internal bool ProcessEvent(CWCtrJEvent event_I)
        {

            CJEventDataHelper data_L = new CJEventDataHelper(event_I);

            
            // A null ParentAlias is rejected before IsMyEvent and before the ParentAlias.Equals
            // calls further down, which would throw on null.
            if (data_L.ParentAlias == null)
            {
                Logger.Error(TraceActive, $"OSSGridPanelDefinitionPage.ProcessEvent - ERROR - ParentAlias is null!");
                return false;
            }

            // False tells the caller this page did not take the event. True is returned for every
            // event that passes IsMyEvent, even when its EventID or TargetAlias is unhandled and
            // only a warning is logged.
            if (IsMyEvent(data_L) == false)
            {
                return false;
            }

            Logger.Debug(TraceActive, $"OSSGridPanelDefinitionPage.ProcessEvent: [ITEM] parentAlias: {data_L.ParentAlias}, targetAlias: {data_L.TargetAlias}, eventID: {data_L.EventID}");

            switch (data_L.EventID)
            {
                case EWEventID.EUpdate:
                    {
                        switch (data_L.TargetAlias)
                        {
                            case "@ossgridpaneldefinitionsize":
                                {
                                    // ItemDataNumber is cast to int, so any fraction is dropped.
                                    int newSize = (int)data_L.ItemDataNumber;
                                    // The handler is detached while PanelSize is assigned, so any
                                    // ValueChanged raised during the assignment does not send an
                                    // ESet back to the model; it is reattached right after.
                                    OSSSizeSlider.ValueChanged -= OSSSizeSlider_ValueChanged;
                                    PanelData.PanelSize = newSize;
                                    OSSSizeSlider.ValueChanged += OSSSizeSlider_ValueChanged;
                                    break;
                                }

                            case "@ossgridpaneldefinitiontextsize":
                                {
                                   
                                    int newSize = (int)data_L.ItemDataNumber;
                                    // Same detach pattern as the size case. HandleTextSizeChange
                                    // runs only after the handler is back in place.
                                    OSSTextSizeSlider.ValueChanged -= OSSTextSizeSlider_ValueChanged;
                                    PanelData.PanelTextSize = newSize;
                                    OSSTextSizeSlider.ValueChanged += OSSTextSizeSlider_ValueChanged;
                                    HandleTextSizeChange(newSize);
                                    break;
                                }
                            case "@ossgridpaneldefinitiondisplayatcursor":
                                {
                                    int newCursorMode = (int)data_L.ItemDataNumber;
                                    // Any nonzero number means on: 0 gives false and the
                                    // translated Off prompt, while 1 or -1 gives true and the On
                                    // prompt.
                                    PanelData.IsPanelDisplayAtCursor = !newCursorMode.Equals(0);
                                    PanelData.IsPanelDisplayAtCursorPrompt = !newCursorMode.Equals(0) ? CWinUIResourceManager.GetStringTranslation("OSS_On_Prompt") : CWinUIResourceManager.GetStringTranslation("OSS_Off_Prompt");
                                    break;
                                }
                            case "@ossgridpaneldefinitionlayout":
                                {
                                    // The number is cast straight to the enum without a check
                                    // here; the 0 to 9 range check in UpdateButtonLayout rejects
                                    // bad values.
                                    EGridPanelLayout layout=(EGridPanelLayout)((int)data_L.ItemDataNumber);
                                    UpdateButtonLayout(layout);
                                    break;
                                }
                            case "@osscontroliconname":
                                {
                                    UpdateButtonData(data_L);
                                    break;
                                }
                            case "@osscontrolbasicname":
                            {
                                Logger.Debug(TracePopover, "POPOVER>>> OSSGridPanelDefinitionPage.ProcessEvent: EUpdate: @osscontrolrepeatenabled");

                                // A basic-name update refreshes the key's data, display properties
                                // and tip, then reapplies the popover state last recorded by EShow
                                // or EHide.
                                UpdateButtonData(data_L);
                                UpdateButtonDisplayProps(data_L);
                                UpdateKeyTipData(data_L);

                                ShowHidePopover(mShowPopover);

                                break;
                            }
                            case "@osscontrolextratext":
                            case "@osscontrolisrepeatable":
                            case "@osscontrolrepeatenabled":
                            {
                                Logger.Debug(TracePopover, "POPOVER>>> OSSGridPanelDefinitionPage.ProcessEvent: EUpdate: @osscontrolrepeatenabled");

                                // These three aliases change only the key tip, so only the tip is
                                // refreshed before the popover state is reapplied.
                                UpdateKeyTipData(data_L);

                                ShowHidePopover(mShowPopover);

                                break;
                            }


                            case "@osscontrolcolor":
                                {
                                    // Popover colors are updated for every event. The control's
                                    // own color changes only when the event did not come from the
                                    // popover.
                                    HandlePopoverColorEvent(data_L);
                                    if (!data_L.ParentAlias.Equals("@osscontrolpopover"))
                                    {
                                        HandleControlColorEvent(data_L);
                                    }
                                    break;
                                }
                            case "@ossgridpaneldefinitioncolor":
                                {
                                    // We only want to use these colors if we're coming here from somewhere other than the popover.
                                    // Otherwise, the event will come again with the correct color data.
                                    if (!data_L.ParentAlias.Equals("@osscontrolpopover"))
                                    {
                                        // ItemDataNumber, truncated to int, becomes the background
                                        // brush index.
                                        UpdateNonCustomButtonColors((int)data_L.ItemDataNumber);
                                    }
                                    break;
                                }
                            case "@ossgridpaneldefinitionlabeloption":
                                {
                                    HandleIconTextEvent(data_L);
                                    break;
                                }

                            default:
                                {
                                    Logger.Warning(TraceActive, "OSSGridPanelDefinitionPage.ProcessEvent - not handled unknown TargetAlias: " + data_L.TargetAlias);
                                    break;
                                }
                        }
                        break;
                    }

                case EWEventID.EAdd:
                    {
                        // EAdd only caches the event under TargetID; nothing is shown or changed
                        // on screen.
                        AddCachedItem(data_L.TargetID, event_I);
                        break;
                    }

                case EWEventID.EShow:
                    {
                        // EShow caches the event the same way as EAdd before acting on the alias;
                        // aliases other than the two below are cached but otherwise ignored.
                        AddCachedItem(data_L.TargetID, event_I);

                        switch (data_L.TargetAlias)
                        {
                            case "@osscontrolpopover":
                                {
                                    Logger.Debug(TracePopover, "POPOVER>>> OSSGridPanelDefinitionPage.ProcessEvent: EShow: @osscontrolpopover");
                                    // Only the flag is set here. Within this method, the popover
                                    // is shown or hidden when a later EUpdate calls
                                    // ShowHidePopover(mShowPopover).
                                    mShowPopover = true;
                                    break;
                                }
                            case "@gridpaneldefinitionapplytoallkeys":
                                {
                                    ApplyToAllButton.Visibility = Visibility.Visible;
                                    break;
                                }
                        }
                        break;
                    }

                case EWEventID.EHide:
                    {
                        // Unlike EShow, EHide does not cache the event, and aliases not listed are
                        // ignored.
                        switch (data_L.TargetAlias)
                        {
                            case "@osscontrolpopover":
                                {
                                    Logger.Debug(TracePopover, "POPOVER>>> OSSGridPanelDefinitionPage.ProcessEvent: EHide: @osscontrolpopover");
                                    mShowPopover = false;
                                    break;
                                }
                            case "@osscontrolextratext":
                                {
                                    // Refreshes the key tip without reapplying the popover state,
                                    // unlike the EUpdate path for the same alias.
                                    UpdateKeyTipData(data_L);
                                    break;
                                }
                            case "@gridpaneldefinitionapplytoallkeys":
                                {
                                    ApplyToAllButton.Visibility = Visibility.Collapsed;
                                    break;
                                }
                        }
                        break;
                    }
                default:
                    {
                        Logger.Warning(TraceActive, $"OSSGridPanelDefinitionPage.ProcessEvent - event not handled: {data_L.EventID}");
                        break;
                    }
            }
            return true;
        }

        private void ResetPopoverButtonContent()
        {
            // All nine popover color buttons get empty string content, so none of them shows text
            // afterward.
            PopoverColorButton1.Content = string.Empty;
            PopoverColorButton2.Content = string.Empty;
            PopoverColorButton3.Content = string.Empty;
            PopoverColorButton4.Content = string.Empty;
            PopoverColorButton5.Content = string.Empty;
            PopoverColorButton6.Content = string.Empty;
            PopoverColorButton7.Content = string.Empty;
            PopoverColorButton8.Content = string.Empty;
            PopoverColorButton9.Content = string.Empty;
        }

        // Since the non-popover colors rely on colors in files, we need to handle this differently.
        // Simply set the PanelBackgroundColor DependencyProperty, which will take care of the rest
        private void UpdateNonCustomButtonColors(int colorIndex_I)
        {
            // The brush is looked up in application resources by a key built from the index; for
            // example, index 3 reads "OSSPanelBackgroundBrush3". The cast requires that resource
            // to be a SolidColorBrush.
            PanelBackgroundColor.Value = (SolidColorBrush)Application.Current.Resources[$"OSSPanelBackgroundBrush{colorIndex_I}"];
            // Assigned after the lookup, so if the lookup or cast throws, the previous index is
            // kept.
            mCurrentPanelColor = colorIndex_I;

            // ToList() loops over a copy of mBtnDataList, so each button present when the loop
            // starts gets its colors recomputed against the new background, even if the list
            // changes during the loop.
            foreach (var btnData in mBtnDataList.ToList())
            {
                UpdateButtonColors(btnData);
            }
        }
    }
}
