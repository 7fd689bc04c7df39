/*
 * Holds the text and state of a labelled on/off switch as properties a view can bind to. Each
 * setter passes its new value to the inherited SetProperty with a reference to its own backing
 * field. A new instance starts switched off and collapsed until its owner changes those two
 * properties.
 */
using System.ComponentModel;
using System.Runtime.CompilerServices;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Media.Imaging;
using Microsoft.UI.Dispatching;
using EvdeNix.Helpers;
using EvdeNix.EventData;
using Microsoft.Graphics.Canvas.UI.Xaml;
using Windows.System.Threading;
using Windows.ApplicationModel.Core;
using Windows.Graphics.Display;
using Windows.UI.ViewManagement;
using Windows.UI.WebUI;
using Windows.UI.Popups;

namespace EvdeNix
{
    // Bindable data for a toggle switch with header and on/off labels.
    internal class CSwitchData : BindableBase
    {
        /// <summary>
        /// Sets only the three texts, so SwitchValue stays false and ElementVisibility stays
        /// Collapsed until set.
        /// </summary>
        internal CSwitchData(string header_I, string onLabel_I, string offLabel_I)
        {
            Header = header_I;
            OnLabel = onLabel_I;
            OffLabel = offLabel_I;
        }

        internal string Header
        {
            get { return mHeader; }

            set { SetProperty(ref mHeader, value); }
        }

        internal string OnLabel
        {
            get { return mOnLabel; }

            set { SetProperty(ref mOnLabel, value); }
        }

        internal string OffLabel
        {
            get { return mOffLabel; }

            set { SetProperty(ref mOffLabel, value); }
        }

        internal bool SwitchValue
        {
            get { return mSwitchValue; }

            set { SetProperty(ref mSwitchValue, value); }
        }

        /// <summary>
        /// Defaults to Collapsed, so the owner must set Visible before the switch shows.
        /// </summary>
        internal Visibility ElementVisibility
        {
            get { return mElementVisibility; }

            set { SetProperty(ref mElementVisibility, value); }
        }
        /// <summary>
        /// The constructor overwrites these empty defaults with its arguments, which are not
        /// null-checked.
        /// </summary>
        private string mHeader = string.Empty;
        private string mOnLabel = string.Empty;
        private string mOffLabel = string.Empty;
        private bool mSwitchValue = false;
        private Visibility mElementVisibility = Visibility.Collapsed;
    }
}
