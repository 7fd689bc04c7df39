/*
 * Wraps one event that travels as JSON. One constructor parses an incoming object into typed
 * fields: the event id, the target and parent references (each a uniqueID number plus an alias
 * string), and the data block. The other constructor builds an outgoing event from given values.
 * ToJsonObject rebuilds the envelope from those fields. Parsing strips setting_type and index out
 * of the data block, and ToJsonObject writes them back only when they differ from Unknown and -1.
 * The item_data accessors check the key and its JSON type, and return a fallback instead of
 * throwing.
 */
using System.Runtime.CompilerServices;
using Windows.Data.Json;
using EvdeNix.Helpers;

namespace EvdeNix.EventData;


/**
 * CWCtrJEvent - Class for using an incoming JSON object to create a managed c# event object
 * including casting keys from JSON values into c# typed variables, and preventing null JSON
 * keys, as well as converting between enums and JSON values.
 *
 * Class also provides inverse functionality allowing a managed c# event object to be converted
 * back into a JSON object for communication back to Ixnetec's event system.
 */
internal class CWCtrJEvent
{
	/// <summary>
	/// Passed as the first argument of every Logger.Warning call in this class.
	/// </summary>
	private static readonly bool TraceActive = false;

	internal EWEventID EventID { get; set; }

	internal ulong TargetID { get; set; }
	internal string TargetAlias { get; set; } = string.Empty;

	internal ulong ParentID { get; set; }
	internal string ParentAlias { get; set; } = string.Empty;

	/// <summary>
	/// -1 means no index was received or set; ToJsonObject leaves the index key out in that case.
	/// </summary>
	internal int ItemIndex { get; set; } = -1;
	/// <summary>
	/// Unknown (0) is the default and means no setting type; ToJsonObject then leaves the key out.
	/// </summary>
	internal EDeviceSettingType DeviceSettingType { get; set; }

	internal ulong DbgEventNum { get; set; }

	/// <summary>
	/// Holds the incoming object as given, exposed through SourceJson; an event built by the
	/// outgoing constructor keeps an empty object here.
	/// </summary>
	private readonly JsonObject mEvent = new JsonObject();
	private JsonObject mData = new JsonObject();

	/**
	 * Constructor - build a managed event object from an incoming JSON object.
	 */
	internal CWCtrJEvent(JsonObject data_I)
	{
		// Each key that is absent or of the wrong JSON type leaves its field at the default, and
		// parsing carries on.
		mEvent = data_I;
		if (data_I.ContainsKey(CKeys.DATABLOCK))
		{
			// When the block is absent, Data stays the empty object from the field initializer, so
			// later lookups on Data never see null.
			Data = data_I.GetNamedObject(CKeys.DATABLOCK);
		}

		if (data_I.ContainsKey(CKeys.EVENTID) && data_I[CKeys.EVENTID].ValueType.Equals(JsonValueType.Number))
		{
			// The JSON number is cast to the enum with no range check, so 3 becomes EApply and 99
			// is kept as an unnamed value. A missing id leaves EUninitialized, which makes IsValid
			// false.
			EventID = (EWEventID)data_I.GetNamedNumber(CKeys.EVENTID);
		}
		else
		{
			Logger.Warning(TraceActive, "WARNING: Missing eventId value");
		}

		if (data_I.ContainsKey(CKeys.TARGETID) && data_I[CKeys.TARGETID].ValueType.Equals(JsonValueType.Object))
		{
			JsonObject tId = data_I.GetNamedObject(CKeys.TARGETID);
			if (tId.ContainsKey(CKeys.UNIQUEID))
			{
				TargetID = (ulong)tId.GetNamedNumber(CKeys.UNIQUEID);
			}
			if (tId.ContainsKey(CKeys.VIEWALIAS))
			{
				TargetAlias = tId.GetNamedString(CKeys.VIEWALIAS);
			}
			else
			{
				Logger.Warning(TraceActive, "Missing TID alias");
			}
		}
		else
		{
			Logger.Warning(TraceActive, "WARNING: Missing TID data");
		}

		// The parent reference is optional: unlike the target, an absent pID logs no warning and
		// leaves ParentID 0 and ParentAlias empty.
		if (data_I.ContainsKey(CKeys.PARENTID))
		{
			if (data_I[CKeys.PARENTID].ValueType.Equals(JsonValueType.Object))
			{
				JsonObject pId = data_I.GetNamedObject(CKeys.PARENTID);
				if (pId.ContainsKey(CKeys.UNIQUEID))
				{
					ParentID = (ulong)pId.GetNamedNumber(CKeys.UNIQUEID);
				}
				if (pId.ContainsKey(CKeys.VIEWALIAS))
				{
					ParentAlias = pId.GetNamedString(CKeys.VIEWALIAS);
				}
				else
				{
					Logger.Warning(TraceActive, "Missing PID alias");
				}
			}
		}

		if (Data.ContainsKey(CKeys.SETTING_TYPE_KEY))
		{
			// The number is truncated to int first, so 2 maps to Pen.
			DeviceSettingType = (EDeviceSettingType)(int)Data.GetNamedNumber(CKeys.SETTING_TYPE_KEY);
			// Removed so that Data holds only the payload; ToJsonObject adds it back from
			// DeviceSettingType.
			Data.Remove(CKeys.SETTING_TYPE_KEY);
		}

		if (Data.ContainsKey(CKeys.ITEM_INDEX_KEY))
		{
			ItemIndex = (int)Data.GetNamedNumber(CKeys.ITEM_INDEX_KEY);
			Data.Remove(CKeys.ITEM_INDEX_KEY);
		}
	}

	/**
	 * Constructor - build an event object for sending back to Ixnetec's Event System.
	 */
	internal CWCtrJEvent(EWEventID event_I, ulong parentId_I, string parentAlias_I, ulong targetId_I, string targetAlias_I, JsonObject data_I)
	{
		EventID = event_I;
		ParentID = parentId_I;
		ParentAlias = parentAlias_I;
		TargetID = targetId_I;
		TargetAlias = targetAlias_I;
		// A null payload becomes an empty object so that ToJsonObject always has a data block to
		// write into.
		Data = data_I ?? new JsonObject();
	}

	/**
	 * IsValid - Validating an incoming CWCtrEvent JSON, this will make sure, at a bare minimum,
	 * the event ID and target alias values are valid.
	 */
	internal bool IsValid => !EventID.Equals(EWEventID.EUninitialized) && !string.IsNullOrEmpty(TargetAlias);

	/**
	 * ToJsonObject - Converts Ixnetec's CWCtrEvent object back into a JSON object that's ready
	 * for sending to Ixnetec's Center Event system
	 */
	internal JsonObject ToJsonObject()
	{
		JsonObject eventObj = new()
		{
			{ CKeys.EVENTID, JsonValue.CreateNumberValue((int)EventID) },
			{ CKeys.TARGETID, new JsonObject
				{
					{ CKeys.VIEWALIAS, JsonValue.CreateStringValue(TargetAlias) },
					{ CKeys.UNIQUEID, JsonValue.CreateNumberValue(TargetID) }
				}
			},
			{ CKeys.PARENTID, new JsonObject
				{
					{ CKeys.VIEWALIAS, JsonValue.CreateStringValue(ParentAlias) },
					{ CKeys.UNIQUEID, JsonValue.CreateNumberValue(ParentID) }
				}
			},
			{ CKeys.DATABLOCK, Data }
		};

		// Compares with the -1 sentinel so that an unset index is not sent as a real position.
		if (!ItemIndex.Equals(-1))
		{
			eventObj.GetNamedObject(CKeys.DATABLOCK)[CKeys.ITEM_INDEX_KEY] = JsonValue.CreateNumberValue(ItemIndex);
		}

		if (!DeviceSettingType.Equals(EDeviceSettingType.Unknown))
		{
			eventObj.GetNamedObject(CKeys.DATABLOCK)[CKeys.SETTING_TYPE_KEY] = JsonValue.CreateNumberValue((int)DeviceSettingType);
		}

		return eventObj;
	}

	internal JsonObject SourceJson => mEvent;

	internal JsonObject Data
	{
		get
		{
			return mData;
		}

		// Private so that Data is only replaced during construction; the setter swaps null for an
		// empty object.
		private set
		{
			if (value is null)
			{
				Logger.Warning(TraceActive, "CWCtrJEvent.Data - WARNING - Bad data value");
			}

			mData = value ?? new JsonObject();
		}
	}

	/// <summary>
	/// When item_data is not an object, each call returns a new empty object, so writes to it never
	/// reach Data.
	/// </summary>
	internal JsonObject ItemDataObject
	{
		get
		{
			if (Data.ContainsKey(CKeys.WSDataItem))
			{
				if (Data[CKeys.WSDataItem].ValueType.Equals(JsonValueType.Object))
				{
					return Data.GetNamedObject(CKeys.WSDataItem);
				}
			}

			Logger.Warning(
				TraceActive,
				$"ItemDataObject WARNING - missing key or incorrect " +
				$"datatype for: {CKeys.WSDataItem}, Data: {Data}");
			return new JsonObject();
		}
	}

	internal string ItemDataString
	{
		get
		{
			if (Data.ContainsKey(CKeys.WSDataItem))
			{
				if (Data[CKeys.WSDataItem].ValueType.Equals(JsonValueType.String))
				{
					return Data.GetNamedString(CKeys.WSDataItem);
				}
			}

			Logger.Warning(
				TraceActive,
				$"ItemDataString WARNING - missing key or incorrect " +
				$"datatype for: {CKeys.WSDataItem}, Data: {Data}");
			return string.Empty;
		}
	}

	internal double ItemDataNumber
	{
		get
		{
			if (Data.ContainsKey(CKeys.WSDataItem))
			{
				if (Data[CKeys.WSDataItem].ValueType.Equals(JsonValueType.Number))
				{
					return Data.GetNamedNumber(CKeys.WSDataItem);
				}
			}

			Logger.Warning(
				TraceActive,
				$"ItemDataNumber WARNING - missing key or incorrect " +
				$"datatype for: {CKeys.WSDataItem}, Data: {Data}");
			// ulong.MaxValue is returned as a double, about 1.8446744073709552E19. Callers compare
			// against that value to spot a missing number.
			return ulong.MaxValue;
		}
	}

	/// <summary>
	/// Returns null rather than an empty array when the key is missing or is not an array, so
	/// callers must check for null.
	/// </summary>
	internal static JsonArray GetListDataArray(JsonObject dataObj_I)
	{
		if (dataObj_I.ContainsKey(CKeys.LIST_DATA_ARRAY_KEY))
		{
			if (dataObj_I[CKeys.LIST_DATA_ARRAY_KEY].ValueType.Equals(JsonValueType.Array))
			{
				return dataObj_I.GetNamedArray(CKeys.LIST_DATA_ARRAY_KEY);
			}
		}

		Logger.Warning(TraceActive, $"WARNING - missing key: {CKeys.LIST_DATA_ARRAY_KEY}");
		return null;
	}

	/// <summary>
	/// Only answers EUpdate events whose target alias contains "itemname", and reads
	/// item_data.name. If the name is empty and the setting type is Pen, it builds an id from the
	/// nested item_data number instead. Otherwise it returns an empty string.
	/// </summary>
	internal string TextResourceID
	{
		get
		{
			if (TargetAlias.Contains("itemname"))
			{
				if (EventID.Equals(EWEventID.EUpdate))
				{
					if (ItemDataObject.ContainsKey(CKeys.NAME_KEY))
					{
						if (ItemDataObject[CKeys.NAME_KEY].ValueType.Equals(JsonValueType.String))
						{
							string resourceId = ItemDataObject.GetNamedString(CKeys.NAME_KEY);
							if (string.IsNullOrEmpty(resourceId))
							{
								if (DeviceSettingType.Equals(EDeviceSettingType.Pen))
								{
									// For example, a nested item_data of 5 gives "TTS_5".
									return $"TTS_{ItemDataObject.GetNamedNumber(CKeys.WSDataItem)}";
								}
							}

							if (!string.IsNullOrEmpty(resourceId))
							{
								return resourceId;
							}

							Logger.Warning(TraceActive, "TextResourceID - WARNING: empty name resourceID!");
						}
					}
				}
			}

			return string.Empty;
		}
	}

	/// <summary>
	/// Uses the same alias and event filter as TextResourceID, but returns the top-level item_data
	/// string itself rather than a name inside it.
	/// </summary>
	internal string TextResourceText
	{
		get
		{
			if (TargetAlias.Contains("itemname"))
			{
				if (EventID.Equals(EWEventID.EUpdate))
				{
					if (Data.ContainsKey(CKeys.WSDataItem))
					{
						if (Data[CKeys.WSDataItem].ValueType.Equals(JsonValueType.String))
						{
							return Data.GetNamedString(CKeys.WSDataItem);
						}
					}

					Logger.Warning(TraceActive, "TextResourceText - WARNING: empty name resource!");
				}
			}

			return string.Empty;
		}
	}

	/// <summary>
	/// Applies only to EUpdate events whose alias contains "itemresourceid". A numeric item_data is
	/// truncated to ulong; anything else yields ulong.MaxValue.
	/// </summary>
	internal ulong ImageResourceID
	{
		get
		{
			if (TargetAlias.Contains("itemresourceid"))
			{
				if (EventID.Equals(EWEventID.EUpdate))
				{
					if (Data.ContainsKey(CKeys.WSDataItem))
					{
						if (Data[CKeys.WSDataItem].ValueType.Equals(JsonValueType.Number))
						{
							return (ulong)Data.GetNamedNumber(CKeys.WSDataItem);
						}
					}

					Logger.Warning(TraceActive, "TextResourceText - WARNING: empty image id resource!");
				}
			}

			return ulong.MaxValue;
		}
	}

} // CWCtrJEvent
