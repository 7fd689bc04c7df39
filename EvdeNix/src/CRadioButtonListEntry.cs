/*
 * Holds one radio button's label text; setting Text raises PropertyChanged, so a bound label
 * follows.
 */
namespace EvdeNix
{
    [global::WinRT.WinRTRuntimeClassName("Microsoft.UI.Xaml.Data.INotifyPropertyChanged")]
    class CRadioButtonListEntry : BindableBase
    {
        private string mText = string.Empty;
        public string Text { get { return mText; } set { SetProperty(ref mText, value); } }     
        internal CRadioButtonListEntry(string text_I)
        {
            // A null argument replaces the empty default.
            Text = text_I;
        }
    }
}
