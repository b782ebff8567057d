/*
 * Serializes and deserializes request and result messages with protobuf-net, turning each message
 * type into protocol-buffer wire format and back. Each message type has a Write method that emits
 * its fields in field-number order, and usually a Read method that rebuilds or merges an instance
 * from a reader. Nested structures and list elements are handed to the matching Write or Read
 * overload of the same class, each wrapped in a start/end sub-item pair. Every Write ends by
 * appending stored extension data. Every Read passes fields it does not know into that same
 * extension store, so unknown fields survive a read-then-write round trip.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

namespace game.service.data
{
	public sealed partial class GameProtocols : TypeModel
	{
		/// <summary>
		/// Writes the request as at most one varint field plus any stored extension data; a request
		/// whose character id is zero encodes to nothing but its extension data.
		/// </summary>
		private static void Write(MsgGetWorldEventStatsData instance, ProtoWriter writer)
		{
			// Only the exact type is accepted, so an instance of a derived class throws here
			// rather than being written with the base layout.
			if (instance.GetType() != typeof(MsgGetWorldEventStatsData))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(MsgGetWorldEventStatsData), instance.GetType());
			}
			int characterId = instance.CharacterId;
			// Zero is the protobuf default and is left out. For example, CharacterId 0 writes no
			// bytes, and reading those bytes back leaves the property at 0. CharacterId 5 writes
			// tag byte 8, which is field 1 shifted left by 3 with wire type 0, followed by the
			// byte 5.
			if (characterId != 0)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
				ProtoWriter.WriteInt32(characterId, writer);
			}
			// Extension data is written after the known fields, so unknown fields from an earlier
			// read are sent back unchanged.
			ProtoWriter.AppendExtensionData(instance, writer);
		}

		/// <summary>
		/// Reads fields until the reader reports no further header, then returns the instance. A
		/// non-null argument is updated in place; a null argument makes the method build a new
		/// object.
		/// </summary>
		private static MsgGetWorldEventStatsData Read(MsgGetWorldEventStatsData instance, ProtoReader reader)
		{
			int fieldNumber;
			// A header value of zero or less ends the loop. That happens at the end of the stream
			// or at the end of the enclosing sub-item.
			while ((fieldNumber = reader.ReadFieldHeader()) > 0)
			{
				if (fieldNumber != 1)
				{
					// The object is created only when the first field arrives. NoteObject
					// registers it with the reader before any field is stored in it.
					if (instance == null)
					{
						instance = new MsgGetWorldEventStatsData();
						ProtoReader.NoteObject(instance, reader);
					}
					// Fields other than 1 are kept in the instance's extension store rather than
					// being dropped.
					reader.AppendExtensionData(instance);
				}
				else
				{
					if (instance == null)
					{
						instance = new MsgGetWorldEventStatsData();
						ProtoReader.NoteObject(instance, reader);
					}
					// Each repeat of field 1 overwrites the previous value, so the last one in the
					// stream wins.
					int characterId = reader.ReadInt32();
					instance.CharacterId = characterId;
				}
			}
			// Empty input still returns a fresh instance, so callers never get null back.
			if (instance == null)
			{
				instance = new MsgGetWorldEventStatsData();
				ProtoReader.NoteObject(instance, reader);
			}
			return instance;
		}

		/// <summary>
		/// Writes the two status strings, then each world-event entry as its own length-delimited
		/// field 3.
		/// </summary>
		private static void Write(MsgGetWorldEventStatsResult instance, ProtoWriter writer)
		{
			if (instance.GetType() != typeof(MsgGetWorldEventStatsResult))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(MsgGetWorldEventStatsResult), instance.GetType());
			}
			string result = instance.Result;
			// Null and empty strings are both left out. A reader therefore cannot tell an empty
			// Result from a missing one.
			if (result != null && result != "")
			{
				ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
				ProtoWriter.WriteString(result, writer);
			}
			string resultMsg = instance.ResultMsg;
			if (resultMsg != null && resultMsg != "")
			{
				ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
				ProtoWriter.WriteString(resultMsg, writer);
			}
			// Each element gets its own header with field 3 and wire type String, so the list is
			// written as repeated embedded messages and not as one packed block.
			List<StructWorldEventsStats> worldEvents = instance.WorldEvents;
			if (worldEvents != null)
			{
				foreach (StructWorldEventsStats value in worldEvents)
				{
					ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
					// The token from StartSubItem must be passed to the matching EndSubItem. The
					// nested Write has to run between the two calls so its bytes land inside this
					// element's length prefix.
					SubItemToken token = ProtoWriter.StartSubItem(value, writer);
					GameProtocols.Write(value, writer);
					ProtoWriter.EndSubItem(token, writer);
				}
			}
			ProtoWriter.AppendExtensionData(instance, writer);
		}

		/// <summary>
		/// Reads status strings and world-event entries into the given instance, or into a new one
		/// if the argument is null.
		/// </summary>
		private static MsgGetWorldEventStatsResult Read(MsgGetWorldEventStatsResult instance, ProtoReader reader)
		{
			int fieldNumber;
			while ((fieldNumber = reader.ReadFieldHeader()) > 0)
			{
				if (fieldNumber != 1)
				{
					if (fieldNumber != 2)
					{
						if (fieldNumber != 3)
						{
							if (instance == null)
							{
								instance = new MsgGetWorldEventStatsResult();
								ProtoReader.NoteObject(instance, reader);
							}
							reader.AppendExtensionData(instance);
						}
						else
						{
							if (instance == null)
							{
								instance = new MsgGetWorldEventStatsResult();
								ProtoReader.NoteObject(instance, reader);
							}
							List<StructWorldEventsStats> worldEvents = instance.WorldEvents;
							if (worldEvents == null)
							{
								worldEvents = new List<StructWorldEventsStats>();
							}
							// The do-while loop reads the first element, and TryReadFieldHeader
							// keeps taking elements while the next header is also field 3. A run
							// of consecutive entries is therefore consumed in one branch visit.
							do
							{
								List<StructWorldEventsStats> list = worldEvents;
								SubItemToken token = ProtoReader.StartSubItem(reader);
								// Null is passed, so each entry is built as a new object rather
								// than merged into an existing one.
								StructWorldEventsStats item = GameProtocols.Read((StructWorldEventsStats)null, reader);
								ProtoReader.EndSubItem(token, reader);
								list.Add(item);
							}
							while (reader.TryReadFieldHeader(fieldNumber));
						}
					}
					else
					{
						if (instance == null)
						{
							instance = new MsgGetWorldEventStatsResult();
							ProtoReader.NoteObject(instance, reader);
						}
						// A null string from the reader leaves the current ResultMsg as it was.
						string resultMsg = reader.ReadString();
						if (resultMsg != null)
						{
							instance.ResultMsg = resultMsg;
						}
					}
				}
				else
				{
					if (instance == null)
					{
						instance = new MsgGetWorldEventStatsResult();
						ProtoReader.NoteObject(instance, reader);
					}
					string result = reader.ReadString();
					if (result != null)
					{
						instance.Result = result;
					}
				}
				}
			if (instance == null)
			{
				instance = new MsgGetWorldEventStatsResult();
				ProtoReader.NoteObject(instance, reader);
			}
			return instance;
		}

		/// <summary>
		/// Writes the character id and the god item id as varints, then each entry of ItemIdList as
		/// a separate field 3.
		/// </summary>
		private static void Write(MsgGodEatData instance, ProtoWriter writer)
		{
			if (instance.GetType() != typeof(MsgGodEatData))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(MsgGodEatData), instance.GetType());
			}
			int characterId = instance.CharacterId;
			if (characterId != 0)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
				ProtoWriter.WriteInt32(characterId, writer);
			}
			int godItemId = instance.GodItemId;
			if (godItemId != 0)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
				ProtoWriter.WriteInt32(godItemId, writer);
			}
			List<int> itemIdList = instance.ItemIdList;
			if (itemIdList != null)
			{
				foreach (int value in itemIdList)
				{
					// Each integer is written with its own header rather than packed. A list of
					// three ids therefore yields three tag-and-value pairs.
					ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
					ProtoWriter.WriteInt32(value, writer);
				}
			}
			ProtoWriter.AppendExtensionData(instance, writer);
		}

		/// <summary>
		/// Reads the request fields. Field 3 accepts both the packed and the unpacked form of the
		/// id list.
		/// </summary>
		private static MsgGodEatData Read(MsgGodEatData instance, ProtoReader reader)
		{
			int fieldNumber;
			while ((fieldNumber = reader.ReadFieldHeader()) > 0)
			{
				if (fieldNumber != 1)
				{
					if (fieldNumber != 2)
					{
						if (fieldNumber != 3)
						{
							if (instance == null)
							{
								instance = new MsgGodEatData();
								ProtoReader.NoteObject(instance, reader);
							}
							reader.AppendExtensionData(instance);
						}
						else
						{
							if (instance == null)
							{
								instance = new MsgGodEatData();
								ProtoReader.NoteObject(instance, reader);
							}
							List<int> itemIdList = instance.ItemIdList;
							if (itemIdList == null)
							{
								itemIdList = new List<int>();
							}
							// Wire type String on field 3 means a packed block: a single length
							// prefix followed by back-to-back varints.
							if (reader.WireType == WireType.String)
							{
								SubItemToken token = ProtoReader.StartSubItem(reader);
								// HasSubValue stays true until the bytes of the packed block are
								// used up, so every varint in the block is read.
								while (ProtoReader.HasSubValue(WireType.Variant, reader))
								{
									itemIdList.Add(reader.ReadInt32());
								}
								ProtoReader.EndSubItem(token, reader);
							}
							else
							{
								// In the unpacked form, each value has its own field-3 header.
								// TryReadFieldHeader picks up the following ones as long as they
								// stay consecutive.
								do
								{
									itemIdList.Add(reader.ReadInt32());
								}
								while (reader.TryReadFieldHeader(fieldNumber));
							}
						}
					}
					else
					{
						if (instance == null)
						{
							instance = new MsgGodEatData();
							ProtoReader.NoteObject(instance, reader);
						}
						int godItemId = reader.ReadInt32();
						// A later field 2 replaces an earlier one.
						instance.GodItemId = godItemId;
					}
				}
				else
				{
					if (instance == null)
					{
						instance = new MsgGodEatData();
						ProtoReader.NoteObject(instance, reader);
					}
					int characterId = reader.ReadInt32();
					instance.CharacterId = characterId;
				}
				}
			if (instance == null)
			{
				instance = new MsgGodEatData();
				ProtoReader.NoteObject(instance, reader);
			}
			return instance;
		}

		/// <summary>
		/// Writes the status strings, the equipment as an embedded message, and StrengthenItems as
		/// a varint that is left out when zero.
		/// </summary>
		private static void Write(MsgGodEatResult instance, ProtoWriter writer)
		{
			if (instance.GetType() != typeof(MsgGodEatResult))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(MsgGodEatResult), instance.GetType());
			}
			string result = instance.Result;
			if (result != null && result != "")
			{
				ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
				ProtoWriter.WriteString(result, writer);
			}
			string resultMsg = instance.ResultMsg;
			if (resultMsg != null && resultMsg != "")
			{
				ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
				ProtoWriter.WriteString(resultMsg, writer);
			}
			SturctItemInfo equipmentInfo = instance.EquipmentInfo;
			// A null EquipmentInfo writes no field 3 at all. A non-null one is written inside a
			// length-prefixed sub-item.
			if (equipmentInfo != null)
			{
				ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem(equipmentInfo, writer);
				GameProtocols.Write(equipmentInfo, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
			int strengthenItems = instance.StrengthenItems;
			if (strengthenItems != 0)
			{
				ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
				ProtoWriter.WriteInt32(strengthenItems, writer);
			}
			ProtoWriter.AppendExtensionData(instance, writer);
		}

		/// <summary>
		/// Reads the result fields. An embedded equipment message is merged into any equipment
		/// object the instance already holds.
		/// </summary>
		private static MsgGodEatResult Read(MsgGodEatResult instance, ProtoReader reader)
		{
			int fieldNumber;
			while ((fieldNumber = reader.ReadFieldHeader()) > 0)
			{
				if (fieldNumber != 1)
				{
					if (fieldNumber != 2)
					{
						if (fieldNumber != 3)
						{
							if (fieldNumber != 4)
							{
								if (instance == null)
								{
									instance = new MsgGodEatResult();
									ProtoReader.NoteObject(instance, reader);
								}
								reader.AppendExtensionData(instance);
							}
							else
							{
								if (instance == null)
								{
									instance = new MsgGodEatResult();
									ProtoReader.NoteObject(instance, reader);
								}
								int strengthenItems = reader.ReadInt32();
								instance.StrengthenItems = strengthenItems;
							}
						}
						else
						{
							if (instance == null)
							{
								instance = new MsgGodEatResult();
								ProtoReader.NoteObject(instance, reader);
							}
							// The existing EquipmentInfo is passed to the nested Read, so fields
							// in the stream update that object instead of replacing it.
							SturctItemInfo equipmentInfo = instance.EquipmentInfo;
							SubItemToken token = ProtoReader.StartSubItem(reader);
							SturctItemInfo sturctItemInfo = GameProtocols.Read(equipmentInfo, reader);
							ProtoReader.EndSubItem(token, reader);
							SturctItemInfo sturctItemInfo2 = sturctItemInfo;
							// The property is set only when the nested Read returns an object,
							// which keeps an existing value from being overwritten with null.
							if (sturctItemInfo2 != null)
							{
								instance.EquipmentInfo = sturctItemInfo2;
							}
						}
					}
					else
					{
						if (instance == null)
						{
							instance = new MsgGodEatResult();
							ProtoReader.NoteObject(instance, reader);
						}
						string resultMsg = reader.ReadString();
						if (resultMsg != null)
						{
							instance.ResultMsg = resultMsg;
						}
					}
				}
				else
				{
					if (instance == null)
					{
						instance = new MsgGodEatResult();
						ProtoReader.NoteObject(instance, reader);
					}
					string result = reader.ReadString();
					if (result != null)
					{
						instance.Result = result;
					}
				}
				}
			if (instance == null)
			{
				instance = new MsgGodEatResult();
				ProtoReader.NoteObject(instance, reader);
			}
			return instance;
		}

		/// <summary>
		/// Writes three integer fields in order 1 to 3: the character id, the item id inherited
		/// into, and the item id inherited from. Each is left out when it is zero.
		/// </summary>
		private static void Write(MsgGodInheritData instance, ProtoWriter writer)
		{
			if (instance.GetType() != typeof(MsgGodInheritData))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(MsgGodInheritData), instance.GetType());
			}
			int characterId = instance.CharacterId;
			if (characterId != 0)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
				ProtoWriter.WriteInt32(characterId, writer);
			}
			int inheritToId = instance.InheritToId;
			if (inheritToId != 0)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
				ProtoWriter.WriteInt32(inheritToId, writer);
			}
			int inheritFromId = instance.InheritFromId;
			if (inheritFromId != 0)
			{
				ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
				ProtoWriter.WriteInt32(inheritFromId, writer);
			}
			ProtoWriter.AppendExtensionData(instance, writer);
		}

		/// <summary>
		/// Reads the three integer fields. Any that are missing from the stream keep the value
		/// already on the instance, or 0 on a new one.
		/// </summary>
		private static MsgGodInheritData Read(MsgGodInheritData instance, ProtoReader reader)
		{
			int fieldNumber;
			while ((fieldNumber = reader.ReadFieldHeader()) > 0)
			{
				if (fieldNumber != 1)
				{
					if (fieldNumber != 2)
					{
						if (fieldNumber != 3)
						{
							if (instance == null)
							{
								instance = new MsgGodInheritData();
								ProtoReader.NoteObject(instance, reader);
							}
							reader.AppendExtensionData(instance);
						}
						else
						{
							if (instance == null)
							{
								instance = new MsgGodInheritData();
								ProtoReader.NoteObject(instance, reader);
							}
							int inheritFromId = reader.ReadInt32();
							instance.InheritFromId = inheritFromId;
						}
					}
					else
					{
						if (instance == null)
						{
							instance = new MsgGodInheritData();
							ProtoReader.NoteObject(instance, reader);
						}
						int inheritToId = reader.ReadInt32();
						instance.InheritToId = inheritToId;
					}
				}
				else
				{
					if (instance == null)
					{
						instance = new MsgGodInheritData();
						ProtoReader.NoteObject(instance, reader);
					}
					int characterId = reader.ReadInt32();
					instance.CharacterId = characterId;
				}
				}
			if (instance == null)
			{
				instance = new MsgGodInheritData();
				ProtoReader.NoteObject(instance, reader);
			}
			return instance;
		}

		/// <summary>
		/// Writes the status strings, then the target item as field 3 and the source item as field
		/// 4, each as an embedded message that is left out when null.
		/// </summary>
		private static void Write(MsgGodInheritResult instance, ProtoWriter writer)
		{
			if (instance.GetType() != typeof(MsgGodInheritResult))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(MsgGodInheritResult), instance.GetType());
			}
			string result = instance.Result;
			if (result != null && result != "")
			{
				ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
				ProtoWriter.WriteString(result, writer);
			}
			string resultMsg = instance.ResultMsg;
			if (resultMsg != null && resultMsg != "")
			{
				ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
				ProtoWriter.WriteString(resultMsg, writer);
			}
			SturctItemInfo inheritToItem = instance.InheritToItem;
			if (inheritToItem != null)
			{
				ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem(inheritToItem, writer);
				GameProtocols.Write(inheritToItem, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
			SturctItemInfo inheritFromItem = instance.InheritFromItem;
			if (inheritFromItem != null)
			{
				ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem(inheritFromItem, writer);
				GameProtocols.Write(inheritFromItem, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
			ProtoWriter.AppendExtensionData(instance, writer);
		}

		/// <summary>
		/// Reads the result. Fields 3 and 4 merge into the existing InheritToItem and
		/// InheritFromItem objects respectively.
		/// </summary>
		private static MsgGodInheritResult Read(MsgGodInheritResult instance, ProtoReader reader)
		{
			int fieldNumber;
			while ((fieldNumber = reader.ReadFieldHeader()) > 0)
			{
				if (fieldNumber != 1)
				{
					if (fieldNumber != 2)
					{
						if (fieldNumber != 3)
						{
							if (fieldNumber != 4)
							{
								if (instance == null)
								{
									instance = new MsgGodInheritResult();
									ProtoReader.NoteObject(instance, reader);
								}
								reader.AppendExtensionData(instance);
							}
							else
							{
								if (instance == null)
								{
									instance = new MsgGodInheritResult();
									ProtoReader.NoteObject(instance, reader);
								}
								// Field 4 is routed to InheritFromItem and field 3 to
								// InheritToItem, matching the numbers used by the Write overload
								// above.
								SturctItemInfo inheritFromItem = instance.InheritFromItem;
								SubItemToken token = ProtoReader.StartSubItem(reader);
								SturctItemInfo sturctItemInfo = GameProtocols.Read(inheritFromItem, reader);
								ProtoReader.EndSubItem(token, reader);
								SturctItemInfo sturctItemInfo2 = sturctItemInfo;
								if (sturctItemInfo2 != null)
								{
									instance.InheritFromItem = sturctItemInfo2;
								}
							}
						}
						else
						{
							if (instance == null)
							{
								instance = new MsgGodInheritResult();
								ProtoReader.NoteObject(instance, reader);
							}
							SturctItemInfo inheritToItem = instance.InheritToItem;
							SubItemToken token = ProtoReader.StartSubItem(reader);
							SturctItemInfo sturctItemInfo = GameProtocols.Read(inheritToItem, reader);
							ProtoReader.EndSubItem(token, reader);
							SturctItemInfo sturctItemInfo2 = sturctItemInfo;
							if (sturctItemInfo2 != null)
							{
								instance.InheritToItem = sturctItemInfo2;
							}
						}
					}
					else
					{
						if (instance == null)
						{
							instance = new MsgGodInheritResult();
							ProtoReader.NoteObject(instance, reader);
						}
						string resultMsg = reader.ReadString();
						if (resultMsg != null)
						{
							instance.ResultMsg = resultMsg;
						}
					}
				}
				else
				{
					if (instance == null)
					{
						instance = new MsgGodInheritResult();
						ProtoReader.NoteObject(instance, reader);
					}
					string result = reader.ReadString();
					if (result != null)
					{
						instance.Result = result;
					}
				}
				}
			if (instance == null)
			{
				instance = new MsgGodInheritResult();
				ProtoReader.NoteObject(instance, reader);
			}
			return instance;
		}

		/// <summary>
		/// Writes only the character id, as field 1, followed by extension data.
		/// </summary>
		private static void Write(MsgGuanQiaData instance, ProtoWriter writer)
		{
			if (instance.GetType() != typeof(MsgGuanQiaData))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(MsgGuanQiaData), instance.GetType());
			}
			int characterId = instance.CharacterId;
			if (characterId != 0)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
				ProtoWriter.WriteInt32(characterId, writer);
			}
			ProtoWriter.AppendExtensionData(instance, writer);
		}

		/// <summary>
		/// Reads the single character-id field and keeps every other field as extension data.
		/// </summary>
		private static MsgGuanQiaData Read(MsgGuanQiaData instance, ProtoReader reader)
		{
			int fieldNumber;
			while ((fieldNumber = reader.ReadFieldHeader()) > 0)
			{
				if (fieldNumber != 1)
				{
					if (instance == null)
					{
						instance = new MsgGuanQiaData();
						ProtoReader.NoteObject(instance, reader);
					}
					reader.AppendExtensionData(instance);
				}
				else
				{
					if (instance == null)
					{
						instance = new MsgGuanQiaData();
						ProtoReader.NoteObject(instance, reader);
					}
					int characterId = reader.ReadInt32();
					instance.CharacterId = characterId;
				}
			}
			if (instance == null)
			{
				instance = new MsgGuanQiaData();
				ProtoReader.NoteObject(instance, reader);
			}
			return instance;
		}

		/// <summary>
		/// Writes Result as field 1 and three ids as varint fields 2 to 4. Unlike the other result
		/// messages, it has no ResultMsg field.
		/// </summary>
		private static void Write(MsgGuanQiaResult instance, ProtoWriter writer)
		{
			if (instance.GetType() != typeof(MsgGuanQiaResult))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(MsgGuanQiaResult), instance.GetType());
			}
			string result = instance.Result;
			if (result != null && result != "")
			{
				ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
				ProtoWriter.WriteString(result, writer);
			}
			int guanQiaId = instance.GuanQiaId;
			// Each id is left out when it is zero, so a result holding only Result encodes to one
			// string field.
			if (guanQiaId != 0)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
				ProtoWriter.WriteInt32(guanQiaId, writer);
			}
			int guanQiaMaxId = instance.GuanQiaMaxId;
			if (guanQiaMaxId != 0)
			{
				ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
				ProtoWriter.WriteInt32(guanQiaMaxId, writer);
			}
			int guanQiaAdvMaxId = instance.GuanQiaAdvMaxId;
			if (guanQiaAdvMaxId != 0)
			{
				ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
				ProtoWriter.WriteInt32(guanQiaAdvMaxId, writer);
			}
			ProtoWriter.AppendExtensionData(instance, writer);
		}

		/// <summary>
		/// Reads Result and the three ids. A field that is absent leaves the matching property
		/// unchanged on a passed-in instance.
		/// </summary>
		private static MsgGuanQiaResult Read(MsgGuanQiaResult instance, ProtoReader reader)
		{
			int fieldNumber;
			while ((fieldNumber = reader.ReadFieldHeader()) > 0)
			{
				if (fieldNumber != 1)
				{
					if (fieldNumber != 2)
					{
						if (fieldNumber != 3)
						{
							if (fieldNumber != 4)
							{
								if (instance == null)
								{
									instance = new MsgGuanQiaResult();
									ProtoReader.NoteObject(instance, reader);
								}
								reader.AppendExtensionData(instance);
							}
							else
							{
								if (instance == null)
								{
									instance = new MsgGuanQiaResult();
									ProtoReader.NoteObject(instance, reader);
								}
								int guanQiaAdvMaxId = reader.ReadInt32();
								instance.GuanQiaAdvMaxId = guanQiaAdvMaxId;
							}
						}
						else
						{
							if (instance == null)
							{
								instance = new MsgGuanQiaResult();
								ProtoReader.NoteObject(instance, reader);
							}
							int guanQiaMaxId = reader.ReadInt32();
							instance.GuanQiaMaxId = guanQiaMaxId;
						}
					}
					else
					{
						if (instance == null)
						{
							instance = new MsgGuanQiaResult();
							ProtoReader.NoteObject(instance, reader);
						}
						int guanQiaId = reader.ReadInt32();
						instance.GuanQiaId = guanQiaId;
					}
				}
				else
				{
					if (instance == null)
					{
						instance = new MsgGuanQiaResult();
						ProtoReader.NoteObject(instance, reader);
					}
					string result = reader.ReadString();
					if (result != null)
					{
						instance.Result = result;
					}
				}
				}
			if (instance == null)
			{
				instance = new MsgGuanQiaResult();
				ProtoReader.NoteObject(instance, reader);
			}
			return instance;
		}

		/// <summary>
		/// Writes the character id as field 1 and the guild id as field 2, leaving out either one
		/// when it is zero.
		/// </summary>
		private static void Write(MsgGuildSearchData instance, ProtoWriter writer)
		{
			if (instance.GetType() != typeof(MsgGuildSearchData))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(MsgGuildSearchData), instance.GetType());
			}
			int characterId = instance.CharacterId;
			if (characterId != 0)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
				ProtoWriter.WriteInt32(characterId, writer);
			}
			int guildId = instance.GuildId;
			if (guildId != 0)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
				ProtoWriter.WriteInt32(guildId, writer);
			}
			ProtoWriter.AppendExtensionData(instance, writer);
		}

		/// <summary>
		/// Reads both integer fields. Any other field number goes to the extension store.
		/// </summary>
		private static MsgGuildSearchData Read(MsgGuildSearchData instance, ProtoReader reader)
		{
			int fieldNumber;
			while ((fieldNumber = reader.ReadFieldHeader()) > 0)
			{
				if (fieldNumber != 1)
				{
					if (fieldNumber != 2)
					{
						if (instance == null)
						{
							instance = new MsgGuildSearchData();
							ProtoReader.NoteObject(instance, reader);
						}
						reader.AppendExtensionData(instance);
					}
					else
					{
						if (instance == null)
						{
							instance = new MsgGuildSearchData();
							ProtoReader.NoteObject(instance, reader);
						}
						int guildId = reader.ReadInt32();
						instance.GuildId = guildId;
					}
				}
				else
				{
					if (instance == null)
					{
						instance = new MsgGuildSearchData();
						ProtoReader.NoteObject(instance, reader);
					}
					int characterId = reader.ReadInt32();
					instance.CharacterId = characterId;
				}
			}
			if (instance == null)
			{
				instance = new MsgGuildSearchData();
				ProtoReader.NoteObject(instance, reader);
			}
			return instance;
		}

		/// <summary>
		/// Writes the status strings, then each guild entry as a separate length-delimited field 3.
		/// </summary>
		private static void Write(MsgGuildSearchResult instance, ProtoWriter writer)
		{
			if (instance.GetType() != typeof(MsgGuildSearchResult))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(MsgGuildSearchResult), instance.GetType());
			}
			string result = instance.Result;
			if (result != null && result != "")
			{
				ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
				ProtoWriter.WriteString(result, writer);
			}
			string resultMsg = instance.ResultMsg;
			if (resultMsg != null && resultMsg != "")
			{
				ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
				ProtoWriter.WriteString(resultMsg, writer);
			}
			// A null GuildInfo list writes nothing for field 3. An empty list writes nothing
			// either, so a reader sees both cases the same way.
			List<StructGuildInfo> guildInfo = instance.GuildInfo;
			if (guildInfo != null)
			{
				foreach (StructGuildInfo value in guildInfo)
				{
					ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
					SubItemToken token = ProtoWriter.StartSubItem(value, writer);
					GameProtocols.Write(value, writer);
					ProtoWriter.EndSubItem(token, writer);
				}
			}
			ProtoWriter.AppendExtensionData(instance, writer);
		}
	}
}
