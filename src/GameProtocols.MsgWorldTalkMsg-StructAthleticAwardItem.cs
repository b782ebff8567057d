/*
 * Serializes and deserializes several game data messages in protobuf wire format, as static Read
 * and Write overloads on the GameProtocols type model. Each Read walks the field headers of one
 * message and creates its target object lazily on the first header. It assigns known fields by
 * number and hands unknown numbers to AppendExtensionData, so they survive a later write. Each
 * Write first rejects any object whose runtime type is not exactly the declared type, then emits
 * only non-default values in field-number order, and finally re-emits stored extension data.
 * Nested messages go through StartSubItem and EndSubItem around a call to the matching overload,
 * so the Read or Write for one type drives those for the types it contains.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace game.service.data
{
	public sealed partial class GameProtocols : global::ProtoBuf.Meta.TypeModel
	{
		/// <summary>
		/// Reads into obj from the current message; obj may be passed in to merge into, or be null
		/// so that one is created on the first field. Fields 1, 6, 7 and 8 are strings and fields
		/// 2, 3, 4, 5 and 9 are 32-bit varints. A field that appears twice keeps its last value,
		/// because each case simply overwrites the property.
		/// </summary>
		private static global::game.service.data.MsgWorldTalkMsgResult Read(global::game.service.data.MsgWorldTalkMsgResult obj, global::ProtoBuf.ProtoReader reader)
		{
			int num;
			// ReadFieldHeader yields the next field number, or 0 at the end of the message or
			// sub-item, which ends the loop. For example, key byte 0x0A decodes to field 1 with
			// the length-delimited wire type, since 0x0A is (1 << 3) | 2.
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
				case 1:
				{
					// The object is created only once a field arrives, and NoteObject registers
					// that new instance with the reader before any value is assigned to it.
					if (obj == null)
					{
						obj = new global::game.service.data.MsgWorldTalkMsgResult();
						global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
					}
					string text = reader.ReadString();
					// A null string from the reader leaves the existing Result in place instead of
					// clearing it; the same guard protects NickName, TalkMsg and TalkTime below.
					if (text != null)
					{
						obj.Result = text;
					}
					continue;
				}
				case 2:
				{
					if (obj == null)
					{
						obj = new global::game.service.data.MsgWorldTalkMsgResult();
						global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
					}
					int characterId = reader.ReadInt32();
					obj.CharacterId = characterId;
					continue;
				}
				case 3:
				{
					if (obj == null)
					{
						obj = new global::game.service.data.MsgWorldTalkMsgResult();
						global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
					}
					int sex = reader.ReadInt32();
					obj.Sex = sex;
					continue;
				}
				case 4:
				{
					if (obj == null)
					{
						obj = new global::game.service.data.MsgWorldTalkMsgResult();
						global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
					}
					int profession = reader.ReadInt32();
					obj.Profession = profession;
					continue;
				}
				case 5:
				{
					if (obj == null)
					{
						obj = new global::game.service.data.MsgWorldTalkMsgResult();
						global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
					}
					int vipLevel = reader.ReadInt32();
					obj.VipLevel = vipLevel;
					continue;
				}
				case 6:
				{
					if (obj == null)
					{
						obj = new global::game.service.data.MsgWorldTalkMsgResult();
						global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
					}
					string text = reader.ReadString();
					if (text != null)
					{
						obj.NickName = text;
					}
					continue;
				}
				case 7:
				{
					if (obj == null)
					{
						obj = new global::game.service.data.MsgWorldTalkMsgResult();
						global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
					}
					string text = reader.ReadString();
					if (text != null)
					{
						obj.TalkMsg = text;
					}
					continue;
				}
				case 8:
				{
					if (obj == null)
					{
						obj = new global::game.service.data.MsgWorldTalkMsgResult();
						global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
					}
					string text = reader.ReadString();
					if (text != null)
					{
						obj.TalkTime = text;
					}
					continue;
				}
				case 9:
				{
					if (obj == null)
					{
						obj = new global::game.service.data.MsgWorldTalkMsgResult();
						global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
					}
					int talkType = reader.ReadInt32();
					obj.TalkType = talkType;
					continue;
				}
				}
				// Any field number not matched by a case falls through to here. The object is
				// still created, and the raw field is stored as extension data rather than being
				// dropped.
				if (obj == null)
				{
					obj = new global::game.service.data.MsgWorldTalkMsgResult();
					global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
				}
				reader.AppendExtensionData(obj);
			}
			// A message with no fields at all still produces a fresh instance here, so this method
			// never returns null.
			if (obj == null)
			{
				obj = new global::game.service.data.MsgWorldTalkMsgResult();
				global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
			}
			return obj;
		}

		/// <summary>
		/// Writes Sid as field 1 only when it is neither null nor empty, so an empty Sid and a
		/// missing one both encode as zero bytes ahead of the extension data.
		/// </summary>
		private static void Write(global::game.service.data.StrucPlatformUC obj, global::ProtoBuf.ProtoWriter writer)
		{
			// Because this is an exact-type comparison, an instance of any derived class is
			// rejected through ThrowUnexpectedSubtype instead of being written as its base type.
			if (obj.GetType() != typeof(global::game.service.data.StrucPlatformUC))
			{
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::game.service.data.StrucPlatformUC), obj.GetType());
			}
			string sid = obj.Sid;
			if (sid != null)
			{
				if (sid != "")
				{
					// The header for field 1 with the length-delimited wire type is the single
					// byte 0x0A. WriteString then adds the UTF-8 byte length and the bytes, so a
					// Sid of "ab" becomes 0A 02 61 62.
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
					global::ProtoBuf.ProtoWriter.WriteString(sid, writer);
				}
			}
			// Re-emits any unknown fields that an earlier Read captured into this object, so they
			// are kept across a read-then-write round trip.
			global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
		}

		/// <summary>
		/// Only field 1 is known here; every other number goes to extension data, and an empty
		/// message still yields a new instance.
		/// </summary>
		private static global::game.service.data.StrucPlatformUC Read(global::game.service.data.StrucPlatformUC obj, global::ProtoBuf.ProtoReader reader)
		{
			int num;
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
				case 1:
				{
					if (obj == null)
					{
						obj = new global::game.service.data.StrucPlatformUC();
						global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
					}
					string text = reader.ReadString();
					if (text != null)
					{
						obj.Sid = text;
					}
					continue;
				}
				}
				if (obj == null)
				{
					obj = new global::game.service.data.StrucPlatformUC();
					global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
				}
				reader.AppendExtensionData(obj);
			}
			if (obj == null)
			{
				obj = new global::game.service.data.StrucPlatformUC();
				global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
			}
			return obj;
		}

		/// <summary>
		/// Writes AthleticRanking as a varint at field 1, skipped when it is 0, and Enemy as a
		/// nested length-delimited message at field 2, skipped when it is null.
		/// </summary>
		private static void Write(global::game.service.data.StrucRoleAthleticRankingInfo obj, global::ProtoBuf.ProtoWriter writer)
		{
			if (obj.GetType() != typeof(global::game.service.data.StrucRoleAthleticRankingInfo))
			{
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::game.service.data.StrucRoleAthleticRankingInfo), obj.GetType());
			}
			int athleticRanking = obj.AthleticRanking;
			if (athleticRanking != 0)
			{
				// The header for field 1 with the varint wire type is 0x08, so a ranking of 5 is
				// written as 08 05. A ranking of 0 writes nothing, and a reader then keeps
				// whatever its property already holds.
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt32(athleticRanking, writer);
			}
			global::game.service.data.StructRoleSimpleInfo enemy = obj.Enemy;
			if (enemy != null)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
				// StartSubItem opens the length-prefixed block for the nested message, and
				// EndSubItem closes it after the Enemy overload has written its fields. The two
				// calls must wrap that write exactly, with nothing else written in between.
				global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(enemy, writer);
				global::game.service.data.GameProtocols.Write(enemy, writer);
				global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
			}
			global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
		}

		/// <summary>
		/// Mirrors the Write above. Field 1 overwrites the ranking, field 2 reads a nested message
		/// into Enemy, and any other field is kept as extension data.
		/// </summary>
		private static global::game.service.data.StrucRoleAthleticRankingInfo Read(global::game.service.data.StrucRoleAthleticRankingInfo obj, global::ProtoBuf.ProtoReader reader)
		{
			int num;
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
				case 1:
				{
					if (obj == null)
					{
						obj = new global::game.service.data.StrucRoleAthleticRankingInfo();
						global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
					}
					int athleticRanking = reader.ReadInt32();
					obj.AthleticRanking = athleticRanking;
					continue;
				}
				case 2:
				{
					if (obj == null)
					{
						obj = new global::game.service.data.StrucRoleAthleticRankingInfo();
						global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
					}
					// The current Enemy is passed as the seed object to the nested Read, instead
					// of null, so a repeated field 2 is read against the instance the property
					// already holds.
					global::game.service.data.StructRoleSimpleInfo enemy = obj.Enemy;
					// StartSubItem limits the reader to the nested message's length, so the nested
					// Read's header loop stops at that boundary. EndSubItem restores the outer
					// limit and must be paired with it.
					global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
					global::game.service.data.StructRoleSimpleInfo structRoleSimpleInfo = global::game.service.data.GameProtocols.Read(enemy, reader);
					global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
					global::game.service.data.StructRoleSimpleInfo enemy2 = structRoleSimpleInfo;
					// Enemy is overwritten only when the nested read returned an object, so a null
					// result leaves the previous value in place.
					if (enemy2 != null)
					{
						obj.Enemy = enemy2;
					}
					continue;
				}
				}
				if (obj == null)
				{
					obj = new global::game.service.data.StrucRoleAthleticRankingInfo();
					global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
				}
				reader.AppendExtensionData(obj);
			}
			if (obj == null)
			{
				obj = new global::game.service.data.StrucRoleAthleticRankingInfo();
				global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
			}
			return obj;
		}

		/// <summary>
		/// Uses the same layout as the ranking message plus one more varint. FightTowerRanking is
		/// field 1, FightTowerMax is field 2 and Enemy is a nested message at field 3; numbers
		/// equal to 0 and a null Enemy are left out.
		/// </summary>
		private static void Write(global::game.service.data.StrucRoleFighTowerInfo obj, global::ProtoBuf.ProtoWriter writer)
		{
			if (obj.GetType() != typeof(global::game.service.data.StrucRoleFighTowerInfo))
			{
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::game.service.data.StrucRoleFighTowerInfo), obj.GetType());
			}
			int fightTowerRanking = obj.FightTowerRanking;
			if (fightTowerRanking != 0)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt32(fightTowerRanking, writer);
			}
			int fightTowerMax = obj.FightTowerMax;
			if (fightTowerMax != 0)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt32(fightTowerMax, writer);
			}
			global::game.service.data.StructRoleSimpleInfo enemy = obj.Enemy;
			if (enemy != null)
			{
				// The key for field 3 with the length-delimited wire type is (3 << 3) | 2 = 0x1A,
				// the byte written just before the Enemy length prefix.
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
				global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(enemy, writer);
				global::game.service.data.GameProtocols.Write(enemy, writer);
				global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
			}
			global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
		}

		/// <summary>
		/// Mirrors the Write above: fields 1 and 2 overwrite their integers, field 3 is read as a
		/// nested message, and unknown numbers become extension data.
		/// </summary>
		private static global::game.service.data.StrucRoleFighTowerInfo Read(global::game.service.data.StrucRoleFighTowerInfo obj, global::ProtoBuf.ProtoReader reader)
		{
			int num;
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
				case 1:
				{
					if (obj == null)
					{
						obj = new global::game.service.data.StrucRoleFighTowerInfo();
						global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
					}
					int fightTowerRanking = reader.ReadInt32();
					obj.FightTowerRanking = fightTowerRanking;
					continue;
				}
				case 2:
				{
					if (obj == null)
					{
						obj = new global::game.service.data.StrucRoleFighTowerInfo();
						global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
					}
					int fightTowerMax = reader.ReadInt32();
					obj.FightTowerMax = fightTowerMax;
					continue;
				}
				case 3:
				{
					if (obj == null)
					{
						obj = new global::game.service.data.StrucRoleFighTowerInfo();
						global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
					}
					// As in the ranking reader, the existing Enemy seeds the nested Read, and a
					// null result keeps the old value.
					global::game.service.data.StructRoleSimpleInfo enemy = obj.Enemy;
					global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
					global::game.service.data.StructRoleSimpleInfo structRoleSimpleInfo = global::game.service.data.GameProtocols.Read(enemy, reader);
					global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
					global::game.service.data.StructRoleSimpleInfo enemy2 = structRoleSimpleInfo;
					if (enemy2 != null)
					{
						obj.Enemy = enemy2;
					}
					continue;
				}
				}
				if (obj == null)
				{
					obj = new global::game.service.data.StrucRoleFighTowerInfo();
					global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
				}
				reader.AppendExtensionData(obj);
			}
			if (obj == null)
			{
				obj = new global::game.service.data.StrucRoleFighTowerInfo();
				global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
			}
			return obj;
		}

		/// <summary>
		/// Writes ActivityType as field 1 unless it is 0. It then writes each entry of FinishStages
		/// as its own field 2 varint and each entry of FinishAwardStages as its own field 3 varint.
		/// The lists are not packed, and a null or empty list adds nothing.
		/// </summary>
		private static void Write(global::game.service.data.StructActivityInfo obj, global::ProtoBuf.ProtoWriter writer)
		{
			if (obj.GetType() != typeof(global::game.service.data.StructActivityInfo))
			{
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::game.service.data.StructActivityInfo), obj.GetType());
			}
			int activityType = obj.ActivityType;
			if (activityType != 0)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt32(activityType, writer);
			}
			List<int> finishStages = obj.FinishStages;
			if (finishStages != null)
			{
				foreach (int num in finishStages)
				{
					// A header comes before every element, so FinishStages [1, 2, 3] becomes 10 01
					// 10 02 10 03, where 0x10 is field 2 with the varint wire type.
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
					global::ProtoBuf.ProtoWriter.WriteInt32(num, writer);
				}
			}
			List<int> finishAwardStages = obj.FinishAwardStages;
			if (finishAwardStages != null)
			{
				foreach (int num2 in finishAwardStages)
				{
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
					global::ProtoBuf.ProtoWriter.WriteInt32(num2, writer);
				}
			}
			global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
		}

		/// <summary>
		/// Accepts repeated integer fields in either of two forms. One is the one-header-per-value
		/// form that the Write above emits; the other is the packed form, in which a single
		/// length-delimited field holds all the values.
		/// </summary>
		private static global::game.service.data.StructActivityInfo Read(global::game.service.data.StructActivityInfo obj, global::ProtoBuf.ProtoReader reader)
		{
			int num;
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
				case 1:
				{
					if (obj == null)
					{
						obj = new global::game.service.data.StructActivityInfo();
						global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
					}
					int activityType = reader.ReadInt32();
					obj.ActivityType = activityType;
					continue;
				}
				case 2:
				{
					if (obj == null)
					{
						obj = new global::game.service.data.StructActivityInfo();
						global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
					}
					// When the property already holds a list, values are appended to it, so
					// reading into a populated object adds to its entries rather than replacing
					// them.
					List<int> list = obj.FinishStages;
					if (list == null)
					{
						list = new List<int>();
					}
					// A wire type of String here means the values are packed. For example,
					// FinishStages [1, 2, 3] can arrive as 12 03 01 02 03: a field 2
					// length-delimited header, a length of 3, and then three one-byte varints.
					if (reader.WireType != global::ProtoBuf.WireType.String)
					{
						// In the unpacked form each value has its own header. TryReadFieldHeader
						// consumes the next header only when it repeats this field number, so a
						// run like 10 01 10 02 is gathered in one pass, and the outer loop then
						// sees the next different field.
						int fieldNumber = reader.FieldNumber;
						do
						{
							list.Add(reader.ReadInt32());
						}
						while (reader.TryReadFieldHeader(fieldNumber));
					}
					else
					{
						SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
						// HasSubValue stays true while bytes remain inside the packed block, so
						// the loop reads exactly the values within the declared length and then
						// EndSubItem closes the block.
						while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, reader))
						{
							list.Add(reader.ReadInt32());
						}
						global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
					}
					continue;
				}
				case 3:
				{
					if (obj == null)
					{
						obj = new global::game.service.data.StructActivityInfo();
						global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
					}
					// Field 3 accepts the same two encodings as field 2, this time for
					// FinishAwardStages.
					List<int> list2 = obj.FinishAwardStages;
					if (list2 == null)
					{
						list2 = new List<int>();
					}
					if (reader.WireType != global::ProtoBuf.WireType.String)
					{
						int fieldNumber2 = reader.FieldNumber;
						do
						{
							list2.Add(reader.ReadInt32());
						}
						while (reader.TryReadFieldHeader(fieldNumber2));
					}
					else
					{
						SubItemToken token2 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
						while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, reader))
						{
							list2.Add(reader.ReadInt32());
						}
						global::ProtoBuf.ProtoReader.EndSubItem(token2, reader);
					}
					continue;
				}
				}
				if (obj == null)
				{
					obj = new global::game.service.data.StructActivityInfo();
					global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
				}
				reader.AppendExtensionData(obj);
			}
			if (obj == null)
			{
				obj = new global::game.service.data.StructActivityInfo();
				global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
			}
			return obj;
		}

		/// <summary>
		/// Writes each activity as a separate field 1 nested message, in list order. A null
		/// Activitys list writes nothing beyond the extension data.
		/// </summary>
		private static void Write(global::game.service.data.StructAllActivity obj, global::ProtoBuf.ProtoWriter writer)
		{
			if (obj.GetType() != typeof(global::game.service.data.StructAllActivity))
			{
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::game.service.data.StructAllActivity), obj.GetType());
			}
			List<global::game.service.data.StructActivityInfo> activitys = obj.Activitys;
			if (activitys != null)
			{
				foreach (global::game.service.data.StructActivityInfo structActivityInfo in activitys)
				{
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
					// Each element gets its own StartSubItem and EndSubItem pair, so every
					// activity carries its own length prefix on the wire.
					SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(structActivityInfo, writer);
					global::game.service.data.GameProtocols.Write(structActivityInfo, writer);
					global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
				}
			}
			global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
		}

		/// <summary>
		/// Only field 1 is known, so an if takes the place of a switch, and every other number is
		/// stored as extension data.
		/// </summary>
		private static global::game.service.data.StructAllActivity Read(global::game.service.data.StructAllActivity obj, global::ProtoBuf.ProtoReader reader)
		{
			int num;
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				if (num != 1)
				{
					if (obj == null)
					{
						obj = new global::game.service.data.StructAllActivity();
						global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
					}
					reader.AppendExtensionData(obj);
				}
				else
				{
					if (obj == null)
					{
						obj = new global::game.service.data.StructAllActivity();
						global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
					}
					List<global::game.service.data.StructActivityInfo> list = obj.Activitys;
					if (list == null)
					{
						list = new List<global::game.service.data.StructActivityInfo>();
					}
					// Consecutive field 1 entries are read in one loop. Each entry is a
					// length-delimited StructActivityInfo read with a null seed, so it becomes a
					// separate new object, appended in wire order.
					int fieldNumber = reader.FieldNumber;
					do
					{
						List<global::game.service.data.StructActivityInfo> list2 = list;
						SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
						global::game.service.data.StructActivityInfo structActivityInfo = global::game.service.data.GameProtocols.Read((global::game.service.data.StructActivityInfo)null, reader);
						global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
						list2.Add(structActivityInfo);
					}
					while (reader.TryReadFieldHeader(fieldNumber));
				}
			}
			// When no field arrives, an empty instance is created, just as in the other readers.
			if (obj == null)
			{
				obj = new global::game.service.data.StructAllActivity();
				global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
			}
			return obj;
		}

		/// <summary>
		/// Writes each AllTask entry as a nested field 1 message, then each AllFinishTask value as
		/// its own unpacked field 2 varint. A null list contributes nothing.
		/// </summary>
		private static void Write(global::game.service.data.StructAllTaskInfo obj, global::ProtoBuf.ProtoWriter writer)
		{
			if (obj.GetType() != typeof(global::game.service.data.StructAllTaskInfo))
			{
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::game.service.data.StructAllTaskInfo), obj.GetType());
			}
			List<global::game.service.data.StructTaskInfo> allTask = obj.AllTask;
			if (allTask != null)
			{
				foreach (global::game.service.data.StructTaskInfo structTaskInfo in allTask)
				{
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
					SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(structTaskInfo, writer);
					global::game.service.data.GameProtocols.Write(structTaskInfo, writer);
					global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
				}
			}
			List<int> allFinishTask = obj.AllFinishTask;
			if (allFinishTask != null)
			{
				foreach (int num in allFinishTask)
				{
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
					global::ProtoBuf.ProtoWriter.WriteInt32(num, writer);
				}
			}
			global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
		}

		/// <summary>
		/// Field 2 integers are accepted packed or unpacked, as in the activity reader. Field 1
		/// nested messages are gathered in runs with a null seed for each entry, and other numbers
		/// go to extension data.
		/// </summary>
		private static global::game.service.data.StructAllTaskInfo Read(global::game.service.data.StructAllTaskInfo obj, global::ProtoBuf.ProtoReader reader)
		{
			int num;
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				if (num != 1)
				{
					if (num != 2)
					{
						if (obj == null)
						{
							obj = new global::game.service.data.StructAllTaskInfo();
							global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
						}
						reader.AppendExtensionData(obj);
					}
					else
					{
						if (obj == null)
						{
							obj = new global::game.service.data.StructAllTaskInfo();
							global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
						}
						List<int> list = obj.AllFinishTask;
						if (list == null)
						{
							list = new List<int>();
						}
						// The packed form is recognised by the length-delimited wire type arriving
						// on field 2, for example 12 02 04 05 for the values 4 and 5.
						if (reader.WireType != global::ProtoBuf.WireType.String)
						{
							int fieldNumber = reader.FieldNumber;
							do
							{
								list.Add(reader.ReadInt32());
							}
							while (reader.TryReadFieldHeader(fieldNumber));
						}
						else
						{
							SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
							while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, reader))
							{
								list.Add(reader.ReadInt32());
							}
							global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
						}
					}
				}
				else
				{
					if (obj == null)
					{
						obj = new global::game.service.data.StructAllTaskInfo();
						global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
					}
					List<global::game.service.data.StructTaskInfo> list2 = obj.AllTask;
					if (list2 == null)
					{
						list2 = new List<global::game.service.data.StructTaskInfo>();
					}
					// Each run of field 1 headers is drained here, one StructTaskInfo sub-message
					// per header. Each entry is appended to the list that AllTask holds when that
					// list exists.
					int fieldNumber2 = reader.FieldNumber;
					do
					{
						List<global::game.service.data.StructTaskInfo> list3 = list2;
						SubItemToken token2 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
						global::game.service.data.StructTaskInfo structTaskInfo = global::game.service.data.GameProtocols.Read((global::game.service.data.StructTaskInfo)null, reader);
						global::ProtoBuf.ProtoReader.EndSubItem(token2, reader);
						list3.Add(structTaskInfo);
					}
					while (reader.TryReadFieldHeader(fieldNumber2));
				}
			}
			if (obj == null)
			{
				obj = new global::game.service.data.StructAllTaskInfo();
				global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
			}
			return obj;
		}

		/// <summary>
		/// Writes WingSkins first, as repeated unpacked field 1 varints, and then WingLevel,
		/// WingExp and EquipWingSkinId as fields 2 to 4, each left out when it is 0.
		/// </summary>
		private static void Write(global::game.service.data.StructAllWingInfo obj, global::ProtoBuf.ProtoWriter writer)
		{
			if (obj.GetType() != typeof(global::game.service.data.StructAllWingInfo))
			{
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::game.service.data.StructAllWingInfo), obj.GetType());
			}
			List<int> wingSkins = obj.WingSkins;
			if (wingSkins != null)
			{
				foreach (int num in wingSkins)
				{
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
					global::ProtoBuf.ProtoWriter.WriteInt32(num, writer);
				}
			}
			int wingLevel = obj.WingLevel;
			if (wingLevel != 0)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt32(wingLevel, writer);
			}
			int wingExp = obj.WingExp;
			if (wingExp != 0)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt32(wingExp, writer);
			}
			int equipWingSkinId = obj.EquipWingSkinId;
			if (equipWingSkinId != 0)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt32(equipWingSkinId, writer);
			}
			global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
		}

		/// <summary>
		/// Field 1 accepts packed or unpacked skin lists. Fields 2 to 4 overwrite their integers,
		/// so a field that appears twice keeps its last value.
		/// </summary>
		private static global::game.service.data.StructAllWingInfo Read(global::game.service.data.StructAllWingInfo obj, global::ProtoBuf.ProtoReader reader)
		{
			int num;
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
				case 1:
				{
					if (obj == null)
					{
						obj = new global::game.service.data.StructAllWingInfo();
						global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
					}
					List<int> list = obj.WingSkins;
					if (list == null)
					{
						list = new List<int>();
					}
					// A packed skin list such as 0A 02 07 09 arrives as one length-delimited field
					// 1 that holds the values 7 and 9.
					if (reader.WireType != global::ProtoBuf.WireType.String)
					{
						int fieldNumber = reader.FieldNumber;
						do
						{
							list.Add(reader.ReadInt32());
						}
						while (reader.TryReadFieldHeader(fieldNumber));
					}
					else
					{
						SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
						while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, reader))
						{
							list.Add(reader.ReadInt32());
						}
						global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
					}
					continue;
				}
				case 2:
				{
					if (obj == null)
					{
						obj = new global::game.service.data.StructAllWingInfo();
						global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
					}
					int wingLevel = reader.ReadInt32();
					obj.WingLevel = wingLevel;
					continue;
				}
				case 3:
				{
					if (obj == null)
					{
						obj = new global::game.service.data.StructAllWingInfo();
						global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
					}
					int wingExp = reader.ReadInt32();
					obj.WingExp = wingExp;
					continue;
				}
				case 4:
				{
					if (obj == null)
					{
						obj = new global::game.service.data.StructAllWingInfo();
						global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
					}
					int equipWingSkinId = reader.ReadInt32();
					obj.EquipWingSkinId = equipWingSkinId;
					continue;
				}
				}
				if (obj == null)
				{
					obj = new global::game.service.data.StructAllWingInfo();
					global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
				}
				reader.AppendExtensionData(obj);
			}
			if (obj == null)
			{
				obj = new global::game.service.data.StructAllWingInfo();
				global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
			}
			return obj;
		}

		/// <summary>
		/// Writes three varints, ItemTempletId, Counts and Quailty, as fields 1, 2 and 3, each left
		/// out when it is 0. An item with all three at 0 encodes only its extension data.
		/// </summary>
		private static void Write(global::game.service.data.StructAthleticAwardItem obj, global::ProtoBuf.ProtoWriter writer)
		{
			if (obj.GetType() != typeof(global::game.service.data.StructAthleticAwardItem))
			{
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::game.service.data.StructAthleticAwardItem), obj.GetType());
			}
			int itemTempletId = obj.ItemTempletId;
			if (itemTempletId != 0)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt32(itemTempletId, writer);
			}
			int counts = obj.Counts;
			// A negative Counts is still written, because only 0 is skipped. WriteInt32
			// sign-extends negatives to a ten-byte varint, so -1 takes eleven bytes including its
			// header.
			if (counts != 0)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt32(counts, writer);
			}
			int quailty = obj.Quailty;
			if (quailty != 0)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt32(quailty, writer);
			}
			global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
		}

		/// <summary>
		/// Reads the three integer fields by number and keeps any other field as extension data. An
		/// empty message yields a new item whose properties this method leaves unassigned.
		/// </summary>
		private static global::game.service.data.StructAthleticAwardItem Read(global::game.service.data.StructAthleticAwardItem obj, global::ProtoBuf.ProtoReader reader)
		{
			int num;
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
				case 1:
				{
					if (obj == null)
					{
						obj = new global::game.service.data.StructAthleticAwardItem();
						global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
					}
					int itemTempletId = reader.ReadInt32();
					obj.ItemTempletId = itemTempletId;
					continue;
				}
				case 2:
				{
					if (obj == null)
					{
						obj = new global::game.service.data.StructAthleticAwardItem();
						global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
					}
					int counts = reader.ReadInt32();
					obj.Counts = counts;
					continue;
				}
				case 3:
				{
					if (obj == null)
					{
						obj = new global::game.service.data.StructAthleticAwardItem();
						global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
					}
					int quailty = reader.ReadInt32();
					obj.Quailty = quailty;
					continue;
				}
				}
				if (obj == null)
				{
					obj = new global::game.service.data.StructAthleticAwardItem();
					global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
				}
				// As in the other readers, an unknown number is stored as extension data rather
				// than skipped, so the Write above can emit it again.
				reader.AppendExtensionData(obj);
			}
			if (obj == null)
			{
				obj = new global::game.service.data.StructAthleticAwardItem();
				global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
			}
			return obj;
		}
	}
}
