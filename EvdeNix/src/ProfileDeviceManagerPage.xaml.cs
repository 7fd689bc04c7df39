/*
 * Builds a device and pen list on a WinUI page at run time and keeps it in step with
 * alias-addressed events. ProcessEvent drops events whose parent alias is foreign and dispatches
 * the rest on the target alias to small handlers. Those handlers add or remove device and pen
 * panels, or set text, icons and visibility on them. Every control made at run time gets a name
 * that embeds its device or pen id, and the setters find it again with FindName, so the id is the
 * only link between an event and its control. Edit, register and store clicks go back out through
 * CWinUIElementController.NotifyModel as EClick events.
 */
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Automation;
using Microsoft.UI.Xaml.Automation.Peers;
using Microsoft.UI.Xaml.Media.Imaging;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Media;
using System;
using System.Collections.Generic;
using Windows.UI;
using Windows.UI.Input.Inking;
using Windows.Data.Json;
using EvdeNix.EventData;
using EvdeNix.Helpers;
using EvdeNix.Interface;

namespace EvdeNix
{
    internal sealed partial class ProfileDeviceManagerPage : Page
    {
        public ProfileDeviceManagerPage()
        {
            this.InitializeComponent();
            // Registers the instance with the controller under the key ProfileDeviceManagerPage
            // once the XAML tree exists, so the controller can reach this page by that key.
            CWinUIElementController.AddPage("ProfileDeviceManagerPage", this);
        }

        #region AddRemovePanelControls
        /// <summary>
        /// Builds one panel named Device_{id} with two rows: name, model and edit button, then icon
        /// and register button. Each child name ends in the id in decimal, so id 7 gives Device_7,
        /// Name_7, Model_7, EditButton_7, Icon_7 and RegisterButton_7. Name, model and icon start
        /// empty and are filled by later update events through the setters.
        /// </summary>
        private void AddDevice(ulong deviceId_I)
        {
            // The placeholder is hidden before the panel is added, because the list will no longer
            // be empty after this call.
            NoProduct.Visibility = Visibility.Collapsed;

            StackPanel newProductList = new StackPanel();
            newProductList.Name = string.Format("Device_{0}", deviceId_I);

            // A separator line goes on top only when a device is already listed, so the first
            // device has no line above it.
            if (DeviceListPanel.Children.Count > 0)
            {
                Border line = new Border{ Style = Application.Current.Resources["ProfileDeviceListBorderStyle"] as Style, };
                newProductList.Children.Add(line);
            }

            StackPanel innerHorizontalPanel = new StackPanel { Style = Application.Current.Resources["ProfileDeviceListHorizontalStackPanelStyle"] as Style, };

            TextBlock nameTextBlock = new TextBlock
            {
                Name = string.Format("Name_{0}", deviceId_I),
                Style = Application.Current.Resources["ProfileDeviceListProductNameTextBlockStyle"] as Style
            };
            innerHorizontalPanel.Children.Add(nameTextBlock);

            Border innerBorder = new Border
            {
                Style = Application.Current.Resources["ProfileDeviceListBackgroundBorderStyle"] as Style,
                Child = new TextBlock
                {
                    Name = string.Format("Model_{0}", deviceId_I),
                    Style = Application.Current.Resources["ProfileDeviceListModelTextBlockStyle"] as Style,
                }
            };
            innerHorizontalPanel.Children.Add(innerBorder);

            // Tag holds the id as a boxed ulong, and EditD_Click unboxes it with (ulong), so Tag
            // must stay a ulong or the click throws InvalidCastException.
            HyperlinkButton editDeviceButton = new HyperlinkButton
            {
                Name = string.Format("EditButton_{0}", deviceId_I),
                Tag = deviceId_I,
                Content = CWinUIResourceManager.GetStringTranslation("EditButtonText"),
                Style = Application.Current.Resources["ProfileDeviceListEditButtonStyle"] as Style,
            };
            editDeviceButton.Click += EditD_Click;
            innerHorizontalPanel.Children.Add(editDeviceButton);

            newProductList.Children.Add(innerHorizontalPanel);

            StackPanel innerIconRegisterPanel = new StackPanel { Style = Application.Current.Resources["ProfileDeviceListHorizontalStackPanelStyle"] as Style, };

            // Source starts as an empty BitmapImage so that SetIcon can cast it and only set
            // UriSource later.
            Image deviceIcon = new Image
            {
                Name = string.Format("Icon_{0}", deviceId_I),
                Source = new BitmapImage(),
                Style = Application.Current.Resources["ProfileDeviceListProductImageStyle"] as Style,
            };
            innerIconRegisterPanel.Children.Add(deviceIcon);

            Button registerDeviceButton = new Button
            {
                Name = string.Format("RegisterButton_{0}", deviceId_I),
                Tag = deviceId_I,
                VerticalAlignment = VerticalAlignment.Top,
                Style = Application.Current.Resources["PrimaryButtonStyle"] as Style,
                Margin = new Thickness(10, 0, 10, 0)
            };
            registerDeviceButton.Click += Register_Click;
            registerDeviceButton.PointerEntered += Register_Entered;
            registerDeviceButton.PointerExited += Register_Exited;

            // Both children sit in the grid's single cell, so the ellipse draws over the label;
            // the label's right margin of 8 keeps its text clear of the right edge.
            Grid grid = new Grid();
            grid.Children.Add(new TextBlock { Margin = new Thickness(0, 0, 8 , 0), Text = CWinUIResourceManager.GetStringTranslation("RegisterDeviceButtonText") });
            grid.Children.Add(new Microsoft.UI.Xaml.Shapes.Ellipse { Style = Application.Current.Resources["AlertEllipseStyle"] as Style, Visibility = Visibility.Visible });
            registerDeviceButton.Content = grid;
            innerIconRegisterPanel.Children.Add(registerDeviceButton);

            newProductList.Children.Add(innerIconRegisterPanel);

            DeviceListPanel.Children.Add(newProductList);
        }

        /// <summary>
        /// Looks up the panel that AddDevice named Device_{id}; an unknown id changes nothing. The
        /// placeholder comes back only when no panel is left, for example after the last device is
        /// removed.
        /// </summary>
        private void RemoveDevice(ulong deviceId_I)
        {
            object device = FindName(string.Format("Device_{0}", deviceId_I));
            if(null != device)
            {
                DeviceListPanel.Children.Remove(device as StackPanel);
                NoProduct.Visibility = DeviceListPanel.Children.Count == 0 ? Visibility.Visible : Visibility.Collapsed;
            }
        }

        /// <summary>
        /// The pen panel is appended inside the device's own panel, below its two rows and any
        /// earlier pens. Pens get Name_, EditButton_ and Icon_ elements but no Model_ or
        /// RegisterButton_ element, so SetModel and SetRegisterable have nothing to act on for a
        /// pen id.
        /// </summary>
        private void AddPen(ulong deviceId_I, ulong penId_I)
        {
            object device = FindName(string.Format("Device_{0}", deviceId_I));
            if (null != device)
            {
                StackPanel devicePanel = device as StackPanel;

                StackPanel newPenPanel = new StackPanel();
                newPenPanel.Name = string.Format("Pen_{0}", penId_I);

                StackPanel innerDataPanel = new StackPanel { Style = Application.Current.Resources["ProfileDeviceListHorizontalStackPanelStyle"] as Style, };

                TextBlock nameTextBlock = new TextBlock
                {
                    Name = string.Format("Name_{0}", penId_I),
                    Style = Application.Current.Resources["ProfileDeviceListProductNameTextBlockStyle"] as Style
                };
                innerDataPanel.Children.Add(nameTextBlock);

                HyperlinkButton editPenButton = new HyperlinkButton
                {
                    Name = string.Format("EditButton_{0}", penId_I),
                    Tag = penId_I,
                    Content = CWinUIResourceManager.GetStringTranslation("EditButtonText"),
                    Style = Application.Current.Resources["ProfileDeviceListEditButtonStyle"] as Style,
                };
                editPenButton.Click += EditP_Click;
                innerDataPanel.Children.Add(editPenButton);

                newPenPanel.Children.Add(innerDataPanel);

                Image penIcon = new Image
                {
                    Name = string.Format("Icon_{0}", penId_I),
                    Source = new BitmapImage(),
                    Style = Application.Current.Resources["ProfileDeviceListProductImageStyle"] as Style,
                };
                newPenPanel.Children.Add(penIcon);

                devicePanel.Children.Add(newPenPanel);
            }
            else
            {
                // When the device panel is missing, the pen is not shown anywhere; the call only
                // logs.
                Logger.Error("Couldn't find Device");
            }
        }

        /// <summary>
        /// Both the device panel and the pen panel must be found; if either lookup fails, the call
        /// does nothing and logs nothing.
        /// </summary>
        private void RemovePen(ulong deviceId_I, ulong penId_I)
        {
            object device = FindName(string.Format("Device_{0}", deviceId_I));
            object pen = FindName(string.Format("Pen_{0}", penId_I));
            if(null != device && null != pen)
            {
                (device as StackPanel).Children.Remove(pen as StackPanel);
            }
        }
        #endregion
        #region Setters
        /// <summary>
        /// Serves both devices and pens, because both name their label Name_{id}. An id with no
        /// element is ignored.
        /// </summary>
        private void SetName(ulong id_I, string name_I)
        {
            object control = FindName(string.Format("Name_{0}", id_I));
            if(null != control)
            {
                (control as TextBlock).Text = name_I;
            }
        }

        private void SetModel(ulong id_I, string model_I)
        {
            object control = FindName(string.Format("Model_{0}", id_I));
            if(null != control)
            {
                (control as TextBlock).Text = model_I;
            }
        }

        /// <summary>
        /// Relies on the Image having been created with a BitmapImage source in AddDevice or
        /// AddPen. new Uri(string) accepts only an absolute URI, so GetImageAssetPath must return
        /// one or this throws UriFormatException.
        /// </summary>
        private void SetIcon(ulong id_I, string assetId_I)
        {
            object control = FindName(string.Format("Icon_{0}", id_I));
            if(null != control)
            {
                ((control as Image).Source as BitmapImage).UriSource = new Uri(CWinUIResourceManager.GetImageAssetPath(assetId_I));
            }
        }

        /// <summary>
        /// Collapsed rather than hidden, so the rest of the row closes the gap.
        /// </summary>
        private void SetEditable(ulong id_I, bool editable_I)
        {
            object control = FindName(string.Format("EditButton_{0}", id_I));
            if(null != control)
            {
                (control as HyperlinkButton).Visibility = editable_I ? Visibility.Visible : Visibility.Collapsed;
            }
        }

        /// <summary>
        /// Same pattern as SetEditable, applied to the RegisterButton_{id} element that exists only
        /// for devices.
        /// </summary>
        private void SetRegisterable(ulong id_I, bool registerable_I)
        {
            object control = FindName(string.Format("RegisterButton_{0}", id_I));
            if(null != control)
            {
                (control as Button).Visibility = registerable_I ? Visibility.Visible : Visibility.Collapsed;
            }
        }
        #endregion
        /// <summary>
        /// A false result means the page did not take the event: the parent alias is null, the
        /// parent alias is foreign, or the target alias is unknown. Every handler returns true,
        /// even for event ids it ignores, so any recognised target alias counts as consumed.
        /// </summary>
        public bool ProcessEvent(CWCtrJEvent event_I)
        {
            if (event_I.ParentAlias == null)
            {
                Logger.Error("ProfileDeviceManagerPage.ProcessEvent - ERROR - ParentAlias is null!");
                return false;
            }

            // Filtering on the parent alias first keeps a matching target alias under some other
            // parent from reaching these handlers.
            if(false == IsMyEvent(event_I))
            {
                return false;
            }

            switch (event_I.TargetAlias)
            {
                case "@profiledevicemanagerpage":
                    return ProcessDevicePageEvent(event_I);
                case "@devicemanagerlist":
                    return ProcessDeviceListEvent(event_I);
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
                case "@devicemanagerpenlistitem":
                    return ProcessPenItemEvent(event_I);
                case "@devicemanagerpenname":
                    return ProcessPenNameEvent(event_I);
                case "@devicemanagerpenicon":
                    return ProcessPenIconEvent(event_I);
                case "@devicemanagerpeneditbutton":
                    return ProcessPenEditButtonEvent(event_I);
                case "@opendefaultwebbrowserbutton":
                    return ProcessStoreButtonEvent(event_I);
                default:
                    Logger.Warning("ProfileDeviceManagerPage.ProcessEvent - Unhandled");
                    break;
            }
            return false;
        }

        #region ProcessEvents
        /// <summary>
        /// Takes every page-level event without changing anything; it only logs and still reports
        /// the event as handled.
        /// </summary>
        private bool ProcessDevicePageEvent(CWCtrJEvent event_I)
        {
            EWEventID eventId = event_I.EventID;
            Logger.Warning("ProcessDevicePageEvent - Unhandled");
            return true;
        }

        /// <summary>
        /// Show and Hide are accepted without changing anything; any other event id is only logged.
        /// </summary>
        private bool ProcessDeviceListEvent(CWCtrJEvent event_I)
        {
            EWEventID eventId = event_I.EventID;
            switch (eventId)
            {
                case EWEventID.EShow:       // nop
                case EWEventID.EHide:       // nop
                    break;
                default:
                    Logger.Warning("ProcessDeviceListEvent - Unhandled");
                    break;
            }
            return true;
        }

        /// <summary>
        /// Here TargetID is the device itself, unlike the element handlers below, which read
        /// ParentID. Select and Expand are accepted without a change to the UI.
        /// </summary>
        private bool ProcessDeviceItemEvent(CWCtrJEvent event_I)
        {
            EWEventID eventId = event_I.EventID;
            switch (eventId)
            {
                case EWEventID.EAdd:
                    AddDevice(event_I.TargetID);
                    break;
                case EWEventID.ERemove:
                    RemoveDevice(event_I.TargetID);
                    break;
                case EWEventID.ESelect:
                case EWEventID.EExpand:
                    break;
                default:
                    Logger.Warning("ProcessPenListEvent - Unhandled");
                    break;
            }
            return true;
        }

        /// <summary>
        /// Update events for a child element identify the owning device through ParentID, and
        /// ItemDataString is shown exactly as received.
        /// </summary>
        private bool ProcessDeviceNameEvent(CWCtrJEvent event_I)
        {
            EWEventID eventId = event_I.EventID;
            switch (eventId)
            {
                case EWEventID.EUpdate:
                    SetName(event_I.ParentID, event_I.ItemDataString);
                    break;
                case EWEventID.EShow:       // nop
                case EWEventID.EHide:       // nop
                    break;
                default:
                    Logger.Warning("ProcessDeviceNameEvent - Unhandled");
                    break;
            }

            return true;
        }

        private bool ProcessDeviceModelEvent(CWCtrJEvent event_I)
        {
            EWEventID eventId = event_I.EventID;
            switch (eventId)
            {
                case EWEventID.EUpdate:
                    SetModel(event_I.ParentID, event_I.ItemDataString);
                    break;
                case EWEventID.EShow:       // nop
                case EWEventID.EHide:       // nop
                    break;
                default:
                    Logger.Warning("ProcessDeviceModelEvent - Unhandled");
                    break;
            }
            return true;
        }

        private bool ProcessDeviceIconEvent(CWCtrJEvent event_I)
        {
            EWEventID eventId = event_I.EventID;
            switch (eventId)
            {
                case EWEventID.EUpdate:
                    // The number is cast to ushort and written as four uppercase hex digits, so
                    // 300 gives Tablet_012C and 26 gives Tablet_001A.
                    string iconFile = string.Format("Tablet_{0:X4}", (ushort)event_I.ItemDataNumber);
                    SetIcon(event_I.ParentID, iconFile);
                    break;
                case EWEventID.EShow:       // nop
                case EWEventID.EHide:       // nop
                    break;
                default:
                    Logger.Warning("ProcessDeviceIconEvent - Unhandled");
                    break;
            }
            return true;
        }

        private bool ProcessDeviceEditButtonEvent(CWCtrJEvent event_I)
        {
            EWEventID eventId = event_I.EventID;
            switch (eventId)
            {
                case EWEventID.EShow:
                case EWEventID.EHide:
                    // One branch serves both ids: EShow passes true (visible) and EHide passes
                    // false (collapsed).
                    SetEditable(event_I.ParentID, event_I.EventID == EWEventID.EShow);
                    break;
                default:
                    Logger.Warning("ProcessDeviceEditButtonEvent - Unhandled");
                    break;
            }
            return true;
        }

        private bool ProcessDeviceRegisterButtonEvent(CWCtrJEvent event_I)
        {
            EWEventID eventId = event_I.EventID;
            switch (eventId)
            {
                case EWEventID.EUpdate:
                    // Only a value of exactly 1 shows the button; 0, 2 or any other value
                    // collapses it.
                    SetRegisterable(event_I.ParentID, event_I.ItemDataNumber == 1 ? true : false);
                    break;
                case EWEventID.EShow:       // nop
                case EWEventID.EHide:       // nop
                    break;
                default:
                    Logger.Warning("ProcessDeviceRegisterButtonEvent - Unhandled");
                    break;
            }
            return true;
        }

        private bool ProcessPenItemEvent(CWCtrJEvent event_I)
        {
            EWEventID eventId = event_I.EventID;
            switch (eventId)
            {
                case EWEventID.EAdd:
                    // For pens, ParentID gives the device panel to add to or remove from, and
                    // TargetID gives the pen.
                    AddPen(event_I.ParentID, event_I.TargetID);
                    break;
                case EWEventID.ERemove:
                    RemovePen(event_I.ParentID, event_I.TargetID);
                    break;
                case EWEventID.ESelect:
                    break;
                default:
                    Logger.Warning("ProcessPenItemEvent - Unhandled");
                    break;
            }
            return true;
        }

        private bool ProcessPenNameEvent(CWCtrJEvent event_I)
        {
            EWEventID eventId = event_I.EventID;
            switch (eventId)
            {
                case EWEventID.EUpdate:
                    {
                        // A non-empty "name" wins. Otherwise the numeric "item_data" selects a
                        // translation key, so item_data 3 gives TTS_3.
                        string name = event_I.ItemDataObject.GetNamedString("name", string.Empty);
                        if(string.IsNullOrEmpty(name))
                        {
                            // GetNamedNumber with no default throws when "item_data" is absent or
                            // not a number; the int cast drops any fraction, so 3.7 becomes 3.
                            int item_data = (int)event_I.ItemDataObject.GetNamedNumber("item_data");
                            name = CWinUIResourceManager.GetStringTranslation("TTS_" + item_data.ToString());
                        }
                        SetName(event_I.ParentID, name);
                        break;
                    }
                case EWEventID.EShow:       // nop
                case EWEventID.EHide:       // nop
                    break;
                default:
                    Logger.Warning("ProcessPenNameEvent - Unhandled");
                    break;
            }
            return true;
        }

        private bool ProcessPenIconEvent(CWCtrJEvent event_I)
        {
            EWEventID eventId = event_I.EventID;
            switch (eventId)
            {
                case EWEventID.EUpdate:
                    {
                        // Unlike the tablet icon, the number is written plainly in decimal, so 5
                        // gives TransducerH_5.
                        string iconFile = string.Format("TransducerH_{0}", event_I.ItemDataNumber);
                        SetIcon(event_I.ParentID, iconFile);
                        break;
                    }
                case EWEventID.EShow:       // nop
                case EWEventID.EHide:       // nop
                    break;
                default:
                    Logger.Warning("ProcessPenIconEvent - Unhandled");
                    break;
            }
            return true;
        }

        private bool ProcessPenEditButtonEvent(CWCtrJEvent event_I)
        {
            EWEventID eventId = event_I.EventID;
            switch (eventId)
            {
                case EWEventID.EShow:
                case EWEventID.EHide:
                    // Shares SetEditable with devices, since pen edit buttons are also named
                    // EditButton_{id}.
                    SetEditable(event_I.ParentID, event_I.EventID == EWEventID.EShow);
                    break;
                default:
                    Logger.Warning("ProcessPenEditButtonEvent - Unhandled");
                    break;
            }
            return true;
        }

        /// <summary>
        /// Acts on the StoreButton and StoreImage declared in the page's XAML. StoreImage.Source
        /// must be a BitmapImage, or the cast yields null and setting UriSource throws.
        /// </summary>
        private bool ProcessStoreButtonEvent(CWCtrJEvent event_I)
        {
            EWEventID eventId = event_I.EventID;
            switch (eventId)
            {
                case EWEventID.EShow:
                case EWEventID.EHide:
                    (StoreImage.Source as BitmapImage).UriSource = new Uri(CWinUIResourceManager.GetImageAssetPath("ExternalLink"));
                    StoreButton.Visibility = event_I.EventID == EWEventID.EShow ? Visibility.Visible : Visibility.Collapsed;
                    break;
                default:
                    Logger.Warning("ProcessStoreButtonEvent - Unhandled");
                    break;
            }
            return true;
        }
        #endregion
        /// <summary>
        /// Accepts exactly five parent aliases, compared as case-sensitive strings. The pen-list
        /// alias passes this filter even though no target case is named after it.
        /// </summary>
        private bool IsMyEvent(CWCtrJEvent event_I)
        {
            if ((event_I.ParentAlias != "@profiledevicemanagerpage") &&
                (event_I.ParentAlias != "@devicemanagerlist") &&
                (event_I.ParentAlias != "@devicemanagerlistitem") &&
                (event_I.ParentAlias != "@devicemanagerpenlist") &&
                (event_I.ParentAlias != "@devicemanagerpenlistitem"))
            {
                return false;
            }
            return true;
        }

        /// <summary>
        /// Sends the click back with the device id taken from Tag, using the same list-item and
        /// edit-button aliases that ProcessEvent routes to ProcessDeviceEditButtonEvent. The
        /// remaining arguments are 0 and an empty JsonObject.
        /// </summary>
        private void EditD_Click(object sender, RoutedEventArgs e)
        {
            HyperlinkButton btn = sender as HyperlinkButton;
            ulong deviceId = (ulong)btn.Tag;
            CWinUIElementController.NotifyModel(new CWCtrJEvent(EWEventID.EClick, deviceId, "@devicemanagerlistitem", 0, "@devicemanagerdeviceeditbutton", new JsonObject()));
        }

        /// <summary>
        /// Same shape as the edit click, but with the register-button target alias, so the receiver
        /// can tell which device asked to register.
        /// </summary>
        private void Register_Click(object sender, RoutedEventArgs e)
        {
            Button btn = sender as Button;
            CWinUIElementController.NotifyModel(new CWCtrJEvent(EWEventID.EClick, (ulong)btn.Tag, "@devicemanagerlistitem", 0, "@registerdevicebutton", new JsonObject()));
        }

        private void Register_Entered(object sender, PointerRoutedEventArgs e)
        {
        }

        private void Register_Exited(object sender, PointerRoutedEventArgs e)
        {
        }

        /// <summary>
        /// Uses the pen-list-item parent alias, so the pen id in Tag is not mistaken for a device
        /// id.
        /// </summary>
        private void EditP_Click(object sender, RoutedEventArgs e)
        {
            HyperlinkButton btn = sender as HyperlinkButton;
            ulong penId = (ulong)btn.Tag;
            CWinUIElementController.NotifyModel(new CWCtrJEvent(EWEventID.EClick, penId, "@devicemanagerpenlistitem", 0, "@devicemanagerpeneditbutton", new JsonObject()));
        }

        /// <summary>
        /// The store button is not tied to any device or pen, so it passes 0 where the other click
        /// handlers pass an id.
        /// </summary>
        private void Store_Click(object sender, RoutedEventArgs e)
        {
            CWinUIElementController.NotifyModel(new CWCtrJEvent(EWEventID.EClick, 0, "@profiledevicemanagerpage", 0, "@opendefaultwebbrowserbutton", new JsonObject()));
        }
    }
}
