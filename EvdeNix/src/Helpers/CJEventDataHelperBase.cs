/*
 * Holds a four-value integer range record, and a base helper that wraps one CWCtrJEvent and
 * exposes its fields as read-only properties. Each property reads through to the wrapped event on
 * every access, so derived helpers always see the event's current values.
 */
using Windows.Foundation;
using EvdeNix.EventData;

namespace EvdeNix.Helpers;

internal struct WCRange
{
   internal int Max { get; set; }
   internal int Min { get; set; }
   internal int Res { get; set; }
   internal int Units { get; set; }
}

internal abstract class CJEventDataHelperBase
{
   /// <summary>
   /// Set only by the constructor and never null-checked, so every property below needs a non-null
   /// event.
   /// </summary>
   protected CWCtrJEvent mJEvent;

   protected CJEventDataHelperBase(CWCtrJEvent jEvent_I)
   {
      mJEvent = jEvent_I;
   }

   internal EWEventID      EventID            { get { return mJEvent.EventID;      } } 
   internal Windows.Data.Json.JsonObject  Data               { get { return mJEvent.Data;            } }
   internal Windows.Data.Json.JsonObject  ItemDataObject     { get { return mJEvent.ItemDataObject;  } }
   internal ulong          TargetID           { get { return mJEvent.TargetID;     } }
   internal ulong          ParentID           { get { return mJEvent.ParentID;     } }
   internal string         TargetAlias        { get { return mJEvent.TargetAlias; } }
   internal string         ParentAlias        { get { return mJEvent.ParentAlias; } }
   internal string         ItemDataString     { get { return mJEvent.ItemDataString;   } }
   internal double         ItemDataNumber     { get { return mJEvent.ItemDataNumber;   } }
   internal int            ItemIndex          { get { return mJEvent.ItemIndex;        } }
   internal EDeviceSettingType DeviceSettingType  { get { return mJEvent.DeviceSettingType; } }
}
