/*
 * Implements a base WPF dialog as a fixed set of optional regions: image buttons, image, video,
 * title, text, status, toggle, download progress, throbber, three stacked buttons, back/next
 * navigation and a dot tracker. Each region's Set overloads pass empty defaults down to one full
 * overload, which collapses the region on empty or out-of-range input and otherwise fills and
 * shows it, translating text through HubUI.Translate unless told not to. Reset collapses every
 * region, so a derived dialog can call it and then show only the regions it needs. MessageWindow
 * and HubStyles must be assigned before the positioning, show/hide and tracker methods run, and
 * the empty virtual click handlers are hooks for derived dialogs.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Globalization;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;
using System.Windows.Threading;
using System.Windows.Shapes;

namespace HubWPF
{
    /// <summary>
    /// Handles showing/hiding the UserControl and the visuals used to
    /// communicate relevant information to the end users of the system.
    /// </summary>
    public partial class HubDialog : UserControl
    {
        #region Properties
        /// <summary>
        /// Window that hosts this control; SetMessageWindowPosition, HandleShow and HandleClose all
        /// dereference it, so it must be assigned first.
        /// </summary>
        protected Window MessageWindow { get; set; }
        [SuppressMessage("Microsoft.Usage", "CA2227:CollectionPropertiesShouldBeReadOnly")]
        protected ResourceDictionary HubStyles { get; set; }
        /// <summary>
        /// Recorded by UseDarkMode whether or not the theme dictionary could be swapped.
        /// </summary>
        protected bool mbIsDarkMode { get; set; }
        #endregion

        #region Helpers
        /// <summary>
        /// Convert.ToBoolean accepts "True" or "False" in any letter case, returns false for null
        /// and throws FormatException for other text.
        /// </summary>
        protected static bool Str2Bool(string boolStr_I)
        {
            return Convert.ToBoolean(boolStr_I, CultureInfo.InvariantCulture);
        }

        /// <summary>
        /// Returns -1 for text that does not parse, e.g. "12" gives 12 and "abc" gives -1, so a
        /// caller cannot tell a real "-1" from a failure.
        /// </summary>
        protected static int Str2Int(string intStr_I)
        {
            int intVal;
            int rval = -1;

            if (int.TryParse(intStr_I, out intVal))
            {
                rval = intVal;
            }
            return rval;
        }

        protected static void Log(string log_I)
        {
            HubXMLConfigData.SendHostLogMessage(log_I);
        }

        /// <summary>
        /// Builds a per-language file name: base "Intro" with current language "xx" gives
        /// "Intro_xx.png".
        /// </summary>
        protected static string GetGraphicByLang(string base_I)
        {
            return base_I + "_" + HubUI.HubCurrentLanguage + ".png";
        }

        /// <summary>
        /// Only the first merged dictionary is swapped, so the theme dictionary must sit at index
        /// 0; with no merged dictionaries the visuals stay unchanged but the flag is still stored.
        /// </summary>
        public void UseDarkMode(bool bIsDarkMode_I)
        {
            string theme = "Themes\\LightMode.xaml";

            if (bIsDarkMode_I)
            {
                theme = "Themes\\DarkMode.xaml";
            }

            if (this.Resources != null && this.Resources.MergedDictionaries.Count > 0)
            {
                // Modify the Uri to the merged dictionary to swap the theme.
                this.Resources.MergedDictionaries[0].Source = new Uri(theme, UriKind.Relative);
            }

            mbIsDarkMode = bIsDarkMode_I;
        }

        /// <summary>
        /// Calls every region's parameterless form, which in each case collapses the region (empty
        /// text, progress -1, throbber off, zero tracker dots).
        /// </summary>
        protected void Reset()
        {
            SetImageButtons();
            SetImage();
            SetVideo();
            SetTitle();
            SetText();
            SetStatusContainer();
            SetToggleContainer();
            SetDownloadProgress();
            ShowThrobber();
            SetTopButton();
            SetMiddleButton();
            SetBottomButton();
            SetNavContainer();
            SetStateTracker();
        }
        #endregion

        #region Methods
        /// <summary>
        /// Centres the window on HubUI.WDCWndRect using DialogGrid's explicit size: rect X=100,
        /// Y=50, W=800, H=600 has centre (500, 350), and a 400x300 grid gives Left 300 and Top 200;
        /// an unset grid Width or Height is NaN and would make the position NaN.
        /// </summary>
        protected void SetMessageWindowPosition()
        {
            Rect rect = HubUI.WDCWndRect();
            Point point = new Point(rect.X + rect.Width / 2, rect.Y + rect.Height / 2);

            MessageWindow.Left = point.X - DialogGrid.Width / 2d;
            MessageWindow.Top = point.Y - DialogGrid.Height / 2d;
        }

        protected void SetImageButtons()
        {
            SetImageButtons("");
        }

        protected void SetImageButtons(string leftImage_I)
        {
            SetImageButtons(leftImage_I, "");
        }

        /// <summary>
        /// Both images are required; if either name is empty the whole pair collapses, and the
        /// previously loaded sources are left in place.
        /// </summary>
        protected void SetImageButtons(string leftImage_I, string rightImage_I)
        {
            if (!String.IsNullOrEmpty(leftImage_I) && !String.IsNullOrEmpty(rightImage_I))
            {
                ImageButtonsLeftButtonImage.Source = HubXMLConfigData.LoadImage(leftImage_I);
                ImageButtonsRightButtonImage.Source = HubXMLConfigData.LoadImage(rightImage_I);

                ImageButtons.Visibility = Visibility.Visible;
            }
            else
            {
                ImageButtons.Visibility = Visibility.Collapsed;
            }
        }

        protected void SetImage()
        {
            SetImage("");
        }

        /// <summary>
        /// Returns true only when a name was given and LoadImage produced a non-null source; an
        /// empty name collapses the image and returns false.
        /// </summary>
        protected bool SetImage(string image_I)
        {
            if (!String.IsNullOrEmpty(image_I))
            {
                Image.Source = HubXMLConfigData.LoadImage(image_I);

                Image.Visibility = Visibility.Visible;
            }
            else
            {
                Image.Visibility = Visibility.Collapsed;
                return false;
            }
            return (Image.Source != null);
        }

        protected void SetVideo()
        {
            SetVideo("");
        }

        /// <summary>
        /// The sleep runs on the caller's thread, so when called from the UI thread the dialog is
        /// unresponsive for that time; the empty call from Reset skips it.
        /// </summary>
        protected void SetVideo(string video_I)
        {
            if (!String.IsNullOrEmpty(video_I))
            {
                PreLoadVideo(video_I);
                // 300 milliseconds, allow for video handle to be loaded before playing
                System.Threading.Thread.Sleep(300);
                Video.Visibility = Visibility.Visible;
            }
            else
            {
                Video.Visibility = Visibility.Collapsed;
            }
        }

        /// <summary>
        /// Can be called on its own to assign the video source ahead of time without making the
        /// video visible.
        /// </summary>
        protected void PreLoadVideo(string video_I)
        {
            Video.Source = HubXMLConfigData.LoadVideo(video_I);
        }

        protected void SetTitle()
        {
            SetTitle("");
        }

        protected void SetTitle(string title_I)
        {
            SetTitle(title_I, true);
        }

        protected void SetTitle(string title_I, bool translate_I)
        {
            if (!String.IsNullOrEmpty(title_I))
            {
                Title.Text = translate_I ? HubUI.Translate(title_I) : title_I;

                Title.Visibility = Visibility.Visible;
            }
            else
            {
                Title.Visibility = Visibility.Collapsed;
            }
        }

        protected void SetText()
        {
            SetText("");
        }

        protected void SetText(string text_I)
        {
            SetText(text_I, true);
        }

        protected void SetText(string text_I, bool translate_I)
        {
            SetText(text_I, translate_I, true);
        }

        /// <summary>
        /// Escape handling runs after translation, so a translated string holding a literal
        /// backslash-n still becomes a line break; assigning Text.Text replaces any runs added by
        /// AppendBoldText, so bold text must be appended after this call.
        /// </summary>
        protected void SetText(string text_I, bool translate_I, bool center_I)
        {
            if (!String.IsNullOrEmpty(text_I))
            {
                Text.Text = HandleEscapeChars(translate_I ? HubUI.Translate(text_I) : text_I);

                Text.Visibility = Visibility.Visible;
                Text.HorizontalAlignment = center_I ?
                    HorizontalAlignment.Center : HorizontalAlignment.Left;
            }
            else
            {
                Text.Visibility = Visibility.Collapsed;
            }
        }

        protected void AppendBoldText(string text_I)
        {
            AppendBoldText(text_I, true);
        }

        /// <summary>
        /// Adds a run without touching visibility, so Text must already be shown through SetText;
        /// FindResource throws if the DialogRunStyleBold style cannot be found.
        /// </summary>
        protected void AppendBoldText(string text_I, bool translate_I)
        {
            Run run = new Run(translate_I ? HubUI.Translate(text_I) : text_I);
            run.Style = FindResource("DialogRunStyleBold") as Style;
            Text.Inlines.Add(run);
        }

        /// <summary>
        /// Turns the two-character sequence backslash-n into a newline and backslash-quote into a
        /// quote; null or empty input returns an empty string.
        /// </summary>
        protected static string HandleEscapeChars(string text_I)
        {
            return !String.IsNullOrEmpty(text_I) ?
                text_I.Replace("\\n", "\n").Replace("\\\"", "\"") : "";
        }

        protected void SetStatusContainer()
        {
            SetStatusContainer("");
        }

        protected void SetStatusContainer(string text_I)
        {
            SetStatusContainer(text_I, true);
        }

        protected void SetStatusContainer(string text_I, bool translate_I)
        {
            SetStatusContainer(text_I, translate_I, false);
        }

        /// <summary>
        /// The checkmark image is loaded whenever text is given but is only visible when showIcon_I
        /// is true.
        /// </summary>
        protected void SetStatusContainer(string text_I, bool translate_I, bool showIcon_I)
        {
            if (!String.IsNullOrEmpty(text_I))
            {
                StatusContainerImage.Source = HubXMLConfigData.LoadImage("Checkmark.png");
                StatusContainerImage.Visibility = showIcon_I ? Visibility.Visible : Visibility.Collapsed;
                StatusContainerText.Text = translate_I ? HubUI.Translate(text_I) : text_I;

                StatusContainer.Visibility = Visibility.Visible;
            }
            else
            {
                StatusContainer.Visibility = Visibility.Collapsed;
            }
        }

        protected void SetToggleContainer()
        {
            SetToggleContainer("");
        }

        protected void SetToggleContainer(string preText_I)
        {
            SetToggleContainer(preText_I, "");
        }

        protected void SetToggleContainer(string preText_I, string enabledText_I)
        {
            SetToggleContainer(preText_I, enabledText_I, "");
        }

        protected void SetToggleContainer(string preText_I, string enabledText_I, string disabledText_I)
        {
            SetToggleContainer(preText_I, enabledText_I, disabledText_I, true);
        }

        /// <summary>
        /// The toggle is shown when preText is given or when both state texts are given; the post
        /// text follows the check state at the time of this call, so it must be called again after
        /// the toggle changes, and an indeterminate (null) state picks the disabled text.
        /// </summary>
        protected void SetToggleContainer(string preText_I, string enabledText_I, string disabledText_I, bool translate_I)
        {
            if (!String.IsNullOrEmpty(preText_I) || (!String.IsNullOrEmpty(enabledText_I) && !String.IsNullOrEmpty(disabledText_I)))
            {
                // Translate only what we need to show...
                ToggleContainerPreText.Text = translate_I ? HubUI.Translate(preText_I) : preText_I;
                string postText = ToggleContainerState.IsChecked == true ? enabledText_I : disabledText_I;
                ToggleContainerPostText.Text = translate_I ? HubUI.Translate(postText) : postText;

                ToggleContainer.Visibility = Visibility.Visible;
            }
            else
            {
                ToggleContainer.Visibility = Visibility.Collapsed;
            }
        }

        protected void SetDownloadProgress()
        {
            SetDownloadProgress(-1);
        }

        /// <summary>
        /// Valid range is 0 to 100 inclusive; -1 from the parameterless form, or 101, collapses the
        /// bar.
        /// </summary>
        protected void SetDownloadProgress(int percent_I)
        {
            if (percent_I >= 0 && percent_I <= 100)
            {
                DownloadProgress.Value = percent_I;
                DownloadProgress.Visibility = Visibility.Visible;
            }
            else
            {
                DownloadProgress.Visibility = Visibility.Collapsed;
            }
        }

        protected void ShowThrobber()
        {
            ShowThrobber(false);
        }

        protected void ShowThrobber(bool show_I)
        {
            Throbber.Visibility = show_I ? Visibility.Visible : Visibility.Collapsed;
        }

        protected void SetTopButton()
        {
            SetTopButton("");
        }

        protected void SetTopButton(string text_I)
        {
            SetTopButton(text_I, true);
        }

        protected void SetTopButton(string text_I, bool translate_I)
        {
            SetButton(TopButton, text_I, translate_I);
        }

        protected void SetMiddleButton()
        {
            SetMiddleButton("");
        }

        protected void SetMiddleButton(string text_I)
        {
            SetMiddleButton(text_I, true);
        }

        protected void SetMiddleButton(string text_I, bool translate_I)
        {
            SetButton(MiddleButton, text_I, translate_I);
        }

        protected void SetBottomButton()
        {
            SetBottomButton("");
        }

        protected void SetBottomButton(string text_I)
        {
            SetBottomButton(text_I, true);
        }

        protected void SetBottomButton(string text_I, bool translate_I)
        {
            SetButton(BottomButton, text_I, translate_I);
        }

        protected void SetNavContainer()
        {
            SetNavContainer("");
        }

        protected void SetNavContainer(string backText_I)
        {
            SetNavContainer(backText_I, "");
        }

        protected void SetNavContainer(string backText_I, string nextText_I)
        {
            SetNavContainer(backText_I, nextText_I, true);
        }

        /// <summary>
        /// With only back text, the container and back button show while next and the divider
        /// collapse; the divider appears only when both texts are given.
        /// </summary>
        protected void SetNavContainer(string backText_I, string nextText_I, bool translate_I)
        {
            SetButton(NavContainerBackButton, backText_I, translate_I);
            SetButton(NavContainerNextButton, nextText_I, translate_I);

            NavContainer.Visibility = (!String.IsNullOrEmpty(backText_I) || !String.IsNullOrEmpty(nextText_I)) ?
                Visibility.Visible : Visibility.Collapsed;

            NavContainerDivider.Visibility = (!String.IsNullOrEmpty(backText_I) && !String.IsNullOrEmpty(nextText_I)) ?
                Visibility.Visible : Visibility.Collapsed;
        }

        protected void SetStateTracker()
        {
            SetStateTracker(0);
        }

        protected void SetStateTracker(int total_I)
        {
            SetStateTracker(total_I, 0);
        }

        /// <summary>
        /// Rebuilds the dots each call: total 3 with current 1 gives default, active, default; a
        /// current outside 0 to total-1 leaves all dots default, and a total of zero or less draws
        /// none.
        /// </summary>
        protected void SetStateTracker(int total_I, int current_I)
        {
            StateTracker.Children.Clear();

            for (int i = 0; i < total_I; i++)
            {
                string resource = i == current_I ? "ProgressActiveStyle" : "ProgressDefaultStyle";

                Ellipse ellipse = new Ellipse { Style = HubStyles[resource] as Style };

                StateTracker.Children.Add(ellipse);
            }
        }

        [SuppressMessage("Microsoft.Design", "CA1011:ConsiderPassingBaseTypesAsParameters", Justification = "We explicitly only want to support this type at the moment...")]
        protected static void SetButton(Button button_I, string text_I, bool translate_I)
        {
            if (null != button_I)
            {
                if (!String.IsNullOrEmpty(text_I))
                {
                    button_I.Content = translate_I ? HubUI.Translate(text_I) : text_I;
                    button_I.Visibility = Visibility.Visible;
                }
                else
                {
                    button_I.Visibility = Visibility.Collapsed;
                }
            }
        }

        /// <summary>
        /// The visibility check avoids ShowDialog's InvalidOperationException on an already visible
        /// window; ShowDialog blocks the caller until the dialog ends.
        /// </summary>
        protected virtual void HandleShow()
        {
            if (!MessageWindow.IsVisible)
            {
                MessageWindow.ShowDialog();
            }
        }

        /// <summary>
        /// Hiding rather than closing keeps the window usable for a later HandleShow, which a
        /// closed window could not be.
        /// </summary>
        protected virtual void HandleClose()
        {
            MessageWindow.Hide();
        }
        #endregion

        #region Handlers
        /// <summary>
        /// Rewinding to zero before Play makes every call start the clip from the beginning; the
        /// sender must be a MediaElement.
        /// </summary>
        protected virtual void Video_Play(object sender, RoutedEventArgs e)
        {
            (sender as MediaElement).Position = new TimeSpan(0);
            (sender as MediaElement).Play();
        }

        /// <summary>
        /// This and the following click handlers do nothing here; derived dialogs override the ones
        /// whose controls they show.
        /// </summary>
        protected virtual void ImageButtonsLeftButton_Click(object sender, RoutedEventArgs e)
        {
        }

        protected virtual void ImageButtonsRightButton_Click(object sender, RoutedEventArgs e)
        {
        }

        protected virtual void ToggleContainerButton_Click(object sender, RoutedEventArgs e)
        {
        }

        protected virtual void TopButton_Click(object sender, RoutedEventArgs e)
        {
        }

        protected virtual void MiddleButton_Click(object sender, RoutedEventArgs e)
        {
        }

        protected virtual void BottomButton_Click(object sender, RoutedEventArgs e)
        {
        }

        protected virtual void NavContainerBackButton_Click(object sender, RoutedEventArgs e)
        {
        }

        protected virtual void NavContainerNextButton_Click(object sender, RoutedEventArgs e)
        {
        }
        #endregion
    }
}
