/*
 * Shows the opt-in dialog for the experience program in a fixed-size, topmost window that this
 * control creates and hosts itself. The constructor builds the window, wires its close and key
 * handlers, loads the XAML, translates the labels and applies the light or dark theme. Show ticks
 * the checkbox from the caller's value and opens the window modally. Closing the window, pressing
 * Escape and clicking OK all only hide it, so the same instance can be shown again. Clicking the
 * checkbox or the notice link sends a command to the host at once, not when the dialog closes.
 */
using System;
using System.Windows;
using System.Windows.Interop;
using System.Windows.Controls;
using System.ComponentModel;
using System.Windows.Input;
using System.Diagnostics.CodeAnalysis;

namespace HubWPF
{
    public partial class HubPrivacySettings : UserControl
    {
        public HubPrivacySettings( bool bIsDarkMode_I )
        {
            Log("Setting up...");

            MessageWindow = new Window();
            MessageWindow.Content = this;
            MessageWindow.ResizeMode = ResizeMode.NoResize;
            MessageWindow.SizeToContent = SizeToContent.WidthAndHeight;
            MessageWindow.WindowStartupLocation = WindowStartupLocation.CenterScreen;
            MessageWindow.Icon = HubXMLConfigData.LoadImage("Icon.png");
            MessageWindow.Title = HubUI.Translate("ixnetec experience program");
            MessageWindow.Topmost = true;
            // Closing is cancelled in WindowHandler_Close, so this one Window object outlives each
            // showing and ShowDialog can be called on it again.
            MessageWindow.Closing += new CancelEventHandler( WindowHandler_Close );
            MessageWindow.PreviewKeyDown += new KeyEventHandler( WindowHandler_KeyPress );

            Log("Starting...");

            // The window setup above needs no named elements, but the text assignments below do,
            // so they must follow InitializeComponent.
            InitializeComponent();

            WEPTitle.Text       = HubUI.Translate("ixnetec experience program for tablet driver");
            WEPLine1.Text       = HubUI.Translate("help us improve our products!");
            WEPLine2.Text       = HubUI.Translate("when you participate in the ixnetec experience program for tablet driver, the tablet driver will automatically send us diagnostics and usage data for your ixnetec product.");
            WEPLine3.Text       = HubUI.Translate("information on the ixnetec experience program for tablet driver can be found here:");
            WEPNoticeLink.Content = HubUI.Translate("tablet driver privacy notice");
            WEPLine4.Text       = HubUI.Translate("you can change your preference at any time from the ixnetec desktop center.");
            WEPStateText.Text   = HubUI.Translate("by checking the box, you opt-in to participate in the ixnetec experience program for tablet driver that helps ixnetec to improve its tablet driver and products. participation is optional.");
            CloseButton.Content = HubUI.Translate("ok");

            // UseDarkMode only changes something once Resources holds a merged dictionary, so it
            // runs after the XAML is loaded.
            UseDarkMode(bIsDarkMode_I);
        }

        public void                     Show( bool enabled_I )
        {
            // A call while the window is already up does nothing, so the user's current tick is
            // not overwritten.
            if (!MessageWindow.IsVisible)
            {
                WEPState.IsChecked = enabled_I;
                MessageWindow.ShowDialog();
            }
        }

        public void                     UseDarkMode( bool bIsDarkMode_I )
        {
            string styles = "Themes\\LightMode.xaml";

            if (bIsDarkMode_I)
            {
                styles = "Themes\\DarkMode.xaml";
            }

            // Only the first merged dictionary is swapped, and with none present the call changes
            // nothing; for example, true points that dictionary at Themes\DarkMode.xaml as a
            // relative URI.
            if ((this.Resources != null) && (this.Resources.MergedDictionaries.Count > 0))
            {
                this.Resources.MergedDictionaries[0].Source = new Uri(styles, UriKind.Relative);
            }
        }

        private static void             Log(string log_I)
        {
            HubXMLConfigData.SendHostLogMessage("[PrivacySettings] " + log_I);
        }

        private void                    WindowHandler_Close(object sender_I, CancelEventArgs e)
        {
            MessageWindow.Hide();

            // Cancelling keeps the Window reusable, because WPF cannot show a window again once it
            // has closed.
            e.Cancel = true;
        }

        private void                    WindowHandler_KeyPress(object sender_I, KeyEventArgs e)
        {
            if ( e.Key == Key.Escape )
            {
                MessageWindow.Hide();
            }
        }

        private void                    WEPNotice_Click( object sender, RoutedEventArgs e )
        {
            HubXMLConfigData.SendActionDataXmlChunk("CMD", "ShowPrivacyNotice");
        }

        private void                    WEPState_Click( object sender, RoutedEventArgs e )
        {
            Log("WEPState_Click");

            // The choice takes effect as soon as the box is clicked, sent as On or Off; the OK
            // button sends nothing.
            HubXMLConfigData.SendActionDataXmlChunk("CMD", "SetAnalytics", (bool)WEPState.IsChecked ? "On" : "Off");
        }

        private void                    CloseButton_Click( object sender, RoutedEventArgs e )
        {
            Log("CloseButton_Click");

            MessageWindow.Hide();
        }

        private Window  MessageWindow { get; set; }
    }
}
