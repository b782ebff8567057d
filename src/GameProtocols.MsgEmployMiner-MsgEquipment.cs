using System;
using System.Collections.Generic;


namespace game.service.data
{
    public sealed partial class GameProtocols : ProtoBuf.Meta.TypeModel
    {
		private static void Write(MsgEmployMinerResult a, ProtoBuf.ProtoWriter b)
{
    // Only the exact type is accepted. A subclass would carry members this fixed field layout
    // cannot write, so it is rejected here rather than partly written.
    if (a.GetType() != typeof(MsgEmployMinerResult))
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(MsgEmployMinerResult), a.GetType());
    string result = ((MsgEmployMinerResult)a).Result;
    // Null and "" are both left off the wire. On read, a missing field leaves Result as it already
    // was, so an empty string cannot be told apart from an unset one after a round trip.
    if (result != null && result != "")
    {
        // Field 1 with wire type String (2) gives the header byte (1 << 3) | 2 = 0x0A. The length
        // prefix and the UTF-8 bytes follow it.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, b);
        ProtoBuf.ProtoWriter.WriteString(result, b);
    }
    string resultMsg = ((MsgEmployMinerResult)a).ResultMsg;
    if (resultMsg != null && resultMsg != "")
    {
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, b);
        ProtoBuf.ProtoWriter.WriteString(resultMsg, b);
    }
    int miners = ((MsgEmployMinerResult) a).Miners;
    // Zero is skipped, so a reader that gets no field 3 keeps its own Miners value. This only
    // gives 0 when the object starts at its default.
    if (miners != 0)
    {
        // Field 3 with wire type Variant (0) gives the header byte (3 << 3) | 0 = 0x18. A positive
        // count below 128 then takes one more byte, while a negative Int32 takes ten bytes because
        // it is sign-extended to 64 bits.
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt32(miners, b);
    }
    int maxMiners = ((MsgEmployMinerResult) a).MaxMiners;
    if (maxMiners != 0)
    {
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt32(maxMiners, b);
    }
    // Unknown fields kept from an earlier read are written back after the known ones. This lets a
    // message from a newer peer pass through this client without losing data.
    ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)a, b);
}

/// <summary>
/// Reads fields until ReadFieldHeader returns 0, which marks the end of the message or of the
/// enclosing sub-item. If a is passed in, fields are merged into it, and only the fields present
/// overwrite its values.
/// </summary>
private static MsgEmployMinerResult Read(MsgEmployMinerResult a, ProtoBuf.ProtoReader b)
{
    int fieldHeader;
    while ((fieldHeader = b.ReadFieldHeader()) > 0)
    {
        switch (fieldHeader)
        {
            case 1:
                // The instance is created only when the first field arrives. This way a
                // caller-supplied object is reused and never replaced.
                if (a == null)
                {
                    MsgEmployMinerResult msgEmployMinerResult = new MsgEmployMinerResult();
                    // The new object is registered with the reader before its fields are filled.
                    // Any reference tracking then sees the same instance that is returned.
                    ProtoBuf.ProtoReader.NoteObject((object)msgEmployMinerResult, b);
                    a = msgEmployMinerResult;
                }
                string str1 = b.ReadString();
                // A null read leaves the earlier value in place instead of clearing it.
                if (str1 != null)
                {
                    a.Result = str1;
                    continue;
                }
                continue;
            case 2:
                if (a == null)
                {
                    MsgEmployMinerResult msgEmployMinerResult = new MsgEmployMinerResult();
                    ProtoBuf.ProtoReader.NoteObject((object)msgEmployMinerResult, b);
                    a = msgEmployMinerResult;
                }
                string str2 = b.ReadString();
                if (str2 != null)
                {
                    a.ResultMsg = str2;
                    continue;
                }
                continue;
            case 3:
                if (a == null)
                {
                    MsgEmployMinerResult msgEmployMinerResult = new MsgEmployMinerResult();
                    ProtoBuf.ProtoReader.NoteObject((object)msgEmployMinerResult, b);
                    a = msgEmployMinerResult;
                }
                int num = b.ReadInt32();
                // No zero check is made on read, so an explicit 0 on the wire does overwrite the
                // existing value.
                a.Miners = num;
                continue;
            case 4:
                if (a == null)
                {
                    MsgEmployMinerResult msgEmployMinerResult = new MsgEmployMinerResult();
                    ProtoBuf.ProtoReader.NoteObject((object)msgEmployMinerResult, b);
                    a = msgEmployMinerResult;
                }
                int num1 = b.ReadInt32();
                a.MaxMiners = num1;
                continue;
            default:
                // Any field number not handled above is stored as extension data and is not
                // dropped. Write later emits it again through AppendExtensionData.
                if (a == null)
                {
                    MsgEmployMinerResult msgEmployMinerResult = new MsgEmployMinerResult();
                    ProtoBuf.ProtoReader.NoteObject((object)msgEmployMinerResult, b);
                    a = msgEmployMinerResult;
                }
                b.AppendExtensionData((ProtoBuf.IExtensible)a);
                continue;
        }
    }
    // An empty payload has no fields, so no case above creates the object. This step makes sure
    // the caller never gets null back.
    if (a == null)
    {
        MsgEmployMinerResult msgEmployMinerResult = new MsgEmployMinerResult();
        ProtoBuf.ProtoReader.NoteObject((object)msgEmployMinerResult, b);
        a = msgEmployMinerResult;
    }
    return a;
}

/// <summary>
/// Request with two Int32 fields, written in the same way as the result above: field 1 for
/// CharacterId and field 2 for LotteryType, each as a Variant and left out when zero.
/// </summary>
private static void Write(MsgEnergyLotteryData a, ProtoBuf.ProtoWriter b)
{
    if (a.GetType() != typeof(MsgEnergyLotteryData))
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(MsgEnergyLotteryData), a.GetType());
    int characterId = ((MsgEnergyLotteryData) a).CharacterId;
    if (characterId != 0)
    {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt32(characterId, b);
    }
    int lotteryType = ((MsgEnergyLotteryData) a).LotteryType;
    if (lotteryType != 0)
    {
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt32(lotteryType, b);
    }
    ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)a, b);
}

/// <summary>
/// Merge-reads into a if it is given, otherwise into a new instance created on the first field or
/// at the end.
/// </summary>
private static MsgEnergyLotteryData Read(MsgEnergyLotteryData a, ProtoBuf.ProtoReader b)
{
    int fieldHeader;
    while ((fieldHeader = b.ReadFieldHeader()) > 0)
    {
        switch (fieldHeader)
        {
            // With a repeated field number, the last value read wins, because each occurrence
            // overwrites the property.
            case 1:
                if (a == null)
                {
                    MsgEnergyLotteryData lotteryData = new MsgEnergyLotteryData();
                    ProtoBuf.ProtoReader.NoteObject((object)lotteryData, b);
                    a = lotteryData;
                }
                int num1 = b.ReadInt32();
                a.CharacterId = num1;
                continue;
            case 2:
                if (a == null)
                {
                    MsgEnergyLotteryData lotteryData = new MsgEnergyLotteryData();
                    ProtoBuf.ProtoReader.NoteObject((object)lotteryData, b);
                    a = lotteryData;
                }
                int num2 = b.ReadInt32();
                a.LotteryType = num2;
                continue;
            default:
                if (a == null)
                {
                    MsgEnergyLotteryData lotteryData = new MsgEnergyLotteryData();
                    ProtoBuf.ProtoReader.NoteObject((object)lotteryData, b);
                    a = lotteryData;
                }
                b.AppendExtensionData((ProtoBuf.IExtensible)a);
                continue;
        }
    }
    // Makes sure an empty message still yields a registered, non-null object.
    if (a == null)
    {
        MsgEnergyLotteryData lotteryData = new MsgEnergyLotteryData();
        ProtoBuf.ProtoReader.NoteObject((object)lotteryData, b);
        a = lotteryData;
    }
    return a;
}

/// <summary>
/// A result carrying a status, a message and a list of loot entries.
/// </summary>
private static void Write(MsgEnergyLotteryResult a, ProtoBuf.ProtoWriter b)
{
    if (a.GetType() != typeof(MsgEnergyLotteryResult))
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(MsgEnergyLotteryResult), a.GetType());
    string result = ((MsgEnergyLotteryResult) a).Result;
    if (result != null && result != "")
    {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, b);
        ProtoBuf.ProtoWriter.WriteString(result, b);
    }
    string resultMsg = ((MsgEnergyLotteryResult) a).ResultMsg;
    if (resultMsg != null && resultMsg != "")
    {
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, b);
        ProtoBuf.ProtoWriter.WriteString(resultMsg, b);
    }
    List<StructLootInfo> lootInfo = ((MsgEnergyLotteryResult) a).LootInfo;
    // A null list and an empty list both write nothing. A reader then cannot tell the two apart.
    if (lootInfo != null)
    {
        List<StructLootInfo> structLootInfoList = lootInfo;
        // Each entry is written as its own field 3 record and not as a packed block. Three entries
        // give three 0x1A headers, and each has its own length prefix.
        for (int index = 0; index < structLootInfoList.Count; ++index)
        {
            StructLootInfo a1 = structLootInfoList[index];
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, b);
            // StartSubItem and EndSubItem enclose the nested write so the length prefix can be
            // filled in once the entry's size is known. The two calls must stay paired around the
            // nested Write.
            ProtoBuf.SubItemToken subItemToken = ProtoBuf.ProtoWriter.StartSubItem((object)a1, b);
            GameProtocols.Write(a1, b);
            ProtoBuf.ProtoWriter.EndSubItem(subItemToken, b);
        }
    }
    // Extension data always goes last, after all the known fields.
    ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)a, b);
}

/// <summary>
/// Merge-reads a lottery result. String fields overwrite, and loot entries are added to the list.
/// </summary>
private static MsgEnergyLotteryResult Read(MsgEnergyLotteryResult a, ProtoBuf.ProtoReader b)
{
    int fieldHeader;
    while ((fieldHeader = b.ReadFieldHeader()) > 0)
    {
        switch (fieldHeader)
        {
            case 1:
                if (a == null)
                {
                    MsgEnergyLotteryResult lotteryResult = new MsgEnergyLotteryResult();
                    ProtoBuf.ProtoReader.NoteObject((object)lotteryResult, b);
                    a = lotteryResult;
                }
                string str1 = b.ReadString();
                if (str1 != null)
                {
                    a.Result = str1;
                    continue;
                }
                continue;
            case 2:
                if (a == null)
                {
                    MsgEnergyLotteryResult lotteryResult = new MsgEnergyLotteryResult();
                    ProtoBuf.ProtoReader.NoteObject((object)lotteryResult, b);
                    a = lotteryResult;
                }
                string str2 = b.ReadString();
                if (str2 != null)
                {
                    a.ResultMsg = str2;
                    continue;
                }
                continue;
            case 3:
                if (a == null)
                {
                    MsgEnergyLotteryResult lotteryResult = new MsgEnergyLotteryResult();
                    ProtoBuf.ProtoReader.NoteObject((object)lotteryResult, b);
                    a = lotteryResult;
                }
                // If the message already holds entries, new ones are appended after them and do
                // not replace them.
                List<StructLootInfo> structLootInfoList = a.LootInfo;
                if (structLootInfoList == null)
                    structLootInfoList = new List<StructLootInfo>();
                // The current field number is saved so that the loop below takes in every
                // consecutive record of the same field in one pass.
                int fieldNumber = b.FieldNumber;
                do
                {
                    List<StructLootInfo> structLootInfoList1 = structLootInfoList;
                    // Each entry is read inside its own length-bounded sub-item. A nested read
                    // cannot run past the entry's end.
                    ProtoBuf.SubItemToken subItemToken = ProtoBuf.ProtoReader.StartSubItem(b);
                    // Null is passed so that every entry becomes a new object and does not merge
                    // into an earlier one.
                    StructLootInfo structLootInfo = GameProtocols.Read((StructLootInfo)null, b);
                    ProtoBuf.ProtoReader.EndSubItem(subItemToken, b);
                    structLootInfoList1.Add(structLootInfo);
                }
                while (b.TryReadFieldHeader(fieldNumber));
                continue;
            default:
                if (a == null)
                {
                    MsgEnergyLotteryResult lotteryResult = new MsgEnergyLotteryResult();
                    ProtoBuf.ProtoReader.NoteObject((object)lotteryResult, b);
                    a = lotteryResult;
                }
                b.AppendExtensionData((ProtoBuf.IExtensible)a);
                continue;
        }
    }
    if (a == null)
    {
        MsgEnergyLotteryResult lotteryResult = new MsgEnergyLotteryResult();
        ProtoBuf.ProtoReader.NoteObject((object)lotteryResult, b);
        a = lotteryResult;
    }
    return a;
}

/// <summary>
/// Request holding only CharacterId as field 1. A zero id writes an empty body apart from any
/// extension data.
/// </summary>
private static void Write(MsgEnterInWordBossData a, ProtoBuf.ProtoWriter b)
{
    if (a.GetType() != typeof(MsgEnterInWordBossData))
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(MsgEnterInWordBossData), a.GetType());
    int characterId = ((MsgEnterInWordBossData) a).CharacterId;
    if (characterId != 0)
    {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt32(characterId, b);
    }
    ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)a, b);
}

/// <summary>
/// Merge-reads the single CharacterId field. Unknown fields are kept as extension data.
/// </summary>
private static MsgEnterInWordBossData Read(MsgEnterInWordBossData a, ProtoBuf.ProtoReader b)
{
    int fieldHeader;
    while ((fieldHeader = b.ReadFieldHeader()) > 0)
    {
        switch (fieldHeader)
        {
            case 1:
                if (a == null)
                {
                    MsgEnterInWordBossData wordBossData = new MsgEnterInWordBossData();
                    ProtoBuf.ProtoReader.NoteObject((object)wordBossData, b);
                    a = wordBossData;
                }
                int num = b.ReadInt32();
                a.CharacterId = num;
                continue;
            default:
                if (a == null)
                {
                    MsgEnterInWordBossData wordBossData = new MsgEnterInWordBossData();
                    ProtoBuf.ProtoReader.NoteObject((object)wordBossData, b);
                    a = wordBossData;
                }
                b.AppendExtensionData((ProtoBuf.IExtensible)a);
                continue;
        }
    }
    // An empty body still returns a registered instance, with CharacterId left at its default.
    if (a == null)
    {
        MsgEnterInWordBossData wordBossData = new MsgEnterInWordBossData();
        ProtoBuf.ProtoReader.NoteObject((object)wordBossData, b);
        a = wordBossData;
    }
    return a;
}

/// <summary>
/// Result with status and message as fields 1 and 2. Null or empty strings are skipped.
/// </summary>
private static void Write(MsgEnterInWordBossResult a, ProtoBuf.ProtoWriter b)
{
    if (a.GetType() != typeof(MsgEnterInWordBossResult))
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(MsgEnterInWordBossResult), a.GetType());
    string result = ((MsgEnterInWordBossResult) a).Result;
    if (result != null && result != "")
    {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, b);
        ProtoBuf.ProtoWriter.WriteString(result, b);
    }
    string resultMsg = ((MsgEnterInWordBossResult) a).ResultMsg;
    if (resultMsg != null && resultMsg != "")
    {
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, b);
        ProtoBuf.ProtoWriter.WriteString(resultMsg, b);
    }
    ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)a, b);
}

/// <summary>
/// Reads status and message. A null string read keeps the earlier value.
/// </summary>
private static MsgEnterInWordBossResult Read(MsgEnterInWordBossResult a, ProtoBuf.ProtoReader b)
{
    int fieldHeader;
    while ((fieldHeader = b.ReadFieldHeader()) > 0)
    {
        switch (fieldHeader)
        {
            case 1:
                if (a == null)
                {
                    MsgEnterInWordBossResult wordBossResult = new MsgEnterInWordBossResult();
                    ProtoBuf.ProtoReader.NoteObject((object)wordBossResult, b);
                    a = wordBossResult;
                }
                string str1 = b.ReadString();
                if (str1 != null)
                {
                    a.Result = str1;
                    continue;
                }
                continue;
            case 2:
                if (a == null)
                {
                    MsgEnterInWordBossResult wordBossResult = new MsgEnterInWordBossResult();
                    ProtoBuf.ProtoReader.NoteObject((object)wordBossResult, b);
                    a = wordBossResult;
                }
                string str2 = b.ReadString();
                if (str2 != null)
                {
                    a.ResultMsg = str2;
                    continue;
                }
                continue;
            default:
                if (a == null)
                {
                    MsgEnterInWordBossResult wordBossResult = new MsgEnterInWordBossResult();
                    ProtoBuf.ProtoReader.NoteObject((object)wordBossResult, b);
                    a = wordBossResult;
                }
                b.AppendExtensionData((ProtoBuf.IExtensible)a);
                continue;
        }
    }
    // Makes sure an empty reply yields a non-null result object.
    if (a == null)
    {
        MsgEnterInWordBossResult wordBossResult = new MsgEnterInWordBossResult();
        ProtoBuf.ProtoReader.NoteObject((object)wordBossResult, b);
        a = wordBossResult;
    }
    return a;
}

/// <summary>
/// Request holding only CharacterId as field 1, left out when zero.
/// </summary>
private static void Write(MsgEnterOutWordBossData a, ProtoBuf.ProtoWriter b)
{
    if (a.GetType() != typeof(MsgEnterOutWordBossData))
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(MsgEnterOutWordBossData), a.GetType());
    int characterId = ((MsgEnterOutWordBossData) a).CharacterId;
    if (characterId != 0)
    {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt32(characterId, b);
    }
    ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)a, b);
}

/// <summary>
/// Merge-reads CharacterId. Other field numbers go to extension data.
/// </summary>
private static MsgEnterOutWordBossData Read(MsgEnterOutWordBossData a, ProtoBuf.ProtoReader b)
{
    int fieldHeader;
    while ((fieldHeader = b.ReadFieldHeader()) > 0)
    {
        switch (fieldHeader)
        {
            case 1:
                if (a == null)
                {
                    MsgEnterOutWordBossData wordBossData = new MsgEnterOutWordBossData();
                    ProtoBuf.ProtoReader.NoteObject((object)wordBossData, b);
                    a = wordBossData;
                }
                int num = b.ReadInt32();
                a.CharacterId = num;
                continue;
            default:
                if (a == null)
                {
                    MsgEnterOutWordBossData wordBossData = new MsgEnterOutWordBossData();
                    ProtoBuf.ProtoReader.NoteObject((object)wordBossData, b);
                    a = wordBossData;
                }
                b.AppendExtensionData((ProtoBuf.IExtensible)a);
                continue;
        }
    }
    if (a == null)
    {
        MsgEnterOutWordBossData wordBossData = new MsgEnterOutWordBossData();
        ProtoBuf.ProtoReader.NoteObject((object)wordBossData, b);
        a = wordBossData;
    }
    return a;
}

/// <summary>
/// Result with status and message strings as fields 1 and 2.
/// </summary>
private static void Write(MsgEnterOutWordBossResult a, ProtoBuf.ProtoWriter b)
{
    if (a.GetType() != typeof(MsgEnterOutWordBossResult))
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(MsgEnterOutWordBossResult), a.GetType());
    string result = ((MsgEnterOutWordBossResult) a).Result;
    if (result != null && result != "")
    {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, b);
        ProtoBuf.ProtoWriter.WriteString(result, b);
    }
    string resultMsg = ((MsgEnterOutWordBossResult) a).ResultMsg;
    if (resultMsg != null && resultMsg != "")
    {
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, b);
        ProtoBuf.ProtoWriter.WriteString(resultMsg, b);
    }
    ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)a, b);
}

/// <summary>
/// Reads status and message, and keeps unknown fields.
/// </summary>
private static MsgEnterOutWordBossResult Read(MsgEnterOutWordBossResult a, ProtoBuf.ProtoReader b)
{
    int fieldHeader;
    while ((fieldHeader = b.ReadFieldHeader()) > 0)
    {
        switch (fieldHeader)
        {
            case 1:
                if (a == null)
                {
                    MsgEnterOutWordBossResult wordBossResult = new MsgEnterOutWordBossResult();
                    ProtoBuf.ProtoReader.NoteObject((object)wordBossResult, b);
                    a = wordBossResult;
                }
                string str1 = b.ReadString();
                if (str1 != null)
                {
                    a.Result = str1;
                    continue;
                }
                continue;
            case 2:
                if (a == null)
                {
                    MsgEnterOutWordBossResult wordBossResult = new MsgEnterOutWordBossResult();
                    ProtoBuf.ProtoReader.NoteObject((object)wordBossResult, b);
                    a = wordBossResult;
                }
                string str2 = b.ReadString();
                if (str2 != null)
                {
                    a.ResultMsg = str2;
                    continue;
                }
                continue;
            default:
                if (a == null)
                {
                    MsgEnterOutWordBossResult wordBossResult = new MsgEnterOutWordBossResult();
                    ProtoBuf.ProtoReader.NoteObject((object)wordBossResult, b);
                    a = wordBossResult;
                }
                b.AppendExtensionData((ProtoBuf.IExtensible)a);
                continue;
        }
    }
    if (a == null)
    {
        MsgEnterOutWordBossResult wordBossResult = new MsgEnterOutWordBossResult();
        ProtoBuf.ProtoReader.NoteObject((object)wordBossResult, b);
        a = wordBossResult;
    }
    return a;
}

/// <summary>
/// Request with CharacterId, ItemId and WishPosition as Variant fields 1 to 3. A zero in any of
/// them is not sent, so the receiver sees its own default for that field.
/// </summary>
private static void Write(MsgEqiupWishData a, ProtoBuf.ProtoWriter b)
{
    if (a.GetType() != typeof(MsgEqiupWishData))
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(MsgEqiupWishData), a.GetType());
    int characterId = ((MsgEqiupWishData) a).CharacterId;
    if (characterId != 0)
    {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt32(characterId, b);
    }
    int itemId = ((MsgEqiupWishData) a).ItemId;
    if (itemId != 0)
    {
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt32(itemId, b);
    }
    int wishPosition = ((MsgEqiupWishData) a).WishPosition;
    if (wishPosition != 0)
    {
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt32(wishPosition, b);
    }
    ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)a, b);
}

/// <summary>
/// Merge-reads the three Int32 fields. Each one present overwrites the value, and explicit zeros
/// included.
/// </summary>
private static MsgEqiupWishData Read(MsgEqiupWishData a, ProtoBuf.ProtoReader b)
{
    int fieldHeader;
    while ((fieldHeader = b.ReadFieldHeader()) > 0)
    {
        switch (fieldHeader)
        {
            case 1:
                if (a == null)
                {
                    MsgEqiupWishData msgEqiupWishData = new MsgEqiupWishData();
                    ProtoBuf.ProtoReader.NoteObject((object)msgEqiupWishData, b);
                    a = msgEqiupWishData;
                }
                int num1 = b.ReadInt32();
                a.CharacterId = num1;
                continue;
            case 2:
                if (a == null)
                {
                    MsgEqiupWishData msgEqiupWishData = new MsgEqiupWishData();
                    ProtoBuf.ProtoReader.NoteObject((object)msgEqiupWishData, b);
                    a = msgEqiupWishData;
                }
                int num2 = b.ReadInt32();
                a.ItemId = num2;
                continue;
            case 3:
                if (a == null)
                {
                    MsgEqiupWishData msgEqiupWishData = new MsgEqiupWishData();
                    ProtoBuf.ProtoReader.NoteObject((object)msgEqiupWishData, b);
                    a = msgEqiupWishData;
                }
                int num3 = b.ReadInt32();
                a.WishPosition = num3;
                continue;
            default:
                if (a == null)
                {
                    MsgEqiupWishData msgEqiupWishData = new MsgEqiupWishData();
                    ProtoBuf.ProtoReader.NoteObject((object)msgEqiupWishData, b);
                    a = msgEqiupWishData;
                }
                b.AppendExtensionData((ProtoBuf.IExtensible)a);
                continue;
        }
    }
    if (a == null)
    {
        MsgEqiupWishData msgEqiupWishData = new MsgEqiupWishData();
        ProtoBuf.ProtoReader.NoteObject((object)msgEqiupWishData, b);
        a = msgEqiupWishData;
    }
    return a;
}

/// <summary>
/// Request with CharacterId and ItemId as fields 1 and 2, each left out when zero.
/// </summary>
private static void Write(MsgEqiupWishResetData a, ProtoBuf.ProtoWriter b)
{
    if (a.GetType() != typeof(MsgEqiupWishResetData))
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(MsgEqiupWishResetData), a.GetType());
    int characterId = ((MsgEqiupWishResetData) a).CharacterId;
    if (characterId != 0)
    {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt32(characterId, b);
    }
    int itemId = ((MsgEqiupWishResetData) a).ItemId;
    if (itemId != 0)
    {
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt32(itemId, b);
    }
    ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)a, b);
}

/// <summary>
/// Merge-reads CharacterId and ItemId, and keeps unknown fields.
/// </summary>
private static MsgEqiupWishResetData Read(MsgEqiupWishResetData a, ProtoBuf.ProtoReader b)
{
    int fieldHeader;
    while ((fieldHeader = b.ReadFieldHeader()) > 0)
    {
        switch (fieldHeader)
        {
            case 1:
                if (a == null)
                {
                    MsgEqiupWishResetData msgEqiupWishResetData = new MsgEqiupWishResetData();
                    ProtoBuf.ProtoReader.NoteObject((object)msgEqiupWishResetData, b);
                    a = msgEqiupWishResetData;
                }
                int num1 = b.ReadInt32();
                a.CharacterId = num1;
                continue;
            case 2:
                if (a == null)
                {
                    MsgEqiupWishResetData msgEqiupWishResetData = new MsgEqiupWishResetData();
                    ProtoBuf.ProtoReader.NoteObject((object)msgEqiupWishResetData, b);
                    a = msgEqiupWishResetData;
                }
                int num2 = b.ReadInt32();
                a.ItemId = num2;
                continue;
            default:
                if (a == null)
                {
                    MsgEqiupWishResetData msgEqiupWishResetData = new MsgEqiupWishResetData();
                    ProtoBuf.ProtoReader.NoteObject((object)msgEqiupWishResetData, b);
                    a = msgEqiupWishResetData;
                }
                b.AppendExtensionData((ProtoBuf.IExtensible)a);
                continue;
        }
    }
    if (a == null)
    {
        MsgEqiupWishResetData msgEqiupWishResetData = new MsgEqiupWishResetData();
        ProtoBuf.ProtoReader.NoteObject((object)msgEqiupWishResetData, b);
        a = msgEqiupWishResetData;
    }
    return a;
}

/// <summary>
/// Result with status, message and an optional nested item record as field 3.
/// </summary>
private static void Write(MsgEqiupWishResetResult a, ProtoBuf.ProtoWriter b)
{
    if (a.GetType() != typeof(MsgEqiupWishResetResult))
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(MsgEqiupWishResetResult), a.GetType());
    string result = ((MsgEqiupWishResetResult) a).Result;
    if (result != null && result != "")
    {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, b);
        ProtoBuf.ProtoWriter.WriteString(result, b);
    }
    string resultMsg = ((MsgEqiupWishResetResult) a).ResultMsg;
    if (resultMsg != null && resultMsg != "")
    {
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, b);
        ProtoBuf.ProtoWriter.WriteString(resultMsg, b);
    }
    SturctItemInfo equipmentInfo = ((MsgEqiupWishResetResult) a).EquipmentInfo;
    // A null EquipmentInfo writes no field 3. An empty but non-null one still writes a header with
    // a zero or small length.
    if (equipmentInfo != null)
    {
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, b);
        // The nested record is length-prefixed by the sub-item token. Start and End must stay
        // paired.
        ProtoBuf.SubItemToken subItemToken = ProtoBuf.ProtoWriter.StartSubItem((object) equipmentInfo, b);
        GameProtocols.Write(equipmentInfo, b);
        ProtoBuf.ProtoWriter.EndSubItem(subItemToken, b);
    }
    ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)a, b);
}

/// <summary>
/// Merge-reads a wish reset result, and the nested item merges into any existing EquipmentInfo.
/// </summary>
private static MsgEqiupWishResetResult Read(MsgEqiupWishResetResult a, ProtoBuf.ProtoReader b)
{
    int fieldHeader;
    while ((fieldHeader = b.ReadFieldHeader()) > 0)
    {
        switch (fieldHeader)
        {
            case 1:
                if (a == null)
                {
                    MsgEqiupWishResetResult equiupWishResetResult = new MsgEqiupWishResetResult();
                    ProtoBuf.ProtoReader.NoteObject((object)equiupWishResetResult, b);
                    a = equiupWishResetResult;
                }
                string str1 = b.ReadString();
                if (str1 != null)
                {
                    a.Result = str1;
                    continue;
                }
                continue;
            case 2:
                if (a == null)
                {
                    MsgEqiupWishResetResult equiupWishResetResult = new MsgEqiupWishResetResult();
                    ProtoBuf.ProtoReader.NoteObject((object)equiupWishResetResult, b);
                    a = equiupWishResetResult;
                }
                string str2 = b.ReadString();
                if (str2 != null)
                {
                    a.ResultMsg = str2;
                    continue;
                }
                continue;
            case 3:
                if (a == null)
                {
                    MsgEqiupWishResetResult equiupWishResetResult = new MsgEqiupWishResetResult();
                    ProtoBuf.ProtoReader.NoteObject((object)equiupWishResetResult, b);
                    a = equiupWishResetResult;
                }
                // The existing nested object is passed in, so a second field 3 merges into it and
                // does not replace it.
                SturctItemInfo equipmentInfo1 = a.EquipmentInfo;
                // The nested read is limited to the sub-item's length, so its end-of-message 0
                // stops only the inner read.
                ProtoBuf.SubItemToken subItemToken = ProtoBuf.ProtoReader.StartSubItem(b);
                SturctItemInfo structItemInfo = GameProtocols.Read(equipmentInfo1, b);
                ProtoBuf.ProtoReader.EndSubItem(subItemToken, b);
                SturctItemInfo equipmentInfo2 = structItemInfo;
                // The nested Read creates and returns an object when given null, so after the
                // first field 3 the property is set.
                if (equipmentInfo2 != null)
                {
                    a.EquipmentInfo = equipmentInfo2;
                    continue;
                }
                continue;
            default:
                if (a == null)
                {
                    MsgEqiupWishResetResult equiupWishResetResult = new MsgEqiupWishResetResult();
                    ProtoBuf.ProtoReader.NoteObject((object)equiupWishResetResult, b);
                    a = equiupWishResetResult;
                }
                b.AppendExtensionData((ProtoBuf.IExtensible)a);
                continue;
        }
    }
    if (a == null)
    {
        MsgEqiupWishResetResult equiupWishResetResult = new MsgEqiupWishResetResult();
        ProtoBuf.ProtoReader.NoteObject((object)equiupWishResetResult, b);
        a = equiupWishResetResult;
    }
    return a;
}

/// <summary>
/// Same layout as the reset result: status, message and an optional nested item as field 3.
/// </summary>
private static void Write(MsgEqiupWishResult a, ProtoBuf.ProtoWriter b)
{
    if (a.GetType() != typeof(MsgEqiupWishResult))
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(MsgEqiupWishResult), a.GetType());
    string result = ((MsgEqiupWishResult) a).Result;
    if (result != null && result != "")
    {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, b);
        ProtoBuf.ProtoWriter.WriteString(result, b);
    }
    string resultMsg = ((MsgEqiupWishResult) a).ResultMsg;
    if (resultMsg != null && resultMsg != "")
    {
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, b);
        ProtoBuf.ProtoWriter.WriteString(resultMsg, b);
    }
    SturctItemInfo equipmentInfo = ((MsgEqiupWishResult) a).EquipmentInfo;
    // Null skips field 3, and a reader then keeps its existing EquipmentInfo.
    if (equipmentInfo != null)
    {
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, b);
        ProtoBuf.SubItemToken subItemToken = ProtoBuf.ProtoWriter.StartSubItem((object) equipmentInfo, b);
        GameProtocols.Write(equipmentInfo, b);
        ProtoBuf.ProtoWriter.EndSubItem(subItemToken, b);
    }
    ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)a, b);
}

/// <summary>
/// Merge-reads a wish result, and field 3 merges into the current EquipmentInfo.
/// </summary>
private static MsgEqiupWishResult Read(MsgEqiupWishResult a, ProtoBuf.ProtoReader b)
{
    int fieldHeader;
    while ((fieldHeader = b.ReadFieldHeader()) > 0)
    {
        switch (fieldHeader)
        {
            case 1:
                if (a == null)
                {
                    MsgEqiupWishResult equiupWishResult = new MsgEqiupWishResult();
                    ProtoBuf.ProtoReader.NoteObject((object)equiupWishResult, b);
                    a = equiupWishResult;
                }
                string str1 = b.ReadString();
                if (str1 != null)
                {
                    a.Result = str1;
                    continue;
                }
                continue;
            case 2:
                if (a == null)
                {
                    MsgEqiupWishResult equiupWishResult = new MsgEqiupWishResult();
                    ProtoBuf.ProtoReader.NoteObject((object)equiupWishResult, b);
                    a = equiupWishResult;
                }
                string str2 = b.ReadString();
                if (str2 != null)
                {
                    a.ResultMsg = str2;
                    continue;
                }
                continue;
            case 3:
                if (a == null)
                {
                    MsgEqiupWishResult equiupWishResult = new MsgEqiupWishResult();
                    ProtoBuf.ProtoReader.NoteObject((object)equiupWishResult, b);
                    a = equiupWishResult;
                }
                // Merging into the existing instance keeps fields that a later partial record does
                // not resend.
                SturctItemInfo equipmentInfo1 = a.EquipmentInfo;
                ProtoBuf.SubItemToken subItemToken = ProtoBuf.ProtoReader.StartSubItem(b);
                SturctItemInfo structItemInfo = GameProtocols.Read(equipmentInfo1, b);
                ProtoBuf.ProtoReader.EndSubItem(subItemToken, b);
                SturctItemInfo equipmentInfo2 = structItemInfo;
                if (equipmentInfo2 != null)
                {
                    a.EquipmentInfo = equipmentInfo2;
                    continue;
                }
                continue;
            default:
                if (a == null)
                {
                    MsgEqiupWishResult equiupWishResult = new MsgEqiupWishResult();
                    ProtoBuf.ProtoReader.NoteObject((object)equiupWishResult, b);
                    a = equiupWishResult;
                }
                b.AppendExtensionData((ProtoBuf.IExtensible)a);
                continue;
        }
    }
    if (a == null)
    {
        MsgEqiupWishResult equiupWishResult = new MsgEqiupWishResult();
        ProtoBuf.ProtoReader.NoteObject((object)equiupWishResult, b);
        a = equiupWishResult;
    }
    return a;
}

/// <summary>
/// Request holding only CharacterId as field 1, left out when zero, followed by any extension data.
/// </summary>
private static void Write(MsgEquipmentData a, ProtoBuf.ProtoWriter b)
{
    if (a.GetType() != typeof(MsgEquipmentData))
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(MsgEquipmentData), a.GetType());
    int characterId = ((MsgEquipmentData) a).CharacterId;
    if (characterId != 0)
    {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt32(characterId, b);
    }
    ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)a, b);
}

    }
}
