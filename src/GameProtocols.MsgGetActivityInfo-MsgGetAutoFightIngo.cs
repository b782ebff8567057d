/*
 * Encodes and decodes several request and result messages in the protobuf wire format by hand,
 * inside a TypeModel subclass. Each Write overload emits its known fields in ascending
 * field-number order and skips zero integers, null or empty strings and null lists, so default
 * values cost no bytes. Each Read overload loops over field headers until the current message or
 * sub-item ends. It creates its target object lazily, registers it with the reader through
 * NoteObject and keeps unmapped fields as extension data, which Write appends after the known
 * fields. Nested and repeated records are bracketed by StartSubItem and EndSubItem and handed to
 * the Read or Write overload for the element type.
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
        /// Builds a MsgGetActivityInfoData from the current message, reading CharacterId from field
        /// 1 and ActivityType from field 2 as varint int32 values. A non-null instance passed in is
        /// filled in place. With null, an object is created on the first field, or just before
        /// returning if no field came, so the caller never gets null back. A field that is absent
        /// leaves its property as it was.
        /// </summary>
        private static MsgGetActivityInfoData Read(MsgGetActivityInfoData instance, ProtoReader source)
        {
            // field holds the number of the header just read.
            int field;
            // ReadFieldHeader yields zero or less once the message or enclosing sub-item is used
            // up, which ends the loop.
            while ((field = source.ReadFieldHeader()) > 0)
            {
                // Scratch space for the decoded int32 of the current field.
                int num;
                switch (field)
                {
                    case 1:
                    {
                        // The object is created only when a field actually arrives, and NoteObject
                        // registers it with the reader before any property is set.
                        if (instance == null)
                        {
                            MsgGetActivityInfoData created = new MsgGetActivityInfoData();
                            ProtoReader.NoteObject(created, source);
                            instance = created;
                        }
                        // Field 1 as a varint has tag byte (1 << 3) | 0 = 8, and ReadInt32 decodes
                        // the varint after it; e.g. bytes 08 96 01 give CharacterId 22 + 1 * 128 =
                        // 150.
                        num = source.ReadInt32();
                        instance.CharacterId = num;
                        // continue bypasses the extension-data step below, which is reached only
                        // for field numbers the switch does not map.
                        continue;
                    }
                    case 2:
                    {
                        if (instance == null)
                        {
                            MsgGetActivityInfoData created = new MsgGetActivityInfoData();
                            ProtoReader.NoteObject(created, source);
                            instance = created;
                        }
                        num = source.ReadInt32();
                        instance.ActivityType = num;
                        continue;
                    }
                }
                // Any field number other than 1 or 2 lands here; its raw data is kept on the
                // instance through AppendExtensionData, so a later Write can emit it again after
                // the known fields.
                if (instance == null)
                {
                    MsgGetActivityInfoData created = new MsgGetActivityInfoData();
                    ProtoReader.NoteObject(created, source);
                    instance = created;
                }
                source.AppendExtensionData(instance);
            }
            // instance can still be null here only if the message contained no fields at all, so
            // an empty message turns into a default object.
            if (instance == null)
            {
                MsgGetActivityInfoData created = new MsgGetActivityInfoData();
                ProtoReader.NoteObject(created, source);
                instance = created;
            }
            return instance;
        }

        /// <summary>
        /// Writes a MsgGetActivityInfoResult as fields 1 to 9 in ascending order. instance must be
        /// non-null because GetType is called on it before anything else.
        /// </summary>
        private static void Write(MsgGetActivityInfoResult instance, ProtoWriter dest)
        {
            // Only the exact type is accepted; a subclass is rejected through
            // ThrowUnexpectedSubtype before a single byte is written.
            if (instance.GetType() != typeof(MsgGetActivityInfoResult))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(MsgGetActivityInfoResult), instance.GetType());
            }
            string str = instance.Result;
            // Null and empty strings are both left out, so a reader keeps whatever Result its
            // object already holds and cannot tell the two apart.
            if (str != null && str != "")
            {
                // WireType.String is length-delimited: tag byte (1 << 3) | 2 = 10, then the UTF-8
                // byte count as a varint, then the bytes.
                ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                ProtoWriter.WriteString(str, dest);
            }
            str = instance.ResultMsg;
            if (str != null && str != "")
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
                ProtoWriter.WriteString(str, dest);
            }
            // Zero counts as the default and is not written, so ActivityType 0 and a missing field
            // read back the same way.
            int num = instance.ActivityType;
            if (num != 0)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
                ProtoWriter.WriteInt32(num, dest);
            }
            num = instance.Ranking;
            if (num != 0)
            {
                ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
                ProtoWriter.WriteInt32(num, dest);
            }
            num = instance.RankingValue;
            if (num != 0)
            {
                ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
                ProtoWriter.WriteInt32(num, dest);
            }
            // Each ThreeInfo entry becomes its own field-6 record with tag (6 << 3) | 2 = 50; an
            // empty list writes nothing, just like a null one.
            List<StructRinkingInfo> list = instance.ThreeInfo;
            if (list != null)
            {
                foreach (StructRinkingInfo info in list)
                {
                    ProtoWriter.WriteFieldHeader(6, WireType.String, dest);
                    // StartSubItem and EndSubItem bracket the nested Write so that the record gets
                    // its length prefix; each StartSubItem must be matched by its EndSubItem with
                    // the same token.
                    SubItemToken token = ProtoWriter.StartSubItem(info, dest);
                    Write(info, dest);
                    ProtoWriter.EndSubItem(token, dest);
                }
            }
            // FinishStage is written unpacked, one tag per element; e.g. [1, 2] becomes 38 01 38
            // 02, where 0x38 = 56 = (7 << 3) | 0. The Read below accepts this layout and the
            // packed one.
            List<int> list2 = instance.FinishStage;
            if (list2 != null)
            {
                foreach (int stage in list2)
                {
                    ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
                    ProtoWriter.WriteInt32(stage, dest);
                }
            }
            // FinishedStages uses the same unpacked layout under field 8, with tag byte 64 before
            // each value.
            List<int> list3 = instance.FinishedStages;
            if (list3 != null)
            {
                foreach (int stage in list3)
                {
                    ProtoWriter.WriteFieldHeader(8, WireType.Variant, dest);
                    ProtoWriter.WriteInt32(stage, dest);
                }
            }
            num = instance.ActivityAwardType;
            if (num != 0)
            {
                ProtoWriter.WriteFieldHeader(9, WireType.Variant, dest);
                ProtoWriter.WriteInt32(num, dest);
            }
            // Extension data kept by an earlier Read, meaning fields this class does not map, is
            // appended after every known field.
            ProtoWriter.AppendExtensionData(instance, dest);
        }

        /// <summary>
        /// Decodes a MsgGetActivityInfoResult. Strings and integers are assigned each time their
        /// field shows up, so if a number repeats, the last occurrence wins. Fields 6, 7 and 8
        /// gather repeated elements into lists instead.
        /// </summary>
        private static MsgGetActivityInfoResult Read(MsgGetActivityInfoResult instance, ProtoReader source)
        {
            int field;
            while ((field = source.ReadFieldHeader()) > 0)
            {
                string str;
                switch (field)
                {
                    case 1:
                    {
                        if (instance == null)
                        {
                            MsgGetActivityInfoResult created = new MsgGetActivityInfoResult();
                            ProtoReader.NoteObject(created, source);
                            instance = created;
                        }
                        // Only a non-null string is assigned, so an existing value is kept
                        // otherwise.
                        str = source.ReadString();
                        if (str != null)
                        {
                            instance.Result = str;
                        }
                        continue;
                    }
                    case 2:
                    {
                        if (instance == null)
                        {
                            MsgGetActivityInfoResult created = new MsgGetActivityInfoResult();
                            ProtoReader.NoteObject(created, source);
                            instance = created;
                        }
                        str = source.ReadString();
                        if (str != null)
                        {
                            instance.ResultMsg = str;
                        }
                        continue;
                    }
                    case 3:
                    {
                        if (instance == null)
                        {
                            MsgGetActivityInfoResult created = new MsgGetActivityInfoResult();
                            ProtoReader.NoteObject(created, source);
                            instance = created;
                        }
                        // field is reused to hold the value; this is harmless because the while
                        // condition reads the next header into it before the switch runs again.
                        field = source.ReadInt32();
                        instance.ActivityType = field;
                        continue;
                    }
                    case 4:
                    {
                        if (instance == null)
                        {
                            MsgGetActivityInfoResult created = new MsgGetActivityInfoResult();
                            ProtoReader.NoteObject(created, source);
                            instance = created;
                        }
                        field = source.ReadInt32();
                        instance.Ranking = field;
                        continue;
                    }
                    case 5:
                    {
                        if (instance == null)
                        {
                            MsgGetActivityInfoResult created = new MsgGetActivityInfoResult();
                            ProtoReader.NoteObject(created, source);
                            instance = created;
                        }
                        field = source.ReadInt32();
                        instance.RankingValue = field;
                        continue;
                    }
                    case 6:
                    {
                        if (instance == null)
                        {
                            MsgGetActivityInfoResult created = new MsgGetActivityInfoResult();
                            ProtoReader.NoteObject(created, source);
                            instance = created;
                        }
                        // Starts from the instance's current ThreeInfo, or from a new list when
                        // that is null.
                        List<StructRinkingInfo> list = instance.ThreeInfo;
                        if (list == null)
                        {
                            list = new List<StructRinkingInfo>();
                        }
                        // The field number is saved so that TryReadFieldHeader can test whether
                        // the next header is field 6 again. Consecutive field-6 records are read
                        // in one pass, and the loop stops at the first header with another number,
                        // leaving it for the outer loop.
                        field = source.FieldNumber;
                        do
                        {
                            List<StructRinkingInfo> target = list;
                            // StartSubItem limits reading to this record's bytes, Read with a null
                            // starting object builds a new StructRinkingInfo from them, and
                            // EndSubItem returns to the outer message's limit.
                            SubItemToken token = ProtoReader.StartSubItem(source);
                            StructRinkingInfo item = Read((StructRinkingInfo)null, source);
                            ProtoReader.EndSubItem(token, source);
                            target.Add(item);
                        }
                        while (source.TryReadFieldHeader(field));
                        continue;
                    }
                    case 7:
                    {
                        if (instance == null)
                        {
                            MsgGetActivityInfoResult created = new MsgGetActivityInfoResult();
                            ProtoReader.NoteObject(created, source);
                            instance = created;
                        }
                        List<int> list2 = instance.FinishStage;
                        if (list2 == null)
                        {
                            list2 = new List<int>();
                        }
                        // A repeated int32 may arrive unpacked, as one varint per header, or
                        // packed, as a single length-delimited block. Both forms are handled here
                        // so either sender layout decodes.
                        if (source.WireType != WireType.String)
                        {
                            // Unpacked: values are read while the next header still carries field
                            // 7; e.g. 38 01 38 02 adds 1 and then 2.
                            field = source.FieldNumber;
                            do
                            {
                                list2.Add(source.ReadInt32());
                            }
                            while (source.TryReadFieldHeader(field));
                        }
                        else
                        {
                            // Packed: e.g. 3A 02 01 02 is tag 58 = (7 << 3) | 2, length 2, then
                            // the varints 1 and 2.
                            SubItemToken token2 = ProtoReader.StartSubItem(source);
                            while (true)
                            {
                                // HasSubValue reports whether the block still holds another
                                // varint; once it is used up, the sub-item is closed before
                                // leaving the loop.
                                if (!ProtoReader.HasSubValue(WireType.Variant, source))
                                {
                                    ProtoReader.EndSubItem(token2, source);
                                    break;
                                }
                                list2.Add(source.ReadInt32());
                            }
                        }
                        continue;
                    }
                    case 8:
                    {
                        if (instance == null)
                        {
                            MsgGetActivityInfoResult created = new MsgGetActivityInfoResult();
                            ProtoReader.NoteObject(created, source);
                            instance = created;
                        }
                        List<int> list3 = instance.FinishedStages;
                        if (list3 == null)
                        {
                            list3 = new List<int>();
                        }
                        // Field 8 gets the same two-way handling as field 7, unpacked or packed.
                        if (source.WireType != WireType.String)
                        {
                            field = source.FieldNumber;
                            do
                            {
                                list3.Add(source.ReadInt32());
                            }
                            while (source.TryReadFieldHeader(field));
                        }
                        else
                        {
                            SubItemToken token3 = ProtoReader.StartSubItem(source);
                            while (true)
                            {
                                if (!ProtoReader.HasSubValue(WireType.Variant, source))
                                {
                                    ProtoReader.EndSubItem(token3, source);
                                    break;
                                }
                                list3.Add(source.ReadInt32());
                            }
                        }
                        continue;
                    }
                    case 9:
                    {
                        if (instance == null)
                        {
                            MsgGetActivityInfoResult created = new MsgGetActivityInfoResult();
                            ProtoReader.NoteObject(created, source);
                            instance = created;
                        }
                        // Field 9 is the highest mapped number; any other number falls through to
                        // the extension-data step.
                        field = source.ReadInt32();
                        instance.ActivityAwardType = field;
                        continue;
                    }
                }
                // Field numbers outside 1 to 9 reach this point and are kept as extension data.
                if (instance == null)
                {
                    MsgGetActivityInfoResult created = new MsgGetActivityInfoResult();
                    ProtoReader.NoteObject(created, source);
                    instance = created;
                }
                source.AppendExtensionData(instance);
            }
            if (instance == null)
            {
                MsgGetActivityInfoResult created = new MsgGetActivityInfoResult();
                ProtoReader.NoteObject(created, source);
                instance = created;
            }
            return instance;
        }

        /// <summary>
        /// Writes CharacterId as field 1 only when it is nonzero. A zero CharacterId with no
        /// extension data produces an empty message, which Read turns back into a default object.
        /// </summary>
        private static void Write(MsgGetAthleticInfoData instance, ProtoWriter dest)
        {
            if (instance.GetType() != typeof(MsgGetAthleticInfoData))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(MsgGetAthleticInfoData), instance.GetType());
            }
            int num = instance.CharacterId;
            if (num != 0)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32(num, dest);
            }
            ProtoWriter.AppendExtensionData(instance, dest);
        }

        /// <summary>
        /// Mirror of the Write above: field 1 goes to CharacterId and any other number is kept as
        /// extension data.
        /// </summary>
        private static MsgGetAthleticInfoData Read(MsgGetAthleticInfoData instance, ProtoReader source)
        {
            int field;
            while ((field = source.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    case 1:
                    {
                        if (instance == null)
                        {
                            MsgGetAthleticInfoData created = new MsgGetAthleticInfoData();
                            ProtoReader.NoteObject(created, source);
                            instance = created;
                        }
                        // field again holds the value for a moment; the loop header overwrites it
                        // before it is used as a field number.
                        field = source.ReadInt32();
                        instance.CharacterId = field;
                        continue;
                    }
                }
                if (instance == null)
                {
                    MsgGetAthleticInfoData created = new MsgGetAthleticInfoData();
                    ProtoReader.NoteObject(created, source);
                    instance = created;
                }
                source.AppendExtensionData(instance);
            }
            if (instance == null)
            {
                MsgGetAthleticInfoData created = new MsgGetAthleticInfoData();
                ProtoReader.NoteObject(created, source);
                instance = created;
            }
            return instance;
        }

        /// <summary>
        /// Writes Result and ResultMsg as strings, then three counters, an optional nested award
        /// record, the repeated Enemys records and BuySurplustimes, in field order 1 to 8.
        /// </summary>
        private static void Write(MsgGetAthleticInfoResult instance, ProtoWriter dest)
        {
            if (instance.GetType() != typeof(MsgGetAthleticInfoResult))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(MsgGetAthleticInfoResult), instance.GetType());
            }
            string str = instance.Result;
            if (str != null && str != "")
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                ProtoWriter.WriteString(str, dest);
            }
            str = instance.ResultMsg;
            if (str != null && str != "")
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
                ProtoWriter.WriteString(str, dest);
            }
            int num = instance.Surplustimes;
            if (num != 0)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
                ProtoWriter.WriteInt32(num, dest);
            }
            num = instance.Totaltimes;
            if (num != 0)
            {
                ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
                ProtoWriter.WriteInt32(num, dest);
            }
            num = instance.AthleticRanking;
            if (num != 0)
            {
                ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
                ProtoWriter.WriteInt32(num, dest);
            }
            // AwardItem is a single nested message: it is written once under field 6 when non-null
            // and left out entirely when null.
            StructAthleticAwardItem structure = instance.AwardItem;
            // One token variable serves both field 6 and the field-7 loop, since each StartSubItem
            // is closed by its EndSubItem before the variable is reused.
            SubItemToken token;
            if (structure != null)
            {
                ProtoWriter.WriteFieldHeader(6, WireType.String, dest);
                token = ProtoWriter.StartSubItem(structure, dest);
                Write(structure, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
            // Each Enemys entry becomes a separate field-7 record with tag (7 << 3) | 2 = 58.
            List<StrucRoleAthleticRankingInfo> list = instance.Enemys;
            if (list != null)
            {
                foreach (StrucRoleAthleticRankingInfo enemy in list)
                {
                    ProtoWriter.WriteFieldHeader(7, WireType.String, dest);
                    token = ProtoWriter.StartSubItem(enemy, dest);
                    Write(enemy, dest);
                    ProtoWriter.EndSubItem(token, dest);
                }
            }
            // BuySurplustimes goes after the repeated field 7 because fields are written in
            // ascending number order.
            num = instance.BuySurplustimes;
            if (num != 0)
            {
                ProtoWriter.WriteFieldHeader(8, WireType.Variant, dest);
                ProtoWriter.WriteInt32(num, dest);
            }
            ProtoWriter.AppendExtensionData(instance, dest);
        }

        /// <summary>
        /// Decodes a MsgGetAthleticInfoResult; field 6 is a single nested record, field 7 is a
        /// repeated one, and the rest are strings or int32 values.
        /// </summary>
        private static MsgGetAthleticInfoResult Read(MsgGetAthleticInfoResult instance, ProtoReader source)
        {
            int field;
            while ((field = source.ReadFieldHeader()) > 0)
            {
                string str;
                switch (field)
                {
                    case 1:
                    {
                        if (instance == null)
                        {
                            MsgGetAthleticInfoResult created = new MsgGetAthleticInfoResult();
                            ProtoReader.NoteObject(created, source);
                            instance = created;
                        }
                        str = source.ReadString();
                        if (str != null)
                        {
                            instance.Result = str;
                        }
                        continue;
                    }
                    case 2:
                    {
                        if (instance == null)
                        {
                            MsgGetAthleticInfoResult created = new MsgGetAthleticInfoResult();
                            ProtoReader.NoteObject(created, source);
                            instance = created;
                        }
                        str = source.ReadString();
                        if (str != null)
                        {
                            instance.ResultMsg = str;
                        }
                        continue;
                    }
                    case 3:
                    {
                        if (instance == null)
                        {
                            MsgGetAthleticInfoResult created = new MsgGetAthleticInfoResult();
                            ProtoReader.NoteObject(created, source);
                            instance = created;
                        }
                        field = source.ReadInt32();
                        instance.Surplustimes = field;
                        continue;
                    }
                    case 4:
                    {
                        if (instance == null)
                        {
                            MsgGetAthleticInfoResult created = new MsgGetAthleticInfoResult();
                            ProtoReader.NoteObject(created, source);
                            instance = created;
                        }
                        field = source.ReadInt32();
                        instance.Totaltimes = field;
                        continue;
                    }
                    case 5:
                    {
                        if (instance == null)
                        {
                            MsgGetAthleticInfoResult created = new MsgGetAthleticInfoResult();
                            ProtoReader.NoteObject(created, source);
                            instance = created;
                        }
                        field = source.ReadInt32();
                        instance.AthleticRanking = field;
                        continue;
                    }
                    case 6:
                    {
                        if (instance == null)
                        {
                            MsgGetAthleticInfoResult created = new MsgGetAthleticInfoResult();
                            ProtoReader.NoteObject(created, source);
                            instance = created;
                        }
                        // The current AwardItem is handed to the nested Read as its starting
                        // object, and the result replaces the property only when it is non-null.
                        StructAthleticAwardItem awardItem = instance.AwardItem;
                        SubItemToken token = ProtoReader.StartSubItem(source);
                        StructAthleticAwardItem item = Read(awardItem, source);
                        ProtoReader.EndSubItem(token, source);
                        StructAthleticAwardItem readItem = item;
                        if (readItem != null)
                        {
                            instance.AwardItem = readItem;
                        }
                        continue;
                    }
                    case 7:
                    {
                        if (instance == null)
                        {
                            MsgGetAthleticInfoResult created = new MsgGetAthleticInfoResult();
                            ProtoReader.NoteObject(created, source);
                            instance = created;
                        }
                        List<StrucRoleAthleticRankingInfo> list = instance.Enemys;
                        if (list == null)
                        {
                            list = new List<StrucRoleAthleticRankingInfo>();
                        }
                        // Same batching as for ThreeInfo: consecutive field-7 headers are consumed
                        // here, each one a length-delimited StrucRoleAthleticRankingInfo read into
                        // a new object.
                        field = source.FieldNumber;
                        do
                        {
                            List<StrucRoleAthleticRankingInfo> target = list;
                            SubItemToken token2 = ProtoReader.StartSubItem(source);
                            StrucRoleAthleticRankingInfo info = Read((StrucRoleAthleticRankingInfo)null, source);
                            ProtoReader.EndSubItem(token2, source);
                            target.Add(info);
                        }
                        while (source.TryReadFieldHeader(field));
                        continue;
                    }
                    case 8:
                    {
                        if (instance == null)
                        {
                            MsgGetAthleticInfoResult created = new MsgGetAthleticInfoResult();
                            ProtoReader.NoteObject(created, source);
                            instance = created;
                        }
                        field = source.ReadInt32();
                        instance.BuySurplustimes = field;
                        continue;
                    }
                }
                // Any field number other than 1 to 8 is kept as extension data.
                if (instance == null)
                {
                    MsgGetAthleticInfoResult created = new MsgGetAthleticInfoResult();
                    ProtoReader.NoteObject(created, source);
                    instance = created;
                }
                source.AppendExtensionData(instance);
            }
            if (instance == null)
            {
                MsgGetAthleticInfoResult created = new MsgGetAthleticInfoResult();
                ProtoReader.NoteObject(created, source);
                instance = created;
            }
            return instance;
        }

        /// <summary>
        /// Writes CharacterId, RankingLow and RankingMax as varint fields 1, 2 and 3, skipping each
        /// one that is zero; e.g. CharacterId 5, RankingLow 0, RankingMax 20 gives 08 05 18 14,
        /// where 0x18 = (3 &lt;&lt; 3) | 0.
        /// </summary>
        private static void Write(MsgGetAthleticRankingInfoData instance, ProtoWriter dest)
        {
            if (instance.GetType() != typeof(MsgGetAthleticRankingInfoData))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(MsgGetAthleticRankingInfoData), instance.GetType());
            }
            int num = instance.CharacterId;
            if (num != 0)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32(num, dest);
            }
            num = instance.RankingLow;
            if (num != 0)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
                ProtoWriter.WriteInt32(num, dest);
            }
            num = instance.RankingMax;
            if (num != 0)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
                ProtoWriter.WriteInt32(num, dest);
            }
            ProtoWriter.AppendExtensionData(instance, dest);
        }

        /// <summary>
        /// Reads fields 1 to 3 back into the three int32 properties. An absent field, such as
        /// RankingLow in the example above, leaves its property as it was.
        /// </summary>
        private static MsgGetAthleticRankingInfoData Read(MsgGetAthleticRankingInfoData instance, ProtoReader source)
        {
            int field;
            while ((field = source.ReadFieldHeader()) > 0)
            {
                int num;
                switch (field)
                {
                    case 1:
                    {
                        if (instance == null)
                        {
                            MsgGetAthleticRankingInfoData created = new MsgGetAthleticRankingInfoData();
                            ProtoReader.NoteObject(created, source);
                            instance = created;
                        }
                        num = source.ReadInt32();
                        instance.CharacterId = num;
                        continue;
                    }
                    case 2:
                    {
                        if (instance == null)
                        {
                            MsgGetAthleticRankingInfoData created = new MsgGetAthleticRankingInfoData();
                            ProtoReader.NoteObject(created, source);
                            instance = created;
                        }
                        num = source.ReadInt32();
                        instance.RankingLow = num;
                        continue;
                    }
                    case 3:
                    {
                        if (instance == null)
                        {
                            MsgGetAthleticRankingInfoData created = new MsgGetAthleticRankingInfoData();
                            ProtoReader.NoteObject(created, source);
                            instance = created;
                        }
                        num = source.ReadInt32();
                        instance.RankingMax = num;
                        continue;
                    }
                }
                if (instance == null)
                {
                    MsgGetAthleticRankingInfoData created = new MsgGetAthleticRankingInfoData();
                    ProtoReader.NoteObject(created, source);
                    instance = created;
                }
                source.AppendExtensionData(instance);
            }
            if (instance == null)
            {
                MsgGetAthleticRankingInfoData created = new MsgGetAthleticRankingInfoData();
                ProtoReader.NoteObject(created, source);
                instance = created;
            }
            return instance;
        }

        /// <summary>
        /// Writes Result, ResultMsg and every Enemys record. Here the ranking records sit under
        /// field 3, whereas MsgGetAthleticInfoResult uses field 7, so each message must be decoded
        /// with its own Read.
        /// </summary>
        private static void Write(MsgGetAthleticRankingInfoResult instance, ProtoWriter dest)
        {
            if (instance.GetType() != typeof(MsgGetAthleticRankingInfoResult))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(MsgGetAthleticRankingInfoResult), instance.GetType());
            }
            string str = instance.Result;
            if (str != null && str != "")
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                ProtoWriter.WriteString(str, dest);
            }
            str = instance.ResultMsg;
            if (str != null && str != "")
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
                ProtoWriter.WriteString(str, dest);
            }
            List<StrucRoleAthleticRankingInfo> list = instance.Enemys;
            if (list != null)
            {
                foreach (StrucRoleAthleticRankingInfo enemy in list)
                {
                    ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
                    SubItemToken token = ProtoWriter.StartSubItem(enemy, dest);
                    Write(enemy, dest);
                    ProtoWriter.EndSubItem(token, dest);
                }
            }
            ProtoWriter.AppendExtensionData(instance, dest);
        }

        /// <summary>
        /// Decodes Result, ResultMsg and the repeated field-3 records; any other field number goes
        /// to extension data.
        /// </summary>
        private static MsgGetAthleticRankingInfoResult Read(MsgGetAthleticRankingInfoResult instance, ProtoReader source)
        {
            int field;
            while ((field = source.ReadFieldHeader()) > 0)
            {
                string str;
                switch (field)
                {
                    case 1:
                    {
                        if (instance == null)
                        {
                            MsgGetAthleticRankingInfoResult created = new MsgGetAthleticRankingInfoResult();
                            ProtoReader.NoteObject(created, source);
                            instance = created;
                        }
                        str = source.ReadString();
                        if (str != null)
                        {
                            instance.Result = str;
                        }
                        continue;
                    }
                    case 2:
                    {
                        if (instance == null)
                        {
                            MsgGetAthleticRankingInfoResult created = new MsgGetAthleticRankingInfoResult();
                            ProtoReader.NoteObject(created, source);
                            instance = created;
                        }
                        str = source.ReadString();
                        if (str != null)
                        {
                            instance.ResultMsg = str;
                        }
                        continue;
                    }
                    case 3:
                    {
                        if (instance == null)
                        {
                            MsgGetAthleticRankingInfoResult created = new MsgGetAthleticRankingInfoResult();
                            ProtoReader.NoteObject(created, source);
                            instance = created;
                        }
                        List<StrucRoleAthleticRankingInfo> list = instance.Enemys;
                        if (list == null)
                        {
                            list = new List<StrucRoleAthleticRankingInfo>();
                        }
                        // Consecutive field-3 records are read in one batch, and the first header
                        // with another number is left for the outer loop.
                        field = source.FieldNumber;
                        do
                        {
                            List<StrucRoleAthleticRankingInfo> target = list;
                            SubItemToken token = ProtoReader.StartSubItem(source);
                            StrucRoleAthleticRankingInfo item = Read((StrucRoleAthleticRankingInfo)null, source);
                            ProtoReader.EndSubItem(token, source);
                            target.Add(item);
                        }
                        while (source.TryReadFieldHeader(field));
                        continue;
                    }
                }
                if (instance == null)
                {
                    MsgGetAthleticRankingInfoResult created = new MsgGetAthleticRankingInfoResult();
                    ProtoReader.NoteObject(created, source);
                    instance = created;
                }
                source.AppendExtensionData(instance);
            }
            if (instance == null)
            {
                MsgGetAthleticRankingInfoResult created = new MsgGetAthleticRankingInfoResult();
                ProtoReader.NoteObject(created, source);
                instance = created;
            }
            return instance;
        }

        /// <summary>
        /// Writes only CharacterId, as field 1 when it is nonzero, followed by any stored extension
        /// data.
        /// </summary>
        private static void Write(MsgGetAutoFightIngoData instance, ProtoWriter dest)
        {
            if (instance.GetType() != typeof(MsgGetAutoFightIngoData))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(MsgGetAutoFightIngoData), instance.GetType());
            }
            int num = instance.CharacterId;
            if (num != 0)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32(num, dest);
            }
            ProtoWriter.AppendExtensionData(instance, dest);
        }

        /// <summary>
        /// Reads field 1 into CharacterId; a message without it still yields a new object.
        /// </summary>
        private static MsgGetAutoFightIngoData Read(MsgGetAutoFightIngoData instance, ProtoReader source)
        {
            int field;
            while ((field = source.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    case 1:
                    {
                        if (instance == null)
                        {
                            MsgGetAutoFightIngoData created = new MsgGetAutoFightIngoData();
                            ProtoReader.NoteObject(created, source);
                            instance = created;
                        }
                        field = source.ReadInt32();
                        instance.CharacterId = field;
                        continue;
                    }
                }
                if (instance == null)
                {
                    MsgGetAutoFightIngoData created = new MsgGetAutoFightIngoData();
                    ProtoReader.NoteObject(created, source);
                    instance = created;
                }
                source.AppendExtensionData(instance);
            }
            if (instance == null)
            {
                MsgGetAutoFightIngoData created = new MsgGetAutoFightIngoData();
                ProtoReader.NoteObject(created, source);
                instance = created;
            }
            return instance;
        }

        /// <summary>
        /// Writes Result as string field 1 and five int32 values as varint fields 2 to 6, each one
        /// left out when zero. Unlike the other result types here, it has no ResultMsg field.
        /// </summary>
        private static void Write(MsgGetAutoFightIngoResult instance, ProtoWriter dest)
        {
            if (instance.GetType() != typeof(MsgGetAutoFightIngoResult))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(MsgGetAutoFightIngoResult), instance.GetType());
            }
            string str = instance.Result;
            if (str != null && str != "")
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                ProtoWriter.WriteString(str, dest);
            }
            // The Sell values are plain int32 varints; e.g. SellWhiteEquip 1 and SellPurpleEquip 1
            // with the rest zero add 10 01 28 01, where 0x10 = (2 << 3) | 0 and 0x28 = (5 << 3) |
            // 0.
            int num = instance.SellWhiteEquip;
            if (num != 0)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
                ProtoWriter.WriteInt32(num, dest);
            }
            num = instance.SellGreenEquip;
            if (num != 0)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
                ProtoWriter.WriteInt32(num, dest);
            }
            num = instance.SellBluEquip;
            if (num != 0)
            {
                ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
                ProtoWriter.WriteInt32(num, dest);
            }
            num = instance.SellPurpleEquip;
            if (num != 0)
            {
                ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
                ProtoWriter.WriteInt32(num, dest);
            }
            num = instance.SellNotJobEquip;
            if (num != 0)
            {
                ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
                ProtoWriter.WriteInt32(num, dest);
            }
            // Extension data goes last, after field 6.
            ProtoWriter.AppendExtensionData(instance, dest);
        }
    }
}
