using System;
using System.ComponentModel;
using System.IO;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using System.Windows.Xps.Packaging;
using System.Diagnostics.CodeAnalysis;

namespace HubWPF
{
    /// <summary>
    /// Interaction logic for Hub Privacy Notice.
    ///
    /// Method Explanations
    /// ---------------
    /// CloseButton_Click      - Hides the dialog.
    /// WindowHandler_Close    - Processes window close, hides the dialog instead of closing it.
    /// WindowHandler_KeyPress - Processes window key presses: Escape hides, arrow and page up/down keys scroll the notice.
    /// InitializeComponent    - Load/configure GUI components.
    /// </summary>
    public partial class HubPrivacyNotice : UserControl
    {
        private Window MessageWindow { get; set; }

        [SuppressMessage("Microsoft.Design", "CA1031:DoNotCatchGeneralExceptionTypes")]
        [SuppressMessage("Microsoft.Reliability", "CA2000:Dispose objects before losing scope")]
        public HubPrivacyNotice(string licenseFile_I, bool bIsDarkMode_I)
        {
            Log("Setting up...");

            // The window is built once and reused for the life of this control; Show, Close and
            // both handlers all act on this instance.
            MessageWindow = new Window
            {
                Content = this,
                ResizeMode = ResizeMode.NoResize,
                SizeToContent = SizeToContent.WidthAndHeight,
                WindowStartupLocation = WindowStartupLocation.CenterScreen,
                Icon = HubXMLConfigData.LoadImage("Icon.png"),
                Title = HubUI.Translate("tablet driver privacy notice"),
                Topmost = true
            };
            MessageWindow.Closing += WindowHandler_Close;
            MessageWindow.PreviewKeyDown += WindowHandler_KeyPress;

            Log("Starting...");
            InitializeComponent();

            try
            {
                // If the file is missing or cannot be read as RTF, the document box is collapsed
                // and the dialog still shows the intro text and close button.
                LicenseDoc.Selection.Load(new FileStream(licenseFile_I, FileMode.Open, FileAccess.Read), DataFormats.Rtf);
            }
            catch (Exception e)
            {
                Log("Caught exception loading License.rtf: " + e.ToString());
                LicenseDoc.Visibility = Visibility.Collapsed;
            }

            IntroText.Text = HubUI.Translate("press the page down key or scroll to see the entire notice.");
            CloseButton.Content = HubUI.Translate("close");
            UseDarkMode(bIsDarkMode_I);
        }

        public void Show()
        {
            // ShowDialog throws on a window that is already visible, so calling Show while the
            // notice is open does nothing.
            if (!MessageWindow.IsVisible)
            {
                // The same window is reopened each time, so scroll back to the top before showing
                // it.
                LicenseDoc.ScrollToHome();
                MessageWindow.ShowDialog();
            }
        }

        public void UseDarkMode(bool bIsDarkMode_I)
        {
            string theme = "Themes\\LightMode.xaml";
            if (bIsDarkMode_I)
            {
                theme = "Themes\\DarkMode.xaml";
            }

            // Swaps the single merged dictionary declared in the XAML; it relies on
            // InitializeComponent having loaded Resources.
            if (Resources != null && Resources.MergedDictionaries.Count > 0)
            {
                Resources.MergedDictionaries[0].Source = new Uri(theme, UriKind.Relative);
            }
        }

        private void Close()
        {
            MessageWindow.Hide();
        }

        private static void Log(string log_I)
        {
            HubXMLConfigData.SendHostLogMessage("[PrivacySettings] " + log_I);
        }
        
        private void WindowHandler_Close(Object sender_I, CancelEventArgs e)
        {
            Close();
            // A closed WPF window cannot be shown again, so the close is cancelled and the window
            // is only hidden.
            e.Cancel = true;
        }

        private void WindowHandler_KeyPress(Object sender_I, KeyEventArgs e)
        {
            switch (e.Key)
            {
                case Key.Escape:
                    Close();
                    break;

                case Key.Down:
                case Key.Next:
                    LicenseDoc.PageDown();
                    break;

                case Key.Up:
                case Key.Prior:
                    LicenseDoc.PageUp();
                    break;
            }
        }

        private void CloseButton_Click(object sender, RoutedEventArgs e)
        {
            Close();
        }
    }
}
