/*
 * Converts a group of game message types to and from the protobuf wire format using protobuf-net's
 * ProtoWriter and ProtoReader, with one overloaded Write/Read pair per message type. Each Write
 * rejects subclasses, then emits the fields in ascending field-number order, leaving out null or
 * empty strings and zero integers. Nested messages are framed as length-prefixed sub-items and
 * passed to the Write/Read overloads for their own types. Each Read loops over field headers until
 * the reader reports 0, creates the target object on demand and registers it with NoteObject.
 * Field numbers it does not recognise are stored as extension data, which the matching Write
 * appends again at the end.
 */
namespace game.service.data
{
    using ProtoBuf;
    using ProtoBuf.Meta;
    using System;
    using System.Collections.Generic;

    public sealed partial class GameProtocols : TypeModel
    {
        /// <summary>
        /// Emits fields 1 to 8 in field-number order, with the repeated loot entries (7) placed
        /// between TowerCoin (6) and TowerGetRewardFlg (8). Any extension data captured by Read
        /// follows last. A result whose fields all hold defaults and which has no extension data
        /// produces an empty body.
        /// </summary>
        private static void Write(MsgGetFightTowerReWardResult obj, ProtoWriter writer)
        {
            // The check compares exact runtime types, so an instance of a derived class is
            // rejected rather than being written with only its base fields. ThrowUnexpectedSubtype
            // comes from TypeModel and throws.
            if (obj.GetType() != typeof(MsgGetFightTowerReWardResult))
            {
                ThrowUnexpectedSubtype(typeof(MsgGetFightTowerReWardResult), obj.GetType());
            }
            // A null string and an empty string are both skipped, so they look identical on the
            // wire. On decode, Result is then left untouched rather than set to "" or null.
            string result = obj.Result;
            if (result != null)
            {
                if (result != "")
                {
                    // The header combines the field number and wire type as (field << 3) | type.
                    // For field 1 with the length-delimited String type this gives (1 << 3) | 2 =
                    // 10, followed by the UTF-8 length and bytes.
                    ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                    ProtoWriter.WriteString(result, writer);
                }
            }
            string resultMsg = obj.ResultMsg;
            if (resultMsg != null)
            {
                if (resultMsg != "")
                {
                    ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                    ProtoWriter.WriteString(resultMsg, writer);
                }
            }
            // Zero is treated as the default and not sent, so a reader cannot tell an explicit 0
            // from an absent field. For Exp = 300 the output is tag 24 ((3 << 3) | 0) followed by
            // the varint bytes 0xAC 0x02.
            int exp = obj.Exp;
            if (exp != 0)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
                ProtoWriter.WriteInt32(exp, writer);
            }
            // Coin, Gold and TowerCoin follow the same rule. In standard protobuf varint encoding
            // a negative int32 takes ten bytes, so negative amounts are costly but still
            // round-trip.
            int coin = obj.Coin;
            if (coin != 0)
            {
                ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
                ProtoWriter.WriteInt32(coin, writer);
            }
            int gold = obj.Gold;
            if (gold != 0)
            {
                ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
                ProtoWriter.WriteInt32(gold, writer);
            }
            int towerCoin = obj.TowerCoin;
            if (towerCoin != 0)
            {
                ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
                ProtoWriter.WriteInt32(towerCoin, writer);
            }
            // Every list element becomes its own field-7 entry with tag 58 ((7 << 3) | 2); the
            // elements are not packed. An empty list writes nothing, exactly like a null list.
            List<StructLootInfo> lootInfo = obj.LootInfo;
            if (lootInfo != null)
            {
                List<StructLootInfo>.Enumerator enumerator = lootInfo.GetEnumerator();
                try
                {
                    while (enumerator.MoveNext())
                    {
                        StructLootInfo current = enumerator.Current;
                        ProtoWriter.WriteFieldHeader(7, WireType.String, writer);
                        // StartSubItem reserves room for the length prefix and EndSubItem fills it
                        // in once the nested StructLootInfo has been written. The token must be
                        // closed in the same nesting order in which it was opened.
                        SubItemToken token = ProtoWriter.StartSubItem(current, writer);
                        Write(current, writer);
                        ProtoWriter.EndSubItem(token, writer);
                    }
                }
                finally
                {
                    enumerator.Dispose();
                }
            }
            // The flag is written after the list because output follows field numbers. A reader
            // handles the fields in whatever order they arrive, so the order here is a convention
            // and not a requirement of Read.
            int towerGetRewardFlg = obj.TowerGetRewardFlg;
            if (towerGetRewardFlg != 0)
            {
                ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
                ProtoWriter.WriteInt32(towerGetRewardFlg, writer);
            }
            // Unknown fields that Read stored on this object are written back here. This lets a
            // message round-trip without losing field numbers this code does not handle.
            ProtoWriter.AppendExtensionData(obj, writer);
        }

        /// <summary>
        /// Reads field headers one at a time until ReadFieldHeader returns 0, which marks the end
        /// of the message or of the enclosing sub-item. Each recognised field number updates one
        /// property and then loops back. A caller may pass null, in which case the object is
        /// created as soon as the first field arrives.
        /// </summary>
        private static MsgGetFightTowerReWardResult Read(MsgGetFightTowerReWardResult obj, ProtoReader reader)
        {
            while (true)
            {
                int num;
                if ((num = reader.ReadFieldHeader()) > 0)
                {
                    switch (num)
                    {
                        case 1:
                            {
                                // Every case repeats this lazy creation because any field can
                                // arrive first. NoteObject registers the new instance with the
                                // reader's object tracking before any of its fields are filled in.
                                if ((Object) obj == null)
                                {
                                    MsgGetFightTowerReWardResult reWardResult = new MsgGetFightTowerReWardResult();
                                    ProtoReader.NoteObject(reWardResult, reader);
                                    obj = reWardResult;
                                }
                                // The value is assigned only when ReadString returns non-null, so
                                // a null read keeps whatever Result already held.
                                string str = reader.ReadString();
                                if (str != null)
                                {
                                    obj.Result = str;
                                }
                                continue;
                            }
                        case 2:
                            {
                                if ((Object) obj == null)
                                {
                                    MsgGetFightTowerReWardResult reWardResult2 = new MsgGetFightTowerReWardResult();
                                    ProtoReader.NoteObject(reWardResult2, reader);
                                    obj = reWardResult2;
                                }
                                string str2 = reader.ReadString();
                                if (str2 != null)
                                {
                                    obj.ResultMsg = str2;
                                }
                                continue;
                            }
                        case 3:
                            {
                                if ((Object) obj == null)
                                {
                                    MsgGetFightTowerReWardResult reWardResult3 = new MsgGetFightTowerReWardResult();
                                    ProtoReader.NoteObject(reWardResult3, reader);
                                    obj = reWardResult3;
                                }
                                // If field 3 occurs more than once, each occurrence overwrites the
                                // previous one. For example, Exp values 5 and then 9 leave Exp =
                                // 9.
                                obj.Exp = reader.ReadInt32();
                                continue;
                            }
                        case 4:
                            {
                                if ((Object) obj == null)
                                {
                                    MsgGetFightTowerReWardResult reWardResult4 = new MsgGetFightTowerReWardResult();
                                    ProtoReader.NoteObject(reWardResult4, reader);
                                    obj = reWardResult4;
                                }
                                obj.Coin = reader.ReadInt32();
                                continue;
                            }
                        case 5:
                            {
                                if ((Object) obj == null)
                                {
                                    MsgGetFightTowerReWardResult reWardResult5 = new MsgGetFightTowerReWardResult();
                                    ProtoReader.NoteObject(reWardResult5, reader);
                                    obj = reWardResult5;
                                }
                                obj.Gold = reader.ReadInt32();
                                continue;
                            }
                        case 6:
                            {
                                if ((Object) obj == null)
                                {
                                    MsgGetFightTowerReWardResult reWardResult6 = new MsgGetFightTowerReWardResult();
                                    ProtoReader.NoteObject(reWardResult6, reader);
                                    obj = reWardResult6;
                                }
                                obj.TowerCoin = reader.ReadInt32();
                                continue;
                            }
                        case 7:
                            {
                                if ((Object) obj == null)
                                {
                                    MsgGetFightTowerReWardResult reWardResult7 = new MsgGetFightTowerReWardResult();
                                    ProtoReader.NoteObject(reWardResult7, reader);
                                    obj = reWardResult7;
                                }
                                List<StructLootInfo> lootInfo = obj.LootInfo;
                                if (lootInfo == null)
                                {
                                    lootInfo = new List<StructLootInfo>();
                                }
                                // The header for the first element has already been consumed by
                                // the switch. TryReadFieldHeader(7) consumes the next header only
                                // when it is also field 7, so three back-to-back loot entries are
                                // all read in one pass. Entries separated by other fields are
                                // handled on later turns of the outer loop.
                                do
                                {
                                    SubItemToken token = ProtoReader.StartSubItem(reader);
                                    // Passing null makes the nested Read create a fresh
                                    // StructLootInfo for every element instead of merging into an
                                    // existing one.
                                    StructLootInfo info = Read((StructLootInfo) null, reader);
                                    // EndSubItem checks that the nested Read consumed exactly the
                                    // length given in the prefix before control returns to this
                                    // message's fields.
                                    ProtoReader.EndSubItem(token, reader);
                                    lootInfo.Add(info);
                                }
                                while (reader.TryReadFieldHeader(num));
                                continue;
                            }
                        case 8:
                            {
                                if ((Object) obj == null)
                                {
                                    MsgGetFightTowerReWardResult reWardResult8 = new MsgGetFightTowerReWardResult();
                                    ProtoReader.NoteObject(reWardResult8, reader);
                                    obj = reWardResult8;
                                }
                                obj.TowerGetRewardFlg = reader.ReadInt32();
                                continue;
                            }
                    }
                    // Any field number not listed in the switch ends up here, for example a field
                    // 9 sent by a peer with a wider schema. The object is created first if needed,
                    // and the raw field is kept as extension data rather than dropped.
                    if ((Object) obj == null)
                    {
                        MsgGetFightTowerReWardResult reWardResult9 = new MsgGetFightTowerReWardResult();
                        ProtoReader.NoteObject(reWardResult9, reader);
                        obj = reWardResult9;
                    }
                    reader.AppendExtensionData(obj);
                    continue;
                }
                // This point is reached only once ReadFieldHeader returns 0. Creating the object
                // here means an empty payload still yields a new instance, so the method never
                // returns null.
                if ((Object) obj == null)
                {
                    MsgGetFightTowerReWardResult reWardResult10 = new MsgGetFightTowerReWardResult();
                    ProtoReader.NoteObject(reWardResult10, reader);
                    obj = reWardResult10;
                }
                return obj;
            }
        }

        /// <summary>
        /// The message has a single integer field. CharacterId = 1 encodes as the two bytes 0x08
        /// 0x01, and CharacterId = 0 encodes as nothing apart from any extension data.
        /// </summary>
        private static void Write(MsgGetGodBeastData obj, ProtoWriter writer)
        {
            if (obj.GetType() != typeof(MsgGetGodBeastData))
            {
                ThrowUnexpectedSubtype(typeof(MsgGetGodBeastData), obj.GetType());
            }
            int characterId = obj.CharacterId;
            if (characterId != 0)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                ProtoWriter.WriteInt32(characterId, writer);
            }
            ProtoWriter.AppendExtensionData(obj, writer);
        }

        /// <summary>
        /// With only one known field, an if/else takes the place of a switch. Field 1 sets
        /// CharacterId and every other number goes to extension data; a repeated field 1 keeps its
        /// last value.
        /// </summary>
        private static MsgGetGodBeastData Read(MsgGetGodBeastData obj, ProtoReader reader)
        {
            while (true)
            {
                int num;
                if ((num = reader.ReadFieldHeader()) > 0)
                {
                    if (num == 1)
                    {
                        if ((Object) obj == null)
                        {
                            MsgGetGodBeastData beastData = new MsgGetGodBeastData();
                            ProtoReader.NoteObject(beastData, reader);
                            obj = beastData;
                        }
                        obj.CharacterId = reader.ReadInt32();
                    }
                    else
                    {
                        if ((Object) obj == null)
                        {
                            MsgGetGodBeastData beastData2 = new MsgGetGodBeastData();
                            ProtoReader.NoteObject(beastData2, reader);
                            obj = beastData2;
                        }
                        reader.AppendExtensionData(obj);
                    }
                    continue;
                }
                // An empty message still returns a new instance, registered with NoteObject like
                // the others.
                if ((Object) obj == null)
                {
                    MsgGetGodBeastData beastData3 = new MsgGetGodBeastData();
                    ProtoReader.NoteObject(beastData3, reader);
                    obj = beastData3;
                }
                return obj;
            }
        }

        /// <summary>
        /// Writes CharacterId and EatGodBeast as optional scalars, followed by EatItemList as a
        /// repeated integer field.
        /// </summary>
        private static void Write(MsgGetGodBeastEatData obj, ProtoWriter writer)
        {
            if (obj.GetType() != typeof(MsgGetGodBeastEatData))
            {
                ThrowUnexpectedSubtype(typeof(MsgGetGodBeastEatData), obj.GetType());
            }
            int characterId = obj.CharacterId;
            if (characterId != 0)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                ProtoWriter.WriteInt32(characterId, writer);
            }
            int eatGodBeast = obj.EatGodBeast;
            if (eatGodBeast != 0)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                ProtoWriter.WriteInt32(eatGodBeast, writer);
            }
            // Unlike the scalar fields above, list values of 0 are still written, because each
            // element gets its own field-3 header with tag 24. For example, [7, 0] produces the
            // bytes 24 7 24 0.
            List<int> eatItemList = obj.EatItemList;
            if (eatItemList != null)
            {
                List<int>.Enumerator enumerator = eatItemList.GetEnumerator();
                try
                {
                    while (enumerator.MoveNext())
                    {
                        int current = enumerator.Current;
                        ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
                        ProtoWriter.WriteInt32(current, writer);
                    }
                }
                finally
                {
                    enumerator.Dispose();
                }
            }
            ProtoWriter.AppendExtensionData(obj, writer);
        }

        /// <summary>
        /// Follows the same header loop as the other Read methods. Field 3 is accepted in both
        /// unpacked and packed form, so lists from encoders that use either style decode into the
        /// same values.
        /// </summary>
        private static MsgGetGodBeastEatData Read(MsgGetGodBeastEatData obj, ProtoReader reader)
        {
            while (true)
            {
                int num;
                if ((num = reader.ReadFieldHeader()) > 0)
                {
                    switch (num)
                    {
                        case 1:
                            {
                                if ((Object) obj == null)
                                {
                                    MsgGetGodBeastEatData eatData = new MsgGetGodBeastEatData();
                                    ProtoReader.NoteObject(eatData, reader);
                                    obj = eatData;
                                }
                                obj.CharacterId = reader.ReadInt32();
                                continue;
                            }
                        case 2:
                            {
                                if ((Object) obj == null)
                                {
                                    MsgGetGodBeastEatData eatData2 = new MsgGetGodBeastEatData();
                                    ProtoReader.NoteObject(eatData2, reader);
                                    obj = eatData2;
                                }
                                obj.EatGodBeast = reader.ReadInt32();
                                continue;
                            }
                        case 3:
                            {
                                if ((Object) obj == null)
                                {
                                    MsgGetGodBeastEatData eatData3 = new MsgGetGodBeastEatData();
                                    ProtoReader.NoteObject(eatData3, reader);
                                    obj = eatData3;
                                }
                                List<int> eatItemList = obj.EatItemList;
                                if (eatItemList == null)
                                {
                                    eatItemList = new List<int>();
                                }
                                // A Variant wire type means one value per header, which is the
                                // form Write produces. The String wire type means a packed block
                                // of varints behind a single length prefix.
                                if (reader.WireType != WireType.String)
                                {
                                    num = reader.FieldNumber;
                                    // This takes the value that came with the current header, then
                                    // keeps taking values while the next header is field 3 again.
                                    // A run such as 24 7 24 0 is therefore read in a single visit.
                                    do
                                    {
                                        eatItemList.Add(reader.ReadInt32());
                                    }
                                    while (reader.TryReadFieldHeader(num));
                                }
                                else
                                {
                                    // For a packed list, the single header is tag 26 ((3 << 3) |
                                    // 2) followed by a length. HasSubValue stays true while bytes
                                    // remain in that length, so the payload 26 2 7 0 yields the
                                    // values 7 and 0.
                                    SubItemToken token = ProtoReader.StartSubItem(reader);
                                    while (ProtoReader.HasSubValue(WireType.Variant, reader))
                                    {
                                        eatItemList.Add(reader.ReadInt32());
                                    }
                                    ProtoReader.EndSubItem(token, reader);
                                }
                                continue;
                            }
                    }
                    // Field numbers other than 1 to 3 are preserved as extension data, after the
                    // object has been created if needed.
                    if ((Object) obj == null)
                    {
                        MsgGetGodBeastEatData eatData4 = new MsgGetGodBeastEatData();
                        ProtoReader.NoteObject(eatData4, reader);
                        obj = eatData4;
                    }
                    reader.AppendExtensionData(obj);
                    continue;
                }
                if ((Object) obj == null)
                {
                    MsgGetGodBeastEatData eatData5 = new MsgGetGodBeastEatData();
                    ProtoReader.NoteObject(eatData5, reader);
                    obj = eatData5;
                }
                return obj;
            }
        }

        /// <summary>
        /// Writes the two result strings and then GodBeast as a nested message in field 3. A null
        /// GodBeast is omitted. A non-null GodBeast always gets its header and length prefix, even
        /// if its own body turns out to be empty.
        /// </summary>
        private static void Write(MsgGetGodBeastEatResult obj, ProtoWriter writer)
        {
            if (obj.GetType() != typeof(MsgGetGodBeastEatResult))
            {
                ThrowUnexpectedSubtype(typeof(MsgGetGodBeastEatResult), obj.GetType());
            }
            string result = obj.Result;
            if (result != null)
            {
                if (result != "")
                {
                    ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                    ProtoWriter.WriteString(result, writer);
                }
            }
            string resultMsg = obj.ResultMsg;
            if (resultMsg != null)
            {
                if (resultMsg != "")
                {
                    ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                    ProtoWriter.WriteString(resultMsg, writer);
                }
            }
            StructGodBeast godBeast = obj.GodBeast;
            // When the nested object is present it is written as a length-delimited field with tag
            // 26, framed by StartSubItem and EndSubItem around the StructGodBeast overload of
            // Write.
            if (godBeast != null)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(godBeast, writer);
                Write(godBeast, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
            ProtoWriter.AppendExtensionData(obj, writer);
        }

        /// <summary>
        /// Reads the two result strings and merges the nested GodBeast. Unknown fields become
        /// extension data, and an empty payload still returns a new object.
        /// </summary>
        private static MsgGetGodBeastEatResult Read(MsgGetGodBeastEatResult obj, ProtoReader reader)
        {
            while (true)
            {
                int num;
                if ((num = reader.ReadFieldHeader()) > 0)
                {
                    switch (num)
                    {
                        case 1:
                            {
                                if ((Object) obj == null)
                                {
                                    MsgGetGodBeastEatResult eatResult = new MsgGetGodBeastEatResult();
                                    ProtoReader.NoteObject(eatResult, reader);
                                    obj = eatResult;
                                }
                                string str = reader.ReadString();
                                if (str != null)
                                {
                                    obj.Result = str;
                                }
                                continue;
                            }
                        case 2:
                            {
                                if ((Object) obj == null)
                                {
                                    MsgGetGodBeastEatResult eatResult2 = new MsgGetGodBeastEatResult();
                                    ProtoReader.NoteObject(eatResult2, reader);
                                    obj = eatResult2;
                                }
                                string str2 = reader.ReadString();
                                if (str2 != null)
                                {
                                    obj.ResultMsg = str2;
                                }
                                continue;
                            }
                        case 3:
                            {
                                if ((Object) obj == null)
                                {
                                    MsgGetGodBeastEatResult eatResult3 = new MsgGetGodBeastEatResult();
                                    ProtoReader.NoteObject(eatResult3, reader);
                                    obj = eatResult3;
                                }
                                // The current GodBeast is passed into the nested Read, so incoming
                                // fields merge into the existing instance instead of replacing it.
                                // If field 3 appears twice, the two payloads combine into one
                                // object.
                                StructGodBeast godBeast = obj.GodBeast;
                                SubItemToken token = ProtoReader.StartSubItem(reader);
                                StructGodBeast beast2 = Read(godBeast, reader);
                                ProtoReader.EndSubItem(token, reader);
                                StructGodBeast beast = beast2;
                                // The property is set only when the nested Read returns non-null.
                                // When a GodBeast was already present, the same instance is
                                // typically handed back after merging.
                                if (beast != null)
                                {
                                    obj.GodBeast = beast;
                                }
                                continue;
                            }
                    }
                    if ((Object) obj == null)
                    {
                        MsgGetGodBeastEatResult eatResult4 = new MsgGetGodBeastEatResult();
                        ProtoReader.NoteObject(eatResult4, reader);
                        obj = eatResult4;
                    }
                    reader.AppendExtensionData(obj);
                    continue;
                }
                if ((Object) obj == null)
                {
                    MsgGetGodBeastEatResult eatResult5 = new MsgGetGodBeastEatResult();
                    ProtoReader.NoteObject(eatResult5, reader);
                    obj = eatResult5;
                }
                return obj;
            }
        }

        /// <summary>
        /// Has the same layout as the eat-result writer, but field 3 holds a StructRoleGodBeast.
        /// The nested Write overload is therefore chosen at compile time by that declared type.
        /// </summary>
        private static void Write(MsgGetGodBeastResult obj, ProtoWriter writer)
        {
            if (obj.GetType() != typeof(MsgGetGodBeastResult))
            {
                ThrowUnexpectedSubtype(typeof(MsgGetGodBeastResult), obj.GetType());
            }
            string result = obj.Result;
            if (result != null)
            {
                if (result != "")
                {
                    ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                    ProtoWriter.WriteString(result, writer);
                }
            }
            string resultMsg = obj.ResultMsg;
            if (resultMsg != null)
            {
                if (resultMsg != "")
                {
                    ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                    ProtoWriter.WriteString(resultMsg, writer);
                }
            }
            StructRoleGodBeast godBeast = obj.GodBeast;
            if (godBeast != null)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(godBeast, writer);
                Write(godBeast, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
            ProtoWriter.AppendExtensionData(obj, writer);
        }

        /// <summary>
        /// Follows the same pattern as the eat-result reader. Strings are assigned only when
        /// non-null, field 3 merges into any existing GodBeast, and other field numbers become
        /// extension data.
        /// </summary>
        private static MsgGetGodBeastResult Read(MsgGetGodBeastResult obj, ProtoReader reader)
        {
            while (true)
            {
                int num;
                if ((num = reader.ReadFieldHeader()) > 0)
                {
                    switch (num)
                    {
                        case 1:
                            {
                                if ((Object) obj == null)
                                {
                                    MsgGetGodBeastResult result = new MsgGetGodBeastResult();
                                    ProtoReader.NoteObject(result, reader);
                                    obj = result;
                                }
                                string str = reader.ReadString();
                                if (str != null)
                                {
                                    obj.Result = str;
                                }
                                continue;
                            }
                        case 2:
                            {
                                if ((Object) obj == null)
                                {
                                    MsgGetGodBeastResult result2 = new MsgGetGodBeastResult();
                                    ProtoReader.NoteObject(result2, reader);
                                    obj = result2;
                                }
                                string str2 = reader.ReadString();
                                if (str2 != null)
                                {
                                    obj.ResultMsg = str2;
                                }
                                continue;
                            }
                        case 3:
                            {
                                if ((Object) obj == null)
                                {
                                    MsgGetGodBeastResult result3 = new MsgGetGodBeastResult();
                                    ProtoReader.NoteObject(result3, reader);
                                    obj = result3;
                                }
                                // Passing the current GodBeast lets a later field-3 occurrence
                                // update the same StructRoleGodBeast instead of starting over.
                                // When the property was null, the nested Read creates the
                                // instance.
                                StructRoleGodBeast godBeast = obj.GodBeast;
                                SubItemToken token = ProtoReader.StartSubItem(reader);
                                StructRoleGodBeast beast2 = Read(godBeast, reader);
                                ProtoReader.EndSubItem(token, reader);
                                StructRoleGodBeast beast = beast2;
                                if (beast != null)
                                {
                                    obj.GodBeast = beast;
                                }
                                continue;
                            }
                    }
                    // An unrecognised field is kept on the object so that the matching Write can
                    // append it again later.
                    if ((Object) obj == null)
                    {
                        MsgGetGodBeastResult result4 = new MsgGetGodBeastResult();
                        ProtoReader.NoteObject(result4, reader);
                        obj = result4;
                    }
                    reader.AppendExtensionData(obj);
                    continue;
                }
                if ((Object) obj == null)
                {
                    MsgGetGodBeastResult result5 = new MsgGetGodBeastResult();
                    ProtoReader.NoteObject(result5, reader);
                    obj = result5;
                }
                return obj;
            }
        }

        /// <summary>
        /// The wire layout matches the other single-field messages here: field 1 holds CharacterId
        /// as a varint and is skipped when 0. Their bytes are therefore interchangeable, for
        /// example 0x08 0x2A for CharacterId = 42.
        /// </summary>
        private static void Write(MsgGetGuildDinnerData obj, ProtoWriter writer)
        {
            if (obj.GetType() != typeof(MsgGetGuildDinnerData))
            {
                ThrowUnexpectedSubtype(typeof(MsgGetGuildDinnerData), obj.GetType());
            }
            int characterId = obj.CharacterId;
            if (characterId != 0)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                ProtoWriter.WriteInt32(characterId, writer);
            }
            ProtoWriter.AppendExtensionData(obj, writer);
        }

        /// <summary>
        /// Field 1 sets CharacterId and any other number is stored as extension data. The loop ends
        /// on header 0, and the object is created then if no field arrived at all.
        /// </summary>
        private static MsgGetGuildDinnerData Read(MsgGetGuildDinnerData obj, ProtoReader reader)
        {
            while (true)
            {
                int num;
                if ((num = reader.ReadFieldHeader()) > 0)
                {
                    if (num == 1)
                    {
                        if ((Object) obj == null)
                        {
                            MsgGetGuildDinnerData dinnerData = new MsgGetGuildDinnerData();
                            ProtoReader.NoteObject(dinnerData, reader);
                            obj = dinnerData;
                        }
                        obj.CharacterId = reader.ReadInt32();
                    }
                    else
                    {
                        if ((Object) obj == null)
                        {
                            MsgGetGuildDinnerData dinnerData2 = new MsgGetGuildDinnerData();
                            ProtoReader.NoteObject(dinnerData2, reader);
                            obj = dinnerData2;
                        }
                        reader.AppendExtensionData(obj);
                    }
                    continue;
                }
                if ((Object) obj == null)
                {
                    MsgGetGuildDinnerData dinnerData3 = new MsgGetGuildDinnerData();
                    ProtoReader.NoteObject(dinnerData3, reader);
                    obj = dinnerData3;
                }
                return obj;
            }
        }

        /// <summary>
        /// After the two result strings, each StructGuildDinnerInfo is written as its own field-3
        /// entry with tag 26, each with its own length prefix. A null or empty list contributes no
        /// bytes.
        /// </summary>
        private static void Write(MsgGetGuildDinnerResult obj, ProtoWriter writer)
        {
            if (obj.GetType() != typeof(MsgGetGuildDinnerResult))
            {
                ThrowUnexpectedSubtype(typeof(MsgGetGuildDinnerResult), obj.GetType());
            }
            string result = obj.Result;
            if (result != null)
            {
                if (result != "")
                {
                    ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                    ProtoWriter.WriteString(result, writer);
                }
            }
            string resultMsg = obj.ResultMsg;
            if (resultMsg != null)
            {
                if (resultMsg != "")
                {
                    ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                    ProtoWriter.WriteString(resultMsg, writer);
                }
            }
            List<StructGuildDinnerInfo> guildDinner = obj.GuildDinner;
            if (guildDinner != null)
            {
                List<StructGuildDinnerInfo>.Enumerator enumerator = guildDinner.GetEnumerator();
                try
                {
                    while (enumerator.MoveNext())
                    {
                        StructGuildDinnerInfo current = enumerator.Current;
                        ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
                        // Each element is framed separately, so every entry carries its own length
                        // and can be decoded on its own.
                        SubItemToken token = ProtoWriter.StartSubItem(current, writer);
                        Write(current, writer);
                        ProtoWriter.EndSubItem(token, writer);
                    }
                }
                finally
                {
                    enumerator.Dispose();
                }
            }
            ProtoWriter.AppendExtensionData(obj, writer);
        }

        /// <summary>
        /// Reads the result strings and collects repeated dinner entries from field 3. Anything
        /// else goes to extension data, and an empty payload still returns a new object.
        /// </summary>
        private static MsgGetGuildDinnerResult Read(MsgGetGuildDinnerResult obj, ProtoReader reader)
        {
            while (true)
            {
                int num;
                if ((num = reader.ReadFieldHeader()) > 0)
                {
                    switch (num)
                    {
                        case 1:
                            {
                                if ((Object) obj == null)
                                {
                                    MsgGetGuildDinnerResult dinnerResult = new MsgGetGuildDinnerResult();
                                    ProtoReader.NoteObject(dinnerResult, reader);
                                    obj = dinnerResult;
                                }
                                string str = reader.ReadString();
                                if (str != null)
                                {
                                    obj.Result = str;
                                }
                                continue;
                            }
                        case 2:
                            {
                                if ((Object) obj == null)
                                {
                                    MsgGetGuildDinnerResult dinnerResult2 = new MsgGetGuildDinnerResult();
                                    ProtoReader.NoteObject(dinnerResult2, reader);
                                    obj = dinnerResult2;
                                }
                                string str2 = reader.ReadString();
                                if (str2 != null)
                                {
                                    obj.ResultMsg = str2;
                                }
                                continue;
                            }
                        case 3:
                            {
                                if ((Object) obj == null)
                                {
                                    MsgGetGuildDinnerResult dinnerResult3 = new MsgGetGuildDinnerResult();
                                    ProtoReader.NoteObject(dinnerResult3, reader);
                                    obj = dinnerResult3;
                                }
                                List<StructGuildDinnerInfo> guildDinner = obj.GuildDinner;
                                if (guildDinner == null)
                                {
                                    guildDinner = new List<StructGuildDinnerInfo>();
                                }
                                // After the first entry, TryReadFieldHeader(3) takes further
                                // entries only while the next header is field 3. Each pass builds
                                // a new StructGuildDinnerInfo because null is passed as the
                                // starting object.
                                do
                                {
                                    SubItemToken token = ProtoReader.StartSubItem(reader);
                                    StructGuildDinnerInfo info = Read((StructGuildDinnerInfo) null, reader);
                                    ProtoReader.EndSubItem(token, reader);
                                    guildDinner.Add(info);
                                }
                                while (reader.TryReadFieldHeader(num));
                                continue;
                            }
                    }
                    if ((Object) obj == null)
                    {
                        MsgGetGuildDinnerResult dinnerResult4 = new MsgGetGuildDinnerResult();
                        ProtoReader.NoteObject(dinnerResult4, reader);
                        obj = dinnerResult4;
                    }
                    reader.AppendExtensionData(obj);
                    continue;
                }
                if ((Object) obj == null)
                {
                    MsgGetGuildDinnerResult dinnerResult5 = new MsgGetGuildDinnerResult();
                    ProtoReader.NoteObject(dinnerResult5, reader);
                    obj = dinnerResult5;
                }
                return obj;
            }
        }

        /// <summary>
        /// Another single-integer message: CharacterId goes to field 1 and is left out when 0,
        /// followed by any extension data.
        /// </summary>
        private static void Write(MsgGetGuildInfoData obj, ProtoWriter writer)
        {
            if (obj.GetType() != typeof(MsgGetGuildInfoData))
            {
                ThrowUnexpectedSubtype(typeof(MsgGetGuildInfoData), obj.GetType());
            }
            int characterId = obj.CharacterId;
            if (characterId != 0)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                ProtoWriter.WriteInt32(characterId, writer);
            }
            ProtoWriter.AppendExtensionData(obj, writer);
        }

        /// <summary>
        /// Follows the same lazy-create loop as the other single-field readers. A repeated field 1
        /// keeps its last value, and unknown fields are preserved.
        /// </summary>
        private static MsgGetGuildInfoData Read(MsgGetGuildInfoData obj, ProtoReader reader)
        {
            while (true)
            {
                int num;
                if ((num = reader.ReadFieldHeader()) > 0)
                {
                    if (num == 1)
                    {
                        if ((Object) obj == null)
                        {
                            MsgGetGuildInfoData infoData = new MsgGetGuildInfoData();
                            ProtoReader.NoteObject(infoData, reader);
                            obj = infoData;
                        }
                        obj.CharacterId = reader.ReadInt32();
                    }
                    else
                    {
                        if ((Object) obj == null)
                        {
                            MsgGetGuildInfoData infoData2 = new MsgGetGuildInfoData();
                            ProtoReader.NoteObject(infoData2, reader);
                            obj = infoData2;
                        }
                        reader.AppendExtensionData(obj);
                    }
                    continue;
                }
                if ((Object) obj == null)
                {
                    MsgGetGuildInfoData infoData3 = new MsgGetGuildInfoData();
                    ProtoReader.NoteObject(infoData3, reader);
                    obj = infoData3;
                }
                return obj;
            }
        }

        /// <summary>
        /// Writes three optional integers in field order, each omitted when 0. For CharacterId = 5,
        /// GuildCounts = 20 and GuildPageIndex = 0 the bytes are 0x08 0x05 0x10 0x14. The page
        /// index is absent, so a reader cannot tell 0 apart from a missing value.
        /// </summary>
        private static void Write(MsgGetGuildInfoListData obj, ProtoWriter writer)
        {
            if (obj.GetType() != typeof(MsgGetGuildInfoListData))
            {
                ThrowUnexpectedSubtype(typeof(MsgGetGuildInfoListData), obj.GetType());
            }
            int characterId = obj.CharacterId;
            if (characterId != 0)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                ProtoWriter.WriteInt32(characterId, writer);
            }
            int guildCounts = obj.GuildCounts;
            if (guildCounts != 0)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                ProtoWriter.WriteInt32(guildCounts, writer);
            }
            int guildPageIndex = obj.GuildPageIndex;
            if (guildPageIndex != 0)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
                ProtoWriter.WriteInt32(guildPageIndex, writer);
            }
            ProtoWriter.AppendExtensionData(obj, writer);
        }

        /// <summary>
        /// Fields 1 to 3 map to CharacterId, GuildCounts and GuildPageIndex, with a later
        /// occurrence overwriting an earlier one. Decoding 0x08 0x05 0x10 0x14 sets only the first
        /// two and leaves GuildPageIndex as the new object holds it.
        /// </summary>
        private static MsgGetGuildInfoListData Read(MsgGetGuildInfoListData obj, ProtoReader reader)
        {
            while (true)
            {
                int num;
                if ((num = reader.ReadFieldHeader()) > 0)
                {
                    switch (num)
                    {
                        case 1:
                            {
                                if ((Object) obj == null)
                                {
                                    MsgGetGuildInfoListData dataList = new MsgGetGuildInfoListData();
                                    ProtoReader.NoteObject(dataList, reader);
                                    obj = dataList;
                                }
                                obj.CharacterId = reader.ReadInt32();
                                continue;
                            }
                        case 2:
                            {
                                if ((Object) obj == null)
                                {
                                    MsgGetGuildInfoListData dataList2 = new MsgGetGuildInfoListData();
                                    ProtoReader.NoteObject(dataList2, reader);
                                    obj = dataList2;
                                }
                                obj.GuildCounts = reader.ReadInt32();
                                continue;
                            }
                        case 3:
                            {
                                if ((Object) obj == null)
                                {
                                    MsgGetGuildInfoListData dataList3 = new MsgGetGuildInfoListData();
                                    ProtoReader.NoteObject(dataList3, reader);
                                    obj = dataList3;
                                }
                                obj.GuildPageIndex = reader.ReadInt32();
                                continue;
                            }
                    }
                    // Field numbers outside 1 to 3 land here and are kept as extension data, to be
                    // appended again by the matching Write.
                    if ((Object) obj == null)
                    {
                        MsgGetGuildInfoListData dataList4 = new MsgGetGuildInfoListData();
                        ProtoReader.NoteObject(dataList4, reader);
                        obj = dataList4;
                    }
                    reader.AppendExtensionData(obj);
                    continue;
                }
                // The end of input was reached. An empty payload produces a fresh instance, so
                // callers always receive an object.
                if ((Object) obj == null)
                {
                    MsgGetGuildInfoListData dataList5 = new MsgGetGuildInfoListData();
                    ProtoReader.NoteObject(dataList5, reader);
                    obj = dataList5;
                }
                return obj;
            }
        }
    }
}
