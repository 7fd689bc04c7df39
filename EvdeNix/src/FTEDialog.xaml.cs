/*
 * Drives a multi-page walkthrough dialog from events sent by a model and reports button clicks
 * back to it as click events. ProcessEvent routes each event by alias to one of three paths: show
 * or hide the whole dialog, switch the visible page, or update a single element on the page. A
 * page switch stores the chosen panel in mFTEPanel. Element lookups resolve their names against
 * that panel, so a page event must come before item events for that page. Item updates cache a
 * sensor ID, an orientation, an import name or a proportions flag, then re-render the element from
 * translations and image assets whose keys are built from those cached values.
 */
using System;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Media.Imaging;
using Microsoft.UI.Xaml.Shapes;
using Windows.Data.Json;
using EvdeNix.EventData;
using EvdeNix.Helpers;
using EvdeNix.Interface;

namespace EvdeNix;

internal sealed partial class FTEDialog : ContentDialog
{
    /// <summary>
    /// The setter ignores null, empty and unchanged values, so an empty update keeps the previous
    /// name.
    /// </summary>
    private string ProductName
    {
        get => mProductName;
        set
        {
            if (!(string.IsNullOrEmpty(value) || value.Equals(mProductName)))
                mProductName = value;
        } // ProductName
    }
    /// <summary>
    /// Ignores null, empty and unchanged values. SetStaticTextBlock substitutes this value for "%s"
    /// in import page texts.
    /// </summary>
    private string ImportName
    {
        get => mImportName;
        set
        {
            if (!(string.IsNullOrEmpty(value) || value.Equals(mImportName)))
                mImportName = value;
        } // ImportName
    }
    /// <summary>
    /// UInt64.MaxValue is rejected, so it can never be stored. Only the low 16 bits are used later,
    /// by GetPIDStr, to build asset and string keys.
    /// </summary>
    private UInt64 SensorID
    {
        get => mSensorID;
        set
        {
            if (!(value.Equals(UInt64.MaxValue) || value.Equals(mSensorID)))
                mSensorID = value;
        } // SensorID
    }
    /// <summary>
    /// Rejects UInt64.MaxValue like SensorID. GetOrientationStr maps the stored value to "Left" or
    /// "Right".
    /// </summary>
    private UInt64 Orientation
    {
        get => mOrientation;
        set
        {
            if (!(value.Equals(UInt64.MaxValue) || value.Equals(mOrientation)))
                mOrientation = value;
        } // Orientation
    }
    /// <summary>
    /// Selects the border brush of the distortion-free drawing buttons in SetStaticImageButton.
    /// </summary>
    private bool ForceProportions
    {
        get => mForceProportions;
        set
        {
            if (!value.Equals(mForceProportions))
                mForceProportions = value;
        } // ForceProportions
    }

    private string mProductName = string.Empty;
    private string mImportName = string.Empty;
    /// <summary>
    /// These two bindable values hold asset paths that are resolved once, when the dialog is
    /// constructed.
    /// </summary>
    private readonly CBindableValue<string> FTEMainImage = new(CWinUIResourceManager.GetImageAssetPath("FTEWelcome"));
    private readonly CBindableValue<string> FTECheckImage = new(CWinUIResourceManager.GetImageAssetPath("Checkmark"));
    /// <summary>
    /// Passed as the first argument to every Logger call in this class.
    /// </summary>
    private static readonly bool TraceActive = false;
    /// <summary>
    /// The page panel chosen by the most recent page event. It stays null until the first one
    /// arrives, and GetObjectName dereferences it for templated element IDs.
    /// </summary>
    private StackPanel mFTEPanel;
    private UInt64 mSensorID;
    private UInt64 mOrientation;
    private bool mForceProportions = false;

    internal FTEDialog()
    {
        InitializeComponent();
    } // FTEDialog (Constructor)

    internal bool ProcessEvent(CWCtrJEvent event_I)
    {
        if (event_I.TargetAlias.Equals("@ftedialog"))
            return HandleDialogEvent(event_I);
        else if (event_I.ParentAlias.Equals("@ftedialog"))
            return HandlePageEvent(event_I);
        else
            return HandleItemEvent(event_I);
    } // ProcessEvent

    /// <summary>
    /// Shows or hides the whole dialog through the main window. It returns true even when the event
    /// ID is not handled.
    /// </summary>
    private bool HandleDialogEvent(CWCtrJEvent event_I)
    {
        Logger.Debug(TraceActive, $"FTE HandleDialogEvent: FTEDialog -> {event_I.EventID}");
        switch (event_I.EventID)
        {
            case EWEventID.EShow: App.MainWin.ShowContentDialog(this); break;
            case EWEventID.EHide: App.MainWin.HideContentDialog(this); break;
            default: Logger.Warning(TraceActive, "FTE HandleDialogEvent: Unhandled"); break;
        }
        return true;
    } // HandleDialogEvent

    private bool HandlePageEvent(CWCtrJEvent event_I)
    {
        Logger.Debug(TraceActive, $"FTE HandlePageEvent: {event_I.TargetAlias} -> {event_I.EventID}");
        // All three panels are collapsed first, so after a show only the chosen panel is visible.
        Welcome.Visibility = Visibility.Collapsed;
        S1C.Visibility = Visibility.Collapsed;
        S3C.Visibility = Visibility.Collapsed;
        // "@ftewelcome" maps to Welcome and "@fteend" to S3C. Every other page alias, for example
        // "@ftepenhover", shares S1C.
        if (event_I.TargetAlias.Equals("@ftewelcome"))
        {
            mFTEPanel = Welcome;
        }
        else if (event_I.TargetAlias.Equals("@fteend"))
        {
            mFTEPanel = S3C;
        }
        else
        {
            mFTEPanel = S1C;
        }

        // mFTEPanel must be assigned before this switch because HandleStaticElements resolves
        // element names through it.
        switch (event_I.EventID)
        {
            case EWEventID.EShow:
            {
                // The welcome page is not refreshed from static translations and assets; every
                // other page re-renders all of its elements on show.
                if (!event_I.TargetAlias.Equals("@ftewelcome"))
                    HandleStaticElements(event_I);
                mFTEPanel.Visibility = Visibility.Visible;
                break;
            }
            case EWEventID.EHide:
                {
                    // Reset puts the NoImage asset on both the S1C and S3C images before the panel
                    // is hidden.
                    Reset();
                    mFTEPanel.Visibility = Visibility.Collapsed;
                    break;
                }
            default: Logger.Warning(TraceActive, "FTE HandlePageEvent: Unhandled"); break;
        }
        return true;
    } // HandlePageEvent

    private bool HandleItemEvent(CWCtrJEvent event_I)
    {
        Logger.Debug(TraceActive, $"FTE HandleItemEvent: {event_I.TargetAlias} -> {event_I.EventID}, data: {event_I.Data}");
        switch (event_I.TargetAlias)
        {
            case "@ftetitle":
            case "@ftetext":
                return HandleTextEvent(event_I);
            case "@fteleftbutton":
            case "@fterightbutton":
                return HandleImageButtonEvent(event_I);
            case "@fteimage":
            case "@ftevideo":
                return HandleImageEvent(event_I);
            case "@fteskipbutton":
            case "@ftenextbutton":
            case "@ftebackbutton":
                return HandleTextButtonEvent(event_I);
            case "@fteprogress":
                return HandleProgressEvent(event_I);
            case "@fteclosebutton":
                return true;
            default: Logger.Warning(TraceActive, "FTE HandleItemEvent: Unhandled"); break;
        }
        return false;
    } // HandleItemEvent

    /// <summary>
    /// Re-renders every element of the current page from the page alias. Any text, image or button
    /// whose translation or asset is missing ends up collapsed, and the progress dots stay hidden
    /// until a progress event shows them.
    /// </summary>
    private bool HandleStaticElements(CWCtrJEvent event_I)
    {
        SetStaticTextBlock(GetTextBlock("@ftetitle"), event_I.TargetAlias);
        SetStaticTextBlock(GetTextBlock("@ftetext"), event_I.TargetAlias);
        SetStaticImage(GetImage("@fteimage"), event_I.TargetAlias);
        SetStaticImage(GetImage("@ftevideo"), event_I.TargetAlias);
        SetStaticImageButton(GetButton("@fterightbutton"), event_I.TargetAlias);
        SetStaticImageButton(GetButton("@fteleftbutton"), event_I.TargetAlias);
        SetStaticTextButton(GetButton("@ftenextbutton"), event_I.TargetAlias);
        SetStaticTextButton(GetButton("@fteskipbutton"), event_I.TargetAlias);
        SetStaticTextButton(GetButton("@ftebackbutton"), event_I.TargetAlias);
        Progress.Visibility = Visibility.Collapsed;
        return true;
    } // HandleStaticElements

    /// <summary>
    /// Uses SetImage, so both images are also made visible again with the placeholder source.
    /// </summary>
    private void Reset()
    {
        var noImage = new Uri(CWinUIResourceManager.GetImageAssetPath("NoImage"));
        SetImage(S1CImage, noImage);
        SetImage(S3CImage, noImage);
    } // Reset

    /// <summary>
    /// On update, the value is cached by page first and the text is then rebuilt from its
    /// translation. This order is what lets "%s" pick up a newly received ImportName.
    /// </summary>
    private bool HandleTextEvent(CWCtrJEvent event_I)
    {
        var textElement = GetTextBlock(event_I.TargetAlias);
        switch (event_I.EventID)
        {
            case EWEventID.EShow: textElement.Visibility = Visibility.Visible; break;
            case EWEventID.EHide: textElement.Visibility = Visibility.Collapsed; break;
            case EWEventID.EUpdate:
                {
                    switch (event_I.ParentAlias)
                    {
                        case "@ftewelcome": ProductName = event_I.ItemDataString; break;
                        case "@ftepreimport":
                        // The import pages expect a JSON object carrying a "Name" string.
                        case "@ftepostimport": ImportName = event_I.ItemDataObject.GetNamedString("Name"); break;
                        default: Logger.Warning(TraceActive, "FTE HandleTextEvent: Unhandled"); break;
                    }
                    SetStaticTextBlock(textElement, event_I.ParentAlias);
                    break;
                }
            default: Logger.Warning(TraceActive, "FTE HandleTextEvent: Unhandled"); break;
        }
        return true;
    } // HandleTextEvent

    /// <summary>
    /// Show and hide change only visibility. An update caches orientation data or the proportions
    /// flag and then re-renders the button.
    /// </summary>
    private bool HandleImageButtonEvent(CWCtrJEvent event_I)
    {
        var imageButtonElement = GetButton(event_I.TargetAlias);
        switch (event_I.EventID)
        {
            case EWEventID.EShow: imageButtonElement.Visibility = Visibility.Visible; break;
            case EWEventID.EHide: imageButtonElement.Visibility = Visibility.Collapsed; break;
            case EWEventID.EUpdate:
                {
                    switch (event_I.ParentAlias)
                    {
                        case "@fteorientation":
                            // Both keys must be present. If either is missing, the cached values
                            // stay as they were, but the button is still re-rendered below.
                            if (!(event_I.ItemDataObject.ContainsKey("Orientation")
                                  && event_I.ItemDataObject.ContainsKey("SensorID")))
                                break;
                            // JSON numbers are doubles and are truncated to UInt64 here.
                            Orientation = (UInt64)event_I.ItemDataObject.GetNamedNumber("Orientation");
                            SensorID = (UInt64)event_I.ItemDataObject.GetNamedNumber("SensorID");
                            break;
                        case "@ftedistortionfreedrawing":
                            // Any non-zero number turns ForceProportions on, and zero turns it
                            // off.
                            ForceProportions = !event_I.ItemDataNumber.Equals(0);
                            break;
                        default: Logger.Warning(TraceActive, "FTE HandleImageButtonEvent: Unhandled"); break;
                    }
                    SetStaticImageButton(imageButtonElement, event_I.ParentAlias);
                    break;
                }
            default: Logger.Warning(TraceActive, "FTE ProcessEvent: Unhandled"); break;
        }
        return true;
    } // HandleImageButtonEvent

    /// <summary>
    /// On update, most pages send the sensor ID as a plain number. The simple-touch page sends an
    /// object that must contain both "Orientation" and "SensorID".
    /// </summary>
    private bool HandleImageEvent(CWCtrJEvent event_I)
    {
        var imageElement = GetImage(event_I.TargetAlias);
        switch (event_I.EventID)
        {
            case EWEventID.EShow: imageElement.Visibility = Visibility.Visible; break;
            case EWEventID.EHide: imageElement.Visibility = Visibility.Collapsed; break;
            case EWEventID.EUpdate:
                {
                    switch (event_I.ParentAlias)
                    {
                        case "@fteexpresskeys":
                        case "@ftepenhover":
                        case "@ftesettings":
                        case "@ftepenhovervideo":
                        case "@ftedisplaytoggle":
                        case "@ftepenbuttons":
                        case "@ftepenmapping":
                        case "@ftetouchinput":
                        case "@ftetouchvideo":
                        case "@ftepenbuttonsvideo":
                        case "@ftepenmappingvideo":
                        case "@ftetouchkeys":
                        case "@ftetabletbuttonsandtouchkeys":
                        case "@fteoss":
                        case "@ftebattery":
                            SensorID = (UInt64)event_I.ItemDataNumber; break;
                        case "@ftesimpletouch":
                            {
                                if (!(event_I.ItemDataObject.ContainsKey("Orientation")
                                      && event_I.ItemDataObject.ContainsKey("SensorID")))
                                    break;
                                Orientation = (UInt64)event_I.ItemDataObject.GetNamedNumber("Orientation");
                                SensorID = (UInt64)event_I.ItemDataObject.GetNamedNumber("SensorID");
                                break;
                            }
                        default: Logger.Warning(TraceActive, "FTE HandleImageEvent: Unhandled"); break;
                    }
                    // The image is re-rendered even for an unhandled page alias; SetStaticImage
                    // then collapses it.
                    SetStaticImage(imageElement, event_I.ParentAlias);
                    break;
                }
            default: Logger.Warning(TraceActive, "FTE ProcessEvent: Unhandled"); break;
        }
        return true;
    } // HandleImageEvent

    /// <summary>
    /// Text buttons only change visibility here. Their captions are set by HandleStaticElements
    /// when a page is shown.
    /// </summary>
    private bool HandleTextButtonEvent(CWCtrJEvent event_I)
    {
        var textButtonElement = GetButton(event_I.TargetAlias);
        switch (event_I.EventID)
        {
            case EWEventID.EShow: textButtonElement.Visibility = Visibility.Visible; break;
            case EWEventID.EHide: textButtonElement.Visibility = Visibility.Collapsed; break;
            default: Logger.Warning(TraceActive, "FTE ProcessEvent: Unhandled"); break;
        }
        return true;
    } // HandleTextButtonEvent

    /// <summary>
    /// On update, all progress dots are rebuilt from "Count" and "Current". If either key is
    /// missing, the existing dots are left untouched.
    /// </summary>
    private bool HandleProgressEvent(CWCtrJEvent event_I)
    {
        var panel = GetProgress(event_I.TargetAlias);
        switch (event_I.EventID)
        {
            case EWEventID.EShow: panel.Visibility = Visibility.Visible; break;
            case EWEventID.EHide: panel.Visibility = Visibility.Collapsed; break;
            case EWEventID.EUpdate:
                {
                    if (event_I.ItemDataObject.ContainsKey("Count")
                        && event_I.ItemDataObject.ContainsKey("Current"))
                    {
                        panel.Children.Clear();
                        var count = (int)event_I.ItemDataObject.GetNamedNumber("Count");
                        var current = (int)event_I.ItemDataObject.GetNamedNumber("Current");
                        // Example: Count 4 and Current 1 give four dots, where the second is 6x6
                        // in WacBlue and the others are 4x4 in WCDisableBrush. A Current outside 0
                        // to Count-1 leaves every dot unselected, and a Count of 0 or less leaves
                        // the panel empty.
                        for (var i = 0; i < count; i++)
                        {
                            if (i.Equals(current))
                            {
                                var selected = new Ellipse()
                                {
                                    Margin = new Microsoft.UI.Xaml.Thickness(2),
                                    Fill = Application.Current.Resources["WacBlue"] as Brush,
                                    Width = 6,
                                    Height = 6
                                };
                                panel.Children.Add(selected);
                            }
                            else
                            {
                                var unselected = new Ellipse()
                                {
                                    Margin = new Microsoft.UI.Xaml.Thickness(2),
                                    Fill = Application.Current.Resources["WCDisableBrush"] as Brush,
                                    Width = 4,
                                    Height = 4
                                };
                                panel.Children.Add(unselected);
                            }
                        }
                    }
                    break;
                }
            default: Logger.Warning(TraceActive, "FTE HandleProgressEvent: Unhandled"); break;
        }
        return true;
    } // HandleProgressEvent

    /// <summary>
    /// These getters cast the result of FindName to the expected control type, so an alias must
    /// resolve to an element of that type.
    /// </summary>
    private TextBlock GetTextBlock(string targetAlias_I)
    {
        return (TextBlock)FindName(GetObjectName(targetAlias_I));
    } // GetTextBlock

    private Button GetButton(string targetAlias_I)
    {
        return (Button)FindName(GetObjectName(targetAlias_I));
    } // GetButton

    private Image GetImage(string targetAlias_I)
    {
        return (Image)FindName(GetObjectName(targetAlias_I));
    } // GetImage

    private StackPanel GetProgress(string targetAlias_I)
    {
        return (StackPanel)FindName(GetObjectName(targetAlias_I));
    } // GetProgress

    /// <summary>
    /// Element IDs that start with "{0}" are templates filled with the current panel's name. For
    /// example, an ID of the form "{0}Image" becomes "S1CImage" while S1C is the current page.
    /// </summary>
    private string GetObjectName(string targetAlias_I)
    {
        var objectName = CUIAlias.AliasToElementID(targetAlias_I);
        if (objectName.StartsWith("{0}"))
            objectName = string.Format(objectName, mFTEPanel.Name);

        return objectName;
    } // GetObjectName

    /// <summary>
    /// Empty text collapses the block. Otherwise the two-character sequences backslash-n and
    /// backslash-quote from translations become a real newline and a quote.
    /// </summary>
    private void SetTextBlock(TextBlock textBlock_I, string text_I)
    {
        if (string.IsNullOrEmpty(text_I))
        {
            textBlock_I.Visibility = Visibility.Collapsed;
            return;
        }

        textBlock_I.Text = text_I.Replace("\\n", "\n").Replace("\\\"", "\"");
        textBlock_I.Visibility = Visibility.Visible;
    } // SetTextBlock

    private void SetTextButton(Button button_I, string text_I)
    {
        if (string.IsNullOrEmpty(text_I))
        {
            button_I.Visibility = Visibility.Collapsed;
            return;
        }

        button_I.Content = text_I;
        button_I.Visibility = Visibility.Visible;
    } // SetTextButton

    /// <summary>
    /// A null URI collapses the image. An existing BitmapImage source is reused by changing its
    /// UriSource, and a new one is created only when Source is null.
    /// </summary>
    private void SetImage(Image image_I, Uri? uri_I)
    {
        if (uri_I == null)
        {
            image_I.Visibility = Visibility.Collapsed;
            return;
        }

        image_I.Source ??= new BitmapImage();
        (image_I.Source as BitmapImage).UriSource = uri_I;
        image_I.Visibility = Visibility.Visible;
    } // SetImage

    /// <summary>
    /// The button content must be a StackPanel whose child 0 is an Image; SetButtonText relies on
    /// child 1 being a TextBlock.
    /// </summary>
    private void SetButtonImage(Button button_I, Uri? uri_I)
    {
        if (uri_I == null)
        {
            button_I.Visibility = Visibility.Collapsed;
            return;
        }

        if ((((StackPanel)button_I.Content).Children[0] as Image).Source == null)
            (((StackPanel)button_I.Content).Children[0] as Image).Source = new BitmapImage();

        ((((StackPanel)button_I.Content).Children[0] as Image).Source as BitmapImage).UriSource = uri_I;
        button_I.Visibility = Visibility.Visible;
    } // SetButtonImage

    private void SetButtonText(Button button_I, string string_I)
    {
        if (string.IsNullOrEmpty(string_I))
        {
            (((StackPanel)button_I.Content).Children[1] as TextBlock).Visibility = Visibility.Collapsed;
            return;
        }

        ((((StackPanel)button_I.Content).Children[1] as TextBlock)).Text = string_I;
        (((StackPanel)button_I.Content).Children[1] as TextBlock).Visibility = Visibility.Visible;
    } // SetButtonText

    /// <summary>
    /// The translation key is the page alias followed by the element name. A result that still
    /// contains the page alias counts as missing, and the text block is collapsed.
    /// </summary>
    private void SetStaticTextBlock(TextBlock textBlock_I, string parentAlias_I)
    {
        var translation = CWinUIResourceManager.GetStringTranslation((parentAlias_I + textBlock_I.Name));
        switch (parentAlias_I)
        {
            case "@ftepreimport":
            case "@ftepostimport":
                translation = translation.Replace("%s", ImportName);
                break;
            case "@ftedisplaytoggle":
                // On the display-toggle page, the body text uses a product-specific key instead.
                // For example, a SensorID of 0x1234 gives "@ftedisplaytoggle_1234".
                if (textBlock_I.Name.Equals(GetObjectName("@ftetext")))
                    translation = CWinUIResourceManager.GetStringTranslation(string.Format("{0}_{1}", parentAlias_I, GetPIDStr()));
                break;
        }

        SetTextBlock(textBlock_I, translation.Contains(parentAlias_I) ? string.Empty : translation);
    } // SetStaticTextBlock

    /// <summary>
    /// Picks one of three asset naming schemes by page: the alias alone, the alias with the product
    /// ID, or the alias with product ID and orientation. Import and orientation pages, and any
    /// unknown alias, leave the image null, so it is collapsed.
    /// </summary>
    private void SetStaticImage(Image image_I, string parentAlias_I)
    {
        Uri? image = null;
        switch (parentAlias_I)
        {
            case "@ftewindowsink":
            case "@ftetouchinput":
            case "@ftetouchring":
            case "@ftebluetooth":
            case "@ftewelcome":
            case "@fteend":
            case "@fteoss":
            case "@fteregistration":
            case "@ftedials":
                image = new Uri(CWinUIResourceManager.GetImageAssetPath(parentAlias_I));
                break;
            case "@fteexpresskeys":
            case "@ftepenhover":
            case "@ftesettings":
            case "@ftepenhovervideo":
            case "@ftedisplaytoggle":
            case "@ftepenbuttons":
            case "@ftepenmapping":
            case "@ftetouchvideo":
            case "@ftepenbuttonsvideo":
            case "@ftepenmappingvideo":
            case "@ftetouchkeys":
            case "@ftetabletbuttonsandtouchkeys":
            case "@ftebattery":
                image = new Uri(CWinUIResourceManager.GetImageAssetPath(string.Format("{0}_{1}", parentAlias_I, GetPIDStr())));
                break;
            case "@ftesimpletouch":
                // Example: SensorID 0x00AB with a Right orientation gives the asset key
                // "@ftesimpletouch_00AB_Right".
                image = new Uri(CWinUIResourceManager.GetImageAssetPath(string.Format("{0}_{1}_{2}", parentAlias_I, GetPIDStr(), GetOrientationStr())));
                break;
            case "@ftepreimport":
            case "@ftepostimport":
            case "@fteorientation": break;
            default: Logger.Warning(TraceActive, "FTE SetStaticImage: Unhandled"); break;
        }
        SetImage(image_I, image);
    } // SetStaticImage

    /// <summary>
    /// Only the orientation and distortion-free drawing pages use image buttons. On every other
    /// page, both image and text are hidden.
    /// </summary>
    private void SetStaticImageButton(Button button_I, string parentAlias_I)
    {
        switch (parentAlias_I)
        {
            case "@fteorientation":
                {
                    {
                        // Any button not named "LeftButton" is treated as the right-hand one. The
                        // button whose side matches the cached orientation gets the selected
                        // border, and the other gets a transparent border.
                        var orientation = button_I.Name.Equals("LeftButton") ? "Left" : "Right";
                        button_I.BorderBrush = (orientation.Equals(GetOrientationStr()) ? (SolidColorBrush)Application.Current.Resources["WCOSSControlSelectedBrush"]
                            : (SolidColorBrush)Application.Current.Resources["TransparentBrush"]);
                        SetButtonImage(button_I, new Uri(CWinUIResourceManager.GetImageAssetPath(string.Format("{0}_{1}_{2}", parentAlias_I, GetPIDStr(), orientation))));
                        SetButtonText(button_I, string.Empty);
                    }
                    break;
                }
            case "@ftedistortionfreedrawing":
                {
                    // Both buttons share one border state taken from ForceProportions. Their asset
                    // and caption keys both end with the button's own name.
                    button_I.BorderBrush = ForceProportions ? (SolidColorBrush)Application.Current.Resources["WCOSSControlSelectedBrush"]
                        : (SolidColorBrush)Application.Current.Resources["WCOSSControlStrokeBrush"];
                    SetButtonImage(button_I, new Uri(CWinUIResourceManager.GetImageAssetPath(string.Format("{0}_{1}_{2}", parentAlias_I, GetPIDStr(), button_I.Name))));
                    SetButtonText(button_I, CWinUIResourceManager.GetStringTranslation(parentAlias_I + "_" + button_I.Name));
                    break;
                }
            default:
                SetButtonImage(button_I, null);
                SetButtonText(button_I, string.Empty);
                break;
        }
    } // SetStaticImageButton

    /// <summary>
    /// Same missing-translation rule as SetStaticTextBlock: a result containing the page alias
    /// collapses the button.
    /// </summary>
    private void SetStaticTextButton(Button button_I, string parentAlias_I)
    {
        var translation = CWinUIResourceManager.GetStringTranslation((parentAlias_I + button_I.Name));
        SetTextButton(button_I, translation.Contains(parentAlias_I) ? String.Empty : translation);
    } // SetStaticTextButton

    /// <summary>
    /// Truncates the sensor ID to 16 bits and formats it as four uppercase hex digits. For example,
    /// 0x56A becomes "056A" and 0x12345 becomes "2345".
    /// </summary>
    private string GetPIDStr()
    {
        return string.Format("{0:X4}", (UInt16)mSensorID);
    } // GetPIDStr

    /// <summary>
    /// Mirror variants map to their base side. Any other value logs a warning and falls back to
    /// "Left", so asset keys always end in one of the two suffixes.
    /// </summary>
    private string GetOrientationStr()
    {
        switch (mOrientation)
        {
            case (int)EWOrientation.Right:
            case (int)EWOrientation.RightMirror:
                return "Right";
            case (int)EWOrientation.Left:
            case (int)EWOrientation.LeftMirror:
                return "Left";
            default:
                Logger.Warning(TraceActive, "Unhandled orientation");
                return "Left";
        }
    } // GetOrientationStr

    private void Close_Click(object sender, RoutedEventArgs e)
    {
        SendEventToModel("@fteclosebutton", EWEventID.EClick, "@ftedialog", new JsonObject());
    } // Close_Click

    private void Skip_Click(object sender, RoutedEventArgs e)
    {
        SendEventToModel("@fteskipbutton", EWEventID.EClick, "@ftedialog", new JsonObject());
    } // Skip_Click

    private void Next_Click(object sender, RoutedEventArgs e)
    {
        SendEventToModel("@ftenextbutton", EWEventID.EClick, "@ftedialog", new JsonObject());
    } // Next_Click

    private void Back_Click(object sender, RoutedEventArgs e)
    {
        SendEventToModel("@ftebackbutton", EWEventID.EClick, "@ftedialog", new JsonObject());
    } // Back_Click

    private void Left_Click(object sender, RoutedEventArgs e)
    {
        SendEventToModel("@fteleftbutton", EWEventID.EClick, "@ftedialog", new JsonObject());
    } // Left_Click

    private void Right_Click(object sender, RoutedEventArgs e)
    {
        SendEventToModel("@fterightbutton", EWEventID.EClick, "@ftedialog", new JsonObject());
    } // Right_Click

    /// <summary>
    /// Wraps the alias, event ID, parent alias and payload in a CWCtrJEvent and hands it to the
    /// element controller.
    /// </summary>
    private void SendEventToModel(string target_I, EWEventID event_I, string parent_I, JsonObject obj_I)
    {
        CWinUIElementController.NotifyModel(new CWCtrJEvent(event_I, 0, parent_I, 0, target_I, obj_I));
    } // SendEventToModel

    /// <summary>
    /// Escape behaves like the close button. Every other key is marked unhandled, so it keeps
    /// routing to the dialog's controls.
    /// </summary>
    private void ContentDialog_PreviewKeyDown(object sender, KeyRoutedEventArgs e)
    {
        if (e.Key.Equals(Windows.System.VirtualKey.Escape))
            Close_Click(this, new RoutedEventArgs());
        else
            e.Handled = false;
    } // ContentDialog_PreviewKeyDown
}
