/*
 * Holds one radial menu shortcut's image path, name, description and highlight visibility. Each
 * setter passes its backing field by reference to the inherited SetProperty.
 */
using Microsoft.UI;
using Microsoft.UI.Xaml;

namespace EvdeNix
{
	internal class COSSRadialMenuLayoutPageData : BindableBase
	{
		#region Properties

		internal string ShortcutImagePath
		{
			get
			{
				return mShortcutImagePath;
			}
			set
			{
				this.SetProperty<string>(ref mShortcutImagePath, value);
			}
		}

		internal string ShortcutName
		{
			get
			{
				return mShortcutName;
			}
			set
			{
				this.SetProperty<string>(ref mShortcutName, value);
			}
		}

		internal string ShortcutDescription
		{
			get
			{
				return mShortcutDescription;
			}
			set
			{
				this.SetProperty<string>(ref mShortcutDescription, value);
			}
		}

		internal Visibility HighlightVisibility
		{
			get
			{
				return mHighlightVisibility;
			}
			set
			{
				this.SetProperty<Visibility>(ref mHighlightVisibility, value);
			}
		}

		#endregion

		#region Private handle

		/// <summary>
		/// All three strings start empty rather than null, so a reader gets an empty string before
		/// any value is set.
		/// </summary>
		private string mShortcutImagePath = string.Empty;

		private string mShortcutName = string.Empty;

		private string mShortcutDescription = string.Empty;

		/// <summary>
		/// The highlight starts collapsed until a setter changes it.
		/// </summary>
		private Visibility mHighlightVisibility = Visibility.Collapsed;

		#endregion
	};
}
