/*
 * Event handlers for a dial settings page. They turn pointer, click, slider, key and size events
 * into CWCtrJEvent messages for the model through CWinUIElementController.NotifyModel, and into
 * hover notices through SendQHBNotify. Opening a mode or a link button squeezes the layout to one
 * mode group, but only while App.MainWin.isActionSidebarVisible is false; DSRevert undoes this
 * when the page background is pressed. UpdateDeviceLines places the connector lines from the
 * canvas size, the ImageLinePairs entry for tabletID and the row heights of LeftLineGrid. It runs
 * on canvas load and on canvas resize.
 */
using System;
using System.Diagnostics;
using System.Linq;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Input;
using EvdeNix.EventData;
using EvdeNix.Helpers;
using EvdeNix.Interface;
using Windows.Storage.Pickers;
using Microsoft.UI.Xaml.Markup;
using Windows.Foundation;
using Windows.Storage;
using System.Runtime.CompilerServices;
using Microsoft.Windows.AppLifecycle;
using Windows.Globalization;
using Microsoft.UI.Windowing;
using Windows.UI;
using Microsoft.UI;
using WinRT.Interop;
using Microsoft.UI.Text;
using Microsoft.Win32;
using System.Security.AccessControl;
using Windows.Data.Json;

namespace EvdeNix;

sealed partial class DialSettingsPage : Page
{
    /// <summary>
    /// Acts only when sliderValChanged is true, and clears the flag first. A pointer release that
    /// did not follow a value change sends nothing, and each change sends at most one event.
    /// </summary>
    private void Slider_Click(object sender, PointerRoutedEventArgs e)
    {
        if (sliderValChanged == true)
        {
            sliderValChanged = false;
        }
        else
        {
            return;
        }
        Slider slider = (Slider) sender;
        // The mode name comes from the slider's bound CDialModeData and is used as the event's
        // element alias.
        var name = ((CDialModeData)slider.DataContext).Name;
        EvdeNix.Helpers.Logger.Debug(TraceActive, $"Slider_Click: {name}");

        if (string.IsNullOrEmpty(name))
        {
            // ERROR, should not be the case, we need the device id of the device
            EvdeNix.Helpers.Logger.Error(TraceActive, "DialSettingsPage.Slider_Click - ERROR - empty string");
            return;
        }
        var eventdata = new JsonObject();
        // The new slider position travels as a JSON number under "item_data" in an ESet event.
        eventdata.SetNamedValue("item_data", JsonValue.CreateNumberValue(slider.Value));

        CWinUIElementController.NotifyModel(new CWCtrJEvent(EWEventID.ESet, 0, name, 0, "@dialsettingsmodespeedslider", eventdata));
    }

    private void FunctionText_PointerReleased(object sender, PointerRoutedEventArgs e)
    {
        var name = ((CDialModeData)((TextBlock)sender).DataContext).Name;
        EvdeNix.Helpers.Logger.Debug(TraceActive, $"FunctionText_PointerReleased: {name}");

        if (string.IsNullOrEmpty(name))
        {
            // ERROR, should not be the case, we need the device id of the device
            EvdeNix.Helpers.Logger.Error(TraceActive, "DialSettingsPage.FunctionText_PointerReleased - ERROR - empty string");
            return;
        }
        CWinUIElementController.NotifyModel(new CWCtrJEvent(EWEventID.EClick, 0, name, 0, "@dialsettingsmodefunctiontext", new JsonObject()));

    }

    private void DialMode_PointerEntered(object sender, PointerRoutedEventArgs e)
    {
        var name = ((CDialModeData)((Border)sender).DataContext).Name;
        EvdeNix.Helpers.Logger.Debug(TraceActive, $"Border_PointerEntered: {name}");

        if (string.IsNullOrEmpty(name))
        {
            // ERROR, should not be the case, we need the device id of the device
            EvdeNix.Helpers.Logger.Error(TraceActive, "DialSettingsPage.Border_PointerEntered - ERROR - empty string");
            return;
        }
        // While the action sidebar is open, no hover events are sent for modes.
        if (App.MainWin.isActionSidebarVisible)
        {
            return;
        }

        // The group is chosen by a substring of the name, and "left" is checked first. For
        // example, "@dialsettingsrightmode2" maps to the right group, and a name with neither word
        // maps to the none group.
        string groupAlias = name.Contains("left") ? "@dialsettingsleftgroup" : name.Contains("right") ? "@dialsettingsrightgroup" : "@dialsettingsnonegroup";
        // The model gets the hover as an EEnter event with the group as parent and the mode as
        // child; SendQHBNotify sends the same pair.
        CWinUIElementController.NotifyModel(new CWCtrJEvent(EWEventID.EEnter, 0, groupAlias, 0, name, new JsonObject()));
        CWinUIElementController.SendQHBNotify(EWEventID.EEnter, groupAlias, name, 0, 0);
    }

    private void DialMode_PointerExited(object sender, PointerRoutedEventArgs e)
    {
        var name = ((CDialModeData)((Border)sender).DataContext).Name;
        EvdeNix.Helpers.Logger.Debug(TraceActive, $"Border_PointerEntered: {name}");

        string groupAlias;
        if (string.IsNullOrEmpty(name))
        {
            // ERROR, should not be the case, we need the device id of the device
            EvdeNix.Helpers.Logger.Error(TraceActive, "DialSettingsPage.Border_PointerEntered - ERROR - empty string");
            return;
        }
        else
        {
            // Uses the same group mapping as DialMode_PointerEntered, so enter and exit events
            // name the same group.
            groupAlias = name.Contains("left") ? "@dialsettingsleftgroup" : name.Contains("right") ? "@dialsettingsrightgroup" : "@dialsettingsnonegroup";
        }
        CWinUIElementController.NotifyModel(new CWCtrJEvent(EWEventID.EExit, 0, groupAlias, 0, name, new JsonObject()));
        CWinUIElementController.SendQHBNotify(EWEventID.EExit, groupAlias, name, 0, 0);
        return;
    }

    private void Button_Click(object sender, RoutedEventArgs e)
    {
        var name = ((CDialModeData)((Button)sender).DataContext).Name;

        EvdeNix.Helpers.Logger.Debug(TraceActive, $"FunctionText_PointerReleased: {name}");

        if (string.IsNullOrEmpty(name))
        {
            EvdeNix.Helpers.Logger.Error(TraceActive, "DialSettingsPage.FunctionText_PointerReleased - ERROR - empty string");
            return;
        }

        // Right modes hide the left group and pull the right group 100 units left. Left and none
        // modes center modeGrid, hide the line canvas and the right group, and pull the left group
        // 70 units left. Any other name skips the layout change but still sends the click.
        switch (name)
        {
            case "@dialsettingsrightmode1":
            case "@dialsettingsrightmode2":
            case "@dialsettingsrightmode3":
            case "@dialsettingsrightmode4":
                if (!App.MainWin.isActionSidebarVisible)
                {
                    leftModeGroupGrid.Visibility = Visibility.Collapsed;
                    rightModeGroupGrid.Margin = new Thickness(-100,0,0,0);
                }
                break;
            case "@dialsettingsnonemode1":
            case "@dialsettingsleftmode1":
            case "@dialsettingsnonemode2":
            case "@dialsettingsleftmode2":
            case "@dialsettingsnonemode3":
            case "@dialsettingsleftmode3":
            case "@dialsettingsnonemode4":
            case "@dialsettingsleftmode4":
                if (!App.MainWin.isActionSidebarVisible)
                {
                    modeGrid.HorizontalAlignment = HorizontalAlignment.Center;
                    LineCanvas.Visibility = Visibility.Collapsed;
                    deviceImage.HorizontalAlignment = HorizontalAlignment.Right;
                    leftModeGroupGrid.Margin = new Thickness(-70, 0, 0, 0);
                    rightModeGroupGrid.Visibility = Visibility.Collapsed;
                }
                break;
            default:
                break;
        }

        // The click is sent whatever the sidebar state; only the layout change above depends on
        // it.
        CWinUIElementController.NotifyModel(new CWCtrJEvent(EWEventID.EClick, 0, name, 0, "@dialsettingsmodefunctiontext", new JsonObject()));
    }

    /// <summary>
    /// Sends fixed aliases whichever button raised the event.
    /// </summary>
    private void Button_PointerEntered(object sender, PointerRoutedEventArgs e)
    {
        CWinUIElementController.SendQHBNotify(EWEventID.EEnter,
            "@dialsettingsleftmode1",
            "@dialsettingsmodefunctiontext",
            0,
            0);
    }

    private void Button_PointerExited(object sender, PointerRoutedEventArgs e)
    {
        CWinUIElementController.SendQHBNotify(EWEventID.EExit,
            "@dialsettingsleftmode1",
            "@dialsettingsmodefunctiontext",
            0,
            0);
    }

    /// <summary>
    /// Dismisses both sidebars, then restores the layout that mode and link clicks changed.
    /// </summary>
    private void Grid_PointerPressed(object sender, PointerRoutedEventArgs e)
    {
        CWinUIActionSidebarManager.DismissSidebar();
        CWinUIPSGSidebarManager.DismissSidebar();
        DSRevert(true);
    }

    private void lineCanvas_SizeChanged(object sender, SizeChangedEventArgs e)
    {
        UpdateDeviceLines();
    }

    private void UpdateDeviceLines()
    {
        // Without a known tablet there are no offsets to place the lines from, so the lines keep
        // their previous coordinates.
        if (string.IsNullOrEmpty(tabletID) || !ImageLinePairs.ContainsKey(tabletID))
        {
            Logger.Warning(TraceActive, $"DialSettingsPage.UpdateDeviceLines: tabletID: [{tabletID}] is undefined or not mapped in ImageLinePairs");
            return;
        }
        // if LineCanvas is null or size has not been set => will result in "NaN" for x coordinates
        // so just return and wait until it will be set
        else if (Double.IsNaN(LineCanvas.ActualWidth))
        {
            Logger.Warning(TraceActive, "DialSettingsPage.UpdateDeviceLines: Canvas not loaded");
            return;
        }

        // LineCanvas.Width equals the width of lineGrid + 2 * min(ellipse.Width, ellipse.Height)
        double lineCanvasWidth = LineCanvas.ActualWidth;
        // Example: ActualWidth 400 and an ImageLinePairs entry of [50, 60, 120] give mid 200,
        // LeftLineX2 150, RightLineX1 260, RightLineX2 399 and LineY 120.
        double lineCanvasMid = lineCanvasWidth / 2;

        // Entries 0 and 1 of the tablet's entry are the distances left and right of the canvas
        // middle, and entry 2 is the height of the horizontal lines.
        LeftLineX2.Value = lineCanvasMid - ImageLinePairs[tabletID][0];
        RightLineX1.Value = lineCanvasMid + ImageLinePairs[tabletID][1];
        RightLineX2.Value = lineCanvasWidth - 1;
        LineY.Value = ImageLinePairs[tabletID][2];

        // The ellipse positions are the line endpoints shifted back by 2.5 on each axis.
        EllipseLeftX.Value = LeftLineX2.Value - 2.5;
        EllipseRightX.Value = RightLineX1.Value - 2.5;
        EllipseY.Value = LineY.Value - 2.5;


        //Danger: assumption that device image top, LeftLineGrid top and device LineCanvas top has the same margin to top

        // the y coordinate of the top of the device dial segment
        var y_top_offset = ((LineCanvas.ActualHeight
            + LineCanvas.Margin.Top)
            - (deviceGrid.ActualHeight
            + LeftLineGrid.Margin.Top)) / 2
            + LeftLineGrid.Margin.Top
            + (LineCanvas.Margin.Top / 2);

        // vertical segment lines coordinates
        VerticalLineSeg1Y1.Value =
            LeftLineGrid.RowDefinitions.ElementAt(0).ActualHeight / 2
            + y_top_offset;

        // The end of each vertical segment is the middle of the matching LeftLineGrid row: the
        // full rows above it, plus half its own height, plus one RowSpacing per row above, plus
        // y_top_offset. Example: rows of 40, spacing 10 and offset 20 give 40, 90, 140 and 190 for
        // the four segments.
        VerticalLineSeg2Y2.Value =
            LeftLineGrid.RowDefinitions.ElementAt(1).ActualHeight / 2
            + LeftLineGrid.RowDefinitions.ElementAt(0).ActualHeight
            + y_top_offset
            + LeftLineGrid.RowSpacing;

        // Uses the middle of row 2, with two spacings for the two rows above it.
        VerticalLineSeg3Y2.Value =
            LeftLineGrid.RowDefinitions.ElementAt(2).ActualHeight / 2
            + LeftLineGrid.RowDefinitions.ElementAt(1).ActualHeight
            + LeftLineGrid.RowDefinitions.ElementAt(0).ActualHeight
            + y_top_offset
            + 2 * LeftLineGrid.RowSpacing;

        // Uses the middle of row 3, with three rows and three spacings above it.
        VerticalLineSeg4Y2.Value =
            LeftLineGrid.RowDefinitions.ElementAt(3).ActualHeight / 2
            + LeftLineGrid.RowDefinitions.ElementAt(2).ActualHeight
            + LeftLineGrid.RowDefinitions.ElementAt(1).ActualHeight
            + LeftLineGrid.RowDefinitions.ElementAt(0).ActualHeight
            + y_top_offset
            + 3 * LeftLineGrid.RowSpacing;
    }

    private void Page_SizeChanged(object sender, SizeChangedEventArgs e)
    {
        windowWidth = e.NewSize.Width;

        // Below 930 units wide the connector lines and both line grids are hidden, and SizeTrigger
        // and TriggerState mark the narrow layout.
        if (windowWidth < 930)
        {
            LeftLineGrid.Visibility = Visibility.Collapsed;
            RightLineGrid.Visibility = Visibility.Collapsed;
            LineCanvas.Visibility = Visibility.Collapsed;
            SizeTrigger = true;
            TriggerState.Value = true;
        }
        else if(windowWidth > 931 && !App.MainWin.isActionSidebarVisible)
        {
            SizeTrigger = false;
            TriggerState.Value = false;
        }
    }

    // if we have a genuine model we have a right dial
    private bool HasRightDials(string tabletID_I)
    {
        // Only these seven tablet IDs show the right mode group in DSRevert. A null tabletID_I
        // would throw here.
        return tabletID_I.Equals("Tablet_03F7")
            || tabletID_I.Equals("Tablet_03F8")
            || tabletID_I.Equals("Tablet_03F9")
            || tabletID_I.Equals("Tablet_03FA")
            || tabletID_I.Equals("Tablet_0401")
            || tabletID_I.Equals("Tablet_042E")
            || tabletID_I.Equals("Tablet_042F");
    }

    private void psgLeftLinkButton_Click(object sender, RoutedEventArgs e)
    {
        // Uses the same narrowing as the left mode click, but pulls the left group only 35 units
        // left.
        if (!App.MainWin.isActionSidebarVisible)
        {
            modeGrid.HorizontalAlignment = HorizontalAlignment.Center;
            LineCanvas.Visibility = Visibility.Collapsed;
            deviceImage.HorizontalAlignment = HorizontalAlignment.Right;
            leftModeGroupGrid.Margin = new Thickness(-35, 0, 0, 0);
            rightModeGroupGrid.Visibility = Visibility.Collapsed;
        }
        var clickEvent = new CWCtrJEvent(EWEventID.EClick,
        0,
        "@dialsettingspage",
        0,
        "@psgleftlinkdialbutton",
        new JsonObject());

        CWinUIElementController.NotifyModel(clickEvent);

        // Keeps the click event on the main window so it can be reached after the model has been
        // told; the right link button does the same.
        App.MainWin.PsgSBOpenEvt = clickEvent;
    }

    private void psgLeftUndoButton_Click(object sender, RoutedEventArgs e)
    {
        CWinUIElementController.NotifyModel(new CWCtrJEvent(EWEventID.EClick,
            0,
            "@dialsettingspage",
            0,
            "@psgleftdialundobutton",
            new JsonObject()));
    }

    private void psgRightLinkButton_Click(object sender, RoutedEventArgs e)
    {

        // Unlike the left link button, the model is notified before the layout changes.
        var clickEvent = new CWCtrJEvent(EWEventID.EClick,
        0,
        "@dialsettingspage",
        0,
        "@psgrightlinkdialbutton",
        new JsonObject());

        CWinUIElementController.NotifyModel(clickEvent);

        if (!App.MainWin.isActionSidebarVisible)
        {
            // Uses the same narrowing as the right mode buttons in Button_Click.
            leftModeGroupGrid.Visibility = Visibility.Collapsed;
            rightModeGroupGrid.Margin = new Thickness(-100, 0, 0, 0);
        }
        App.MainWin.PsgSBOpenEvt = clickEvent;
    }

    private void psgRightUndoButton_Click(object sender, RoutedEventArgs e)
    {
        CWinUIElementController.NotifyModel(new CWCtrJEvent(EWEventID.EClick,
            0,
            "@dialsettingspage",
            0,
            "@psgrightdialundobutton",
            new JsonObject()));
    }

    /// <summary>
    /// sends to qhb a link button is entered event so text box can update at bottom of page
    /// </summary>
    private void psgLinkButton_PointerEntered(object sender, PointerRoutedEventArgs e)
    {
        string name = ((Button)sender).Name;
        // The alias comes from the button's XAML name. Any name other than the two link buttons
        // sends an empty string as content.
        string content = name.Equals("psgLeftLinkButton") ? "@psgleftlinkdialbutton" :
            name.Equals("psgRightLinkButton") ? "@psgrightlinkdialbutton" : string.Empty;
        CWinUIElementController.SendQHBNotify(EWEventID.EEnter, "@dialsettingspage", content, 0, 0);
    }

    /// <summary>
    /// Reverts back the Dial UI to the original state 
    /// </summary>
    internal void DSRevert(bool visible)
    {
        // Passing false changes nothing. With true, alignment, margins and the left group's
        // visibility go back to their defaults, and the right group is shown again only for
        // tablets that HasRightDials accepts.
        if(visible)
        {
            modeGrid.HorizontalAlignment = HorizontalAlignment.Stretch;
            leftModeGroupGrid.Margin = new Thickness(0);
            rightModeGroupGrid.Margin = new Thickness(0);
            deviceImage.HorizontalAlignment = Microsoft.UI.Xaml.HorizontalAlignment.Center;
            leftModeGroupGrid.Visibility = Visibility.Visible;
            Logger.Debug(TraceActive, tabletID);
            // Relies on tabletID being set, because HasRightDials calls Equals on it.
            if (HasRightDials(tabletID))
            {
                rightModeGroupGrid.Visibility = Visibility.Visible;
            }
        }
    }

    /// <summary>
    /// sends qhb data about link button exited events
    /// so the help text at bottom of page is updated
    /// </summary>
    private void psgLinkButton_PointerExited(object sender, PointerRoutedEventArgs e)
    {
        string name = ((Button)sender).Name;
        // Uses the same name-to-alias mapping as psgLinkButton_PointerEntered, so the enter and
        // exit notices match.
        string content = name.Equals("psgLeftLinkButton") ? "@psgleftlinkdialbutton" :
            name.Equals("psgRightLinkButton") ? "@psgrightlinkdialbutton" : string.Empty;

        CWinUIElementController.SendQHBNotify(EWEventID.EExit, "@dialsettingspage", content, 0, 0);
    }

    private void LineCanvas_Loaded(object sender, RoutedEventArgs e)
    {
        // Also draws the lines on load, because SizeChanged alone may not give the first layout.
        // UpdateDeviceLines returns early if the canvas width is still NaN.
        UpdateDeviceLines();
    }

    /// <summary>
    /// Support user using keyboard ESC key to dismiss App.MainWin.sideBar in polling display Dial Settings
    /// </summary>
    private void Page_PreviewKeyDown(object sender, KeyRoutedEventArgs e)
    {
        // Escape dismisses both sidebars and is marked handled so it is not routed any further.
        // Other keys are left unhandled so they reach the controls as usual.
        if (e.Key.Equals(Windows.System.VirtualKey.Escape))
        {
            CWinUIActionSidebarManager.DismissSidebar();
            CWinUIPSGSidebarManager.DismissSidebar();
            e.Handled = true;
        }
        else
        {
            e.Handled = false;
        }
    }
}
