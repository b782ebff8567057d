/*
 * Converts the mail, formation, mining, payment and pet message types to and from protocol-buffer
 * wire format using protobuf-net's ProtoWriter and ProtoReader, as part of the GameProtocols type
 * model. Each Write method first rejects subtypes. It then emits each field that differs from its
 * default as a tag plus a varint. List entries become one tagged, length-delimited sub-message
 * each, written by the matching overload between StartSubItem and EndSubItem. Unknown fields kept
 * on the object are re-emitted last. Each Read method loops over field headers until none remain,
 * creates the object when first needed, assigns known field numbers to properties and keeps
 * unknown ones as extension data. The nested types StructMailItem and StructPayOnceTime are
 * handled by their own overloads, so each Write and Read pair must agree on field numbers and wire
 * types.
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
        /// Writes fields 1 to 4 in ascending order. Zero integers and a null or empty list produce
        /// no bytes, so an all-zero object with no items and no extension data serializes to an
        /// empty body.
        /// </summary>
        private static void Write(StructMailContain obj, ProtoWriter writer)
        {
            // The runtime type must match exactly, and a derived class is rejected through
            // ThrowUnexpectedSubtype. Calling GetType on a null obj throws NullReferenceException
            // before anything is written.
            if (obj.GetType() != typeof(StructMailContain))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(StructMailContain), obj.GetType());
            }
            int coin = obj.Coin;
            // Zero is the implied default and is skipped. Example: Coin = 5 writes the header byte
            // 0x08 (field 1 shifted left by 3, wire type 0) and then 0x05, while Coin = 0 writes
            // nothing. A negative value is sign-extended to 64 bits and takes ten bytes as a
            // varint.
            if (coin != 0)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                ProtoWriter.WriteInt32(coin, writer);
            }
            int gold = obj.Gold;
            if (gold != 0)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                ProtoWriter.WriteInt32(gold, writer);
            }
            int athleticPoint = obj.AthleticPoint;
            if (athleticPoint != 0)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
                ProtoWriter.WriteInt32(athleticPoint, writer);
            }
            // Each element becomes its own field-4 record with header byte 0x22 (4 << 3 | 2)
            // rather than one packed block.
            List<StructMailItem> mailItems = obj.MailItems;
            if (mailItems != null)
            {
                List<StructMailItem> list = mailItems;
                for (int i = 0; i < list.Count; i++)
                {
                    StructMailItem item = list[i];
                    ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
                    // StartSubItem reserves room for the length prefix, and EndSubItem fills it in
                    // once the nested StructMailItem body is written. The two calls must bracket
                    // exactly one Write and receive the same token.
                    SubItemToken token = ProtoWriter.StartSubItem(item, writer);
                    Write(item, writer);
                    ProtoWriter.EndSubItem(token, writer);
                }
            }
            // Re-emits fields that an earlier Read stored as extension data, so unknown fields
            // survive a read-then-write round trip. Because this runs last, those fields follow
            // the known ones in the output.
            ProtoWriter.AppendExtensionData(obj, writer);
        }

        /// <summary>
        /// Fills obj if one is passed, otherwise creates one. Only fields present in the stream are
        /// assigned, so any property of a passed-in object that is absent from the data keeps its
        /// earlier value.
        /// </summary>
        private static StructMailContain Read(StructMailContain obj, ProtoReader reader)
        {
            for (;;)
            {
                // ReadFieldHeader returns the next field number, or 0 or less once the stream or
                // the current sub-item is exhausted. That result is the loop's only exit.
                int tag = reader.ReadFieldHeader();
                if (tag <= 0)
                {
                    break;
                }
                switch (tag)
                {
                    case 1:
                        // Creation waits for the first field, and NoteObject registers the new
                        // instance with the reader immediately, before any nested data is read.
                        // Every case repeats this guard because any field may arrive first.
                        if (obj == null) { obj = new StructMailContain(); ProtoReader.NoteObject(obj, reader); }
                        obj.Coin = reader.ReadInt32();
                        break;
                    case 2:
                        if (obj == null) { obj = new StructMailContain(); ProtoReader.NoteObject(obj, reader); }
                        obj.Gold = reader.ReadInt32();
                        break;
                    case 3:
                        if (obj == null) { obj = new StructMailContain(); ProtoReader.NoteObject(obj, reader); }
                        obj.AthleticPoint = reader.ReadInt32();
                        break;
                    case 4:
                        if (obj == null) { obj = new StructMailContain(); ProtoReader.NoteObject(obj, reader); }
                        List<StructMailItem> mailItems = obj.MailItems;
                        if (mailItems == null)
                        {
                            mailItems = new List<StructMailItem>();
                        }
                        // Stored so that TryReadFieldHeader consumes the next header only when it
                        // carries this same field number. Any other header is left for the outer
                        // switch. Example: headers 4, 4, 1 read two items in this loop, and field
                        // 1 is handled on the next outer iteration.
                        int fieldNumber = reader.FieldNumber;
                        do
                        {
                            // The item starts as null so the nested Read creates a fresh
                            // StructMailItem for each entry.
                            StructMailItem item = null;
                            // The token limits the nested Read to this entry's length prefix.
                            // EndSubItem then returns the reader to the enclosing message.
                            SubItemToken token = ProtoReader.StartSubItem(reader);
                            item = GameProtocols.Read(item, reader);
                            ProtoReader.EndSubItem(token, reader);
                            mailItems.Add(item);
                        }
                        while (reader.TryReadFieldHeader(fieldNumber));
                        break;
                    // Unknown field numbers are stored on the object instead of being discarded,
                    // which is what lets Write reproduce them.
                    default:
                        if (obj == null) { obj = new StructMailContain(); ProtoReader.NoteObject(obj, reader); }
                        reader.AppendExtensionData(obj);
                        break;
                }
            }
            // Empty input ends the loop immediately, and this line still creates a default object,
            // so Read never returns null.
            if (obj == null) { obj = new StructMailContain(); ProtoReader.NoteObject(obj, reader); }
            return obj;
        }

        /// <summary>
        /// Writes fields 1 to 3, skipping zeros, and then the extension data. The container writer
        /// calls this once per field-4 element inside a sub-item, so this method writes no length
        /// of its own.
        /// </summary>
        private static void Write(StructMailItem obj, ProtoWriter writer)
        {
            if (obj.GetType() != typeof(StructMailItem))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(StructMailItem), obj.GetType());
            }
            int itemTempletId = obj.ItemTempletId;
            if (itemTempletId != 0)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                ProtoWriter.WriteInt32(itemTempletId, writer);
            }
            int counts = obj.Counts;
            if (counts != 0)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                ProtoWriter.WriteInt32(counts, writer);
            }
            int quailty = obj.Quailty;
            if (quailty != 0)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
                ProtoWriter.WriteInt32(quailty, writer);
            }
            ProtoWriter.AppendExtensionData(obj, writer);
        }

        /// <summary>
        /// The container reader calls this with null for each field-4 entry, so it normally creates
        /// the object itself. Inside a sub-item, ReadFieldHeader returns 0 at the end of that entry
        /// rather than at the end of the whole stream.
        /// </summary>
        private static StructMailItem Read(StructMailItem obj, ProtoReader reader)
        {
            for (;;)
            {
                int tag = reader.ReadFieldHeader();
                if (tag <= 0)
                {
                    break;
                }
                switch (tag)
                {
                    case 1:
                        if (obj == null) { obj = new StructMailItem(); ProtoReader.NoteObject(obj, reader); }
                        obj.ItemTempletId = reader.ReadInt32();
                        break;
                    case 2:
                        if (obj == null) { obj = new StructMailItem(); ProtoReader.NoteObject(obj, reader); }
                        obj.Counts = reader.ReadInt32();
                        break;
                    case 3:
                        if (obj == null) { obj = new StructMailItem(); ProtoReader.NoteObject(obj, reader); }
                        obj.Quailty = reader.ReadInt32();
                        break;
                    // Any other tag is stored as extension data on the item, so Write re-emits it
                    // with this entry.
                    default:
                        if (obj == null) { obj = new StructMailItem(); ProtoReader.NoteObject(obj, reader); }
                        reader.AppendExtensionData(obj);
                        break;
                }
            }
            // A sub-item with no fields still yields a default StructMailItem, so each field-4
            // entry produces a non-null item.
            if (obj == null) { obj = new StructMailItem(); ProtoReader.NoteObject(obj, reader); }
            return obj;
        }

        /// <summary>
        /// Writes RoleId as field 1, MatrixPosition as field 2 and FightIndex as field 3, each as a
        /// varint and only when nonzero. Example: MatrixPosition = 3 writes 0x10 0x03, and
        /// FightIndex = 0 writes nothing.
        /// </summary>
        private static void Write(StructMatrix obj, ProtoWriter writer)
        {
            if (obj.GetType() != typeof(StructMatrix))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(StructMatrix), obj.GetType());
            }
            int roleId = obj.RoleId;
            if (roleId != 0)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                ProtoWriter.WriteInt32(roleId, writer);
            }
            int matrixPosition = obj.MatrixPosition;
            if (matrixPosition != 0)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                ProtoWriter.WriteInt32(matrixPosition, writer);
            }
            int fightIndex = obj.FightIndex;
            if (fightIndex != 0)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
                ProtoWriter.WriteInt32(fightIndex, writer);
            }
            ProtoWriter.AppendExtensionData(obj, writer);
        }

        /// <summary>
        /// Mirrors the writer, mapping tags 1 to 3 to the same properties. A repeated tag
        /// overwrites the earlier value, so the last one in the stream wins.
        /// </summary>
        private static StructMatrix Read(StructMatrix obj, ProtoReader reader)
        {
            for (;;)
            {
                int tag = reader.ReadFieldHeader();
                if (tag <= 0)
                {
                    break;
                }
                switch (tag)
                {
                    case 1:
                        if (obj == null) { obj = new StructMatrix(); ProtoReader.NoteObject(obj, reader); }
                        obj.RoleId = reader.ReadInt32();
                        break;
                    case 2:
                        if (obj == null) { obj = new StructMatrix(); ProtoReader.NoteObject(obj, reader); }
                        obj.MatrixPosition = reader.ReadInt32();
                        break;
                    case 3:
                        if (obj == null) { obj = new StructMatrix(); ProtoReader.NoteObject(obj, reader); }
                        obj.FightIndex = reader.ReadInt32();
                        break;
                    default:
                        if (obj == null) { obj = new StructMatrix(); ProtoReader.NoteObject(obj, reader); }
                        reader.AppendExtensionData(obj);
                        break;
                }
            }
            // Returns a default StructMatrix when the input held no fields.
            if (obj == null) { obj = new StructMatrix(); ProtoReader.NoteObject(obj, reader); }
            return obj;
        }

        /// <summary>
        /// Writes five varint fields numbered 1 to 5. Example: MineId = 300 writes header 0x08 and
        /// then 0xAC 0x02. The value is split into 7-bit groups, low group first: 44 with the
        /// continuation bit set gives 0xAC, and the remaining 2 gives 0x02.
        /// </summary>
        private static void Write(StructMining obj, ProtoWriter writer)
        {
            if (obj.GetType() != typeof(StructMining))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(StructMining), obj.GetType());
            }
            int mineId = obj.MineId;
            if (mineId != 0)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                ProtoWriter.WriteInt32(mineId, writer);
            }
            int mineTime = obj.MineTime;
            if (mineTime != 0)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                ProtoWriter.WriteInt32(mineTime, writer);
            }
            int minerCounts = obj.MinerCounts;
            if (minerCounts != 0)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
                ProtoWriter.WriteInt32(minerCounts, writer);
            }
            int mineHarvest = obj.MineHarvest;
            if (mineHarvest != 0)
            {
                ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
                ProtoWriter.WriteInt32(mineHarvest, writer);
            }
            // The header byte for field 5 is 0x28 (5 << 3).
            int mineTimeType = obj.MineTimeType;
            if (mineTimeType != 0)
            {
                ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
                ProtoWriter.WriteInt32(mineTimeType, writer);
            }
            ProtoWriter.AppendExtensionData(obj, writer);
        }

        /// <summary>
        /// Uses the same merge-style loop. The field numbers here must match those in the Write
        /// above, or values land in the wrong property.
        /// </summary>
        private static StructMining Read(StructMining obj, ProtoReader reader)
        {
            for (;;)
            {
                int tag = reader.ReadFieldHeader();
                if (tag <= 0)
                {
                    break;
                }
                switch (tag)
                {
                    case 1:
                        if (obj == null) { obj = new StructMining(); ProtoReader.NoteObject(obj, reader); }
                        obj.MineId = reader.ReadInt32();
                        break;
                    case 2:
                        if (obj == null) { obj = new StructMining(); ProtoReader.NoteObject(obj, reader); }
                        obj.MineTime = reader.ReadInt32();
                        break;
                    case 3:
                        if (obj == null) { obj = new StructMining(); ProtoReader.NoteObject(obj, reader); }
                        obj.MinerCounts = reader.ReadInt32();
                        break;
                    case 4:
                        if (obj == null) { obj = new StructMining(); ProtoReader.NoteObject(obj, reader); }
                        obj.MineHarvest = reader.ReadInt32();
                        break;
                    case 5:
                        if (obj == null) { obj = new StructMining(); ProtoReader.NoteObject(obj, reader); }
                        obj.MineTimeType = reader.ReadInt32();
                        break;
                    default:
                        if (obj == null) { obj = new StructMining(); ProtoReader.NoteObject(obj, reader); }
                        reader.AppendExtensionData(obj);
                        break;
                }
            }
            // Returns a default StructMining when no fields were read.
            if (obj == null) { obj = new StructMining(); ProtoReader.NoteObject(obj, reader); }
            return obj;
        }

        /// <summary>
        /// Writes PayMoney as field 1, PayType as field 2 and PayTime as field 3, each skipped when
        /// zero. This overload also writes each field-2 element of StructPayRecorde, where it runs
        /// inside a sub-item.
        /// </summary>
        private static void Write(StructPayOnceTime obj, ProtoWriter writer)
        {
            if (obj.GetType() != typeof(StructPayOnceTime))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(StructPayOnceTime), obj.GetType());
            }
            int payMoney = obj.PayMoney;
            if (payMoney != 0)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                ProtoWriter.WriteInt32(payMoney, writer);
            }
            int payType = obj.PayType;
            if (payType != 0)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                ProtoWriter.WriteInt32(payType, writer);
            }
            int payTime = obj.PayTime;
            if (payTime != 0)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
                ProtoWriter.WriteInt32(payTime, writer);
            }
            ProtoWriter.AppendExtensionData(obj, writer);
        }

        /// <summary>
        /// The StructPayRecorde reader calls this with null for each field-2 entry, and the end of
        /// that entry's length ends the loop.
        /// </summary>
        private static StructPayOnceTime Read(StructPayOnceTime obj, ProtoReader reader)
        {
            for (;;)
            {
                int tag = reader.ReadFieldHeader();
                if (tag <= 0)
                {
                    break;
                }
                switch (tag)
                {
                    case 1:
                        if (obj == null) { obj = new StructPayOnceTime(); ProtoReader.NoteObject(obj, reader); }
                        obj.PayMoney = reader.ReadInt32();
                        break;
                    case 2:
                        if (obj == null) { obj = new StructPayOnceTime(); ProtoReader.NoteObject(obj, reader); }
                        obj.PayType = reader.ReadInt32();
                        break;
                    case 3:
                        if (obj == null) { obj = new StructPayOnceTime(); ProtoReader.NoteObject(obj, reader); }
                        obj.PayTime = reader.ReadInt32();
                        break;
                    default:
                        if (obj == null) { obj = new StructPayOnceTime(); ProtoReader.NoteObject(obj, reader); }
                        reader.AppendExtensionData(obj);
                        break;
                }
            }
            // Returns a default StructPayOnceTime when no fields were read.
            if (obj == null) { obj = new StructPayOnceTime(); ProtoReader.NoteObject(obj, reader); }
            return obj;
        }

        /// <summary>
        /// Writes twelve fields in ascending order: two lists as fields 1 and 2, then ten integers
        /// as fields 3 to 12, each integer omitted when zero.
        /// </summary>
        private static void Write(StructPayRecorde obj, ProtoWriter writer)
        {
            if (obj.GetType() != typeof(StructPayRecorde))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(StructPayRecorde), obj.GetType());
            }
            // The integers are written unpacked, with one header 0x08 and a varint per value.
            // Example: [7, 9] writes 08 07 08 09. A null or empty list writes nothing.
            List<int> payTypeIdRecordes = obj.PayTypeIdRecordes;
            if (payTypeIdRecordes != null)
            {
                List<int> list = payTypeIdRecordes;
                for (int i = 0; i < list.Count; i++)
                {
                    int value = list[i];
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                    ProtoWriter.WriteInt32(value, writer);
                }
            }
            // Each payment entry is a length-delimited field-2 record with header 0x12, and its
            // body is written by the StructPayOnceTime overload.
            List<StructPayOnceTime> payRecordes = obj.PayRecordes;
            if (payRecordes != null)
            {
                List<StructPayOnceTime> list2 = payRecordes;
                for (int j = 0; j < list2.Count; j++)
                {
                    StructPayOnceTime item = list2[j];
                    ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                    SubItemToken token = ProtoWriter.StartSubItem(item, writer);
                    Write(item, writer);
                    ProtoWriter.EndSubItem(token, writer);
                }
            }
            int payMoneyTotal = obj.PayMoneyTotal;
            if (payMoneyTotal != 0)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
                ProtoWriter.WriteInt32(payMoneyTotal, writer);
            }
            int payMoneyLastTime = obj.PayMoneyLastTime;
            if (payMoneyLastTime != 0)
            {
                ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
                ProtoWriter.WriteInt32(payMoneyLastTime, writer);
            }
            int payMoneyTimes = obj.PayMoneyTimes;
            if (payMoneyTimes != 0)
            {
                ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
                ProtoWriter.WriteInt32(payMoneyTimes, writer);
            }
            int paySuccessionDay = obj.PaySuccessionDay;
            if (paySuccessionDay != 0)
            {
                ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
                ProtoWriter.WriteInt32(paySuccessionDay, writer);
            }
            int payMonthCardDays = obj.PayMonthCardDays;
            if (payMonthCardDays != 0)
            {
                ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
                ProtoWriter.WriteInt32(payMonthCardDays, writer);
            }
            int payMonthCardGetFlg = obj.PayMonthCardGetFlg;
            if (payMonthCardGetFlg != 0)
            {
                ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
                ProtoWriter.WriteInt32(payMonthCardGetFlg, writer);
            }
            int payMonthCardGetGold = obj.PayMonthCardGetGold;
            if (payMonthCardGetGold != 0)
            {
                ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
                ProtoWriter.WriteInt32(payMonthCardGetGold, writer);
            }
            int payLifeCardFlg = obj.PayLifeCardFlg;
            if (payLifeCardFlg != 0)
            {
                // The header byte for field 10 is 0x50 (10 << 3). Fields up to 15 fit their header
                // in one byte, so fields 11 and 12 use 0x58 and 0x60.
                ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
                ProtoWriter.WriteInt32(payLifeCardFlg, writer);
            }
            int payLifeCatdGetFlg = obj.PayLifeCatdGetFlg;
            if (payLifeCatdGetFlg != 0)
            {
                ProtoWriter.WriteFieldHeader(11, WireType.Variant, writer);
                ProtoWriter.WriteInt32(payLifeCatdGetFlg, writer);
            }
            int payLifeCatdGetGold = obj.PayLifeCatdGetGold;
            if (payLifeCatdGetGold != 0)
            {
                ProtoWriter.WriteFieldHeader(12, WireType.Variant, writer);
                ProtoWriter.WriteInt32(payLifeCatdGetGold, writer);
            }
            ProtoWriter.AppendExtensionData(obj, writer);
        }

        /// <summary>
        /// Merge-style reader for StructPayRecorde. Field 1 is accepted in both packed and unpacked
        /// form, while field 2 is read as a run of sub-messages.
        /// </summary>
        private static StructPayRecorde Read(StructPayRecorde obj, ProtoReader reader)
        {
            for (;;)
            {
                int tag = reader.ReadFieldHeader();
                if (tag <= 0)
                {
                    break;
                }
                switch (tag)
                {
                    case 1:
                    {
                        if (obj == null) { obj = new StructPayRecorde(); ProtoReader.NoteObject(obj, reader); }
                        List<int> list = obj.PayTypeIdRecordes;
                        if (list == null)
                        {
                            list = new List<int>();
                        }
                        // A length-delimited header marks a packed block. All the integers sit
                        // inside one length prefix and are read until HasSubValue reports the
                        // block is used up. Example: the bytes 0A 02 07 09 give 7 and 9.
                        if (reader.WireType == WireType.String)
                        {
                            SubItemToken token = ProtoReader.StartSubItem(reader);
                            while (ProtoReader.HasSubValue(WireType.Variant, reader))
                            {
                                list.Add(reader.ReadInt32());
                            }
                            ProtoReader.EndSubItem(token, reader);
                            // This break leaves the switch and skips the unpacked path below.
                            break;
                        }
                        // Otherwise the values are unpacked with one header each. The loop reads
                        // the current value and continues while the next header is also field 1.
                        // Example: 08 07 08 09 reads 7 and then 9 within this one case.
                        int fieldNumber = reader.FieldNumber;
                        do
                        {
                            list.Add(reader.ReadInt32());
                        }
                        while (reader.TryReadFieldHeader(fieldNumber));
                        break;
                    }
                    case 2:
                        if (obj == null) { obj = new StructPayRecorde(); ProtoReader.NoteObject(obj, reader); }
                        List<StructPayOnceTime> payRecordes = obj.PayRecordes;
                        if (payRecordes == null)
                        {
                            payRecordes = new List<StructPayOnceTime>();
                        }
                        // Reads a run of entries the same way as field 1, but each entry is a
                        // length-delimited StructPayOnceTime read into a fresh null instance.
                        int fieldNumber2 = reader.FieldNumber;
                        do
                        {
                            StructPayOnceTime item = null;
                            SubItemToken token2 = ProtoReader.StartSubItem(reader);
                            item = GameProtocols.Read(item, reader);
                            ProtoReader.EndSubItem(token2, reader);
                            payRecordes.Add(item);
                        }
                        while (reader.TryReadFieldHeader(fieldNumber2));
                        break;
                    // The remaining tags 3 to 12 are plain varints, and a repeated tag overwrites
                    // the earlier value.
                    case 3:
                        if (obj == null) { obj = new StructPayRecorde(); ProtoReader.NoteObject(obj, reader); }
                        obj.PayMoneyTotal = reader.ReadInt32();
                        break;
                    case 4:
                        if (obj == null) { obj = new StructPayRecorde(); ProtoReader.NoteObject(obj, reader); }
                        obj.PayMoneyLastTime = reader.ReadInt32();
                        break;
                    case 5:
                        if (obj == null) { obj = new StructPayRecorde(); ProtoReader.NoteObject(obj, reader); }
                        obj.PayMoneyTimes = reader.ReadInt32();
                        break;
                    case 6:
                        if (obj == null) { obj = new StructPayRecorde(); ProtoReader.NoteObject(obj, reader); }
                        obj.PaySuccessionDay = reader.ReadInt32();
                        break;
                    case 7:
                        if (obj == null) { obj = new StructPayRecorde(); ProtoReader.NoteObject(obj, reader); }
                        obj.PayMonthCardDays = reader.ReadInt32();
                        break;
                    case 8:
                        if (obj == null) { obj = new StructPayRecorde(); ProtoReader.NoteObject(obj, reader); }
                        obj.PayMonthCardGetFlg = reader.ReadInt32();
                        break;
                    case 9:
                        if (obj == null) { obj = new StructPayRecorde(); ProtoReader.NoteObject(obj, reader); }
                        obj.PayMonthCardGetGold = reader.ReadInt32();
                        break;
                    case 10:
                        if (obj == null) { obj = new StructPayRecorde(); ProtoReader.NoteObject(obj, reader); }
                        obj.PayLifeCardFlg = reader.ReadInt32();
                        break;
                    case 11:
                        if (obj == null) { obj = new StructPayRecorde(); ProtoReader.NoteObject(obj, reader); }
                        obj.PayLifeCatdGetFlg = reader.ReadInt32();
                        break;
                    case 12:
                        if (obj == null) { obj = new StructPayRecorde(); ProtoReader.NoteObject(obj, reader); }
                        obj.PayLifeCatdGetGold = reader.ReadInt32();
                        break;
                    // Any other tag is kept as extension data for the StructPayRecorde write path
                    // to re-emit.
                    default:
                        if (obj == null) { obj = new StructPayRecorde(); ProtoReader.NoteObject(obj, reader); }
                        reader.AppendExtensionData(obj);
                        break;
                }
            }
            // Returns a default StructPayRecorde for empty input.
            if (obj == null) { obj = new StructPayRecorde(); ProtoReader.NoteObject(obj, reader); }
            return obj;
        }

        /// <summary>
        /// Writes four varint fields numbered 1 to 4, each skipped when zero, followed by the
        /// extension data.
        /// </summary>
        private static void Write(StructPetCultivate obj, ProtoWriter writer)
        {
            if (obj.GetType() != typeof(StructPetCultivate))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(StructPetCultivate), obj.GetType());
            }
            int cultivateHp = obj.CultivateHp;
            if (cultivateHp != 0)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                ProtoWriter.WriteInt32(cultivateHp, writer);
            }
            int cultivateAtk = obj.CultivateAtk;
            if (cultivateAtk != 0)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                ProtoWriter.WriteInt32(cultivateAtk, writer);
            }
            int cultivateAtkDef = obj.CultivateAtkDef;
            if (cultivateAtkDef != 0)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
                ProtoWriter.WriteInt32(cultivateAtkDef, writer);
            }
            int cultivateMcDef = obj.CultivateMcDef;
            if (cultivateMcDef != 0)
            {
                ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
                ProtoWriter.WriteInt32(cultivateMcDef, writer);
            }
            ProtoWriter.AppendExtensionData(obj, writer);
        }

        /// <summary>
        /// Merge loop for the four fields. Unknown tags go to extension data, and the last
        /// occurrence of a repeated tag wins.
        /// </summary>
        private static StructPetCultivate Read(StructPetCultivate obj, ProtoReader reader)
        {
            for (;;)
            {
                int tag = reader.ReadFieldHeader();
                if (tag <= 0)
                {
                    break;
                }
                switch (tag)
                {
                    case 1:
                        if (obj == null) { obj = new StructPetCultivate(); ProtoReader.NoteObject(obj, reader); }
                        obj.CultivateHp = reader.ReadInt32();
                        break;
                    case 2:
                        if (obj == null) { obj = new StructPetCultivate(); ProtoReader.NoteObject(obj, reader); }
                        obj.CultivateAtk = reader.ReadInt32();
                        break;
                    case 3:
                        if (obj == null) { obj = new StructPetCultivate(); ProtoReader.NoteObject(obj, reader); }
                        obj.CultivateAtkDef = reader.ReadInt32();
                        break;
                    case 4:
                        if (obj == null) { obj = new StructPetCultivate(); ProtoReader.NoteObject(obj, reader); }
                        obj.CultivateMcDef = reader.ReadInt32();
                        break;
                    default:
                        if (obj == null) { obj = new StructPetCultivate(); ProtoReader.NoteObject(obj, reader); }
                        reader.AppendExtensionData(obj);
                        break;
                }
            }
            // Returns a default StructPetCultivate when nothing was read.
            if (obj == null) { obj = new StructPetCultivate(); ProtoReader.NoteObject(obj, reader); }
            return obj;
        }

        /// <summary>
        /// Writes eight varint fields numbered 1 to 8. FightFlg uses 1 as its default, while every
        /// other integer field written here uses 0.
        /// </summary>
        private static void Write(StructPetFightFlg obj, ProtoWriter writer)
        {
            if (obj.GetType() != typeof(StructPetFightFlg))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(StructPetFightFlg), obj.GetType());
            }
            int petId = obj.PetId;
            if (petId != 0)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                ProtoWriter.WriteInt32(petId, writer);
            }
            int fightFlg = obj.FightFlg;
            // The value 1 is omitted, and every other value, including 0, is written. Example:
            // FightFlg = 0 writes 0x10 0x00, while FightFlg = 1 writes nothing. For the value to
            // come back as 1, the reading side has to default a missing field 2 to 1.
            if (fightFlg != 1)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                ProtoWriter.WriteInt32(fightFlg, writer);
            }
            int petTemletId = obj.PetTemletId;
            if (petTemletId != 0)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
                ProtoWriter.WriteInt32(petTemletId, writer);
            }
            int level = obj.Level;
            if (level != 0)
            {
                ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
                ProtoWriter.WriteInt32(level, writer);
            }
            int fightIndex = obj.FightIndex;
            if (fightIndex != 0)
            {
                ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
                ProtoWriter.WriteInt32(fightIndex, writer);
            }
            int cyLevel = obj.CyLevel;
            if (cyLevel != 0)
            {
                ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
                ProtoWriter.WriteInt32(cyLevel, writer);
            }
            // FightPower uses header byte 0x38 (7 << 3), and Quailty below uses 0x40 for field 8.
            int fightPower = obj.FightPower;
            if (fightPower != 0)
            {
                ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
                ProtoWriter.WriteInt32(fightPower, writer);
            }
            int quailty = obj.Quailty;
            if (quailty != 0)
            {
                ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
                ProtoWriter.WriteInt32(quailty, writer);
            }
            // Extension data is appended after field 8, as in the other writers, so unknown fields
            // follow all known ones.
            ProtoWriter.AppendExtensionData(obj, writer);
        }
    }
}
