/*
 * Serializes and deserializes six guild, loot and mail message types to and from the
 * protocol-buffer wire format, as paired Write and Read overloads on the shared GameProtocols type
 * model. Each Write emits the object's non-default fields in ascending field-number order, then
 * any extension data kept from an earlier read. Each Read loops over field headers until the
 * current message ends and dispatches on the field number. It creates the target object only when
 * a field, or the end, is reached without one having been supplied. Nested messages go through
 * StartSubItem/EndSubItem pairs, so StructGuildRequests calls the StructGuildRequestInfo overloads
 * and StructMail calls the StructMailContain overloads for their length-delimited sub-messages.
 */
namespace game.service.data
{
    using global::System;
    using global::ProtoBuf.Meta;

    public sealed partial class GameProtocols : TypeModel
    {
        /// <summary>
        /// Writes a guild summary as up to ten fields. A field whose int is 0, or whose string is
        /// null or empty, is left out entirely, so a reader sees it as absent and keeps the value
        /// it already had. For example, GuildId 150 becomes tag byte 0x08 (field 1 shifted left
        /// three bits, wire type 0) followed by the varint bytes 0x96 0x01.
        /// </summary>
        private static void Write(StructGuildInfo obj, global::ProtoBuf.ProtoWriter writer)
        {
            // The check is an exact type comparison, so an instance of any type derived from
            // StructGuildInfo is passed to ThrowUnexpectedSubtype instead of being written with
            // only the base fields.
            if(obj.GetType() != typeof(StructGuildInfo)) ThrowUnexpectedSubtype(typeof(StructGuildInfo), obj.GetType());
            // Each value is copied into a local and tested once, so every property getter is read
            // a single time per Write.
            int num = obj.GuildId;
            if(num != 0)
            {
                // Wire type Variant stores the int as a base-128 varint. Values 0 to 127 take one
                // byte, while a negative value is sign-extended to 64 bits and so takes ten bytes.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(num, writer);
            }
            string str = obj.GuildName;
            // Null and the empty string are both skipped, so an empty name goes out exactly like a
            // missing one and the reader cannot tell them apart.
            if(str != null && str != "")
            {
                // Wire type String is length-delimited. For GuildName "Ab" the bytes are 0x12
                // (field 2, type 2), the length 0x02, then the UTF-8 bytes 0x41 0x62.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteString(str, writer);
            }
            string str2 = obj.GuildIntro;
            if(str2 != null && str2 != "")
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteString(str2, writer);
            }
            int num2 = obj.GuildLevel;
            if(num2 != 0)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(num2, writer);
            }
            // GuildRoleCounts and GuildRoleCountsMax go out independently as fields 5 and 6.
            // Nothing here compares them, so whatever pair the object holds is written as is.
            int num3 = obj.GuildRoleCounts;
            if(num3 != 0)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(num3, writer);
            }
            int num4 = obj.GuildRoleCountsMax;
            if(num4 != 0)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(num4, writer);
            }
            string str3 = obj.GuildMasterName;
            if(str3 != null && str3 != "")
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteString(str3, writer);
            }
            int num5 = obj.GuildFightPower;
            if(num5 != 0)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(num5, writer);
            }
            int num6 = obj.GuildRanking;
            if(num6 != 0)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(num6, writer);
            }
            int num7 = obj.GuildRequestNum;
            if(num7 != 0)
            {
                // Field 10 still fits a single tag byte: (10 << 3) | 0 = 80, or 0x50. Only field
                // numbers of 16 and above need a second tag byte.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(num7, writer);
            }
            // Re-emits, after all known fields, the fields that an earlier Read did not recognise
            // and stored as extension data on this object, so extra content received with it is
            // carried along when it is sent again.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Fills obj, or a new StructGuildInfo when obj is null, from the fields of the current
        /// message. Fields may arrive in any order. If a number repeats, the later value overwrites
        /// the earlier one, and a field that never arrives leaves its property untouched.
        /// </summary>
        private static StructGuildInfo Read(StructGuildInfo obj, global::ProtoBuf.ProtoReader reader)
        {
            int field;
            // ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends
            // the loop. Any positive result is a field number to dispatch on.
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                switch(field)
                {
                    case 1:
                        {
                            // The object is created lazily on the first field and registered with
                            // the reader through NoteObject before its value is read. Every case
                            // repeats this check because any field can be the first one seen.
                            if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new StructGuildInfo(), reader);
                            int num = reader.ReadInt32();
                            obj.GuildId = num;
                            // continue goes straight back to the header loop, skipping the
                            // extension-data step below, which is meant only for field numbers
                            // with no case.
                            continue;
                        }
                    case 2:
                        {
                            if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new StructGuildInfo(), reader);
                            string str = reader.ReadString();
                            // The property is assigned whenever ReadString gives a non-null
                            // result, including an empty string, so a present but zero-length
                            // field still overwrites the current value.
                            if(str != null) obj.GuildName = str;
                            continue;
                        }
                    case 3:
                        {
                            if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new StructGuildInfo(), reader);
                            string str2 = reader.ReadString();
                            if(str2 != null) obj.GuildIntro = str2;
                            continue;
                        }
                    case 4:
                        {
                            if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new StructGuildInfo(), reader);
                            int num2 = reader.ReadInt32();
                            obj.GuildLevel = num2;
                            continue;
                        }
                    case 5:
                        {
                            if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new StructGuildInfo(), reader);
                            int num3 = reader.ReadInt32();
                            obj.GuildRoleCounts = num3;
                            continue;
                        }
                    case 6:
                        {
                            if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new StructGuildInfo(), reader);
                            int num4 = reader.ReadInt32();
                            obj.GuildRoleCountsMax = num4;
                            continue;
                        }
                    case 7:
                        {
                            if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new StructGuildInfo(), reader);
                            string str3 = reader.ReadString();
                            if(str3 != null) obj.GuildMasterName = str3;
                            continue;
                        }
                    case 8:
                        {
                            if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new StructGuildInfo(), reader);
                            int num5 = reader.ReadInt32();
                            obj.GuildFightPower = num5;
                            continue;
                        }
                    case 9:
                        {
                            if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new StructGuildInfo(), reader);
                            int num6 = reader.ReadInt32();
                            obj.GuildRanking = num6;
                            continue;
                        }
                    case 10:
                        {
                            if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new StructGuildInfo(), reader);
                            int num7 = reader.ReadInt32();
                            obj.GuildRequestNum = num7;
                            continue;
                        }
                }
                // Reached only for field numbers with no case, such as 11. The field is stored as
                // extension data on obj rather than discarded, which is why obj must exist before
                // AppendExtensionData is called.
                if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new StructGuildInfo(), reader);
                reader.AppendExtensionData(obj);
            }
            // An empty message with no fields at all still yields a new StructGuildInfo rather
            // than null, so this overload never returns null.
            if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new StructGuildInfo(), reader);
            return obj;
        }
        /// <summary>
        /// Writes one guild member's record as nine fields numbered 1 to 9. All are varint ints
        /// except RoleName in field 2, and the same skip-if-zero-or-empty rule applies, so a member
        /// with OnlineFlg 0 sends no field 9 at all.
        /// </summary>
        private static void Write(StructGuildMemberInfo obj, global::ProtoBuf.ProtoWriter writer)
        {
            // The type check runs before any field of this object is written, so a rejected
            // subtype is stopped before its data reaches the writer.
            if(obj.GetType() != typeof(StructGuildMemberInfo)) ThrowUnexpectedSubtype(typeof(StructGuildMemberInfo), obj.GetType());
            int num = obj.CharacterId;
            if(num != 0)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(num, writer);
            }
            string str = obj.RoleName;
            if(str != null && str != "")
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteString(str, writer);
            }
            int num2 = obj.RoleLevel;
            if(num2 != 0)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(num2, writer);
            }
            int num3 = obj.Profession;
            if(num3 != 0)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(num3, writer);
            }
            int num4 = obj.Sex;
            if(num4 != 0)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(num4, writer);
            }
            int num5 = obj.GuildJob;
            if(num5 != 0)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(num5, writer);
            }
            int num6 = obj.GuildContribute;
            if(num6 != 0)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(num6, writer);
            }
            int num7 = obj.FightPower;
            if(num7 != 0)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(num7, writer);
            }
            // OnlineFlg is carried as a plain int32 varint, so any value round-trips, not only 0
            // and 1. A value of 1 costs two bytes: tag 0x48 and value 0x01.
            int num8 = obj.OnlineFlg;
            if(num8 != 0)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(num8, writer);
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Uses the same header loop as the StructGuildInfo reader, matching fields 1 to 9. When a
        /// non-null obj is passed in, fields missing from the input keep their current values, so
        /// the input is merged into that member rather than resetting it.
        /// </summary>
        private static StructGuildMemberInfo Read(StructGuildMemberInfo obj, global::ProtoBuf.ProtoReader reader)
        {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                switch(field)
                {
                    case 1:
                        {
                            if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new StructGuildMemberInfo(), reader);
                            int num = reader.ReadInt32();
                            obj.CharacterId = num;
                            continue;
                        }
                    case 2:
                        {
                            if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new StructGuildMemberInfo(), reader);
                            string str = reader.ReadString();
                            if(str != null) obj.RoleName = str;
                            continue;
                        }
                    case 3:
                        {
                            if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new StructGuildMemberInfo(), reader);
                            int num2 = reader.ReadInt32();
                            obj.RoleLevel = num2;
                            continue;
                        }
                    case 4:
                        {
                            if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new StructGuildMemberInfo(), reader);
                            int num3 = reader.ReadInt32();
                            obj.Profession = num3;
                            continue;
                        }
                    case 5:
                        {
                            if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new StructGuildMemberInfo(), reader);
                            int num4 = reader.ReadInt32();
                            obj.Sex = num4;
                            continue;
                        }
                    case 6:
                        {
                            if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new StructGuildMemberInfo(), reader);
                            int num5 = reader.ReadInt32();
                            obj.GuildJob = num5;
                            continue;
                        }
                    case 7:
                        {
                            if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new StructGuildMemberInfo(), reader);
                            int num6 = reader.ReadInt32();
                            obj.GuildContribute = num6;
                            continue;
                        }
                    case 8:
                        {
                            if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new StructGuildMemberInfo(), reader);
                            int num7 = reader.ReadInt32();
                            obj.FightPower = num7;
                            continue;
                        }
                    case 9:
                        {
                            if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new StructGuildMemberInfo(), reader);
                            int num8 = reader.ReadInt32();
                            obj.OnlineFlg = num8;
                            continue;
                        }
                }
                // Field numbers outside 1 to 9, including 10, land here as extension data, even
                // though field 10 has a meaning in the StructGuildInfo message.
                if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new StructGuildMemberInfo(), reader);
                reader.AppendExtensionData(obj);
            }
            if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new StructGuildMemberInfo(), reader);
            return obj;
        }
        /// <summary>
        /// Writes one pending request as seven fields: six varint ints followed by the nickname
        /// string in field 7. ReTime is an int like the others, so its size depends on its
        /// magnitude; for example, 300 takes the two value bytes 0xAC 0x02.
        /// </summary>
        private static void Write(StructGuildRequestInfo obj, global::ProtoBuf.ProtoWriter writer)
        {
            if(obj.GetType() != typeof(StructGuildRequestInfo)) ThrowUnexpectedSubtype(typeof(StructGuildRequestInfo), obj.GetType());
            int num = obj.ChaId;
            if(num != 0)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(num, writer);
            }
            int num2 = obj.ReTime;
            if(num2 != 0)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(num2, writer);
            }
            int num3 = obj.ChaProfession;
            if(num3 != 0)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(num3, writer);
            }
            int num4 = obj.ChaSex;
            if(num4 != 0)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(num4, writer);
            }
            int num5 = obj.ChaFightPower;
            if(num5 != 0)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(num5, writer);
            }
            int num6 = obj.ChaLevel;
            if(num6 != 0)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(num6, writer);
            }
            string str = obj.ChaNickName;
            // The nickname comes last only because it is field 7. Readers dispatch on the number,
            // not the position, so reordering these blocks would not change what is read back.
            if(str != null && str != "")
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteString(str, writer);
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// The StructGuildRequests reader calls this with obj null for each list item, so on that
        /// path every item is a fresh instance, created on its first field or at the end of its
        /// sub-item.
        /// </summary>
        private static StructGuildRequestInfo Read(StructGuildRequestInfo obj, global::ProtoBuf.ProtoReader reader)
        {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                switch(field)
                {
                    case 1:
                        {
                            if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new StructGuildRequestInfo(), reader);
                            int num = reader.ReadInt32();
                            obj.ChaId = num;
                            continue;
                        }
                    case 2:
                        {
                            if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new StructGuildRequestInfo(), reader);
                            int num2 = reader.ReadInt32();
                            obj.ReTime = num2;
                            continue;
                        }
                    case 3:
                        {
                            if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new StructGuildRequestInfo(), reader);
                            int num3 = reader.ReadInt32();
                            obj.ChaProfession = num3;
                            continue;
                        }
                    case 4:
                        {
                            if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new StructGuildRequestInfo(), reader);
                            int num4 = reader.ReadInt32();
                            obj.ChaSex = num4;
                            continue;
                        }
                    case 5:
                        {
                            if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new StructGuildRequestInfo(), reader);
                            int num5 = reader.ReadInt32();
                            obj.ChaFightPower = num5;
                            continue;
                        }
                    case 6:
                        {
                            if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new StructGuildRequestInfo(), reader);
                            int num6 = reader.ReadInt32();
                            obj.ChaLevel = num6;
                            continue;
                        }
                    case 7:
                        {
                            if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new StructGuildRequestInfo(), reader);
                            string str = reader.ReadString();
                            if(str != null) obj.ChaNickName = str;
                            continue;
                        }
                }
                if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new StructGuildRequestInfo(), reader);
                reader.AppendExtensionData(obj);
            }
            // A zero-length sub-item still produces a new object here, so each list item read
            // through this overload is non-null.
            if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new StructGuildRequestInfo(), reader);
            return obj;
        }
        /// <summary>
        /// Writes the request list as repeated field 10, with one length-delimited record per
        /// element in list order. A null list and an empty list both produce no field 10, so the
        /// two look the same on the wire.
        /// </summary>
        private static void Write(StructGuildRequests obj, global::ProtoBuf.ProtoWriter writer)
        {
            if(obj.GetType() != typeof(StructGuildRequests)) ThrowUnexpectedSubtype(typeof(StructGuildRequests), obj.GetType());
            // The list is read once into a local and walked with foreach, so adding to or removing
            // from it during the write makes the enumerator throw.
            global::System.Collections.Generic.List<StructGuildRequestInfo> values = obj.RequestInfo;
            if(values != null)
            {
                foreach(StructGuildRequestInfo value in values)
                {
                    // Each element gets its own tag, 0x52 for field 10 with wire type 2, so three
                    // requests produce three separate records rather than one combined block.
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.String, writer);
                    // StartSubItem and EndSubItem bracket the nested Write so the element's byte
                    // length can be placed in front of its bytes. The token returned here must
                    // reach the matching EndSubItem before the next element starts.
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(value, writer);
                    Write(value, writer);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Field 10 is the only recognised number, and each occurrence is read as one
        /// StructGuildRequestInfo. Any other field number is stored as extension data on obj.
        /// </summary>
        private static StructGuildRequests Read(StructGuildRequests obj, global::ProtoBuf.ProtoReader reader)
        {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                switch(field)
                {
                    case 10:
                        {
                            if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new StructGuildRequests(), reader);
                            global::System.Collections.Generic.List<StructGuildRequestInfo> list = obj.RequestInfo;
                            if(list == null) list = new global::System.Collections.Generic.List<StructGuildRequestInfo>();
                            // FieldNumber is the number of the header just read, 10 here. It is
                            // kept so the loop can tell whether the next header continues the same
                            // repeated field.
                            int num = reader.FieldNumber;
                            // TryReadFieldHeader at the bottom consumes the next header only when
                            // it is also field 10, so a run of consecutive items is read in one
                            // pass. Any other header is left for the outer loop to dispatch.
                            do
                            {
                                // StartSubItem limits the nested Read to this item's bytes, so its
                                // header loop sees 0 at the item's end. EndSubItem then returns
                                // the reader to the enclosing message.
                                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                                // Passing null makes the nested reader build a new item for every
                                // record instead of writing into a shared one.
                                StructGuildRequestInfo item = Read((StructGuildRequestInfo)null, reader);
                                global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                                list.Add(item);
                            }
                            while(reader.TryReadFieldHeader(num));
                            continue;
                        }
                }
                if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new StructGuildRequests(), reader);
                reader.AppendExtensionData(obj);
            }
            if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new StructGuildRequests(), reader);
            return obj;
        }
        /// <summary>
        /// Writes one loot entry as six varint ints, fields 1 to 6. An entry whose only non-zero
        /// value is Coin 500 emits just field 3, as 0x18 followed by 0xF4 0x03.
        /// </summary>
        private static void Write(StructLootInfo obj, global::ProtoBuf.ProtoWriter writer)
        {
            if(obj.GetType() != typeof(StructLootInfo)) ThrowUnexpectedSubtype(typeof(StructLootInfo), obj.GetType());
            int num = obj.ItemId;
            if(num != 0)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(num, writer);
            }
            int num2 = obj.ItemCount;
            if(num2 != 0)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(num2, writer);
            }
            int num3 = obj.Coin;
            if(num3 != 0)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(num3, writer);
            }
            int num4 = obj.ItemQuality;
            if(num4 != 0)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(num4, writer);
            }
            int num5 = obj.LootType;
            if(num5 != 0)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(num5, writer);
            }
            // PetTempletId follows the same rule as the other five fields: 0 is omitted, and any
            // other value, negative ones included, is written.
            int num6 = obj.PetTempletId;
            if(num6 != 0)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(num6, writer);
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Mirrors the Write above field for field. Every field is an int, so each case reads with
        /// ReadInt32, which matches the Variant headers that Write emits.
        /// </summary>
        private static StructLootInfo Read(StructLootInfo obj, global::ProtoBuf.ProtoReader reader)
        {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                switch(field)
                {
                    case 1:
                        {
                            if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new StructLootInfo(), reader);
                            int num = reader.ReadInt32();
                            obj.ItemId = num;
                            continue;
                        }
                    case 2:
                        {
                            if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new StructLootInfo(), reader);
                            int num2 = reader.ReadInt32();
                            obj.ItemCount = num2;
                            continue;
                        }
                    case 3:
                        {
                            if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new StructLootInfo(), reader);
                            int num3 = reader.ReadInt32();
                            obj.Coin = num3;
                            continue;
                        }
                    case 4:
                        {
                            if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new StructLootInfo(), reader);
                            int num4 = reader.ReadInt32();
                            obj.ItemQuality = num4;
                            continue;
                        }
                    case 5:
                        {
                            if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new StructLootInfo(), reader);
                            int num5 = reader.ReadInt32();
                            obj.LootType = num5;
                            continue;
                        }
                    case 6:
                        {
                            if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new StructLootInfo(), reader);
                            int num6 = reader.ReadInt32();
                            obj.PetTempletId = num6;
                            continue;
                        }
                }
                // Any field number outside 1 to 6 ends up here as extension data, so the
                // AppendExtensionData call in Write can send it on again.
                if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new StructLootInfo(), reader);
                reader.AppendExtensionData(obj);
            }
            if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new StructLootInfo(), reader);
            return obj;
        }
        /// <summary>
        /// Writes a mail as six scalar fields plus the nested MailContain in field 6. MailTime is a
        /// string, so it is written length-delimited like Title, Sender and Content rather than as
        /// a number.
        /// </summary>
        private static void Write(StructMail obj, global::ProtoBuf.ProtoWriter writer)
        {
            // The token is declared up front and used only for the field 6 sub-item below.
            global::ProtoBuf.SubItemToken token;
            if(obj.GetType() != typeof(StructMail)) ThrowUnexpectedSubtype(typeof(StructMail), obj.GetType());
            int num = obj.Id;
            if(num != 0)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(num, writer);
            }
            string str = obj.Title;
            if(str != null && str != "")
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteString(str, writer);
            }
            string str2 = obj.Sender;
            if(str2 != null && str2 != "")
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteString(str2, writer);
            }
            string str3 = obj.Content;
            if(str3 != null && str3 != "")
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteString(str3, writer);
            }
            // IsRead is an int, not a bool, and follows the int rule: 0 is omitted and any other
            // value is written, so a reader cannot distinguish an explicit 0 from a missing field.
            int num2 = obj.IsRead;
            if(num2 != 0)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(num2, writer);
            }
            StructMailContain mailContain = obj.MailContain;
            // A null MailContain writes nothing for field 6. A non-null one is always written,
            // even if its own fields are all defaults, which gives tag 0x32 and a zero length, so
            // the reader still gets a field 6 to dispatch on.
            if(mailContain != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, writer);
                // The call resolves to the Write overload for StructMailContain, and its output
                // sits between StartSubItem and EndSubItem so the sub-message is length-prefixed
                // inside the mail.
                token = global::ProtoBuf.ProtoWriter.StartSubItem(mailContain, writer);
                Write(mailContain, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
            string str4 = obj.MailTime;
            if(str4 != null && str4 != "")
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteString(str4, writer);
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Reads a mail with the same loop shape as the other readers, plus one nested case for
        /// field 6.
        /// </summary>
        private static StructMail Read(StructMail obj, global::ProtoBuf.ProtoReader reader)
        {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                switch(field)
                {
                    case 1:
                        {
                            if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new StructMail(), reader);
                            int num = reader.ReadInt32();
                            obj.Id = num;
                            continue;
                        }
                    case 2:
                        {
                            if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new StructMail(), reader);
                            string str = reader.ReadString();
                            if(str != null) obj.Title = str;
                            continue;
                        }
                    case 3:
                        {
                            if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new StructMail(), reader);
                            string str2 = reader.ReadString();
                            if(str2 != null) obj.Sender = str2;
                            continue;
                        }
                    case 4:
                        {
                            if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new StructMail(), reader);
                            string str3 = reader.ReadString();
                            if(str3 != null) obj.Content = str3;
                            continue;
                        }
                    case 5:
                        {
                            if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new StructMail(), reader);
                            int num2 = reader.ReadInt32();
                            obj.IsRead = num2;
                            continue;
                        }
                    case 6:
                        {
                            if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new StructMail(), reader);
                            // The current MailContain is handed to the nested Read, and its result
                            // is stored only when non-null, so a null result leaves the existing
                            // contents in place.
                            StructMailContain mailContain = obj.MailContain;
                            // The sub-item token confines the nested Read to field 6's bytes.
                            // EndSubItem must run with this token before the next header of the
                            // mail is read.
                            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                            StructMailContain tmp = Read(mailContain, reader);
                            global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                            if(tmp != null) obj.MailContain = tmp;
                            continue;
                        }
                    case 7:
                        {
                            if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new StructMail(), reader);
                            string str4 = reader.ReadString();
                            // MailTime is kept as the string that was sent; nothing here parses or
                            // checks its format.
                            if(str4 != null) obj.MailTime = str4;
                            continue;
                        }
                }
                if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new StructMail(), reader);
                reader.AppendExtensionData(obj);
            }
            // An empty message still returns a new StructMail, with MailContain left as the
            // constructor set it, since no field 6 was read.
            if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new StructMail(), reader);
            return obj;
        }
    }
}
