/*
 * Claims events whose parent alias is exactly "@eKRTabPage" and reports them as handled; events
 * for any other parent return false.
 */
using Microsoft.UI.Xaml.Controls;

namespace EvdeNix;

internal sealed partial class EKRTabPage : Page
{
    #region private fields

    double _scrollDelta = 0;

    #endregion // private fields

    internal bool ProcessEvent(EvdeNix.EventData.CWCtrJEvent event_I)
    {
        CJEventDataHelper helper = new(event_I);

        if (helper.ParentAlias.Equals("@eKRTabPage"))
        {
            switch (helper.EventID)
            {
                // Every event ID falls through to here, so matched events are consumed without any
                // action.
                default:
                    return true;
            }
        }

        return false;
    }
}
