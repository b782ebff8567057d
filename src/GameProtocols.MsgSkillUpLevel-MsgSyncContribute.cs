/*
 * Serializes and deserializes game request and result messages in the protobuf wire format, using
 * static Write and Read overloads on the partial GameProtocols type model. Each Write emits fields
 * in ascending field-number order and skips zero integers and null or empty strings. Item and
 * skill records are nested as length-prefixed sub-messages: the matching Write overload is called
 * between StartSubItem and EndSubItem. Each Read loops over field headers until ReadFieldHeader
 * returns zero, creates its target object lazily, registers it with NoteObject, and keeps unknown
 * fields as extension data. Nested reads pass the existing child object, so repeated occurrences
 * of a field merge into one instance.
 */
using System;
namespace game.service.data {
    public sealed partial class GameProtocols : ProtoBuf.Meta.TypeModel {
        /// <summary>
        /// Builds or fills a MsgSkillUpLevelData from the current message in source. A non-null
        /// value is merged into, so any field absent from the stream keeps whatever that object
        /// already held. The method never returns null: an empty message with no headers still
        /// reaches the fallback at the end and yields a fresh instance.
        /// </summary>
        private static game.service.data.MsgSkillUpLevelData Read(game.service.data.MsgSkillUpLevelData value, ProtoBuf.ProtoReader source)
        {
            int num;
            // ReadFieldHeader returns the next field number, or 0 at the end of the message or
            // enclosing sub-item, which ends the loop. For a key byte of 0x10 it returns 2,
            // because the field number is the key shifted right by three bits.
            while ((num = source.ReadFieldHeader()) > 0)
            {
                // Each case reads exactly one field. If the same field number appears twice, the
                // later value overwrites the earlier one, following the protobuf last-one-wins
                // rule for scalars.
                switch (num)
                {
                    case 1:
                        {
                            // The object is created only when the first field arrives and is
                            // passed to NoteObject at once, so the reader tracks it before any
                            // field data is read. The guard is repeated in every case because any
                            // field may come first.
                            if (value == null) { value = new game.service.data.MsgSkillUpLevelData(); ProtoBuf.ProtoReader.NoteObject(value, source); }
                            // Field 1 is decoded as a varint int32. A negative CharacterId arrives
                            // as a ten-byte sign-extended varint and casts back to the same
                            // negative number.
                            int tmp4 = (int)source.ReadInt32();
                            value.CharacterId = tmp4;
                            break;
                        }
                    case 2:
                        {
                            if (value == null) { value = new game.service.data.MsgSkillUpLevelData(); ProtoBuf.ProtoReader.NoteObject(value, source); }
                            int tmp7 = (int)source.ReadInt32();
                            value.SkillId = tmp7;
                            break;
                        }
                    default:
                        {
                            // Unknown field numbers are not dropped. AppendExtensionData copies
                            // the raw field into the object's extension store, so a later Write of
                            // the same object emits it again.
                            if (value == null) { value = new game.service.data.MsgSkillUpLevelData(); ProtoBuf.ProtoReader.NoteObject(value, source); }
                            source.AppendExtensionData(value);
                            break;
                        }
                }
            }
            // Covers the case where the loop ran zero times, so callers get an object with default
            // values instead of null.
            if (value == null) { value = new game.service.data.MsgSkillUpLevelData(); ProtoBuf.ProtoReader.NoteObject(value, source); }
            return value;
        }
    }
}

namespace game.service.data {
    public sealed partial class GameProtocols : ProtoBuf.Meta.TypeModel {
        /// <summary>
        /// Writes a MsgSkillUpLevelResult field by field to dest and skips every value equal to its
        /// default. A result whose strings are empty and numbers are zero produces only the
        /// extension data the object carries.
        /// </summary>
        private static void Write(game.service.data.MsgSkillUpLevelResult value, ProtoBuf.ProtoWriter dest)
        {
            // Only the exact type is accepted. A subclass instance throws here, because this
            // writer knows nothing of fields a subtype might add.
            if (value.GetType() != typeof(game.service.data.MsgSkillUpLevelResult)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(game.service.data.MsgSkillUpLevelResult), value.GetType());
            string tmpResult = value.Result;
            // Both null and empty Result are omitted, and a reader then leaves Result at its
            // starting value. So an empty string and a missing one cannot be told apart on the
            // wire.
            if (tmpResult != null && tmpResult != (string.Empty))
            {
                // The header packs field number and wire type into one varint key: (1 << 3) | 2 =
                // 10, where wire type String means length-delimited.
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
                ProtoBuf.ProtoWriter.WriteString(tmpResult, dest);
            }
            string tmpResultMsg = value.ResultMsg;
            if (tmpResultMsg != null && tmpResultMsg != (string.Empty))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
                ProtoBuf.ProtoWriter.WriteString(tmpResultMsg, dest);
            }
            int tmpSkillUsePoints = value.SkillUsePoints;
            // Zero is the implicit default, so a SkillUsePoints of 0 is not written. A value of 5
            // goes out as key 0x18, which is (3 << 3) | 0, followed by the byte 0x05.
            if (tmpSkillUsePoints != default(int))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
                // WriteInt32 uses a plain varint, not zigzag encoding. Small positive numbers stay
                // compact, but any negative number costs ten bytes.
                ProtoBuf.ProtoWriter.WriteInt32(tmpSkillUsePoints, dest);
            }
            int tmpSkillPoints = value.SkillPoints;
            if (tmpSkillPoints != default(int))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(tmpSkillPoints, dest);
            }
            game.service.data.StructSkillInfo tmpUpSkillInfo = value.UpSkillInfo;
            if (tmpUpSkillInfo != null)
            {
                // A nested record also travels as a length-delimited field; for field 5 the key is
                // (5 << 3) | 2 = 42.
                ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, dest);
                // StartSubItem reserves the length prefix for the nested record and EndSubItem
                // fills it in. The two calls must stay paired around the nested Write, using the
                // same token.
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(tmpUpSkillInfo, dest);
                // Resolves at compile time to the StructSkillInfo overload of Write, which
                // performs the same exact-type check on the nested record.
                game.service.data.GameProtocols.Write(tmpUpSkillInfo, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
            // Extension data is appended after all known fields, so unknown fields captured by an
            // earlier Read go back out after the numbered ones.
            ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
        }
    }
}

namespace game.service.data {
    public sealed partial class GameProtocols : ProtoBuf.Meta.TypeModel {
        /// <summary>
        /// Reads a MsgSkillUpLevelResult with the same merge-into-value, never-null behaviour as
        /// the other readers. String, integer and nested fields each take a different path below.
        /// </summary>
        private static game.service.data.MsgSkillUpLevelResult Read(game.service.data.MsgSkillUpLevelResult value, ProtoBuf.ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        {
                            if (value == null) { value = new game.service.data.MsgSkillUpLevelResult(); ProtoBuf.ProtoReader.NoteObject(value, source); }
                            string tmp3 = source.ReadString();
                            // The null check keeps an existing Result when ReadString yields null,
                            // so the property is replaced only by an actual string.
                            if (tmp3 != null) value.Result = tmp3;
                            break;
                        }
                    case 2:
                        {
                            if (value == null) { value = new game.service.data.MsgSkillUpLevelResult(); ProtoBuf.ProtoReader.NoteObject(value, source); }
                            string tmp6 = source.ReadString();
                            if (tmp6 != null) value.ResultMsg = tmp6;
                            break;
                        }
                    case 3:
                        {
                            if (value == null) { value = new game.service.data.MsgSkillUpLevelResult(); ProtoBuf.ProtoReader.NoteObject(value, source); }
                            int tmp9 = (int)source.ReadInt32();
                            value.SkillUsePoints = tmp9;
                            break;
                        }
                    case 4:
                        {
                            if (value == null) { value = new game.service.data.MsgSkillUpLevelResult(); ProtoBuf.ProtoReader.NoteObject(value, source); }
                            int tmp12 = (int)source.ReadInt32();
                            value.SkillPoints = tmp12;
                            break;
                        }
                    case 5:
                        {
                            if (value == null) { value = new game.service.data.MsgSkillUpLevelResult(); ProtoBuf.ProtoReader.NoteObject(value, source); }
                            // The current UpSkillInfo is handed to the nested Read. A second
                            // field-5 occurrence therefore merges into the object built by the
                            // first instead of replacing it.
                            game.service.data.StructSkillInfo tmp14 = value.UpSkillInfo;
                            // StartSubItem reads the length prefix and limits the reader to that
                            // many bytes. Inside the nested Read, ReadFieldHeader returns 0 at
                            // that boundary, and EndSubItem checks the reader stopped exactly
                            // there before the outer loop resumes.
                            ProtoBuf.SubItemToken token16 = ProtoBuf.ProtoReader.StartSubItem(source);
                            game.service.data.StructSkillInfo tmp15 = game.service.data.GameProtocols.Read(tmp14, source);
                            ProtoBuf.ProtoReader.EndSubItem(token16, source);
                            game.service.data.StructSkillInfo tmp17 = tmp15;
                            // Because the nested Read never returns null, this check always
                            // passes; on the first occurrence it stores the newly created child.
                            if (tmp17 != null) value.UpSkillInfo = tmp17;
                            break;
                        }
                    default:
                        {
                            if (value == null) { value = new game.service.data.MsgSkillUpLevelResult(); ProtoBuf.ProtoReader.NoteObject(value, source); }
                            source.AppendExtensionData(value);
                            break;
                        }
                }
            }
            // Same fallback as the other readers: a zero-length sub-item or empty buffer still
            // produces a MsgSkillUpLevelResult with default values.
            if (value == null) { value = new game.service.data.MsgSkillUpLevelResult(); ProtoBuf.ProtoReader.NoteObject(value, source); }
            return value;
        }
    }
}

namespace game.service.data {
    public sealed partial class GameProtocols : ProtoBuf.Meta.TypeModel {
        /// <summary>
        /// Writes a MsgStartMineData as up to three varint fields followed by its extension data.
        /// </summary>
        private static void Write(game.service.data.MsgStartMineData value, ProtoBuf.ProtoWriter dest)
        {
            if (value.GetType() != typeof(game.service.data.MsgStartMineData)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(game.service.data.MsgStartMineData), value.GetType());
            int tmpCharacterId = value.CharacterId;
            if (tmpCharacterId != default(int))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(tmpCharacterId, dest);
            }
            int tmpMineId = value.MineId;
            if (tmpMineId != default(int))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(tmpMineId, dest);
            }
            int tmpMineTimeType = value.MineTimeType;
            // Unlike the other integer fields, MineTimeType treats 1 as its default. A value of 1
            // is left off the wire and any other value, including 0, is written: 0 goes out as key
            // 0x18 and byte 0x00, while 1 sends nothing.
            if (tmpMineTimeType != (int)1)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(tmpMineTimeType, dest);
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
        }
    }
}

namespace game.service.data {
    public sealed partial class GameProtocols : ProtoBuf.Meta.TypeModel {
        /// <summary>
        /// Reads a MsgStartMineData from source. When field 3 is missing, MineTimeType is not
        /// assigned and keeps the value the object started with. The writer's omission of 1
        /// therefore reads back as 1 only if that starting value is 1.
        /// </summary>
        private static game.service.data.MsgStartMineData Read(game.service.data.MsgStartMineData value, ProtoBuf.ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        {
                            if (value == null) { value = new game.service.data.MsgStartMineData(); ProtoBuf.ProtoReader.NoteObject(value, source); }
                            int tmp4 = (int)source.ReadInt32();
                            value.CharacterId = tmp4;
                            break;
                        }
                    case 2:
                        {
                            if (value == null) { value = new game.service.data.MsgStartMineData(); ProtoBuf.ProtoReader.NoteObject(value, source); }
                            int tmp7 = (int)source.ReadInt32();
                            value.MineId = tmp7;
                            break;
                        }
                    case 3:
                        {
                            if (value == null) { value = new game.service.data.MsgStartMineData(); ProtoBuf.ProtoReader.NoteObject(value, source); }
                            // A sender that writes 1 explicitly is still handled: the value is
                            // assigned like any other.
                            int tmp10 = (int)source.ReadInt32();
                            value.MineTimeType = tmp10;
                            break;
                        }
                    default:
                        {
                            if (value == null) { value = new game.service.data.MsgStartMineData(); ProtoBuf.ProtoReader.NoteObject(value, source); }
                            source.AppendExtensionData(value);
                            break;
                        }
                }
            }
            if (value == null) { value = new game.service.data.MsgStartMineData(); ProtoBuf.ProtoReader.NoteObject(value, source); }
            return value;
        }
    }
}

namespace game.service.data {
    public sealed partial class GameProtocols : ProtoBuf.Meta.TypeModel {
        /// <summary>
        /// Writes a MsgStartMineResult: two optional strings, then MineId and StartTime as varints,
        /// in field-number order.
        /// </summary>
        private static void Write(game.service.data.MsgStartMineResult value, ProtoBuf.ProtoWriter dest)
        {
            if (value.GetType() != typeof(game.service.data.MsgStartMineResult)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(game.service.data.MsgStartMineResult), value.GetType());
            string tmpResult = value.Result;
            if (tmpResult != null && tmpResult != (string.Empty))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
                ProtoBuf.ProtoWriter.WriteString(tmpResult, dest);
            }
            string tmpResultMsg = value.ResultMsg;
            if (tmpResultMsg != null && tmpResultMsg != (string.Empty))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
                ProtoBuf.ProtoWriter.WriteString(tmpResultMsg, dest);
            }
            int tmpMineId = value.MineId;
            if (tmpMineId != default(int))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(tmpMineId, dest);
            }
            int tmpStartTime = value.StartTime;
            // A StartTime of 0 is treated as absent and not sent, so a reader sees 0 only through
            // its own default.
            if (tmpStartTime != default(int))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(tmpStartTime, dest);
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
        }
    }
}

namespace game.service.data {
    public sealed partial class GameProtocols : ProtoBuf.Meta.TypeModel {
        /// <summary>
        /// Reads a MsgStartMineResult into value, or into a new instance, selecting each property
        /// by field number.
        /// </summary>
        private static game.service.data.MsgStartMineResult Read(game.service.data.MsgStartMineResult value, ProtoBuf.ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        {
                            if (value == null) { value = new game.service.data.MsgStartMineResult(); ProtoBuf.ProtoReader.NoteObject(value, source); }
                            string tmp3 = source.ReadString();
                            if (tmp3 != null) value.Result = tmp3;
                            break;
                        }
                    case 2:
                        {
                            if (value == null) { value = new game.service.data.MsgStartMineResult(); ProtoBuf.ProtoReader.NoteObject(value, source); }
                            string tmp6 = source.ReadString();
                            if (tmp6 != null) value.ResultMsg = tmp6;
                            break;
                        }
                    case 3:
                        {
                            if (value == null) { value = new game.service.data.MsgStartMineResult(); ProtoBuf.ProtoReader.NoteObject(value, source); }
                            int tmp9 = (int)source.ReadInt32();
                            value.MineId = tmp9;
                            break;
                        }
                    case 4:
                        {
                            if (value == null) { value = new game.service.data.MsgStartMineResult(); ProtoBuf.ProtoReader.NoteObject(value, source); }
                            int tmp12 = (int)source.ReadInt32();
                            // StartTime is read as a signed 32-bit integer with no range check.
                            // Whatever the sender wrote, including negative values, is stored
                            // unchanged.
                            value.StartTime = tmp12;
                            break;
                        }
                    default:
                        {
                            if (value == null) { value = new game.service.data.MsgStartMineResult(); ProtoBuf.ProtoReader.NoteObject(value, source); }
                            source.AppendExtensionData(value);
                            break;
                        }
                }
            }
            if (value == null) { value = new game.service.data.MsgStartMineResult(); ProtoBuf.ProtoReader.NoteObject(value, source); }
            return value;
        }
    }
}

namespace game.service.data {
    public sealed partial class GameProtocols : ProtoBuf.Meta.TypeModel {
        /// <summary>
        /// Writes the three integer ids of a MsgStrengthenInheritData, skipping each id equal to 0.
        /// A request with InheritToId 0 carries no field 2 at all.
        /// </summary>
        private static void Write(game.service.data.MsgStrengthenInheritData value, ProtoBuf.ProtoWriter dest)
        {
            if (value.GetType() != typeof(game.service.data.MsgStrengthenInheritData)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(game.service.data.MsgStrengthenInheritData), value.GetType());
            int tmpCharacterId = value.CharacterId;
            if (tmpCharacterId != default(int))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(tmpCharacterId, dest);
            }
            int tmpInheritToId = value.InheritToId;
            if (tmpInheritToId != default(int))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(tmpInheritToId, dest);
            }
            int tmpInheritFromId = value.InheritFromId;
            if (tmpInheritFromId != default(int))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(tmpInheritFromId, dest);
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
        }
    }
}

namespace game.service.data {
    public sealed partial class GameProtocols : ProtoBuf.Meta.TypeModel {
        /// <summary>
        /// Reads a MsgStrengthenInheritData. Fields may arrive in any order, because each case is
        /// chosen by field number, not by position.
        /// </summary>
        private static game.service.data.MsgStrengthenInheritData Read(game.service.data.MsgStrengthenInheritData value, ProtoBuf.ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        {
                            if (value == null) { value = new game.service.data.MsgStrengthenInheritData(); ProtoBuf.ProtoReader.NoteObject(value, source); }
                            int tmp4 = (int)source.ReadInt32();
                            value.CharacterId = tmp4;
                            break;
                        }
                    case 2:
                        {
                            if (value == null) { value = new game.service.data.MsgStrengthenInheritData(); ProtoBuf.ProtoReader.NoteObject(value, source); }
                            int tmp7 = (int)source.ReadInt32();
                            value.InheritToId = tmp7;
                            break;
                        }
                    case 3:
                        {
                            if (value == null) { value = new game.service.data.MsgStrengthenInheritData(); ProtoBuf.ProtoReader.NoteObject(value, source); }
                            int tmp10 = (int)source.ReadInt32();
                            value.InheritFromId = tmp10;
                            break;
                        }
                    default:
                        {
                            if (value == null) { value = new game.service.data.MsgStrengthenInheritData(); ProtoBuf.ProtoReader.NoteObject(value, source); }
                            source.AppendExtensionData(value);
                            break;
                        }
                }
            }
            if (value == null) { value = new game.service.data.MsgStrengthenInheritData(); ProtoBuf.ProtoReader.NoteObject(value, source); }
            return value;
        }
    }
}

namespace game.service.data {
    public sealed partial class GameProtocols : ProtoBuf.Meta.TypeModel {
        /// <summary>
        /// Writes a MsgStrengthenInheritResult, whose fields 3 and 4 are two separate
        /// SturctItemInfo records. Each is written as its own length-prefixed sub-message, and only
        /// when not null.
        /// </summary>
        private static void Write(game.service.data.MsgStrengthenInheritResult value, ProtoBuf.ProtoWriter dest)
        {
            if (value.GetType() != typeof(game.service.data.MsgStrengthenInheritResult)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(game.service.data.MsgStrengthenInheritResult), value.GetType());
            string tmpResult = value.Result;
            if (tmpResult != null && tmpResult != (string.Empty))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
                ProtoBuf.ProtoWriter.WriteString(tmpResult, dest);
            }
            string tmpResultMsg = value.ResultMsg;
            if (tmpResultMsg != null && tmpResultMsg != (string.Empty))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
                ProtoBuf.ProtoWriter.WriteString(tmpResultMsg, dest);
            }
            game.service.data.SturctItemInfo tmpInheritToItem = value.InheritToItem;
            if (tmpInheritToItem != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
                // The token variable is scoped to this block, so the second nested write below
                // declares its own. Each StartSubItem must be closed by the EndSubItem in the same
                // block.
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(tmpInheritToItem, dest);
                game.service.data.GameProtocols.Write(tmpInheritToItem, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
            game.service.data.SturctItemInfo tmpInheritFromItem = value.InheritFromItem;
            if (tmpInheritFromItem != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, dest);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(tmpInheritFromItem, dest);
                game.service.data.GameProtocols.Write(tmpInheritFromItem, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
        }
    }
}

namespace game.service.data {
    public sealed partial class GameProtocols : ProtoBuf.Meta.TypeModel {
        /// <summary>
        /// Reads a MsgStrengthenInheritResult. The two item fields use the same nested-merge steps
        /// but fill different properties.
        /// </summary>
        private static game.service.data.MsgStrengthenInheritResult Read(game.service.data.MsgStrengthenInheritResult value, ProtoBuf.ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        {
                            if (value == null) { value = new game.service.data.MsgStrengthenInheritResult(); ProtoBuf.ProtoReader.NoteObject(value, source); }
                            string tmp3 = source.ReadString();
                            if (tmp3 != null) value.Result = tmp3;
                            break;
                        }
                    case 2:
                        {
                            if (value == null) { value = new game.service.data.MsgStrengthenInheritResult(); ProtoBuf.ProtoReader.NoteObject(value, source); }
                            string tmp6 = source.ReadString();
                            if (tmp6 != null) value.ResultMsg = tmp6;
                            break;
                        }
                    case 3:
                        {
                            if (value == null) { value = new game.service.data.MsgStrengthenInheritResult(); ProtoBuf.ProtoReader.NoteObject(value, source); }
                            // Passing the current InheritToItem lets the nested reader add to it.
                            // If it is null, the nested Read creates and registers a new
                            // SturctItemInfo.
                            game.service.data.SturctItemInfo tmp8 = value.InheritToItem;
                            ProtoBuf.SubItemToken token10 = ProtoBuf.ProtoReader.StartSubItem(source);
                            game.service.data.SturctItemInfo tmp9 = game.service.data.GameProtocols.Read(tmp8, source);
                            ProtoBuf.ProtoReader.EndSubItem(token10, source);
                            game.service.data.SturctItemInfo tmp11 = tmp9;
                            if (tmp11 != null) value.InheritToItem = tmp11;
                            break;
                        }
                    case 4:
                        {
                            if (value == null) { value = new game.service.data.MsgStrengthenInheritResult(); ProtoBuf.ProtoReader.NoteObject(value, source); }
                            // Field 4 fills InheritFromItem only. Data for field 3 never lands
                            // here, even though both fields hold the same record type.
                            game.service.data.SturctItemInfo tmp13 = value.InheritFromItem;
                            ProtoBuf.SubItemToken token15 = ProtoBuf.ProtoReader.StartSubItem(source);
                            game.service.data.SturctItemInfo tmp14 = game.service.data.GameProtocols.Read(tmp13, source);
                            ProtoBuf.ProtoReader.EndSubItem(token15, source);
                            game.service.data.SturctItemInfo tmp16 = tmp14;
                            if (tmp16 != null) value.InheritFromItem = tmp16;
                            break;
                        }
                    default:
                        {
                            if (value == null) { value = new game.service.data.MsgStrengthenInheritResult(); ProtoBuf.ProtoReader.NoteObject(value, source); }
                            source.AppendExtensionData(value);
                            break;
                        }
                }
            }
            if (value == null) { value = new game.service.data.MsgStrengthenInheritResult(); ProtoBuf.ProtoReader.NoteObject(value, source); }
            return value;
        }
    }
}

namespace game.service.data {
    public sealed partial class GameProtocols : ProtoBuf.Meta.TypeModel {
        /// <summary>
        /// Writes a MsgStrengthenItemData with CharacterId as field 1 and ItemId as field 2, both
        /// as varints omitted when 0.
        /// </summary>
        private static void Write(game.service.data.MsgStrengthenItemData value, ProtoBuf.ProtoWriter dest)
        {
            if (value.GetType() != typeof(game.service.data.MsgStrengthenItemData)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(game.service.data.MsgStrengthenItemData), value.GetType());
            int tmpCharacterId = value.CharacterId;
            if (tmpCharacterId != default(int))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(tmpCharacterId, dest);
            }
            int tmpItemId = value.ItemId;
            if (tmpItemId != default(int))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(tmpItemId, dest);
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
        }
    }
}

namespace game.service.data {
    public sealed partial class GameProtocols : ProtoBuf.Meta.TypeModel {
        /// <summary>
        /// Reads a MsgStrengthenItemData. An ItemId of 0 on the sender side arrives as no field,
        /// leaving ItemId at the object's starting value.
        /// </summary>
        private static game.service.data.MsgStrengthenItemData Read(game.service.data.MsgStrengthenItemData value, ProtoBuf.ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        {
                            if (value == null) { value = new game.service.data.MsgStrengthenItemData(); ProtoBuf.ProtoReader.NoteObject(value, source); }
                            int tmp4 = (int)source.ReadInt32();
                            value.CharacterId = tmp4;
                            break;
                        }
                    case 2:
                        {
                            if (value == null) { value = new game.service.data.MsgStrengthenItemData(); ProtoBuf.ProtoReader.NoteObject(value, source); }
                            int tmp7 = (int)source.ReadInt32();
                            value.ItemId = tmp7;
                            break;
                        }
                    default:
                        {
                            if (value == null) { value = new game.service.data.MsgStrengthenItemData(); ProtoBuf.ProtoReader.NoteObject(value, source); }
                            source.AppendExtensionData(value);
                            break;
                        }
                }
            }
            if (value == null) { value = new game.service.data.MsgStrengthenItemData(); ProtoBuf.ProtoReader.NoteObject(value, source); }
            return value;
        }
    }
}

namespace game.service.data {
    public sealed partial class GameProtocols : ProtoBuf.Meta.TypeModel {
        /// <summary>
        /// Writes a MsgStrengthenItemResult. The nested EquipmentInfo is field 2 and sits between
        /// the two strings, so the output order follows field numbers rather than the kind of
        /// field.
        /// </summary>
        private static void Write(game.service.data.MsgStrengthenItemResult value, ProtoBuf.ProtoWriter dest)
        {
            if (value.GetType() != typeof(game.service.data.MsgStrengthenItemResult)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(game.service.data.MsgStrengthenItemResult), value.GetType());
            string tmpResult = value.Result;
            if (tmpResult != null && tmpResult != (string.Empty))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
                ProtoBuf.ProtoWriter.WriteString(tmpResult, dest);
            }
            game.service.data.SturctItemInfo tmpEquipmentInfo = value.EquipmentInfo;
            if (tmpEquipmentInfo != null)
            {
                // Field 2 with wire type String gives the key (2 << 3) | 2 = 18.
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(tmpEquipmentInfo, dest);
                game.service.data.GameProtocols.Write(tmpEquipmentInfo, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
            string tmpResultMsg = value.ResultMsg;
            if (tmpResultMsg != null && tmpResultMsg != (string.Empty))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
                ProtoBuf.ProtoWriter.WriteString(tmpResultMsg, dest);
            }
            // StrengResult is sent only when nonzero, so a reader cannot tell an explicit 0 from a
            // missing field.
            int tmpStrengResult = value.StrengResult;
            if (tmpStrengResult != default(int))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(tmpStrengResult, dest);
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
        }
    }
}

namespace game.service.data {
    public sealed partial class GameProtocols : ProtoBuf.Meta.TypeModel {
        /// <summary>
        /// Reads a MsgStrengthenItemResult, merging any nested EquipmentInfo into the one already
        /// present on value.
        /// </summary>
        private static game.service.data.MsgStrengthenItemResult Read(game.service.data.MsgStrengthenItemResult value, ProtoBuf.ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        {
                            if (value == null) { value = new game.service.data.MsgStrengthenItemResult(); ProtoBuf.ProtoReader.NoteObject(value, source); }
                            string tmp3 = source.ReadString();
                            if (tmp3 != null) value.Result = tmp3;
                            break;
                        }
                    case 2:
                        {
                            if (value == null) { value = new game.service.data.MsgStrengthenItemResult(); ProtoBuf.ProtoReader.NoteObject(value, source); }
                            game.service.data.SturctItemInfo tmp5 = value.EquipmentInfo;
                            // Everything the nested Read consumes is bounded by this sub-item's
                            // length prefix. A nested record therefore cannot swallow the outer
                            // fields 3 and 4 that follow it.
                            ProtoBuf.SubItemToken token7 = ProtoBuf.ProtoReader.StartSubItem(source);
                            game.service.data.SturctItemInfo tmp6 = game.service.data.GameProtocols.Read(tmp5, source);
                            ProtoBuf.ProtoReader.EndSubItem(token7, source);
                            game.service.data.SturctItemInfo tmp8 = tmp6;
                            if (tmp8 != null) value.EquipmentInfo = tmp8;
                            break;
                        }
                    case 3:
                        {
                            if (value == null) { value = new game.service.data.MsgStrengthenItemResult(); ProtoBuf.ProtoReader.NoteObject(value, source); }
                            string tmp10 = source.ReadString();
                            if (tmp10 != null) value.ResultMsg = tmp10;
                            break;
                        }
                    case 4:
                        {
                            if (value == null) { value = new game.service.data.MsgStrengthenItemResult(); ProtoBuf.ProtoReader.NoteObject(value, source); }
                            // StrengResult is a plain int with no mapping here; the stored number
                            // is exactly the decoded varint.
                            int tmp13 = (int)source.ReadInt32();
                            value.StrengResult = tmp13;
                            break;
                        }
                    default:
                        {
                            if (value == null) { value = new game.service.data.MsgStrengthenItemResult(); ProtoBuf.ProtoReader.NoteObject(value, source); }
                            source.AppendExtensionData(value);
                            break;
                        }
                }
            }
            if (value == null) { value = new game.service.data.MsgStrengthenItemResult(); ProtoBuf.ProtoReader.NoteObject(value, source); }
            return value;
        }
    }
}

namespace game.service.data {
    public sealed partial class GameProtocols : ProtoBuf.Meta.TypeModel {
        /// <summary>
        /// Writes a MsgSyncAthleticPointResult with Result as field 1 and AthleticPoint as field 2,
        /// each left out at its default.
        /// </summary>
        private static void Write(game.service.data.MsgSyncAthleticPointResult value, ProtoBuf.ProtoWriter dest)
        {
            if (value.GetType() != typeof(game.service.data.MsgSyncAthleticPointResult)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(game.service.data.MsgSyncAthleticPointResult), value.GetType());
            string tmpResult = value.Result;
            if (tmpResult != null && tmpResult != (string.Empty))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
                ProtoBuf.ProtoWriter.WriteString(tmpResult, dest);
            }
            int tmpAthleticPoint = value.AthleticPoint;
            // An AthleticPoint of 0 is not sent. A value of 300 goes out as key 0x10 and the
            // two-byte varint 0xAC 0x02: the low seven bits 0x2C carry the continuation flag, and
            // the remaining bits give 0x02.
            if (tmpAthleticPoint != default(int))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(tmpAthleticPoint, dest);
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
        }
    }
}

namespace game.service.data {
    public sealed partial class GameProtocols : ProtoBuf.Meta.TypeModel {
        /// <summary>
        /// Reads a MsgSyncAthleticPointResult. A stream holding only field 2 yields an object whose
        /// Result keeps its starting value.
        /// </summary>
        private static game.service.data.MsgSyncAthleticPointResult Read(game.service.data.MsgSyncAthleticPointResult value, ProtoBuf.ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        {
                            if (value == null) { value = new game.service.data.MsgSyncAthleticPointResult(); ProtoBuf.ProtoReader.NoteObject(value, source); }
                            string tmp3 = source.ReadString();
                            if (tmp3 != null) value.Result = tmp3;
                            break;
                        }
                    case 2:
                        {
                            if (value == null) { value = new game.service.data.MsgSyncAthleticPointResult(); ProtoBuf.ProtoReader.NoteObject(value, source); }
                            int tmp6 = (int)source.ReadInt32();
                            value.AthleticPoint = tmp6;
                            break;
                        }
                    default:
                        {
                            if (value == null) { value = new game.service.data.MsgSyncAthleticPointResult(); ProtoBuf.ProtoReader.NoteObject(value, source); }
                            source.AppendExtensionData(value);
                            break;
                        }
                }
            }
            if (value == null) { value = new game.service.data.MsgSyncAthleticPointResult(); ProtoBuf.ProtoReader.NoteObject(value, source); }
            return value;
        }
    }
}

namespace game.service.data {
    public sealed partial class GameProtocols : ProtoBuf.Meta.TypeModel {
        /// <summary>
        /// Writes a MsgSyncContributeResult with Result as field 1 and Contribute as field 2. The
        /// layout matches MsgSyncAthleticPointResult field for field and differs only in which
        /// integer property is written.
        /// </summary>
        private static void Write(game.service.data.MsgSyncContributeResult value, ProtoBuf.ProtoWriter dest)
        {
            if (value.GetType() != typeof(game.service.data.MsgSyncContributeResult)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(game.service.data.MsgSyncContributeResult), value.GetType());
            string tmpResult = value.Result;
            if (tmpResult != null && tmpResult != (string.Empty))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
                ProtoBuf.ProtoWriter.WriteString(tmpResult, dest);
            }
            int tmpContribute = value.Contribute;
            // A negative Contribute is written too, as a ten-byte varint, because only exactly 0
            // is skipped.
            if (tmpContribute != default(int))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(tmpContribute, dest);
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
        }
    }
}

namespace game.service.data {
    public sealed partial class GameProtocols : ProtoBuf.Meta.TypeModel {
        /// <summary>
        /// Reads a MsgSyncContributeResult into value, or into a new instance, and returns it; the
        /// result is never null.
        /// </summary>
        private static game.service.data.MsgSyncContributeResult Read(game.service.data.MsgSyncContributeResult value, ProtoBuf.ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        {
                            if (value == null) { value = new game.service.data.MsgSyncContributeResult(); ProtoBuf.ProtoReader.NoteObject(value, source); }
                            string tmp3 = source.ReadString();
                            if (tmp3 != null) value.Result = tmp3;
                            break;
                        }
                    case 2:
                        {
                            if (value == null) { value = new game.service.data.MsgSyncContributeResult(); ProtoBuf.ProtoReader.NoteObject(value, source); }
                            int tmp6 = (int)source.ReadInt32();
                            value.Contribute = tmp6;
                            break;
                        }
                    default:
                        {
                            if (value == null) { value = new game.service.data.MsgSyncContributeResult(); ProtoBuf.ProtoReader.NoteObject(value, source); }
                            // An unexpected field, such as a field 3, is kept as extension data
                            // rather than causing an error, so extra fields from a sender do not
                            // stop the read.
                            source.AppendExtensionData(value);
                            break;
                        }
                }
            }
            if (value == null) { value = new game.service.data.MsgSyncContributeResult(); ProtoBuf.ProtoReader.NoteObject(value, source); }
            return value;
        }
    }
}
