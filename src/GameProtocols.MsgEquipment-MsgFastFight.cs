/*
 * Converts a set of game message types to and from the protobuf wire format using protobuf-net's
 * low-level reader and writer. Each Write overload checks that the instance is exactly the
 * expected type, emits only fields holding non-default values under fixed field numbers, and
 * finally appends any extension data kept from an earlier read. Each Read overload loops over
 * field headers until the reader reports the end of the current message or sub-item. It creates
 * the message lazily, merges nested objects into existing ones, and stores unknown fields as
 * extension data. Nested messages and lists are framed by paired StartSubItem/EndSubItem calls,
 * with the overload for the nested type handling the inner fields.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace game.service.data
{
	public sealed partial class GameProtocols : ProtoBuf.Meta.TypeModel {
		/// <summary>
		/// The message argument may be null. The instance is created at the first field seen, or
		/// after the loop if the payload had no fields, so an empty payload still returns a usable
		/// default object. NoteObject registers each new instance with the reader.
		/// </summary>
		private static game.service.data.MsgEquipmentData Read(game.service.data.MsgEquipmentData message, ProtoBuf.ProtoReader reader) {
			int field;
			// ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends
			// the loop. Any positive value is a field number to dispatch on.
			while ((field = reader.ReadFieldHeader())> 0) {
				switch(field){
					case 1 :{
						if((object)message == null){ProtoBuf.ProtoReader.NoteObject(message = new game.service.data.MsgEquipmentData(), reader);}
						// Field 1 is read as a varint Int32. If the field appears more than once,
						// each occurrence overwrites the previous one, so the last value wins.
						int characterId = reader.ReadInt32();
						message.CharacterId = characterId;
						break;
					}
					default:{
						if((object)message == null){ProtoBuf.ProtoReader.NoteObject(message = new game.service.data.MsgEquipmentData(), reader);}
						// Unrecognised field numbers are kept as extension data instead of being
						// skipped. A later Write re-emits them through AppendExtensionData, so a
						// round trip does not lose fields this code does not know.
						reader.AppendExtensionData(message);
						break;
					}
				}
			}
			// Reached only when the loop never ran a case, for example on a zero-length payload.
			if((object)message == null){ProtoBuf.ProtoReader.NoteObject(message = new game.service.data.MsgEquipmentData(), reader);}
			return message;
		}

		/// <summary>
		/// Serializes MsgEquipmentResult as field 1 (string), field 2 (varint) and field 3
		/// (repeated sub-message), followed by preserved extension data.
		/// </summary>
		private static void Write(game.service.data.MsgEquipmentResult message, ProtoBuf.ProtoWriter writer){
			// Only the exact type is accepted; a subclass throws, because this writer would
			// silently drop any fields the subclass adds.
			if((object)message.GetType() != (object)(typeof(game.service.data.MsgEquipmentResult))){ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(game.service.data.MsgEquipmentResult), message.GetType());}
			string result = message.Result;
			// Null and empty strings are both omitted. On read, an absent field leaves Result
			// unassigned, so the wire does not distinguish null from "".
			if(result != null){
				if(result != ""){
					ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
					ProtoBuf.ProtoWriter.WriteString(result, writer);
				}
			}
			int fightPower = message.FightPower;
			// Zero is treated as the default and not written; reading back leaves FightPower at
			// its initial value. Negative values are still written, as ten-byte varints under
			// standard Int32 encoding.
			if(fightPower != 0){
				ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteInt32(fightPower, writer);
			}
			// The list is written as a repeated, unpacked field 3, one header per element. A null
			// or empty list produces no bytes at all.
			System.Collections.Generic.List<game.service.data.SturctItemInfo> equipmentInfo = message.EquipmentInfo;
			if(equipmentInfo != null){
				System.Collections.Generic.List<game.service.data.SturctItemInfo> items = equipmentInfo;
				foreach(game.service.data.SturctItemInfo item in items){
					ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
					// The token from StartSubItem must be passed to the matching EndSubItem, which
					// completes the length-delimited framing. The nested Write call must sit
					// between the two.
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, writer);
					Write(item, writer);
					ProtoBuf.ProtoWriter.EndSubItem(token, writer);
				}
			}
			// Extension data goes after the known fields, so any unknown fields read earlier are
			// written back at the end of the message.
			ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
		}

		/// <summary>
		/// Deserializes MsgEquipmentResult using the same lazy creation and last-value-wins rules
		/// as the other readers.
		/// </summary>
		private static game.service.data.MsgEquipmentResult Read(game.service.data.MsgEquipmentResult message, ProtoBuf.ProtoReader reader) {
			int field;
			while ((field = reader.ReadFieldHeader())> 0) {
				switch(field){
					case 1 :{
						if((object)message == null){ProtoBuf.ProtoReader.NoteObject(message = new game.service.data.MsgEquipmentResult(), reader);}
						string result = reader.ReadString();
						// The value is assigned only when ReadString returns a non-null reference.
						if((object)result != null) {
							message.Result = result;
						}
						break;
					}
					case 2 :{
						if((object)message == null){ProtoBuf.ProtoReader.NoteObject(message = new game.service.data.MsgEquipmentResult(), reader);}
						int fightPower = reader.ReadInt32();
						message.FightPower = fightPower;
						break;
					}
					case 3 :{
						if((object)message == null){ProtoBuf.ProtoReader.NoteObject(message = new game.service.data.MsgEquipmentResult(), reader);}
						System.Collections.Generic.List<game.service.data.SturctItemInfo> equipmentInfo = message.EquipmentInfo;
						if(equipmentInfo == null) {equipmentInfo = new System.Collections.Generic.List<game.service.data.SturctItemInfo>();}
						// The current field number is saved so that back-to-back occurrences of
						// field 3 can be consumed in this inner loop without returning to the
						// switch.
						int fieldNumber = reader.FieldNumber;
						do {
							System.Collections.Generic.List<game.service.data.SturctItemInfo> items = equipmentInfo;
							ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
							// Passing null makes the SturctItemInfo reader create a fresh instance
							// for each element rather than merging into a previous one.
							game.service.data.SturctItemInfo item = Read((game.service.data.SturctItemInfo)null, reader);
							// EndSubItem checks that the nested reader stopped exactly at the
							// sub-item's boundary before the item is added.
							ProtoBuf.ProtoReader.EndSubItem(token, reader);
							items.Add(item);
						}while (reader.TryReadFieldHeader(fieldNumber));
						break;
					}
					default:{
						if((object)message == null){ProtoBuf.ProtoReader.NoteObject(message = new game.service.data.MsgEquipmentResult(), reader);}
						reader.AppendExtensionData(message);
						break;
					}
				}
			}
			if((object)message == null){ProtoBuf.ProtoReader.NoteObject(message = new game.service.data.MsgEquipmentResult(), reader);}
			return message;
		}

		/// <summary>
		/// Serializes MsgEventsBuffResult as field 1 (string), field 2 (varint) and field 3 (nested
		/// structBuff), skipping defaults and nulls.
		/// </summary>
		private static void Write(game.service.data.MsgEventsBuffResult message, ProtoBuf.ProtoWriter writer){
			if((object)message.GetType() != (object)(typeof(game.service.data.MsgEventsBuffResult))){ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(game.service.data.MsgEventsBuffResult), message.GetType());}
			string result = message.Result;
			if(result != null){
				if(result != ""){
					ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
					ProtoBuf.ProtoWriter.WriteString(result, writer);
				}
			}
			int eventType = message.EventType;
			if(eventType != 0){
				ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteInt32(eventType, writer);
			}
			game.service.data.structBuff eventBuff = message.EventBuff;
			if(eventBuff != null){
				// A nested object uses the String wire type because it is length-delimited on the
				// wire, just like a string.
				ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(eventBuff, writer);
				Write(eventBuff, writer);
				ProtoBuf.ProtoWriter.EndSubItem(token, writer);
			}
			ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
		}

		/// <summary>
		/// Deserializes MsgEventsBuffResult; field 3 is read as a length-delimited structBuff
		/// sub-item.
		/// </summary>
		private static game.service.data.MsgEventsBuffResult Read(game.service.data.MsgEventsBuffResult message, ProtoBuf.ProtoReader reader) {
			int field;
			while ((field = reader.ReadFieldHeader())> 0) {
				switch(field){
					case 1 :{
						if((object)message == null){ProtoBuf.ProtoReader.NoteObject(message = new game.service.data.MsgEventsBuffResult(), reader);}
						string result = reader.ReadString();
						if((object)result != null) {
							message.Result = result;
						}
						break;
					}
					case 2 :{
						if((object)message == null){ProtoBuf.ProtoReader.NoteObject(message = new game.service.data.MsgEventsBuffResult(), reader);}
						int eventType = reader.ReadInt32();
						message.EventType = eventType;
						break;
					}
					case 3 :{
						if((object)message == null){ProtoBuf.ProtoReader.NoteObject(message = new game.service.data.MsgEventsBuffResult(), reader);}
						game.service.data.structBuff eventBuff = message.EventBuff;
						ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
						// The current EventBuff is passed in, so if field 3 appears more than
						// once, or the message already held a buff, incoming fields merge into the
						// same object instead of replacing it.
						game.service.data.structBuff readBuff = Read(eventBuff, reader);
						ProtoBuf.ProtoReader.EndSubItem(token, reader);
						// EventBuff is assigned only when the nested reader returns a non-null
						// result.
						if((object)readBuff != null) {
							message.EventBuff = readBuff;
						}
						break;
					}
					default:{
						if((object)message == null){ProtoBuf.ProtoReader.NoteObject(message = new game.service.data.MsgEventsBuffResult(), reader);}
						reader.AppendExtensionData(message);
						break;
					}
				}
			}
			if((object)message == null){ProtoBuf.ProtoReader.NoteObject(message = new game.service.data.MsgEventsBuffResult(), reader);}
			return message;
		}

		/// <summary>
		/// Writes MsgEventsData's only known field, CharacterId, as field 1, and omits it when it
		/// is zero.
		/// </summary>
		private static void Write(game.service.data.MsgEventsData message, ProtoBuf.ProtoWriter writer){
			if((object)message.GetType() != (object)(typeof(game.service.data.MsgEventsData))){ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(game.service.data.MsgEventsData), message.GetType());}
			int characterId = message.CharacterId;
			if(characterId != 0){
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteInt32(characterId, writer);
			}
			ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
		}

		/// <summary>
		/// Reads MsgEventsData; field 1 fills CharacterId and every other field number goes to
		/// extension data.
		/// </summary>
		private static game.service.data.MsgEventsData Read(game.service.data.MsgEventsData message, ProtoBuf.ProtoReader reader) {
			int field;
			while ((field = reader.ReadFieldHeader())> 0) {
				switch(field){
					case 1 :{
						if((object)message == null){ProtoBuf.ProtoReader.NoteObject(message = new game.service.data.MsgEventsData(), reader);}
						int characterId = reader.ReadInt32();
						message.CharacterId = characterId;
						break;
					}
					default:{
						if((object)message == null){ProtoBuf.ProtoReader.NoteObject(message = new game.service.data.MsgEventsData(), reader);}
						reader.AppendExtensionData(message);
						break;
					}
				}
			}
			if((object)message == null){ProtoBuf.ProtoReader.NoteObject(message = new game.service.data.MsgEventsData(), reader);}
			return message;
		}

		/// <summary>
		/// Serializes MsgEventsInfoResult as one string (field 1) and two varint integers (fields 2
		/// and 3). Each is written only when it is non-null, non-empty or non-zero.
		/// </summary>
		private static void Write(game.service.data.MsgEventsInfoResult message, ProtoBuf.ProtoWriter writer){
			if((object)message.GetType() != (object)(typeof(game.service.data.MsgEventsInfoResult))){ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(game.service.data.MsgEventsInfoResult), message.GetType());}
			string result = message.Result;
			if(result != null){
				if(result != ""){
					ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
					ProtoBuf.ProtoWriter.WriteString(result, writer);
				}
			}
			int eventValue = message.EventValue;
			if(eventValue != 0){
				ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteInt32(eventValue, writer);
			}
			int eventFull = message.EventFull;
			if(eventFull != 0){
				ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteInt32(eventFull, writer);
			}
			ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
		}

		/// <summary>
		/// Deserializes MsgEventsInfoResult. Fields may arrive in any order, because each case
		/// assigns only its own property.
		/// </summary>
		private static game.service.data.MsgEventsInfoResult Read(game.service.data.MsgEventsInfoResult message, ProtoBuf.ProtoReader reader) {
			int field;
			while ((field = reader.ReadFieldHeader())> 0) {
				switch(field){
					case 1 :{
						if((object)message == null){ProtoBuf.ProtoReader.NoteObject(message = new game.service.data.MsgEventsInfoResult(), reader);}
						string result = reader.ReadString();
						if((object)result != null) {
							message.Result = result;
						}
						break;
					}
					case 2 :{
						if((object)message == null){ProtoBuf.ProtoReader.NoteObject(message = new game.service.data.MsgEventsInfoResult(), reader);}
						int eventValue = reader.ReadInt32();
						message.EventValue = eventValue;
						break;
					}
					case 3 :{
						if((object)message == null){ProtoBuf.ProtoReader.NoteObject(message = new game.service.data.MsgEventsInfoResult(), reader);}
						int eventFull = reader.ReadInt32();
						message.EventFull = eventFull;
						break;
					}
					default:{
						if((object)message == null){ProtoBuf.ProtoReader.NoteObject(message = new game.service.data.MsgEventsInfoResult(), reader);}
						reader.AppendExtensionData(message);
						break;
					}
				}
			}
			if((object)message == null){ProtoBuf.ProtoReader.NoteObject(message = new game.service.data.MsgEventsInfoResult(), reader);}
			return message;
		}

		/// <summary>
		/// Serializes MsgEventsResult. Besides the string and integer fields, it carries three
		/// optional nested objects as fields 3, 4 and 5, each framed independently with its own
		/// token.
		/// </summary>
		private static void Write(game.service.data.MsgEventsResult message, ProtoBuf.ProtoWriter writer){
			if((object)message.GetType() != (object)(typeof(game.service.data.MsgEventsResult))){ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(game.service.data.MsgEventsResult), message.GetType());}
			string result = message.Result;
			if(result != null){
				if(result != ""){
					ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
					ProtoBuf.ProtoWriter.WriteString(result, writer);
				}
			}
			int eventType = message.EventType;
			if(eventType != 0){
				ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteInt32(eventType, writer);
			}
			game.service.data.structChests eventChests = message.EventChests;
			if(eventChests != null){
				ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
				// Each sub-item has its own token, and each StartSubItem must be closed before the
				// next field header is written.
				ProtoBuf.SubItemToken chestsToken = ProtoBuf.ProtoWriter.StartSubItem(eventChests, writer);
				Write(eventChests, writer);
				ProtoBuf.ProtoWriter.EndSubItem(chestsToken, writer);
			}
			game.service.data.structBuff eventBuff = message.EventBuff;
			if(eventBuff != null){
				ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
				ProtoBuf.SubItemToken buffToken = ProtoBuf.ProtoWriter.StartSubItem(eventBuff, writer);
				Write(eventBuff, writer);
				ProtoBuf.ProtoWriter.EndSubItem(buffToken, writer);
			}
			game.service.data.structFight eventFight = message.EventFight;
			if(eventFight != null){
				ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, writer);
				ProtoBuf.SubItemToken fightToken = ProtoBuf.ProtoWriter.StartSubItem(eventFight, writer);
				Write(eventFight, writer);
				ProtoBuf.ProtoWriter.EndSubItem(fightToken, writer);
			}
			ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
		}

		/// <summary>
		/// Deserializes MsgEventsResult. Each nested field merges into the object already on the
		/// message and is assigned back only when the result is non-null.
		/// </summary>
		private static game.service.data.MsgEventsResult Read(game.service.data.MsgEventsResult message, ProtoBuf.ProtoReader reader) {
			int field;
			while ((field = reader.ReadFieldHeader())> 0) {
				switch(field){
					case 1 :{
						if((object)message == null){ProtoBuf.ProtoReader.NoteObject(message = new game.service.data.MsgEventsResult(), reader);}
						string result = reader.ReadString();
						if((object)result != null) {
							message.Result = result;
						}
						break;
					}
					case 2 :{
						if((object)message == null){ProtoBuf.ProtoReader.NoteObject(message = new game.service.data.MsgEventsResult(), reader);}
						int eventType = reader.ReadInt32();
						message.EventType = eventType;
						break;
					}
					case 3 :{
						if((object)message == null){ProtoBuf.ProtoReader.NoteObject(message = new game.service.data.MsgEventsResult(), reader);}
						game.service.data.structChests eventChests = message.EventChests;
						ProtoBuf.SubItemToken chestsToken = ProtoBuf.ProtoReader.StartSubItem(reader);
						// If EventChests is null here, the structChests reader receives null and
						// creates the instance itself.
						game.service.data.structChests readChests = Read(eventChests, reader);
						ProtoBuf.ProtoReader.EndSubItem(chestsToken, reader);
						if((object)readChests != null) {
							message.EventChests = readChests;
						}
						break;
					}
					case 4 :{
						if((object)message == null){ProtoBuf.ProtoReader.NoteObject(message = new game.service.data.MsgEventsResult(), reader);}
						game.service.data.structBuff eventBuff = message.EventBuff;
						ProtoBuf.SubItemToken buffToken = ProtoBuf.ProtoReader.StartSubItem(reader);
						game.service.data.structBuff readBuff = Read(eventBuff, reader);
						ProtoBuf.ProtoReader.EndSubItem(buffToken, reader);
						if((object)readBuff != null) {
							message.EventBuff = readBuff;
						}
						break;
					}
					case 5 :{
						if((object)message == null){ProtoBuf.ProtoReader.NoteObject(message = new game.service.data.MsgEventsResult(), reader);}
						game.service.data.structFight eventFight = message.EventFight;
						ProtoBuf.SubItemToken fightToken = ProtoBuf.ProtoReader.StartSubItem(reader);
						// This follows the same merge-then-assign pattern as fields 3 and 4, using
						// the existing EventFight as the merge target.
						game.service.data.structFight readFight = Read(eventFight, reader);
						ProtoBuf.ProtoReader.EndSubItem(fightToken, reader);
						if((object)readFight != null) {
							message.EventFight = readFight;
						}
						break;
					}
					default:{
						if((object)message == null){ProtoBuf.ProtoReader.NoteObject(message = new game.service.data.MsgEventsResult(), reader);}
						reader.AppendExtensionData(message);
						break;
					}
				}
			}
			if((object)message == null){ProtoBuf.ProtoReader.NoteObject(message = new game.service.data.MsgEventsResult(), reader);}
			return message;
		}

		/// <summary>
		/// Writes MsgExitGuildData's CharacterId as field 1, with zero omitted.
		/// </summary>
		private static void Write(game.service.data.MsgExitGuildData message, ProtoBuf.ProtoWriter writer){
			if((object)message.GetType() != (object)(typeof(game.service.data.MsgExitGuildData))){ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(game.service.data.MsgExitGuildData), message.GetType());}
			int characterId = message.CharacterId;
			if(characterId != 0){
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteInt32(characterId, writer);
			}
			ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
		}

		/// <summary>
		/// Reads MsgExitGuildData. An empty payload yields a new instance whose CharacterId was
		/// never assigned.
		/// </summary>
		private static game.service.data.MsgExitGuildData Read(game.service.data.MsgExitGuildData message, ProtoBuf.ProtoReader reader) {
			int field;
			while ((field = reader.ReadFieldHeader())> 0) {
				switch(field){
					case 1 :{
						if((object)message == null){ProtoBuf.ProtoReader.NoteObject(message = new game.service.data.MsgExitGuildData(), reader);}
						int characterId = reader.ReadInt32();
						message.CharacterId = characterId;
						break;
					}
					default:{
						if((object)message == null){ProtoBuf.ProtoReader.NoteObject(message = new game.service.data.MsgExitGuildData(), reader);}
						reader.AppendExtensionData(message);
						break;
					}
				}
			}
			if((object)message == null){ProtoBuf.ProtoReader.NoteObject(message = new game.service.data.MsgExitGuildData(), reader);}
			return message;
		}

		/// <summary>
		/// Serializes MsgExitGuildResult as two optional strings, fields 1 and 2. Null and empty
		/// values are both skipped.
		/// </summary>
		private static void Write(game.service.data.MsgExitGuildResult message, ProtoBuf.ProtoWriter writer){
			if((object)message.GetType() != (object)(typeof(game.service.data.MsgExitGuildResult))){ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(game.service.data.MsgExitGuildResult), message.GetType());}
			string result = message.Result;
			if(result != null){
				if(result != ""){
					ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
					ProtoBuf.ProtoWriter.WriteString(result, writer);
				}
			}
			string resultMsg = message.ResultMsg;
			if(resultMsg != null){
				if(resultMsg != ""){
					ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
					ProtoBuf.ProtoWriter.WriteString(resultMsg, writer);
				}
			}
			ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
		}

		/// <summary>
		/// Deserializes MsgExitGuildResult. A missing field 2 leaves ResultMsg untouched, so
		/// callers must not assume it was set.
		/// </summary>
		private static game.service.data.MsgExitGuildResult Read(game.service.data.MsgExitGuildResult message, ProtoBuf.ProtoReader reader) {
			int field;
			while ((field = reader.ReadFieldHeader())> 0) {
				switch(field){
					case 1 :{
						if((object)message == null){ProtoBuf.ProtoReader.NoteObject(message = new game.service.data.MsgExitGuildResult(), reader);}
						string result = reader.ReadString();
						if((object)result != null) {
							message.Result = result;
						}
						break;
					}
					case 2 :{
						if((object)message == null){ProtoBuf.ProtoReader.NoteObject(message = new game.service.data.MsgExitGuildResult(), reader);}
						string resultMsg = reader.ReadString();
						if((object)resultMsg != null) {
							message.ResultMsg = resultMsg;
						}
						break;
					}
					default:{
						if((object)message == null){ProtoBuf.ProtoReader.NoteObject(message = new game.service.data.MsgExitGuildResult(), reader);}
						reader.AppendExtensionData(message);
						break;
					}
				}
			}
			if((object)message == null){ProtoBuf.ProtoReader.NoteObject(message = new game.service.data.MsgExitGuildResult(), reader);}
			return message;
		}

		/// <summary>
		/// Writes MsgExtendPackageData's CharacterId as field 1, with zero omitted.
		/// </summary>
		private static void Write(game.service.data.MsgExtendPackageData message, ProtoBuf.ProtoWriter writer){
			if((object)message.GetType() != (object)(typeof(game.service.data.MsgExtendPackageData))){ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(game.service.data.MsgExtendPackageData), message.GetType());}
			int characterId = message.CharacterId;
			if(characterId != 0){
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteInt32(characterId, writer);
			}
			ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
		}

		/// <summary>
		/// Reads MsgExtendPackageData, keeping any unknown fields as extension data.
		/// </summary>
		private static game.service.data.MsgExtendPackageData Read(game.service.data.MsgExtendPackageData message, ProtoBuf.ProtoReader reader) {
			int field;
			while ((field = reader.ReadFieldHeader())> 0) {
				switch(field){
					case 1 :{
						if((object)message == null){ProtoBuf.ProtoReader.NoteObject(message = new game.service.data.MsgExtendPackageData(), reader);}
						int characterId = reader.ReadInt32();
						message.CharacterId = characterId;
						break;
					}
					default:{
						if((object)message == null){ProtoBuf.ProtoReader.NoteObject(message = new game.service.data.MsgExtendPackageData(), reader);}
						reader.AppendExtensionData(message);
						break;
					}
				}
			}
			if((object)message == null){ProtoBuf.ProtoReader.NoteObject(message = new game.service.data.MsgExtendPackageData(), reader);}
			return message;
		}

		/// <summary>
		/// Serializes MsgExtendPackageResult as two optional strings and the PackageCount integer,
		/// fields 1 to 3. A PackageCount of zero is not sent.
		/// </summary>
		private static void Write(game.service.data.MsgExtendPackageResult message, ProtoBuf.ProtoWriter writer){
			if((object)message.GetType() != (object)(typeof(game.service.data.MsgExtendPackageResult))){ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(game.service.data.MsgExtendPackageResult), message.GetType());}
			string result = message.Result;
			if(result != null){
				if(result != ""){
					ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
					ProtoBuf.ProtoWriter.WriteString(result, writer);
				}
			}
			string resultMsg = message.ResultMsg;
			if(resultMsg != null){
				if(resultMsg != ""){
					ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
					ProtoBuf.ProtoWriter.WriteString(resultMsg, writer);
				}
			}
			int packageCount = message.PackageCount;
			if(packageCount != 0){
				ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteInt32(packageCount, writer);
			}
			ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
		}

		/// <summary>
		/// Deserializes MsgExtendPackageResult. PackageCount keeps its initial value when field 3
		/// is absent, which is also how a zero count arrives.
		/// </summary>
		private static game.service.data.MsgExtendPackageResult Read(game.service.data.MsgExtendPackageResult message, ProtoBuf.ProtoReader reader) {
			int field;
			while ((field = reader.ReadFieldHeader())> 0) {
				switch(field){
					case 1 :{
						if((object)message == null){ProtoBuf.ProtoReader.NoteObject(message = new game.service.data.MsgExtendPackageResult(), reader);}
						string result = reader.ReadString();
						if((object)result != null) {
							message.Result = result;
						}
						break;
					}
					case 2 :{
						if((object)message == null){ProtoBuf.ProtoReader.NoteObject(message = new game.service.data.MsgExtendPackageResult(), reader);}
						string resultMsg = reader.ReadString();
						if((object)resultMsg != null) {
							message.ResultMsg = resultMsg;
						}
						break;
					}
					case 3 :{
						if((object)message == null){ProtoBuf.ProtoReader.NoteObject(message = new game.service.data.MsgExtendPackageResult(), reader);}
						int packageCount = reader.ReadInt32();
						message.PackageCount = packageCount;
						break;
					}
					default:{
						if((object)message == null){ProtoBuf.ProtoReader.NoteObject(message = new game.service.data.MsgExtendPackageResult(), reader);}
						reader.AppendExtensionData(message);
						break;
					}
				}
			}
			if((object)message == null){ProtoBuf.ProtoReader.NoteObject(message = new game.service.data.MsgExtendPackageResult(), reader);}
			return message;
		}

		/// <summary>
		/// Serializes MsgFastFightData as two varint integers, CharacterId (field 1) and FightType
		/// (field 2). Both are omitted when zero.
		/// </summary>
		private static void Write(game.service.data.MsgFastFightData message, ProtoBuf.ProtoWriter writer){
			if((object)message.GetType() != (object)(typeof(game.service.data.MsgFastFightData))){ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(game.service.data.MsgFastFightData), message.GetType());}
			int characterId = message.CharacterId;
			if(characterId != 0){
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteInt32(characterId, writer);
			}
			int fightType = message.FightType;
			if(fightType != 0){
				ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteInt32(fightType, writer);
			}
			ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
		}

		/// <summary>
		/// Deserializes MsgFastFightData. Fields 1 and 2 are read independently, so either may be
		/// missing and keep its initial value.
		/// </summary>
		private static game.service.data.MsgFastFightData Read(game.service.data.MsgFastFightData message, ProtoBuf.ProtoReader reader) {
			int field;
			while ((field = reader.ReadFieldHeader())> 0) {
				switch(field){
					case 1 :{
						if((object)message == null){ProtoBuf.ProtoReader.NoteObject(message = new game.service.data.MsgFastFightData(), reader);}
						int characterId = reader.ReadInt32();
						message.CharacterId = characterId;
						break;
					}
					case 2 :{
						if((object)message == null){ProtoBuf.ProtoReader.NoteObject(message = new game.service.data.MsgFastFightData(), reader);}
						int fightType = reader.ReadInt32();
						message.FightType = fightType;
						break;
					}
					default:{
						if((object)message == null){ProtoBuf.ProtoReader.NoteObject(message = new game.service.data.MsgFastFightData(), reader);}
						reader.AppendExtensionData(message);
						break;
					}
				}
			}
			// Ensures a non-null MsgFastFightData is returned even when the sub-item or stream
			// held no fields.
			if((object)message == null){ProtoBuf.ProtoReader.NoteObject(message = new game.service.data.MsgFastFightData(), reader);}
			return message;
		}

	}

}
