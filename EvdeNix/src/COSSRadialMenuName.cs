/*
 * Holds a single bindable name for a radial menu, which starts as an empty string and changes
 * through the inherited SetProperty.
 */
using Microsoft.UI;
using Microsoft.UI.Xaml;

namespace EvdeNix
{
	internal class COSSRadialMenuName : BindableBase
	{
		#region Properties

		internal string Name
		{
			get
			{
				return mName;
			}
			set
			{
				this.SetProperty<string>(ref mName, value);
			}
		}

		#endregion

		#region Private handle

		private string mName = string.Empty;

		#endregion
	};
}
