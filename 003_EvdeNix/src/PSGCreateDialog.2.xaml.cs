using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
namespace EvdeNix
{
  /// <summary>
  /// PSGCreateDialog xaml.cs
  /// </summary>
  internal sealed partial class PSGCreateDialog : ContentDialog
  {
    /// <summary>
    /// Private and nested, so only this dialog can create or use it.
    /// </summary>
    private class CJEventDataHelper : Helpers.CJEventDataHelperBase
    {
      /// <summary>
      /// Adds nothing of its own; the event goes straight to the base.
      /// </summary>
      public CJEventDataHelper(EventData.CWCtrJEvent event_I)
       : base(event_I)
      { }
    }
  } // class PSGCreateDialog
} // namespace EvdeNix
