/*
 * Builds and maintains a device list whose rows are driven entirely by events from a model.
 * ProcessEvent accepts an event only when its parent alias belongs to this page, then dispatches
 * on the target alias to a handler that switches on the event ID. Item handlers create or remove
 * device rows and the pen rows nested in them. Property handlers find existing controls by the
 * names given at creation (Device_, Pen_, Name_, Model_, Icon_, EditButton_, RegisterButton_ plus
 * the ID) and update their text, images or visibility. A row's add event must therefore arrive
 * before the property events aimed at its controls, since a lookup that finds nothing is skipped
 * without logging. Button clicks go the other way, packing the ID held in the control's Tag into a
 * new click event sent to the model through CWinUIElementController.
 */
using System;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Navigation;
using Microsoft.UI.Xaml.Shapes;
using Windows.Data.Json;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Media.Imaging;

using EvdeNix.EventData;  // For EWEventID
using EvdeNix.Helpers;      // For Logger
using EvdeNix.Interface;   // For CWinUIElementController

// To learn more about WinUI, the WinUI project structure,
// and more about our project templates, see: http://aka.ms/winui-project-info.

namespace EvdeNix
{
    internal sealed partial class DeviceManagerPage : global::Microsoft.UI.Xaml.Controls.Page
    {
        // Used for local tracing
        static readonly bool TraceActive;

        /// <summary>
        /// Constructor
        /// </summary>
        internal DeviceManagerPage()
        {
            // Must run first so that XAML-named fields such as DeviceManagerImage exist before the
            // lines below use them.
            InitializeComponent();

            // Registers this instance with the controller under the key DeviceManagerPage. The
            // next line relies on the XAML giving DeviceManagerImage a BitmapImage source, whose
            // UriSource is then pointed at the asset path.
            CWinUIElementController.AddPage("DeviceManagerPage", this);

            (DeviceManagerImage.Source as BitmapImage).UriSource = new Uri(CWinUIResourceManager.GetImageAssetPath("DeviceManagerGraphic"));
        }

        /// <summary>
        /// Called when a new device is detected and added.
        /// </summary>
        /// <param name="deviceId_I">The ID of the new device</param>
        private void AddDevice(ulong deviceId_I)
        {
            // Device List has a device, so hide the 'No Devices' image
            NoProduct.Visibility = Visibility.Collapsed;

            // The outer panel is named Device_ plus the ID so that RemoveDevice and AddPen can
            // find it later. For example, ID 42 gives Device_42, and its controls become Name_42,
            // Model_42, EditButton_42, Icon_42 and RegisterButton_42.
            StackPanel device = new()
            {
                Name = $"Device_{deviceId_I}"
            };

            // Separator will always need it cuz of the bg
            if (DeviceListPanel.Children.Count > 0)
            {
                // Goes above every device except the first, judged by whether DeviceListPanel
                // already holds a child when this row is built.
                device.Children.Add(new Border
                {
                    Style = Application.Current.Resources["DeviceListBorderStyle"] as Style
                });
            }

            // Header row: the name text, the model text inside a background border, then the edit
            // link.
            StackPanel header = new()
            {
                Style = Application.Current.Resources["DeviceListHorizontalStackPanelStyle"] as Style
            };

            // Left empty here; SetName fills it when a name update arrives for this ID.
            header.Children.Add(new TextBlock
            {
                Name = $"Name_{deviceId_I}",
                Style = Application.Current.Resources["DeviceListProductNameTextBlockStyle"] as Style
            });

            // FindName on Model_ reaches this inner TextBlock, not the border around it, so
            // SetModel can set its text directly.
            header.Children.Add(new Border
            {
                Style = Application.Current.Resources["DeviceListBackgroundBorderStyle"] as Style,
                Child = new TextBlock
                {
                    Name = $"Model_{deviceId_I}",
                    Style = Application.Current.Resources["DeviceListModelTextBlockStyle"] as Style
                }
            });

            // The ID is stored in Tag as a boxed ulong, and EditD_Click unboxes it with a ulong
            // cast, so the Tag must stay exactly that type.
            HyperlinkButton editButton = new()
            {
                Name = $"EditButton_{deviceId_I}",
                Content = CWinUIResourceManager.GetStringTranslation("EditButtonText"),
                Tag = deviceId_I,
                Style = Application.Current.Resources["DeviceListEditButtonStyle"] as Style
            };

            // Device edit links use EditD_Click, which reports the device edit-button alias; pen
            // links get EditP_Click instead.
            editButton.Click += EditD_Click;

            header.Children.Add(editButton);

            device.Children.Add(header);

            // Body row: the product icon, with the register button beside it.
            StackPanel body = new()
            {
                Style = Application.Current.Resources["DeviceListHorizontalStackPanelStyle"] as Style
            };

            // Starts with an empty BitmapImage; SetIcon replaces the whole source once an icon
            // update names an asset.
            body.Children.Add(new Image
            {
                Name = $"Icon_{deviceId_I}",
                Source = new BitmapImage(),
                Style = Application.Current.Resources["DeviceListProductImageStyle"] as Style
            });

            // Also tagged with the ID, which Register_Click unboxes as ulong. Its visibility is
            // later driven by SetRegisterable.
            Button registerButton = new()
            {
                Name = $"RegisterButton_{deviceId_I}",
                Tag = deviceId_I,
                VerticalAlignment = VerticalAlignment.Top,
                Style = Application.Current.Resources["PrimaryButtonStyle"] as Style,
                Margin = new Thickness(10, 0, 10, 0)
            };

#pragma warning disable WMC9999
                    // Click sends the register event to the model; the pointer enter and exit
                    // handlers have empty bodies.
                    registerButton.Click += Register_Click;
                    registerButton.PointerEntered += Register_Entered;
                    registerButton.PointerExited += Register_Exited;
#pragma warning restore WMC9999

            // No rows or columns are defined, so both children share the grid's single cell. The
            // alert ellipse is therefore layered over the label and placed by its style.
            Grid buttonGrid = new();

            buttonGrid.Children.Add(new TextBlock
            {
                Margin = new Thickness(0, 0, 8, 0),
                Text = CWinUIResourceManager.GetStringTranslation("RegisterDeviceButtonText")
            });

            // Add the notification alert
            buttonGrid.Children.Add(new Ellipse()
            {
                Style = Application.Current.Resources["AlertEllipseStyle"] as Style,
                Visibility = Visibility.Visible
            });

            registerButton.Content = buttonGrid;

            body.Children.Add(registerButton);

            device.Children.Add(body);

            // The row joins the visible list only here, after all of its children are built.
            DeviceListPanel.Children.Add(device);
        }

        /// <summary>
        /// Called when a registered device was removed.
        /// </summary>
        /// <param name="deviceId_I">The ID of the old device</param>
        private void RemoveDevice(ulong deviceId_I)
        {
            // Get the device by name and remove from list
            if (FindName($"Device_{deviceId_I}") is object device)
            {
                // Pen rows live inside the device panel, so removing it drops them as well. The No
                // Devices image comes back only when the list is left empty.
                DeviceListPanel.Children.Remove(device as StackPanel);

                // DeviceList no device, so 'No Devices' image
                NoProduct.Visibility = DeviceListPanel.Children.Count.Equals(0) ? Visibility.Visible : Visibility.Collapsed;
            }
        }

        /// <summary>
        /// Called when a updated device pen was added to the registered device.
        /// </summary>
        /// <param name="deviceId_I">The ID of the device</param>
        /// <param name="penId_I">The event target ID/ID of the new pen</param>
        private void AddPen(ulong deviceId_I, ulong penId_I)
        {
            // Get the device by name and add to it
            if (FindName($"Device_{deviceId_I}") is object device)
            {
                // A pen row gets a header and an icon but no model text or register button.
                // SetModel and SetRegisterable therefore find nothing for a pen ID.
                StackPanel deviceStackPanel = device as StackPanel;

                // Named Pen_ plus the pen ID for RemovePen. Pen and device controls share the
                // Name_, Icon_ and EditButton_ prefixes, so pen IDs and device IDs must not
                // overlap, or a lookup may hit the other row.
                StackPanel pen = new()
                {
                    Name = $"Pen_{penId_I}"
                };

                StackPanel header = new()
                {
                    Style = Application.Current.Resources["DeviceListHorizontalStackPanelStyle"] as Style
                };

                header.Children.Add(new TextBlock
                {
                    Name = $"Name_{penId_I}",
                    Style = Application.Current.Resources["DeviceListProductNameTextBlockStyle"] as Style
                });

                // Tagged with the pen ID, which EditP_Click unboxes as ulong.
                HyperlinkButton editButton = new()
                {
                    Name = $"EditButton_{penId_I}",
                    Content = CWinUIResourceManager.GetStringTranslation("EditButtonText"),
                    Tag = penId_I,
                    Style = Application.Current.Resources["DeviceListEditButtonStyle"] as Style
                };

                editButton.Click += EditP_Click;

                header.Children.Add(editButton);

                pen.Children.Add(header);

                pen.Children.Add(new Image
                {
                    Name = $"Icon_{penId_I}",
                    Source = new BitmapImage(),
                    Style = Application.Current.Resources["DeviceListProductImageStyle"] as Style
                });

                // Appended last, so pens appear below the device's body in the order they were
                // added.
                deviceStackPanel.Children.Add(pen);
            }
            else
            {
                // A pen whose device is not found is logged and dropped; nothing is kept for a
                // later retry.
                Logger.Error(TraceActive, "Couldn't find Device");
            }
        }

        /// <summary>
        /// Called when the pen was be removed.
        /// </summary>
        /// <param name="deviceId_I">The ID of the device</param>
        /// <param name="penId_I">The ID/target ID of the removed pen</param>
        private void RemovePen(ulong deviceId_I, ulong penId_I)
        {
            // The pen is looked up by its own name rather than searched for inside this device.
            // Removal happens only when both names resolve; otherwise the call does nothing and
            // logs nothing.
            object device = FindName($"Device_{deviceId_I}");
            object pen = FindName($"Pen_{penId_I}");

            // Found pen? Remove from Device StackPanel
            if ((device is not null) && (pen is not null))
            {
                (device as StackPanel).Children.Remove(pen as StackPanel);
            }
        }

        /// <summary>
        /// Updates a product name based on the ID and new name of it
        /// </summary>
        /// <param name="id_I">The ID of the product</param>
        /// <param name="name_I">The new name of the product</param>
        private void SetName(ulong id_I, string name_I)
        {
            // Shared by the device and pen name handlers; an ID with no Name_ element is ignored.
            if (FindName($"Name_{id_I}") is object item)
            {
                (item as TextBlock).Text = name_I;
            }
        }

        /// <summary>
        /// Updates a model string based on the ID and model of it
        /// </summary>
        /// <param name="id_I">The ID of the product</param>
        /// <param name="model_I">The model string of the product</param>
        private void SetModel(ulong id_I, string model_I)
        {
            // Only device rows carry a Model_ element.
            if (FindName($"Model_{id_I}") is object item)
            {
                (item as TextBlock).Text = model_I;
            }
        }

        /// <summary>
        /// Updates a picture based on the ID and name of it
        /// </summary>
        /// <param name="id_I">The ID of the picture</param>
        /// <param name="assetId_I">The full name (with index, jpg/png) of the product</param>
        private void SetIcon(ulong id_I, string assetId_I)
        {
            // Builds a fresh BitmapImage for each update instead of changing the placeholder's
            // UriSource. GetImageAssetPath turns the asset name into the path used for the URI.
            if (FindName($"Icon_{id_I}") is object item)
            {
                (item as Image).Source = new BitmapImage
                {
                    UriSource = new Uri(CWinUIResourceManager.GetImageAssetPath(assetId_I))
                };
            }
        }

        /// <summary>
        /// Updates the visibility of the device edit button or pen edit button based on the ID
        /// </summary>
        /// <param name="id_I">The ID of the the device or pen</param>
        /// <param name="editable_I">True to displey</param>
        private void SetEditable(ulong id_I, bool editable_I)
        {
            // Serves both device and pen edit links, since both are named EditButton_ plus their
            // ID. Collapsed removes the link from layout, so the header reflows.
            if (FindName($"EditButton_{id_I}") is object item)
            {
                (item as HyperlinkButton).Visibility = editable_I ? Visibility.Visible : Visibility.Collapsed;
            }
        }

        /// <summary>
        /// Updates the visibility of the device register button
        /// </summary>
        /// <param name="id_I">The ID of the the device</param>
        /// <param name="registerable_I">True to displey</param>
        private void SetRegisterable(ulong id_I, bool registerable_I)
        {
            // Only device rows have a register button.
            if (FindName($"RegisterButton_{id_I}") is object item)
            {
                (item as Button).Visibility = registerable_I ? Visibility.Visible : Visibility.Collapsed;
            }
        }

        /// <summary>
        /// This handles all the internal events that are broadcasted from the application.
        /// </summary>
        /// <param name="event_I">The internal event</param>
        internal bool ProcessEvent(CWCtrJEvent event_I)   
        {
            // A null ParentAlias is rejected here because IsMyEvent calls Equals on it.
            if (event_I.ParentAlias is null)
            {
                Logger.Error(TraceActive, "DeviceManagerPage.ProcessEvent - ERROR - ParentAlias is null!");
                return false;
            }

            // Events whose parent alias is not one of this page's return false without being
            // logged.
            if (!IsMyEvent(event_I))
            {
                return false;
            }

            // Filter Events
            switch (event_I.TargetAlias)
            {
                // Dispatch uses the target alias only. Each handler returns true even for an event
                // ID it does not handle, so false comes only from the guards above or the default
                // case.
                case "@devicemanagerpage":
                     return ProcessDevicePageEvent(event_I);

                case "@devicemanagerlist":
                    return ProcessDeviceListEvent(event_I);

                // Device items are added and removed by TargetID, while the device property cases
                // below find their row by ParentID.
                case "@devicemanagerlistitem":
                    return ProcessDeviceItemEvent(event_I);

                case "@devicemanagerdevicename":
                    return ProcessDeviceNameEvent(event_I);

                case "@devicemanagerdevicemodel":
                    return ProcessDeviceModelEvent(event_I);

                case "@devicemanagerdeviceicon":
                    return ProcessDeviceIconEvent(event_I);

                case "@devicemanagerdeviceeditbutton":
                     return ProcessDeviceEditButtonEvent(event_I);

                case "@registerdevicebutton":
                     return ProcessDeviceRegisterButtonEvent(event_I);

                // Pen items carry both IDs: ParentID names the device row and TargetID names the
                // pen.
                case "@devicemanagerpenlistitem":
                    return ProcessPenItemEvent(event_I);

                case "@devicemanagerpenname":
                    return ProcessPenNameEvent(event_I);

                case "@devicemanagerpenicon":
                    return ProcessPenIconEvent(event_I);

                case "@devicemanagerpeneditbutton":
                    return ProcessPenEditButtonEvent(event_I);

                // These last two targets are fixed XAML controls, not per-row ones.
                case "@opendefaultwebbrowserbutton":
                    return ProcessStoreButtonEvent(event_I);

                case "@devicemanagernonsupportedtablet":
                    return ProcessNonSupportedTablet(event_I);
                    
                default:
                    Logger.Warning(TraceActive, "DeviceManagerPage.ProcessEvent - Unhandled");
                    return false;
            }
        }

        /// <summary>
        /// Show and hide toggle the unsupported-tablet button; any other ID is logged but still
        /// counted as handled.
        /// </summary>
        private bool ProcessNonSupportedTablet(CWCtrJEvent event_I)
        {
            switch (event_I.EventID)
            {
                case EWEventID.EShow:
                    SetUnsupportedTabletVis(true);
                    break;
                case EWEventID.EHide:
                    SetUnsupportedTabletVis(false);
                    break;
                default:
                    Logger.Warning(TraceActive, "ProcessNonSupportedTablet - Unhandled");
                    break;
            }

            return true;
        }

        /// <summary>
        /// Handles Page Events 
        /// </summary>
        /// <param name="event_I">The internal event</param>
        private bool ProcessDevicePageEvent(CWCtrJEvent event_I)   
        {
            // With no cases, every page-level event ID falls through to the warning, and the
            // method still returns true.
            switch (event_I.EventID)
            {
                default:
                    Logger.Warning(TraceActive, "ProcessDevicePageEvent - Unhandled");
                    break;
            }

            return true;
        }

        /// <summary>
        /// Handles Device List Events 
        /// </summary>
        /// <param name="event_I">The internal event</param>
        private bool ProcessDeviceListEvent(CWCtrJEvent event_I)   
        {
            switch (event_I.EventID)
            {
                // Show and hide are accepted without any UI change, so they are not logged as
                // unhandled; the name, model and icon handlers treat them the same way.
                case EWEventID.EShow:
                case EWEventID.EHide:
                    break;

                default:
                    Logger.Warning(TraceActive, "ProcessDeviceListEvent - Unhandled");
                    break;
            }

            return true;
        }

        /// <summary>
        /// Handles Device Item Events 
        /// </summary>
        /// <param name="event_I">The internal event</param>
        private bool ProcessDeviceItemEvent(CWCtrJEvent event_I)   
        {
            switch (event_I.EventID)
            {
                case EWEventID.EAdd:
                    AddDevice(event_I.TargetID);
                    break;

                case EWEventID.ERemove:
                    RemoveDevice(event_I.TargetID);
                    break;

                // Select and expand are accepted and have no effect on the row.
                case EWEventID.ESelect:
                    break;

                case EWEventID.EExpand:
                    break;

                default:
                    Logger.Warning(TraceActive, "ProcessPenListEvent - Unhandled");
                    break;
            }

            return true;
        }

        /// <summary>
        /// Handles Device Name Events 
        /// </summary>
        /// <param name="event_I">The internal event</param>
        private bool ProcessDeviceNameEvent(CWCtrJEvent event_I)   
        {
            switch (event_I.EventID)
            {
                case EWEventID.EUpdate:
                    SetName(event_I.ParentID, event_I.ItemDataString);
                    break;

                case EWEventID.EShow:
                case EWEventID.EHide:
                    break;

                default:
                    Logger.Warning(TraceActive, "ProcessDeviceNameEvent - Unhandled");
                    break;
            }

            return true;
        }

        /// <summary>
        /// Handles Device Model Events 
        /// </summary>
        /// <param name="event_I">The internal event</param>
        private bool ProcessDeviceModelEvent(CWCtrJEvent event_I)   
        {
            switch (event_I.EventID)
            {
                case EWEventID.EUpdate:
                    SetModel(event_I.ParentID, event_I.ItemDataString);
                    break;

                case EWEventID.EShow:
                case EWEventID.EHide:
                    break;

                default:
                    Logger.Warning(TraceActive, "ProcessDeviceModelEvent - Unhandled");
                    break;
            }

            return true;
        }

        /// <summary>
        /// Handles Device Icon Events 
        /// </summary>
        /// <param name="event_I">The internal event</param>
        private bool ProcessDeviceIconEvent(CWCtrJEvent event_I)   
        {
            switch (event_I.EventID)
            {
                case EWEventID.EUpdate:
                    // The number is cast to ushort and written as four uppercase hex digits. For
                    // example, 300 becomes 012C, giving Tablet_012C, which SetIcon passes to
                    // GetImageAssetPath.
                    string iconName = string.Format("Tablet_{0:X4}", (ushort)(event_I.ItemDataNumber));

                    SetIcon(event_I.ParentID, iconName);
                    break;

                case EWEventID.EShow:
                case EWEventID.EHide:
                    break;

                default:
                    Logger.Warning(TraceActive, "ProcessDeviceIconEvent - Unhandled");
                    break;
            }

            return true;
        }

        /// <summary>
        /// Handles Device Edit Button Events 
        /// </summary>
        /// <param name="event_I">The internal event</param>
        private bool ProcessDeviceEditButtonEvent(CWCtrJEvent event_I)   
        {
            switch (event_I.EventID)
            {
                case EWEventID.EShow:
                case EWEventID.EHide:
                    // EShow maps to true and EHide to false, so a single call covers both cases.
                    SetEditable(event_I.ParentID, event_I.EventID.Equals(EWEventID.EShow));
                    break;

                default:
                    Logger.Warning(TraceActive, "ProcessDeviceEditButtonEvent - Unhandled");
                    break;
            }

            return true;
        }

        /// <summary>
        /// Handles Device Register Button Events 
        /// </summary>
        /// <param name="event_I">The internal event</param>
        private bool ProcessDeviceRegisterButtonEvent(CWCtrJEvent event_I)   
        {
            switch (event_I.EventID)
            {
                case EWEventID.EShow:
                case EWEventID.EHide:
                    SetRegisterable(event_I.ParentID, event_I.EventID.Equals(EWEventID.EShow));
                    break;

                default:
                    Logger.Warning(TraceActive, "ProcessDeviceRegisterButtonEvent - Unhandled");
                    break;
            }

            return true;
        }

        /// <summary>
        /// Handles Pen Item Events 
        /// </summary>
        /// <param name="event_I">The internal event</param>
        private bool ProcessPenItemEvent(CWCtrJEvent event_I)   
        {
            switch (event_I.EventID)
            {
                case EWEventID.EAdd:
                    AddPen(event_I.ParentID, event_I.TargetID);                    
                    break;

                case EWEventID.ERemove:
                    RemovePen(event_I.ParentID, event_I.TargetID);
                    break;

                case EWEventID.ESelect:
                    break;

                default:
                    Logger.Warning(TraceActive, "ProcessPenItemEvent - Unhandled");
                    break;
            }

            return true;
        }

        /// <summary>
        /// Handles Pen Name Events
        /// </summary>
        /// <param name="event_I">The internal event</param>
        private bool ProcessPenNameEvent(CWCtrJEvent event_I)
        {
            switch (event_I.EventID)
            {
                case EWEventID.EUpdate:
                    // The payload's name field takes priority; the empty-string default covers a
                    // missing field.
                    string penName = event_I.ItemDataObject.GetNamedString("name", string.Empty);
                    
                    if (string.IsNullOrEmpty(penName))
                    {
                        // Fallback label: item_data is read as a number, truncated to int, and
                        // used to build a translation key. For example, 5 gives TTS_5. Unlike the
                        // name read above, this read passes no default value.
                        int itemData = (int)event_I.ItemDataObject.GetNamedNumber("item_data");
                        penName = CWinUIResourceManager.GetStringTranslation($"TTS_{itemData}");
                    }

                    SetName(event_I.ParentID, penName);
                    break;

                case EWEventID.EShow:
                case EWEventID.EHide:
                    break;

                default:
                    Logger.Warning(TraceActive, "ProcessPenNameEvent - Unhandled");
                    break;
            }

            return true;
        }

        /// <summary>
        /// Handles Pen Icon Events 
        /// </summary>
        /// <param name="event_I">The internal event</param>
        private bool ProcessPenIconEvent(CWCtrJEvent event_I)   
        {
            switch (event_I.EventID)
            {
                case EWEventID.EUpdate:
                    // Unlike the device icon, the number here is written in plain decimal without
                    // padding. For example, 3 gives TransducerH_3.
                    string iconName = $"TransducerH_{event_I.ItemDataNumber}";
                    SetIcon(event_I.ParentID, iconName);
                    break;

                case EWEventID.EShow:
                case EWEventID.EHide:
                    break;

                default:
                    Logger.Warning(TraceActive, "ProcessPenIconEvent - Unhandled");
                    break;
            }

            return true;
        }

        /// <summary>
        /// Handles Pen Edit Button Events 
        /// </summary>
        /// <param name="event_I">The internal event</param>
        private bool ProcessPenEditButtonEvent(CWCtrJEvent event_I)   
        {
            switch (event_I.EventID)
            {
                case EWEventID.EShow:
                case EWEventID.EHide:
                    SetEditable(event_I.ParentID, event_I.EventID.Equals(EWEventID.EShow));
                    break;

                default:
                    Logger.Warning(TraceActive, "ProcessPenEditButtonEvent - Unhandled");
                    break;
            }

            return true;
        }

        /// <summary>
        /// Handles Store Button Events 
        /// </summary>
        /// <param name="event_I">The internal event</param>
        private bool ProcessStoreButtonEvent(CWCtrJEvent event_I)
        {
            switch (event_I.EventID)
            {
                // On both show and hide, StoreImage's source is reset to the link asset before the
                // visibility change, which relies on its XAML source being a BitmapImage.
                case EWEventID.EShow:
                case EWEventID.EHide:
                    (StoreImage.Source as BitmapImage).UriSource = new Uri(CWinUIResourceManager.GetImageAssetPath("ExternalLink"));

                    StoreButton.Visibility = event_I.EventID.Equals(EWEventID.EShow) ? Visibility.Visible : Visibility.Collapsed;
                    break;

                default:
                    Logger.Warning(TraceActive, "ProcessStoreButtonEvent - Unhandled");
                    break;
            }

            return true;
        }

        /// <summary>
        /// Accepts the five parent aliases used by this page, compared with exact, case-sensitive
        /// string equality.
        /// </summary>
        private bool IsMyEvent(CWCtrJEvent event_I)
        {
            return event_I.ParentAlias.Equals("@devicemanagerpage") ||
                   event_I.ParentAlias.Equals("@devicemanagerlist") ||
                   event_I.ParentAlias.Equals("@devicemanagerlistitem") ||
                   event_I.ParentAlias.Equals("@devicemanagerpenlist") ||
                   event_I.ParentAlias.Equals("@devicemanagerpenlistitem");
        }

        /// <summary>
        /// Sends an EClick carrying the device ID from the link's Tag, together with the list-item
        /// and device edit-button aliases and an empty JSON object as data.
        /// </summary>
        private void EditD_Click(object sender, RoutedEventArgs e)
        {
            ulong id = (ulong)(sender as HyperlinkButton).Tag;

            CWinUIElementController.NotifyModel(
                new CWCtrJEvent(EWEventID.EClick,
                                  id,
                                  "@devicemanagerlistitem",
                                  0,
                                  "@devicemanagerdeviceeditbutton",
                                  new JsonObject()));
        }

        /// <summary>
        /// Same shape as EditD_Click but with the register-button alias. The cast to Button and the
        /// unboxing of Tag depend on AddDevice having set up both.
        /// </summary>
        private void Register_Click(object sender, RoutedEventArgs e)
        {
            Button register = sender as Button;

            CWinUIElementController.NotifyModel(
                new CWCtrJEvent(EWEventID.EClick,
                                  (ulong)register.Tag,
                                  "@devicemanagerlistitem",
                                  0,
                                  "@registerdevicebutton",
                                  new JsonObject()));
        }

        /// <summary>
        /// Pointer entry on the register button triggers no action.
        /// </summary>
        private void Register_Entered(object sender, PointerRoutedEventArgs e)
        {
        }

        /// <summary>
        /// Pointer exit from the register button triggers no action.
        /// </summary>
        private void Register_Exited(object sender, PointerRoutedEventArgs e)
        {
        }

        /// <summary>
        /// Pen version of EditD_Click: the Tag holds the pen ID, and the aliases name the pen list
        /// item and the pen edit button.
        /// </summary>
        private void EditP_Click(object sender, RoutedEventArgs e)
        {
            ulong id = (ulong)(sender as HyperlinkButton).Tag;

            CWinUIElementController.NotifyModel(
                new CWCtrJEvent(EWEventID.EClick,
                                  id,
                                  "@devicemanagerpenlistitem",
                                  0,
                                  "@devicemanagerpeneditbutton",
                                  new JsonObject()));
        }

        /// <summary>
        /// A page-level click with no row behind it, so both numeric arguments are 0.
        /// </summary>
        private void Store_Click(object sender, RoutedEventArgs e)
        {
            CWinUIElementController.NotifyModel(
                new CWCtrJEvent(EWEventID.EClick,
                                  0,
                                  "@devicemanagerpage",
                                  0,
                                  "@opendefaultwebbrowserbutton",
                                  new JsonObject()));
        }

        /// <summary>
        /// Like Store_Click, it sends zero IDs and the page alias, here with the unsupported-tablet
        /// target alias.
        /// </summary>
        private void Button_Click(object sender, RoutedEventArgs e)
        {
            CWinUIElementController.NotifyModel(
                new CWCtrJEvent(EWEventID.EClick,
                                  0,
                                  "@devicemanagerpage",
                                  0,
                                  "@devicemanagernonsupportedtablet",
                                  new JsonObject()));
        }

        /// <summary>
        /// Also called by ProcessNonSupportedTablet for show and hide events; Collapsed removes the
        /// button from layout.
        /// </summary>
        public void SetUnsupportedTabletVis(bool on_I)
        {
            UnsupportedTabletButton.Visibility = on_I ? Visibility.Visible : Visibility.Collapsed;
        }
    }
}
