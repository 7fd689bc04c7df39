/*
 * Bindable data for one settings link. The title and description are fixed when it is built. The
 * icon path and the width wrappers are assigned through BindableBase.SetProperty, so views bound
 * to them can follow changes.
 */
using Microsoft.UI.Xaml;

namespace EvdeNix
{
	internal class CSettingsLinkData : BindableBase
	{
        /// <summary>
        /// Width values are wrapped in CBindableValue objects that start at 100 and 50.
        /// </summary>
        private CBindableValue<double> mtextWidth = new CBindableValue<double>(100);
        private CBindableValue<double> mTitleTextWidth = new CBindableValue<double>(50);
        private string mSettingsLinkIconImagePath = string.Empty;
        public string SettingsLinkTitle { get; private set; }
        public string SettingsLinkDescription { get; private set; }

        public CBindableValue<double> textWidth
        {
            get => mtextWidth;
            set
            {
                SetProperty(ref mtextWidth, value);
            }
        }

        public CBindableValue<double> TitleTextWidth
        {
            get => mtextWidth;
            set
            {
                SetProperty(ref mtextWidth, value);
            }
        }

        public string SettingsLinkIconImagePath
        {
            get => mSettingsLinkIconImagePath;
            set
            {
                SetProperty(ref mSettingsLinkIconImagePath, value);
            }
        }

        public CSettingsLinkData(string title_I, string descr_I, string imagepath_I)
        {
            SettingsLinkTitle = title_I;
            SettingsLinkDescription = descr_I;
            // Assigned through the property rather than the field, so the initial path also goes
            // through SetProperty.
            SettingsLinkIconImagePath = imagepath_I;
        }
    }
}
