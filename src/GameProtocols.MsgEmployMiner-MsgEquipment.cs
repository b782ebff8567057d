/*
 * Hand-written protobuf-net serializers for a group of message classes, added to the GameProtocols
 * type model. Each message type has a Write that emits its non-default fields in field-number
 * order and then any preserved unknown fields. Its Read loops over field headers, creates the
 * target object only when the first field arrives, and merges values into it. Some result types
 * also hold a nested SturctItemInfo record or a repeated list of StructLootInfo records, which go
 * through the matching Write/Read overloads. Write and Read of one type must agree on field
 * numbers and wire types, and every nested record is bracketed by StartSubItem and EndSubItem on
 * both sides.
 */
using System;
using System.Collections.Generic;


namespace game.service.data
{
    public sealed partial class GameProtocols : ProtoBuf.Meta.TypeModel
    {
		/// <summary>
		/// Serializes a MsgEmployMinerResult as fields 1 to 4. Any field holding its default value
		/// (null or empty string, zero int) is skipped, so the reader cannot tell it apart from a
		/// field that was never set.
		/// </summary>
		private static void Write(MsgEmployMinerResult obj, ProtoBuf.ProtoWriter writer)
{
    // Only the exact type is accepted. A derived instance throws instead of being written with
    // just this base layout.
    if (obj.GetType() != typeof(MsgEmployMinerResult))
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(MsgEmployMinerResult), obj.GetType());
    string result = obj.Result;
    // An empty string is skipped just like null. With Result = "" nothing is emitted, and a later
    // Read leaves Result at whatever the object already holds.
    if (result != null && result != "")
    {
        // Field 1 with the length-delimited String wire type gives the tag byte (1 << 3) | 2 = 10,
        // followed by the UTF-8 byte length and the bytes.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
        ProtoBuf.ProtoWriter.WriteString(result, writer);
    }
    string resultMsg = obj.ResultMsg;
    // ResultMsg follows the same rule as Result, as field 2 with tag byte (2 << 3) | 2 = 18.
    if (resultMsg != null && resultMsg != "")
    {
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
        ProtoBuf.ProtoWriter.WriteString(resultMsg, writer);
    }
    int miners = obj.Miners;
    if (miners != 0)
    {
        // The Variant tag for field 3 is (3 << 3) | 0 = 24, so Miners = 5 encodes as the two bytes
        // 24, 5. A negative value is sign-extended and takes ten bytes as a varint.
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(miners, writer);
    }
    int maxMiners = obj.MaxMiners;
    // MaxMiners = 0 writes nothing. On read, the property then keeps the value the object started
    // with.
    if (maxMiners != 0)
    {
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(maxMiners, writer);
    }
    // Unknown fields captured by an earlier Read are written again after the known ones. A message
    // read and rewritten by this code therefore keeps fields it does not model.
    ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
}

/// <summary>
/// Reads fields until ReadFieldHeader returns 0, which marks the end of the message or of the
/// enclosing sub-item. If obj is passed in, fields are merged into it, and only the fields present
/// overwrite its values.
/// </summary>
private static MsgEmployMinerResult Read(MsgEmployMinerResult obj, ProtoBuf.ProtoReader reader)
{
    int fieldHeader;
    // ReadFieldHeader also records the field's wire type on the reader, and the ReadString and
    // ReadInt32 calls in the cases below use it.
    while ((fieldHeader = reader.ReadFieldHeader()) > 0)
    {
        switch (fieldHeader)
        {
            case 1:
                // NoteObject registers the new instance with the reader before any of its values
                // are read. Every case repeats this lazy creation, so the first field of any kind
                // creates the object.
                if (obj == null)
                {
                    MsgEmployMinerResult msgEmployMinerResult = new MsgEmployMinerResult();
                    ProtoBuf.ProtoReader.NoteObject(msgEmployMinerResult, reader);
                    obj = msgEmployMinerResult;
                }
                string str1 = reader.ReadString();
                // A null string is not assigned, so a merged-in Result survives. If field 1 occurs
                // twice, each occurrence overwrites the previous one and the last wins.
                if (str1 != null)
                {
                    obj.Result = str1;
                    continue;
                }
                continue;
            case 2:
                if (obj == null)
                {
                    MsgEmployMinerResult msgEmployMinerResult = new MsgEmployMinerResult();
                    ProtoBuf.ProtoReader.NoteObject(msgEmployMinerResult, reader);
                    obj = msgEmployMinerResult;
                }
                string str2 = reader.ReadString();
                if (str2 != null)
                {
                    obj.ResultMsg = str2;
                    continue;
                }
                continue;
            case 3:
                if (obj == null)
                {
                    MsgEmployMinerResult msgEmployMinerResult = new MsgEmployMinerResult();
                    ProtoBuf.ProtoReader.NoteObject(msgEmployMinerResult, reader);
                    obj = msgEmployMinerResult;
                }
                // An explicit 0 on the wire overwrites a merged-in value, while an absent field 3
                // leaves it unchanged.
                int num = reader.ReadInt32();
                obj.Miners = num;
                continue;
            case 4:
                if (obj == null)
                {
                    MsgEmployMinerResult msgEmployMinerResult = new MsgEmployMinerResult();
                    ProtoBuf.ProtoReader.NoteObject(msgEmployMinerResult, reader);
                    obj = msgEmployMinerResult;
                }
                int num1 = reader.ReadInt32();
                obj.MaxMiners = num1;
                continue;
            // Any field number other than 1 to 4 is kept as extension data on the object instead
            // of being dropped, which lets Write append it again later.
            default:
                if (obj == null)
                {
                    MsgEmployMinerResult msgEmployMinerResult = new MsgEmployMinerResult();
                    ProtoBuf.ProtoReader.NoteObject(msgEmployMinerResult, reader);
                    obj = msgEmployMinerResult;
                }
                reader.AppendExtensionData(obj);
                continue;
        }
    }
    // An empty payload, where the first header is already 0, still yields a fresh default object.
    // The method never returns null.
    if (obj == null)
    {
        MsgEmployMinerResult msgEmployMinerResult = new MsgEmployMinerResult();
        ProtoBuf.ProtoReader.NoteObject(msgEmployMinerResult, reader);
        obj = msgEmployMinerResult;
    }
    return obj;
}

/// <summary>
/// Writes CharacterId as field 1 and LotteryType as field 2, both as varints and both skipped when
/// zero. For example, CharacterId 300 with LotteryType 0 produces tag 8, then the varint 300 as
/// bytes 172, 2, and nothing for field 2.
/// </summary>
private static void Write(MsgEnergyLotteryData obj, ProtoBuf.ProtoWriter writer)
{
    if (obj.GetType() != typeof(MsgEnergyLotteryData))
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(MsgEnergyLotteryData), obj.GetType());
    int characterId = obj.CharacterId;
    if (characterId != 0)
    {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(characterId, writer);
    }
    int lotteryType = obj.LotteryType;
    if (lotteryType != 0)
    {
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(lotteryType, writer);
    }
    ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
}

/// <summary>
/// Field 1 fills CharacterId and field 2 fills LotteryType. Wire order does not matter, because
/// each header is dispatched on its own inside the loop.
/// </summary>
private static MsgEnergyLotteryData Read(MsgEnergyLotteryData obj, ProtoBuf.ProtoReader reader)
{
    int fieldHeader;
    while ((fieldHeader = reader.ReadFieldHeader()) > 0)
    {
        switch (fieldHeader)
        {
            case 1:
                if (obj == null)
                {
                    MsgEnergyLotteryData lotteryData = new MsgEnergyLotteryData();
                    ProtoBuf.ProtoReader.NoteObject(lotteryData, reader);
                    obj = lotteryData;
                }
                int num1 = reader.ReadInt32();
                obj.CharacterId = num1;
                continue;
            case 2:
                if (obj == null)
                {
                    MsgEnergyLotteryData lotteryData = new MsgEnergyLotteryData();
                    ProtoBuf.ProtoReader.NoteObject(lotteryData, reader);
                    obj = lotteryData;
                }
                int num2 = reader.ReadInt32();
                obj.LotteryType = num2;
                continue;
            // Other field numbers are stored as extension data so that a round trip through Write
            // keeps them.
            default:
                if (obj == null)
                {
                    MsgEnergyLotteryData lotteryData = new MsgEnergyLotteryData();
                    ProtoBuf.ProtoReader.NoteObject(lotteryData, reader);
                    obj = lotteryData;
                }
                reader.AppendExtensionData(obj);
                continue;
        }
    }
    // A message with no fields still returns an object whose two ints are left as constructed.
    if (obj == null)
    {
        MsgEnergyLotteryData lotteryData = new MsgEnergyLotteryData();
        ProtoBuf.ProtoReader.NoteObject(lotteryData, reader);
        obj = lotteryData;
    }
    return obj;
}

/// <summary>
/// Emits the two status strings as fields 1 and 2, then each LootInfo entry as its own field-3
/// record, then the extension data.
/// </summary>
private static void Write(MsgEnergyLotteryResult obj, ProtoBuf.ProtoWriter writer)
{
    if (obj.GetType() != typeof(MsgEnergyLotteryResult))
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(MsgEnergyLotteryResult), obj.GetType());
    string result = obj.Result;
    if (result != null && result != "")
    {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
        ProtoBuf.ProtoWriter.WriteString(result, writer);
    }
    string resultMsg = obj.ResultMsg;
    if (resultMsg != null && resultMsg != "")
    {
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
        ProtoBuf.ProtoWriter.WriteString(resultMsg, writer);
    }
    List<StructLootInfo> lootInfo = obj.LootInfo;
    // A null list and an empty list both write nothing, since the loop body never runs, and both
    // read back without any field 3.
    if (lootInfo != null)
    {
        List<StructLootInfo> structLootInfoList = lootInfo;
        // Each entry gets its own header, so the list is a repeated field rather than one packed
        // block. Three entries produce three field-3 records in list order.
        for (int index = 0; index < structLootInfoList.Count; ++index)
        {
            StructLootInfo structLootInfo = structLootInfoList[index];
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
            // StartSubItem and EndSubItem bracket the nested write so the writer can produce the
            // length prefix of the length-delimited record. The two calls must stay paired around
            // exactly one record.
            ProtoBuf.SubItemToken subItemToken = ProtoBuf.ProtoWriter.StartSubItem(structLootInfo, writer);
            // Overload resolution picks the Write for StructLootInfo, which writes that record's
            // own fields inside the bracket.
            GameProtocols.Write(structLootInfo, writer);
            ProtoBuf.ProtoWriter.EndSubItem(subItemToken, writer);
        }
    }
    ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
}

/// <summary>
/// Reads the two strings and collects repeated field-3 records into a StructLootInfo list, using
/// the same lazy-creation and extension-data handling as the other readers.
/// </summary>
private static MsgEnergyLotteryResult Read(MsgEnergyLotteryResult obj, ProtoBuf.ProtoReader reader)
{
    int fieldHeader;
    while ((fieldHeader = reader.ReadFieldHeader()) > 0)
    {
        switch (fieldHeader)
        {
            case 1:
                if (obj == null)
                {
                    MsgEnergyLotteryResult lotteryResult = new MsgEnergyLotteryResult();
                    ProtoBuf.ProtoReader.NoteObject(lotteryResult, reader);
                    obj = lotteryResult;
                }
                string str1 = reader.ReadString();
                if (str1 != null)
                {
                    obj.Result = str1;
                    continue;
                }
                continue;
            case 2:
                if (obj == null)
                {
                    MsgEnergyLotteryResult lotteryResult = new MsgEnergyLotteryResult();
                    ProtoBuf.ProtoReader.NoteObject(lotteryResult, reader);
                    obj = lotteryResult;
                }
                string str2 = reader.ReadString();
                if (str2 != null)
                {
                    obj.ResultMsg = str2;
                    continue;
                }
                continue;
            case 3:
                if (obj == null)
                {
                    MsgEnergyLotteryResult lotteryResult = new MsgEnergyLotteryResult();
                    ProtoBuf.ProtoReader.NoteObject(lotteryResult, reader);
                    obj = lotteryResult;
                }
                // When LootInfo already holds a list, entries are appended to it, so merging into
                // an existing object extends the list rather than replacing it.
                List<StructLootInfo> structLootInfoList = obj.LootInfo;
                if (structLootInfoList == null)
                    structLootInfoList = new List<StructLootInfo>();
                // Saves field number 3 so the loop below can keep consuming back-to-back repeats
                // of it without going back through the switch.
                int fieldNumber = reader.FieldNumber;
                // Each record is read into a new StructLootInfo, since null is passed and nothing
                // is merged. It is read between StartSubItem and EndSubItem, which limits the
                // nested Read to the record's length prefix.
                do
                {
                    List<StructLootInfo> structLootInfoList1 = structLootInfoList;
                    ProtoBuf.SubItemToken subItemToken = ProtoBuf.ProtoReader.StartSubItem(reader);
                    StructLootInfo structLootInfo = GameProtocols.Read((StructLootInfo)null, reader);
                    ProtoBuf.ProtoReader.EndSubItem(subItemToken, reader);
                    structLootInfoList1.Add(structLootInfo);
                }
                while (reader.TryReadFieldHeader(fieldNumber));
                continue;
            default:
                if (obj == null)
                {
                    MsgEnergyLotteryResult lotteryResult = new MsgEnergyLotteryResult();
                    ProtoBuf.ProtoReader.NoteObject(lotteryResult, reader);
                    obj = lotteryResult;
                }
                // Unknown field numbers go to extension data here as well. They are re-emitted
                // after the loot records on the next Write.
                reader.AppendExtensionData(obj);
                continue;
        }
    }
    if (obj == null)
    {
        MsgEnergyLotteryResult lotteryResult = new MsgEnergyLotteryResult();
        ProtoBuf.ProtoReader.NoteObject(lotteryResult, reader);
        obj = lotteryResult;
    }
    return obj;
}

/// <summary>
/// A single-field message: CharacterId as field 1, skipped when zero. A zero id therefore produces
/// a body holding only any extension data, possibly no bytes at all.
/// </summary>
private static void Write(MsgEnterInWordBossData obj, ProtoBuf.ProtoWriter writer)
{
    if (obj.GetType() != typeof(MsgEnterInWordBossData))
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(MsgEnterInWordBossData), obj.GetType());
    int characterId = obj.CharacterId;
    if (characterId != 0)
    {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(characterId, writer);
    }
    ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
}

/// <summary>
/// Same loop shape as the other readers, with field 1 as the only known field. Every other field
/// number is kept as extension data.
/// </summary>
private static MsgEnterInWordBossData Read(MsgEnterInWordBossData obj, ProtoBuf.ProtoReader reader)
{
    int fieldHeader;
    while ((fieldHeader = reader.ReadFieldHeader()) > 0)
    {
        switch (fieldHeader)
        {
            case 1:
                if (obj == null)
                {
                    MsgEnterInWordBossData wordBossData = new MsgEnterInWordBossData();
                    ProtoBuf.ProtoReader.NoteObject(wordBossData, reader);
                    obj = wordBossData;
                }
                int num = reader.ReadInt32();
                // A repeated field 1 overwrites CharacterId, so the last occurrence on the wire
                // wins.
                obj.CharacterId = num;
                continue;
            default:
                if (obj == null)
                {
                    MsgEnterInWordBossData wordBossData = new MsgEnterInWordBossData();
                    ProtoBuf.ProtoReader.NoteObject(wordBossData, reader);
                    obj = wordBossData;
                }
                reader.AppendExtensionData(obj);
                continue;
        }
    }
    if (obj == null)
    {
        MsgEnterInWordBossData wordBossData = new MsgEnterInWordBossData();
        ProtoBuf.ProtoReader.NoteObject(wordBossData, reader);
        obj = wordBossData;
    }
    return obj;
}

/// <summary>
/// Writes the two status strings as fields 1 and 2, each skipped when null or empty, followed by
/// the extension data.
/// </summary>
private static void Write(MsgEnterInWordBossResult obj, ProtoBuf.ProtoWriter writer)
{
    if (obj.GetType() != typeof(MsgEnterInWordBossResult))
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(MsgEnterInWordBossResult), obj.GetType());
    string result = obj.Result;
    if (result != null && result != "")
    {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
        ProtoBuf.ProtoWriter.WriteString(result, writer);
    }
    string resultMsg = obj.ResultMsg;
    if (resultMsg != null && resultMsg != "")
    {
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
        ProtoBuf.ProtoWriter.WriteString(resultMsg, writer);
    }
    ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
}

/// <summary>
/// Reads fields 1 and 2 into Result and ResultMsg. A null string from the reader leaves the
/// property unchanged.
/// </summary>
private static MsgEnterInWordBossResult Read(MsgEnterInWordBossResult obj, ProtoBuf.ProtoReader reader)
{
    int fieldHeader;
    while ((fieldHeader = reader.ReadFieldHeader()) > 0)
    {
        switch (fieldHeader)
        {
            case 1:
                if (obj == null)
                {
                    MsgEnterInWordBossResult wordBossResult = new MsgEnterInWordBossResult();
                    ProtoBuf.ProtoReader.NoteObject(wordBossResult, reader);
                    obj = wordBossResult;
                }
                string str1 = reader.ReadString();
                if (str1 != null)
                {
                    obj.Result = str1;
                    continue;
                }
                continue;
            case 2:
                if (obj == null)
                {
                    MsgEnterInWordBossResult wordBossResult = new MsgEnterInWordBossResult();
                    ProtoBuf.ProtoReader.NoteObject(wordBossResult, reader);
                    obj = wordBossResult;
                }
                string str2 = reader.ReadString();
                if (str2 != null)
                {
                    obj.ResultMsg = str2;
                    continue;
                }
                continue;
            default:
                if (obj == null)
                {
                    MsgEnterInWordBossResult wordBossResult = new MsgEnterInWordBossResult();
                    ProtoBuf.ProtoReader.NoteObject(wordBossResult, reader);
                    obj = wordBossResult;
                }
                reader.AppendExtensionData(obj);
                continue;
        }
    }
    // A message with neither field still yields a fresh object rather than null.
    if (obj == null)
    {
        MsgEnterInWordBossResult wordBossResult = new MsgEnterInWordBossResult();
        ProtoBuf.ProtoReader.NoteObject(wordBossResult, reader);
        obj = wordBossResult;
    }
    return obj;
}

/// <summary>
/// Same layout as MsgEnterInWordBossData: CharacterId as varint field 1, omitted when zero.
/// </summary>
private static void Write(MsgEnterOutWordBossData obj, ProtoBuf.ProtoWriter writer)
{
    if (obj.GetType() != typeof(MsgEnterOutWordBossData))
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(MsgEnterOutWordBossData), obj.GetType());
    int characterId = obj.CharacterId;
    if (characterId != 0)
    {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(characterId, writer);
    }
    ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
}

/// <summary>
/// Fills CharacterId from field 1 and keeps every other field as extension data.
/// </summary>
private static MsgEnterOutWordBossData Read(MsgEnterOutWordBossData obj, ProtoBuf.ProtoReader reader)
{
    int fieldHeader;
    while ((fieldHeader = reader.ReadFieldHeader()) > 0)
    {
        switch (fieldHeader)
        {
            case 1:
                if (obj == null)
                {
                    MsgEnterOutWordBossData wordBossData = new MsgEnterOutWordBossData();
                    ProtoBuf.ProtoReader.NoteObject(wordBossData, reader);
                    obj = wordBossData;
                }
                int num = reader.ReadInt32();
                obj.CharacterId = num;
                continue;
            default:
                if (obj == null)
                {
                    MsgEnterOutWordBossData wordBossData = new MsgEnterOutWordBossData();
                    ProtoBuf.ProtoReader.NoteObject(wordBossData, reader);
                    obj = wordBossData;
                }
                reader.AppendExtensionData(obj);
                continue;
        }
    }
    if (obj == null)
    {
        MsgEnterOutWordBossData wordBossData = new MsgEnterOutWordBossData();
        ProtoBuf.ProtoReader.NoteObject(wordBossData, reader);
        obj = wordBossData;
    }
    return obj;
}

/// <summary>
/// Two status strings as fields 1 and 2, each written only when non-null and non-empty.
/// </summary>
private static void Write(MsgEnterOutWordBossResult obj, ProtoBuf.ProtoWriter writer)
{
    if (obj.GetType() != typeof(MsgEnterOutWordBossResult))
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(MsgEnterOutWordBossResult), obj.GetType());
    string result = obj.Result;
    if (result != null && result != "")
    {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
        ProtoBuf.ProtoWriter.WriteString(result, writer);
    }
    string resultMsg = obj.ResultMsg;
    if (resultMsg != null && resultMsg != "")
    {
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
        ProtoBuf.ProtoWriter.WriteString(resultMsg, writer);
    }
    ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
}

/// <summary>
/// Mirrors the Write above. Strings are assigned only when the reader returns non-null, and unknown
/// fields are preserved.
/// </summary>
private static MsgEnterOutWordBossResult Read(MsgEnterOutWordBossResult obj, ProtoBuf.ProtoReader reader)
{
    int fieldHeader;
    while ((fieldHeader = reader.ReadFieldHeader()) > 0)
    {
        switch (fieldHeader)
        {
            case 1:
                if (obj == null)
                {
                    MsgEnterOutWordBossResult wordBossResult = new MsgEnterOutWordBossResult();
                    ProtoBuf.ProtoReader.NoteObject(wordBossResult, reader);
                    obj = wordBossResult;
                }
                string str1 = reader.ReadString();
                if (str1 != null)
                {
                    obj.Result = str1;
                    continue;
                }
                continue;
            case 2:
                if (obj == null)
                {
                    MsgEnterOutWordBossResult wordBossResult = new MsgEnterOutWordBossResult();
                    ProtoBuf.ProtoReader.NoteObject(wordBossResult, reader);
                    obj = wordBossResult;
                }
                string str2 = reader.ReadString();
                if (str2 != null)
                {
                    obj.ResultMsg = str2;
                    continue;
                }
                continue;
            default:
                if (obj == null)
                {
                    MsgEnterOutWordBossResult wordBossResult = new MsgEnterOutWordBossResult();
                    ProtoBuf.ProtoReader.NoteObject(wordBossResult, reader);
                    obj = wordBossResult;
                }
                reader.AppendExtensionData(obj);
                continue;
        }
    }
    if (obj == null)
    {
        MsgEnterOutWordBossResult wordBossResult = new MsgEnterOutWordBossResult();
        ProtoBuf.ProtoReader.NoteObject(wordBossResult, reader);
        obj = wordBossResult;
    }
    return obj;
}

/// <summary>
/// Writes three varint fields, CharacterId as 1, ItemId as 2 and WishPosition as 3, each omitted at
/// zero. With CharacterId 0, ItemId 1001 and WishPosition 2, the bytes are 16, 233, 7, 24, 2.
/// </summary>
private static void Write(MsgEqiupWishData obj, ProtoBuf.ProtoWriter writer)
{
    if (obj.GetType() != typeof(MsgEqiupWishData))
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(MsgEqiupWishData), obj.GetType());
    int characterId = obj.CharacterId;
    if (characterId != 0)
    {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(characterId, writer);
    }
    int itemId = obj.ItemId;
    if (itemId != 0)
    {
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(itemId, writer);
    }
    int wishPosition = obj.WishPosition;
    // A WishPosition of 0 is not sent at all. Reading it back leaves whatever value the target
    // object holds.
    if (wishPosition != 0)
    {
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(wishPosition, writer);
    }
    ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
}

/// <summary>
/// Dispatches fields 1 to 3 to CharacterId, ItemId and WishPosition. Each assignment overwrites, so
/// duplicated fields keep their last value.
/// </summary>
private static MsgEqiupWishData Read(MsgEqiupWishData obj, ProtoBuf.ProtoReader reader)
{
    int fieldHeader;
    while ((fieldHeader = reader.ReadFieldHeader()) > 0)
    {
        switch (fieldHeader)
        {
            case 1:
                if (obj == null)
                {
                    MsgEqiupWishData msgEqiupWishData = new MsgEqiupWishData();
                    ProtoBuf.ProtoReader.NoteObject(msgEqiupWishData, reader);
                    obj = msgEqiupWishData;
                }
                int num1 = reader.ReadInt32();
                obj.CharacterId = num1;
                continue;
            case 2:
                if (obj == null)
                {
                    MsgEqiupWishData msgEqiupWishData = new MsgEqiupWishData();
                    ProtoBuf.ProtoReader.NoteObject(msgEqiupWishData, reader);
                    obj = msgEqiupWishData;
                }
                int num2 = reader.ReadInt32();
                obj.ItemId = num2;
                continue;
            case 3:
                if (obj == null)
                {
                    MsgEqiupWishData msgEqiupWishData = new MsgEqiupWishData();
                    ProtoBuf.ProtoReader.NoteObject(msgEqiupWishData, reader);
                    obj = msgEqiupWishData;
                }
                int num3 = reader.ReadInt32();
                obj.WishPosition = num3;
                continue;
            default:
                if (obj == null)
                {
                    MsgEqiupWishData msgEqiupWishData = new MsgEqiupWishData();
                    ProtoBuf.ProtoReader.NoteObject(msgEqiupWishData, reader);
                    obj = msgEqiupWishData;
                }
                reader.AppendExtensionData(obj);
                continue;
        }
    }
    if (obj == null)
    {
        MsgEqiupWishData msgEqiupWishData = new MsgEqiupWishData();
        ProtoBuf.ProtoReader.NoteObject(msgEqiupWishData, reader);
        obj = msgEqiupWishData;
    }
    return obj;
}

/// <summary>
/// Writes CharacterId as field 1 and ItemId as field 2, both varints skipped when zero, followed by
/// the extension data.
/// </summary>
private static void Write(MsgEqiupWishResetData obj, ProtoBuf.ProtoWriter writer)
{
    if (obj.GetType() != typeof(MsgEqiupWishResetData))
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(MsgEqiupWishResetData), obj.GetType());
    int characterId = obj.CharacterId;
    if (characterId != 0)
    {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(characterId, writer);
    }
    int itemId = obj.ItemId;
    if (itemId != 0)
    {
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(itemId, writer);
    }
    ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
}

/// <summary>
/// Reads CharacterId and ItemId from fields 1 and 2, and keeps other field numbers as extension
/// data.
/// </summary>
private static MsgEqiupWishResetData Read(MsgEqiupWishResetData obj, ProtoBuf.ProtoReader reader)
{
    int fieldHeader;
    while ((fieldHeader = reader.ReadFieldHeader()) > 0)
    {
        switch (fieldHeader)
        {
            case 1:
                if (obj == null)
                {
                    MsgEqiupWishResetData msgEqiupWishResetData = new MsgEqiupWishResetData();
                    ProtoBuf.ProtoReader.NoteObject(msgEqiupWishResetData, reader);
                    obj = msgEqiupWishResetData;
                }
                int num1 = reader.ReadInt32();
                obj.CharacterId = num1;
                continue;
            case 2:
                if (obj == null)
                {
                    MsgEqiupWishResetData msgEqiupWishResetData = new MsgEqiupWishResetData();
                    ProtoBuf.ProtoReader.NoteObject(msgEqiupWishResetData, reader);
                    obj = msgEqiupWishResetData;
                }
                int num2 = reader.ReadInt32();
                obj.ItemId = num2;
                continue;
            default:
                if (obj == null)
                {
                    MsgEqiupWishResetData msgEqiupWishResetData = new MsgEqiupWishResetData();
                    ProtoBuf.ProtoReader.NoteObject(msgEqiupWishResetData, reader);
                    obj = msgEqiupWishResetData;
                }
                reader.AppendExtensionData(obj);
                continue;
        }
    }
    if (obj == null)
    {
        MsgEqiupWishResetData msgEqiupWishResetData = new MsgEqiupWishResetData();
        ProtoBuf.ProtoReader.NoteObject(msgEqiupWishResetData, reader);
        obj = msgEqiupWishResetData;
    }
    return obj;
}

/// <summary>
/// Emits the two status strings, then an optional nested EquipmentInfo record as length-delimited
/// field 3, then the extension data.
/// </summary>
private static void Write(MsgEqiupWishResetResult obj, ProtoBuf.ProtoWriter writer)
{
    if (obj.GetType() != typeof(MsgEqiupWishResetResult))
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(MsgEqiupWishResetResult), obj.GetType());
    string result = obj.Result;
    if (result != null && result != "")
    {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
        ProtoBuf.ProtoWriter.WriteString(result, writer);
    }
    string resultMsg = obj.ResultMsg;
    if (resultMsg != null && resultMsg != "")
    {
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
        ProtoBuf.ProtoWriter.WriteString(resultMsg, writer);
    }
    SturctItemInfo equipmentInfo = obj.EquipmentInfo;
    // A null EquipmentInfo emits no field 3 at all, so a reader merging into an existing object
    // keeps its own EquipmentInfo.
    if (equipmentInfo != null)
    {
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
        // The sub-item bracket lets the writer emit the record's length before its content. The
        // SturctItemInfo overload of Write fills it.
        ProtoBuf.SubItemToken subItemToken = ProtoBuf.ProtoWriter.StartSubItem(equipmentInfo, writer);
        GameProtocols.Write(equipmentInfo, writer);
        ProtoBuf.ProtoWriter.EndSubItem(subItemToken, writer);
    }
    ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
}

/// <summary>
/// Reads the status strings and the nested field-3 record, merging into obj when one is passed in.
/// </summary>
private static MsgEqiupWishResetResult Read(MsgEqiupWishResetResult obj, ProtoBuf.ProtoReader reader)
{
    int fieldHeader;
    while ((fieldHeader = reader.ReadFieldHeader()) > 0)
    {
        switch (fieldHeader)
        {
            case 1:
                if (obj == null)
                {
                    MsgEqiupWishResetResult equiupWishResetResult = new MsgEqiupWishResetResult();
                    ProtoBuf.ProtoReader.NoteObject(equiupWishResetResult, reader);
                    obj = equiupWishResetResult;
                }
                string str1 = reader.ReadString();
                if (str1 != null)
                {
                    obj.Result = str1;
                    continue;
                }
                continue;
            case 2:
                if (obj == null)
                {
                    MsgEqiupWishResetResult equiupWishResetResult = new MsgEqiupWishResetResult();
                    ProtoBuf.ProtoReader.NoteObject(equiupWishResetResult, reader);
                    obj = equiupWishResetResult;
                }
                string str2 = reader.ReadString();
                if (str2 != null)
                {
                    obj.ResultMsg = str2;
                    continue;
                }
                continue;
            case 3:
                if (obj == null)
                {
                    MsgEqiupWishResetResult equiupWishResetResult = new MsgEqiupWishResetResult();
                    ProtoBuf.ProtoReader.NoteObject(equiupWishResetResult, reader);
                    obj = equiupWishResetResult;
                }
                // The current EquipmentInfo is handed to the nested Read, so a field-3 record
                // merges into the existing SturctItemInfo instead of replacing it. If field 3
                // appears twice, the second record merges into the object built from the first.
                SturctItemInfo equipmentInfo1 = obj.EquipmentInfo;
                // StartSubItem limits the nested Read to this record's length. EndSubItem then
                // returns the reader to the outer message and must follow the nested Read.
                ProtoBuf.SubItemToken subItemToken = ProtoBuf.ProtoReader.StartSubItem(reader);
                SturctItemInfo structItemInfo = GameProtocols.Read(equipmentInfo1, reader);
                ProtoBuf.ProtoReader.EndSubItem(subItemToken, reader);
                SturctItemInfo equipmentInfo2 = structItemInfo;
                // The property is assigned only when the nested Read returns non-null.
                if (equipmentInfo2 != null)
                {
                    obj.EquipmentInfo = equipmentInfo2;
                    continue;
                }
                continue;
            default:
                if (obj == null)
                {
                    MsgEqiupWishResetResult equiupWishResetResult = new MsgEqiupWishResetResult();
                    ProtoBuf.ProtoReader.NoteObject(equiupWishResetResult, reader);
                    obj = equiupWishResetResult;
                }
                reader.AppendExtensionData(obj);
                continue;
        }
    }
    if (obj == null)
    {
        MsgEqiupWishResetResult equiupWishResetResult = new MsgEqiupWishResetResult();
        ProtoBuf.ProtoReader.NoteObject(equiupWishResetResult, reader);
        obj = equiupWishResetResult;
    }
    return obj;
}

/// <summary>
/// Same layout as MsgEqiupWishResetResult: strings as fields 1 and 2, and EquipmentInfo as a nested
/// field-3 record when non-null.
/// </summary>
private static void Write(MsgEqiupWishResult obj, ProtoBuf.ProtoWriter writer)
{
    if (obj.GetType() != typeof(MsgEqiupWishResult))
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(MsgEqiupWishResult), obj.GetType());
    string result = obj.Result;
    if (result != null && result != "")
    {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
        ProtoBuf.ProtoWriter.WriteString(result, writer);
    }
    string resultMsg = obj.ResultMsg;
    if (resultMsg != null && resultMsg != "")
    {
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
        ProtoBuf.ProtoWriter.WriteString(resultMsg, writer);
    }
    SturctItemInfo equipmentInfo = obj.EquipmentInfo;
    if (equipmentInfo != null)
    {
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
        ProtoBuf.SubItemToken subItemToken = ProtoBuf.ProtoWriter.StartSubItem(equipmentInfo, writer);
        GameProtocols.Write(equipmentInfo, writer);
        ProtoBuf.ProtoWriter.EndSubItem(subItemToken, writer);
    }
    ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
}

/// <summary>
/// Reads the two strings and merges a field-3 record into the existing EquipmentInfo, as the
/// reset-result reader does.
/// </summary>
private static MsgEqiupWishResult Read(MsgEqiupWishResult obj, ProtoBuf.ProtoReader reader)
{
    int fieldHeader;
    while ((fieldHeader = reader.ReadFieldHeader()) > 0)
    {
        switch (fieldHeader)
        {
            case 1:
                if (obj == null)
                {
                    MsgEqiupWishResult equiupWishResult = new MsgEqiupWishResult();
                    ProtoBuf.ProtoReader.NoteObject(equiupWishResult, reader);
                    obj = equiupWishResult;
                }
                string str1 = reader.ReadString();
                if (str1 != null)
                {
                    obj.Result = str1;
                    continue;
                }
                continue;
            case 2:
                if (obj == null)
                {
                    MsgEqiupWishResult equiupWishResult = new MsgEqiupWishResult();
                    ProtoBuf.ProtoReader.NoteObject(equiupWishResult, reader);
                    obj = equiupWishResult;
                }
                string str2 = reader.ReadString();
                if (str2 != null)
                {
                    obj.ResultMsg = str2;
                    continue;
                }
                continue;
            case 3:
                if (obj == null)
                {
                    MsgEqiupWishResult equiupWishResult = new MsgEqiupWishResult();
                    ProtoBuf.ProtoReader.NoteObject(equiupWishResult, reader);
                    obj = equiupWishResult;
                }
                SturctItemInfo equipmentInfo1 = obj.EquipmentInfo;
                ProtoBuf.SubItemToken subItemToken = ProtoBuf.ProtoReader.StartSubItem(reader);
                // Passing equipmentInfo1 means values already on obj.EquipmentInfo are kept unless
                // the record overrides them.
                SturctItemInfo structItemInfo = GameProtocols.Read(equipmentInfo1, reader);
                ProtoBuf.ProtoReader.EndSubItem(subItemToken, reader);
                SturctItemInfo equipmentInfo2 = structItemInfo;
                if (equipmentInfo2 != null)
                {
                    obj.EquipmentInfo = equipmentInfo2;
                    continue;
                }
                continue;
            default:
                if (obj == null)
                {
                    MsgEqiupWishResult equiupWishResult = new MsgEqiupWishResult();
                    ProtoBuf.ProtoReader.NoteObject(equiupWishResult, reader);
                    obj = equiupWishResult;
                }
                reader.AppendExtensionData(obj);
                continue;
        }
    }
    if (obj == null)
    {
        MsgEqiupWishResult equiupWishResult = new MsgEqiupWishResult();
        ProtoBuf.ProtoReader.NoteObject(equiupWishResult, reader);
        obj = equiupWishResult;
    }
    return obj;
}

/// <summary>
/// Writes only CharacterId as varint field 1, skipped when zero, followed by any preserved unknown
/// fields.
/// </summary>
private static void Write(MsgEquipmentData obj, ProtoBuf.ProtoWriter writer)
{
    if (obj.GetType() != typeof(MsgEquipmentData))
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(MsgEquipmentData), obj.GetType());
    int characterId = obj.CharacterId;
    if (characterId != 0)
    {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(characterId, writer);
    }
    ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
}

    }
}
