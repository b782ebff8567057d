#pragma warning disable CS1591, CS0612, CS3021

namespace game.service.data
{
    public sealed partial class GameProtocols : global::ProtoBuf.Meta.TypeModel
    {
        /// <summary>
        /// Fills a MsgFightResult from the current message or sub-item. When instance is non-null,
        /// fields found in the stream overwrite or add to it, and absent ones keep their values.
        /// When it is null, an object is made on the first field seen or, for an empty message,
        /// after the loop, so the result is never null. Scalar fields take their last occurrence,
        /// and the enum in field 5 is range-checked.
        /// </summary>
        private static global::game.service.data.MsgFightResult Read(global::game.service.data.MsgFightResult instance, global::ProtoBuf.ProtoReader source)
        {
            // Holds the decoded FightResult for field 5. Its default value is only a placeholder,
            // because every accepted wire value overwrites it before it is stored.
            global::game.service.data.MsgFightResult.FightResult nonOptionalResult = default(global::game.service.data.MsgFightResult.FightResult);
            int fieldNumber;
            // ReadFieldHeader returns 0 at the end of the message or sub-item, which ends the
            // loop; any positive number is a field to dispatch. Fields may arrive in any order and
            // more than once.
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    case 1:
                        {
                            // The instance is created only once some field is present. It is
                            // handed to NoteObject at once, so it is registered with the reader
                            // before anything nested is read.
                            if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::game.service.data.MsgFightResult(), source);
                            string str = source.ReadString();
                            // A null string from the reader leaves Result as it was, so a reused
                            // instance keeps its earlier text.
                            if (str != null) instance.Result = str;
                            continue;
                        }
                    case 2:
                        {
                            if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::game.service.data.MsgFightResult(), source);
                            // Int32 fields are varints: 0 to 127 fit in one byte, while a negative
                            // value such as -1 takes ten bytes on the wire.
                            instance.GuanQia = source.ReadInt32();
                            continue;
                        }
                    case 3:
                        {
                            if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::game.service.data.MsgFightResult(), source);
                            var list = instance.FightRoleInfo;
                            if (list == null)
                            {
                                list = new global::System.Collections.Generic.List<global::game.service.data.StructFightRoleInitInfo>();
                            }
                            // Captures the number of the field just read (3 here) so the loop
                            // below can recognise further entries of the same repeated field.
                            int field = source.FieldNumber;

                            // Reads a run of consecutive entries. TryReadFieldHeader consumes the
                            // next header only when it has the same field number, so three
                            // adjacent field-3 entries are read in one pass, and a different
                            // header is left for the outer switch. Field-3 entries separated by
                            // other fields are handled by entering this case again.
                            do
                            {
                                global::System.Collections.Generic.List<global::game.service.data.StructFightRoleInitInfo> items = list;
                                // Each entry is a length-delimited sub-message. The token from
                                // StartSubItem marks where it ends, so the nested Read stops at
                                // that boundary instead of running into the parent's next field.
                                var token = global::ProtoBuf.ProtoReader.StartSubItem(source);

                                // Passing a typed null selects the StructFightRoleInitInfo
                                // overload and lets it create a fresh item for each entry, so
                                // entries never share an object.
                                global::game.service.data.StructFightRoleInitInfo item = global::game.service.data.GameProtocols.Read((global::game.service.data.StructFightRoleInitInfo)null, source);
                                // EndSubItem closes the sub-message opened by the token and
                                // returns the reader to the parent's bounds. Each StartSubItem
                                // needs exactly one matching EndSubItem, in this order.
                                global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                                // Entries are appended in the order they arrive on the wire.
                                items.Add(item);
                            }
                            while (source.TryReadFieldHeader(field));
                            continue;
                        }
                    case 4:
                        {
                            if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::game.service.data.MsgFightResult(), source);
                            var list = instance.FightRoundGroup;
                            if (list == null)
                            {
                                list = new global::System.Collections.Generic.List<global::game.service.data.StructRoundInfo>();
                            }
                            // Field 4 follows the same pattern as field 3, reading a run of
                            // adjacent field-4 sub-messages on each visit to this case.
                            int field = source.FieldNumber;

                            do
                            {
                                global::System.Collections.Generic.List<global::game.service.data.StructRoundInfo> items = list;
                                var token = global::ProtoBuf.ProtoReader.StartSubItem(source);

                                // Each StructRoundInfo entry is built by that type's Read overload
                                // inside its own sub-item frame.
                                global::game.service.data.StructRoundInfo item = global::game.service.data.GameProtocols.Read((global::game.service.data.StructRoundInfo)null, source);
                                global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                                items.Add(item);
                            }
                            while (source.TryReadFieldHeader(field));
                            continue;
                        }
                    case 5:
                        {
                            if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::game.service.data.MsgFightResult(), source);
                            // The enum is sent as its wire number: 1 maps to Win, 2 to Lose and 3
                            // to Draw. Any other number, for example 0 or 4, makes
                            // ThrowEnumException raise an error, which ends the whole read.
                            int enumValue = source.ReadInt32();
                            switch (enumValue)
                            {
                                case 1: nonOptionalResult = global::game.service.data.MsgFightResult.FightResult.Win; break;
                                case 2: nonOptionalResult = global::game.service.data.MsgFightResult.FightResult.Lose; break;
                                case 3: nonOptionalResult = global::game.service.data.MsgFightResult.FightResult.Draw; break;
                                default: source.ThrowEnumException(typeof(global::game.service.data.MsgFightResult.FightResult), enumValue); break;
                            }
                            // If field 5 appears twice, the later value wins, as with the scalar
                            // fields.
                            instance.FResult = nonOptionalResult;
                            continue;
                        }
                    case 6:
                        {
                            if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::game.service.data.MsgFightResult(), source);
                            instance.Exp = source.ReadInt32();
                            continue;
                        }
                    case 7:
                        {
                            if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::game.service.data.MsgFightResult(), source);
                            instance.Coin = source.ReadInt32();
                            continue;
                        }
                    case 8:
                        {
                            if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::game.service.data.MsgFightResult(), source);
                            // LootInfo entries in field 8 use the same run-reading loop as field 3
                            // and go to the StructLootInfo overload.
                            var list = instance.LootInfo;
                            if (list == null)
                            {
                                list = new global::System.Collections.Generic.List<global::game.service.data.StructLootInfo>();
                            }
                            int field = source.FieldNumber;

                            do
                            {
                                global::System.Collections.Generic.List<global::game.service.data.StructLootInfo> items = list;
                                var token = global::ProtoBuf.ProtoReader.StartSubItem(source);

                                global::game.service.data.StructLootInfo item = global::game.service.data.GameProtocols.Read((global::game.service.data.StructLootInfo)null, source);
                                global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                                items.Add(item);
                            }
                            while (source.TryReadFieldHeader(field));
                            continue;
                        }
                    case 9:
                        {
                            if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::game.service.data.MsgFightResult(), source);
                            var list = instance.SkillProficiency;
                            if (list == null)
                            {
                                list = new global::System.Collections.Generic.List<global::game.service.data.StructSkillProficiency>();
                            }
                            int field = source.FieldNumber;

                            do
                            {
                                global::System.Collections.Generic.List<global::game.service.data.StructSkillProficiency> items = list;
                                var token = global::ProtoBuf.ProtoReader.StartSubItem(source);

                                // Each SkillProficiency entry in field 9 is read inside its own
                                // sub-item frame by the StructSkillProficiency overload.
                                global::game.service.data.StructSkillProficiency item = global::game.service.data.GameProtocols.Read((global::game.service.data.StructSkillProficiency)null, source);
                                global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                                items.Add(item);
                            }
                            while (source.TryReadFieldHeader(field));
                            continue;
                        }
                    case 10:
                        {
                            if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::game.service.data.MsgFightResult(), source);
                            string str = source.ReadString();
                            // ResultInfo in field 10 follows the same null rule as Result in field
                            // 1.
                            if (str != null) instance.ResultInfo = str;
                            continue;
                        }
                    case 11:
                        {
                            if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::game.service.data.MsgFightResult(), source);
                            // Fields 11 to 17 are single int32 varints assigned straight to their
                            // properties, with no range checks.
                            instance.FightBossTimes = source.ReadInt32();
                            continue;
                        }
                    case 12:
                        {
                            if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::game.service.data.MsgFightResult(), source);
                            instance.AthleticPoint = source.ReadInt32();
                            continue;
                        }
                    case 13:
                        {
                            if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::game.service.data.MsgFightResult(), source);
                            instance.AthleticTimes = source.ReadInt32();
                            continue;
                        }
                    case 14:
                        {
                            if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::game.service.data.MsgFightResult(), source);
                            // FightType is stored as a plain int, with no mapping or validation
                            // like the FightResult enum in field 5.
                            instance.FightType = source.ReadInt32();
                            continue;
                        }
                    case 15:
                        {
                            if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::game.service.data.MsgFightResult(), source);
                            instance.SkillPoints = source.ReadInt32();
                            continue;
                        }
                    case 16:
                        {
                            if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::game.service.data.MsgFightResult(), source);
                            instance.TowerCoin = source.ReadInt32();
                            continue;
                        }
                    case 17:
                        {
                            if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::game.service.data.MsgFightResult(), source);
                            // Field 17 is the first whose header needs two varint bytes: (17 << 3)
                            // | 0 = 136, which is above 127. ReadFieldHeader decodes it like any
                            // other header.
                            instance.Gold = source.ReadInt32();
                            continue;
                        }
                    default:
                        {
                            if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::game.service.data.MsgFightResult(), source);
                            // Unknown field numbers, such as 18, are captured as extension data on
                            // the instance instead of being dropped, so a Write that appends
                            // extension data can emit them again.
                            source.AppendExtensionData(instance);
                            continue;
                        }
                }
            }
            // An empty message never enters the loop, so this line returns a new default object
            // instead of null.
            if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::game.service.data.MsgFightResult(), source);
            return instance;
        }
        /// <summary>
        /// Writes a standalone FightResult as field 1 with varint wire type, mapping Win, Lose and
        /// Draw to 1, 2 and 3; this is the inverse of the Read overload below. The header byte is
        /// (1 &lt;&lt; 3) | 0 = 8, so Lose becomes the two bytes 8, 2.
        /// </summary>
        private static void Write(global::game.service.data.MsgFightResult.FightResult value, global::ProtoBuf.ProtoWriter dest)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            switch (value)
            {
                case global::game.service.data.MsgFightResult.FightResult.Win: global::ProtoBuf.ProtoWriter.WriteInt32((int)1, dest); break;
                case global::game.service.data.MsgFightResult.FightResult.Lose: global::ProtoBuf.ProtoWriter.WriteInt32((int)2, dest); break;
                case global::game.service.data.MsgFightResult.FightResult.Draw: global::ProtoBuf.ProtoWriter.WriteInt32((int)3, dest); break;
                // Any value outside the three named members, such as an integer cast to the enum,
                // makes the writer throw instead of emitting an unknown number.
                default: global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, (object)value); break;
            }
        }
        /// <summary>
        /// Decodes a bare FightResult varint with the same 1/2/3 mapping as field 5 of
        /// MsgFightResult. The incoming parameter is overwritten by every accepted value, and any
        /// other number throws, so the returned value is always Win, Lose or Draw.
        /// </summary>
        private static global::game.service.data.MsgFightResult.FightResult Read(global::game.service.data.MsgFightResult.FightResult nonOptionalResult, global::ProtoBuf.ProtoReader source)
        {
            int enumValue = source.ReadInt32();
            switch (enumValue)
            {
                case 1: nonOptionalResult = global::game.service.data.MsgFightResult.FightResult.Win; break;
                case 2: nonOptionalResult = global::game.service.data.MsgFightResult.FightResult.Lose; break;
                case 3: nonOptionalResult = global::game.service.data.MsgFightResult.FightResult.Draw; break;
                default: source.ThrowEnumException(typeof(global::game.service.data.MsgFightResult.FightResult), enumValue); break;
            }
            return nonOptionalResult;
        }
        /// <summary>
        /// Serializes MsgFinishRoleTaskData as up to three varint fields followed by extension
        /// data. Fields equal to their defaults are left out, so an object with CharacterId 0,
        /// RequestType 1 and TaskMainID 0 produces no field bytes at all.
        /// </summary>
        private static void Write(global::game.service.data.MsgFinishRoleTaskData value, global::ProtoBuf.ProtoWriter dest)
        {
            // Only the exact declared type is accepted. An instance of a derived class makes
            // ThrowUnexpectedSubtype throw, because this writer knows only this type's fields.
            if (value.GetType() != typeof(global::game.service.data.MsgFinishRoleTaskData)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::game.service.data.MsgFinishRoleTaskData), value.GetType());
            int num = value.CharacterId;
            if (num != default(int))
            {
                // The header byte is (1 << 3) | 0 = 8. A CharacterId of 300 then follows as the
                // two varint bytes 172, 2.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
            }
            num = value.RequestType;
            // RequestType's default is 1, not 0: a value of 1 is skipped, while 0 is written as
            // header 16 followed by 0. When the reader sees no field 2, it leaves RequestType as
            // the constructed object sets it, so that object must start at 1 for the value to
            // round-trip.
            if (num != (int)1)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
            }
            num = value.TaskMainID;
            if (num != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
            }
            // Unknown fields captured by the matching Read are emitted last, after the known ones,
            // so they survive a read-then-write cycle.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
        }
        /// <summary>
        /// Reads fields 1 to 3 into MsgFinishRoleTaskData, with the same lazy creation and
        /// extension-data handling as the other readers. Absent fields keep the instance's current
        /// or constructed values.
        /// </summary>
        private static global::game.service.data.MsgFinishRoleTaskData Read(global::game.service.data.MsgFinishRoleTaskData instance, global::ProtoBuf.ProtoReader source)
        {
            int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    case 1:
                        {
                            if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::game.service.data.MsgFinishRoleTaskData(), source);
                            instance.CharacterId = source.ReadInt32();
                            continue;
                        }
                    case 2:
                        {
                            if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::game.service.data.MsgFinishRoleTaskData(), source);
                            // A missing field 2 never reaches this line, so a RequestType of 1
                            // that the writer left out has to come from the object's own initial
                            // value.
                            instance.RequestType = source.ReadInt32();
                            continue;
                        }
                    case 3:
                        {
                            if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::game.service.data.MsgFinishRoleTaskData(), source);
                            instance.TaskMainID = source.ReadInt32();
                            continue;
                        }
                    default:
                        {
                            if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::game.service.data.MsgFinishRoleTaskData(), source);
                            source.AppendExtensionData(instance);
                            continue;
                        }
                }
            }
            // An empty message yields a new default object rather than null.
            if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::game.service.data.MsgFinishRoleTaskData(), source);
            return instance;
        }
        /// <summary>
        /// Serializes MsgFinishRoleTaskResult as two strings, seven int32 identifier and reward
        /// fields, and a repeated StructMailItem list, in ascending field order from 1 to 10.
        /// </summary>
        private static void Write(global::game.service.data.MsgFinishRoleTaskResult value, global::ProtoBuf.ProtoWriter dest)
        {
            if (value.GetType() != typeof(global::game.service.data.MsgFinishRoleTaskResult)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::game.service.data.MsgFinishRoleTaskResult), value.GetType());

            string str = value.Result;
            if (str != null)
            {
                // Null and empty strings are both left out. The reader cannot tell them apart, so
                // after a round trip either one leaves Result as the constructed object has it.
                if (str != "")
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                    // WriteString emits the UTF-8 byte length and then the bytes. The header byte
                    // 10, which is (1 << 3) | 2, marks the field as length-delimited.
                    global::ProtoBuf.ProtoWriter.WriteString(str, dest);
                }
            }
            str = value.ResultMsg;
            if (str != null)
            {
                if (str != "")
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
                    global::ProtoBuf.ProtoWriter.WriteString(str, dest);
                }
            }
            int num = value.TaskMainID;
            if (num != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
            }
            num = value.AwardExp;
            if (num != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
            }
            num = value.AwardGuildCondition;
            if (num != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
            }
            num = value.AwardMoney;
            if (num != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
            }
            num = value.AwardGold;
            if (num != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
            }
            num = value.AwardGuildExp;
            if (num != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
            }
            // A null list writes nothing, and so does an empty one. Either way the reader sees no
            // field 9 and leaves AwardItems as it was.
            var list = value.AwardItems;
            if (list != null)
            {
                foreach (var item in list)
                {
                    // Each item is written as its own field-9 entry with wire type String, header
                    // byte (9 << 3) | 2 = 74, not as one combined block. This is the form the
                    // reader's run loop consumes.
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.String, dest);
                    // StartSubItem reserves room for the length prefix, and EndSubItem fills it in
                    // once the nested Write has produced the item's bytes. The two must pair for
                    // each item.
                    var tok = global::ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                    // Overload resolution on the StructMailItem type picks the item writer, which
                    // emits only the item's own fields inside the frame.
                    global::game.service.data.GameProtocols.Write(item, dest);
                    global::ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
                }
            }
            // AwardAreaPoint has field number 10, so it is written after the list to keep field
            // numbers ascending.
            num = value.AwardAreaPoint;
            if (num != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
        }
        /// <summary>
        /// Reads MsgFinishRoleTaskResult field by field. Strings, ints and the repeated
        /// StructMailItem entries follow the same rules as in the other readers of this class.
        /// </summary>
        private static global::game.service.data.MsgFinishRoleTaskResult Read(global::game.service.data.MsgFinishRoleTaskResult instance, global::ProtoBuf.ProtoReader source)
        {
            int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    case 1:
                        {
                            if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::game.service.data.MsgFinishRoleTaskResult(), source);
                            string str = source.ReadString();
                            if (str != null) instance.Result = str;
                            continue;
                        }
                    case 2:
                        {
                            if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::game.service.data.MsgFinishRoleTaskResult(), source);
                            string str = source.ReadString();
                            // ResultMsg follows the same null rule as Result: a null string leaves
                            // the property unchanged.
                            if (str != null) instance.ResultMsg = str;
                            continue;
                        }
                    case 3:
                        {
                            if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::game.service.data.MsgFinishRoleTaskResult(), source);
                            instance.TaskMainID = source.ReadInt32();
                            continue;
                        }
                    case 4:
                        {
                            if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::game.service.data.MsgFinishRoleTaskResult(), source);
                            instance.AwardExp = source.ReadInt32();
                            continue;
                        }
                    case 5:
                        {
                            if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::game.service.data.MsgFinishRoleTaskResult(), source);
                            instance.AwardGuildCondition = source.ReadInt32();
                            continue;
                        }
                    case 6:
                        {
                            if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::game.service.data.MsgFinishRoleTaskResult(), source);
                            instance.AwardMoney = source.ReadInt32();
                            continue;
                        }
                    case 7:
                        {
                            if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::game.service.data.MsgFinishRoleTaskResult(), source);
                            instance.AwardGold = source.ReadInt32();
                            continue;
                        }
                    case 8:
                        {
                            if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::game.service.data.MsgFinishRoleTaskResult(), source);
                            instance.AwardGuildExp = source.ReadInt32();
                            continue;
                        }
                    case 9:
                        {
                            if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::game.service.data.MsgFinishRoleTaskResult(), source);
                            var list = instance.AwardItems;
                            if (list == null)
                            {
                                list = new global::System.Collections.Generic.List<global::game.service.data.StructMailItem>();
                            }
                            // Remembers 9 so that TryReadFieldHeader below accepts only further
                            // AwardItems entries.
                            int field = source.FieldNumber;

                            do
                            {
                                global::System.Collections.Generic.List<global::game.service.data.StructMailItem> items = list;
                                var token = global::ProtoBuf.ProtoReader.StartSubItem(source);

                                // Each mail item is built fresh by the StructMailItem reader
                                // inside its own sub-item bounds.
                                global::game.service.data.StructMailItem item = global::game.service.data.GameProtocols.Read((global::game.service.data.StructMailItem)null, source);
                                global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                                items.Add(item);
                            }
                            while (source.TryReadFieldHeader(field));
                            continue;
                        }
                    case 10:
                        {
                            if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::game.service.data.MsgFinishRoleTaskResult(), source);
                            instance.AwardAreaPoint = source.ReadInt32();
                            continue;
                        }
                    default:
                        {
                            if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::game.service.data.MsgFinishRoleTaskResult(), source);
                            // Numbers outside 1 to 10 are kept as extension data here.
                            source.AppendExtensionData(instance);
                            continue;
                        }
                }
            }
            if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::game.service.data.MsgFinishRoleTaskResult(), source);
            return instance;
        }
        /// <summary>
        /// Serializes MsgGetActivityAwardData as up to three varints. CharacterId and ActivityType
        /// are skipped at 0 and FinishStage at 1, so a request for stage 1 carries no field 3.
        /// </summary>
        private static void Write(global::game.service.data.MsgGetActivityAwardData value, global::ProtoBuf.ProtoWriter dest)
        {
            if (value.GetType() != typeof(global::game.service.data.MsgGetActivityAwardData)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::game.service.data.MsgGetActivityAwardData), value.GetType());
            int num = value.CharacterId;
            if (num != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
            }
            num = value.ActivityType;
            if (num != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
            }
            num = value.FinishStage;
            // With FinishStage 2, this writes header 24, which is (3 << 3) | 0, and then 2. With 1
            // it writes nothing, and the reader relies on the constructed object holding 1.
            if (num != (int)1)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
        }
        /// <summary>
        /// Reads MsgGetActivityAwardData. Any field may be absent, in which case the instance keeps
        /// its existing or constructed value.
        /// </summary>
        private static global::game.service.data.MsgGetActivityAwardData Read(global::game.service.data.MsgGetActivityAwardData instance, global::ProtoBuf.ProtoReader source)
        {
            int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    case 1:
                        {
                            if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::game.service.data.MsgGetActivityAwardData(), source);
                            instance.CharacterId = source.ReadInt32();
                            continue;
                        }
                    case 2:
                        {
                            if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::game.service.data.MsgGetActivityAwardData(), source);
                            instance.ActivityType = source.ReadInt32();
                            continue;
                        }
                    case 3:
                        {
                            if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::game.service.data.MsgGetActivityAwardData(), source);
                            // FinishStage is not validated, so 0 or negative numbers are stored as
                            // received.
                            instance.FinishStage = source.ReadInt32();
                            continue;
                        }
                    default:
                        {
                            if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::game.service.data.MsgGetActivityAwardData(), source);
                            source.AppendExtensionData(instance);
                            continue;
                        }
                }
            }
            if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::game.service.data.MsgGetActivityAwardData(), source);
            return instance;
        }
        /// <summary>
        /// Serializes MsgGetActivityAwardResult: the Result and ResultMsg strings, ActivityType,
        /// FinishStage, three int32 amounts and a repeated StructMailItem list, in fields 1 to 8.
        /// </summary>
        private static void Write(global::game.service.data.MsgGetActivityAwardResult value, global::ProtoBuf.ProtoWriter dest)
        {
            if (value.GetType() != typeof(global::game.service.data.MsgGetActivityAwardResult)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::game.service.data.MsgGetActivityAwardResult), value.GetType());

            string str = value.Result;
            if (str != null)
            {
                if (str != "")
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                    global::ProtoBuf.ProtoWriter.WriteString(str, dest);
                }
            }
            str = value.ResultMsg;
            if (str != null)
            {
                if (str != "")
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
                    global::ProtoBuf.ProtoWriter.WriteString(str, dest);
                }
            }
            int num = value.ActivityType;
            if (num != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
            }
            num = value.FinishStage;
            // FinishStage again uses 1 as its default, here in field 4 instead of 3. It is left
            // out when equal to 1 and must come back from the object's own initial value on read.
            if (num != (int)1)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
            }
            num = value.Coin;
            if (num != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
            }
            num = value.Gold;
            if (num != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
            }
            num = value.AthleticPoint;
            if (num != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
            }
            // MailItems entries go out one per field-8 entry, with header byte (8 << 3) | 2 = 66,
            // each framed with its own length prefix.
            var list = value.MailItems;
            if (list != null)
            {
                foreach (var item in list)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.String, dest);
                    var tok = global::ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                    global::game.service.data.GameProtocols.Write(item, dest);
                    global::ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
                }
            }
            // Stored unknown fields follow the known ones.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
        }
        /// <summary>
        /// Reads MsgGetActivityAwardResult. Field 8 gathers consecutive StructMailItem entries in
        /// one pass, and numbers outside 1 to 8 become extension data.
        /// </summary>
        private static global::game.service.data.MsgGetActivityAwardResult Read(global::game.service.data.MsgGetActivityAwardResult instance, global::ProtoBuf.ProtoReader source)
        {
            int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    case 1:
                        {
                            if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::game.service.data.MsgGetActivityAwardResult(), source);
                            string str = source.ReadString();
                            if (str != null) instance.Result = str;
                            continue;
                        }
                    case 2:
                        {
                            if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::game.service.data.MsgGetActivityAwardResult(), source);
                            string str = source.ReadString();
                            if (str != null) instance.ResultMsg = str;
                            continue;
                        }
                    case 3:
                        {
                            if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::game.service.data.MsgGetActivityAwardResult(), source);
                            instance.ActivityType = source.ReadInt32();
                            continue;
                        }
                    case 4:
                        {
                            if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::game.service.data.MsgGetActivityAwardResult(), source);
                            instance.FinishStage = source.ReadInt32();
                            continue;
                        }
                    case 5:
                        {
                            if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::game.service.data.MsgGetActivityAwardResult(), source);
                            instance.Coin = source.ReadInt32();
                            continue;
                        }
                    case 6:
                        {
                            if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::game.service.data.MsgGetActivityAwardResult(), source);
                            instance.Gold = source.ReadInt32();
                            continue;
                        }
                    case 7:
                        {
                            if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::game.service.data.MsgGetActivityAwardResult(), source);
                            instance.AthleticPoint = source.ReadInt32();
                            continue;
                        }
                    case 8:
                        {
                            if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::game.service.data.MsgGetActivityAwardResult(), source);
                            var list = instance.MailItems;
                            if (list == null)
                            {
                                list = new global::System.Collections.Generic.List<global::game.service.data.StructMailItem>();
                            }
                            // Captures 8 as the number that continues the run of mail items.
                            int field = source.FieldNumber;

                            do
                            {
                                global::System.Collections.Generic.List<global::game.service.data.StructMailItem> items = list;
                                // StartSubItem limits the nested reader to this item's length
                                // prefix, so the nested Read stops at the end of the item's bytes.
                                var token = global::ProtoBuf.ProtoReader.StartSubItem(source);

                                global::game.service.data.StructMailItem item = global::game.service.data.GameProtocols.Read((global::game.service.data.StructMailItem)null, source);
                                global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                                items.Add(item);
                            }
                            while (source.TryReadFieldHeader(field));
                            continue;
                        }
                    default:
                        {
                            if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::game.service.data.MsgGetActivityAwardResult(), source);
                            source.AppendExtensionData(instance);
                            continue;
                        }
                }
            }
            // An empty message still yields a new object.
            if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::game.service.data.MsgGetActivityAwardResult(), source);
            return instance;
        }
        /// <summary>
        /// Serializes MsgGetActivityInfoData as CharacterId in field 1 and ActivityType in field 2,
        /// each left out when 0. An object with both at 0 produces only its extension data.
        /// </summary>
        private static void Write(global::game.service.data.MsgGetActivityInfoData value, global::ProtoBuf.ProtoWriter dest)
        {
            if (value.GetType() != typeof(global::game.service.data.MsgGetActivityInfoData)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::game.service.data.MsgGetActivityInfoData), value.GetType());
            int num = value.CharacterId;
            if (num != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
            }
            num = value.ActivityType;
            if (num != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
            }
            // Extension data stored on the object is appended after the two known fields.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
        }
    }

}
#pragma warning restore CS1591, CS0612, CS3021
