namespace game.service.data
{
    using ProtoBuf;
    using ProtoBuf.Meta;
    using System;
    using System.Collections.Generic;

    public sealed partial class GameProtocols : TypeModel
    {
        /// <summary>
        /// Writes each field only when it differs from its default, in field-number order, then
        /// re-emits any unknown fields kept from an earlier read. The field numbers are the wire
        /// contract, so renumbering a field breaks every peer that still uses the old number.
        /// </summary>
        private static void Write(MsgGetFightTowerReWardResult a, ProtoWriter b)
        {
            // Only this exact type may be written. A subclass could carry fields this method would
            // silently drop, so it is rejected before any bytes reach the writer.
            if (a.GetType() != typeof(MsgGetFightTowerReWardResult))
            {
                ThrowUnexpectedSubtype(typeof(MsgGetFightTowerReWardResult), a.GetType());
            }
            string result = a.Result;
            if (result != null)
            {
                // Null and empty strings are both left off the wire, so the reader cannot tell
                // them apart. Either one reads back as whatever the new object's constructor set.
                if (result != "")
                {
                    ProtoWriter.WriteFieldHeader(1, WireType.String, b);
                    ProtoWriter.WriteString(result, b);
                }
            }
            string resultMsg = a.ResultMsg;
            if (resultMsg != null)
            {
                if (resultMsg != "")
                {
                    ProtoWriter.WriteFieldHeader(2, WireType.String, b);
                    ProtoWriter.WriteString(resultMsg, b);
                }
            }
            // A zero integer is omitted, and on read the property keeps its constructor value. For
            // example, Exp = 150 is written as key byte 24 (field 3, varint) followed by 0x96
            // 0x01. A negative int32 takes ten bytes as a varint.
            int exp = a.Exp;
            if (exp != 0)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, b);
                ProtoWriter.WriteInt32(exp, b);
            }
            int coin = a.Coin;
            if (coin != 0)
            {
                ProtoWriter.WriteFieldHeader(4, WireType.Variant, b);
                ProtoWriter.WriteInt32(coin, b);
            }
            int gold = a.Gold;
            if (gold != 0)
            {
                ProtoWriter.WriteFieldHeader(5, WireType.Variant, b);
                ProtoWriter.WriteInt32(gold, b);
            }
            int towerCoin = a.TowerCoin;
            if (towerCoin != 0)
            {
                ProtoWriter.WriteFieldHeader(6, WireType.Variant, b);
                ProtoWriter.WriteInt32(towerCoin, b);
            }
            // A null list and an empty list both write nothing. Each element gets its own field-7
            // header rather than one packed block.
            List<StructLootInfo> lootInfo = a.LootInfo;
            if (lootInfo != null)
            {
                List<StructLootInfo>.Enumerator enumerator = lootInfo.GetEnumerator();
                try
                {
                    while (enumerator.MoveNext())
                    {
                        StructLootInfo current = enumerator.Current;
                        // Key byte 58 is field 7 with the length-delimited wire type, which is
                        // needed because the length prefix of each nested message follows.
                        ProtoWriter.WriteFieldHeader(7, WireType.String, b);
                        // The token from StartSubItem must be handed to the matching EndSubItem
                        // after the nested Write. That pair brackets the nested message so its
                        // length prefix can be emitted.
                        SubItemToken token = ProtoWriter.StartSubItem(current, b);
                        Write(current, b);
                        ProtoWriter.EndSubItem(token, b);
                    }
                }
                finally
                {
                    enumerator.Dispose();
                }
            }
            int towerGetRewardFlg = a.TowerGetRewardFlg;
            if (towerGetRewardFlg != 0)
            {
                ProtoWriter.WriteFieldHeader(8, WireType.Variant, b);
                ProtoWriter.WriteInt32(towerGetRewardFlg, b);
            }
            // This must come after the known fields. It replays unknown fields captured by
            // AppendExtensionData on read, so a message passing through this code keeps fields it
            // does not understand.
            ProtoWriter.AppendExtensionData(a, b);
        }

        /// <summary>
        /// Reads fields until the end of the current message or sub-item. The argument may be null,
        /// or an existing instance whose fields are overwritten, or added to for lists. The result
        /// is never null.
        /// </summary>
        private static MsgGetFightTowerReWardResult Read(MsgGetFightTowerReWardResult a, ProtoReader b)
        {
            while (true)
            {
                int num;
                // ReadFieldHeader returns 0 at the end of the message or sub-item. That is the
                // only way out of this loop.
                if ((num = b.ReadFieldHeader()) > 0)
                {
                    switch (num)
                    {
                        case 1:
                            {
                                // The instance is created on first need and registered with
                                // NoteObject before any of its fields are read, so reference
                                // tracking can resolve it. Every branch repeats this so that
                                // whichever field arrives first creates the object.
                                if ((Object) a == null)
                                {
                                    MsgGetFightTowerReWardResult reWardResult = new MsgGetFightTowerReWardResult();
                                    ProtoReader.NoteObject(reWardResult, b);
                                    a = reWardResult;
                                }
                                string str = b.ReadString();
                                // A null string never replaces the current value.
                                if (str != null)
                                {
                                    a.Result = str;
                                }
                                continue;
                            }
                        case 2:
                            {
                                if ((Object) a == null)
                                {
                                    MsgGetFightTowerReWardResult reWardResult2 = new MsgGetFightTowerReWardResult();
                                    ProtoReader.NoteObject(reWardResult2, b);
                                    a = reWardResult2;
                                }
                                string str2 = b.ReadString();
                                if (str2 != null)
                                {
                                    a.ResultMsg = str2;
                                }
                                continue;
                            }
                        case 3:
                            {
                                if ((Object) a == null)
                                {
                                    MsgGetFightTowerReWardResult reWardResult3 = new MsgGetFightTowerReWardResult();
                                    ProtoReader.NoteObject(reWardResult3, b);
                                    a = reWardResult3;
                                }
                                // If a scalar field appears more than once, each read overwrites
                                // the last, so the final occurrence wins.
                                a.Exp = b.ReadInt32();
                                continue;
                            }
                        case 4:
                            {
                                if ((Object) a == null)
                                {
                                    MsgGetFightTowerReWardResult reWardResult4 = new MsgGetFightTowerReWardResult();
                                    ProtoReader.NoteObject(reWardResult4, b);
                                    a = reWardResult4;
                                }
                                a.Coin = b.ReadInt32();
                                continue;
                            }
                        case 5:
                            {
                                if ((Object) a == null)
                                {
                                    MsgGetFightTowerReWardResult reWardResult5 = new MsgGetFightTowerReWardResult();
                                    ProtoReader.NoteObject(reWardResult5, b);
                                    a = reWardResult5;
                                }
                                a.Gold = b.ReadInt32();
                                continue;
                            }
                        case 6:
                            {
                                if ((Object) a == null)
                                {
                                    MsgGetFightTowerReWardResult reWardResult6 = new MsgGetFightTowerReWardResult();
                                    ProtoReader.NoteObject(reWardResult6, b);
                                    a = reWardResult6;
                                }
                                a.TowerCoin = b.ReadInt32();
                                continue;
                            }
                        case 7:
                            {
                                if ((Object) a == null)
                                {
                                    MsgGetFightTowerReWardResult reWardResult7 = new MsgGetFightTowerReWardResult();
                                    ProtoReader.NoteObject(reWardResult7, b);
                                    a = reWardResult7;
                                }
                                List<StructLootInfo> lootInfo = a.LootInfo;
                                if (lootInfo == null)
                                {
                                    lootInfo = new List<StructLootInfo>();
                                }
                                // Consecutive field-7 entries are read in one pass.
                                // TryReadFieldHeader consumes the next header only when it carries
                                // the same field number, and otherwise leaves it for the outer
                                // loop.
                                do
                                {
                                    SubItemToken token = ProtoReader.StartSubItem(b);
                                    // Each entry is a separate nested message read into a fresh
                                    // object, so passing null makes the nested Read create it.
                                    StructLootInfo info = Read((StructLootInfo) null, b);
                                    ProtoReader.EndSubItem(token, b);
                                    lootInfo.Add(info);
                                }
                                while (b.TryReadFieldHeader(num));
                                continue;
                            }
                        case 8:
                            {
                                if ((Object) a == null)
                                {
                                    MsgGetFightTowerReWardResult reWardResult8 = new MsgGetFightTowerReWardResult();
                                    ProtoReader.NoteObject(reWardResult8, b);
                                    a = reWardResult8;
                                }
                                a.TowerGetRewardFlg = b.ReadInt32();
                                continue;
                            }
                    }
                    // Any field number not handled above is stored as extension data instead of
                    // being skipped, so a later Write can emit it again. An unknown field alone is
                    // enough to create the instance.
                    if ((Object) a == null)
                    {
                        MsgGetFightTowerReWardResult reWardResult9 = new MsgGetFightTowerReWardResult();
                        ProtoReader.NoteObject(reWardResult9, b);
                        a = reWardResult9;
                    }
                    b.AppendExtensionData(a);
                    continue;
                }
                // Reached on an empty message as well. A message with no fields still yields a new
                // instance rather than null.
                if ((Object) a == null)
                {
                    MsgGetFightTowerReWardResult reWardResult10 = new MsgGetFightTowerReWardResult();
                    ProtoReader.NoteObject(reWardResult10, b);
                    a = reWardResult10;
                }
                return a;
            }
        }

        /// <summary>
        /// The message has a single field. A CharacterId of 0 produces an empty body and reads back
        /// as the constructor value.
        /// </summary>
        private static void Write(MsgGetGodBeastData a, ProtoWriter b)
        {
            if (a.GetType() != typeof(MsgGetGodBeastData))
            {
                ThrowUnexpectedSubtype(typeof(MsgGetGodBeastData), a.GetType());
            }
            int characterId = a.CharacterId;
            if (characterId != 0)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
                ProtoWriter.WriteInt32(characterId, b);
            }
            ProtoWriter.AppendExtensionData(a, b);
        }

        /// <summary>
        /// Same loop shape as the other readers, with an if instead of a switch because only field
        /// 1 is known. A repeated field 1 keeps the last value.
        /// </summary>
        private static MsgGetGodBeastData Read(MsgGetGodBeastData a, ProtoReader b)
        {
            while (true)
            {
                int num;
                if ((num = b.ReadFieldHeader()) > 0)
                {
                    if (num == 1)
                    {
                        if ((Object) a == null)
                        {
                            MsgGetGodBeastData beastData = new MsgGetGodBeastData();
                            ProtoReader.NoteObject(beastData, b);
                            a = beastData;
                        }
                        a.CharacterId = b.ReadInt32();
                    }
                    else
                    {
                        if ((Object) a == null)
                        {
                            MsgGetGodBeastData beastData2 = new MsgGetGodBeastData();
                            ProtoReader.NoteObject(beastData2, b);
                            a = beastData2;
                        }
                        b.AppendExtensionData(a);
                    }
                    continue;
                }
                if ((Object) a == null)
                {
                    MsgGetGodBeastData beastData3 = new MsgGetGodBeastData();
                    ProtoReader.NoteObject(beastData3, b);
                    a = beastData3;
                }
                return a;
            }
        }

        /// <summary>
        /// The item list goes out unpacked, one field-3 varint per element. For example, [1, 2]
        /// becomes bytes 24 1 24 2.
        /// </summary>
        private static void Write(MsgGetGodBeastEatData a, ProtoWriter b)
        {
            if (a.GetType() != typeof(MsgGetGodBeastEatData))
            {
                ThrowUnexpectedSubtype(typeof(MsgGetGodBeastEatData), a.GetType());
            }
            int characterId = a.CharacterId;
            if (characterId != 0)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
                ProtoWriter.WriteInt32(characterId, b);
            }
            int eatGodBeast = a.EatGodBeast;
            if (eatGodBeast != 0)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, b);
                ProtoWriter.WriteInt32(eatGodBeast, b);
            }
            // A null list writes nothing, and neither does an empty one. Duplicate item values are
            // written as many times as they occur.
            List<int> eatItemList = a.EatItemList;
            if (eatItemList != null)
            {
                List<int>.Enumerator enumerator = eatItemList.GetEnumerator();
                try
                {
                    while (enumerator.MoveNext())
                    {
                        int current = enumerator.Current;
                        ProtoWriter.WriteFieldHeader(3, WireType.Variant, b);
                        ProtoWriter.WriteInt32(current, b);
                    }
                }
                finally
                {
                    enumerator.Dispose();
                }
            }
            ProtoWriter.AppendExtensionData(a, b);
        }

        /// <summary>
        /// Field 3 is accepted in both the unpacked and the packed encoding. Values are added to
        /// the list in wire order.
        /// </summary>
        private static MsgGetGodBeastEatData Read(MsgGetGodBeastEatData a, ProtoReader b)
        {
            while (true)
            {
                int num;
                if ((num = b.ReadFieldHeader()) > 0)
                {
                    switch (num)
                    {
                        case 1:
                            {
                                if ((Object) a == null)
                                {
                                    MsgGetGodBeastEatData eatData = new MsgGetGodBeastEatData();
                                    ProtoReader.NoteObject(eatData, b);
                                    a = eatData;
                                }
                                a.CharacterId = b.ReadInt32();
                                continue;
                            }
                        case 2:
                            {
                                if ((Object) a == null)
                                {
                                    MsgGetGodBeastEatData eatData2 = new MsgGetGodBeastEatData();
                                    ProtoReader.NoteObject(eatData2, b);
                                    a = eatData2;
                                }
                                a.EatGodBeast = b.ReadInt32();
                                continue;
                            }
                        case 3:
                            {
                                if ((Object) a == null)
                                {
                                    MsgGetGodBeastEatData eatData3 = new MsgGetGodBeastEatData();
                                    ProtoReader.NoteObject(eatData3, b);
                                    a = eatData3;
                                }
                                List<int> eatItemList = a.EatItemList;
                                if (eatItemList == null)
                                {
                                    eatItemList = new List<int>();
                                }
                                // A varint wire type means the writer's unpacked form: one value
                                // per header, with consecutive same-number headers taken in the
                                // do/while. A length-delimited wire type means packed form. For
                                // example, [1, 2] packed is key 26, length 2, then bytes 1 2.
                                if (b.WireType != WireType.String)
                                {
                                    num = b.FieldNumber;
                                    do
                                    {
                                        eatItemList.Add(b.ReadInt32());
                                    }
                                    while (b.TryReadFieldHeader(num));
                                }
                                else
                                {
                                    SubItemToken token = ProtoReader.StartSubItem(b);
                                    // Reads varints until the packed block's length is used up.
                                    // EndSubItem then checks that the reader stopped exactly at
                                    // the block's end.
                                    while (ProtoReader.HasSubValue(WireType.Variant, b))
                                    {
                                        eatItemList.Add(b.ReadInt32());
                                    }
                                    ProtoReader.EndSubItem(token, b);
                                }
                                continue;
                            }
                    }
                    if ((Object) a == null)
                    {
                        MsgGetGodBeastEatData eatData4 = new MsgGetGodBeastEatData();
                        ProtoReader.NoteObject(eatData4, b);
                        a = eatData4;
                    }
                    b.AppendExtensionData(a);
                    continue;
                }
                if ((Object) a == null)
                {
                    MsgGetGodBeastEatData eatData5 = new MsgGetGodBeastEatData();
                    ProtoReader.NoteObject(eatData5, b);
                    a = eatData5;
                }
                return a;
            }
        }

        /// <summary>
        /// Same layout as the other result messages: two status strings, then one nested beast
        /// message.
        /// </summary>
        private static void Write(MsgGetGodBeastEatResult a, ProtoWriter b)
        {
            if (a.GetType() != typeof(MsgGetGodBeastEatResult))
            {
                ThrowUnexpectedSubtype(typeof(MsgGetGodBeastEatResult), a.GetType());
            }
            string result = a.Result;
            if (result != null)
            {
                if (result != "")
                {
                    ProtoWriter.WriteFieldHeader(1, WireType.String, b);
                    ProtoWriter.WriteString(result, b);
                }
            }
            string resultMsg = a.ResultMsg;
            if (resultMsg != null)
            {
                if (resultMsg != "")
                {
                    ProtoWriter.WriteFieldHeader(2, WireType.String, b);
                    ProtoWriter.WriteString(resultMsg, b);
                }
            }
            // A null GodBeast writes no field 3. A non-null one is written as a length-delimited
            // nested message, even if all its own fields are defaults.
            StructGodBeast godBeast = a.GodBeast;
            if (godBeast != null)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.String, b);
                SubItemToken token = ProtoWriter.StartSubItem(godBeast, b);
                Write(godBeast, b);
                ProtoWriter.EndSubItem(token, b);
            }
            ProtoWriter.AppendExtensionData(a, b);
        }

        private static MsgGetGodBeastEatResult Read(MsgGetGodBeastEatResult a, ProtoReader b)
        {
            while (true)
            {
                int num;
                if ((num = b.ReadFieldHeader()) > 0)
                {
                    switch (num)
                    {
                        case 1:
                            {
                                if ((Object) a == null)
                                {
                                    MsgGetGodBeastEatResult eatResult = new MsgGetGodBeastEatResult();
                                    ProtoReader.NoteObject(eatResult, b);
                                    a = eatResult;
                                }
                                string str = b.ReadString();
                                if (str != null)
                                {
                                    a.Result = str;
                                }
                                continue;
                            }
                        case 2:
                            {
                                if ((Object) a == null)
                                {
                                    MsgGetGodBeastEatResult eatResult2 = new MsgGetGodBeastEatResult();
                                    ProtoReader.NoteObject(eatResult2, b);
                                    a = eatResult2;
                                }
                                string str2 = b.ReadString();
                                if (str2 != null)
                                {
                                    a.ResultMsg = str2;
                                }
                                continue;
                            }
                        case 3:
                            {
                                if ((Object) a == null)
                                {
                                    MsgGetGodBeastEatResult eatResult3 = new MsgGetGodBeastEatResult();
                                    ProtoReader.NoteObject(eatResult3, b);
                                    a = eatResult3;
                                }
                                // The current GodBeast is passed in so the nested fields merge
                                // into it rather than replace it. If it is null, the nested Read
                                // creates a new one.
                                StructGodBeast godBeast = a.GodBeast;
                                SubItemToken token = ProtoReader.StartSubItem(b);
                                StructGodBeast beast2 = Read(godBeast, b);
                                ProtoReader.EndSubItem(token, b);
                                StructGodBeast beast = beast2;
                                // The assignment is skipped when the nested Read returns null, so
                                // an existing value is never cleared here.
                                if (beast != null)
                                {
                                    a.GodBeast = beast;
                                }
                                continue;
                            }
                    }
                    if ((Object) a == null)
                    {
                        MsgGetGodBeastEatResult eatResult4 = new MsgGetGodBeastEatResult();
                        ProtoReader.NoteObject(eatResult4, b);
                        a = eatResult4;
                    }
                    b.AppendExtensionData(a);
                    continue;
                }
                if ((Object) a == null)
                {
                    MsgGetGodBeastEatResult eatResult5 = new MsgGetGodBeastEatResult();
                    ProtoReader.NoteObject(eatResult5, b);
                    a = eatResult5;
                }
                return a;
            }
        }

        /// <summary>
        /// Identical in shape to the feeding result, but the nested field 3 is a
        /// StructRoleGodBeast.
        /// </summary>
        private static void Write(MsgGetGodBeastResult a, ProtoWriter b)
        {
            if (a.GetType() != typeof(MsgGetGodBeastResult))
            {
                ThrowUnexpectedSubtype(typeof(MsgGetGodBeastResult), a.GetType());
            }
            string result = a.Result;
            if (result != null)
            {
                if (result != "")
                {
                    ProtoWriter.WriteFieldHeader(1, WireType.String, b);
                    ProtoWriter.WriteString(result, b);
                }
            }
            string resultMsg = a.ResultMsg;
            if (resultMsg != null)
            {
                if (resultMsg != "")
                {
                    ProtoWriter.WriteFieldHeader(2, WireType.String, b);
                    ProtoWriter.WriteString(resultMsg, b);
                }
            }
            // Same omission rule as above: field 3 appears only when GodBeast is non-null.
            StructRoleGodBeast godBeast = a.GodBeast;
            if (godBeast != null)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.String, b);
                SubItemToken token = ProtoWriter.StartSubItem(godBeast, b);
                Write(godBeast, b);
                ProtoWriter.EndSubItem(token, b);
            }
            ProtoWriter.AppendExtensionData(a, b);
        }

        private static MsgGetGodBeastResult Read(MsgGetGodBeastResult a, ProtoReader b)
        {
            while (true)
            {
                int num;
                if ((num = b.ReadFieldHeader()) > 0)
                {
                    switch (num)
                    {
                        case 1:
                            {
                                if ((Object) a == null)
                                {
                                    MsgGetGodBeastResult result = new MsgGetGodBeastResult();
                                    ProtoReader.NoteObject(result, b);
                                    a = result;
                                }
                                string str = b.ReadString();
                                if (str != null)
                                {
                                    a.Result = str;
                                }
                                continue;
                            }
                        case 2:
                            {
                                if ((Object) a == null)
                                {
                                    MsgGetGodBeastResult result2 = new MsgGetGodBeastResult();
                                    ProtoReader.NoteObject(result2, b);
                                    a = result2;
                                }
                                string str2 = b.ReadString();
                                if (str2 != null)
                                {
                                    a.ResultMsg = str2;
                                }
                                continue;
                            }
                        case 3:
                            {
                                if ((Object) a == null)
                                {
                                    MsgGetGodBeastResult result3 = new MsgGetGodBeastResult();
                                    ProtoReader.NoteObject(result3, b);
                                    a = result3;
                                }
                                // Same merge behaviour: a repeated field 3 keeps updating one
                                // GodBeast object rather than replacing it.
                                StructRoleGodBeast godBeast = a.GodBeast;
                                SubItemToken token = ProtoReader.StartSubItem(b);
                                StructRoleGodBeast beast2 = Read(godBeast, b);
                                ProtoReader.EndSubItem(token, b);
                                StructRoleGodBeast beast = beast2;
                                if (beast != null)
                                {
                                    a.GodBeast = beast;
                                }
                                continue;
                            }
                    }
                    if ((Object) a == null)
                    {
                        MsgGetGodBeastResult result4 = new MsgGetGodBeastResult();
                        ProtoReader.NoteObject(result4, b);
                        a = result4;
                    }
                    b.AppendExtensionData(a);
                    continue;
                }
                if ((Object) a == null)
                {
                    MsgGetGodBeastResult result5 = new MsgGetGodBeastResult();
                    ProtoReader.NoteObject(result5, b);
                    a = result5;
                }
                return a;
            }
        }

        /// <summary>
        /// Request with only a CharacterId. A zero id sends an empty body.
        /// </summary>
        private static void Write(MsgGetGuildDinnerData a, ProtoWriter b)
        {
            if (a.GetType() != typeof(MsgGetGuildDinnerData))
            {
                ThrowUnexpectedSubtype(typeof(MsgGetGuildDinnerData), a.GetType());
            }
            int characterId = a.CharacterId;
            if (characterId != 0)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
                ProtoWriter.WriteInt32(characterId, b);
            }
            ProtoWriter.AppendExtensionData(a, b);
        }

        /// <summary>
        /// An unknown field is kept as extension data rather than dropped.
        /// </summary>
        private static MsgGetGuildDinnerData Read(MsgGetGuildDinnerData a, ProtoReader b)
        {
            while (true)
            {
                int num;
                if ((num = b.ReadFieldHeader()) > 0)
                {
                    if (num == 1)
                    {
                        if ((Object) a == null)
                        {
                            MsgGetGuildDinnerData dinnerData = new MsgGetGuildDinnerData();
                            ProtoReader.NoteObject(dinnerData, b);
                            a = dinnerData;
                        }
                        a.CharacterId = b.ReadInt32();
                    }
                    else
                    {
                        if ((Object) a == null)
                        {
                            MsgGetGuildDinnerData dinnerData2 = new MsgGetGuildDinnerData();
                            ProtoReader.NoteObject(dinnerData2, b);
                            a = dinnerData2;
                        }
                        b.AppendExtensionData(a);
                    }
                    continue;
                }
                if ((Object) a == null)
                {
                    MsgGetGuildDinnerData dinnerData3 = new MsgGetGuildDinnerData();
                    ProtoReader.NoteObject(dinnerData3, b);
                    a = dinnerData3;
                }
                return a;
            }
        }

        /// <summary>
        /// Each dinner entry becomes its own field-3 nested message, in list order.
        /// </summary>
        private static void Write(MsgGetGuildDinnerResult a, ProtoWriter b)
        {
            if (a.GetType() != typeof(MsgGetGuildDinnerResult))
            {
                ThrowUnexpectedSubtype(typeof(MsgGetGuildDinnerResult), a.GetType());
            }
            string result = a.Result;
            if (result != null)
            {
                if (result != "")
                {
                    ProtoWriter.WriteFieldHeader(1, WireType.String, b);
                    ProtoWriter.WriteString(result, b);
                }
            }
            string resultMsg = a.ResultMsg;
            if (resultMsg != null)
            {
                if (resultMsg != "")
                {
                    ProtoWriter.WriteFieldHeader(2, WireType.String, b);
                    ProtoWriter.WriteString(resultMsg, b);
                }
            }
            // A null and an empty dinner list both produce no field 3, so they read back alike.
            List<StructGuildDinnerInfo> guildDinner = a.GuildDinner;
            if (guildDinner != null)
            {
                List<StructGuildDinnerInfo>.Enumerator enumerator = guildDinner.GetEnumerator();
                try
                {
                    while (enumerator.MoveNext())
                    {
                        StructGuildDinnerInfo current = enumerator.Current;
                        ProtoWriter.WriteFieldHeader(3, WireType.String, b);
                        SubItemToken token = ProtoWriter.StartSubItem(current, b);
                        Write(current, b);
                        ProtoWriter.EndSubItem(token, b);
                    }
                }
                finally
                {
                    enumerator.Dispose();
                }
            }
            ProtoWriter.AppendExtensionData(a, b);
        }

        private static MsgGetGuildDinnerResult Read(MsgGetGuildDinnerResult a, ProtoReader b)
        {
            while (true)
            {
                int num;
                if ((num = b.ReadFieldHeader()) > 0)
                {
                    switch (num)
                    {
                        case 1:
                            {
                                if ((Object) a == null)
                                {
                                    MsgGetGuildDinnerResult dinnerResult = new MsgGetGuildDinnerResult();
                                    ProtoReader.NoteObject(dinnerResult, b);
                                    a = dinnerResult;
                                }
                                string str = b.ReadString();
                                if (str != null)
                                {
                                    a.Result = str;
                                }
                                continue;
                            }
                        case 2:
                            {
                                if ((Object) a == null)
                                {
                                    MsgGetGuildDinnerResult dinnerResult2 = new MsgGetGuildDinnerResult();
                                    ProtoReader.NoteObject(dinnerResult2, b);
                                    a = dinnerResult2;
                                }
                                string str2 = b.ReadString();
                                if (str2 != null)
                                {
                                    a.ResultMsg = str2;
                                }
                                continue;
                            }
                        case 3:
                            {
                                if ((Object) a == null)
                                {
                                    MsgGetGuildDinnerResult dinnerResult3 = new MsgGetGuildDinnerResult();
                                    ProtoReader.NoteObject(dinnerResult3, b);
                                    a = dinnerResult3;
                                }
                                List<StructGuildDinnerInfo> guildDinner = a.GuildDinner;
                                if (guildDinner == null)
                                {
                                    guildDinner = new List<StructGuildDinnerInfo>();
                                }
                                // Reads a run of consecutive field-3 entries. A later,
                                // non-adjacent field-3 entry is picked up when the outer loop
                                // reaches it again.
                                do
                                {
                                    SubItemToken token = ProtoReader.StartSubItem(b);
                                    // Every entry is read into a new object. An entry with no
                                    // fields still produces one element.
                                    StructGuildDinnerInfo info = Read((StructGuildDinnerInfo) null, b);
                                    ProtoReader.EndSubItem(token, b);
                                    guildDinner.Add(info);
                                }
                                while (b.TryReadFieldHeader(num));
                                continue;
                            }
                    }
                    if ((Object) a == null)
                    {
                        MsgGetGuildDinnerResult dinnerResult4 = new MsgGetGuildDinnerResult();
                        ProtoReader.NoteObject(dinnerResult4, b);
                        a = dinnerResult4;
                    }
                    b.AppendExtensionData(a);
                    continue;
                }
                if ((Object) a == null)
                {
                    MsgGetGuildDinnerResult dinnerResult5 = new MsgGetGuildDinnerResult();
                    ProtoReader.NoteObject(dinnerResult5, b);
                    a = dinnerResult5;
                }
                return a;
            }
        }

        /// <summary>
        /// Request with only a CharacterId. Zero is omitted like every other default.
        /// </summary>
        private static void Write(MsgGetGuildInfoData a, ProtoWriter b)
        {
            if (a.GetType() != typeof(MsgGetGuildInfoData))
            {
                ThrowUnexpectedSubtype(typeof(MsgGetGuildInfoData), a.GetType());
            }
            int characterId = a.CharacterId;
            if (characterId != 0)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
                ProtoWriter.WriteInt32(characterId, b);
            }
            ProtoWriter.AppendExtensionData(a, b);
        }

        /// <summary>
        /// Unknown fields end up in extension data, so they survive a read followed by a write.
        /// </summary>
        private static MsgGetGuildInfoData Read(MsgGetGuildInfoData a, ProtoReader b)
        {
            while (true)
            {
                int num;
                if ((num = b.ReadFieldHeader()) > 0)
                {
                    if (num == 1)
                    {
                        if ((Object) a == null)
                        {
                            MsgGetGuildInfoData infoData = new MsgGetGuildInfoData();
                            ProtoReader.NoteObject(infoData, b);
                            a = infoData;
                        }
                        a.CharacterId = b.ReadInt32();
                    }
                    else
                    {
                        if ((Object) a == null)
                        {
                            MsgGetGuildInfoData infoData2 = new MsgGetGuildInfoData();
                            ProtoReader.NoteObject(infoData2, b);
                            a = infoData2;
                        }
                        b.AppendExtensionData(a);
                    }
                    continue;
                }
                if ((Object) a == null)
                {
                    MsgGetGuildInfoData infoData3 = new MsgGetGuildInfoData();
                    ProtoReader.NoteObject(infoData3, b);
                    a = infoData3;
                }
                return a;
            }
        }

        /// <summary>
        /// Three optional integers. Any that equal zero are left out.
        /// </summary>
        private static void Write(MsgGetGuildInfoListData a, ProtoWriter b)
        {
            if (a.GetType() != typeof(MsgGetGuildInfoListData))
            {
                ThrowUnexpectedSubtype(typeof(MsgGetGuildInfoListData), a.GetType());
            }
            int characterId = a.CharacterId;
            if (characterId != 0)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
                ProtoWriter.WriteInt32(characterId, b);
            }
            // GuildCounts = 0 is not sent, so the receiver sees its own default for it, not an
            // explicit zero.
            int guildCounts = a.GuildCounts;
            if (guildCounts != 0)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, b);
                ProtoWriter.WriteInt32(guildCounts, b);
            }
            // A GuildPageIndex of 0 is omitted, just like any other zero. For example, index 2 is
            // sent as key byte 24 then byte 2.
            int guildPageIndex = a.GuildPageIndex;
            if (guildPageIndex != 0)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, b);
                ProtoWriter.WriteInt32(guildPageIndex, b);
            }
            ProtoWriter.AppendExtensionData(a, b);
        }

        /// <summary>
        /// Fields may arrive in any order. Each known field simply overwrites its property.
        /// </summary>
        private static MsgGetGuildInfoListData Read(MsgGetGuildInfoListData a, ProtoReader b)
        {
            while (true)
            {
                int num;
                if ((num = b.ReadFieldHeader()) > 0)
                {
                    switch (num)
                    {
                        case 1:
                            {
                                if ((Object) a == null)
                                {
                                    MsgGetGuildInfoListData dataList = new MsgGetGuildInfoListData();
                                    ProtoReader.NoteObject(dataList, b);
                                    a = dataList;
                                }
                                a.CharacterId = b.ReadInt32();
                                continue;
                            }
                        case 2:
                            {
                                if ((Object) a == null)
                                {
                                    MsgGetGuildInfoListData dataList2 = new MsgGetGuildInfoListData();
                                    ProtoReader.NoteObject(dataList2, b);
                                    a = dataList2;
                                }
                                a.GuildCounts = b.ReadInt32();
                                continue;
                            }
                        case 3:
                            {
                                if ((Object) a == null)
                                {
                                    MsgGetGuildInfoListData dataList3 = new MsgGetGuildInfoListData();
                                    ProtoReader.NoteObject(dataList3, b);
                                    a = dataList3;
                                }
                                a.GuildPageIndex = b.ReadInt32();
                                continue;
                            }
                    }
                    if ((Object) a == null)
                    {
                        MsgGetGuildInfoListData dataList4 = new MsgGetGuildInfoListData();
                        ProtoReader.NoteObject(dataList4, b);
                        a = dataList4;
                    }
                    b.AppendExtensionData(a);
                    continue;
                }
                if ((Object) a == null)
                {
                    MsgGetGuildInfoListData dataList5 = new MsgGetGuildInfoListData();
                    ProtoReader.NoteObject(dataList5, b);
                    a = dataList5;
                }
                return a;
            }
        }
    }
}
