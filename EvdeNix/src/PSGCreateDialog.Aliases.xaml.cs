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
    /// Aliases of the dialog and its elements, and the keys of the data the OK button sends.
    /// </summary>
    private const string ePSGCREATEDIALOGALIAS = "@psgcreatedialog";
    private const string ePSGCREATEDIALOGFUNCLIST = "@psgcreatedialogfunclist";
    private const string ePSGCREATEDIALOGPSGNAME = "@psgcreatedialogpsgname";
    private const string ePSGCREATEDIALOGPSGRESOURCEID = "@psgcreatedialogpsgresourceid";
    private const string ePSGCREATEDIALOGOVERWRITEWARNING = "@psgcreatedialogoverwritewarning";
    private const string ePSGCREATEDIALOGOKBUTTON = "@psgcreatedialogokbutton";
    private const string ePSGPSGCREATEDIALOGCANCELBUTTON = "@psgcreatedialogcancelbutton";
    private const string eITEMDATA = "item_data";
    private const string ePSGDATAITEMNAME = "psg_item_name";
    private const string ePSGDATAITEMRESID = "psg_item_resourceid";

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
