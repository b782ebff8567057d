/*
 * Reads and writes a set of game data messages in the protobuf wire format through a ProtoBuf
 * TypeModel: one Read and, for most types, one Write per message type, plus helpers for the two
 * enums nested in StructFightRoleInitInfo. Every Read loops over field headers until the reader
 * reports none left, and creates the target object only when it first needs it. Fields it does not
 * recognise are kept as extension data. Every Write first rejects subclasses, then emits each
 * non-default field with its header. It ends by replaying that kept extension data, so unknown
 * fields survive a read and write round trip. Nested messages and repeated message fields call the
 * matching Read or Write between StartSubItem and EndSubItem, which bound the child's
 * length-delimited bytes.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
namespace game.service.data {
public sealed partial class GameProtocols : TypeModel {
    /// <summary>
    /// Builds or fills a StructFightRoleInitInfo from the reader's current message. If value is
    /// null, the object is created on the first field, or after the loop when the message is empty,
    /// so the caller always gets a non-null result. Fields 1 to 10 map to RoleId, RoleName, Type,
    /// Horde, Position, Hp, Mp, MaxHp, MaxMp and Level. Fields 3 and 4 are enum numbers converted
    /// by explicit switches. A later occurrence of the same field overwrites the earlier one.
    /// </summary>
    private static game.service.data.StructFightRoleInitInfo Read(game.service.data.StructFightRoleInitInfo value, ProtoReader reader) {
        // The enum locals live outside the loop, so each is declared once. Every enum case assigns
        // them before they are copied into value.
        game.service.data.StructFightRoleInitInfo.RoleType roleType = default(game.service.data.StructFightRoleInitInfo.RoleType);
        game.service.data.StructFightRoleInitInfo.HordeType hordeType = default(game.service.data.StructFightRoleInitInfo.HordeType);
        int field;
        // ReadFieldHeader returns 0 at the end of the message or sub-item, which ends the loop.
        // Each known case ends with continue, so only unmatched field numbers fall through to the
        // extension-data code below the switch.
        while ((field = reader.ReadFieldHeader()) > 0) {
            int number;
            switch (field) {
                case 1:
                    // Lazy creation: an object is made only when a field is actually present.
                    // NoteObject registers it with the reader at the moment it exists, before any
                    // of its fields are assigned.
                    if (((object)(value)) == null) {
                        value = new game.service.data.StructFightRoleInitInfo();
                        ProtoReader.NoteObject(value, reader);
                    }
                    number = reader.ReadInt32();
                    value.RoleId = number;
                    continue;
                case 2:
                    if (((object)(value)) == null) {
                        value = new game.service.data.StructFightRoleInitInfo();
                        ProtoReader.NoteObject(value, reader);
                    }
                    {
                        // RoleName is assigned only when ReadString returns non-null, so a null
                        // result leaves any existing name untouched.
                        string roleName = reader.ReadString();
                        if (roleName != null) {
                            value.RoleName = roleName;
                        }
                    }
                    continue;
                case 3:
                    if (((object)(value)) == null) {
                        value = new game.service.data.StructFightRoleInitInfo();
                        ProtoReader.NoteObject(value, reader);
                    }
                    number = reader.ReadInt32();
                    // Wire numbers are mapped by hand rather than cast. For example, 3 gives
                    // RoleBoss and 1 gives RoleMyself, while 0 or 4 reaches ThrowEnumException and
                    // is reported as an invalid RoleType.
                    switch (number) {
                        case 1: roleType = game.service.data.StructFightRoleInitInfo.RoleType.RoleMyself; break;
                        case 2: roleType = game.service.data.StructFightRoleInitInfo.RoleType.RolePartners; break;
                        case 3: roleType = game.service.data.StructFightRoleInitInfo.RoleType.RoleBoss; break;
                        default: reader.ThrowEnumException(typeof(game.service.data.StructFightRoleInitInfo.RoleType), number); break;
                    }
                    // Because the cases above set roleType for every accepted number, the value
                    // stored here is always the one just read, not a leftover from an earlier
                    // field.
                    value.Type = roleType;
                    continue;
                case 4:
                    if (((object)(value)) == null) {
                        value = new game.service.data.StructFightRoleInitInfo();
                        ProtoReader.NoteObject(value, reader);
                    }
                    number = reader.ReadInt32();
                    // HordeType accepts only 1 (HordeA) and 2 (HordeB). Any other number,
                    // including 0, goes to ThrowEnumException.
                    switch (number) {
                        case 1: hordeType = game.service.data.StructFightRoleInitInfo.HordeType.HordeA; break;
                        case 2: hordeType = game.service.data.StructFightRoleInitInfo.HordeType.HordeB; break;
                        default: reader.ThrowEnumException(typeof(game.service.data.StructFightRoleInitInfo.HordeType), number); break;
                    }
                    value.Horde = hordeType;
                    continue;
                case 5:
                    if (((object)(value)) == null) {
                        value = new game.service.data.StructFightRoleInitInfo();
                        ProtoReader.NoteObject(value, reader);
                    }
                    number = reader.ReadInt32();
                    value.Position = number;
                    continue;
                case 6:
                    if (((object)(value)) == null) {
                        value = new game.service.data.StructFightRoleInitInfo();
                        ProtoReader.NoteObject(value, reader);
                    }
                    number = reader.ReadInt32();
                    value.Hp = number;
                    continue;
                case 7:
                    if (((object)(value)) == null) {
                        value = new game.service.data.StructFightRoleInitInfo();
                        ProtoReader.NoteObject(value, reader);
                    }
                    number = reader.ReadInt32();
                    value.Mp = number;
                    continue;
                case 8:
                    if (((object)(value)) == null) {
                        value = new game.service.data.StructFightRoleInitInfo();
                        ProtoReader.NoteObject(value, reader);
                    }
                    number = reader.ReadInt32();
                    value.MaxHp = number;
                    continue;
                case 9:
                    if (((object)(value)) == null) {
                        value = new game.service.data.StructFightRoleInitInfo();
                        ProtoReader.NoteObject(value, reader);
                    }
                    number = reader.ReadInt32();
                    value.MaxMp = number;
                    continue;
                case 10:
                    if (((object)(value)) == null) {
                        value = new game.service.data.StructFightRoleInitInfo();
                        ProtoReader.NoteObject(value, reader);
                    }
                    number = reader.ReadInt32();
                    value.Level = number;
                    continue;
            }
            // Reached only for field numbers outside 1 to 10. The object is created if needed so
            // the unrecognised field can be stored on it by AppendExtensionData instead of being
            // lost.
            if (((object)(value)) == null) {
                value = new game.service.data.StructFightRoleInitInfo();
                ProtoReader.NoteObject(value, reader);
            }
            reader.AppendExtensionData(value);
        }
        // An empty message, with no field headers, still yields a fresh StructFightRoleInitInfo
        // rather than null.
        if (((object)(value)) == null) {
            value = new game.service.data.StructFightRoleInitInfo();
            ProtoReader.NoteObject(value, reader);
        }
        return value;
    }
    /// <summary>
    /// Writes a HordeType as field 1 followed by its varint number. For example, HordeB produces
    /// header 1 (Variant) and then the value 2. The header is written before the switch, so an
    /// unmapped enum value fails after that header is already on the writer.
    /// </summary>
    private static void Write(game.service.data.StructFightRoleInitInfo.HordeType value, ProtoWriter writer) {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        switch (value) {
            case game.service.data.StructFightRoleInitInfo.HordeType.HordeA: ProtoWriter.WriteInt32(1, writer); break;
            case game.service.data.StructFightRoleInitInfo.HordeType.HordeB: ProtoWriter.WriteInt32(2, writer); break;
            default: ProtoWriter.ThrowEnumException(writer, value); break;
        }
    }
    /// <summary>
    /// Standalone HordeType reader used when the enum is read outside its parent message. The
    /// incoming value is ignored and the result depends only on the next varint: 1 gives HordeA, 2
    /// gives HordeB, and anything else goes to ThrowEnumException.
    /// </summary>
    private static game.service.data.StructFightRoleInitInfo.HordeType Read(game.service.data.StructFightRoleInitInfo.HordeType value, ProtoReader reader) {
        game.service.data.StructFightRoleInitInfo.HordeType result = default(game.service.data.StructFightRoleInitInfo.HordeType);
        int number = reader.ReadInt32();
        switch (number) {
            case 1: result = game.service.data.StructFightRoleInitInfo.HordeType.HordeA; break;
            case 2: result = game.service.data.StructFightRoleInitInfo.HordeType.HordeB; break;
            default: reader.ThrowEnumException(typeof(game.service.data.StructFightRoleInitInfo.HordeType), number); break;
        }
        return result;
    }
    /// <summary>
    /// Writes a RoleType under field 1 as 1, 2 or 3, the same numbers that the RoleType readers
    /// accept. For example, RolePartners becomes the varint 2.
    /// </summary>
    private static void Write(game.service.data.StructFightRoleInitInfo.RoleType value, ProtoWriter writer) {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        switch (value) {
            case game.service.data.StructFightRoleInitInfo.RoleType.RoleMyself: ProtoWriter.WriteInt32(1, writer); break;
            case game.service.data.StructFightRoleInitInfo.RoleType.RolePartners: ProtoWriter.WriteInt32(2, writer); break;
            case game.service.data.StructFightRoleInitInfo.RoleType.RoleBoss: ProtoWriter.WriteInt32(3, writer); break;
            default: ProtoWriter.ThrowEnumException(writer, value); break;
        }
    }
    /// <summary>
    /// Standalone RoleType reader. It ignores its value argument and converts the next varint with
    /// the same 1 to 3 mapping used in the message reader above.
    /// </summary>
    private static game.service.data.StructFightRoleInitInfo.RoleType Read(game.service.data.StructFightRoleInitInfo.RoleType value, ProtoReader reader) {
        game.service.data.StructFightRoleInitInfo.RoleType result = default(game.service.data.StructFightRoleInitInfo.RoleType);
        int number = reader.ReadInt32();
        switch (number) {
            case 1: result = game.service.data.StructFightRoleInitInfo.RoleType.RoleMyself; break;
            case 2: result = game.service.data.StructFightRoleInitInfo.RoleType.RolePartners; break;
            case 3: result = game.service.data.StructFightRoleInitInfo.RoleType.RoleBoss; break;
            default: reader.ThrowEnumException(typeof(game.service.data.StructFightRoleInitInfo.RoleType), number); break;
        }
        return result;
    }
    /// <summary>
    /// Only an exact StructGetMine is accepted. A derived instance is rejected through
    /// ThrowUnexpectedSubtype, because this writer knows only the base type's fields.
    /// </summary>
    private static void Write(game.service.data.StructGetMine value, ProtoWriter writer) {
        if (value.GetType() != typeof(game.service.data.StructGetMine)) ThrowUnexpectedSubtype(typeof(game.service.data.StructGetMine), value.GetType());
        {
            int mineItemTempleteId = value.MineItemTempleteId;
            // Zero is the default and is omitted from the output. The reader leaves an unset int
            // at zero, so the value still reads back as 0.
            if (mineItemTempleteId != default(int)) {
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
                ProtoWriter.WriteInt32(mineItemTempleteId, writer);
            }
        }
        {
            int mineItemNums = value.MineItemNums;
            if (mineItemNums != default(int)) {
                ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
                ProtoWriter.WriteInt32(mineItemNums, writer);
            }
        }
        // Replays any unrecognised fields captured when this object was read, after the known
        // fields have been written.
        ProtoWriter.AppendExtensionData(value, writer);
    }
    /// <summary>
    /// StructGetMine uses field numbers 3 and 4 only. Fields 1, 2 or any others in the input are
    /// kept through AppendExtensionData and written back out by the Write above.
    /// </summary>
    private static game.service.data.StructGetMine Read(game.service.data.StructGetMine value, ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            int number;
            switch (field) {
                case 3:
                    if (((object)(value)) == null) {
                        value = new game.service.data.StructGetMine();
                        ProtoReader.NoteObject(value, reader);
                    }
                    number = reader.ReadInt32();
                    value.MineItemTempleteId = number;
                    continue;
                case 4:
                    if (((object)(value)) == null) {
                        value = new game.service.data.StructGetMine();
                        ProtoReader.NoteObject(value, reader);
                    }
                    number = reader.ReadInt32();
                    value.MineItemNums = number;
                    continue;
            }
            if (((object)(value)) == null) {
                value = new game.service.data.StructGetMine();
                ProtoReader.NoteObject(value, reader);
            }
            reader.AppendExtensionData(value);
        }
        if (((object)(value)) == null) {
            value = new game.service.data.StructGetMine();
            ProtoReader.NoteObject(value, reader);
        }
        return value;
    }
    /// <summary>
    /// Writes GodBeastType, Level, Exp and LevelExp as fields 1 to 4, skipping zeros. Attribute,
    /// when present, is written as nested message 5.
    /// </summary>
    private static void Write(game.service.data.StructGodBeast value, ProtoWriter writer) {
        if (value.GetType() != typeof(game.service.data.StructGodBeast)) ThrowUnexpectedSubtype(typeof(game.service.data.StructGodBeast), value.GetType());
        {
            int godBeastType = value.GodBeastType;
            if (godBeastType != default(int)) {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                ProtoWriter.WriteInt32(godBeastType, writer);
            }
        }
        {
            int level = value.Level;
            if (level != default(int)) {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                ProtoWriter.WriteInt32(level, writer);
            }
        }
        {
            int exp = value.Exp;
            if (exp != default(int)) {
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
                ProtoWriter.WriteInt32(exp, writer);
            }
        }
        {
            int levelExp = value.LevelExp;
            if (levelExp != default(int)) {
                ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
                ProtoWriter.WriteInt32(levelExp, writer);
            }
        }
        {
            game.service.data.StructGodBeastAttribute attribute = value.Attribute;
            if (attribute != null) {
                // A nested message uses the length-delimited wire type. StartSubItem and
                // EndSubItem wrap the child's Write so its byte length is recorded in front of its
                // fields, and the token must be passed back to close the same sub-item.
                ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(attribute, writer);
                Write(attribute, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        ProtoWriter.AppendExtensionData(value, writer);
    }
    /// <summary>
    /// Mirrors the GodBeast writer: fields 1 to 4 are ints, and field 5 is a length-delimited
    /// StructGodBeastAttribute. Unmatched fields are kept as extension data.
    /// </summary>
    private static game.service.data.StructGodBeast Read(game.service.data.StructGodBeast value, ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            int number;
            switch (field) {
                case 1:
                    if (((object)(value)) == null) {
                        value = new game.service.data.StructGodBeast();
                        ProtoReader.NoteObject(value, reader);
                    }
                    number = reader.ReadInt32();
                    value.GodBeastType = number;
                    continue;
                case 2:
                    if (((object)(value)) == null) {
                        value = new game.service.data.StructGodBeast();
                        ProtoReader.NoteObject(value, reader);
                    }
                    number = reader.ReadInt32();
                    value.Level = number;
                    continue;
                case 3:
                    if (((object)(value)) == null) {
                        value = new game.service.data.StructGodBeast();
                        ProtoReader.NoteObject(value, reader);
                    }
                    number = reader.ReadInt32();
                    value.Exp = number;
                    continue;
                case 4:
                    if (((object)(value)) == null) {
                        value = new game.service.data.StructGodBeast();
                        ProtoReader.NoteObject(value, reader);
                    }
                    number = reader.ReadInt32();
                    value.LevelExp = number;
                    continue;
                case 5:
                    if (((object)(value)) == null) {
                        value = new game.service.data.StructGodBeast();
                        ProtoReader.NoteObject(value, reader);
                    }
                    {
                        // The existing Attribute is passed to the nested Read, so a repeated field
                        // 5 merges into the same object rather than replacing it. Fields absent
                        // from the later copy keep their earlier values.
                        game.service.data.StructGodBeastAttribute current = value.Attribute;
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        game.service.data.StructGodBeastAttribute tbuf = Read(current, reader);
                        ProtoReader.EndSubItem(token, reader);
                        game.service.data.StructGodBeastAttribute attribute = tbuf;
                        // The attribute is stored only when the nested Read returns non-null. An
                        // existing Attribute is never cleared here.
                        if (attribute != null) value.Attribute = attribute;
                    }
                    continue;
            }
            if (((object)(value)) == null) {
                value = new game.service.data.StructGodBeast();
                ProtoReader.NoteObject(value, reader);
            }
            reader.AppendExtensionData(value);
        }
        if (((object)(value)) == null) {
            value = new game.service.data.StructGodBeast();
            ProtoReader.NoteObject(value, reader);
        }
        return value;
    }
    /// <summary>
    /// Writes Type, HaveTwoValue, MinValue and MaxValue as fields 1 to 4. Each one is skipped when
    /// zero, so an attribute with all four at zero produces no known fields, only any extension
    /// data.
    /// </summary>
    private static void Write(game.service.data.StructGodBeastAttribute value, ProtoWriter writer) {
        if (value.GetType() != typeof(game.service.data.StructGodBeastAttribute)) ThrowUnexpectedSubtype(typeof(game.service.data.StructGodBeastAttribute), value.GetType());
        {
            int type = value.Type;
            if (type != default(int)) {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                ProtoWriter.WriteInt32(type, writer);
            }
        }
        {
            int haveTwoValue = value.HaveTwoValue;
            if (haveTwoValue != default(int)) {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                ProtoWriter.WriteInt32(haveTwoValue, writer);
            }
        }
        {
            int minValue = value.MinValue;
            if (minValue != default(int)) {
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
                ProtoWriter.WriteInt32(minValue, writer);
            }
        }
        {
            int maxValue = value.MaxValue;
            if (maxValue != default(int)) {
                ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
                ProtoWriter.WriteInt32(maxValue, writer);
            }
        }
        ProtoWriter.AppendExtensionData(value, writer);
    }
    /// <summary>
    /// Reads the four int fields of StructGodBeastAttribute. When called from the GodBeast reader,
    /// the sub-item bounds make ReadFieldHeader return 0 at the end of the child's bytes, not the
    /// parent's.
    /// </summary>
    private static game.service.data.StructGodBeastAttribute Read(game.service.data.StructGodBeastAttribute value, ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            int number;
            switch (field) {
                case 1:
                    if (((object)(value)) == null) {
                        value = new game.service.data.StructGodBeastAttribute();
                        ProtoReader.NoteObject(value, reader);
                    }
                    number = reader.ReadInt32();
                    value.Type = number;
                    continue;
                case 2:
                    if (((object)(value)) == null) {
                        value = new game.service.data.StructGodBeastAttribute();
                        ProtoReader.NoteObject(value, reader);
                    }
                    number = reader.ReadInt32();
                    value.HaveTwoValue = number;
                    continue;
                case 3:
                    if (((object)(value)) == null) {
                        value = new game.service.data.StructGodBeastAttribute();
                        ProtoReader.NoteObject(value, reader);
                    }
                    number = reader.ReadInt32();
                    value.MinValue = number;
                    continue;
                case 4:
                    if (((object)(value)) == null) {
                        value = new game.service.data.StructGodBeastAttribute();
                        ProtoReader.NoteObject(value, reader);
                    }
                    number = reader.ReadInt32();
                    value.MaxValue = number;
                    continue;
            }
            if (((object)(value)) == null) {
                value = new game.service.data.StructGodBeastAttribute();
                ProtoReader.NoteObject(value, reader);
            }
            reader.AppendExtensionData(value);
        }
        if (((object)(value)) == null) {
            value = new game.service.data.StructGodBeastAttribute();
            ProtoReader.NoteObject(value, reader);
        }
        return value;
    }
    /// <summary>
    /// Writes Type, Value, Level, Exp and LevelUpExp as fields 1 to 5, each only when non-zero. The
    /// local for Value is named propertyValue so it does not clash with the parameter named value.
    /// </summary>
    private static void Write(game.service.data.StructGodProperty value, ProtoWriter writer) {
        if (value.GetType() != typeof(game.service.data.StructGodProperty)) ThrowUnexpectedSubtype(typeof(game.service.data.StructGodProperty), value.GetType());
        {
            int type = value.Type;
            if (type != default(int)) {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                ProtoWriter.WriteInt32(type, writer);
            }
        }
        {
            int propertyValue = value.Value;
            if (propertyValue != default(int)) {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                ProtoWriter.WriteInt32(propertyValue, writer);
            }
        }
        {
            int level = value.Level;
            if (level != default(int)) {
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
                ProtoWriter.WriteInt32(level, writer);
            }
        }
        {
            int exp = value.Exp;
            if (exp != default(int)) {
                ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
                ProtoWriter.WriteInt32(exp, writer);
            }
        }
        {
            int levelUpExp = value.LevelUpExp;
            if (levelUpExp != default(int)) {
                ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
                ProtoWriter.WriteInt32(levelUpExp, writer);
            }
        }
        ProtoWriter.AppendExtensionData(value, writer);
    }
    /// <summary>
    /// Reads StructGodProperty fields 1 to 5 into the matching int properties. The last occurrence
    /// of a repeated field wins.
    /// </summary>
    private static game.service.data.StructGodProperty Read(game.service.data.StructGodProperty value, ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            int number;
            switch (field) {
                case 1:
                    if (((object)(value)) == null) {
                        value = new game.service.data.StructGodProperty();
                        ProtoReader.NoteObject(value, reader);
                    }
                    number = reader.ReadInt32();
                    value.Type = number;
                    continue;
                case 2:
                    if (((object)(value)) == null) {
                        value = new game.service.data.StructGodProperty();
                        ProtoReader.NoteObject(value, reader);
                    }
                    number = reader.ReadInt32();
                    value.Value = number;
                    continue;
                case 3:
                    if (((object)(value)) == null) {
                        value = new game.service.data.StructGodProperty();
                        ProtoReader.NoteObject(value, reader);
                    }
                    number = reader.ReadInt32();
                    value.Level = number;
                    continue;
                case 4:
                    if (((object)(value)) == null) {
                        value = new game.service.data.StructGodProperty();
                        ProtoReader.NoteObject(value, reader);
                    }
                    number = reader.ReadInt32();
                    value.Exp = number;
                    continue;
                case 5:
                    if (((object)(value)) == null) {
                        value = new game.service.data.StructGodProperty();
                        ProtoReader.NoteObject(value, reader);
                    }
                    number = reader.ReadInt32();
                    value.LevelUpExp = number;
                    continue;
            }
            if (((object)(value)) == null) {
                value = new game.service.data.StructGodProperty();
                ProtoReader.NoteObject(value, reader);
            }
            reader.AppendExtensionData(value);
        }
        if (((object)(value)) == null) {
            value = new game.service.data.StructGodProperty();
            ProtoReader.NoteObject(value, reader);
        }
        return value;
    }
    /// <summary>
    /// Each list element becomes its own field 1 entry with its own length prefix, so a list of
    /// three dinners produces three separate field-1 sub-items. A null list writes nothing, and an
    /// empty list also writes nothing.
    /// </summary>
    private static void Write(game.service.data.StructGuildAllDinner value, ProtoWriter writer) {
        if (value.GetType() != typeof(game.service.data.StructGuildAllDinner)) ThrowUnexpectedSubtype(typeof(game.service.data.StructGuildAllDinner), value.GetType());
        {
            List<game.service.data.StructGuildDinnerInfo> allDinner = value.AllDinner;
            if (allDinner != null) {
                List<game.service.data.StructGuildDinnerInfo>.Enumerator en = allDinner.GetEnumerator();
                while (en.MoveNext()) {
                    ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                    // Each element is passed straight to the StructGuildDinnerInfo writer, which
                    // starts with value.GetType(), so each element needs to be a non-null, exact
                    // StructGuildDinnerInfo.
                    SubItemToken token = ProtoWriter.StartSubItem(en.Current, writer);
                    Write(en.Current, writer);
                    ProtoWriter.EndSubItem(token, writer);
                }
            
            }
        }
        ProtoWriter.AppendExtensionData(value, writer);
    }
    /// <summary>
    /// Reads the repeated dinner list. Unlike the scalar readers, field 1 here can consume several
    /// consecutive headers in one pass.
    /// </summary>
    private static game.service.data.StructGuildAllDinner Read(game.service.data.StructGuildAllDinner value, ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            switch (field) {
                case 1:
                    if (((object)(value)) == null) {
                        value = new game.service.data.StructGuildAllDinner();
                        ProtoReader.NoteObject(value, reader);
                    }
                    // The list held by AllDinner is used when it exists, so decoding appends to
                    // its current contents rather than replacing them.
                    List<game.service.data.StructGuildDinnerInfo> allDinner = value.AllDinner;
                    if (allDinner == null) { allDinner = new List<game.service.data.StructGuildDinnerInfo>(); }
                    // The field number is captured so TryReadFieldHeader below can keep reading
                    // while the next header repeats it. For example, three back-to-back field-1
                    // entries are read in one pass through this case.
                    int fieldNumber = reader.FieldNumber;
                    do {
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        // Each element is read with a null target, so every list entry is a
                        // freshly created StructGuildDinnerInfo rather than a merge into an
                        // earlier one.
                        game.service.data.StructGuildDinnerInfo tbuf = Read((game.service.data.StructGuildDinnerInfo)null, reader);
                        ProtoReader.EndSubItem(token, reader);
                        allDinner.Add(tbuf);
                    } while (reader.TryReadFieldHeader(fieldNumber));
                    continue;
            }
            if (((object)(value)) == null) {
                value = new game.service.data.StructGuildAllDinner();
                ProtoReader.NoteObject(value, reader);
            }
            reader.AppendExtensionData(value);
        }
        if (((object)(value)) == null) {
            value = new game.service.data.StructGuildAllDinner();
            ProtoReader.NoteObject(value, reader);
        }
        return value;
    }
    /// <summary>
    /// Writes the scalar dinner fields 1 to 5 and 7 only when non-zero. JoinRoles is written as
    /// repeated field 6, and OpenRoleName as string field 8.
    /// </summary>
    private static void Write(game.service.data.StructGuildDinnerInfo value, ProtoWriter writer) {
        if (value.GetType() != typeof(game.service.data.StructGuildDinnerInfo)) ThrowUnexpectedSubtype(typeof(game.service.data.StructGuildDinnerInfo), value.GetType());
        {
            int dinnerId = value.DinnerId;
            if (dinnerId != default(int)) {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                ProtoWriter.WriteInt32(dinnerId, writer);
            }
        }
        {
            int dinnerType = value.DinnerType;
            if (dinnerType != default(int)) {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                ProtoWriter.WriteInt32(dinnerType, writer);
            }
        }
        {
            int dinnerMaxRoles = value.DinnerMaxRoles;
            if (dinnerMaxRoles != default(int)) {
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
                ProtoWriter.WriteInt32(dinnerMaxRoles, writer);
            }
        }
        {
            int dinnerContribute = value.DinnerContribute;
            if (dinnerContribute != default(int)) {
                ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
                ProtoWriter.WriteInt32(dinnerContribute, writer);
            }
        }
        {
            int dinnerMoney = value.DinnerMoney;
            if (dinnerMoney != default(int)) {
                ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
                ProtoWriter.WriteInt32(dinnerMoney, writer);
            }
        }
        {
            // JoinRoles is written unpacked, with one field-6 header per element. Unlike the
            // scalar fields, zero entries are written too, so a list such as [0, 5] keeps both
            // values.
            List<int> joinRoles = value.JoinRoles;
            if (joinRoles != null) {
                List<int>.Enumerator en = joinRoles.GetEnumerator();
                while (en.MoveNext()) {
                    ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
                    ProtoWriter.WriteInt32(en.Current, writer);
                }
            
            }
        }
        {
            int dinnerOpenTime = value.DinnerOpenTime;
            if (dinnerOpenTime != default(int)) {
                ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
                ProtoWriter.WriteInt32(dinnerOpenTime, writer);
            }
        }
        {
            // OpenRoleName is written only when it is neither null nor empty. Both cases are
            // omitted, so either one reads back with the property left at whatever value the
            // object starts with.
            string openRoleName = value.OpenRoleName;
            if (openRoleName != null) {
                if (openRoleName != "") {
                    ProtoWriter.WriteFieldHeader(8, WireType.String, writer);
                    ProtoWriter.WriteString(openRoleName, writer);
                }
            }
        }
        ProtoWriter.AppendExtensionData(value, writer);
    }
    /// <summary>
    /// Reads StructGuildDinnerInfo. Field 6 is the only repeated field, and both of its wire
    /// layouts are accepted.
    /// </summary>
    private static game.service.data.StructGuildDinnerInfo Read(game.service.data.StructGuildDinnerInfo value, ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            int number;
            switch (field) {
                case 1:
                    if (((object)(value)) == null) {
                        value = new game.service.data.StructGuildDinnerInfo();
                        ProtoReader.NoteObject(value, reader);
                    }
                    number = reader.ReadInt32();
                    value.DinnerId = number;
                    continue;
                case 2:
                    if (((object)(value)) == null) {
                        value = new game.service.data.StructGuildDinnerInfo();
                        ProtoReader.NoteObject(value, reader);
                    }
                    number = reader.ReadInt32();
                    value.DinnerType = number;
                    continue;
                case 3:
                    if (((object)(value)) == null) {
                        value = new game.service.data.StructGuildDinnerInfo();
                        ProtoReader.NoteObject(value, reader);
                    }
                    number = reader.ReadInt32();
                    value.DinnerMaxRoles = number;
                    continue;
                case 4:
                    if (((object)(value)) == null) {
                        value = new game.service.data.StructGuildDinnerInfo();
                        ProtoReader.NoteObject(value, reader);
                    }
                    number = reader.ReadInt32();
                    value.DinnerContribute = number;
                    continue;
                case 5:
                    if (((object)(value)) == null) {
                        value = new game.service.data.StructGuildDinnerInfo();
                        ProtoReader.NoteObject(value, reader);
                    }
                    number = reader.ReadInt32();
                    value.DinnerMoney = number;
                    continue;
                case 6:
                    if (((object)(value)) == null) {
                        value = new game.service.data.StructGuildDinnerInfo();
                        ProtoReader.NoteObject(value, reader);
                    }
                    // Role ids are appended to the list held by JoinRoles when present, so
                    // decoding adds to its existing entries.
                    List<int> joinRoles = value.JoinRoles;
                    if (joinRoles == null) { joinRoles = new List<int>(); }
                    // Field 6 may arrive as separate varint entries or as one packed,
                    // length-delimited block. The wire type tells them apart: String means packed.
                    if (reader.WireType != WireType.String) { // unpacked
                        int fieldNumber = reader.FieldNumber;
                        // For the unpacked form, consecutive field-6 headers are consumed
                        // together, mirroring how the writer emits one header per role.
                        do joinRoles.Add(reader.ReadInt32()); while (reader.TryReadFieldHeader(fieldNumber));
                    } else { // packed
                        // For the packed form, the block is opened as a sub-item and varints are
                        // read until HasSubValue reports the block exhausted. For example, a block
                        // holding 3 varints adds 3 ids.
                        SubItemToken pToken = ProtoReader.StartSubItem(reader);
                        while (ProtoReader.HasSubValue(WireType.Variant, reader)) joinRoles.Add(reader.ReadInt32());
                        ProtoReader.EndSubItem(pToken, reader);
                    }
                    continue;
                case 7:
                    if (((object)(value)) == null) {
                        value = new game.service.data.StructGuildDinnerInfo();
                        ProtoReader.NoteObject(value, reader);
                    }
                    number = reader.ReadInt32();
                    value.DinnerOpenTime = number;
                    continue;
                case 8:
                    if (((object)(value)) == null) {
                        value = new game.service.data.StructGuildDinnerInfo();
                        ProtoReader.NoteObject(value, reader);
                    }
                    {
                        // Like RoleName, the string is applied only when non-null.
                        string openRoleName = reader.ReadString();
                        if (openRoleName != null) {
                            value.OpenRoleName = openRoleName;
                        }
                    }
                    continue;
            }
            if (((object)(value)) == null) {
                value = new game.service.data.StructGuildDinnerInfo();
                ProtoReader.NoteObject(value, reader);
            }
            // Fields other than 1 to 8 are preserved on the object so the writer can emit them
            // again after the known fields.
            reader.AppendExtensionData(value);
        }
        if (((object)(value)) == null) {
            value = new game.service.data.StructGuildDinnerInfo();
            ProtoReader.NoteObject(value, reader);
        }
        return value;
    }
}
}
