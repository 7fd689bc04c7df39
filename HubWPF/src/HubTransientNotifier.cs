/*
 * Shows a short-lived tray balloon for battery status. The constructor creates a visible tray icon
 * from an embedded resource, maps the battery state string to a balloon icon and text, and
 * translates that text for the current language. Show pops the balloon only while the icon is
 * visible. Dispose hides and releases the icon, and it guards against being run twice.
 */
using System;
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;

using System.Diagnostics.CodeAnalysis;

namespace HubWPF
{
    internal class HubTransientNotifier : IDisposable
    {
        /// <summary>
        /// Each notifier owns its own icon, and disposing a notifier acts only on that icon.
        /// </summary>
        private NotifyIcon mNotifyIcon;
        /// <summary>
        /// Requested balloon display time, in milliseconds.
        /// </summary>
        private const int mNotifierShowMilliseconds = 3000;
        private readonly string mBalloonTipText = "";
        private bool mDisposed;
        private const string notifyIconImage = "TabletIcon.ico";
        /// <summary>
        /// Captured when the instance is created, because field initializers run before the
        /// constructor body; later language changes do not affect this notifier.
        /// </summary>
        readonly string language = HubUI.HubCurrentLanguage;

        [SuppressMessage("Microsoft.Reliability", "CA2000:Dispose objects before losing scope")]
        public HubTransientNotifier(HubTransientNotifierType notifierType_I, string notifierData_I, string tabletName_I)
        { 
            mNotifyIcon = new NotifyIcon
            {
                Text = HubXMLConfigData.GetTranslationUsingWacomese(tabletName_I, language)
            };

			// The resource name is the default namespace, the resources folder and the file name
			// joined with dots.
			var resourceStream = Assembly.GetExecutingAssembly().GetManifestResourceStream("HubWPF.Resources." + notifyIconImage);
            mNotifyIcon.Icon = new Icon(resourceStream);

            mNotifyIcon.Visible = true;

            // Only battery warnings are handled; any other type throws.
            if (notifierType_I == HubTransientNotifierType.eHubTransientNotifierBatteryWarning)
            {
                mBalloonTipText = "Battery ";

                if (notifierData_I == "Low" || notifierData_I == "DrainingLow")
                {
                    mNotifyIcon.BalloonTipIcon = ToolTipIcon.Warning;
                    mBalloonTipText += "charge is low";
                }
                else if (notifierData_I == "Charging" || notifierData_I == "ChargingCritical" || notifierData_I == "ChargingLow" || notifierData_I == "ChargingModerate" || notifierData_I == "ChargingOptimal")
                {
                    mNotifyIcon.BalloonTipIcon = ToolTipIcon.Info;
                    mBalloonTipText += "charging";
                }
                else if (notifierData_I == "Unknown")
                {
                    // An unknown state hides the icon and leaves no text, so a later Show does
                    // nothing.
                    mBalloonTipText = "";
                    mNotifyIcon.Visible = false;
                }
                else
                {
                    throw new ArgumentException("Oops - HubTransientNotifier: unhandled notifierData: " + notifierData_I);
                }
            }
            else
            {
                throw new ArgumentException("Oops - HubTransientNotifier: unhandled notifierType: " + notifierType_I.ToString());
            }

            // The untranslated English phrase is the translation key, for example "Battery
            // charging".
            if (!String.IsNullOrEmpty(mBalloonTipText))
            {
                mNotifyIcon.BalloonTipText = HubXMLConfigData.GetTranslationUsingWacomese(mBalloonTipText, language);
            } 
        }

        protected virtual void Dispose(bool disposing)
        {
            // This guard makes repeated Dispose calls do nothing.
            if (!mDisposed)
            {
                if (disposing)
                {
                    mNotifyIcon.Visible = false;
                    mNotifyIcon.Dispose();
                }
                mDisposed = true;
            }
        }

        public bool IsDisposed()
        {
            return mDisposed;
        }

        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        [SuppressMessage("Microsoft.Performance", "CA1822:MarkMembersAsStatic")]
        public void Show()
        {
            // A hidden icon, as in the Unknown state, shows no balloon.
            if (mNotifyIcon.Visible)
            {
                mNotifyIcon.ShowBalloonTip(mNotifierShowMilliseconds);
            }
        }
    }
}
