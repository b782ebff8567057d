/*
 * Serializes guild and login messages to and from the protobuf wire format through protobuf-net's
 * ProtoReader and ProtoWriter, with one Write and/or Read overload per message type. Each Write
 * emits known fields in ascending field-number order, skips zero ints and null or empty strings,
 * then appends any unknown fields kept from an earlier read. Each Read loops over field headers
 * until the reader reports none left, dispatches on the field number, and creates the target
 * instance lazily if the caller passed null. Nested messages (StructGuildInfo, StructLootInfo,
 * StrucPlatformUC) are framed as length-delimited sub-items, so every StartSubItem must be matched
 * by its EndSubItem around the nested Read or Write call.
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
		/// Decodes a guild search result: field 1 into Result, field 2 into ResultMsg, field 3 as
		/// repeated StructGuildInfo entries, and anything else into extension data. A non-null
		/// argument is filled in place, so this call can merge into an existing object.
		/// </summary>
		private static MsgGuildSearchResult Read(MsgGuildSearchResult msgGuildSearchResult, ProtoReader source)
		{
			for (;;)
			{
				// ReadFieldHeader gives the next field number; zero or less means the end of this
				// message, or of the enclosing sub-item when called from a nested read.
				int num = source.ReadFieldHeader();
				if (num <= 0)
				{
					break;
				}
				// The nested ifs act as a switch on the field number, so fields may arrive in any
				// order; if a scalar field appears twice, the later value overwrites the earlier
				// one.
				if (num != 1)
				{
					if (num != 2)
					{
						if (num != 3)
						{
							// Every branch uses the same lazy pattern: the instance is created
							// only when a field is about to be stored, and NoteObject registers it
							// with the reader right after construction, before any field is set.
							if (msgGuildSearchResult == null)
							{
								MsgGuildSearchResult msgGuildSearchResult2 = new MsgGuildSearchResult();
								ProtoReader.NoteObject(msgGuildSearchResult2, source);
								msgGuildSearchResult = msgGuildSearchResult2;
							}
							// Unknown field numbers (for example 7) are stored on the object as
							// extension data, so a later Write can emit them again and they
							// survive a round trip.
							source.AppendExtensionData(msgGuildSearchResult);
						}
						else
						{
							if (msgGuildSearchResult == null)
							{
								MsgGuildSearchResult msgGuildSearchResult3 = new MsgGuildSearchResult();
								ProtoReader.NoteObject(msgGuildSearchResult3, source);
								msgGuildSearchResult = msgGuildSearchResult3;
							}
							// Entries are appended to the list taken from GuildInfo; when that
							// property is null a fresh local list is used instead.
							List<StructGuildInfo> list = msgGuildSearchResult.GuildInfo;
							if (list == null)
							{
								list = new List<StructGuildInfo>();
							}
							// The field number (3 here) is kept so the do/while keeps consuming
							// entries while the next header is also field 3. If another field
							// interrupts a run of entries, the outer loop reads it and comes back
							// into this branch for the next run.
							int fieldNumber = source.FieldNumber;
							do
							{
								List<StructGuildInfo> list2 = list;
								// Each entry is length-delimited: StartSubItem limits the reader
								// to that entry's bytes, Read with a null target builds a new
								// StructGuildInfo, and EndSubItem returns the reader to the outer
								// message, so the three calls must stay together in this order.
								SubItemToken value = ProtoReader.StartSubItem(source);
								StructGuildInfo item = Read((StructGuildInfo)null, source);
								ProtoReader.EndSubItem(value, source);
								list2.Add(item);
							}
							while (source.TryReadFieldHeader(fieldNumber));
						}
					}
					else
					{
						if (msgGuildSearchResult == null)
						{
							MsgGuildSearchResult msgGuildSearchResult4 = new MsgGuildSearchResult();
							ProtoReader.NoteObject(msgGuildSearchResult4, source);
							msgGuildSearchResult = msgGuildSearchResult4;
						}
						// The value is assigned only when ReadString yields non-null, so an
						// existing ResultMsg is kept otherwise.
						string text = source.ReadString();
						if (text != null)
						{
							msgGuildSearchResult.ResultMsg = text;
						}
					}
				}
				else
				{
					if (msgGuildSearchResult == null)
					{
						MsgGuildSearchResult msgGuildSearchResult5 = new MsgGuildSearchResult();
						ProtoReader.NoteObject(msgGuildSearchResult5, source);
						msgGuildSearchResult = msgGuildSearchResult5;
					}
					string text2 = source.ReadString();
					if (text2 != null)
					{
						msgGuildSearchResult.Result = text2;
					}
				}
			}
			// When the input holds no fields at all, a new empty instance is still created,
			// registered and returned, so this method never returns null.
			if (msgGuildSearchResult == null)
			{
				MsgGuildSearchResult msgGuildSearchResult6 = new MsgGuildSearchResult();
				ProtoReader.NoteObject(msgGuildSearchResult6, source);
				msgGuildSearchResult = msgGuildSearchResult6;
			}
			return msgGuildSearchResult;
		}

		/// <summary>
		/// Encodes a guild sign-in request carrying only CharacterId, as field 1.
		/// </summary>
		private static void Write(MsgGuildSignInData msgGuildSignInData, ProtoWriter dest)
		{
			// The writer handles only the exact MsgGuildSignInData type; an instance of a derived
			// class throws instead of being written with missing fields.
			if (msgGuildSignInData.GetType() != typeof(MsgGuildSignInData))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(MsgGuildSignInData), msgGuildSignInData.GetType());
			}
			int characterId = msgGuildSignInData.CharacterId;
			// Zero is the default and is not written: CharacterId 0 yields no bytes for this
			// field, while CharacterId 5 yields tag 0x08 (field 1, varint) followed by 0x05. A
			// reader that sees no field 1 leaves CharacterId untouched.
			if (characterId != 0)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
				ProtoWriter.WriteInt32(characterId, dest);
			}
			// Extension data kept from a previous Read is appended after all known fields.
			ProtoWriter.AppendExtensionData(msgGuildSignInData, dest);
		}

		/// <summary>
		/// Decodes a guild sign-in request: field 1 sets CharacterId, and every other field number
		/// goes to extension data.
		/// </summary>
		private static MsgGuildSignInData Read(MsgGuildSignInData msgGuildSignInData, ProtoReader source)
		{
			for (;;)
			{
				int num = source.ReadFieldHeader();
				if (num <= 0)
				{
					break;
				}
				if (num != 1)
				{
					if (msgGuildSignInData == null)
					{
						MsgGuildSignInData msgGuildSignInData2 = new MsgGuildSignInData();
						ProtoReader.NoteObject(msgGuildSignInData2, source);
						msgGuildSignInData = msgGuildSignInData2;
					}
					source.AppendExtensionData(msgGuildSignInData);
				}
				else
				{
					if (msgGuildSignInData == null)
					{
						MsgGuildSignInData msgGuildSignInData3 = new MsgGuildSignInData();
						ProtoReader.NoteObject(msgGuildSignInData3, source);
						msgGuildSignInData = msgGuildSignInData3;
					}
					// A repeated field 1 simply overwrites CharacterId with the last value read.
					int characterId = source.ReadInt32();
					msgGuildSignInData.CharacterId = characterId;
				}
			}
			if (msgGuildSignInData == null)
			{
				MsgGuildSignInData msgGuildSignInData4 = new MsgGuildSignInData();
				ProtoReader.NoteObject(msgGuildSignInData4, source);
				msgGuildSignInData = msgGuildSignInData4;
			}
			return msgGuildSignInData;
		}

		/// <summary>
		/// Encodes a guild sign-in result as Result (1), ResultMsg (2), GuildContribute (3) and
		/// Money (4), in that order.
		/// </summary>
		private static void Write(MsgGuildSignInResult msgGuildSignInResult, ProtoWriter dest)
		{
			if (msgGuildSignInResult.GetType() != typeof(MsgGuildSignInResult))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(MsgGuildSignInResult), msgGuildSignInResult.GetType());
			}
			string result = msgGuildSignInResult.Result;
			// Null and empty strings are both skipped, so a reader cannot tell them apart; both
			// leave the field absent from the output.
			if (result != null && !(result == ""))
			{
				ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
				ProtoWriter.WriteString(result, dest);
			}
			string resultMsg = msgGuildSignInResult.ResultMsg;
			if (resultMsg != null && !(resultMsg == ""))
			{
				ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
				ProtoWriter.WriteString(resultMsg, dest);
			}
			// GuildContribute and Money are written as varints only when non-zero; a negative
			// int32 is sign-extended to the full varint length in standard protobuf encoding.
			int guildContribute = msgGuildSignInResult.GuildContribute;
			if (guildContribute != 0)
			{
				ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
				ProtoWriter.WriteInt32(guildContribute, dest);
			}
			int money = msgGuildSignInResult.Money;
			if (money != 0)
			{
				ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
				ProtoWriter.WriteInt32(money, dest);
			}
			ProtoWriter.AppendExtensionData(msgGuildSignInResult, dest);
		}

		/// <summary>
		/// Decodes a guild sign-in result, mapping fields 1 to 4 onto Result, ResultMsg,
		/// GuildContribute and Money and keeping any other fields as extension data.
		/// </summary>
		private static MsgGuildSignInResult Read(MsgGuildSignInResult msgGuildSignInResult, ProtoReader source)
		{
			for (;;)
			{
				int num = source.ReadFieldHeader();
				if (num <= 0)
				{
					break;
				}
				if (num != 1)
				{
					if (num != 2)
					{
						if (num != 3)
						{
							if (num != 4)
							{
								if (msgGuildSignInResult == null)
								{
									MsgGuildSignInResult msgGuildSignInResult2 = new MsgGuildSignInResult();
									ProtoReader.NoteObject(msgGuildSignInResult2, source);
									msgGuildSignInResult = msgGuildSignInResult2;
								}
								source.AppendExtensionData(msgGuildSignInResult);
							}
							else
							{
								if (msgGuildSignInResult == null)
								{
									MsgGuildSignInResult msgGuildSignInResult3 = new MsgGuildSignInResult();
									ProtoReader.NoteObject(msgGuildSignInResult3, source);
									msgGuildSignInResult = msgGuildSignInResult3;
								}
								// Field 4 fills Money; like the other int fields, a later
								// duplicate wins.
								int money = source.ReadInt32();
								msgGuildSignInResult.Money = money;
							}
						}
						else
						{
							if (msgGuildSignInResult == null)
							{
								MsgGuildSignInResult msgGuildSignInResult4 = new MsgGuildSignInResult();
								ProtoReader.NoteObject(msgGuildSignInResult4, source);
								msgGuildSignInResult = msgGuildSignInResult4;
							}
							int guildContribute = source.ReadInt32();
							msgGuildSignInResult.GuildContribute = guildContribute;
						}
					}
					else
					{
						if (msgGuildSignInResult == null)
						{
							MsgGuildSignInResult msgGuildSignInResult5 = new MsgGuildSignInResult();
							ProtoReader.NoteObject(msgGuildSignInResult5, source);
							msgGuildSignInResult = msgGuildSignInResult5;
						}
						string text = source.ReadString();
						if (text != null)
						{
							msgGuildSignInResult.ResultMsg = text;
						}
					}
				}
				else
				{
					if (msgGuildSignInResult == null)
					{
						MsgGuildSignInResult msgGuildSignInResult6 = new MsgGuildSignInResult();
						ProtoReader.NoteObject(msgGuildSignInResult6, source);
						msgGuildSignInResult = msgGuildSignInResult6;
					}
					string text2 = source.ReadString();
					if (text2 != null)
					{
						msgGuildSignInResult.Result = text2;
					}
				}
			}
			// An empty message still gives a new instance rather than null.
			if (msgGuildSignInResult == null)
			{
				MsgGuildSignInResult msgGuildSignInResult7 = new MsgGuildSignInResult();
				ProtoReader.NoteObject(msgGuildSignInResult7, source);
				msgGuildSignInResult = msgGuildSignInResult7;
			}
			return msgGuildSignInResult;
		}

		/// <summary>
		/// Encodes a mine-harvest request: CharacterId as field 1 and MineId as field 2, each
		/// omitted when zero.
		/// </summary>
		private static void Write(MsgHarvestMineData msgHarvestMineData, ProtoWriter dest)
		{
			if (msgHarvestMineData.GetType() != typeof(MsgHarvestMineData))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(MsgHarvestMineData), msgHarvestMineData.GetType());
			}
			int characterId = msgHarvestMineData.CharacterId;
			if (characterId != 0)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
				ProtoWriter.WriteInt32(characterId, dest);
			}
			int mineId = msgHarvestMineData.MineId;
			if (mineId != 0)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
				ProtoWriter.WriteInt32(mineId, dest);
			}
			ProtoWriter.AppendExtensionData(msgHarvestMineData, dest);
		}

		/// <summary>
		/// Decodes a mine-harvest request. Field 1 sets CharacterId, field 2 sets MineId, and other
		/// numbers are kept as extension data.
		/// </summary>
		private static MsgHarvestMineData Read(MsgHarvestMineData msgHarvestMineData, ProtoReader source)
		{
			for (;;)
			{
				int num = source.ReadFieldHeader();
				if (num <= 0)
				{
					break;
				}
				if (num != 1)
				{
					if (num != 2)
					{
						if (msgHarvestMineData == null)
						{
							MsgHarvestMineData msgHarvestMineData2 = new MsgHarvestMineData();
							ProtoReader.NoteObject(msgHarvestMineData2, source);
							msgHarvestMineData = msgHarvestMineData2;
						}
						source.AppendExtensionData(msgHarvestMineData);
					}
					else
					{
						if (msgHarvestMineData == null)
						{
							MsgHarvestMineData msgHarvestMineData3 = new MsgHarvestMineData();
							ProtoReader.NoteObject(msgHarvestMineData3, source);
							msgHarvestMineData = msgHarvestMineData3;
						}
						int mineId = source.ReadInt32();
						msgHarvestMineData.MineId = mineId;
					}
				}
				else
				{
					if (msgHarvestMineData == null)
					{
						MsgHarvestMineData msgHarvestMineData4 = new MsgHarvestMineData();
						ProtoReader.NoteObject(msgHarvestMineData4, source);
						msgHarvestMineData = msgHarvestMineData4;
					}
					int characterId = source.ReadInt32();
					msgHarvestMineData.CharacterId = characterId;
				}
			}
			if (msgHarvestMineData == null)
			{
				MsgHarvestMineData msgHarvestMineData5 = new MsgHarvestMineData();
				ProtoReader.NoteObject(msgHarvestMineData5, source);
				msgHarvestMineData = msgHarvestMineData5;
			}
			return msgHarvestMineData;
		}

		/// <summary>
		/// Encodes a mine-harvest result. It writes Result and ResultMsg as strings 1 and 2,
		/// MineItemTempleteId, MineItemNums and MineExp as varints 3 to 5, and LootInfo entries as
		/// repeated field 6.
		/// </summary>
		private static void Write(MsgHarvestMineResult msgHarvestMineResult, ProtoWriter dest)
		{
			if (msgHarvestMineResult.GetType() != typeof(MsgHarvestMineResult))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(MsgHarvestMineResult), msgHarvestMineResult.GetType());
			}
			string result = msgHarvestMineResult.Result;
			if (result != null && !(result == ""))
			{
				ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
				ProtoWriter.WriteString(result, dest);
			}
			string resultMsg = msgHarvestMineResult.ResultMsg;
			if (resultMsg != null && !(resultMsg == ""))
			{
				ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
				ProtoWriter.WriteString(resultMsg, dest);
			}
			// Zero-valued ints are skipped, so a result with no item produces no field 3 or 4 on
			// the wire.
			int mineItemTempleteId = msgHarvestMineResult.MineItemTempleteId;
			if (mineItemTempleteId != 0)
			{
				ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
				ProtoWriter.WriteInt32(mineItemTempleteId, dest);
			}
			int mineItemNums = msgHarvestMineResult.MineItemNums;
			if (mineItemNums != 0)
			{
				ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
				ProtoWriter.WriteInt32(mineItemNums, dest);
			}
			int mineExp = msgHarvestMineResult.MineExp;
			if (mineExp != 0)
			{
				ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
				ProtoWriter.WriteInt32(mineExp, dest);
			}
			// A null list and an empty list both write nothing. Each element gets its own field-6
			// header (tag byte 50, that is 6 << 3 | 2), so the list is written unpacked, with one
			// length-delimited record per entry.
			List<StructLootInfo> lootInfo = msgHarvestMineResult.LootInfo;
			if (lootInfo != null)
			{
				List<StructLootInfo> list = lootInfo;
				foreach (StructLootInfo structLootInfo in list)
				{
					ProtoWriter.WriteFieldHeader(6, WireType.String, dest);
					// StartSubItem reserves the length prefix for this entry and EndSubItem
					// completes it after the nested Write; skipping either call would leave the
					// length prefix wrong for the rest of the stream.
					SubItemToken value = ProtoWriter.StartSubItem(structLootInfo, dest);
					Write(structLootInfo, dest);
					ProtoWriter.EndSubItem(value, dest);
				}
			}
			ProtoWriter.AppendExtensionData(msgHarvestMineResult, dest);
		}

		/// <summary>
		/// Decodes a mine-harvest result, the counterpart of the Write above. Fields 1 to 5 set
		/// scalar properties, field 6 accumulates StructLootInfo entries, and anything else goes to
		/// extension data.
		/// </summary>
		private static MsgHarvestMineResult Read(MsgHarvestMineResult msgHarvestMineResult, ProtoReader source)
		{
			for (;;)
			{
				int num = source.ReadFieldHeader();
				if (num <= 0)
				{
					break;
				}
				if (num != 1)
				{
					if (num != 2)
					{
						if (num != 3)
						{
							if (num != 4)
							{
								if (num != 5)
								{
									if (num != 6)
									{
										if (msgHarvestMineResult == null)
										{
											MsgHarvestMineResult msgHarvestMineResult2 = new MsgHarvestMineResult();
											ProtoReader.NoteObject(msgHarvestMineResult2, source);
											msgHarvestMineResult = msgHarvestMineResult2;
										}
										source.AppendExtensionData(msgHarvestMineResult);
									}
									else
									{
										if (msgHarvestMineResult == null)
										{
											MsgHarvestMineResult msgHarvestMineResult3 = new MsgHarvestMineResult();
											ProtoReader.NoteObject(msgHarvestMineResult3, source);
											msgHarvestMineResult = msgHarvestMineResult3;
										}
										// Loot entries are added to the list from LootInfo, or to
										// a fresh local list when that property is null.
										List<StructLootInfo> list = msgHarvestMineResult.LootInfo;
										if (list == null)
										{
											list = new List<StructLootInfo>();
										}
										// Consecutive field-6 headers are consumed in this inner
										// loop; TryReadFieldHeader stops at the first header with
										// a different number and leaves it for the outer loop.
										int fieldNumber = source.FieldNumber;
										do
										{
											List<StructLootInfo> list2 = list;
											SubItemToken value = ProtoReader.StartSubItem(source);
											// Passing null makes the nested Read build a new
											// StructLootInfo for each entry, so entries never
											// share an instance.
											StructLootInfo item = Read((StructLootInfo)null, source);
											ProtoReader.EndSubItem(value, source);
											list2.Add(item);
										}
										while (source.TryReadFieldHeader(fieldNumber));
									}
								}
								else
								{
									if (msgHarvestMineResult == null)
									{
										MsgHarvestMineResult msgHarvestMineResult4 = new MsgHarvestMineResult();
										ProtoReader.NoteObject(msgHarvestMineResult4, source);
										msgHarvestMineResult = msgHarvestMineResult4;
									}
									// Field 5 sets MineExp; zero is what the writer omits, so its
									// absence normally means zero experience was sent.
									int mineExp = source.ReadInt32();
									msgHarvestMineResult.MineExp = mineExp;
								}
							}
							else
							{
								if (msgHarvestMineResult == null)
								{
									MsgHarvestMineResult msgHarvestMineResult5 = new MsgHarvestMineResult();
									ProtoReader.NoteObject(msgHarvestMineResult5, source);
									msgHarvestMineResult = msgHarvestMineResult5;
								}
								int mineItemNums = source.ReadInt32();
								msgHarvestMineResult.MineItemNums = mineItemNums;
							}
						}
						else
						{
							if (msgHarvestMineResult == null)
							{
								MsgHarvestMineResult msgHarvestMineResult6 = new MsgHarvestMineResult();
								ProtoReader.NoteObject(msgHarvestMineResult6, source);
								msgHarvestMineResult = msgHarvestMineResult6;
							}
							int mineItemTempleteId = source.ReadInt32();
							msgHarvestMineResult.MineItemTempleteId = mineItemTempleteId;
						}
					}
					else
					{
						if (msgHarvestMineResult == null)
						{
							MsgHarvestMineResult msgHarvestMineResult7 = new MsgHarvestMineResult();
							ProtoReader.NoteObject(msgHarvestMineResult7, source);
							msgHarvestMineResult = msgHarvestMineResult7;
						}
						string text = source.ReadString();
						if (text != null)
						{
							msgHarvestMineResult.ResultMsg = text;
						}
					}
				}
				else
				{
					if (msgHarvestMineResult == null)
					{
						MsgHarvestMineResult msgHarvestMineResult8 = new MsgHarvestMineResult();
						ProtoReader.NoteObject(msgHarvestMineResult8, source);
						msgHarvestMineResult = msgHarvestMineResult8;
					}
					string text2 = source.ReadString();
					if (text2 != null)
					{
						msgHarvestMineResult.Result = text2;
					}
				}
			}
			if (msgHarvestMineResult == null)
			{
				MsgHarvestMineResult msgHarvestMineResult9 = new MsgHarvestMineResult();
				ProtoReader.NoteObject(msgHarvestMineResult9, source);
				msgHarvestMineResult = msgHarvestMineResult9;
			}
			return msgHarvestMineResult;
		}

		/// <summary>
		/// Encodes a guild join request: CharacterId as field 1 and GuildId as field 2, both
		/// skipped when zero.
		/// </summary>
		private static void Write(MsgJoinGuildData msgJoinGuildData, ProtoWriter dest)
		{
			if (msgJoinGuildData.GetType() != typeof(MsgJoinGuildData))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(MsgJoinGuildData), msgJoinGuildData.GetType());
			}
			int characterId = msgJoinGuildData.CharacterId;
			if (characterId != 0)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
				ProtoWriter.WriteInt32(characterId, dest);
			}
			int guildId = msgJoinGuildData.GuildId;
			if (guildId != 0)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
				ProtoWriter.WriteInt32(guildId, dest);
			}
			ProtoWriter.AppendExtensionData(msgJoinGuildData, dest);
		}

		/// <summary>
		/// Decodes a guild join request. Fields 1 and 2 set CharacterId and GuildId, and other
		/// field numbers are kept as extension data.
		/// </summary>
		private static MsgJoinGuildData Read(MsgJoinGuildData msgJoinGuildData, ProtoReader source)
		{
			for (;;)
			{
				int num = source.ReadFieldHeader();
				if (num <= 0)
				{
					break;
				}
				if (num != 1)
				{
					if (num != 2)
					{
						if (msgJoinGuildData == null)
						{
							MsgJoinGuildData msgJoinGuildData2 = new MsgJoinGuildData();
							ProtoReader.NoteObject(msgJoinGuildData2, source);
							msgJoinGuildData = msgJoinGuildData2;
						}
						source.AppendExtensionData(msgJoinGuildData);
					}
					else
					{
						if (msgJoinGuildData == null)
						{
							MsgJoinGuildData msgJoinGuildData3 = new MsgJoinGuildData();
							ProtoReader.NoteObject(msgJoinGuildData3, source);
							msgJoinGuildData = msgJoinGuildData3;
						}
						int guildId = source.ReadInt32();
						msgJoinGuildData.GuildId = guildId;
					}
				}
				else
				{
					if (msgJoinGuildData == null)
					{
						MsgJoinGuildData msgJoinGuildData4 = new MsgJoinGuildData();
						ProtoReader.NoteObject(msgJoinGuildData4, source);
						msgJoinGuildData = msgJoinGuildData4;
					}
					int characterId = source.ReadInt32();
					msgJoinGuildData.CharacterId = characterId;
				}
			}
			if (msgJoinGuildData == null)
			{
				MsgJoinGuildData msgJoinGuildData5 = new MsgJoinGuildData();
				ProtoReader.NoteObject(msgJoinGuildData5, source);
				msgJoinGuildData = msgJoinGuildData5;
			}
			return msgJoinGuildData;
		}

		/// <summary>
		/// Encodes a guild dinner join request: CharacterId (1) and DinnerId (2), each written only
		/// when non-zero.
		/// </summary>
		private static void Write(MsgJoinGuildDinnerData msgJoinGuildDinnerData, ProtoWriter dest)
		{
			if (msgJoinGuildDinnerData.GetType() != typeof(MsgJoinGuildDinnerData))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(MsgJoinGuildDinnerData), msgJoinGuildDinnerData.GetType());
			}
			int characterId = msgJoinGuildDinnerData.CharacterId;
			if (characterId != 0)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
				ProtoWriter.WriteInt32(characterId, dest);
			}
			int dinnerId = msgJoinGuildDinnerData.DinnerId;
			if (dinnerId != 0)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
				ProtoWriter.WriteInt32(dinnerId, dest);
			}
			ProtoWriter.AppendExtensionData(msgJoinGuildDinnerData, dest);
		}

		/// <summary>
		/// Decodes a guild dinner join request into CharacterId and DinnerId, creating the instance
		/// on demand.
		/// </summary>
		private static MsgJoinGuildDinnerData Read(MsgJoinGuildDinnerData msgJoinGuildDinnerData, ProtoReader source)
		{
			for (;;)
			{
				int num = source.ReadFieldHeader();
				if (num <= 0)
				{
					break;
				}
				if (num != 1)
				{
					if (num != 2)
					{
						if (msgJoinGuildDinnerData == null)
						{
							MsgJoinGuildDinnerData msgJoinGuildDinnerData2 = new MsgJoinGuildDinnerData();
							ProtoReader.NoteObject(msgJoinGuildDinnerData2, source);
							msgJoinGuildDinnerData = msgJoinGuildDinnerData2;
						}
						source.AppendExtensionData(msgJoinGuildDinnerData);
					}
					else
					{
						if (msgJoinGuildDinnerData == null)
						{
							MsgJoinGuildDinnerData msgJoinGuildDinnerData3 = new MsgJoinGuildDinnerData();
							ProtoReader.NoteObject(msgJoinGuildDinnerData3, source);
							msgJoinGuildDinnerData = msgJoinGuildDinnerData3;
						}
						int dinnerId = source.ReadInt32();
						msgJoinGuildDinnerData.DinnerId = dinnerId;
					}
				}
				else
				{
					if (msgJoinGuildDinnerData == null)
					{
						MsgJoinGuildDinnerData msgJoinGuildDinnerData4 = new MsgJoinGuildDinnerData();
						ProtoReader.NoteObject(msgJoinGuildDinnerData4, source);
						msgJoinGuildDinnerData = msgJoinGuildDinnerData4;
					}
					int characterId = source.ReadInt32();
					msgJoinGuildDinnerData.CharacterId = characterId;
				}
			}
			if (msgJoinGuildDinnerData == null)
			{
				MsgJoinGuildDinnerData msgJoinGuildDinnerData5 = new MsgJoinGuildDinnerData();
				ProtoReader.NoteObject(msgJoinGuildDinnerData5, source);
				msgJoinGuildDinnerData = msgJoinGuildDinnerData5;
			}
			return msgJoinGuildDinnerData;
		}

		/// <summary>
		/// Encodes a guild dinner join result: Result and ResultMsg as strings 1 and 2, then
		/// DinnerContribute and DinnerMoney as varints 3 and 4.
		/// </summary>
		private static void Write(MsgJoinGuildDinnerResult msgJoinGuildDinnerResult, ProtoWriter dest)
		{
			if (msgJoinGuildDinnerResult.GetType() != typeof(MsgJoinGuildDinnerResult))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(MsgJoinGuildDinnerResult), msgJoinGuildDinnerResult.GetType());
			}
			string result = msgJoinGuildDinnerResult.Result;
			if (result != null && !(result == ""))
			{
				ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
				ProtoWriter.WriteString(result, dest);
			}
			string resultMsg = msgJoinGuildDinnerResult.ResultMsg;
			if (resultMsg != null && !(resultMsg == ""))
			{
				ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
				ProtoWriter.WriteString(resultMsg, dest);
			}
			int dinnerContribute = msgJoinGuildDinnerResult.DinnerContribute;
			if (dinnerContribute != 0)
			{
				ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
				ProtoWriter.WriteInt32(dinnerContribute, dest);
			}
			int dinnerMoney = msgJoinGuildDinnerResult.DinnerMoney;
			if (dinnerMoney != 0)
			{
				ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
				ProtoWriter.WriteInt32(dinnerMoney, dest);
			}
			ProtoWriter.AppendExtensionData(msgJoinGuildDinnerResult, dest);
		}

		/// <summary>
		/// Decodes a guild dinner join result with the same field numbers its Write uses, so values
		/// written by that method come back into the same properties.
		/// </summary>
		private static MsgJoinGuildDinnerResult Read(MsgJoinGuildDinnerResult msgJoinGuildDinnerResult, ProtoReader source)
		{
			for (;;)
			{
				int num = source.ReadFieldHeader();
				if (num <= 0)
				{
					break;
				}
				if (num != 1)
				{
					if (num != 2)
					{
						if (num != 3)
						{
							if (num != 4)
							{
								if (msgJoinGuildDinnerResult == null)
								{
									MsgJoinGuildDinnerResult msgJoinGuildDinnerResult2 = new MsgJoinGuildDinnerResult();
									ProtoReader.NoteObject(msgJoinGuildDinnerResult2, source);
									msgJoinGuildDinnerResult = msgJoinGuildDinnerResult2;
								}
								source.AppendExtensionData(msgJoinGuildDinnerResult);
							}
							else
							{
								if (msgJoinGuildDinnerResult == null)
								{
									MsgJoinGuildDinnerResult msgJoinGuildDinnerResult3 = new MsgJoinGuildDinnerResult();
									ProtoReader.NoteObject(msgJoinGuildDinnerResult3, source);
									msgJoinGuildDinnerResult = msgJoinGuildDinnerResult3;
								}
								// Field 4 fills DinnerMoney; an unknown number such as 9 would
								// fall through to extension data instead.
								int dinnerMoney = source.ReadInt32();
								msgJoinGuildDinnerResult.DinnerMoney = dinnerMoney;
							}
						}
						else
						{
							if (msgJoinGuildDinnerResult == null)
							{
								MsgJoinGuildDinnerResult msgJoinGuildDinnerResult4 = new MsgJoinGuildDinnerResult();
								ProtoReader.NoteObject(msgJoinGuildDinnerResult4, source);
								msgJoinGuildDinnerResult = msgJoinGuildDinnerResult4;
							}
							int dinnerContribute = source.ReadInt32();
							msgJoinGuildDinnerResult.DinnerContribute = dinnerContribute;
						}
					}
					else
					{
						if (msgJoinGuildDinnerResult == null)
						{
							MsgJoinGuildDinnerResult msgJoinGuildDinnerResult5 = new MsgJoinGuildDinnerResult();
							ProtoReader.NoteObject(msgJoinGuildDinnerResult5, source);
							msgJoinGuildDinnerResult = msgJoinGuildDinnerResult5;
						}
						string text = source.ReadString();
						if (text != null)
						{
							msgJoinGuildDinnerResult.ResultMsg = text;
						}
					}
				}
				else
				{
					if (msgJoinGuildDinnerResult == null)
					{
						MsgJoinGuildDinnerResult msgJoinGuildDinnerResult6 = new MsgJoinGuildDinnerResult();
						ProtoReader.NoteObject(msgJoinGuildDinnerResult6, source);
						msgJoinGuildDinnerResult = msgJoinGuildDinnerResult6;
					}
					string text2 = source.ReadString();
					if (text2 != null)
					{
						msgJoinGuildDinnerResult.Result = text2;
					}
				}
			}
			if (msgJoinGuildDinnerResult == null)
			{
				MsgJoinGuildDinnerResult msgJoinGuildDinnerResult7 = new MsgJoinGuildDinnerResult();
				ProtoReader.NoteObject(msgJoinGuildDinnerResult7, source);
				msgJoinGuildDinnerResult = msgJoinGuildDinnerResult7;
			}
			return msgJoinGuildDinnerResult;
		}

		/// <summary>
		/// Encodes a guild join result with only the two string fields, Result (1) and ResultMsg
		/// (2).
		/// </summary>
		private static void Write(MsgJoinGuildResult msgJoinGuildResult, ProtoWriter dest)
		{
			if (msgJoinGuildResult.GetType() != typeof(MsgJoinGuildResult))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(MsgJoinGuildResult), msgJoinGuildResult.GetType());
			}
			string result = msgJoinGuildResult.Result;
			if (result != null && !(result == ""))
			{
				ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
				ProtoWriter.WriteString(result, dest);
			}
			string resultMsg = msgJoinGuildResult.ResultMsg;
			if (resultMsg != null && !(resultMsg == ""))
			{
				ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
				ProtoWriter.WriteString(resultMsg, dest);
			}
			ProtoWriter.AppendExtensionData(msgJoinGuildResult, dest);
		}

		/// <summary>
		/// Decodes a guild join result. Field 1 sets Result, field 2 sets ResultMsg, and a string
		/// is assigned only when ReadString gives non-null.
		/// </summary>
		private static MsgJoinGuildResult Read(MsgJoinGuildResult msgJoinGuildResult, ProtoReader source)
		{
			for (;;)
			{
				int num = source.ReadFieldHeader();
				if (num <= 0)
				{
					break;
				}
				if (num != 1)
				{
					if (num != 2)
					{
						if (msgJoinGuildResult == null)
						{
							MsgJoinGuildResult msgJoinGuildResult2 = new MsgJoinGuildResult();
							ProtoReader.NoteObject(msgJoinGuildResult2, source);
							msgJoinGuildResult = msgJoinGuildResult2;
						}
						source.AppendExtensionData(msgJoinGuildResult);
					}
					else
					{
						if (msgJoinGuildResult == null)
						{
							MsgJoinGuildResult msgJoinGuildResult3 = new MsgJoinGuildResult();
							ProtoReader.NoteObject(msgJoinGuildResult3, source);
							msgJoinGuildResult = msgJoinGuildResult3;
						}
						string text = source.ReadString();
						if (text != null)
						{
							msgJoinGuildResult.ResultMsg = text;
						}
					}
				}
				else
				{
					if (msgJoinGuildResult == null)
					{
						MsgJoinGuildResult msgJoinGuildResult4 = new MsgJoinGuildResult();
						ProtoReader.NoteObject(msgJoinGuildResult4, source);
						msgJoinGuildResult = msgJoinGuildResult4;
					}
					string text2 = source.ReadString();
					if (text2 != null)
					{
						msgJoinGuildResult.Result = text2;
					}
				}
			}
			if (msgJoinGuildResult == null)
			{
				MsgJoinGuildResult msgJoinGuildResult5 = new MsgJoinGuildResult();
				ProtoReader.NoteObject(msgJoinGuildResult5, source);
				msgJoinGuildResult = msgJoinGuildResult5;
			}
			return msgJoinGuildResult;
		}

		/// <summary>
		/// Encodes a login request: UserAccount (1) and UserPassWord (2) as strings, PlatformId (3)
		/// as a varint, and UCPlatform (4) as a nested message.
		/// </summary>
		private static void Write(MsgLoginData msgLoginData, ProtoWriter dest)
		{
			if (msgLoginData.GetType() != typeof(MsgLoginData))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(MsgLoginData), msgLoginData.GetType());
			}
			string userAccount = msgLoginData.UserAccount;
			if (userAccount != null && !(userAccount == ""))
			{
				ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
				ProtoWriter.WriteString(userAccount, dest);
			}
			string userPassWord = msgLoginData.UserPassWord;
			// The password is written through the same string path as every other field, and an
			// empty one is omitted.
			if (userPassWord != null && !(userPassWord == ""))
			{
				ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
				ProtoWriter.WriteString(userPassWord, dest);
			}
			int platformId = msgLoginData.PlatformId;
			if (platformId != 0)
			{
				ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
				ProtoWriter.WriteInt32(platformId, dest);
			}
			// UCPlatform is written only when non-null, as a length-delimited sub-message produced
			// by the StrucPlatformUC Write overload.
			StrucPlatformUC uCPlatform = msgLoginData.UCPlatform;
			if (uCPlatform != null)
			{
				ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
				SubItemToken value = ProtoWriter.StartSubItem(uCPlatform, dest);
				Write(uCPlatform, dest);
				ProtoWriter.EndSubItem(value, dest);
			}
			ProtoWriter.AppendExtensionData(msgLoginData, dest);
		}

		/// <summary>
		/// Decodes a login request into account, password, platform id and the nested platform
		/// record, keeping unknown fields as extension data.
		/// </summary>
		private static MsgLoginData Read(MsgLoginData msgLoginData, ProtoReader source)
		{
			for (;;)
			{
				int num = source.ReadFieldHeader();
				if (num <= 0)
				{
					break;
				}
				if (num != 1)
				{
					if (num != 2)
					{
						if (num != 3)
						{
							if (num != 4)
							{
								if (msgLoginData == null)
								{
									MsgLoginData msgLoginData2 = new MsgLoginData();
									ProtoReader.NoteObject(msgLoginData2, source);
									msgLoginData = msgLoginData2;
								}
								source.AppendExtensionData(msgLoginData);
							}
							else
							{
								if (msgLoginData == null)
								{
									MsgLoginData msgLoginData3 = new MsgLoginData();
									ProtoReader.NoteObject(msgLoginData3, source);
									msgLoginData = msgLoginData3;
								}
								// The current UCPlatform is passed into the nested Read, so a
								// second field-4 occurrence is read into the object already
								// present instead of replacing it.
								StrucPlatformUC strucPlatformUC = msgLoginData.UCPlatform;
								SubItemToken value = ProtoReader.StartSubItem(source);
								StrucPlatformUC semantic = Read(strucPlatformUC, source);
								ProtoReader.EndSubItem(value, source);
								StrucPlatformUC strucPlatformUC2 = semantic;
								// The nested result is stored only when non-null, so an existing
								// UCPlatform is never cleared here.
								if (strucPlatformUC2 != null)
								{
									msgLoginData.UCPlatform = strucPlatformUC2;
								}
							}
						}
						else
						{
							if (msgLoginData == null)
							{
								MsgLoginData msgLoginData4 = new MsgLoginData();
								ProtoReader.NoteObject(msgLoginData4, source);
								msgLoginData = msgLoginData4;
							}
							// PlatformId is a plain int32; when field 3 is absent, as after
							// writing 0, the property keeps its current value.
							int platformId = source.ReadInt32();
							msgLoginData.PlatformId = platformId;
						}
					}
					else
					{
						if (msgLoginData == null)
						{
							MsgLoginData msgLoginData5 = new MsgLoginData();
							ProtoReader.NoteObject(msgLoginData5, source);
							msgLoginData = msgLoginData5;
						}
						string text = source.ReadString();
						if (text != null)
						{
							msgLoginData.UserPassWord = text;
						}
					}
				}
				else
				{
					if (msgLoginData == null)
					{
						MsgLoginData msgLoginData6 = new MsgLoginData();
						ProtoReader.NoteObject(msgLoginData6, source);
						msgLoginData = msgLoginData6;
					}
					string text2 = source.ReadString();
					if (text2 != null)
					{
						msgLoginData.UserAccount = text2;
					}
				}
			}
			// As in the other Read methods, a login message with no fields still returns a fresh
			// instance.
			if (msgLoginData == null)
			{
				MsgLoginData msgLoginData7 = new MsgLoginData();
				ProtoReader.NoteObject(msgLoginData7, source);
				msgLoginData = msgLoginData7;
			}
			return msgLoginData;
		}

		/// <summary>
		/// Encodes a login result. Field numbers alternate between strings and ints: LoginResult
		/// (1), UserId (2), HasRole (3), CharacterId (4) and ResultMsg (5).
		/// </summary>
		private static void Write(MsgLoginResult msgLoginResult, ProtoWriter dest)
		{
			if (msgLoginResult.GetType() != typeof(MsgLoginResult))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(MsgLoginResult), msgLoginResult.GetType());
			}
			string loginResult = msgLoginResult.LoginResult;
			if (loginResult != null && !(loginResult == ""))
			{
				ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
				ProtoWriter.WriteString(loginResult, dest);
			}
			int userId = msgLoginResult.UserId;
			if (userId != 0)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
				ProtoWriter.WriteInt32(userId, dest);
			}
			// HasRole is a string field, so it follows the string rule: omitted when null or
			// empty.
			string hasRole = msgLoginResult.HasRole;
			if (hasRole != null && !(hasRole == ""))
			{
				ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
				ProtoWriter.WriteString(hasRole, dest);
			}
			// CharacterId 0 is not written, so an absent field 4 and a zero id look the same on
			// the wire.
			int characterId = msgLoginResult.CharacterId;
			if (characterId != 0)
			{
				ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
				ProtoWriter.WriteInt32(characterId, dest);
			}
			string resultMsg = msgLoginResult.ResultMsg;
			if (resultMsg != null && !(resultMsg == ""))
			{
				ProtoWriter.WriteFieldHeader(5, WireType.String, dest);
				ProtoWriter.WriteString(resultMsg, dest);
			}
			// Unknown fields kept on the object go out last, after field 5.
			ProtoWriter.AppendExtensionData(msgLoginResult, dest);
		}
	}
}
