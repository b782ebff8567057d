/*
 * Hand-written protobuf-net serializers for a set of game result messages and a two-integer data
 * message, kept as static Write and Read overloads on the partial GameProtocols type model. Each
 * Write first checks that the instance is exactly the declared type. It then writes the fields
 * that are set, in ascending field-number order, skipping zero, null and empty values, nests
 * sub-messages between StartSubItem and EndSubItem by calling the matching Write overload, and
 * ends with any stored extension data. Each Read loops over field headers until the reader returns
 * zero, creates its target only when first needed and registers it with NoteObject, picks a case
 * by field number, and sends unknown fields to extension data. Nested data goes through the
 * StructTaskInfo and SturctItemInfo overloads, chosen by argument type.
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
        /// Fills a MsgSyncRoleGoldResult from the reader, merging into the instance passed in or
        /// creating one if it is null; field 1 is the Result string and field 2 the Gold integer,
        /// and the same instance is returned.
        /// </summary>
        private static MsgSyncRoleGoldResult Read(MsgSyncRoleGoldResult msgSyncRoleGoldResult, ProtoReader r)
        {
            int fieldNumber;
            // ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends
            // the loop; otherwise the header's field number picks the case below.
            while ((fieldNumber = r.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
					case 1:
						// The target is created on the first field seen rather than up front, so
						// an instance supplied by the caller is kept and filled in place; the same
						// guard repeats in every case because any field may arrive first.
						if (msgSyncRoleGoldResult == null)
                        {
							msgSyncRoleGoldResult = new MsgSyncRoleGoldResult();
							// NoteObject registers the new instance with the reader right after
							// creation and before any of its fields are read, so the reader's
							// object tracking already knows it while the rest of the message is
							// consumed.
							ProtoReader.NoteObject(msgSyncRoleGoldResult, r);
                        }
						string result = r.ReadString();
						// A null from ReadString leaves the previous Result untouched instead of
						// overwriting it with null.
						if (result != null)
							msgSyncRoleGoldResult.Result = result;
                        break;
					case 2:
						if (msgSyncRoleGoldResult == null)
                        {
							msgSyncRoleGoldResult = new MsgSyncRoleGoldResult();
							ProtoReader.NoteObject(msgSyncRoleGoldResult, r);
                        }
						
							// Read as a varint int32; a header byte of 16 (field 2, wire type 0)
							// lands here. If field 2 appears twice, the later value overwrites the
							// earlier one, so the last value in the stream wins.
							msgSyncRoleGoldResult.Gold = r.ReadInt32();
						
                        break;
					default:
						if (msgSyncRoleGoldResult == null)
                        {
							msgSyncRoleGoldResult = new MsgSyncRoleGoldResult();
							ProtoReader.NoteObject(msgSyncRoleGoldResult, r);
                        }
                        // Unknown field numbers are not dropped: the raw field is kept in the
                        // instance's extension storage instead of being skipped.
                        r.AppendExtensionData(msgSyncRoleGoldResult);
                        break;
                }
            }
            // An empty payload never enters the loop, so this fallback makes sure a registered,
            // non-null instance is returned even when no fields were read.
            if (msgSyncRoleGoldResult == null)
            {
				msgSyncRoleGoldResult = new MsgSyncRoleGoldResult();
				ProtoReader.NoteObject(msgSyncRoleGoldResult, r);
			}
            return msgSyncRoleGoldResult;
        }

        /// <summary>
        /// Writes a MsgSyncRoleLevelResult's fields in ascending field-number order: Result as
        /// field 1 and Level as field 2, each only when it differs from its default.
        /// </summary>
        private static void Write(MsgSyncRoleLevelResult msgSyncRoleLevelResult, ProtoWriter w)
        {
            // The method writes only MsgSyncRoleLevelResult's own fields, so an instance of any
            // subclass is rejected through ThrowUnexpectedSubtype rather than written.
            if (msgSyncRoleLevelResult.GetType() != typeof(MsgSyncRoleLevelResult))
                TypeModel.ThrowUnexpectedSubtype(typeof(MsgSyncRoleLevelResult),msgSyncRoleLevelResult.GetType());
            // Null and empty strings are both skipped, so a reader finds no field 1 and keeps
            // whatever Result the new instance starts with; when written, the header byte is 10
            // (field 1, length-delimited).
            if (msgSyncRoleLevelResult.Result != null && msgSyncRoleLevelResult.Result != "")
            {
  				ProtoWriter.WriteFieldHeader(1, WireType.String, w);
				ProtoWriter.WriteString(msgSyncRoleLevelResult.Result, w);
            }
			// Zero is treated as unset and not written. For example, Level 0 produces no bytes,
			// while Level 5 produces header 16 followed by the varint 5.
			if (msgSyncRoleLevelResult.Level != 0)
            {
				ProtoWriter.WriteFieldHeader(2, WireType.Variant, w);
				ProtoWriter.WriteInt32(msgSyncRoleLevelResult.Level, w);
            }
            // Extension data, including unknown fields captured by Read, is appended last, after
            // all known fields.
            ProtoWriter.AppendExtensionData(msgSyncRoleLevelResult, w);
        }
        
        /// <summary>
        /// Mirror of the Write above: field 1 is Result and field 2 is Level, with the same lazy
        /// creation, last-value-wins for repeated integers, and extension capture for unknown
        /// numbers.
        /// </summary>
        private static MsgSyncRoleLevelResult Read(MsgSyncRoleLevelResult msgSyncRoleLevelResult, ProtoReader r)
        {
            int fieldNumber;
            while ((fieldNumber = r.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
					case 1:
						if (msgSyncRoleLevelResult == null)
                        {
							msgSyncRoleLevelResult = new MsgSyncRoleLevelResult();
							ProtoReader.NoteObject(msgSyncRoleLevelResult, r);
                        }
						string result = r.ReadString();
						if (result != null)
							msgSyncRoleLevelResult.Result = result;
                        break;
					case 2:
						if (msgSyncRoleLevelResult == null)
                        {
							msgSyncRoleLevelResult = new MsgSyncRoleLevelResult();
							ProtoReader.NoteObject(msgSyncRoleLevelResult, r);
                        }
						
							msgSyncRoleLevelResult.Level = r.ReadInt32();
						
                        break;
					default:
						if (msgSyncRoleLevelResult == null)
                        {
							msgSyncRoleLevelResult = new MsgSyncRoleLevelResult();
							ProtoReader.NoteObject(msgSyncRoleLevelResult, r);
                        }
                        r.AppendExtensionData(msgSyncRoleLevelResult);
                        break;
                }
            }
            if (msgSyncRoleLevelResult == null)
            {
				msgSyncRoleLevelResult = new MsgSyncRoleLevelResult();
				ProtoReader.NoteObject(msgSyncRoleLevelResult, r);
			}
            return msgSyncRoleLevelResult;
        }

        /// <summary>
        /// Writes Result as field 1, the nested task as length-delimited field 2 and Status as
        /// varint field 3.
        /// </summary>
        private static void Write(MsgSyncRoleTaskStatusResult msgSyncRoleTaskStatusResult, ProtoWriter w)
        {
            if (msgSyncRoleTaskStatusResult.GetType() != typeof(MsgSyncRoleTaskStatusResult))
                TypeModel.ThrowUnexpectedSubtype(typeof(MsgSyncRoleTaskStatusResult),msgSyncRoleTaskStatusResult.GetType());
            if (msgSyncRoleTaskStatusResult.Result != null && msgSyncRoleTaskStatusResult.Result != "")
            {
  				ProtoWriter.WriteFieldHeader(1, WireType.String, w);
				ProtoWriter.WriteString(msgSyncRoleTaskStatusResult.Result, w);
            }
			// The nested task is written only when present; a null task emits no empty
			// sub-message.
			if (msgSyncRoleTaskStatusResult.task != null)
            {
				ProtoWriter.WriteFieldHeader(2, WireType.String, w);
                // StartSubItem reserves the length prefix for field 2 and EndSubItem fills it in,
                // so the recursive Write must run between them on the same writer; overload
                // resolution sends it to the StructTaskInfo Write.
                SubItemToken taskToken = ProtoWriter.StartSubItem(msgSyncRoleTaskStatusResult.task, w);
                Write(msgSyncRoleTaskStatusResult.task, w);
                ProtoWriter.EndSubItem(taskToken, w);
            }
			// Status follows the task as field 3; the writes keep ascending field order, while the
			// Read loop accepts the fields in any order.
			if (msgSyncRoleTaskStatusResult.Status != 0)
            {
				ProtoWriter.WriteFieldHeader(3, WireType.Variant, w);
				ProtoWriter.WriteInt32(msgSyncRoleTaskStatusResult.Status, w);
            }
            ProtoWriter.AppendExtensionData(msgSyncRoleTaskStatusResult, w);
        }
        
        /// <summary>
        /// Reads Result, a nested StructTaskInfo and Status; the nested read receives the current
        /// task, so repeated field 2 entries merge into one object rather than replace it.
        /// </summary>
        private static MsgSyncRoleTaskStatusResult Read(MsgSyncRoleTaskStatusResult msgSyncRoleTaskStatusResult, ProtoReader r)
        {
            int fieldNumber;
            while ((fieldNumber = r.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
					case 1:
						if (msgSyncRoleTaskStatusResult == null)
                        {
							msgSyncRoleTaskStatusResult = new MsgSyncRoleTaskStatusResult();
							ProtoReader.NoteObject(msgSyncRoleTaskStatusResult, r);
                        }
						string result = r.ReadString();
						if (result != null)
							msgSyncRoleTaskStatusResult.Result = result;
                        break;
					case 2:
						if (msgSyncRoleTaskStatusResult == null)
                        {
							msgSyncRoleTaskStatusResult = new MsgSyncRoleTaskStatusResult();
							ProtoReader.NoteObject(msgSyncRoleTaskStatusResult, r);
                        }
						// StartSubItem limits the reader to the length-prefixed task bytes so the
						// nested Read stops at their end; EndSubItem must follow to restore the
						// outer message's limit.
						SubItemToken taskToken = ProtoReader.StartSubItem(r);
						// Passing the existing task, which is null the first time, lets the nested
						// Read either create a new object or merge further fields into the current
						// one.
						StructTaskInfo task = Read(msgSyncRoleTaskStatusResult.task, r);
						ProtoReader.EndSubItem(taskToken, r);
						// The result is assigned back only when non-null, which also stores a task
						// the nested Read created on the first pass.
						if (task != null)
							msgSyncRoleTaskStatusResult.task = task;
                        break;
					case 3:
						if (msgSyncRoleTaskStatusResult == null)
                        {
							msgSyncRoleTaskStatusResult = new MsgSyncRoleTaskStatusResult();
							ProtoReader.NoteObject(msgSyncRoleTaskStatusResult, r);
                        }
						
							// Status is field 3, read as a varint int32; a later duplicate
							// overwrites it.
							msgSyncRoleTaskStatusResult.Status = r.ReadInt32();
						
                        break;
					default:
						if (msgSyncRoleTaskStatusResult == null)
                        {
							msgSyncRoleTaskStatusResult = new MsgSyncRoleTaskStatusResult();
							ProtoReader.NoteObject(msgSyncRoleTaskStatusResult, r);
                        }
                        r.AppendExtensionData(msgSyncRoleTaskStatusResult);
                        break;
                }
            }
            if (msgSyncRoleTaskStatusResult == null)
            {
				msgSyncRoleTaskStatusResult = new MsgSyncRoleTaskStatusResult();
				ProtoReader.NoteObject(msgSyncRoleTaskStatusResult, r);
			}
            return msgSyncRoleTaskStatusResult;
        }

        /// <summary>
        /// Writes Result and three int32 counters as fields 1 to 4; each counter is left out when
        /// it is 0.
        /// </summary>
        private static void Write(MsgSyncSystemTimesResult msgSyncSystemTimesResult, ProtoWriter w)
        {
            if (msgSyncSystemTimesResult.GetType() != typeof(MsgSyncSystemTimesResult))
                TypeModel.ThrowUnexpectedSubtype(typeof(MsgSyncSystemTimesResult),msgSyncSystemTimesResult.GetType());
            if (msgSyncSystemTimesResult.Result != null && msgSyncSystemTimesResult.Result != "")
            {
  				ProtoWriter.WriteFieldHeader(1, WireType.String, w);
				ProtoWriter.WriteString(msgSyncSystemTimesResult.Result, w);
            }
			if (msgSyncSystemTimesResult.SystemType != 0)
            {
				ProtoWriter.WriteFieldHeader(2, WireType.Variant, w);
				ProtoWriter.WriteInt32(msgSyncSystemTimesResult.SystemType, w);
            }
			if (msgSyncSystemTimesResult.SystemTimes != 0)
            {
				ProtoWriter.WriteFieldHeader(3, WireType.Variant, w);
				ProtoWriter.WriteInt32(msgSyncSystemTimesResult.SystemTimes, w);
            }
			if (msgSyncSystemTimesResult.SystemFreeTimes != 0)
            {
				ProtoWriter.WriteFieldHeader(4, WireType.Variant, w);
				ProtoWriter.WriteInt32(msgSyncSystemTimesResult.SystemFreeTimes, w);
            }
            ProtoWriter.AppendExtensionData(msgSyncSystemTimesResult, w);
        }
        
        /// <summary>
        /// Reads fields 1 to 4 into Result, SystemType, SystemTimes and SystemFreeTimes; any field
        /// missing from the stream keeps the value the instance already had.
        /// </summary>
        private static MsgSyncSystemTimesResult Read(MsgSyncSystemTimesResult msgSyncSystemTimesResult, ProtoReader r)
        {
            int fieldNumber;
            while ((fieldNumber = r.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
					case 1:
						if (msgSyncSystemTimesResult == null)
                        {
							msgSyncSystemTimesResult = new MsgSyncSystemTimesResult();
							ProtoReader.NoteObject(msgSyncSystemTimesResult, r);
                        }
						string result = r.ReadString();
						if (result != null)
							msgSyncSystemTimesResult.Result = result;
                        break;
					case 2:
						if (msgSyncSystemTimesResult == null)
                        {
							msgSyncSystemTimesResult = new MsgSyncSystemTimesResult();
							ProtoReader.NoteObject(msgSyncSystemTimesResult, r);
                        }
						
							msgSyncSystemTimesResult.SystemType = r.ReadInt32();
						
                        break;
					case 3:
						if (msgSyncSystemTimesResult == null)
                        {
							msgSyncSystemTimesResult = new MsgSyncSystemTimesResult();
							ProtoReader.NoteObject(msgSyncSystemTimesResult, r);
                        }
						
							msgSyncSystemTimesResult.SystemTimes = r.ReadInt32();
						
                        break;
					case 4:
						if (msgSyncSystemTimesResult == null)
                        {
							msgSyncSystemTimesResult = new MsgSyncSystemTimesResult();
							ProtoReader.NoteObject(msgSyncSystemTimesResult, r);
                        }
						
							msgSyncSystemTimesResult.SystemFreeTimes = r.ReadInt32();
						
                        break;
					default:
						if (msgSyncSystemTimesResult == null)
                        {
							msgSyncSystemTimesResult = new MsgSyncSystemTimesResult();
							ProtoReader.NoteObject(msgSyncSystemTimesResult, r);
                        }
                        r.AppendExtensionData(msgSyncSystemTimesResult);
                        break;
                }
            }
            if (msgSyncSystemTimesResult == null)
            {
				msgSyncSystemTimesResult = new MsgSyncSystemTimesResult();
				ProtoReader.NoteObject(msgSyncSystemTimesResult, r);
			}
            return msgSyncSystemTimesResult;
        }

        /// <summary>
        /// Writes Result as field 1 and TowerCoin as varint field 2; a TowerCoin of 0 is not
        /// written, so a reader cannot tell it apart from a missing field.
        /// </summary>
        private static void Write(MsgSyncTowerCoinResult msgSyncTowerCoinResult, ProtoWriter w)
        {
            if (msgSyncTowerCoinResult.GetType() != typeof(MsgSyncTowerCoinResult))
                TypeModel.ThrowUnexpectedSubtype(typeof(MsgSyncTowerCoinResult),msgSyncTowerCoinResult.GetType());
            if (msgSyncTowerCoinResult.Result != null && msgSyncTowerCoinResult.Result != "")
            {
  				ProtoWriter.WriteFieldHeader(1, WireType.String, w);
				ProtoWriter.WriteString(msgSyncTowerCoinResult.Result, w);
            }
			if (msgSyncTowerCoinResult.TowerCoin != 0)
            {
				ProtoWriter.WriteFieldHeader(2, WireType.Variant, w);
				ProtoWriter.WriteInt32(msgSyncTowerCoinResult.TowerCoin, w);
            }
            ProtoWriter.AppendExtensionData(msgSyncTowerCoinResult, w);
        }
        
        /// <summary>
        /// Reads Result and TowerCoin with the same lazy creation and extension handling as the
        /// other Read overloads.
        /// </summary>
        private static MsgSyncTowerCoinResult Read(MsgSyncTowerCoinResult msgSyncTowerCoinResult, ProtoReader r)
        {
            int fieldNumber;
            while ((fieldNumber = r.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
					case 1:
						if (msgSyncTowerCoinResult == null)
                        {
							msgSyncTowerCoinResult = new MsgSyncTowerCoinResult();
							ProtoReader.NoteObject(msgSyncTowerCoinResult, r);
                        }
						string result = r.ReadString();
						if (result != null)
							msgSyncTowerCoinResult.Result = result;
                        break;
					case 2:
						if (msgSyncTowerCoinResult == null)
                        {
							msgSyncTowerCoinResult = new MsgSyncTowerCoinResult();
							ProtoReader.NoteObject(msgSyncTowerCoinResult, r);
                        }
						
							msgSyncTowerCoinResult.TowerCoin = r.ReadInt32();
						
                        break;
					default:
						if (msgSyncTowerCoinResult == null)
                        {
							msgSyncTowerCoinResult = new MsgSyncTowerCoinResult();
							ProtoReader.NoteObject(msgSyncTowerCoinResult, r);
                        }
                        r.AppendExtensionData(msgSyncTowerCoinResult);
                        break;
                }
            }
            if (msgSyncTowerCoinResult == null)
            {
				msgSyncTowerCoinResult = new MsgSyncTowerCoinResult();
				ProtoReader.NoteObject(msgSyncTowerCoinResult, r);
			}
            return msgSyncTowerCoinResult;
        }

        /// <summary>
        /// Writes Result, then five int32 values as fields 2 to 6 in the order Exp, MaxExp, Level,
        /// FastFightTimes, BuyCoinTimes, skipping each one that is 0.
        /// </summary>
        private static void Write(MsgSyncVipExpResult msgSyncVipExpResult, ProtoWriter w)
        {
            if (msgSyncVipExpResult.GetType() != typeof(MsgSyncVipExpResult))
                TypeModel.ThrowUnexpectedSubtype(typeof(MsgSyncVipExpResult),msgSyncVipExpResult.GetType());
            if (msgSyncVipExpResult.Result != null && msgSyncVipExpResult.Result != "")
            {
  				ProtoWriter.WriteFieldHeader(1, WireType.String, w);
				ProtoWriter.WriteString(msgSyncVipExpResult.Result, w);
            }
			// Each guarded block pairs a field number with one property; the Read below must use
			// the same pairing.
			if (msgSyncVipExpResult.Exp != 0)
            {
				ProtoWriter.WriteFieldHeader(2, WireType.Variant, w);
				ProtoWriter.WriteInt32(msgSyncVipExpResult.Exp, w);
            }
			if (msgSyncVipExpResult.MaxExp != 0)
            {
				ProtoWriter.WriteFieldHeader(3, WireType.Variant, w);
				ProtoWriter.WriteInt32(msgSyncVipExpResult.MaxExp, w);
            }
			if (msgSyncVipExpResult.Level != 0)
            {
				ProtoWriter.WriteFieldHeader(4, WireType.Variant, w);
				ProtoWriter.WriteInt32(msgSyncVipExpResult.Level, w);
            }
			if (msgSyncVipExpResult.FastFightTimes != 0)
            {
				ProtoWriter.WriteFieldHeader(5, WireType.Variant, w);
				ProtoWriter.WriteInt32(msgSyncVipExpResult.FastFightTimes, w);
            }
			if (msgSyncVipExpResult.BuyCoinTimes != 0)
            {
				ProtoWriter.WriteFieldHeader(6, WireType.Variant, w);
				ProtoWriter.WriteInt32(msgSyncVipExpResult.BuyCoinTimes, w);
            }
            ProtoWriter.AppendExtensionData(msgSyncVipExpResult, w);
        }
        
        /// <summary>
        /// Field numbers here must match the Write above one to one: 2 Exp, 3 MaxExp, 4 Level, 5
        /// FastFightTimes, 6 BuyCoinTimes. Changing a number on only one side would put values into
        /// the wrong properties.
        /// </summary>
        private static MsgSyncVipExpResult Read(MsgSyncVipExpResult msgSyncVipExpResult, ProtoReader r)
        {
            int fieldNumber;
            while ((fieldNumber = r.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
					case 1:
						if (msgSyncVipExpResult == null)
                        {
							msgSyncVipExpResult = new MsgSyncVipExpResult();
							ProtoReader.NoteObject(msgSyncVipExpResult, r);
                        }
						string result = r.ReadString();
						if (result != null)
							msgSyncVipExpResult.Result = result;
                        break;
					case 2:
						if (msgSyncVipExpResult == null)
                        {
							msgSyncVipExpResult = new MsgSyncVipExpResult();
							ProtoReader.NoteObject(msgSyncVipExpResult, r);
                        }
						
							msgSyncVipExpResult.Exp = r.ReadInt32();
						
                        break;
					case 3:
						if (msgSyncVipExpResult == null)
                        {
							msgSyncVipExpResult = new MsgSyncVipExpResult();
							ProtoReader.NoteObject(msgSyncVipExpResult, r);
                        }
						
							msgSyncVipExpResult.MaxExp = r.ReadInt32();
						
                        break;
					case 4:
						if (msgSyncVipExpResult == null)
                        {
							msgSyncVipExpResult = new MsgSyncVipExpResult();
							ProtoReader.NoteObject(msgSyncVipExpResult, r);
                        }
						
							msgSyncVipExpResult.Level = r.ReadInt32();
						
                        break;
					case 5:
						if (msgSyncVipExpResult == null)
                        {
							msgSyncVipExpResult = new MsgSyncVipExpResult();
							ProtoReader.NoteObject(msgSyncVipExpResult, r);
                        }
						
							msgSyncVipExpResult.FastFightTimes = r.ReadInt32();
						
                        break;
					case 6:
						if (msgSyncVipExpResult == null)
                        {
							msgSyncVipExpResult = new MsgSyncVipExpResult();
							ProtoReader.NoteObject(msgSyncVipExpResult, r);
                        }
						
							msgSyncVipExpResult.BuyCoinTimes = r.ReadInt32();
						
                        break;
					default:
						if (msgSyncVipExpResult == null)
                        {
							msgSyncVipExpResult = new MsgSyncVipExpResult();
							ProtoReader.NoteObject(msgSyncVipExpResult, r);
                        }
                        r.AppendExtensionData(msgSyncVipExpResult);
                        break;
                }
            }
            if (msgSyncVipExpResult == null)
            {
				msgSyncVipExpResult = new MsgSyncVipExpResult();
				ProtoReader.NoteObject(msgSyncVipExpResult, r);
			}
            return msgSyncVipExpResult;
        }

        /// <summary>
        /// Writes two strings, Result and ResultMsg, as fields 1 and 2, then BossHp, BossMaxHp and
        /// IsAlive as varint fields 3 to 5.
        /// </summary>
        private static void Write(MsgSyncWorldBossStatusResult msgSyncWorldBossStatusResult, ProtoWriter w)
        {
            if (msgSyncWorldBossStatusResult.GetType() != typeof(MsgSyncWorldBossStatusResult))
                TypeModel.ThrowUnexpectedSubtype(typeof(MsgSyncWorldBossStatusResult),msgSyncWorldBossStatusResult.GetType());
            if (msgSyncWorldBossStatusResult.Result != null && msgSyncWorldBossStatusResult.Result != "")
            {
  				ProtoWriter.WriteFieldHeader(1, WireType.String, w);
				ProtoWriter.WriteString(msgSyncWorldBossStatusResult.Result, w);
            }
			// ResultMsg follows the same rule as Result: both null and empty are left out.
			if (msgSyncWorldBossStatusResult.ResultMsg != null && msgSyncWorldBossStatusResult.ResultMsg != "")
            {
  				ProtoWriter.WriteFieldHeader(2, WireType.String, w);
				ProtoWriter.WriteString(msgSyncWorldBossStatusResult.ResultMsg, w);
            }
			if (msgSyncWorldBossStatusResult.BossHp != 0)
            {
				ProtoWriter.WriteFieldHeader(3, WireType.Variant, w);
				ProtoWriter.WriteInt32(msgSyncWorldBossStatusResult.BossHp, w);
            }
			if (msgSyncWorldBossStatusResult.BossMaxHp != 0)
            {
				ProtoWriter.WriteFieldHeader(4, WireType.Variant, w);
				ProtoWriter.WriteInt32(msgSyncWorldBossStatusResult.BossMaxHp, w);
            }
			// IsAlive is written as an int32, not a bool; any non-zero value is sent as it is, and
			// 0 is left out.
			if (msgSyncWorldBossStatusResult.IsAlive != 0)
            {
				ProtoWriter.WriteFieldHeader(5, WireType.Variant, w);
				ProtoWriter.WriteInt32(msgSyncWorldBossStatusResult.IsAlive, w);
            }
            ProtoWriter.AppendExtensionData(msgSyncWorldBossStatusResult, w);
        }
        
        /// <summary>
        /// Reads two strings and three int32 values; the ResultMsg case mirrors Result and keeps
        /// the old value when ReadString returns null.
        /// </summary>
        private static MsgSyncWorldBossStatusResult Read(MsgSyncWorldBossStatusResult msgSyncWorldBossStatusResult, ProtoReader r)
        {
            int fieldNumber;
            while ((fieldNumber = r.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
					case 1:
						if (msgSyncWorldBossStatusResult == null)
                        {
							msgSyncWorldBossStatusResult = new MsgSyncWorldBossStatusResult();
							ProtoReader.NoteObject(msgSyncWorldBossStatusResult, r);
                        }
						string result = r.ReadString();
						if (result != null)
							msgSyncWorldBossStatusResult.Result = result;
                        break;
					case 2:
						if (msgSyncWorldBossStatusResult == null)
                        {
							msgSyncWorldBossStatusResult = new MsgSyncWorldBossStatusResult();
							ProtoReader.NoteObject(msgSyncWorldBossStatusResult, r);
                        }
						string resultMsg = r.ReadString();
						if (resultMsg != null)
							msgSyncWorldBossStatusResult.ResultMsg = resultMsg;
                        break;
					case 3:
						if (msgSyncWorldBossStatusResult == null)
                        {
							msgSyncWorldBossStatusResult = new MsgSyncWorldBossStatusResult();
							ProtoReader.NoteObject(msgSyncWorldBossStatusResult, r);
                        }
						
							// BossHp and BossMaxHp are stored independently; nothing here checks
							// one against the other.
							msgSyncWorldBossStatusResult.BossHp = r.ReadInt32();
						
                        break;
					case 4:
						if (msgSyncWorldBossStatusResult == null)
                        {
							msgSyncWorldBossStatusResult = new MsgSyncWorldBossStatusResult();
							ProtoReader.NoteObject(msgSyncWorldBossStatusResult, r);
                        }
						
							msgSyncWorldBossStatusResult.BossMaxHp = r.ReadInt32();
						
                        break;
					case 5:
						if (msgSyncWorldBossStatusResult == null)
                        {
							msgSyncWorldBossStatusResult = new MsgSyncWorldBossStatusResult();
							ProtoReader.NoteObject(msgSyncWorldBossStatusResult, r);
                        }
						
							msgSyncWorldBossStatusResult.IsAlive = r.ReadInt32();
						
                        break;
					default:
						if (msgSyncWorldBossStatusResult == null)
                        {
							msgSyncWorldBossStatusResult = new MsgSyncWorldBossStatusResult();
							ProtoReader.NoteObject(msgSyncWorldBossStatusResult, r);
                        }
                        r.AppendExtensionData(msgSyncWorldBossStatusResult);
                        break;
                }
            }
            if (msgSyncWorldBossStatusResult == null)
            {
				msgSyncWorldBossStatusResult = new MsgSyncWorldBossStatusResult();
				ProtoReader.NoteObject(msgSyncWorldBossStatusResult, r);
			}
            return msgSyncWorldBossStatusResult;
        }

        /// <summary>
        /// Writes Result, then the two item-info lists as repeated length-delimited fields 2 and 3,
        /// then ItemIds as repeated varint field 4; a null or empty list writes nothing.
        /// </summary>
        private static void Write(MsgSysPackChangeResult msgSysPackChangeResult, ProtoWriter w)
        {
            if (msgSysPackChangeResult.GetType() != typeof(MsgSysPackChangeResult))
                TypeModel.ThrowUnexpectedSubtype(typeof(MsgSysPackChangeResult),msgSysPackChangeResult.GetType());
            if (msgSysPackChangeResult.Result != null && msgSysPackChangeResult.Result != "")
            {
  				ProtoWriter.WriteFieldHeader(1, WireType.String, w);
				ProtoWriter.WriteString(msgSysPackChangeResult.Result, w);
            }
			if (msgSysPackChangeResult.NewItemInfos != null)
            {
                // Each element gets its own field header and sub-item, so a list of three items
                // yields three separate field-2 entries rather than one block.
                foreach(SturctItemInfo newItemInfos in msgSysPackChangeResult.NewItemInfos)
                {
					ProtoWriter.WriteFieldHeader(2, WireType.String, w);
					SubItemToken newItemInfosToken = ProtoWriter.StartSubItem(newItemInfos, w);
					Write(newItemInfos, w);
					ProtoWriter.EndSubItem(newItemInfosToken, w);
				}
            }
			if (msgSysPackChangeResult.ItemInfos != null)
            {
                foreach(SturctItemInfo itemInfos in msgSysPackChangeResult.ItemInfos)
                {
					ProtoWriter.WriteFieldHeader(3, WireType.String, w);
					SubItemToken itemInfosToken = ProtoWriter.StartSubItem(itemInfos, w);
					Write(itemInfos, w);
					ProtoWriter.EndSubItem(itemInfosToken, w);
				}
            }
			if (msgSysPackChangeResult.ItemIds != null)
            {
                foreach(int itemIds in msgSysPackChangeResult.ItemIds)
                {
					// ItemIds is written unpacked: every value carries its own header byte 32
					// (field 4, wire type 0), so ids 3 and 300 become the bytes 32 3 32 172 2.
					ProtoWriter.WriteFieldHeader(4, WireType.Variant, w);
					ProtoWriter.WriteInt32(itemIds, w);
				}
            }
            ProtoWriter.AppendExtensionData(msgSysPackChangeResult, w);
        }
        
        /// <summary>
        /// Reads Result, the two item-info lists and the id list; each repeated field is read as a
        /// run of consecutive entries that share a field number.
        /// </summary>
        private static MsgSysPackChangeResult Read(MsgSysPackChangeResult msgSysPackChangeResult, ProtoReader r)
        {
            int fieldNumber;
            while ((fieldNumber = r.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
					case 1:
						if (msgSysPackChangeResult == null)
                        {
							msgSysPackChangeResult = new MsgSysPackChangeResult();
							ProtoReader.NoteObject(msgSysPackChangeResult, r);
                        }
						string result = r.ReadString();
						if (result != null)
							msgSysPackChangeResult.Result = result;
                        break;
					case 2:
						if (msgSysPackChangeResult == null)
                        {
							msgSysPackChangeResult = new MsgSysPackChangeResult();
							ProtoReader.NoteObject(msgSysPackChangeResult, r);
                        }
						List<SturctItemInfo> newItemInfos = msgSysPackChangeResult.NewItemInfos;
						if (newItemInfos == null)
                        {
                            newItemInfos = new List<SturctItemInfo>();
                        }
                        // The current field number is saved so the loop can keep consuming entries
                        // while the next header repeats it.
                        int newItemInfos_tag_0 = r.FieldNumber;
                        // A do-while is used because ReadFieldHeader has already consumed the
                        // first entry's header; TryReadFieldHeader then consumes the next header
                        // only when it has the same field number, leaving any other field for the
                        // outer loop.
                        do
                        {
                            SubItemToken newItemInfosToken = ProtoReader.StartSubItem(r);
                            // Each element is read into a fresh SturctItemInfo by passing null, so
                            // entries never merge with one another.
                            SturctItemInfo newItemInfo = Read((SturctItemInfo)null, r);
                            ProtoReader.EndSubItem(newItemInfosToken, r);
                            newItemInfos.Add(newItemInfo);
                        } while(r.TryReadFieldHeader(newItemInfos_tag_0));

                        break;
					case 3:
						if (msgSysPackChangeResult == null)
                        {
							msgSysPackChangeResult = new MsgSysPackChangeResult();
							ProtoReader.NoteObject(msgSysPackChangeResult, r);
                        }
						List<SturctItemInfo> itemInfos = msgSysPackChangeResult.ItemInfos;
						if (itemInfos == null)
                        {
                            itemInfos = new List<SturctItemInfo>();
                        }
                        // Field 3 uses the same run-reading pattern as field 2, with its own saved
                        // field number.
                        int itemInfos_tag_1 = r.FieldNumber;
                        do
                        {
                            SubItemToken itemInfosToken = ProtoReader.StartSubItem(r);
                            SturctItemInfo itemInfo = Read((SturctItemInfo)null, r);
                            ProtoReader.EndSubItem(itemInfosToken, r);
                            itemInfos.Add(itemInfo);
                        } while(r.TryReadFieldHeader(itemInfos_tag_1));

                        break;
					case 4:
						if (msgSysPackChangeResult == null)
                        {
							msgSysPackChangeResult = new MsgSysPackChangeResult();
							ProtoReader.NoteObject(msgSysPackChangeResult, r);
                        }
						List<int> itemIds = msgSysPackChangeResult.ItemIds;
						if (itemIds == null)
                        {
                            itemIds = new List<int>();
                        }
                        int itemIds_tag_2;
                        // Field 4 accepts both encodings: plain varints, as the Write above emits,
                        // and a packed length-delimited block, which other protobuf writers may
                        // send.
                        if(r.WireType != WireType.String)
                        {
                            // Unpacked form: each value has its own header. For example, the bytes
                            // 32 3 32 172 2 yield 3 and then 300.
                            itemIds_tag_2 = r.FieldNumber;
                            do
                            {
                                itemIds.Add(r.ReadInt32());
                            } while(r.TryReadFieldHeader(itemIds_tag_2));
                        }
                        else
                        {
                            // Packed form: header 34 (field 4, wire type 2), then a length, then
                            // the values. For example, 34 3 3 172 2 carries the same ids 3 and 300
                            // in one block.
                            SubItemToken token_3 = ProtoReader.StartSubItem(r);
                            // HasSubValue checks that bytes remain inside the block before each
                            // varint is read; EndSubItem afterwards returns the reader to the
                            // outer message.
                            while(ProtoReader.HasSubValue(WireType.Variant, r))
                            {
                                itemIds.Add(r.ReadInt32());
                            }
                            ProtoReader.EndSubItem(token_3, r);
                        }

                        break;
					default:
						if (msgSysPackChangeResult == null)
                        {
							msgSysPackChangeResult = new MsgSysPackChangeResult();
							ProtoReader.NoteObject(msgSysPackChangeResult, r);
                        }
                        r.AppendExtensionData(msgSysPackChangeResult);
                        break;
                }
            }
            if (msgSysPackChangeResult == null)
            {
				msgSysPackChangeResult = new MsgSysPackChangeResult();
				ProtoReader.NoteObject(msgSysPackChangeResult, r);
			}
            return msgSysPackChangeResult;
        }

        /// <summary>
        /// Writes CharacterId and TeaseType as varint fields 1 and 2; unlike the result messages,
        /// this one has no Result string.
        /// </summary>
        private static void Write(MsgTeaseWingData msgTeaseWingData, ProtoWriter w)
        {
            if (msgTeaseWingData.GetType() != typeof(MsgTeaseWingData))
                TypeModel.ThrowUnexpectedSubtype(typeof(MsgTeaseWingData),msgTeaseWingData.GetType());
			if (msgTeaseWingData.CharacterId != 0)
            {
				ProtoWriter.WriteFieldHeader(1, WireType.Variant, w);
				ProtoWriter.WriteInt32(msgTeaseWingData.CharacterId, w);
            }
			if (msgTeaseWingData.TeaseType != 0)
            {
				ProtoWriter.WriteFieldHeader(2, WireType.Variant, w);
				ProtoWriter.WriteInt32(msgTeaseWingData.TeaseType, w);
            }
            ProtoWriter.AppendExtensionData(msgTeaseWingData, w);
        }
        
        /// <summary>
        /// Reads CharacterId from field 1 and TeaseType from field 2; a message holding only
        /// unknown fields still returns an instance, with those fields kept as extension data.
        /// </summary>
        private static MsgTeaseWingData Read(MsgTeaseWingData msgTeaseWingData, ProtoReader r)
        {
            int fieldNumber;
            while ((fieldNumber = r.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
					case 1:
						if (msgTeaseWingData == null)
                        {
							msgTeaseWingData = new MsgTeaseWingData();
							ProtoReader.NoteObject(msgTeaseWingData, r);
                        }
						
							// Both values use ReadInt32, so a negative value written by WriteInt32
							// is read back unchanged.
							msgTeaseWingData.CharacterId = r.ReadInt32();
						
                        break;
					case 2:
						if (msgTeaseWingData == null)
                        {
							msgTeaseWingData = new MsgTeaseWingData();
							ProtoReader.NoteObject(msgTeaseWingData, r);
                        }
						
							msgTeaseWingData.TeaseType = r.ReadInt32();
						
                        break;
					default:
						if (msgTeaseWingData == null)
                        {
							msgTeaseWingData = new MsgTeaseWingData();
							ProtoReader.NoteObject(msgTeaseWingData, r);
                        }
                        r.AppendExtensionData(msgTeaseWingData);
                        break;
                }
            }
            // When both fields are zero, the Write above emits no known fields, and this fallback
            // turns that empty payload back into a new instance.
            if (msgTeaseWingData == null)
            {
				msgTeaseWingData = new MsgTeaseWingData();
				ProtoReader.NoteObject(msgTeaseWingData, r);
			}
            return msgTeaseWingData;
        }
    }
}
