/*
 * Wraps a single name string as a combo box list entry, passing each new name to the inherited
 * SetProperty.
 */
using Windows.Foundation.Collections;

namespace EvdeNix
{
    internal class CComboBoxListEntry : BindableBase
    {
        public string Name { get { return mName; } set { SetProperty(ref mName, value, "Name"); } }
        private string mName = string.Empty;

        internal CComboBoxListEntry(string name_I)
        {
            Name = name_I;
        }
    }
}
