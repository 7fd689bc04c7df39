/*
 * Lays out the mapping canvas: a scaled desktop capture on top, the tablet image below, and
 * bounding boxes on both that are joined corner to corner by line paths. Positions and images are
 * published through MappingSettingsPageData for binding. CScreenCaptureHelper.DesktopRect must
 * hold a capture's size before UpdateTopImageLayout or InitBoundingBoxes do any work. The
 * UpdateBBox methods throw until InitBoundingBoxes has created the boxes. Other members map alias
 * strings to enabled, visibility and text changes, and turn control events into CWCtrJEvent
 * notifications carrying a parent alias, a target alias and an optional "item_data" number.
 */
using Microsoft.UI;
using Microsoft.UI.Input;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Navigation;
using System;
using System.Diagnostics.CodeAnalysis;
using System.Globalization;
using System.Numerics;
using System.Windows;
using Windows.System;
using Windows.UI.Core;
using Windows.ApplicationModel.DataTransfer;
using Windows.Data.Json;
using Windows.Foundation;
using Windows.Storage.Streams;
using Windows.UI;
using Windows.Win32;
using Windows.Win32.Foundation;
using Windows.Web.Http.Headers;
using Windows.UI.Notifications;
using Application = Microsoft.UI.Xaml.Application;
using Button = Microsoft.UI.Xaml.Controls.Button;
using CheckBox = Microsoft.UI.Xaml.Controls.CheckBox;
using RadioButton = Microsoft.UI.Xaml.Controls.RadioButton;
using RadioButtons = Microsoft.UI.Xaml.Controls.RadioButtons;
using TextBlock = Microsoft.UI.Xaml.Controls.TextBlock;
using UIElement = Microsoft.UI.Xaml.UIElement;
using EvdeNix.EventData;
using EvdeNix.Helpers;
using EvdeNix.Interface;

using CWUtilFunc = IxnetecCenterLibrary.Util.CIxnetecCenterLibraryUtilFunc;
using Image = Microsoft.UI.Xaml.Controls.Image;
using Popup = Microsoft.UI.Xaml.Controls.Primitives.Popup;
using TranslateTransform = Microsoft.UI.Xaml.Media.TranslateTransform;
using Grid = Microsoft.UI.Xaml.Controls.Grid;
using Path = Microsoft.UI.Xaml.Shapes.Path;

namespace EvdeNix;

internal sealed partial class MappingSettingsPage : Page
{
    // The area of the last capture shown in the bottom image; null while that image is no capture
    // of the box area.
    private CWUtilFunc.Rect? mLastBottomCaptureRect;
    /// <summary>
    /// Fits the bottom box to the tablet image for the current orientation. Portrait orientations
    /// swap the image rect's width and height and centre it on the canvas by mDeviceImageHeight.
    /// For an unknown tablet ID the box is left as it is; an orientation with no case below keeps
    /// its old rect but still gets new margins.
    /// </summary>
    private void SyncBBoxBottomToOrientation(CCanvasBoundingBox bbox_I)
    {
        if (mTabletID.Equals(ETabletThumbnailID.ETabletThumbnailID_Unknown))
            return;
        CTabletThumbnailInfo tabletInfo = new CTabletThumbnailInfo(mTabletID, mOrientation);
        // Update rotation relative to initial resource image (currently for landscape orientation)
        // (there's a sneaky assumption that flipped orientations are exactly 180 deg)
        switch (mOrientation)
        {
            case ETabletOrientation.eTabletOrientationPortrait:
            case ETabletOrientation.eTabletOrientationPortraitFlipped:
            {
                // Portrait takes the left offset and flipped portrait the right one, and raises
                // the rect by that amount. For example, with OffsetLeft 12 and a Y offset of 300,
                // the rect starts at Y 288.
                int offsetX = mOrientation.Equals(ETabletOrientation.eTabletOrientationPortrait) ? tabletInfo.OffsetLeft : tabletInfo.OffsetRight;
                bbox_I.AdjustedImageRect = new Rect(new Point((MappingSettingsPageData.CanvasSize.Width - mDeviceImageHeight) / 2, mBottomScreenImageYOffset - offsetX), new Size(mDeviceImageHeight,mDeviceImageWidth));
                break;
            }
            case ETabletOrientation.eTabletOrientationLandscape:
            case ETabletOrientation.eTabletOrientationLandscapeFlipped:
            {
                bbox_I.AdjustedImageRect = new Rect(new Point((MappingSettingsPageData.CanvasSize.Width - mDeviceImageWidth) / 2, mBottomScreenImageYOffset), new Size(mDeviceImageWidth, mDeviceImageHeight));
                break;
            }
        }
        
        // The four margins are copied straight from the thumbnail info in every orientation, so
        // they stay in the tablet's own left/top/right/bottom terms.
        bbox_I.LeftMargin = tabletInfo.OffsetLeft;
        bbox_I.TopMargin = tabletInfo.OffsetTop;
        bbox_I.RightMargin = tabletInfo.OffsetRight;
        bbox_I.BottomMargin = tabletInfo.OffsetBottom;
    }


    /// <summary>
    /// Scales the device image to the fixed height mDeviceImageHeight while keeping its aspect, and
    /// centres it across the canvas. For example, an 800x500 asset at height 200 gives width 320,
    /// and on a 600-wide canvas that width is placed at X 140.
    /// </summary>
    private void UpdateDeviceImage(string resid_I)
    {
        MappingSettingsPageData.DeviceImagePath = CWinUIResourceManager.GetImageAssetPath(resid_I);
        Size imageDimensions = CWinUIResourceManager.GetImageAssetSize(resid_I);
        // An asset whose height is zero would make this ratio infinite or NaN; the height is not
        // checked here.
        double imageRatio = imageDimensions.Width / imageDimensions.Height;
        mDeviceImageWidth = imageRatio * mDeviceImageHeight;
        var deviceImageOffset = new Point((MappingSettingsPageData.CanvasSize.Width - mDeviceImageWidth) / 2, mBottomScreenImageYOffset);
        MappingSettingsPageData.DeviceImageRect = new Rect(deviceImageOffset, new Size(mDeviceImageWidth, mDeviceImageHeight));
        
        Logger.Info(TraceActive, $"Image dimensions: {imageDimensions.Width},{imageDimensions.Height}"); 
        Logger.Info(TraceActive, $"Image dimensions (scaled: {mDeviceImageWidth},{mDeviceImageHeight}");
    }

    /// <summary>
    /// Sizes the top image to the desktop's aspect ratio at height mDisplayHeight, then centres it
    /// horizontally at mTopImageYOffset.
    /// </summary>
    private void UpdateTopImageLayout()
    {
        // With a zero width there is no capture yet, so the layout is left unchanged.
        if (CScreenCaptureHelper.DesktopRect.Width.Equals(0f))
        {
            Logger.Error(TraceActive, "UpdateTopImageLayout - DesktopRect width is zero!");
            return;
        }
        double desktopAspectRatio = CScreenCaptureHelper.DesktopRect.Width / CScreenCaptureHelper.DesktopRect.Height;
        double imageHeight = mDisplayHeight;
        double imageWidth = imageHeight * desktopAspectRatio;
        // Only the width is capped, and the height stays mDisplayHeight. For example, a 3840x1080
        // desktop at height 200 gives width 711; on a 600-wide canvas the cap is 540.
        if (imageWidth > .9 * MappingSettingsPageData.CanvasSize.Width)
        {
            imageWidth = 0.9 * MappingSettingsPageData.CanvasSize.Width;
        }
        double imageX = (MappingSettingsPageData.CanvasSize.Width - imageWidth) / 2;
        double imageY = mTopImageYOffset;
        MappingSettingsPageData.TopImageRect = new Rect(new Point(imageX, imageY), new Size(imageWidth,imageHeight));
    }
 
    //
    //  This sequence determines placement of the top and bottom rectangles
    //  We get desktop dimensions, draw the bounding box proportional to the canvas
    //  Then we overlay it with the capture of the actual desktop
    // 
    private void UpdateBBoxTop(Rect devboxRect_I)
    {
        //
        // We capture desktop first, because we will need the desktop's aspect ratio
        //  so we can correctly render the wide viewport on our painting surface
        //
        if (BBoxTop != null)
        {
            // The returned capture is disposed at once. This step has to come before DesktopRect
            // is read, because the next line copies that rect as the box's device extents.
            CScreenCaptureHelper.CaptureDesktop().Dispose();
            BBoxTop.DeviceExtents = CScreenCaptureHelper.DesktopRect;
            BBoxTop.DeviceBoxToImageBox(devboxRect_I, true);
            return;
        }
        // Reached only before InitBoundingBoxes has assigned BBoxTop.
        throw new NullReferenceException("BBoxTop not initialized");
    }

    /// <summary>
    /// Maps the given device rectangle onto the bottom box's image area. BBoxBottom has to exist,
    /// so this runs only after InitBoundingBoxes has created it.
    /// </summary>
    private void UpdateBBoxBottom(Rect devboxRect_I)
    {
        if (BBoxBottom != null)
        {
            BBoxBottom.DeviceBoxToImageBox(devboxRect_I,true);
            return;
        }

        throw new NullReferenceException("BBoxBottom not initialized");
    }

    /// <summary>
    /// Republishes the desktop bitmap for the top image. UpdateBBoxBottomImage compares against
    /// this bitmap's pixel size, so it reads whatever was stored here last.
    /// </summary>
    private void UpdateBBoxTopImage()
    {
        MappingSettingsPageData.TopScreenBitmapImage = CScreenCaptureHelper.GetDesktopBitmapImage();
    }

    /// <summary>
    /// Picks the bottom image source. A positive monitor index shows that monitor. Otherwise the
    /// top box's device rect is captured, or the top bitmap is reused when that rect covers the
    /// bitmap's full pixel size. The method ends by throwing if no bitmap was produced.
    /// </summary>
    private void UpdateBBoxBottomImage()
    {
        if (SelectedMonitorIndex > 0)
        {
            MappingSettingsPageData.BottomScreenBitmapImage = CScreenCaptureHelper.GetMonitorBitmapImage(SelectedMonitorIndex);
            mLastBottomCaptureRect = null;
        }
        else if (BBoxTop != null)
        {
            var deviceRect = BBoxTop.DeviceRect();
            // Each coordinate is cut to an int, so a device rect of 10.7 wide gives a capture
            // width of 10.
            CWUtilFunc.Rect captureRect = new CWUtilFunc.Rect() { X = (int)deviceRect.X, Y = (int)deviceRect.Y, Width = (int)deviceRect.Width, Height = (int)deviceRect.Height };
            if (captureRect.Width.Equals(0) || captureRect.Height.Equals(0))
            {
                Logger.Error(TraceActive, "UpdateBBoxBottomImage - Oops - zero width or height");
                throw new Exception("UpdateBBoxBottomImage - Oops - zero width or height");
            }
            // When the box spans the whole captured desktop, the top bitmap is shared. The
            // remembered rect is cleared so that a later partial box forces a fresh capture.
            if (MappingSettingsPageData.TopScreenBitmapImage.PixelWidth.Equals(captureRect.Width) && MappingSettingsPageData.TopScreenBitmapImage.PixelHeight.Equals(captureRect.Height))
            {
                MappingSettingsPageData.BottomScreenBitmapImage = MappingSettingsPageData.TopScreenBitmapImage;
                mLastBottomCaptureRect = null;
            }
            else if(MappingSettingsPageData.BottomScreenBitmapImage == null || !mLastBottomCaptureRect.Equals(captureRect))
            {
                MappingSettingsPageData.BottomScreenBitmapImage = CScreenCaptureHelper.CaptureScreenToBitmapImage(captureRect);
                mLastBottomCaptureRect = captureRect;
            }
        }
        // Also reached when the monitor index is not positive and BBoxTop is null; in that case
        // any bitmap stored earlier still passes this check.
        if (MappingSettingsPageData.BottomScreenBitmapImage == null)
        {
            Logger.Error(TraceActive, "UpdateBBoxBottomImage - Oops - Null bitmap image");
            throw new Exception("UpdateBBoxBottomImage - Oops - Null bitmap image");
        }
    }

    /// <summary>
    /// Derives the inset rectangle from BBoxBottom. DeviceBoxToDrawnRect runs first, so the
    /// DrawnRect copied to DeviceImageInsetRect is the one just computed.
    /// </summary>
    private void UpdateBBoxBottomInset()
    {
        if (BBoxBottom != null)
        {
            BBoxBottom.DeviceBoxToDrawnRect();
            MappingSettingsPageData.DeviceImageInsetRect = BBoxBottom.DrawnRect;
            return;
        }

        throw new NullReferenceException("BBoxBottomInset not initialized");
    }
    
    /// <summary>
    /// Builds the three bounding boxes in a fixed order. The top box is fitted to the desktop
    /// before the bottom box and its inset are created from mDefaultDeviceExtents. TopImageRect and
    /// DeviceImageRect are taken as they stand at this call.
    /// </summary>
    private void InitBoundingBoxes()
    {
        if (MappingSettingsPageData == null)
        {
            throw new Exception("InitBoundingBox - Oops: MappingSettingsPageData is null");
        }

        // A zero desktop width means no capture has filled DesktopRect yet, so the top box would
        // have nothing to scale against.
        if (CScreenCaptureHelper.DesktopRect.Width.Equals(0f))
        {
            throw new Exception("InitBoundingBox - Oops: need to capture desktop first");

        }
        BBoxTop = new CCanvasBoundingBox(MappingCanvas, MappingSettingsPageData.TopImageRect);
        // The whole desktop is passed as the device box, so the top box first covers the full top
        // image.
        UpdateBBoxTop(CScreenCaptureHelper.DesktopRect);

        // default attachment to Bbox-top edge box size
        BBoxBottom = new CCanvasBoundingBox(MappingCanvas, MappingSettingsPageData.DeviceImageRect) { DeviceExtents = mDefaultDeviceExtents };

        // bounding box anchored to Bbox-bottom size, with percentage of the box to be mapped to the Bbox-top's edge box size
        UpdateBBoxBottom(mDefaultDeviceExtents);
        // The inset uses the same image rect as BBoxBottom, so the two share one coordinate space.
        BBoxBottomInset = new CCanvasBoundingBox(MappingCanvas, MappingSettingsPageData.DeviceImageRect);
        // The bottom box's extents stay at the defaults before the inset is derived from it in the
        // next call.
        BBoxBottom.DeviceExtents = mDefaultDeviceExtents;

        UpdateBBoxBottomInset();
    }


    /// <summary>
    /// Builds four path-markup strings, each a move ("M") to a corner of the top box and a line
    /// ("L") to the same corner of the bottom box. Both boxes must exist, and the strings follow
    /// the boxes only when this is called again after they change. The invariant culture keeps
    /// number formatting independent of the user's locale, as the path syntax needs.
    /// </summary>
    private void ConnectBoundingBoxes()
    {
        MappingSettingsPageData.BBTopLeftAttach = "M " + BBoxTop.TopLeftPos().ToString(CultureInfo.InvariantCulture) + " L " + BBoxBottom.TopLeftPos().ToString(CultureInfo.InvariantCulture);
        MappingSettingsPageData.BBTopRightAttach = "M " + BBoxTop.TopRightPos().ToString(CultureInfo.InvariantCulture) + " L " + BBoxBottom.TopRightPos().ToString(CultureInfo.InvariantCulture);
        MappingSettingsPageData.BBBottomRightAttach = "M " + BBoxTop.BottomRightPos().ToString(CultureInfo.InvariantCulture) + " L " + BBoxBottom.BottomRightPos().ToString(CultureInfo.InvariantCulture);
        MappingSettingsPageData.BBBottomLeftAttach = "M " + BBoxTop.BottomLeftPos().ToString(CultureInfo.InvariantCulture) + " L " + BBoxBottom.BottomLeftPos().ToString(CultureInfo.InvariantCulture);
    }


    /// <summary>
    /// Decides whether this page handles an event. The checks run in order: the settings-bar parent
    /// is rejected first, then the listed dialog aliases, and only the page, pen-group and
    /// mouse-group parents return true.
    /// </summary>
    private bool IsMyEvent(CJEventDataHelper dataHelper_I)
    {
        if (dataHelper_I.ParentAlias.Equals("@appsettingsbar"))
                return false;   // special case for stylus order menu item

        if (dataHelper_I.ParentAlias.Equals("@mappingdisplayportiondialog") || dataHelper_I.TargetAlias.Equals("@mappingdisplayportiondialog") ||
            dataHelper_I.TargetAlias.Equals("@mappingselectdisplaydialog") || dataHelper_I.ParentAlias.Equals("@mappingtabletportiondialog") ||
            dataHelper_I.TargetAlias.Equals("@mappingtabletportiondialog") || dataHelper_I.TargetAlias.Equals("@mappingdisplayportionclicktodefineoverlay") ||
            dataHelper_I.TargetAlias.Equals("@mappingdisplayportionclicktodefineoverlay"))
        {
            // Ignore events - handled in dialog view model
            return false;
        }

        if (dataHelper_I.ParentAlias.Equals("@mappingpage") || dataHelper_I.ParentAlias.Equals("@mappingmodepengroup") || dataHelper_I.ParentAlias.Equals("@mappingmodemousegroup"))
            return true;
        return false;
    }

    /// <summary>
    /// Toggles between the advanced panel and the options area, which are always given opposite
    /// visibilities.
    /// </summary>
    private void OpenCloseAdvancedPanel(bool open_I)
    {
        Visibility panelVisibility = open_I ? Visibility.Visible : Visibility.Collapsed;
        Visibility optionsVisibility = open_I ? Visibility.Collapsed : Visibility.Visible;
        
        MappingSettingsPageData.AdvancedPanelVisibility = panelVisibility;
        MappingSettingsPageData.AdvancedOptionsVisibility = optionsVisibility;
        // The chevron icon points right while the panel is open and left while it is closed.
        MappingSettingsPageData.AdvancedButtonIconPath = panelVisibility.Equals(Visibility.Visible) ? CWinUIResourceManager.GetImageAssetPath("ChevronRight") : CWinUIResourceManager.GetImageAssetPath("ChevronLeft");
        // The button moves to column 0 when the panel opens and back to column 1 when it closes.
        Grid.SetColumn(advancedSettingsButton,open_I ? 0 : 1);

    }

    /// <summary>
    /// Returns false for an alias it does not know, and then nothing is changed. Page aliases and
    /// the three mouse aliases each update their own enabled flag. The text opacity goes to 1.0
    /// when enabled or 0.4 when disabled.
    /// </summary>
    private bool EnableDisableElement(string alias_I, bool enable_I)
    {
        bool handled = true;
        bool updateOpacity = false;
        bool updateAdvancedOpacity = false;

        switch (alias_I)
        {
            case "@mappingshowadvancedpenmodeoptionstoggle":
                MappingSettingsPageData.ShowAdvancedOptionsToggleEnabled = enable_I;
                updateOpacity = true;
                break;
            case "@mappingadvancedbutton":
                MappingSettingsPageData.MappingAdvancedButtonEnabled = enable_I;
                updateOpacity = true;
                break;
            case "@mappingscreenarea":
                MappingSettingsPageData.DisplayMappingEnabled = enable_I;
                updateOpacity = true;
                break;
            case "@mappingforceproportions":
                MappingSettingsPageData.ForceProportionsEnabled = enable_I;
                updateOpacity = true;
                break;
            case "@mappingtabletarea":
                MappingSettingsPageData.TabletMappingEnabled = enable_I;
                updateOpacity = true;
                break;
            case "@mappingmouseheight":
                MappingSettingsAdvancedData.MouseHeightEnabled = enable_I;
                updateAdvancedOpacity = true;
                break;
            case "@mappingmouseballistics":
                MappingSettingsAdvancedData.MouseAccelerationEnabled = enable_I;
                updateAdvancedOpacity = true;
                break;
            case "@mappingmousespeed":
                MappingSettingsAdvancedData.MouseSpeedEnabled = enable_I;
                updateAdvancedOpacity = true;
                break;
            default:
                handled = false;
                break;
        }
        
        // TextOpacity is one shared value for all five page aliases, so it reflects whichever of
        // them was set last.
        if (handled && updateOpacity)
            MappingSettingsPageData.TextOpacity = enable_I ? 1.0 : .4;
        
        if (handled && updateAdvancedOpacity)
            MappingSettingsAdvancedData.TextOpacity = enable_I ? 1.0 : .4;

        return handled;
            
    }

    /// <summary>
    /// Returns false for an unknown alias. A known alias with nothing to do, such as hiding one of
    /// the two full-display buttons, still returns true.
    /// </summary>
    private bool ShowHideElement(string alias_I, bool show_I)
    {
        bool handled = true;
        Visibility visibility = show_I ? Visibility.Visible : Visibility.Collapsed;
        switch (alias_I)
        {
            case "@mappingdisplayportiondialogbutton":
                MappingSettingsPageData.MappingDisplayPortionDialogButtonVisibility = visibility;
                break;
            case "@mappingtabletportiondialogbutton":
                MappingSettingsPageData.MappingTabletPortionDialogButtonVisibility = visibility;
                break;
            case "@mappingisunmappedtabletarea":
                MappingSettingsPageData.InactiveAreaPromptVisibility = visibility;
                break;
            case "@mappingmousemodeprompt":
                MappingSettingsPageData.MouseModePromptVisibility = visibility;
                break;
            case "@mappingtabletarearbgroup":
                MappingSettingsPageData.TabletMappingVisibility = visibility;
                break;
            case "@mappingbuttondisplaytoggle":
                MappingSettingsPageData.DisplayToggleVisibility = visibility;
                break;
            case "@mappingselectdisplaydialogbutton":
                MappingSettingsPageData.MappingSelectDisplayDialogButtonVisibility = visibility;
                // When the select-display button is collapsed, the portion button is pulled up 50
                // units into the gap it leaves.
                MappingSettingsPageData.MappingSelectDisplayPortionButtonMargin = visibility.Equals(Visibility.Collapsed) ? new Thickness(0, -50, 0, 0) : new Thickness(0, 0, 0, 0);
                break;

            case "@mappingdisplayfullbutton":
                // The full-display and all-displays aliases share a single radio-button label.
                // Showing either one sets the text, and hiding either one leaves it as it is.
                if (!show_I) break;
                MappingSettingsPageData.MapToFullOrDisplayAllRadioButtonText = CWinUIResourceManager.GetStringTranslation("MappingSettings_MapToFullDisplay");
                break;
            case "@mappingdisplayallbutton":
                if (!show_I) break;
                MappingSettingsPageData.MapToFullOrDisplayAllRadioButtonText = CWinUIResourceManager.GetStringTranslation("MappingSettings_MapToAllDisplays");
                break;
            default:
                handled = false;
                break;
        }
        return handled;
    }

    //
    //  Event handlers
    //

    private void DumpMappingData(CJEventDataHelper dataHelper_I)
    {
        // Logs the data only for the mapping aliases listed below; every other target is ignored.
        switch (dataHelper_I.TargetAlias)
        {
            case "@mappingpendetailsthumbnail":
            case "@mappingscreenarea":
            case "@mappingtabletarea":
            case "@mappingmousespeed":
            case "@mappingtabletrange":
            case "@mappingorientation":
            case "@mappingmouseheight":
            case "@mappingtabletthumbnailimage":
            case "@mappingmouseorientationmode":
            case "@mappingwhichmonitorindex":
            case "@mappingmouseballistics":
                Logger.Info(TraceActive,$"[MAPPING] target:{dataHelper_I.TargetAlias}, data: {dataHelper_I.Data}");
                break;
            default:
                break;
        }
    }

    private void MapToDisplayRadioButtons_SelectionChanged(object sender, SelectionChangedEventArgs e)
    {
      JsonObject data = new JsonObject();

      int selectedIndex = ((RadioButtons)sender).SelectedIndex;
      // A negative index means nothing is selected, so the stored area types are left unchanged.
      if (selectedIndex < 0)
        return;

      int selType = RadioButtonIndexToMappingDisplayIndex(selectedIndex);

      // The previous type is saved before the current one is overwritten, so the two fields always
      // hold consecutive selections.
      PrevDisplayAreaType = CurrentDisplayAreaType;
      CurrentDisplayAreaType = (EDisplayAreaType)selType;

      // Only these two display types are sent as a set. Other types update the two fields only;
      // the Click handlers below send their own events for the display-selection and portion
      // dialogs.
      if (selType.Equals((int)EDisplayAreaType.SelectMonitor) || selType.Equals((int)EDisplayAreaType.MapToFullDisplay))
      {
        data.SetNamedValue("item_data", JsonValue.CreateNumberValue(selType));
        CWinUIElementController.NotifyModel(new CWCtrJEvent(EWEventID.ESet, 0, "@mappingmodepengroup", 0, "@mappingscreenarea", data));
      }
    }

    private void SelectOneDisplayRadioButton_Click(object sender, RoutedEventArgs e)
    {
        CWinUIElementController.NotifyModel(new CWCtrJEvent(EWEventID.EClick, 0, "@mappingmodepengroup", 0, "@mappingselectdisplaydialogbutton", new JsonObject()));
    }


    private void SelectDisplayPortionRadioButton_Click(object sender, RoutedEventArgs e)
    {
      CWinUIElementController.NotifyModel(new CWCtrJEvent(EWEventID.EClick, 0, "@mappingmodepengroup", 0, "@mappingdisplayportiondialogbutton", new JsonObject()));
    }


    /// <summary>
    /// Sets the tablet area to the full tablet with a click event, carrying the enum value as
    /// item_data.
    /// </summary>
    private void TabletMappingUseFullAreaRadioButton_Click(object sender, RoutedEventArgs e)
    {
      JsonObject data = new JsonObject();
      data.SetNamedValue("item_data", JsonValue.CreateNumberValue((int)EInputAreaType.InputAreaTypeFullTablet));
      CWinUIElementController.NotifyModel(new CWCtrJEvent(EWEventID.EClick, 0, "@mappingmodepengroup", 0, "@mappingtabletarea", data));
    }


    private void TabletMappingUseCustomAreaRadioButton_Click(object sender, RoutedEventArgs e)
    {
      JsonObject data = new JsonObject();
      data.SetNamedValue("item_data", JsonValue.CreateNumberValue((int)EInputAreaType.InputAreaTypePortionTablet));
      // The area type is sent first, then the portion dialog button is clicked, so the model has
      // the type before the dialog is requested.
      CWinUIElementController.NotifyModel(new CWCtrJEvent(EWEventID.EClick, 0, "@mappingmodepengroup", 0, "@mappingtabletarea", data));
      CWinUIElementController.NotifyModel(new CWCtrJEvent(EWEventID.EClick, 0, "@mappingmodepengroup", 0, "@mappingtabletportiondialogbutton", new JsonObject()));
    }

    private void AdvancedSettingsButton_Click(object sender, RoutedEventArgs e)
    {
        SendAdvancedButtonNotify();
    }

    private void MappingModeRadioButton_Click(object sender, RoutedEventArgs e)
    {
        RadioButton rb = (RadioButton)sender;
       // The target alias is derived from the button's element name, so each radio button's name
       // has to map through CUIAlias.ElementIDToAlias.
       CWinUIElementController.NotifyModel(new CWCtrJEvent(EWEventID.EClick, 0, "@mappingpage", 0, CUIAlias.ElementIDToAlias(rb.Name), new JsonObject()));
    }

    private void ShowAdvancedOptionsToggleSwitch_Toggled(object sender, RoutedEventArgs e)
    {
        bool state = ((ToggleSwitch)sender).IsOn;
        JsonObject data = new JsonObject(); 
        // The toggle state travels as 1 for on and 0 for off.
        data.SetNamedValue("item_data", JsonValue.CreateNumberValue(state ? 1 : 0));
        CWinUIElementController.NotifyModel(new CWCtrJEvent(EWEventID.ESet, 0, "@mappingmodepengroup", 0, "@mappingshowadvancedpenmodeoptions", data));
    }

    private void ForceProportionsToggleSwitch_Toggled(object sender, RoutedEventArgs e)
    {
        bool newstate = ((Microsoft.UI.Xaml.Controls.ToggleSwitch)sender).IsOn;
        JsonObject data = new JsonObject();
        data.SetNamedValue("item_data", JsonValue.CreateNumberValue(newstate ? 1 : 0));
        CWinUIElementController.NotifyModel(new CWCtrJEvent(EWEventID.ESet, 0, "@mappingmodepengroup", 0, "@mappingforceproportions", data));
    }

    private void TabletMappingRadioButtons_SelectionChanged(object sender, SelectionChangedEventArgs e)
    {
      JsonObject data = new JsonObject();
      int selectedIndex = ((RadioButtons)sender).SelectedIndex;
      
      // Only indexes 0 and 1 are handled. The index is cast straight to EInputAreaType, so the
      // button order must match the enum's first two values.
      if (selectedIndex >= 0 && selectedIndex <= 1)
      {
        PrevInputAreaType = CurrentInputAreaType;
        CurrentInputAreaType = (EInputAreaType)selectedIndex;
        data.SetNamedValue("item_data", JsonValue.CreateNumberValue(selectedIndex));
        CWinUIElementController.NotifyModel(new CWCtrJEvent(EWEventID.ESet, 0, "@mappingmodepengroup", 0, "@mappingtabletarea", data));
      }
    }

    private void MouseAccelerationSlider_ValueChanged(object sender, RangeBaseValueChangedEventArgs e)
    {
      // A value change made while mIsUpdate or mInitializing is set is not sent to the model.
      if (!mIsUpdate && !mInitializing)
      {
        // The slider value is cut to an int, so 2.7 is sent as 2.
        int value = (Int32)((Slider)sender).Value;

        JsonObject data = new JsonObject();
        data.SetNamedValue("item_data", JsonValue.CreateNumberValue(value));
        CWinUIElementController.NotifyModel(new CWCtrJEvent(EWEventID.ESet, 0, "@mappingmodemousegroup", 0, "@mappingmouseballistics", data));
      }
    }

    /// <summary>
    /// Follows the same pattern as the acceleration slider: guarded by both flags, with the value
    /// cut to an int before being sent as mouse height.
    /// </summary>
    private void MouseHeightSlider_ValueChanged(object sender, RangeBaseValueChangedEventArgs e)
    {
      if (!mIsUpdate && !mInitializing)
      {
        int value = (Int32)((Slider)sender).Value;
        
        JsonObject data = new JsonObject();
        data.SetNamedValue("item_data", JsonValue.CreateNumberValue(value));
        CWinUIElementController.NotifyModel(new CWCtrJEvent(EWEventID.ESet, 0, "@mappingmodemousegroup", 0, "@mappingmouseheight", data));
      }
    }

    /// <summary>
    /// Follows the same pattern again, for mouse speed: guarded by both flags and cut to an int.
    /// </summary>
    private void MouseSpeedSlider_ValueChanged(object sender, RangeBaseValueChangedEventArgs e)
    {
      if (!mIsUpdate && !mInitializing)
      {
        int value = (Int32)((Slider)sender).Value;

        JsonObject data = new JsonObject();
        data.SetNamedValue("item_data", JsonValue.CreateNumberValue(value));
        CWinUIElementController.NotifyModel(new CWCtrJEvent(EWEventID.ESet, 0, "@mappingmodemousegroup", 0, "@mappingmousespeed", data));
      }
    }

    private void InactiveAreaDetectedButton_Click(object sender, RoutedEventArgs e)
    {
        CWinUIElementController.NotifyModel(new CWCtrJEvent(EWEventID.EClick, 0, "@mappingmodepengroup", 0, "@mappingunmappedareadialogbutton", new JsonObject()));
    }
    
    private void ForceProportionsButton_Click(object sender, RoutedEventArgs e)
    {
        CWinUIElementController.NotifyModel(new CWCtrJEvent(EWEventID.EClick, 0, "@mappingmodepengroup", 0, "@mappingforceproportionsdialogbutton", new JsonObject()));
    }

    private void DisplayToggleRecommendedButton_Click(object sender, RoutedEventArgs e)
    {
        CWinUIElementController.NotifyModel(new CWCtrJEvent(EWEventID.EClick, 0, "@mappingmodepengroup", 0, "@mappingbuttondisplaytoggle", new JsonObject()));
    }

    /// <summary>
    /// Scales the page uniformly from a 1326x612 design size. It takes the smaller of the two axis
    /// ratios and caps it at 1.5. For example, 1989x612 gives ratios 1.5 and 1.0, so the scale is
    /// 1.0; 2652x1224 gives 2.0 and 2.0, capped to 1.5.
    /// </summary>
    private void Page_SizeChanged(object sender, SizeChangedEventArgs e)
    {
      var w = e.NewSize.Width;
      var h = e.NewSize.Height;

      var sw = w / 1326d;
      var sh = h / 612d;
      
      if (sw > sh)
        sw = sh;

      if (sw > 1.5)
        sw = 1.5;

      // The same factor is applied to X and Y so the layout keeps its proportions; Z stays 1.
      MappingSettingsPageData.ScaleVector = new System.Numerics.Vector3((float)sw, (float)sw, 1.0f);
    }


    //
    //  Pointer event handlers - to support heads-up help
    //

    private void MouseSpeedSlider_PointerEntered(object sender, PointerRoutedEventArgs e)
    {
      // Each Entered handler sends EEnter and its Exited partner sends EExit with the same group
      // and alias, so the help for an element is opened and closed as a pair.
      CWinUIElementController.SendQHBNotify(EWEventID.EEnter, "@mappingmodemousegroup", "@mappingmousespeed", 0, 0);
    }

    private void MouseSpeedSlider_PointerExited(object sender, PointerRoutedEventArgs e)
    {
      CWinUIElementController.SendQHBNotify(EWEventID.EExit, "@mappingmodemousegroup", "@mappingmousespeed", 0, 0);
    }

    private void MouseAccelerationSlider_PointerEntered(object sender, PointerRoutedEventArgs e)
    {
      CWinUIElementController.SendQHBNotify(EWEventID.EEnter, "@mappingmodemousegroup", "@mappingmouseballistics", 0, 0);
    }

    private void MouseAccelerationSlider_PointerExited(object sender, PointerRoutedEventArgs e)
    {
      CWinUIElementController.SendQHBNotify(EWEventID.EExit, "@mappingmodemousegroup", "@mappingmouseballistics", 0, 0);
    }

    private void MouseHeightSlider_PointerEntered(object sender, PointerRoutedEventArgs e)
    {
      CWinUIElementController.SendQHBNotify(EWEventID.EEnter, "@mappingmodemousegroup", "@mappingmouseheight", 0, 0);
    }

    private void MouseHeightSlider_PointerExited(object sender, PointerRoutedEventArgs e)
    {
      CWinUIElementController.SendQHBNotify(EWEventID.EExit, "@mappingmodemousegroup", "@mappingmouseheight", 0, 0);
    }

    private void PenModeRadioButton_PointerEntered(object sender, PointerRoutedEventArgs e)
    {
      // The pen and mouse mode buttons report under the page alias rather than a mode group,
      // matching the parent used by MappingModeRadioButton_Click.
      CWinUIElementController.SendQHBNotify(EWEventID.EEnter, "@mappingpage", "@mappingpenmodebutton", 0, 0);
    }

    private void PenModeRadioButton_PointerExited(object sender, PointerRoutedEventArgs e)
    {
      CWinUIElementController.SendQHBNotify(EWEventID.EExit, "@mappingpage", "@mappingpenmodebutton", 0, 0);
    }

    private void MouseModeRadioButton_PointerEntered(object sender, PointerRoutedEventArgs e)
    {
      CWinUIElementController.SendQHBNotify(EWEventID.EEnter, "@mappingpage", "@mappingmousemodebutton", 0, 0);
    }

    private void MouseModeRadioButton_PointerExited(object sender, PointerRoutedEventArgs e)
    {
      CWinUIElementController.SendQHBNotify(EWEventID.EExit, "@mappingpage", "@mappingmousemodebutton", 0, 0);
    }

    private void ShowAdvancedOptionsToggleSwitch_PointerEntered(object sender, PointerRoutedEventArgs e)
    {
      // The toggle's help target is the options alias that the toggle itself sets, not the alias
      // used to enable or disable it.
      CWinUIElementController.SendQHBNotify(EWEventID.EEnter, "@mappingmodepengroup", "@mappingshowadvancedpenmodeoptions", 0, 0);
    }

  }
