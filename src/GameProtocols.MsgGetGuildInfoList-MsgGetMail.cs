/*
 * Converts seven guild and mail message types to and from the protobuf wire format, using
 * protobuf-net's ProtoWriter and ProtoReader inside the GameProtocols type model. Each type has a
 * Write and a Read. Write emits the type's non-default fields in ascending field-number order,
 * then any unknown fields it kept. Read loops over field headers until the current message or
 * sub-item ends, and it creates its target only when it needs one, so it never returns null.
 * Nested and repeated messages are wrapped in StartSubItem/EndSubItem and passed to the overload
 * for the element type, so an inner Read or Write always runs inside the length framing its
 * container opened. Fields that Read does not recognise are stored through AppendExtensionData,
 * and the matching Write sends them out again.
 */
namespace game.service.data {
    using System;
    using ProtoBuf;
    using ProtoBuf.Meta;
    public sealed partial class GameProtocols : TypeModel {
        
            /// <summary>
            /// Emits fields 1 to 6 in order: two strings, two page counters, one field 5 entry per
            /// StructGuildInfo in the list, and an optional nested StructCharacterGuildRequest.
            /// Each field is left out when it holds its default value. obj must be non-null,
            /// because obj.GetType() runs before anything is written and would throw first.
            /// </summary>
            private static void Write(MsgGetGuildInfoListResult obj, ProtoWriter writer) {
                // The guard compares the exact runtime type. An instance of a class derived from
                // MsgGetGuildInfoListResult is therefore refused through ThrowUnexpectedSubtype
                // before any byte reaches the writer, instead of being written with only the base
                // fields.
                if (((object)(obj.GetType()) != typeof(MsgGetGuildInfoListResult))) {
                    TypeModel.ThrowUnexpectedSubtype(typeof(MsgGetGuildInfoListResult), obj.GetType());
                }
                // Both null and "" are skipped, so a reader sees no field 1 and keeps its own
                // value. For Result = "OK" the output is the header byte 0x0A, which is (1 << 3) |
                // 2 for a length-delimited field. Then comes the length byte 0x02, then the two
                // UTF-8 bytes.
                string text = obj.Result;
                if ((text == null)) {
                }
                else {
                    if ((text != "")) {
                        ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                        ProtoWriter.WriteString(text, writer);
                    }
                    else {
                    }
                }
                // The same local is reused for ResultMsg, and its emptiness test does not depend
                // on Result, so a message can carry ResultMsg with no Result.
                text = obj.ResultMsg;
                if ((text == null)) {
                }
                else {
                    if ((text != "")) {
                        ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                        ProtoWriter.WriteString(text, writer);
                    }
                    else {
                    }
                }
                // Integers are written only when non-zero. A page index of 0 therefore looks the
                // same on the wire as an absent field. GuildPageIndex = 3 becomes the header 0x18,
                // which is (3 << 3) | 0 for a varint, followed by 0x03. Negative values pass the
                // check and take ten bytes each as int32 varints.
                int value = obj.GuildPageIndex;
                if ((value != 0)) {
                    ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
                    ProtoWriter.WriteInt32(value, writer);
                }
                else {
                }
                // GuildTotalPageIndex follows the same rule under field 4. A value of 300 is
                // encoded as the header 0x20 followed by the two varint bytes 0xAC 0x02.
                value = obj.GuildTotalPageIndex;
                if ((value != 0)) {
                    ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
                    ProtoWriter.WriteInt32(value, writer);
                }
                else {
                }
                // A null list writes nothing. An empty list also writes nothing, because the loop
                // body never runs, so the two read back the same way.
                System.Collections.Generic.List<global::game.service.data.StructGuildInfo> list = obj.GuildInfo;
                if ((list == null)) {
                }
                else {
                    // The list is walked with List's own enumerator, so changing the list while it
                    // is being written makes MoveNext throw InvalidOperationException.
                    System.Collections.Generic.List<global::game.service.data.StructGuildInfo>.Enumerator en = list.GetEnumerator();
                    while (en.MoveNext()) {
                        global::game.service.data.StructGuildInfo item = en.Current;
                        // Each element gets its own field 5 header with the length-delimited wire
                        // type. Three guilds produce three separate field 5 entries, one after
                        // another, rather than a single packed block, and Read collects them back
                        // in the same order.
                        ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
                        // StartSubItem and EndSubItem wrap the nested body so the writer can
                        // prefix it with its byte length. The token returned here must go back to
                        // the matching EndSubItem after the nested Write finishes, and pairs must
                        // close in the reverse order they opened.
                        SubItemToken token = ProtoWriter.StartSubItem(item, writer);
                        // Overload resolution on the element's static type selects the
                        // StructGuildInfo writer. That writer emits only the element's own fields,
                        // and the length framing comes from the calls around it.
                        Write(item, writer);
                        ProtoWriter.EndSubItem(token, writer);
                    }
                }
                // Field 6 is a single optional nested message, written only when GuildRequest is
                // non-null. An instance whose contents are all defaults still produces a header
                // and a zero-length body, and on reading this sets GuildRequest, unlike an absent
                // field.
                global::game.service.data.StructCharacterGuildRequest guildRequest = obj.GuildRequest;
                if ((guildRequest == null)) {
                }
                else {
                    ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
                    SubItemToken token = ProtoWriter.StartSubItem(guildRequest, writer);
                    Write(guildRequest, writer);
                    ProtoWriter.EndSubItem(token, writer);
                }
                // Unknown fields stored on this object by an earlier Read are appended after all
                // known fields. Reading a message and writing it again therefore keeps fields that
                // this model has no case for.
                ProtoWriter.AppendExtensionData(obj, writer);
            }
            /// <summary>
            /// Reads fields into obj, or into a new MsgGetGuildInfoListResult when obj is null,
            /// until the reader reports the end of the current message. Passing a non-null obj
            /// merges: fields absent from the input keep their existing values, and string or
            /// integer fields present in the input overwrite them.
            /// </summary>
            private static MsgGetGuildInfoListResult Read(MsgGetGuildInfoListResult obj, ProtoReader reader) {
                int field;
                // ReadFieldHeader returns 0 at the end of the data or of the enclosing sub-item,
                // and that ends the loop. Any positive field number lands either in a numbered
                // case or in default.
                while (((field = reader.ReadFieldHeader()) > 0)) {
                    switch (field) {
                        case 1:
                        {
                            // Each case first makes sure a target exists. The instance is created
                            // only when the first field arrives, and NoteObject registers it with
                            // the reader before any value is stored in it.
                            if ((obj == null)) {
                                global::game.service.data.MsgGetGuildInfoListResult created = new MsgGetGuildInfoListResult();
                                ProtoReader.NoteObject(created, reader);
                                obj = created;
                            }
                            // A null from ReadString leaves Result unchanged. An empty string on
                            // the wire does replace it with "", even though Write never sends one.
                            string text = reader.ReadString();
                            if ((text != null)) {
                                obj.Result = text;
                            }
                            continue;
                        }
                        case 2:
                        {
                            if ((obj == null)) {
                                global::game.service.data.MsgGetGuildInfoListResult created = new MsgGetGuildInfoListResult();
                                ProtoReader.NoteObject(created, reader);
                                obj = created;
                            }
                            // ResultMsg follows the same rule. If field 2 appears twice, the later
                            // value wins, because each occurrence assigns again.
                            string text = reader.ReadString();
                            if ((text != null)) {
                                obj.ResultMsg = text;
                            }
                            continue;
                        }
                        case 3:
                        {
                            if ((obj == null)) {
                                global::game.service.data.MsgGetGuildInfoListResult created = new MsgGetGuildInfoListResult();
                                ProtoReader.NoteObject(created, reader);
                                obj = created;
                            }
                            // ReadInt32 decodes a varint, so the bytes 0x18 0x03 set
                            // GuildPageIndex to 3. An explicit 0 on the wire overwrites an
                            // existing value, although Write never sends zeros.
                            int value = reader.ReadInt32();
                            obj.GuildPageIndex = value;
                            continue;
                        }
                        case 4:
                        {
                            if ((obj == null)) {
                                global::game.service.data.MsgGetGuildInfoListResult created = new MsgGetGuildInfoListResult();
                                ProtoReader.NoteObject(created, reader);
                                obj = created;
                            }
                            // Field 4 decodes the same way, so 0x20 0xAC 0x02 restores
                            // GuildTotalPageIndex = 300. Nothing compares it with GuildPageIndex,
                            // so a page index above the total is kept as given.
                            int value = reader.ReadInt32();
                            obj.GuildTotalPageIndex = value;
                            continue;
                        }
                        case 5:
                        {
                            if ((obj == null)) {
                                global::game.service.data.MsgGetGuildInfoListResult created = new MsgGetGuildInfoListResult();
                                ProtoReader.NoteObject(created, reader);
                                obj = created;
                            }
                            System.Collections.Generic.List<global::game.service.data.StructGuildInfo> list = obj.GuildInfo;
                            if ((list == null)) {
                                list = new System.Collections.Generic.List<global::game.service.data.StructGuildInfo>();
                            }
                            // The current field number is saved so the do/while can keep consuming
                            // entries while the next header matches it. Three adjacent field 5
                            // entries are read in one pass. A field 5 entry that appears after
                            // some other field comes back into this case through the outer loop.
                            int fieldNumber = reader.FieldNumber;
                            do {
                                // existing is null for every element, so each entry becomes a new
                                // StructGuildInfo instead of merging into an earlier one.
                                global::game.service.data.StructGuildInfo existing = null;
                                // StartSubItem reads the length prefix and limits the reader to
                                // that many bytes, so the nested Read's loop ends at the element's
                                // last byte. EndSubItem with the same token must run before the
                                // next header is read.
                                SubItemToken token = ProtoReader.StartSubItem(reader);
                                global::game.service.data.StructGuildInfo item = Read(existing, reader);
                                ProtoReader.EndSubItem(token, reader);
                                list.Add(item);
                            }
                            while (reader.TryReadFieldHeader(fieldNumber));
                            continue;
                        }
                        case 6:
                        {
                            if ((obj == null)) {
                                global::game.service.data.MsgGetGuildInfoListResult created = new MsgGetGuildInfoListResult();
                                ProtoReader.NoteObject(created, reader);
                                obj = created;
                            }
                            // Unlike the list elements, field 6 merges: the current GuildRequest
                            // is passed in as the target. A second field 6 entry therefore updates
                            // the instance built from the first entry instead of starting a new
                            // one.
                            global::game.service.data.StructCharacterGuildRequest existing = obj.GuildRequest;
                            SubItemToken token = ProtoReader.StartSubItem(reader);
                            global::game.service.data.StructCharacterGuildRequest result = Read(existing, reader);
                            ProtoReader.EndSubItem(token, reader);
                            global::game.service.data.StructCharacterGuildRequest merged = result;
                            // A null result leaves GuildRequest as it was. Any other result is
                            // stored.
                            if ((merged != null)) {
                                obj.GuildRequest = merged;
                            }
                            continue;
                        }
                        default:
                        {
                            // A field number with no case is kept on obj as extension data rather
                            // than dropped, and Write sends it out again through
                            // AppendExtensionData.
                            if ((obj == null)) {
                                global::game.service.data.MsgGetGuildInfoListResult created = new MsgGetGuildInfoListResult();
                                ProtoReader.NoteObject(created, reader);
                                obj = created;
                            }
                            reader.AppendExtensionData(obj);
                            continue;
                        }
                    }
                }
                // Input with no fields at all, such as a zero-length sub-item, skips the loop
                // entirely. Creating the object here is what makes Read never return null.
                if ((obj == null)) {
                    global::game.service.data.MsgGetGuildInfoListResult created = new MsgGetGuildInfoListResult();
                    ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                return obj;
            }
            /// <summary>
            /// Emits up to 17 fields in numeric order: strings 1, 2, 4, 5 and 6, and int32 fields 3
            /// and 7 to 17. Null or empty strings and zero integers are skipped, so a fresh
            /// instance writes only its extension data.
            /// </summary>
            private static void Write(MsgGetGuildInfoResult obj, ProtoWriter writer) {
                // The same exact-type guard applies: a subclass instance throws before any output.
                if (((object)(obj.GetType()) != typeof(MsgGetGuildInfoResult))) {
                    TypeModel.ThrowUnexpectedSubtype(typeof(MsgGetGuildInfoResult), obj.GetType());
                }
                string text = obj.Result;
                if ((text == null)) {
                }
                else {
                    if ((text != "")) {
                        ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                        ProtoWriter.WriteString(text, writer);
                    }
                    else {
                    }
                }
                text = obj.ResultMsg;
                if ((text == null)) {
                }
                else {
                    if ((text != "")) {
                        ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                        ProtoWriter.WriteString(text, writer);
                    }
                    else {
                    }
                }
                // GuildId = 5 is written as 0x18 0x05. A GuildId of 0 is not written at all, so
                // the receiver keeps whatever value it already has.
                int value = obj.GuildId;
                if ((value != 0)) {
                    ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
                    ProtoWriter.WriteInt32(value, writer);
                }
                else {
                }
                // GuildName reuses the text local. With GuildName = "" and GuildNotice = "x", only
                // field 5 appears of these two.
                text = obj.GuildName;
                if ((text == null)) {
                }
                else {
                    if ((text != "")) {
                        ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
                        ProtoWriter.WriteString(text, writer);
                    }
                    else {
                    }
                }
                text = obj.GuildNotice;
                if ((text == null)) {
                }
                else {
                    if ((text != "")) {
                        ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
                        ProtoWriter.WriteString(text, writer);
                    }
                    else {
                    }
                }
                text = obj.GuildIntro;
                if ((text == null)) {
                }
                else {
                    if ((text != "")) {
                        ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
                        ProtoWriter.WriteString(text, writer);
                    }
                    else {
                    }
                }
                // GuildLevel = 12 becomes 0x38 0x0C, where 0x38 is (7 << 3) | 0. Each of fields 7
                // to 17 is tested for zero on its own, so any mix of them can be present.
                value = obj.GuildLevel;
                if ((value != 0)) {
                    ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
                    ProtoWriter.WriteInt32(value, writer);
                }
                else {
                }
                value = obj.GuildFightPower;
                if ((value != 0)) {
                    ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
                    ProtoWriter.WriteInt32(value, writer);
                }
                else {
                }
                value = obj.GuildExp;
                if ((value != 0)) {
                    ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
                    ProtoWriter.WriteInt32(value, writer);
                }
                else {
                }
                value = obj.GuildExpMax;
                if ((value != 0)) {
                    ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
                    ProtoWriter.WriteInt32(value, writer);
                }
                else {
                }
                value = obj.MemberCounts;
                if ((value != 0)) {
                    ProtoWriter.WriteFieldHeader(11, WireType.Variant, writer);
                    ProtoWriter.WriteInt32(value, writer);
                }
                else {
                }
                // MemberCounts and MemberCountsMax are written independently. Nothing requires the
                // count to stay at or below the maximum.
                value = obj.MemberCountsMax;
                if ((value != 0)) {
                    ProtoWriter.WriteFieldHeader(12, WireType.Variant, writer);
                    ProtoWriter.WriteInt32(value, writer);
                }
                else {
                }
                value = obj.MemberJob;
                if ((value != 0)) {
                    ProtoWriter.WriteFieldHeader(13, WireType.Variant, writer);
                    ProtoWriter.WriteInt32(value, writer);
                }
                else {
                }
                value = obj.GuildContribute;
                if ((value != 0)) {
                    ProtoWriter.WriteFieldHeader(14, WireType.Variant, writer);
                    ProtoWriter.WriteInt32(value, writer);
                }
                else {
                }
                value = obj.SubMasterNum;
                if ((value != 0)) {
                    ProtoWriter.WriteFieldHeader(15, WireType.Variant, writer);
                    ProtoWriter.WriteInt32(value, writer);
                }
                else {
                }
                // Fields 16 and 17 are the first whose header needs two varint bytes. Field 16's
                // header value is 16 << 3 = 128, written as 0x80 0x01, and field 17's is 136,
                // written as 0x88 0x01.
                value = obj.SubMasterNumMax;
                if ((value != 0)) {
                    ProtoWriter.WriteFieldHeader(16, WireType.Variant, writer);
                    ProtoWriter.WriteInt32(value, writer);
                }
                else {
                }
                value = obj.GuildSignInFlg;
                if ((value != 0)) {
                    ProtoWriter.WriteFieldHeader(17, WireType.Variant, writer);
                    ProtoWriter.WriteInt32(value, writer);
                }
                else {
                }
                // Unknown fields stored on obj go out after field 17.
                ProtoWriter.AppendExtensionData(obj, writer);
            }
            /// <summary>
            /// Same merge-into-obj reading as the list result, with one case per field from 1 to
            /// 17. Each case assigns directly, so for a field that appears twice the last
            /// occurrence wins.
            /// </summary>
            private static MsgGetGuildInfoResult Read(MsgGetGuildInfoResult obj, ProtoReader reader) {
                int field;
                // The loop ends when ReadFieldHeader returns 0 at the end of the message or
                // sub-item.
                while (((field = reader.ReadFieldHeader()) > 0)) {
                    switch (field) {
                        case 1:
                        {
                            if ((obj == null)) {
                                global::game.service.data.MsgGetGuildInfoResult created = new MsgGetGuildInfoResult();
                                ProtoReader.NoteObject(created, reader);
                                obj = created;
                            }
                            // Every string case stores only non-null results, so a field absent
                            // from the input leaves the existing string in place.
                            string text = reader.ReadString();
                            if ((text != null)) {
                                obj.Result = text;
                            }
                            continue;
                        }
                        case 2:
                        {
                            if ((obj == null)) {
                                global::game.service.data.MsgGetGuildInfoResult created = new MsgGetGuildInfoResult();
                                ProtoReader.NoteObject(created, reader);
                                obj = created;
                            }
                            string text = reader.ReadString();
                            if ((text != null)) {
                                obj.ResultMsg = text;
                            }
                            continue;
                        }
                        case 3:
                        {
                            if ((obj == null)) {
                                global::game.service.data.MsgGetGuildInfoResult created = new MsgGetGuildInfoResult();
                                ProtoReader.NoteObject(created, reader);
                                obj = created;
                            }
                            int value = reader.ReadInt32();
                            // GuildId takes whatever int32 the varint decodes to, including 0 or a
                            // negative value, with no range check.
                            obj.GuildId = value;
                            continue;
                        }
                        case 4:
                        {
                            if ((obj == null)) {
                                global::game.service.data.MsgGetGuildInfoResult created = new MsgGetGuildInfoResult();
                                ProtoReader.NoteObject(created, reader);
                                obj = created;
                            }
                            string text = reader.ReadString();
                            if ((text != null)) {
                                obj.GuildName = text;
                            }
                            continue;
                        }
                        case 5:
                        {
                            if ((obj == null)) {
                                global::game.service.data.MsgGetGuildInfoResult created = new MsgGetGuildInfoResult();
                                ProtoReader.NoteObject(created, reader);
                                obj = created;
                            }
                            string text = reader.ReadString();
                            if ((text != null)) {
                                obj.GuildNotice = text;
                            }
                            continue;
                        }
                        case 6:
                        {
                            if ((obj == null)) {
                                global::game.service.data.MsgGetGuildInfoResult created = new MsgGetGuildInfoResult();
                                ProtoReader.NoteObject(created, reader);
                                obj = created;
                            }
                            string text = reader.ReadString();
                            if ((text != null)) {
                                obj.GuildIntro = text;
                            }
                            continue;
                        }
                        case 7:
                        {
                            if ((obj == null)) {
                                global::game.service.data.MsgGetGuildInfoResult created = new MsgGetGuildInfoResult();
                                ProtoReader.NoteObject(created, reader);
                                obj = created;
                            }
                            // The bytes 0x38 0x0C arrive here and set GuildLevel to 12.
                            int value = reader.ReadInt32();
                            obj.GuildLevel = value;
                            continue;
                        }
                        case 8:
                        {
                            if ((obj == null)) {
                                global::game.service.data.MsgGetGuildInfoResult created = new MsgGetGuildInfoResult();
                                ProtoReader.NoteObject(created, reader);
                                obj = created;
                            }
                            int value = reader.ReadInt32();
                            obj.GuildFightPower = value;
                            continue;
                        }
                        case 9:
                        {
                            if ((obj == null)) {
                                global::game.service.data.MsgGetGuildInfoResult created = new MsgGetGuildInfoResult();
                                ProtoReader.NoteObject(created, reader);
                                obj = created;
                            }
                            int value = reader.ReadInt32();
                            obj.GuildExp = value;
                            continue;
                        }
                        case 10:
                        {
                            if ((obj == null)) {
                                global::game.service.data.MsgGetGuildInfoResult created = new MsgGetGuildInfoResult();
                                ProtoReader.NoteObject(created, reader);
                                obj = created;
                            }
                            int value = reader.ReadInt32();
                            obj.GuildExpMax = value;
                            continue;
                        }
                        case 11:
                        {
                            if ((obj == null)) {
                                global::game.service.data.MsgGetGuildInfoResult created = new MsgGetGuildInfoResult();
                                ProtoReader.NoteObject(created, reader);
                                obj = created;
                            }
                            int value = reader.ReadInt32();
                            // MemberCounts and MemberCountsMax are stored independently, so their
                            // relation holds only if the sender kept it.
                            obj.MemberCounts = value;
                            continue;
                        }
                        case 12:
                        {
                            if ((obj == null)) {
                                global::game.service.data.MsgGetGuildInfoResult created = new MsgGetGuildInfoResult();
                                ProtoReader.NoteObject(created, reader);
                                obj = created;
                            }
                            int value = reader.ReadInt32();
                            obj.MemberCountsMax = value;
                            continue;
                        }
                        case 13:
                        {
                            if ((obj == null)) {
                                global::game.service.data.MsgGetGuildInfoResult created = new MsgGetGuildInfoResult();
                                ProtoReader.NoteObject(created, reader);
                                obj = created;
                            }
                            int value = reader.ReadInt32();
                            obj.MemberJob = value;
                            continue;
                        }
                        case 14:
                        {
                            if ((obj == null)) {
                                global::game.service.data.MsgGetGuildInfoResult created = new MsgGetGuildInfoResult();
                                ProtoReader.NoteObject(created, reader);
                                obj = created;
                            }
                            int value = reader.ReadInt32();
                            obj.GuildContribute = value;
                            continue;
                        }
                        case 15:
                        {
                            if ((obj == null)) {
                                global::game.service.data.MsgGetGuildInfoResult created = new MsgGetGuildInfoResult();
                                ProtoReader.NoteObject(created, reader);
                                obj = created;
                            }
                            int value = reader.ReadInt32();
                            obj.SubMasterNum = value;
                            continue;
                        }
                        case 16:
                        {
                            if ((obj == null)) {
                                global::game.service.data.MsgGetGuildInfoResult created = new MsgGetGuildInfoResult();
                                ProtoReader.NoteObject(created, reader);
                                obj = created;
                            }
                            // This case is reached after a two-byte header such as 0x80 0x01.
                            // ReadFieldHeader has already decoded that header to field 16, so the
                            // next varint is the value.
                            int value = reader.ReadInt32();
                            obj.SubMasterNumMax = value;
                            continue;
                        }
                        case 17:
                        {
                            if ((obj == null)) {
                                global::game.service.data.MsgGetGuildInfoResult created = new MsgGetGuildInfoResult();
                                ProtoReader.NoteObject(created, reader);
                                obj = created;
                            }
                            int value = reader.ReadInt32();
                            obj.GuildSignInFlg = value;
                            continue;
                        }
                        default:
                        {
                            // Fields numbered above 17, or any other number without a case, are
                            // kept as extension data.
                            if ((obj == null)) {
                                global::game.service.data.MsgGetGuildInfoResult created = new MsgGetGuildInfoResult();
                                ProtoReader.NoteObject(created, reader);
                                obj = created;
                            }
                            reader.AppendExtensionData(obj);
                            continue;
                        }
                    }
                }
                // An empty input still yields a MsgGetGuildInfoResult with every field at its
                // default.
                if ((obj == null)) {
                    global::game.service.data.MsgGetGuildInfoResult created = new MsgGetGuildInfoResult();
                    ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                return obj;
            }
            /// <summary>
            /// Writes only CharacterId as field 1. CharacterId = 42 gives 0x08 0x2A, while
            /// CharacterId = 0 gives an empty body.
            /// </summary>
            private static void Write(MsgGetGuildMemberData obj, ProtoWriter writer) {
                if (((object)(obj.GetType()) != typeof(MsgGetGuildMemberData))) {
                    TypeModel.ThrowUnexpectedSubtype(typeof(MsgGetGuildMemberData), obj.GetType());
                }
                int value = obj.CharacterId;
                if ((value != 0)) {
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                    ProtoWriter.WriteInt32(value, writer);
                }
                else {
                }
                // Extension data follows the single known field.
                ProtoWriter.AppendExtensionData(obj, writer);
            }
            /// <summary>
            /// Reads CharacterId from field 1, with the last occurrence winning. A target passed in
            /// keeps its CharacterId when field 1 is absent.
            /// </summary>
            private static MsgGetGuildMemberData Read(MsgGetGuildMemberData obj, ProtoReader reader) {
                int field;
                while (((field = reader.ReadFieldHeader()) > 0)) {
                    switch (field) {
                        case 1:
                        {
                            if ((obj == null)) {
                                global::game.service.data.MsgGetGuildMemberData created = new MsgGetGuildMemberData();
                                ProtoReader.NoteObject(created, reader);
                                obj = created;
                            }
                            int value = reader.ReadInt32();
                            // An explicit zero on the wire sets CharacterId to 0. Absence leaves
                            // the current value.
                            obj.CharacterId = value;
                            continue;
                        }
                        default:
                        {
                            if ((obj == null)) {
                                global::game.service.data.MsgGetGuildMemberData created = new MsgGetGuildMemberData();
                                ProtoReader.NoteObject(created, reader);
                                obj = created;
                            }
                            // Any field other than 1 is kept as extension data for a later Write.
                            reader.AppendExtensionData(obj);
                            continue;
                        }
                    }
                }
                // A zero-length body, which is what Write produces for CharacterId 0, reaches this
                // point with obj still null and returns a new default instance.
                if ((obj == null)) {
                    global::game.service.data.MsgGetGuildMemberData created = new MsgGetGuildMemberData();
                    ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                return obj;
            }
            /// <summary>
            /// Writes Result, ResultMsg and one field 3 entry per StructGuildMemberInfo in Member.
            /// Null and empty lists both produce no field 3.
            /// </summary>
            private static void Write(MsgGetGuildMemberResult obj, ProtoWriter writer) {
                if (((object)(obj.GetType()) != typeof(MsgGetGuildMemberResult))) {
                    TypeModel.ThrowUnexpectedSubtype(typeof(MsgGetGuildMemberResult), obj.GetType());
                }
                string text = obj.Result;
                if ((text == null)) {
                }
                else {
                    if ((text != "")) {
                        ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                        ProtoWriter.WriteString(text, writer);
                    }
                    else {
                    }
                }
                text = obj.ResultMsg;
                if ((text == null)) {
                }
                else {
                    if ((text != "")) {
                        ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                        ProtoWriter.WriteString(text, writer);
                    }
                    else {
                    }
                }
                // Member is enumerated with its own enumerator, so the list must stay unchanged
                // during the write.
                System.Collections.Generic.List<global::game.service.data.StructGuildMemberInfo> list = obj.Member;
                if ((list == null)) {
                }
                else {
                    System.Collections.Generic.List<global::game.service.data.StructGuildMemberInfo>.Enumerator en = list.GetEnumerator();
                    while (en.MoveNext()) {
                        global::game.service.data.StructGuildMemberInfo item = en.Current;
                        // Each member is a separate length-delimited field 3 entry with header
                        // byte 0x1A, which is (3 << 3) | 2, followed by the body length and the
                        // nested bytes.
                        ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
                        // The token pairs this StartSubItem with the EndSubItem below, which
                        // writes the length for this member's body.
                        SubItemToken token = ProtoWriter.StartSubItem(item, writer);
                        Write(item, writer);
                        ProtoWriter.EndSubItem(token, writer);
                    }
                }
                // Unknown fields kept from an earlier read come after the members.
                ProtoWriter.AppendExtensionData(obj, writer);
            }
            /// <summary>
            /// Reads Result and ResultMsg, and reads member entries from field 3 one at a time. The
            /// strings overwrite only when non-null.
            /// </summary>
            private static MsgGetGuildMemberResult Read(MsgGetGuildMemberResult obj, ProtoReader reader) {
                int field;
                while (((field = reader.ReadFieldHeader()) > 0)) {
                    switch (field) {
                        case 1:
                        {
                            if ((obj == null)) {
                                global::game.service.data.MsgGetGuildMemberResult created = new MsgGetGuildMemberResult();
                                ProtoReader.NoteObject(created, reader);
                                obj = created;
                            }
                            string text = reader.ReadString();
                            if ((text != null)) {
                                obj.Result = text;
                            }
                            continue;
                        }
                        case 2:
                        {
                            if ((obj == null)) {
                                global::game.service.data.MsgGetGuildMemberResult created = new MsgGetGuildMemberResult();
                                ProtoReader.NoteObject(created, reader);
                                obj = created;
                            }
                            string text = reader.ReadString();
                            if ((text != null)) {
                                obj.ResultMsg = text;
                            }
                            continue;
                        }
                        case 3:
                        {
                            if ((obj == null)) {
                                global::game.service.data.MsgGetGuildMemberResult created = new MsgGetGuildMemberResult();
                                ProtoReader.NoteObject(created, reader);
                                obj = created;
                            }
                            System.Collections.Generic.List<global::game.service.data.StructGuildMemberInfo> list = obj.Member;
                            if ((list == null)) {
                                list = new System.Collections.Generic.List<global::game.service.data.StructGuildMemberInfo>();
                            }
                            // The loop keeps consuming field 3 entries while they follow one
                            // another. A field 3 entry that appears after another field comes back
                            // into this case through the outer loop.
                            int fieldNumber = reader.FieldNumber;
                            do {
                                // Each member is read into a new StructGuildMemberInfo, never
                                // merged with an earlier entry.
                                global::game.service.data.StructGuildMemberInfo existing = null;
                                // The length prefix read here bounds the nested Read. The
                                // following EndSubItem must receive the same token.
                                SubItemToken token = ProtoReader.StartSubItem(reader);
                                global::game.service.data.StructGuildMemberInfo item = Read(existing, reader);
                                ProtoReader.EndSubItem(token, reader);
                                list.Add(item);
                            }
                            while (reader.TryReadFieldHeader(fieldNumber));
                            continue;
                        }
                        default:
                        {
                            if ((obj == null)) {
                                global::game.service.data.MsgGetGuildMemberResult created = new MsgGetGuildMemberResult();
                                ProtoReader.NoteObject(created, reader);
                                obj = created;
                            }
                            // Unrecognised fields are kept as extension data.
                            reader.AppendExtensionData(obj);
                            continue;
                        }
                    }
                }
                // An empty message returns a new default instance rather than null.
                if ((obj == null)) {
                    global::game.service.data.MsgGetGuildMemberResult created = new MsgGetGuildMemberResult();
                    ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                return obj;
            }
            /// <summary>
            /// Has the same layout as MsgGetGuildMemberData: only CharacterId, as field 1. The two
            /// types give identical bytes for the same id, for example 0x08 0x2A for 42, so the
            /// payload alone does not show which type it is.
            /// </summary>
            private static void Write(MsgGetGuildRankingData obj, ProtoWriter writer) {
                if (((object)(obj.GetType()) != typeof(MsgGetGuildRankingData))) {
                    TypeModel.ThrowUnexpectedSubtype(typeof(MsgGetGuildRankingData), obj.GetType());
                }
                // A zero CharacterId is omitted, leaving an empty body.
                int value = obj.CharacterId;
                if ((value != 0)) {
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                    ProtoWriter.WriteInt32(value, writer);
                }
                else {
                }
                ProtoWriter.AppendExtensionData(obj, writer);
            }
            /// <summary>
            /// Reads field 1 into CharacterId and keeps everything else as extension data. The last
            /// occurrence of field 1 wins.
            /// </summary>
            private static MsgGetGuildRankingData Read(MsgGetGuildRankingData obj, ProtoReader reader) {
                int field;
                while (((field = reader.ReadFieldHeader()) > 0)) {
                    switch (field) {
                        case 1:
                        {
                            if ((obj == null)) {
                                global::game.service.data.MsgGetGuildRankingData created = new MsgGetGuildRankingData();
                                ProtoReader.NoteObject(created, reader);
                                obj = created;
                            }
                            int value = reader.ReadInt32();
                            obj.CharacterId = value;
                            continue;
                        }
                        default:
                        {
                            if ((obj == null)) {
                                global::game.service.data.MsgGetGuildRankingData created = new MsgGetGuildRankingData();
                                ProtoReader.NoteObject(created, reader);
                                obj = created;
                            }
                            reader.AppendExtensionData(obj);
                            continue;
                        }
                    }
                }
                // Input with no fields returns a fresh instance.
                if ((obj == null)) {
                    global::game.service.data.MsgGetGuildRankingData created = new MsgGetGuildRankingData();
                    ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                return obj;
            }
            /// <summary>
            /// Has the same layout as MsgGetGuildMemberResult, but the repeated elements are
            /// StructGuildInfo. They sit at field 3 here, while MsgGetGuildInfoListResult carries
            /// the same element type at field 5.
            /// </summary>
            private static void Write(MsgGetGuildRankingResult obj, ProtoWriter writer) {
                if (((object)(obj.GetType()) != typeof(MsgGetGuildRankingResult))) {
                    TypeModel.ThrowUnexpectedSubtype(typeof(MsgGetGuildRankingResult), obj.GetType());
                }
                string text = obj.Result;
                if ((text == null)) {
                }
                else {
                    if ((text != "")) {
                        ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                        ProtoWriter.WriteString(text, writer);
                    }
                    else {
                    }
                }
                text = obj.ResultMsg;
                if ((text == null)) {
                }
                else {
                    if ((text != "")) {
                        ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                        ProtoWriter.WriteString(text, writer);
                    }
                    else {
                    }
                }
                // Null and empty GuildInfo lists both produce no field 3 entries.
                System.Collections.Generic.List<global::game.service.data.StructGuildInfo> list = obj.GuildInfo;
                if ((list == null)) {
                }
                else {
                    System.Collections.Generic.List<global::game.service.data.StructGuildInfo>.Enumerator en = list.GetEnumerator();
                    while (en.MoveNext()) {
                        global::game.service.data.StructGuildInfo item = en.Current;
                        // Header 0x1A, which is field 3, length-delimited, opens each guild entry.
                        // Its body length comes from the surrounding sub-item calls.
                        ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
                        SubItemToken token = ProtoWriter.StartSubItem(item, writer);
                        Write(item, writer);
                        ProtoWriter.EndSubItem(token, writer);
                    }
                }
                // Extension data follows the last guild entry.
                ProtoWriter.AppendExtensionData(obj, writer);
            }
            /// <summary>
            /// Reads Result, ResultMsg and the field 3 guild entries. Strings overwrite only when
            /// non-null, and unknown fields are kept.
            /// </summary>
            private static MsgGetGuildRankingResult Read(MsgGetGuildRankingResult obj, ProtoReader reader) {
                int field;
                while (((field = reader.ReadFieldHeader()) > 0)) {
                    switch (field) {
                        case 1:
                        {
                            if ((obj == null)) {
                                global::game.service.data.MsgGetGuildRankingResult created = new MsgGetGuildRankingResult();
                                ProtoReader.NoteObject(created, reader);
                                obj = created;
                            }
                            string text = reader.ReadString();
                            if ((text != null)) {
                                obj.Result = text;
                            }
                            continue;
                        }
                        case 2:
                        {
                            if ((obj == null)) {
                                global::game.service.data.MsgGetGuildRankingResult created = new MsgGetGuildRankingResult();
                                ProtoReader.NoteObject(created, reader);
                                obj = created;
                            }
                            string text = reader.ReadString();
                            if ((text != null)) {
                                obj.ResultMsg = text;
                            }
                            continue;
                        }
                        case 3:
                        {
                            if ((obj == null)) {
                                global::game.service.data.MsgGetGuildRankingResult created = new MsgGetGuildRankingResult();
                                ProtoReader.NoteObject(created, reader);
                                obj = created;
                            }
                            System.Collections.Generic.List<global::game.service.data.StructGuildInfo> list = obj.GuildInfo;
                            if ((list == null)) {
                                list = new System.Collections.Generic.List<global::game.service.data.StructGuildInfo>();
                            }
                            // Adjacent field 3 entries are consumed in one do/while pass, and each
                            // one is read into a new StructGuildInfo because existing is null.
                            int fieldNumber = reader.FieldNumber;
                            do {
                                global::game.service.data.StructGuildInfo existing = null;
                                // StartSubItem limits reading to this entry's length so the nested
                                // Read stops at its end. EndSubItem must follow with the same
                                // token.
                                SubItemToken token = ProtoReader.StartSubItem(reader);
                                global::game.service.data.StructGuildInfo item = Read(existing, reader);
                                ProtoReader.EndSubItem(token, reader);
                                list.Add(item);
                            }
                            while (reader.TryReadFieldHeader(fieldNumber));
                            continue;
                        }
                        default:
                        {
                            if ((obj == null)) {
                                global::game.service.data.MsgGetGuildRankingResult created = new MsgGetGuildRankingResult();
                                ProtoReader.NoteObject(created, reader);
                                obj = created;
                            }
                            // Any field other than 1, 2 or 3 is kept as extension data.
                            reader.AppendExtensionData(obj);
                            continue;
                        }
                    }
                }
                // Empty input returns a new default instance.
                if ((obj == null)) {
                    global::game.service.data.MsgGetGuildRankingResult created = new MsgGetGuildRankingResult();
                    ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                return obj;
            }
            /// <summary>
            /// Writes CharacterId as field 1 and MailId as field 2, each only when non-zero.
            /// CharacterId = 7 with MailId = 300 gives 0x08 0x07 0x10 0xAC 0x02.
            /// </summary>
            private static void Write(MsgGetMailData obj, ProtoWriter writer) {
                if (((object)(obj.GetType()) != typeof(MsgGetMailData))) {
                    TypeModel.ThrowUnexpectedSubtype(typeof(MsgGetMailData), obj.GetType());
                }
                int value = obj.CharacterId;
                if ((value != 0)) {
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                    ProtoWriter.WriteInt32(value, writer);
                }
                else {
                }
                // MailId is tested on its own, so a mail id of 0 is left out even when CharacterId
                // is written.
                value = obj.MailId;
                if ((value != 0)) {
                    ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                    ProtoWriter.WriteInt32(value, writer);
                }
                else {
                }
                // Kept unknown fields go out after field 2.
                ProtoWriter.AppendExtensionData(obj, writer);
            }
            /// <summary>
            /// Reads CharacterId and MailId. Either can be missing, and a target passed in keeps
            /// its value for a missing field.
            /// </summary>
            private static MsgGetMailData Read(MsgGetMailData obj, ProtoReader reader) {
                int field;
                while (((field = reader.ReadFieldHeader()) > 0)) {
                    switch (field) {
                        case 1:
                        {
                            if ((obj == null)) {
                                global::game.service.data.MsgGetMailData created = new MsgGetMailData();
                                ProtoReader.NoteObject(created, reader);
                                obj = created;
                            }
                            int value = reader.ReadInt32();
                            obj.CharacterId = value;
                            continue;
                        }
                        case 2:
                        {
                            if ((obj == null)) {
                                global::game.service.data.MsgGetMailData created = new MsgGetMailData();
                                ProtoReader.NoteObject(created, reader);
                                obj = created;
                            }
                            int value = reader.ReadInt32();
                            // The varint after header 0x10 becomes MailId, so 0x10 0xAC 0x02 sets
                            // it to 300.
                            obj.MailId = value;
                            continue;
                        }
                        default:
                        {
                            if ((obj == null)) {
                                global::game.service.data.MsgGetMailData created = new MsgGetMailData();
                                ProtoReader.NoteObject(created, reader);
                                obj = created;
                            }
                            // Unrecognised field numbers are kept as extension data for a later
                            // Write.
                            reader.AppendExtensionData(obj);
                            continue;
                        }
                    }
                }
                // A body with neither field returns a new MsgGetMailData whose ids are both 0.
                if ((obj == null)) {
                    global::game.service.data.MsgGetMailData created = new MsgGetMailData();
                    ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                return obj;
            }
        }
}
